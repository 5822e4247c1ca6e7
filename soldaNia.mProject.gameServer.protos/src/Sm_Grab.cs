/*
 * Server reply for the grab feature. `action` carries a RESP_ value numbered like the matching
 * Cm_Grab.Action, and resultCode is the only other required field. All other fields are optional,
 * and nothing in this class ties a field to a particular action, so consumers decide which fields
 * to read for each action. Scalars at their default and null byte arrays are omitted, and the
 * three lists are written as repeated sub-messages that a reader appends into the existing lists.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace soldaNia.mProject.gameServer.protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Grab")]
	public partial class Sm_Grab : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A new instance holds action 0, which matches no named RESP_ value.
		/// </summary>
		public Sm_Grab() {}
		
      private Action _action;
      /// <summary>
      /// Required, so it is written even at its default value.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public Action action
      {
        get { return _action; }
        set { _action = value; }
      }
    /// <summary>
    /// Value 6 is RESP_GARRISON here, while 6 in the request is BUY_GARRISON; the two enums pair by
    /// number, not by name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"RESP_SYNC", Value=1)]
      RESP_SYNC = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RESP_SEARCH_PLAYER", Value=2)]
      RESP_SEARCH_PLAYER = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RESP_GO_TO_BATTLE", Value=3)]
      RESP_GO_TO_BATTLE = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RESP_SYNTHESIS", Value=4)]
      RESP_SYNTHESIS = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RESP_MOPUP", Value=5)]
      RESP_MOPUP = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RESP_GARRISON", Value=6)]
      RESP_GARRISON = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RESP_BUY_GRAB_TIMES", Value=7)]
      RESP_BUY_GRAB_TIMES = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RESP_SEARCH_AGAIN", Value=8)]
      RESP_SEARCH_AGAIN = 8
    }
  
      private int _resultCode;
      /// <summary>
      /// Required, so a resultCode of 0 still goes on the wire; this class attaches no meaning to
      /// particular codes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int resultCode
      {
        get { return _resultCode; }
        set { _resultCode = value; }
      }
      private long _garrison;
      /// <summary>
      /// A 64-bit varint; zero is omitted, so an absent garrison reads back as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"garrison", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long garrison
      {
        get { return _garrison; }
        set { _garrison = value; }
      }
      private int _surplusTimes;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"surplusTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int surplusTimes
      {
        get { return _surplusTimes; }
        set { _surplusTimes = value; }
      }
      private int _hasBuyGrabTimes;
      /// <summary>
      /// No member uses tag 5, so the numbering jumps from 4 to 6; a tag-5 field from the peer is
      /// kept in the extension object rather than in a property.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"hasBuyGrabTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int hasBuyGrabTimes
      {
        get { return _hasBuyGrabTimes; }
        set { _hasBuyGrabTimes = value; }
      }
      private readonly List<Sm_Grab_PlayerInfo> _playerInfo = new List<Sm_Grab_PlayerInfo>();
      [global::ProtoBuf.ProtoMember(7, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Sm_Grab_PlayerInfo> playerInfo {
      get { return _playerInfo; }
    }
  
      private bool _fightResult;
      /// <summary>
      /// False is the default and is not written, so a reader cannot tell an omitted fightResult
      /// from a false one.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"fightResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool fightResult
      {
        get { return _fightResult; }
        set { _fightResult = value; }
      }
      private readonly List<Sm_Grab_DropGoods> _dropGoods = new List<Sm_Grab_DropGoods>();
      /// <summary>
      /// Each Sm_Grab_DropGoods is written as its own tag-9 sub-message; Sm_Grab_BattleGoods also
      /// wraps one of these in its goods field.
      /// </summary>
      [global::ProtoBuf.ProtoMember(9, Name=@"dropGoods", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Sm_Grab_DropGoods> dropGoods {
      get { return _dropGoods; }
    }
  
      private int _treasureId;
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"treasureId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int treasureId
      {
        get { return _treasureId; }
        set { _treasureId = value; }
      }
      private int _chipId;
      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"chipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int chipId
      {
        get { return _chipId; }
        set { _chipId = value; }
      }
      private byte[] _battleScript;
      /// <summary>
      /// Opaque bytes, passed through with no decoding here; null is the default and leaves the tag
      /// out.
      /// </summary>
      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"battleScript", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public byte[] battleScript
      {
        get { return _battleScript; }
        set { _battleScript = value; }
      }
      private readonly List<Sm_Grab_BattleGoods> _battleGoods = new List<Sm_Grab_BattleGoods>();
      /// <summary>
      /// Each entry pairs a drop with a chipId, as laid out in Sm_Grab_BattleGoods, and is written
      /// as a repeated tag-13 sub-message.
      /// </summary>
      [global::ProtoBuf.ProtoMember(13, Name=@"battleGoods", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Sm_Grab_BattleGoods> battleGoods {
      get { return _battleGoods; }
    }
  
      private byte[] _enemyName;
      /// <summary>
      /// Raw bytes rather than a string, so any text encoding is left to the code that reads it.
      /// </summary>
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"enemyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public byte[] enemyName
      {
        get { return _enemyName; }
        set { _enemyName = value; }
      }
      private long _nextAddSuplusTimes;
      /// <summary>
      /// A 64-bit varint omitted at 0; this class gives the number no unit.
      /// </summary>
      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"nextAddSuplusTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long nextAddSuplusTimes
      {
        get { return _nextAddSuplusTimes; }
        set { _nextAddSuplusTimes = value; }
      }
  
  		/// <summary>
  		/// As in the other messages, this keeps unknown tags, including any tag 5, so they can be
  		/// written out again.
  		/// </summary>
  		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

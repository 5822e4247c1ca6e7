/*
 * Client request for the grab feature: `action` picks the operation, and the optional fields carry
 * its arguments: chipId, treasureId, enemyId as raw bytes, isRobot and a repeated list of
 * Cm_Grab_myHeroInfo entries. Each property maps to a fixed protobuf tag, so the tag numbers, not
 * the property names or their order, decide whether the two sides can read each other. Fields with
 * a DefaultValue are left off the wire when they hold that value, so the receiver reads 0, false
 * or null either way.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace soldaNia.mProject.gameServer.protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Grab")]
	public partial class Cm_Grab : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A new instance leaves `action` at 0, which matches no Action member, so callers set it
		/// before sending.
		/// </summary>
		public Cm_Grab() {}
		
      private Action _action;
      /// <summary>
      /// Required, so this tag is written even at its default; enum values go out as varints, e.g.
      /// SEARCH_AGAIN (8) takes one byte.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public Action action
      {
        get { return _action; }
        set { _action = value; }
      }
    /// <summary>
    /// Values 1 to 8 line up by number with Sm_Grab.Action, e.g. BUY_GRAB_TIMES 7 and
    /// RESP_BUY_GRAB_TIMES 7.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SYNC", Value=1)]
      SYNC = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SEARCH_PLAYER", Value=2)]
      SEARCH_PLAYER = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GO_TO_BATTLE", Value=3)]
      GO_TO_BATTLE = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SYNTHESIS", Value=4)]
      SYNTHESIS = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MOPUP", Value=5)]
      MOPUP = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BUY_GARRISON", Value=6)]
      BUY_GARRISON = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BUY_GRAB_TIMES", Value=7)]
      BUY_GRAB_TIMES = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SEARCH_AGAIN", Value=8)]
      SEARCH_AGAIN = 8
    }
  
      private int _chipId;
      /// <summary>
      /// Zero is skipped when writing, so a chipId of 0 and an absent chipId read back the same.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int chipId
      {
        get { return _chipId; }
        set { _chipId = value; }
      }
      private int _treasureId;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"treasureId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int treasureId
      {
        get { return _treasureId; }
        set { _treasureId = value; }
      }
      private byte[] _enemyId;
      /// <summary>
      /// Carried as raw length-delimited bytes with no text decoding here; a null array is not
      /// written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"enemyId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public byte[] enemyId
      {
        get { return _enemyId; }
        set { _enemyId = value; }
      }
      private bool _isRobot;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"isRobot", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool isRobot
      {
        get { return _isRobot; }
        set { _isRobot = value; }
      }
      /// <summary>
      /// Readonly with no setter, so the serializer adds decoded entries to this same list, and
      /// reading into an instance that already holds heroes appends to them. Each entry is written
      /// as its own tag-6 sub-message, and an empty list writes nothing.
      /// </summary>
      private readonly List<Cm_Grab_myHeroInfo> _heroInfo = new List<Cm_Grab_myHeroInfo>();
      [global::ProtoBuf.ProtoMember(6, Name=@"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Cm_Grab_myHeroInfo> heroInfo {
      get { return _heroInfo; }
    }
  
  		/// <summary>
  		/// Holds any fields whose tags this class does not declare, so they survive a read followed
  		/// by a write; the helper creates it only when createIfMissing is true.
  		/// </summary>
  		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

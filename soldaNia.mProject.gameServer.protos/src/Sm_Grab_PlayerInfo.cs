/*
 * One candidate player in Sm_Grab.playerInfo: an id and a name as raw bytes, a level, an isRobot
 * flag and a list of Sm_Grab_heroInfo. Every field is optional, so the defaults (null, 0, false
 * and an empty list) are not written and read back as those same defaults. The hero list has no
 * setter and is filled in place when reading.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace soldaNia.mProject.gameServer.protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Grab_PlayerInfo")]
	public partial class Sm_Grab_PlayerInfo : global::ProtoBuf.IExtensible
	{
		public Sm_Grab_PlayerInfo() {}

      private byte[] _emenyId;
      /// <summary>
      /// Decoding depends on tag 1, not on the emenyId spelling, and the bytes pass through with no
      /// decoding.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"emenyId", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public byte[] emenyId
      {
        get { return _emenyId; }
        set { _emenyId = value; }
      }
      private byte[] _playerName;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public byte[] playerName
      {
        get { return _playerName; }
        set { _playerName = value; }
      }
      private int _playerLevel;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int playerLevel
      {
        get { return _playerLevel; }
        set { _playerLevel = value; }
      }
      private bool _isRobot;
      /// <summary>
      /// False is not written, so an omitted flag and a false flag read back the same.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isRobot", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool isRobot
      {
        get { return _isRobot; }
        set { _isRobot = value; }
      }
      private readonly List<Sm_Grab_heroInfo> _heroInfo = new List<Sm_Grab_heroInfo>();
      /// <summary>
      /// Heroes are written in list order as repeated tag-5 sub-messages and appended on read; with
      /// two heroes the message holds two tag-5 entries.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, Name=@"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Sm_Grab_heroInfo> heroInfo {
      get { return _heroInfo; }
    }
  
  		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

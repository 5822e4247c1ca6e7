/*
 * Pairs an enemy's Sm_GoldMine_Player_PlayerInfo with a grab count and a list of mine ids.
 * playerInfo and grabTimes are required, so both are written on every serialization, even when
 * grabTimes is 0.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace soldaNia.mProject.gameServer.protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_EnemyInfo")]
	public partial class Sm_EnemyInfo : global::ProtoBuf.IExtensible
	{
		public Sm_EnemyInfo() {}
		
      private Sm_GoldMine_Player_PlayerInfo _playerInfo;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public Sm_GoldMine_Player_PlayerInfo playerInfo
      {
        get { return _playerInfo; }
        set { _playerInfo = value; }
      }
      private int _grabTimes;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"grabTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int grabTimes
      {
        get { return _grabTimes; }
        set { _grabTimes = value; }
      }
      private readonly List<int> _mineId = new List<int>();
      /// <summary>
      /// Repeated ints are written unpacked, one tag-3 varint per id, e.g. ids 4 and 9 give two
      /// tag-3 entries; reading appends to the existing list.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, Name=@"mineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> mineId {
      get { return _mineId; }
    }
  
  		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

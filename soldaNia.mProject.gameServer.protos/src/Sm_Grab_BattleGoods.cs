/*
 * Wraps one Sm_Grab_DropGoods together with a chipId, forming one entry of Sm_Grab.battleGoods.
 * `goods` is an optional sub-message that is left null and unwritten when absent, and a chipId of
 * 0 is omitted, so an empty entry writes zero bytes.
 */
using System;
using ProtoBuf;

namespace soldaNia.mProject.gameServer.protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Grab_BattleGoods")]
	public partial class Sm_Grab_BattleGoods : global::ProtoBuf.IExtensible
	{
		public Sm_Grab_BattleGoods() {}
		
      private Sm_Grab_DropGoods _goods;
      /// <summary>
      /// Nested as a length-delimited sub-message under tag 1; a reader leaves it null when tag 1
      /// is missing.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goods", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Sm_Grab_DropGoods goods
      {
        get { return _goods; }
        set { _goods = value; }
      }
      private int _chipId;
      /// <summary>
      /// Zero is omitted, so an entry with only goods set writes just tag 1.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int chipId
      {
        get { return _chipId; }
        set { _chipId = value; }
      }
  
  		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

/*
 * Carries one dropped item as an id and a count. Sm_Grab lists these in dropGoods, and each
 * Sm_Grab_BattleGoods wraps one of them in goods.
 */
using System;
using ProtoBuf;

namespace soldaNia.mProject.gameServer.protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Grab_DropGoods")]
	public partial class Sm_Grab_DropGoods : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Numbering starts at 2, so tag 1 is unused and goes to the extension object if sent. Both
		/// fields default to 0, which is never written.
		/// </summary>
		public Sm_Grab_DropGoods() {}
		
      private int _dropGoodsId;
      /// <summary>
      /// Field 2 has key byte 0x10, so dropGoodsId 7 with count 2 encodes as 10 07 18 02.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dropGoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int dropGoodsId
      {
        get { return _dropGoodsId; }
        set { _dropGoodsId = value; }
      }
      private int _dropGoodsCount;
      /// <summary>
      /// A count of 0 is not written, so an entry sent with an id only reads back with a count of
      /// 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dropGoodsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int dropGoodsCount
      {
        get { return _dropGoodsCount; }
        set { _dropGoodsCount = value; }
      }
  
  		/// <summary>
  		/// Stores unknown fields so re-serializing writes them back.
  		/// </summary>
  		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

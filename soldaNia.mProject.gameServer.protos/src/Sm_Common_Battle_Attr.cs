/*
 * Holds one attribute entry for a battle hero as a protobuf-net message. Sm_Common_Battle_Hero
 * keeps a list of these in attrs, one tag per entry.
 */
using System;
using ProtoBuf;

namespace soldaNia.mProject.gameServer.protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Common_Battle_Attr")]
	public partial class Sm_Common_Battle_Attr : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// An id/value pair for a hero attribute. As a varint, 300 encodes in two bytes and -1 in
		/// ten.
		/// </summary>
		public Sm_Common_Battle_Attr() {}
		
      private int _id;
      /// <summary>
      /// Field 1 has key byte 0x08, so id 5 with value 300 encodes as 08 05 10 AC 02, five bytes in
      /// all.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }
      private int _value;
      /// <summary>
      /// A value of 0 is skipped on write, so such an entry arrives as id only and reads back as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int value
      {
        get { return _value; }
        set { _value = value; }
      }
  
  		/// <summary>
  		/// Stores fields other than 1 and 2 so a read-then-write keeps them.
  		/// </summary>
  		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

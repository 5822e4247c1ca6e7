/*
 * One hero entry inside Cm_Grab.heroInfo, pairing heroId with idx as two optional varint fields.
 * Both default to 0 and are left off the wire at 0, so an entry with both fields zero serializes
 * to an empty sub-message.
 */
using System;
using ProtoBuf;

namespace soldaNia.mProject.gameServer.protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Grab_myHeroInfo")]
	public partial class Cm_Grab_myHeroInfo : global::ProtoBuf.IExtensible
	{
		public Cm_Grab_myHeroInfo() {}
		
      private int _heroId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int heroId
      {
        get { return _heroId; }
        set { _heroId = value; }
      }
      private int _idx;
      /// <summary>
      /// Negative values are plain two's-complement varints and take ten bytes, e.g. -1.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int idx
      {
        get { return _idx; }
        set { _idx = value; }
      }
  
  		/// <summary>
  		/// Keeps unknown tags from the peer so that a read-then-write does not drop them.
  		/// </summary>
  		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

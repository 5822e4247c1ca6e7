/*
 * Describes the soldier group attached to one battle hero. Sm_Common_Battle_Hero holds at most one
 * of these in solider, where null means no block was sent. Each field is its own varint under tags
 * 1 to 4.
 */
using System;
using ProtoBuf;

namespace soldaNia.mProject.gameServer.protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Common_Battle_NewSolider")]
	public partial class Sm_Common_Battle_NewSolider : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Soldier block nested in Sm_Common_Battle_Hero. All four ints are optional, and zeros are
		/// not written.
		/// </summary>
		public Sm_Common_Battle_NewSolider() {}
		
      private int _soliderId;
      /// <summary>
      /// A soliderId of 0 is skipped, so a block sent with only level and count reads back with
      /// soliderId 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"soliderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int soliderId
      {
        get { return _soliderId; }
        set { _soliderId = value; }
      }
      private int _soliderLevel;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"soliderLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int soliderLevel
      {
        get { return _soliderLevel; }
        set { _soliderLevel = value; }
      }
      private int _soliderNum;
      /// <summary>
      /// A block whose four fields are all 0 is still written as an empty nested message. The
      /// reader then gets a non-null solider holding zeros, which differs from a null solider.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"soliderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int soliderNum
      {
        get { return _soliderNum; }
        set { _soliderNum = value; }
      }
      /// <summary>
      /// Carried separately from soliderNum; this class does not combine the two.
      /// </summary>
      private int _addSoliderCount;
      /// <summary>
      /// Field 4 has key byte 0x20, so an addSoliderCount of 3 is sent as 20 03, two bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"addSoliderCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int addSoliderCount
      {
        get { return _addSoliderCount; }
        set { _addSoliderCount = value; }
      }
	
		/// <summary>
		/// Holds fields with unknown numbers so they survive a read-then-write round trip.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

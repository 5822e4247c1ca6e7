/*
 * One record of a grab on a gold mine: the mine id, the names of both sides as raw bytes, and a
 * 64-bit grabTime. All four fields are required, so even a goldmineId or grabTime of 0 is written
 * every time the record is serialized.
 */
using System;
using ProtoBuf;

namespace soldaNia.mProject.gameServer.protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_GrabMineRecord")]
	public partial class Sm_GrabMineRecord : global::ProtoBuf.IExtensible
	{
		public Sm_GrabMineRecord() {}

      private int _goldmineId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"goldmineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int goldmineId
      {
        get { return _goldmineId; }
        set { _goldmineId = value; }
      }
      private byte[] _attackerName;
      /// <summary>
      /// Both name arrays start null on a new instance, and the names are kept as bytes, leaving
      /// any text decoding to the reader.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"attackerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public byte[] attackerName
      {
        get { return _attackerName; }
        set { _attackerName = value; }
      }
      private byte[] _defenderName;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"defenderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public byte[] defenderName
      {
        get { return _defenderName; }
        set { _defenderName = value; }
      }
      private long _grabTime;
      /// <summary>
      /// Written as a signed varint; this class gives the value no unit.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"grabTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long grabTime
      {
        get { return _grabTime; }
        set { _grabTime = value; }
      }
	
		/// <summary>
		/// Keeps unknown tags so that a record read from a newer peer can be written back out
		/// unchanged.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

/*
 * One hero summary inside Sm_Grab_PlayerInfo.heroInfo, with heroId, classLevel, heroLevel,
 * battleValue and idx on tags 1 to 5. All of them are optional int32 varints left off the wire at
 * 0. Cm_Grab_myHeroInfo shares only heroId and idx, and idx is tag 2 there but tag 5 here, so the
 * two types are not interchangeable on the wire.
 */
using System;
using ProtoBuf;

namespace soldaNia.mProject.gameServer.protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Grab_heroInfo")]
	public partial class Sm_Grab_heroInfo : global::ProtoBuf.IExtensible
	{
		public Sm_Grab_heroInfo() {}
		
      private int _heroId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int heroId
      {
        get { return _heroId; }
        set { _heroId = value; }
      }
      private int _classLevel;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"classLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int classLevel
      {
        get { return _classLevel; }
        set { _classLevel = value; }
      }
      private int _heroLevel;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heroLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int heroLevel
      {
        get { return _heroLevel; }
        set { _heroLevel = value; }
      }
      private int _battleValue;
      /// <summary>
      /// Limited to the int32 range, up to 2,147,483,647; a value of 150000 is written as a
      /// three-byte varint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"battleValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int battleValue
      {
        get { return _battleValue; }
        set { _battleValue = value; }
      }
      private int _idx;
      /// <summary>
      /// Idx sits at tag 5 in this type but at tag 2 in Cm_Grab_myHeroInfo, so copying between the
      /// two goes through the properties, not the bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int idx
      {
        get { return _idx; }
        set { _idx = value; }
      }
  
  		/// <summary>
  		/// Keeps unknown tags so that they survive a read followed by a write.
  		/// </summary>
  		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

/*
 * State of one skill for Sm_Common_Battle_Hero.skills: id, level and exp as optional varint fields
 * on tags 1 to 3. A field holding 0 is omitted, so a skill with id 5 and level 0 writes only tag
 * 1.
 */
using System;
using ProtoBuf;

namespace soldaNia.mProject.gameServer.protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Common_Battle_Skill")]
	public partial class Sm_Common_Battle_Skill : global::ProtoBuf.IExtensible
	{
		public Sm_Common_Battle_Skill() {}
		
      private int _id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int id
      {
        get { return _id; }
        set { _id = value; }
      }
      private int _level;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }
      private int _exp;
      /// <summary>
      /// Varint size grows with magnitude: an exp of 100 takes one byte, an exp of 300 takes two.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int exp
      {
        get { return _exp; }
        set { _exp = value; }
      }
  
  		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

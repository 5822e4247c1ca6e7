/*
 * One hero prepared for battle: its scalar levels, a list of Sm_Common_Battle_Skill, a list of
 * Sm_Common_Battle_Attr, an optional Sm_Common_Battle_NewSolider sub-message and loc. Every field
 * is optional, so a hero with all-zero values, empty lists and a null solider serializes to zero
 * bytes. The two lists have no setter and are filled in place when reading, so reusing an instance
 * adds to what it already holds.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace soldaNia.mProject.gameServer.protos
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Common_Battle_Hero")]
	public partial class Sm_Common_Battle_Hero : global::ProtoBuf.IExtensible
	{
		public Sm_Common_Battle_Hero() {}

      private int _heroId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int heroId
      {
        get { return _heroId; }
        set { _heroId = value; }
      }
      private int _level;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }
      private int _starLevel;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"starLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int starLevel
      {
        get { return _starLevel; }
        set { _starLevel = value; }
      }
      private int _calssLevel;
      /// <summary>
      /// Compatibility rests on tag 4, not on the calssLevel spelling; both sides must agree on the
      /// number.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"calssLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int calssLevel
      {
        get { return _calssLevel; }
        set { _calssLevel = value; }
      }
      /// <summary>
      /// Each skill is written as a separate tag-5 sub-message in list order, e.g. three skills
      /// give three tag-5 entries, and reading appends them in the same order.
      /// </summary>
      private readonly List<Sm_Common_Battle_Skill> _skills = new List<Sm_Common_Battle_Skill>();
      [global::ProtoBuf.ProtoMember(5, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Sm_Common_Battle_Skill> skills {
      get { return _skills; }
    }
  
      private readonly List<Sm_Common_Battle_Attr> _attrs = new List<Sm_Common_Battle_Attr>();
      [global::ProtoBuf.ProtoMember(6, Name=@"attrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Sm_Common_Battle_Attr> attrs {
      get { return _attrs; }
    }
  
      /// <summary>
      /// Null is the default and is not written; a message without tag 7 leaves solider null, so
      /// callers check it before use.
      /// </summary>
      private Sm_Common_Battle_NewSolider _solider;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"solider", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public Sm_Common_Battle_NewSolider solider
      {
        get { return _solider; }
        set { _solider = value; }
      }
      private int _loc;
      /// <summary>
      /// Tag 8 follows the repeated fields; tag numbers, not declaration order, decide where each
      /// value lands.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"loc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int loc
      {
        get { return _loc; }
        set { _loc = value; }
      }
	
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

/*
 * Defines protobuf-net message contracts for barracks data. Sm_Barracks_Info carries a repeated
 * list of Sm_Barracks_BigSoldier entries, and each entry holds an id, a level and a repeated list
 * of int ids. Cm_Barracks and Sm_Barracks declare only a nested Action enum in this part, and that
 * enum has no values. Serialization is driven entirely by the ProtoContract and ProtoMember
 * attributes, whose tag numbers fix the wire layout. Each class keeps an extension object, so
 * fields it does not declare survive a read and a rewrite.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace soldaNia.mProject.gameServer.protos {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Barracks_Info")]
    public partial class Sm_Barracks_Info : global::ProtoBuf.IExtensible {
        public Sm_Barracks_Info() {}
    
        /// <summary>
        /// The list is created once and has no setter, so callers fill it with Add, and
        /// protobuf-net appends each decoded entry to this same list; an empty list writes nothing.
        /// </summary>
        private readonly scg::List<soldaNia.mProject.gameServer.protos.Sm_Barracks_BigSoldier> _bigSoldier = new scg::List<soldaNia.mProject.gameServer.protos.Sm_Barracks_BigSoldier>();
        [global::ProtoBuf.ProtoMember(1, Name=@"bigSoldier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public scg::List<soldaNia.mProject.gameServer.protos.Sm_Barracks_BigSoldier> bigSoldier {
          get { return _bigSoldier; }
        }

        /// <summary>
        /// Holds wire fields that this class declares no member for. GetExtensionObject creates the
        /// store on demand only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Barracks_BigSoldier")]
    public partial class Sm_Barracks_BigSoldier : global::ProtoBuf.IExtensible {
        public Sm_Barracks_BigSoldier() {}
    
        private int _soldierId;
        /// <summary>
        /// The field is optional with a zero default, so 0 is left off the wire and a missing tag
        /// reads back as 0. TwosComplement is a plain varint, so a negative id costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"soldierId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soldierId {
          get { return _soldierId; }
          set { _soldierId = value; }
        }

        private int _soldierLevel;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"soldierLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soldierLevel {
          get { return _soldierLevel; }
          set { _soldierLevel = value; }
        }

        private readonly scg::List<int> _smallSoldierIds = new scg::List<int>();
        /// <summary>
        /// No IsPacked is set, so each int is written as its own tag-3 entry; for example, three
        /// ids produce three separate varint fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"smallSoldierIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public scg::List<int> smallSoldierIds {
          get { return _smallSoldierIds; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Barracks")]
    public partial class Cm_Barracks : global::ProtoBuf.IExtensible {
        public Cm_Barracks() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// This Action enum lists no members here, so no ProtoEnum wire value is mapped for it.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Barracks")]
    public partial class Sm_Barracks : global::ProtoBuf.IExtensible {
        public Sm_Barracks() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }
}
#endregion

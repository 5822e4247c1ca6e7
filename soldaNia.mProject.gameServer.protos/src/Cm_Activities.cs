/*
 * Defines the protobuf-net contracts for the activity exchange. Cm_Activities carries an action
 * and an optional activity id. Sm_Activities carries the reply: its action and resultCode are
 * always written, and its other members nest data several levels deep. An Sm_Activities holds
 * groups, each group holds pojos, and each pojo holds hasDone entries pairing a done value with a
 * needed value; completePojos holds only group ids, and idAndCounts holds id, count and flag
 * entries. The types carry no logic, only fields behind properties, and the ProtoMember tag
 * numbers fix the wire format, not the property names or their order.
 */
namespace soldaNia.mProject.gameServer.protos
{
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Activities")]
    public partial class Cm_Activities : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, which is none of SYNC, GET_REWARDS or SYNC_PART, so set action before
        /// serializing; the member is required, so whatever it holds gets written.
        /// </summary>
        private soldaNia.mProject.gameServer.protos.Cm_Activities.Action _action;
        private int _activityId = default(int);
        /// <summary>
        /// Holds fields read from the wire whose tags no member here claims; protobuf-net fills it
        /// on read and writes it back on write, so data from a peer with more fields survives a
        /// pass through this object.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Required means the value is written even when it equals the default; tag 1 as a varint
        /// gives key byte 0x08, so GET_REWARDS goes out as 08 02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public soldaNia.mProject.gameServer.protos.Cm_Activities.Action action
        {
            get { return _action; }
            set { _action = value; }
        }

        /// <summary>
        /// Optional with default 0, so protobuf-net skips it when it is 0 and a reader cannot tell
        /// 0 from absent. TwosComplement is plain varint: 5 becomes 10 05, while a negative id
        /// takes ten bytes plus the key. A message with GET_REWARDS and activityId 0 therefore
        /// encodes as just 08 02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        /// <summary>
        /// Explicit interface member, reached only through IExtensible; it returns the store kept
        /// in extensionObject, creating it there when createIfMissing is true.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  /// <summary>
  /// Nested enum, so it is a separate type from Sm_Activities.Action despite the shared name; only
  /// the numbers 1 to 3 cross the wire, so renumbering a member changes what peers read.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Action")]
  public enum Action
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"SYNC", Value=1)]
    SYNC = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"GET_REWARDS", Value=2)]
    GET_REWARDS = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"SYNC_PART", Value=3)]
    SYNC_PART = 3
  }

    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Activities")]
    public partial class Sm_Activities : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Defaults to 0, which names no member of this Action; because the member is required it
        /// is always written, so set it before sending.
        /// </summary>
        private soldaNia.mProject.gameServer.protos.Sm_Activities.Action _action;
        /// <summary>
        /// Required int, written even when 0, as 10 00.
        /// </summary>
        private int _resultCode;
        /// <summary>
        /// Null unless set. A null value is skipped on write, and a message read without tag 4
        /// leaves it null, so check it before reading its groupId list.
        /// </summary>
        private soldaNia.mProject.gameServer.protos.Sm_Activities_CompletePojos _completePojos = null;
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly list created with the object, so groups is never null and needs no setter;
        /// protobuf-net adds read elements into this same list, so deserializing into an instance
        /// that already has entries appends to them.
        /// </summary>
        private readonly System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Activities_Group> _groups = new System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Activities_Group>();
        /// <summary>
        /// Repeated ints without packing: each entry is written with its own key, so [3, 7] under
        /// tag 5 becomes 28 03 28 07, and an empty list writes nothing.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _delGroups = new System.Collections.Generic.List<int>();
        private readonly System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Activities_IdAndCount> _idAndCounts = new System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Activities_IdAndCount>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public soldaNia.mProject.gameServer.protos.Sm_Activities.Action action
        {
            get { return _action; }
            set { _action = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// Each group is written as a length-delimited sub-message under key 0x1A, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"groups", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Activities_Group> groups
        {
            get { return _groups; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"completePojos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public soldaNia.mProject.gameServer.protos.Sm_Activities_CompletePojos completePojos
        {
            get { return _completePojos; }
            set { _completePojos = value; }
        }

        [global::ProtoBuf.ProtoMember(5, Name=@"delGroups", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> delGroups
        {
            get { return _delGroups; }
        }

        /// <summary>
        /// Entries are kept in list order; nothing here checks ids for duplicates.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"idAndCounts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Activities_IdAndCount> idAndCounts
        {
            get { return _idAndCounts; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  /// <summary>
  /// Reply actions 1 to 3 carry the same numbers as SYNC, GET_REWARDS and SYNC_PART in
  /// Cm_Activities.Action, while 4 to 6 have no counterpart there; the two enums are tied only by
  /// these numbers.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Action")]
  public enum Action
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"RESP_SYNC", Value=1)]
    RESP_SYNC = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RESP_GET_REWARDS", Value=2)]
    RESP_GET_REWARDS = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RESP_SYNC_PART", Value=3)]
    RESP_SYNC_PART = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TELL_HAS_CHANGE", Value=4)]
    TELL_HAS_CHANGE = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"TELL_HAS_Complete", Value=5)]
    TELL_HAS_Complete = 5,
    
    [global::ProtoBuf.ProtoEnum(Name=@"NEED_SYNC", Value=6)]
    NEED_SYNC = 6
  }

    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Activities_Group")]
    public partial class Sm_Activities_Group : global::ProtoBuf.IExtensible
    {
        private int _groupId = default(int);
        private bool _isEffective = default(bool);
        private long _remainTime = default(long);
        private ProtoBuf.IExtension extensionObject;
        private readonly System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Activities_OnePojoOfGroup> _pojos = new System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Activities_OnePojoOfGroup>();
        /// <summary>
        /// All four group members are optional, so a group with groupId 0, isEffective false,
        /// remainTime 0 and no pojos has an empty body and travels as just 1A 00 inside the parent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int groupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }

        /// <summary>
        /// A bool is written as varint 1 when true and skipped when false, so false and absent read
        /// the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isEffective", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isEffective
        {
            get { return _isEffective; }
            set { _isEffective = value; }
        }

        /// <summary>
        /// A long in plain varint; a negative remainTime costs ten bytes, as a negative int does.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long remainTime
        {
            get { return _remainTime; }
            set { _remainTime = value; }
        }

        /// <summary>
        /// Each entry carries its own hasDone list, which makes the groups, pojos, hasDone chain
        /// three lists deep.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"pojos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Activities_OnePojoOfGroup> pojos
        {
            get { return _pojos; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Activities_OnePojoOfGroup")]
    public partial class Sm_Activities_OnePojoOfGroup : global::ProtoBuf.IExtensible
    {
        private int _activityId = default(int);
        private bool _hasComplete = default(bool);
        private bool _canGetOrExchange = default(bool);
        private ProtoBuf.IExtension extensionObject;
        private readonly System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Activities_PojoHasDone> _hasDone = new System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Activities_PojoHasDone>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        /// <summary>
        /// Written under key 0x12 per entry, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"hasDone", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Activities_PojoHasDone> hasDone
        {
            get { return _hasDone; }
        }

        /// <summary>
        /// hasComplete and canGetOrExchange are independent flags; nothing in this type ties them
        /// to each other or to hasDone.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hasComplete", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasComplete
        {
            get { return _hasComplete; }
            set { _hasComplete = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"canGetOrExchange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool canGetOrExchange
        {
            get { return _canGetOrExchange; }
            set { _canGetOrExchange = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Activities_CompletePojos")]
    public partial class Sm_Activities_CompletePojos : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Despite the singular name, groupId is a repeated list of ints, written unpacked with key
        /// 0x08 before each entry.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _groupId = new System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Collections.Generic.List<int> groupId
        {
            get { return _groupId; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Activities_PojoHasDone")]
    public partial class Sm_Activities_PojoHasDone : global::ProtoBuf.IExtensible
    {
        private long _hasDoneValue = default(long);
        private long _allNeedValue = default(long);
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// hasDoneValue and allNeedValue are separate longs, each skipped when 0, and nothing here
        /// checks one against the other; an entry with both at 0 travels as 12 00 inside its pojo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hasDoneValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long hasDoneValue
        {
            get { return _hasDoneValue; }
            set { _hasDoneValue = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"allNeedValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long allNeedValue
        {
            get { return _allNeedValue; }
            set { _allNeedValue = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Activities_IdAndCount")]
    public partial class Sm_Activities_IdAndCount : global::ProtoBuf.IExtensible
    {
        private int _id = default(int);
        private int _count = default(int);
        private bool _isConvert = default(bool);
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// id and count are both optional, so an entry with count 0 reads back the same as one sent
        /// without a count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// Skipped when false, as with every optional bool here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"isConvert", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isConvert
        {
            get { return _isConvert; }
            set { _isConvert = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    
}

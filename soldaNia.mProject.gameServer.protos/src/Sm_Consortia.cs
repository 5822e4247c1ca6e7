/*
 * Declares the protobuf-net message contracts for consortia features: worship resources, base
 * stats, contribution logs, technology entries, a market with its goods, and a boss request and
 * response pair, plus a set of classes whose declarations here hold only an extension store.
 * Nesting carries the data paths. Contribute_Info holds Contribute_Log entries, Market holds
 * Goods, and Sm_Consortia_Boss holds BossInfo, RankInfo and MyInfo. Every class implements
 * IExtensible through a private extensionObject, so fields read from the wire without a matching
 * member are kept and written back out. The two boss Action enums share the values 40 to 49, so a
 * request and its reply line up by number.
 */
namespace soldaNia.mProject.gameServer.protos
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Sm_Consortia_Worship_Resource")]
    public partial class Sm_Consortia_Worship_Resource : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing field for itemId. It starts at 0, which is also the value the serializer leaves
        /// off the wire.
        /// </summary>
        private int _itemId;
        private int _itemCount;

        /// <summary>
        /// Lazily filled store for wire fields this class has no member for. The serializer reaches
        /// it only through GetExtensionObject, and it lets those fields survive a read followed by
        /// a write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag 1. With IsRequired false and DefaultValue(0), a zero is not written, so a reader
        /// gets 0 both for an explicit zero and for an absent field. TwosComplement writes a plain
        /// varint, so a negative value such as -1 takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        /// <summary>
        /// Tag 2. It follows the same zero-skipping rule as itemId, so an item count of 0 never
        /// appears in the encoded message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int itemCount
        {
            get { return _itemCount; }
            set { _itemCount = value; }
        }
        #region IExtensible

        /// <summary>
        /// Explicit interface member called by the serializer. It passes extensionObject by ref to
        /// Extensible.GetExtensionObject, which allocates and stores a new extension when
        /// createIfMissing is true and none exists yet. With createIfMissing false the result can
        /// be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Consortia_Base1_Info")]
    public partial class Sm_Consortia_Base1_Info : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing field for consortiaLevel. It defaults to 0, and 0 is skipped on write.
        /// </summary>
        private int _consortiaLevel;
        private int _build;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag 1. The DefaultValue attribute sits on its own line here but works the same as the
        /// combined form above: a zero level is omitted from the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"consortiaLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int consortiaLevel
        {
            get { return _consortiaLevel; }
            set { _consortiaLevel = value; }
        }

        /// <summary>
        /// Tag 2. It is a signed varint, so any int decodes, and nothing here bounds the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"build", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int build
        {
            get { return _build; }
            set { _build = value; }
        }
        #region IExtensible

        /// <summary>
        /// Same extension hook as the worship resource. Unknown fields read into this instance are
        /// kept in extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }

  	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Sm_Consortia_Contribute_Info")]
    public partial class Sm_Consortia_Contribute_Info : global::ProtoBuf.IExtensible
    {
    	
    	/// <summary>
    	/// The list is readonly and created with the instance, so logs is never null.
    	/// Deserialization appends to this same list rather than replacing it, so reading into a
    	/// reused instance adds entries after the old ones.
    	/// </summary>
    	private readonly global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Consortia_Contribute_Log> _logs = new global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Consortia_Contribute_Log>();
    	/// <summary>
    	/// Backing field for hasBuildTimes. It defaults to 0, which is skipped on write.
    	/// </summary>
    	private int _hasBuildTimes;
		private int _contributeId;
		
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Tag 1. A zero is not written, so an absent field and a zero count read back the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hasBuildTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int hasBuildTimes
		{
			get { return _hasBuildTimes; }
			set { _hasBuildTimes = value; }
		}
		/// <summary>
		/// Tag 2. It follows the same zero-skipping rule, so a reader cannot tell an unset
		/// contributeId from 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contributeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int contributeId
		{
			get { return _contributeId; }
			set { _contributeId = value; }
		}
  		/// <summary>
  		/// Repeated message field exposed through a getter only. Each entry is written under tag 3
  		/// in list order, an empty list writes nothing, and readers add to the list through this
  		/// getter.
  		/// </summary>
  		[global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"logs")]
  		public global::System.Collections.Generic.List<Sm_Consortia_Contribute_Log> logs
  		{
  			get { return _logs; }
  		}
  	
		#region IExtensible
		/// <summary>
		/// Extension hook. Unknown fields seen while reading this message land in extensionObject
		/// and are written back on the next serialization.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion
	}
  	
  	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Consortia_Contribute_Log")]
    public partial class Sm_Consortia_Contribute_Log : global::ProtoBuf.IExtensible
    {
    	
    	/// <summary>
    	/// Null until set. Both byte-array fields start null and, with DefaultValue(null), stay off
    	/// the wire while null.
    	/// </summary>
    	private byte[] _time = null;
    	private byte[] _playerName = null;
    	private int _buildNum;
		
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Tag 1, written as a length-delimited run of raw bytes. No text encoding is applied here,
		/// so the caller decides how to turn it into a value, and must check for null first.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public byte[] time
		{
			get { return _time; }
			set { _time = value; }
		}
		/// <summary>
		/// Tag 2. It is carried as raw bytes like time and is omitted while null, so a log entry
		/// may arrive without a name.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
		public byte[] playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}
		/// <summary>
		/// Tag 3. It is a signed varint skipped when 0, so an entry with buildNum 0 reads back the
		/// same as one without the field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buildNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int buildNum
		{
			get { return _buildNum; }
			set { _buildNum = value; }
		}
		#region IExtensible
		/// <summary>
		/// Extension hook for unknown fields of a single log entry.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion
	}
  	
  	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Sm_Consortia_Tech_Pojo")]
    public partial class Sm_Consortia_Tech_Pojo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing fields for id and level. Both default to 0 and are skipped on write when 0.
        /// </summary>
        private int _id;
        private int _level;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag 1. Zero is omitted, so a zero id does not appear on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Tag 2. A level of 0 and an absent level decode identically.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        #region IExtensible

        /// <summary>
        /// Extension hook. Unknown fields are kept per technology entry.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
    
  	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Sm_Consortia_Market")]
    public partial class Sm_Consortia_Market : global::ProtoBuf.IExtensible
    {
    	/// <summary>
    	/// The list is readonly and allocated with the instance, so goods is never null.
    	/// Deserializing appends to it, so clear it before reusing an instance.
    	/// </summary>
    	private readonly global::System.Collections.Generic.List<Sm_Consortia_Goods> _goods = new global::System.Collections.Generic.List<Sm_Consortia_Goods>();
    	
        /// <summary>
        /// A 64-bit field, so values past the int range survive the round trip. The code attaches
        /// no unit to it.
        /// </summary>
        private long _lastRefreshTime;
        private int _goodBzId;
        private int _hasRefreshTimes;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag 1, a signed varint. A value of 0 is left off the wire, so an unset time reads back
        /// as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastRefreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long lastRefreshTime
        {
            get { return _lastRefreshTime; }
            set { _lastRefreshTime = value; }
        }

        /// <summary>
        /// Tag 2. It is a plain int with the same zero-skipping rule as the other scalars.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"goodBzId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int goodBzId
        {
            get { return _goodBzId; }
            set { _goodBzId = value; }
        }

        /// <summary>
        /// Tag 3. A count of 0 is omitted on write and restored as 0 on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"hasRefreshTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int hasRefreshTimes
        {
            get { return _hasRefreshTimes; }
            set { _hasRefreshTimes = value; }
        }
        /// <summary>
        /// Tag 4, repeated. Each Sm_Consortia_Goods is written as its own length-delimited entry in
        /// list order, and there is no setter, so replace contents through the list itself.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"goods")]
        public global::System.Collections.Generic.List<Sm_Consortia_Goods> goods
  		{
  			get { return _goods; }
  		}
        #region IExtensible

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Sm_Consortia_Goods")]
    public partial class Sm_Consortia_Goods : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Four int fields. All four are plain ints with no enum attached, so any value decodes
        /// without error.
        /// </summary>
        private int _id;
        private int _count;
        private int _status;
        private int _idx;

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag 1. Zero is skipped on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Tag 2. A zero count is omitted, so an absent count and 0 are indistinguishable to a
        /// reader.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        /// <summary>
        /// Tag 3. It is an int rather than an enum, so the meaning of each value is not fixed by
        /// this type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Tag 4. It is carried separately from id, so two goods with the same id still differ by
        /// idx on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int idx
        {
            get { return _idx; }
            set { _idx = value; }
        }
        #region IExtensible

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #endregion
    }
    	
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Cm_Consortia_Boss")]
    public partial class Cm_Consortia_Boss : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request actions. Each wire value from 40 to 49 has a partner with the same value in
        /// Sm_Consortia_Boss.Action. For example, SYNC_BOSS 40 matches RSEP_SYNC_BOSS 40 and
        /// HIT_POINT_REQUEST 49 matches SYNC_HINT_POINT 49. Renumbering one side without the other
        /// breaks that pairing.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action
        {
            
            /// <summary>
            /// The Value given to ProtoEnum is what goes on the wire, and the C# constant repeats
            /// it. Keep both equal when editing.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"SYNC_BOSS", Value=40)]
            SYNC_BOSS = 40,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BOSS_OPEN", Value=41)]
            BOSS_OPEN = 41,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BOSS_SYNC_WEEKRANK", Value=42)]
            BOSS_SYNC_WEEKRANK = 42,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BOSS_REVIVE", Value=43)]
            BOSS_REVIVE = 43,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BOSS_REVIVE_VIPMONEY", Value=44)]
            BOSS_REVIVE_VIPMONEY = 44,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BOSS_RECEIVE_BONUS", Value=45)]
            BOSS_RECEIVE_BONUS = 45,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BOSS_SEND_FIGHT_START", Value=46)]
            BOSS_SEND_FIGHT_START = 46,
            
            [global::ProtoBuf.ProtoEnum(Name=@"BOSS_SEND_FIGHT_RESULT", Value=47)]
            BOSS_SEND_FIGHT_RESULT = 47,
            
            [global::ProtoBuf.ProtoEnum(Name=@"SYNC_BOSS_LIST", Value=48)]
            SYNC_BOSS_LIST = 48,
            
            /// <summary>
            /// Last member, with value 49. Its partner in the response enum is SYNC_HINT_POINT.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"HIT_POINT_REQUEST", Value=49)]
            HIT_POINT_REQUEST = 49
        }
	
    	/// <summary>
    	/// Repeated fields are readonly and allocated up front, so none of the four lists is ever
    	/// null. Deserialization appends to them.
    	/// </summary>
    	private readonly global::System.Collections.Generic.List<int> _deadHeroesId = new global::System.Collections.Generic.List<int>();
    	private readonly global::System.Collections.Generic.List<int> _heroId = new global::System.Collections.Generic.List<int>();
    	private readonly global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList> _heroAttrList1 = new global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList>();
    	private readonly global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList> _heroAttrList2 = new global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList>();
    	/// <summary>
    	/// Backing field for action. A new instance holds 0, which matches none of the declared
    	/// members from 40 to 49.
    	/// </summary>
    	private Action _action;
		private int _bossLevelId;
		private int _bossId;
		private int _bossBonusId;
		private int _bossDamage;
		private int _bossHp;
		private int _bonusSize;
		private int _checkStatus;
		
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// IsRequired true makes the serializer write action on every message, even at its default.
		/// Set it to one of the declared members before sending, because the constructor leaves 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Action action
		{
			get { return _action; }
			set { _action = value; }
		}
		
		/// <summary>
		/// Tags jump from 1 to 20. Only the numbers matter on the wire, so existing tags must not
		/// move, and any new field needs an unused number.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"bossLevelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int bossLevelId
		{
			get { return _bossLevelId; }
			set { _bossLevelId = value; }
		}
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int bossId
		{
			get { return _bossId; }
			set { _bossId = value; }
		}
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"bossBonusId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int bossBonusId
		{
			get { return _bossBonusId; }
			set { _bossBonusId = value; }
		}
  		/// <summary>
  		/// Repeated int that is not packed. Each id is written as its own tag-23 varint, so [3, 7]
  		/// yields two separate entries, and an empty list writes nothing.
  		/// </summary>
  		[global::ProtoBuf.ProtoMember(23, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"deadHeroesId")]
  		public global::System.Collections.Generic.List<int> deadHeroesId
  		{
  			get { return _deadHeroesId; }
  		}

		/// <summary>
		/// Tag 24, a 32-bit int. Sm_Consortia_Boss_RankInfo.damage is a long, so a total held there
		/// can exceed what this field carries.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"bossDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int bossDamage
		{
			get { return _bossDamage; }
			set { _bossDamage = value; }
		}
		/// <summary>
		/// Tag 25. It is skipped when 0, so a boss hp of zero is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"bossHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int bossHp
		{
			get { return _bossHp; }
			set { _bossHp = value; }
		}
		/// <summary>
		/// Tag 26. A zero bonusSize is omitted on write.
		/// </summary>
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"bonusSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int bonusSize
		{
			get { return _bonusSize; }
			set { _bonusSize = value; }
		}
  		/// <summary>
  		/// Tag 27. Like deadHeroesId, it is an unpacked list of varints, one wire entry per id.
  		/// </summary>
  		[global::ProtoBuf.ProtoMember(27, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"heroId")]
  		public global::System.Collections.Generic.List<int> heroId
  		{
  			get { return _heroId; }
  		}
		/// <summary>
		/// Tag 28. It is a plain int with no enum attached, so any value decodes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"checkStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int checkStatus
		{
			get { return _checkStatus; }
			set { _checkStatus = value; }
		}
  		/// <summary>
  		/// Tag 29, repeated nested Sm_HeroAttrList. heroAttrList2 below has the same element type
  		/// at tag 30, so the two lists are told apart only by their tags.
  		/// </summary>
  		[global::ProtoBuf.ProtoMember(29, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"heroAttrList1")]
  		public global::System.Collections.Generic.List<Sm_HeroAttrList> heroAttrList1
  		{
  			get { return _heroAttrList1; }
  		}
  		[global::ProtoBuf.ProtoMember(30, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"heroAttrList2")]
  		public global::System.Collections.Generic.List<Sm_HeroAttrList> heroAttrList2
  		{
  			get { return _heroAttrList2; }
  		}
		#region IExtensible
		/// <summary>
		/// Extension hook. Fields above tag 30, or any tag this class lacks, are kept here across a
		/// round trip.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "Sm_Consortia_Boss")]
    public partial class Sm_Consortia_Boss : global::ProtoBuf.IExtensible
    {
    	/// <summary>
    	/// Response actions. The RSEP_, RESP_ and SYNC_ prefixes are used as they stand, and each
    	/// value from 40 to 49 mirrors the request enum's member with the same number.
    	/// </summary>
    	[global::ProtoBuf.ProtoContract(Name=@"Action")]
		public enum Action
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"RSEP_SYNC_BOSS", Value=40)]
			RSEP_SYNC_BOSS = 40,
			
			[global::ProtoBuf.ProtoEnum(Name=@"RSEP_BOSS_OPEN", Value=41)]
			RSEP_BOSS_OPEN = 41,
			
			[global::ProtoBuf.ProtoEnum(Name=@"RSEP_BOSS_SYNC_WEEKRANK", Value=42)]
			RSEP_BOSS_SYNC_WEEKRANK = 42,
			
			[global::ProtoBuf.ProtoEnum(Name=@"RSEP_BOSS_REVIVE", Value=43)]
			RSEP_BOSS_REVIVE = 43,
			
			[global::ProtoBuf.ProtoEnum(Name=@"RSEP_BOSS_REVIVE_VIPMONEY", Value=44)]
			RSEP_BOSS_REVIVE_VIPMONEY = 44,
			
			[global::ProtoBuf.ProtoEnum(Name=@"RSEP_BOSS_RECEIVE_BONUS", Value=45)]
			RSEP_BOSS_RECEIVE_BONUS = 45,
			
			[global::ProtoBuf.ProtoEnum(Name=@"RSEP_BOSS_SEND_FIGHT_START", Value=46)]
			RSEP_BOSS_SEND_FIGHT_START = 46,
			
			[global::ProtoBuf.ProtoEnum(Name=@"RSEP_BOSS_SEND_FIGHT_RESULT", Value=47)]
			RSEP_BOSS_SEND_FIGHT_RESULT = 47,
			
			[global::ProtoBuf.ProtoEnum(Name=@"RESP_SYNC_BOSS_LIST", Value=48)]
			RESP_SYNC_BOSS_LIST = 48,
			
			[global::ProtoBuf.ProtoEnum(Name=@"SYNC_HINT_POINT", Value=49)]
			SYNC_HINT_POINT = 49
		}
    	
    	/// <summary>
    	/// Declares values 1 to 8. resultCode below is an int rather than this enum, so compare it
    	/// with (int)ResultCode.X and expect values outside this set, 0 included, to decode without
    	/// error.
    	/// </summary>
    	[global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
		public enum ResultCode
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"ERR_IS_NOT_PRESIDENT", Value=1)]
			ERR_IS_NOT_PRESIDENT = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"ERR_POINT_IS_NOT_ENOUGH", Value=2)]
			ERR_POINT_IS_NOT_ENOUGH = 2,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ERR_BOSS_IS_NOT_OPEN", Value=3)]
			ERR_BOSS_IS_NOT_OPEN = 3,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ERR_BOSS_IS_DEAD", Value=4)]
			ERR_BOSS_IS_DEAD = 4,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ERR_BOSS_IS_NOT_DEAD", Value=5)]
			ERR_BOSS_IS_NOT_DEAD = 5,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ERR_BONUS_ALREADY_RECEIVED", Value=6)]
			ERR_BONUS_ALREADY_RECEIVED = 6,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ERR_REVIVE_TIMES_IS_NOT_ENOUGH", Value=7)]
			ERR_REVIVE_TIMES_IS_NOT_ENOUGH = 7,
			
			[global::ProtoBuf.ProtoEnum(Name=@"ERR_VIPMONEY_IS_NOT_ENOUGH", Value=8)]
			ERR_VIPMONEY_IS_NOT_ENOUGH = 8
		}
		
		/// <summary>
		/// The five lists are readonly and allocated with the instance, so callers never see null.
		/// Reading into a reused instance appends rather than replaces.
		/// </summary>
		private readonly global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Consortia_Boss_BossInfo> _bossList = new global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Consortia_Boss_BossInfo>();
		private readonly global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Consortia_Boss_RankInfo> _curRankList = new global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Consortia_Boss_RankInfo>();
		private readonly global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Consortia_Boss_RankInfo> _weekRankList = new global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Consortia_Boss_RankInfo>();
		private readonly global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList> _heroAttrList1 = new global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList>();
		private readonly global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList> _heroAttrList2 = new global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList>();
  		private Action _action;
		private int _resultCode;
		private int _bossLevelId;
  		/// <summary>
  		/// The nested messages curMyRank and myInfo start null and stay off the wire while null, so
  		/// readers must check for null before use.
  		/// </summary>
  		private Sm_Consortia_Boss_RankInfo _curMyRank = null;
  		private Sm_Consortia_Boss_MyInfo _myInfo = null;
  		private int _damageMoney;
  		/// <summary>
  		/// Starts false. A false value is not written, so an absent flag reads back as false.
  		/// </summary>
  		private bool _hintPoint = default(bool);
		private int _checkCode1;
		private int _checkCode2;
		
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Required, so it is always written. A fresh instance holds 0, which is none of the
		/// declared members, until assigned.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public Action action
		{
			get { return _action; }
			set { _action = value; }
		}
		/// <summary>
		/// Required int at tag 2. It is written even when 0, so a reader always receives a code.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		/// <summary>
		/// Required here at tag 3, while the request carries bossLevelId as optional at tag 20. The
		/// tag numbers are per message and do not carry across.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"bossLevelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bossLevelId
		{
			get { return _bossLevelId; }
			set { _bossLevelId = value; }
		}
  		/// <summary>
  		/// Tag 4, repeated Sm_Consortia_Boss_BossInfo. Each entry is written in list order.
  		/// </summary>
  		[global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"bossList")]
  		public global::System.Collections.Generic.List<Sm_Consortia_Boss_BossInfo> bossList
  		{
  			get { return _bossList; }
  		}
  		/// <summary>
  		/// Tag 5. It has the same element type as weekRankList at tag 8, and only the tag separates
  		/// the two lists on the wire.
  		/// </summary>
  		[global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"curRankList")]
  		public global::System.Collections.Generic.List<Sm_Consortia_Boss_RankInfo> curRankList
  		{
  			get { return _curRankList; }
  		}
  		/// <summary>
  		/// Tag 6, a single nested RankInfo. Being null leaves it out entirely, and assigning an
  		/// instance writes it as a length-delimited submessage.
  		/// </summary>
  		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"curMyRank", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
  		public Sm_Consortia_Boss_RankInfo curMyRank
  		{
  			get { return _curMyRank; }
  			set { _curMyRank = value; }
  		}
  		/// <summary>
  		/// Tag 7, a nested MyInfo. It is omitted while null.
  		/// </summary>
  		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"myInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(null)]
  		public Sm_Consortia_Boss_MyInfo myInfo
  		{
  			get { return _myInfo; }
  			set { _myInfo = value; }
  		}
  		/// <summary>
  		/// Tag 8. Entries arrive in the order they were written, and nothing here sorts them.
  		/// </summary>
  		[global::ProtoBuf.ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"weekRankList")]
  		public global::System.Collections.Generic.List<Sm_Consortia_Boss_RankInfo> weekRankList
  		{
  			get { return _weekRankList; }
  		}
  		/// <summary>
  		/// Tag 9. A zero amount is omitted.
  		/// </summary>
  		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"damageMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int damageMoney
		{
			get { return _damageMoney; }
			set { _damageMoney = value; }
		}
		/// <summary>
		/// Tag 10, a bool encoded as a varint of 0 or 1. False is skipped on write.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"hintPoint", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
  		public bool hintPoint
  		{
  			get { return _hintPoint; }
  			set { _hintPoint = value; }
  		}
		/// <summary>
		/// Tags 11 and 12 are plain ints, each skipped when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"checkCode1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int checkCode1
		{
			get { return _checkCode1; }
			set { _checkCode1 = value; }
		}
		/// <summary>
		/// Tag 12. It follows the same zero-skipping rule as checkCode1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"checkCode2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int checkCode2
		{
			get { return _checkCode2; }
			set { _checkCode2 = value; }
		}
  		/// <summary>
  		/// These lists have the same names and element type as in Cm_Consortia_Boss, but they sit
  		/// at tags 13 and 14 instead of 29 and 30.
  		/// </summary>
  		[global::ProtoBuf.ProtoMember(13, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"heroAttrList1")]
  		public global::System.Collections.Generic.List<Sm_HeroAttrList> heroAttrList1
  		{
  			get { return _heroAttrList1; }
  		}
  		[global::ProtoBuf.ProtoMember(14, DataFormat = global::ProtoBuf.DataFormat.Default, Name=@"heroAttrList2")]
  		public global::System.Collections.Generic.List<Sm_HeroAttrList> heroAttrList2
  		{
  			get { return _heroAttrList2; }
  		}
  	
		#region IExtensible
		/// <summary>
		/// Extension hook for the boss response. Unknown tags are preserved here.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Sm_Consortia_Boss_BossInfo")]
	public partial class Sm_Consortia_Boss_BossInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing fields for bossId and bossHp. Both start at 0.
		/// </summary>
		private int _bossId;
		private int _bossHp;
		
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Required, so the id is written even when 0, unlike the optional ints elsewhere in this
		/// file.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bossId
		{
			get { return _bossId; }
			set { _bossId = value; }
		}
		/// <summary>
		/// Required tag 2. A boss hp of 0 is still sent, so a reader can tell a zero from an absent
		/// field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bossHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bossHp
		{
			get { return _bossHp; }
			set { _bossHp = value; }
		}
		#region IExtensible
		/// <summary>
		/// Extension hook, one store per boss entry in bossList.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion
	}
  	
  	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Sm_Consortia_Boss_RankInfo")]
	public partial class Sm_Consortia_Boss_RankInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// No initializer, so playerName starts null. The damage field starts at 0.
		/// </summary>
		private byte[] _playerName;
		private long _damage;
		
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Required raw bytes at tag 1, length-delimited. No text decoding is done here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}
		/// <summary>
		/// A 64-bit required field, so large damage totals survive. It is written even when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long damage
		{
			get { return _damage; }
			set { _damage = value; }
		}
		#region IExtensible
		/// <summary>
		/// Extension hook for a single rank entry.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion
	}
  	
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Sm_Consortia_Boss_MyInfo")]
	public partial class Sm_Consortia_Boss_MyInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both lists are readonly and allocated up front, so they are never null. Deserializing
		/// appends to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _deadHeroIdList = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<int> _receivedBonusIdList = new global::System.Collections.Generic.List<int>();
		private int _remainReviveTimes;
		
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Required tag 1, written even when 0, so a reader always receives a revive count.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"remainReviveTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int remainReviveTimes
		{
			get { return _remainReviveTimes; }
			set { _remainReviveTimes = value; }
		}
  		/// <summary>
  		/// Repeated int at tag 2, unpacked, with one varint per id. An empty list sends nothing.
  		/// </summary>
  		[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"deadHeroIdList")]
  		public global::System.Collections.Generic.List<int> deadHeroIdList
  		{
  			get { return _deadHeroIdList; }
  		}
  		/// <summary>
  		/// Tag 3, unpacked like deadHeroIdList. Duplicate ids are kept as written, since nothing
  		/// here deduplicates them.
  		/// </summary>
  		[global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name=@"receivedBonusIdList")]
  		public global::System.Collections.Generic.List<int> receivedBonusIdList
  		{
  			get { return _receivedBonusIdList; }
  		}
		#region IExtensible
		/// <summary>
		/// Extension hook. Unknown fields of MyInfo are kept here.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion
	}

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Consortia")]
    public partial class Cm_Consortia : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Public parameterless constructor, which gives callers and the serializer a plain way to
        /// create the instance.
        /// </summary>
        public Cm_Consortia() {}

        /// <summary>
        /// Apart from this extension store, the declaration holds no fields, so data read into it
        /// is kept only as unknown fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Declares no members, so any value held in this enum is unnamed.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Consortia")]
    public partial class Sm_Consortia : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Parameterless constructor for creating the instance before reading into it.
        /// </summary>
        public Sm_Consortia() {}

        /// <summary>
        /// Extension store. Data read into this declaration, which has no fields of its own here,
        /// is kept as unknown fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Declares no members. Each of the three nested enums here is empty.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }

        /// <summary>
        /// Declares no members, so any Job value is unnamed.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Job")]
        public enum Job {
        }

        /// <summary>
        /// Declares no members, so any LogAction value is unnamed.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"LogAction")]
        public enum LogAction {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Consortia_Base")]
    public partial class Sm_Consortia_Base : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Parameterless constructor. The class holds nothing beyond its extension store in this
        /// declaration.
        /// </summary>
        public Sm_Consortia_Base() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Consortia_ConsortiaInfo")]
    public partial class Sm_Consortia_ConsortiaInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Parameterless constructor. Fields read into this instance end up in extensionObject.
        /// </summary>
        public Sm_Consortia_ConsortiaInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Consortia_JoinConsortia_List")]
    public partial class Sm_Consortia_JoinConsortia_List : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Parameterless constructor for this list message, which has no list member in this
        /// declaration.
        /// </summary>
        public Sm_Consortia_JoinConsortia_List() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Consortia_JoinPlayer_List")]
    public partial class Sm_Consortia_JoinPlayer_List : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Same shape as the class above: a constructor and an extension store only.
        /// </summary>
        public Sm_Consortia_JoinPlayer_List() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Consortia_List")]
    public partial class Sm_Consortia_List : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Parameterless constructor. Round-tripped data stays in the extension store.
        /// </summary>
        public Sm_Consortia_List() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Consortia_Log")]
    public partial class Sm_Consortia_Log : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Parameterless constructor for the log message.
        /// </summary>
        public Sm_Consortia_Log() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Consortia_Log_List")]
    public partial class Sm_Consortia_Log_List : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Parameterless constructor for the log list message.
        /// </summary>
        public Sm_Consortia_Log_List() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Consortia_PlayerInfo")]
    public partial class Sm_Consortia_PlayerInfo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Parameterless constructor. Player data read into it is kept as unknown fields.
        /// </summary>
        public Sm_Consortia_PlayerInfo() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Consortia_Worship_NameAndResource")]
    public partial class Sm_Consortia_Worship_NameAndResource : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Parameterless constructor. Its content travels only through the extension store here.
        /// </summary>
        public Sm_Consortia_Worship_NameAndResource() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Consortia_WorshipPlayerId_List")]
    public partial class Sm_Consortia_WorshipPlayerId_List : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Parameterless constructor for the last message. Like the classes above, it keeps any
        /// fields it reads in extensionObject.
        /// </summary>
        public Sm_Consortia_WorshipPlayerId_List() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

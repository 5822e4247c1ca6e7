/*
 * Defines the protobuf-net contracts for the world boss exchange. Sm_World_Boss is the large
 * reply. It has a required action and resultCode, boss timing values, an optional
 * Sm_World_Boss_BossInfo with id, hp and level, the caller's own damage and rank numbers, two
 * lists of Sm_World_Boss_RankInfo name and damage pairs, and two lists of Sm_HeroAttrList. Its
 * nested ResultCode enum names error numbers, but resultCode itself is a plain int. Cm_World_Boss
 * declares no data members and an empty Action enum.
 */
namespace soldaNia.mProject.gameServer.protos
{
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_World_Boss")]
    public partial class Sm_World_Boss : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, which names none of the RSEP_ members; since the member is required and
        /// always written, set it before sending.
        /// </summary>
        private soldaNia.mProject.gameServer.protos.Sm_World_Boss.Action _action;
        /// <summary>
        /// An int rather than the nested ResultCode enum, so compare against values like
        /// (int)ResultCode.ERR_BOSS_IS_DEAD; numbers outside 1 to 3 have no name in this file.
        /// </summary>
        private int _resultCode;
        /// <summary>
        /// Optional bool under tag 4, written as 20 01 when true and skipped when false. The tag
        /// number, not field order, identifies each member on the wire, so a new member must take a
        /// number peers do not already use.
        /// </summary>
        private bool _bossOpen = default(bool);
        /// <summary>
        /// bossTime and bossEndTime are int while bossCD is long, so a value above 2,147,483,647
        /// fits only bossCD.
        /// </summary>
        private int _bossTime = default(int);
        private int _bossEndTime = default(int);
        private long _bossCD = default(long);
        /// <summary>
        /// A single Sm_World_Boss_BossInfo despite the list name; it is null by default, skipped
        /// when null, and left null when tag 8 is absent, so readers must check it.
        /// </summary>
        private soldaNia.mProject.gameServer.protos.Sm_World_Boss_BossInfo _bossList = null;
        /// <summary>
        /// Both damage totals are long, as is RankInfo.damage, so large sums do not overflow an int
        /// here.
        /// </summary>
        private long _myTotalDamage = default(long);
        private long _myLastDamage = default(long);
        /// <summary>
        /// myRank, myOneRank and myTotalRank are optional ints skipped when 0, so a rank of 0 and
        /// an absent rank read the same.
        /// </summary>
        private int _myRank = default(int);
        private int _myOneRank = default(int);
        private int _myTotalRank = default(int);
        /// <summary>
        /// damageMoney and damageShengwang are optional ints written under tags 17 and 18, each
        /// skipped when 0.
        /// </summary>
        private int _damageMoney = default(int);
        private int _damageShengwang = default(int);
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly lists created with the object, so neither rank list is ever null; reading into
        /// an existing instance appends to its entries.
        /// </summary>
        private readonly System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo> _curRankList = new System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo>();
        private readonly System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo> _totalRankList = new System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo>();
        /// <summary>
        /// Tags above 15 need a two-byte key: tag 23 as a length-delimited field gives (23 &lt;&lt;
        /// 3) | 2 = 186, written as BA 01, and tag 24 gives C2 01.
        /// </summary>
        private readonly System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList> _heroAttrList1 = new System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList>();
        private readonly System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList> _heroAttrList2 = new System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public soldaNia.mProject.gameServer.protos.Sm_World_Boss.Action action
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

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bossOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool bossOpen
        {
            get { return _bossOpen; }
            set { _bossOpen = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bossTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossTime
        {
            get { return _bossTime; }
            set { _bossTime = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bossEndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossEndTime
        {
            get { return _bossEndTime; }
            set { _bossEndTime = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bossCD", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long bossCD
        {
            get { return _bossCD; }
            set { _bossCD = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bossList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public soldaNia.mProject.gameServer.protos.Sm_World_Boss_BossInfo bossList
        {
            get { return _bossList; }
            set { _bossList = value; }
        }

        [global::ProtoBuf.ProtoMember(10, Name=@"curRankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo> curRankList
        {
            get { return _curRankList; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"myTotalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long myTotalDamage
        {
            get { return _myTotalDamage; }
            set { _myTotalDamage = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"myLastDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long myLastDamage
        {
            get { return _myLastDamage; }
            set { _myLastDamage = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"myRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int myRank
        {
            get { return _myRank; }
            set { _myRank = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"myOneRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int myOneRank
        {
            get { return _myOneRank; }
            set { _myOneRank = value; }
        }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"myTotalRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int myTotalRank
        {
            get { return _myTotalRank; }
            set { _myTotalRank = value; }
        }

        /// <summary>
        /// Tag 16 also needs a two-byte key, 82 01, unlike curRankList's single-byte 0x52 under tag
        /// 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name=@"totalRankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_World_Boss_RankInfo> totalRankList
        {
            get { return _totalRankList; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"damageMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int damageMoney
        {
            get { return _damageMoney; }
            set { _damageMoney = value; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"damageShengwang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int damageShengwang
        {
            get { return _damageShengwang; }
            set { _damageShengwang = value; }
        }

        [global::ProtoBuf.ProtoMember(23, Name=@"heroAttrList1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList> heroAttrList1
        {
            get { return _heroAttrList1; }
        }

        [global::ProtoBuf.ProtoMember(24, Name=@"heroAttrList2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList> heroAttrList2
        {
            get { return _heroAttrList2; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  /// <summary>
  /// Reply actions 1 to 5; all use the RSEP_ prefix as spelled, and only their numbers travel on
  /// the wire.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"Action")]
  public enum Action
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"RSEP_SYNC_BOSS", Value=1)]
    RSEP_SYNC_BOSS = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RSEP_BOSS_CLEAR_CD", Value=2)]
    RSEP_BOSS_CLEAR_CD = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RSEP_BOSS_SEND_FIGHT_START", Value=3)]
    RSEP_BOSS_SEND_FIGHT_START = 3,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RSEP_BOSS_SEND_FIGHT_RESULT", Value=4)]
    RSEP_BOSS_SEND_FIGHT_RESULT = 4,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RSEP_BOSS_SYNC_DAMAGE_RANK", Value=5)]
    RSEP_BOSS_SYNC_DAMAGE_RANK = 5
  }
  /// <summary>
  /// Starts at 1, so a resultCode of 0 maps to no member here; the enum is not tied to the
  /// resultCode property by type.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
  public enum ResultCode
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_BOSS_IS_NOT_OPEN", Value=1)]
    ERR_BOSS_IS_NOT_OPEN = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_BOSS_IS_DEAD", Value=2)]
    ERR_BOSS_IS_DEAD = 2,
    
    [global::ProtoBuf.ProtoEnum(Name=@"ERR_VIPMONEY_IS_NOT_ENOUGH", Value=3)]
    ERR_VIPMONEY_IS_NOT_ENOUGH = 3
  }

    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_World_Boss_BossInfo")]
    public partial class Sm_World_Boss_BossInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All three members are required, so a BossInfo with every value at 0 still writes 08 00
        /// 10 00 18 00, and the whole object sits under key 0x42 in the reply.
        /// </summary>
        private int _bossId;
        /// <summary>
        /// bossHp is a long while bossId and bossLevel are ints.
        /// </summary>
        private long _bossHp;
        private int _bossLevel;
        private ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bossId
        {
            get { return _bossId; }
            set { _bossId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"bossHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long bossHp
        {
            get { return _bossHp; }
            set { _bossHp = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"bossLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bossLevel
        {
            get { return _bossLevel; }
            set { _bossLevel = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_World_Boss_RankInfo")]
    public partial class Sm_World_Boss_RankInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Raw bytes with no text encoding applied here, so the sender and reader must agree on how
        /// names are encoded; the field starts null until set.
        /// </summary>
        private byte[] _playerName;
        /// <summary>
        /// Required, so a damage of 0 is still written as 10 00.
        /// </summary>
        private long _damage;
        private ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long damage
        {
            get { return _damage; }
            set { _damage = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_World_Boss")]
    public partial class Cm_World_Boss : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Public parameterless constructor protobuf-net can use on read; with no data members, an
        /// instance writes zero bytes unless its extension store holds fields read earlier.
        /// </summary>
        public Cm_World_Boss() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Declares no members, so the only values this type can hold are unnamed integers cast to
        /// it.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
        }
    }
}

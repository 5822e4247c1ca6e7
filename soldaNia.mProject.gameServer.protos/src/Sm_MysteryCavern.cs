/*
 * Defines the server's reply message for the mystery cavern and the nested messages it carries,
 * all read and written by protobuf-net through their tag numbers. Sm_MysteryCavern is the
 * top-level reply: a required action and resultCode, followed by optional scalars and lists. Its
 * mysteryCavernList holds Sm_MysteryCavernData entries, each with its own list of
 * Sm_MysteryCavern_Total rows. Its hero lists hold Sm_HeroAttrList entries, which in turn hold
 * Sm_HeroAttr and Sm_HeroSkillLevel items, and the request Cm_MysteryCavern reuses Sm_HeroAttrList
 * for its own hero lists. Optional members equal to their default are not written, and each type
 * keeps unrecognized fields in its own extension store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace soldaNia.mProject.gameServer.protos
{
    #region Sm_MysteryCavern
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Sm_MysteryCavern")]
    public class Sm_MysteryCavern : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, which is no Action member. Because action is required and always written,
        /// assign it before serializing.
        /// </summary>
        private soldaNia.mProject.gameServer.protos.Sm_MysteryCavern.Action _action;
        /// <summary>
        /// resultCode has no DefaultValue attribute and is required, so 0 is written like any other
        /// value.
        /// </summary>
        private int _resultCode = default(int);
        private int _chapterId = default(int);
        private int _stageId = default(int);
        /// <summary>
        /// Each element is written as a length-prefixed nested message under tag 5, in list order.
        /// An entry whose members are all at default still appears as two bytes: the key for tag 5
        /// and a length of 0.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Sm_MysteryCavernData> _mysteryCavernList = new global::System.Collections.Generic.List<Sm_MysteryCavernData>();
        private bool _isSuccess = default(bool);
        private bool _isWin = default(bool);
        /// <summary>
        /// heroAttrList uses tag 8 here, while the request has no tag-8 hero attribute list.
        /// Copying fields between the two types must go by name, not by tag.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Sm_HeroAttrList> _heroAttrList = new global::System.Collections.Generic.List<Sm_HeroAttrList>();
        private long _timestamp = default(long);
        /// <summary>
        /// checkCode1 and checkCode2 are optional ints that are left out when 0.
        /// </summary>
        private int _checkCode1 = default(int);
        private int _checkCode2 = default(int);
        private readonly global::System.Collections.Generic.List<Sm_HeroAttrList> _heroAttrList2 = new global::System.Collections.Generic.List<Sm_HeroAttrList>();
        /// <summary>
        /// Holds fields read for this message whose tags are not declared above, so they are
        /// written back on re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Each RESP_ member has the same number as the request action with the same name minus the
        /// prefix, for example RESP_SWEEP = 5 and SWEEP = 5.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"Action")]
        public enum Action
        {

            [global::ProtoBuf.ProtoEnum(Name = @"RESP_SYNC", Value = 1)]
            RESP_SYNC = 1,

            [global::ProtoBuf.ProtoEnum(Name = @"RESP_START_FIGHT", Value = 2)]
            RESP_START_FIGHT = 2,

            [global::ProtoBuf.ProtoEnum(Name = @"RESP_END_FIGHT", Value = 3)]
            RESP_END_FIGHT = 3,

            [global::ProtoBuf.ProtoEnum(Name = @"RESP_BUY_REST_TIMES", Value = 4)]
            RESP_BUY_REST_TIMES = 4,

            [global::ProtoBuf.ProtoEnum(Name = @"RESP_SWEEP", Value = 5)]
            RESP_SWEEP = 5,

            [global::ProtoBuf.ProtoEnum(Name = @"RESP_FINISH_SWEEP", Value = 6)]
            RESP_FINISH_SWEEP = 6,

            [global::ProtoBuf.ProtoEnum(Name = @"RESP_STOP_SWEEP", Value = 7)]
            RESP_STOP_SWEEP = 7,

            [global::ProtoBuf.ProtoEnum(Name = @"RESP_TOTALS", Value = 8)]
            RESP_TOTALS = 8,

            [global::ProtoBuf.ProtoEnum(Name = @"RESP_BUY_CHALLENGE_TIMES", Value = 9)]
            RESP_BUY_CHALLENGE_TIMES = 9,

            [global::ProtoBuf.ProtoEnum(Name = @"RESP_RESET", Value = 10)]
            RESP_RESET = 10
        }
        /// <summary>
        /// Required, so it is always written, even when it is still the unassigned 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public soldaNia.mProject.gameServer.protos.Sm_MysteryCavern.Action action
        {
            get { return _action; }
            set { _action = value; }
        }
        /// <summary>
        /// Required like action; these two are the only members of this reply written
        /// unconditionally.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int resultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapterId
        {
            get { return _chapterId; }
            set { _chapterId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stageId
        {
            get { return _stageId; }
            set { _stageId = value; }
        }
        /// <summary>
        /// Getter-only: callers add entries to this list, and a read into an existing instance
        /// appends to whatever is already there.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"mysteryCavernList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Sm_MysteryCavernData> mysteryCavernList
        {
            get { return _mysteryCavernList; }
        }

        /// <summary>
        /// isSuccess and isWin are separate optional bools. Either one is dropped from the wire
        /// when false, so a reader cannot tell false from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"isSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isSuccess
        {
            get { return _isSuccess; }
            set { _isSuccess = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"isWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isWin
        {
            get { return _isWin; }
            set { _isWin = value; }
        }
        [global::ProtoBuf.ProtoMember(8, Name = @"heroAttrList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Sm_HeroAttrList> heroAttrList
        {
            get { return _heroAttrList; }
        }

        /// <summary>
        /// The long is written only when non-zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"checkCode1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int checkCode1
        {
            get { return _checkCode1; }
            set { _checkCode1 = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"checkCode2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int checkCode2
        {
            get { return _checkCode2; }
            set { _checkCode2 = value; }
        }
        /// <summary>
        /// Tag 12 in the reply, but the request's heroAttrList2 is tag 13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"heroAttrList2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Sm_HeroAttrList> heroAttrList2
        {
            get { return _heroAttrList2; }
        }

        #region IExtensible
        // 与 PB 需要的使用文档进行交互
        // （通常无需使用此代码）
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // With createIfMissing false this returns the current store or null. With true it
            // allocates one into extensionObject first.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }
    #endregion

    #region Sm_MysteryCavernData
    /// <summary>
    /// Each instance travels inside the reply's mysteryCavernList. All its scalars are optional, so
    /// only non-zero values, non-empty lists and extension data cost bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Sm_MysteryCavernData")]
    public class Sm_MysteryCavernData : global::ProtoBuf.IExtensible
    {
        private int _chapterId = default(int);
        private int _stageId = default(int);
        private int _highestLevel = default(int);
        private int _suplusRestTimes = default(int);
        private int _hasBuyRestTimes = default(int);
        private int _satgeSuplusTimes = default(int);
        /// <summary>
        /// A 64-bit value written as a plain varint, and omitted when 0.
        /// </summary>
        private long _sweepFinishTime = default(long);
        /// <summary>
        /// Repeated int under tag 8 here, whereas the request's deadHeroesId is tag 7.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _deadHeroesId = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Nested rows, each written as its own length-prefixed message under tag 9.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Sm_MysteryCavern_Total> _totals = new global::System.Collections.Generic.List<Sm_MysteryCavern_Total>();
        private int _playerTotal = default(int);
        /// <summary>
        /// Holds any undeclared fields read for this entry so they can be written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapterId
        {
            get { return _chapterId; }
            set { _chapterId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stageId
        {
            get { return _stageId; }
            set { _stageId = value; }
        }
        /// <summary>
        /// highestLevel also exists on Sm_MysteryCavern_Total, under tag 7 there and tag 3 here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"highestLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int highestLevel
        {
            get { return _highestLevel; }
            set { _highestLevel = value; }
        }
        /// <summary>
        /// The names suplusRestTimes, hasBuyRestTimes and satgeSuplusTimes are the wire names given
        /// in the attributes, so renaming a property does not change the wire format but would
        /// change the Name recorded in the contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"suplusRestTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int suplusRestTimes
        {
            get { return _suplusRestTimes; }
            set { _suplusRestTimes = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"hasBuyRestTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hasBuyRestTimes
        {
            get { return _hasBuyRestTimes; }
            set { _hasBuyRestTimes = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"satgeSuplusTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int satgeSuplusTimes
        {
            get { return _satgeSuplusTimes; }
            set { _satgeSuplusTimes = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"sweepFinishTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long sweepFinishTime
        {
            get { return _sweepFinishTime; }
            set { _sweepFinishTime = value; }
        }
        /// <summary>
        /// Read-only list; element ids are plain varints, so negative ids take ten bytes each.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"deadHeroesId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> deadHeroesId
        {
            get { return _deadHeroesId; }
        }

        [global::ProtoBuf.ProtoMember(9, Name = @"totals", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Sm_MysteryCavern_Total> totals
        {
            get { return _totals; }
        }

        /// <summary>
        /// Optional int, dropped at 0 like the other counters.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"playerTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerTotal
        {
            get { return _playerTotal; }
            set { _playerTotal = value; }
        }

        #region IExtensible
        // 与 PB 需要的使用文档进行交互
        // （通常无需使用此代码）
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Lazily exposes this entry's extension store through protobuf-net's helper.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }
    #endregion

    #region Sm_MysteryCavern_Total
    /// <summary>
    /// One row in Sm_MysteryCavernData.totals. Three members are raw byte arrays, and the rest are
    /// optional ints and a bool.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Sm_MysteryCavern_Total")]
    public class Sm_MysteryCavern_Total : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// byte[] defaults to null. A null array is not written, and a reader that sees no tag 1
        /// leaves the property null, not empty. Turning these bytes into text is left to the
        /// caller, since no encoding is fixed here.
        /// </summary>
        private byte[] _playerId = default(byte[]);
        private byte[] _playerName = default(byte[]);
        private int _playerLevel = default(int);
        private int _iconId = default(int);
        private int _total = default(int);
        /// <summary>
        /// Same null-means-absent rule as the other byte arrays.
        /// </summary>
        private byte[] _consortiaName = default(byte[]);
        private int _highestLevel = default(int);
        private int _vipLv = default(int);
        /// <summary>
        /// Optional bool, omitted when false.
        /// </summary>
        private bool _isLifeLong = default(bool);
        /// <summary>
        /// Keeps any undeclared fields read for this row.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// DataFormat.Default on a byte[] writes a length prefix followed by the raw bytes; a
        /// three-byte id costs one key byte, one length byte and three data bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerLevel
        {
            get { return _playerLevel; }
            set { _playerLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iconId
        {
            get { return _iconId; }
            set { _iconId = value; }
        }
        /// <summary>
        /// total is an optional int, so a total of 0 is not sent and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int total
        {
            get { return _total; }
            set { _total = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"consortiaName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(byte[]))]
        public byte[] consortiaName
        {
            get { return _consortiaName; }
            set { _consortiaName = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"highestLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int highestLevel
        {
            get { return _highestLevel; }
            set { _highestLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"vipLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipLv
        {
            get { return _vipLv; }
            set { _vipLv = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"isLifeLong", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isLifeLong
        {
            get { return _isLifeLong; }
            set { _isLifeLong = value; }
        }

        #region IExtensible
        // 与 PB 需要的使用文档进行交互
        // （通常无需使用此代码）
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Returns the row's extension store, creating it only when createIfMissing is true.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }
    #endregion

    #region Sm_HeroAttrList
    /// <summary>
    /// Hero snapshot used by both the request and reply lists. heroTableId, soldierLevel and
    /// soldierNum are required and always written, heroId is optional, and attributes and skills
    /// are nested lists.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Sm_HeroAttrList")]
    public class Sm_HeroAttrList : global::ProtoBuf.IExtensible
    {
        private int _heroTableId = default(int);
        private int _heroId = default(int);
        /// <summary>
        /// Elements are Sm_HeroAttr messages, each written under tag 3 with its own length prefix.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Sm_HeroAttr> _attrList = new global::System.Collections.Generic.List<Sm_HeroAttr>();
        private int _soldierLevel = default(int);
        private int _soldierNum = default(int);
        /// <summary>
        /// Same name as the int property on Sm_HeroSkillLevel, but here it is the list of those
        /// messages.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Sm_HeroSkillLevel> _skillLevel = new global::System.Collections.Generic.List<Sm_HeroSkillLevel>();
        /// <summary>
        /// Stores undeclared fields read for this hero so they round-trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Required, so a heroTableId of 0 is still written; heroId below is optional and dropped
        /// at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"heroTableId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int heroTableId
        {
            get { return _heroTableId; }
            set { _heroTableId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, Name = @"attrList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Sm_HeroAttr> attrList
        {
            get { return _attrList; }
        }

        /// <summary>
        /// soldierLevel and soldierNum are required and written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"soldierLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int soldierLevel
        {
            get { return _soldierLevel; }
            set { _soldierLevel = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"soldierNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int soldierNum
        {
            get { return _soldierNum; }
            set { _soldierNum = value; }
        }
        /// <summary>
        /// Each skill is a nested message under tag 6. The list keeps the order in which items were
        /// added or read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"skillLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Sm_HeroSkillLevel> skillLevel
        {
            get { return _skillLevel; }
        }

        #region IExtensible
        // 与 PB 需要的使用文档进行交互
        // （通常无需使用此代码）
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Delegates to protobuf-net for this hero's extension store.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }
    #endregion

    #region Sm_HeroSkillLevel
    /// <summary>
    /// Holds a pair of required ints that are always written. A skill with id 0 and level 0 still
    /// costs four bytes: key 0x08 and value 0, then key 0x10 and value 0, plus its tag and length
    /// in the parent list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Sm_HeroSkillLevel")]
    public class Sm_HeroSkillLevel : global::ProtoBuf.IExtensible
    {
        private int _skillId = default(int);
        private int _skillLevel = default(int);
        /// <summary>
        /// Holds any undeclared fields read for this skill.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillId
        {
            get { return _skillId; }
            set { _skillId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"skillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skillLevel
        {
            get { return _skillLevel; }
            set { _skillLevel = value; }
        }

        #region IExtensible
        // 与 PB 需要的使用文档进行交互
        // （通常无需使用此代码）
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Returns or creates the skill's extension store depending on createIfMissing.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }
    #endregion

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_HeroAttr")]
    public partial class Sm_HeroAttr : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A public parameterless constructor, which protobuf-net uses to create instances while
        /// reading.
        /// </summary>
        public Sm_HeroAttr() {}

        /// <summary>
        /// Receives any field read for this type whose tag matches no declared member.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoContract(Name=@"HeroAttrType")]
        public enum HeroAttrType {
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_SteryCavernRankData")]
    public partial class Sm_SteryCavernRankData : global::ProtoBuf.IExtensible {
        /// <summary>
        /// A public parameterless constructor that lets the serializer create instances of this
        /// type.
        /// </summary>
        public Sm_SteryCavernRankData() {}

        /// <summary>
        /// Stores any fields read for this type that match no declared member.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

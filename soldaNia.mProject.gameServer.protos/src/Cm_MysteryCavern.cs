/*
 * Defines the message a client sends for a mystery-cavern operation, which protobuf-net reads and
 * writes by the tag numbers in its attributes. The required action field names the operation. The
 * other fields are optional, and any optional member still at its default is left off the wire.
 * Repeated fields are getter-only lists that callers fill in place, and the serializer adds to
 * those same lists when reading. Each Action member has the same number and name as a
 * Sm_MysteryCavern.Action member with a RESP_ prefix, for example END_FIGHT = 3 and RESP_END_FIGHT
 * = 3.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace soldaNia.mProject.gameServer.protos
{
    #region Cm_MysteryCavern
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Cm_MysteryCavern")]
    public class Cm_MysteryCavern : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, which is none of the Action members. The action member is required and
        /// always written, so set it before serializing.
        /// </summary>
        private soldaNia.mProject.gameServer.protos.Cm_MysteryCavern.Action _action;
        private int _chapterId = default(int);
        private int _stageId = default(int);
        private bool _isWin = default(bool);
        private int _dieNumber = default(int);
        private int _usedTime = default(int);
        /// <summary>
        /// The list instance is created once and never replaced. Callers and the serializer both
        /// add to it, and reading into an instance that already holds items appends after them, so
        /// clear it before reusing a message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _deadHeroesId = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _heroId = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// The only 64-bit scalar in the message; it is written only when non-zero.
        /// </summary>
        private long _timestamp = default(long);
        private int _checkCode = default(int);
        private int _checkStatus = default(int);
        /// <summary>
        /// Elements are nested Sm_HeroAttrList messages, the same type the reply uses for its hero
        /// lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Sm_HeroAttrList> _heroAttrList1 = new global::System.Collections.Generic.List<Sm_HeroAttrList>();
        private readonly global::System.Collections.Generic.List<Sm_HeroAttrList> _heroAttrList2 = new global::System.Collections.Generic.List<Sm_HeroAttrList>();
        /// <summary>
        /// Stores fields read from the wire whose tags match no member here, so they survive a read
        /// followed by a write. It stays null until the extension accessor is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Each member is encoded on the wire by its numeric value, 1 through 10.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"Action")]
        public enum Action
        {

            [global::ProtoBuf.ProtoEnum(Name = @"SYNC", Value = 1)]
            SYNC = 1,

            [global::ProtoBuf.ProtoEnum(Name = @"START_FIGHT", Value = 2)]
            START_FIGHT = 2,

            [global::ProtoBuf.ProtoEnum(Name = @"END_FIGHT", Value = 3)]
            END_FIGHT = 3,

            [global::ProtoBuf.ProtoEnum(Name = @"BUY_REST_TIMES", Value = 4)]
            BUY_REST_TIMES = 4,

            [global::ProtoBuf.ProtoEnum(Name = @"SWEEP", Value = 5)]
            SWEEP = 5,

            [global::ProtoBuf.ProtoEnum(Name = @"FINISH_SWEEP", Value = 6)]
            FINISH_SWEEP = 6,

            [global::ProtoBuf.ProtoEnum(Name = @"STOP_SWEEP", Value = 7)]
            STOP_SWEEP = 7,

            [global::ProtoBuf.ProtoEnum(Name = @"TOTALS", Value = 8)]
            TOTALS = 8,

            [global::ProtoBuf.ProtoEnum(Name = @"BUY_CHALLENGE_TIMES", Value = 9)]
            BUY_CHALLENGE_TIMES = 9,

            [global::ProtoBuf.ProtoEnum(Name = @"RESET", Value = 10)]
            RESET = 10
        }
        /// <summary>
        /// IsRequired makes the serializer write this member even when it equals its default,
        /// unlike the optional members below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public soldaNia.mProject.gameServer.protos.Cm_MysteryCavern.Action action
        {
            get { return _action; }
            set { _action = value; }
        }
        /// <summary>
        /// With IsRequired false and DefaultValue 0, a chapterId of 0 is not written. A reader that
        /// finds no tag 2 keeps 0, so "sent as 0" and "not sent" look the same. stageId, dieNumber,
        /// usedTime and the other optional ints behave the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapterId
        {
            get { return _chapterId; }
            set { _chapterId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stageId
        {
            get { return _stageId; }
            set { _stageId = value; }
        }
        /// <summary>
        /// A bool is written as a one-byte varint, and false is omitted like any other default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isWin", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isWin
        {
            get { return _isWin; }
            set { _isWin = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dieNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dieNumber
        {
            get { return _dieNumber; }
            set { _dieNumber = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"usedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int usedTime
        {
            get { return _usedTime; }
            set { _usedTime = value; }
        }
        /// <summary>
        /// TwosComplement writes each id as a plain varint, so 5 costs one byte and -1 costs ten.
        /// Without IsPacked, every element is written under its own tag 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"deadHeroesId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> deadHeroesId
        {
            get { return _deadHeroesId; }
        }

        [global::ProtoBuf.ProtoMember(8, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> heroId
        {
            get { return _heroId; }
        }

        /// <summary>
        /// Uses DefaultValue 0L, so a timestamp of 0 is not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"checkCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int checkCode
        {
            get { return _checkCode; }
            set { _checkCode = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"checkStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int checkStatus
        {
            get { return _checkStatus; }
            set { _checkStatus = value; }
        }
        [global::ProtoBuf.ProtoMember(12, Name = @"heroAttrList1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Sm_HeroAttrList> heroAttrList1
        {
            get { return _heroAttrList1; }
        }

        /// <summary>
        /// Tag 13 here, but the reply's heroAttrList2 uses tag 12. Tags in the request and reply do
        /// not line up even where the names match.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"heroAttrList2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Sm_HeroAttrList> heroAttrList2
        {
            get { return _heroAttrList2; }
        }

        #region IExtensible
        // 与 PB 需要的使用文档进行交互
        // （通常无需使用此代码）
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Hands the request to protobuf-net. With createIfMissing false it returns the current
            // store, which may be null. With true it first stores a new one in extensionObject.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }
    #endregion
}

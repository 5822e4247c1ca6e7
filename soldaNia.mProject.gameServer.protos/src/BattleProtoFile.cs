/*
 * Declares the protobuf-net wire contracts for battle traffic: a heartbeat pair (Cm_Battle_Heart
 * and Sm_Battle_Heart), a battle request Cm_Battle with its reply Sm_BATTLE, and the nested
 * payload types they carry. Cm_Battle embeds an In_BattleScriptCreateRequest_BT that lists
 * attacking and defending HeroInstance_BT entries. Each hero nests skill levels, attribute values,
 * a SoliderInstance_BT with its Solider_BT, and magic equipment. Sm_BATTLE embeds an
 * In_BattleScriptCreateResponse_BT that wraps a Cm_BEX_Data_BT result. The request and the reply
 * repeat several fields under mostly different tag numbers, so values move between them property
 * by property rather than by reusing bytes.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace soldaNia.mProject.gameServer.protos {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Battle_Heart")]
    public partial class Cm_Battle_Heart : global::ProtoBuf.IExtensible {
        public Cm_Battle_Heart() {}
      
        /// <summary>
        /// default(Action) is 0, which matches no declared member because HEART is 1, so set action
        /// before serializing.
        /// </summary>
        private soldaNia.mProject.gameServer.protos.Cm_Battle_Heart.Action _action;
        /// <summary>
        /// With IsRequired, protobuf-net writes this tag even when the value equals the type
        /// default, unlike the optional fields with DefaultValue elsewhere in this file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public soldaNia.mProject.gameServer.protos.Cm_Battle_Heart.Action action {
          get { return _action; }
          set { _action = value; }
        }
        
        private int _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id {
          get { return _id; }
          set { _id = value; }
        }
        
        private long _beginTime;
        /// <summary>
        /// A long encoded as a varint takes one byte per 7 bits. For example, 1,000,000,000,000
        /// needs 40 bits, which gives six bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"beginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long beginTime {
          get { return _beginTime; }
          set { _beginTime = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
            [global::ProtoBuf.ProtoEnum(Name=@"HEART", Value=1)]
            HEART = 1
          }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Battle_Heart")]
    public partial class Sm_Battle_Heart : global::ProtoBuf.IExtensible {
        public Sm_Battle_Heart() {}
      
        /// <summary>
        /// The reply uses the same three tags as Cm_Battle_Heart, so id and beginTime line up
        /// between the two. Its Action is a separate enum, but both put value 1 on the wire.
        /// </summary>
        private soldaNia.mProject.gameServer.protos.Sm_Battle_Heart.Action _action;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public soldaNia.mProject.gameServer.protos.Sm_Battle_Heart.Action action {
          get { return _action; }
          set { _action = value; }
        }
        
        private int _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id {
          get { return _id; }
          set { _id = value; }
        }
        
        private long _beginTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"beginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long beginTime {
          get { return _beginTime; }
          set { _beginTime = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
            /// <summary>
            /// This is the only declared member, so a freshly built reply still holds 0 until
            /// action is set to RSEP_HEART.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"RSEP_HEART", Value=1)]
            RSEP_HEART = 1
          }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Battle")]
    public partial class Cm_Battle : global::ProtoBuf.IExtensible {
        public Cm_Battle() {}
      
        /// <summary>
        /// As in the heartbeat, default(Action) is 0 and BATTLE is 1, so assign action explicitly.
        /// </summary>
        private soldaNia.mProject.gameServer.protos.Cm_Battle.Action _action;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public soldaNia.mProject.gameServer.protos.Cm_Battle.Action action {
          get { return _action; }
          set { _action = value; }
        }
        
        private byte[] _playerId;
        /// <summary>
        /// A byte array with DataFormat.Default is written as a length-prefixed bytes field under
        /// tag 2. Because the field is required, the tag is written on every serialize.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] playerId {
          get { return _playerId;}
          set { _playerId = value; }
        }

        private soldaNia.mProject.gameServer.protos.In_BattleScriptCreateRequest_BT _battleRequest;
        /// <summary>
        /// A nested message written length-prefixed under tag 3. It carries the hero rosters and
        /// the scene the battle is built from.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"battleRequest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public soldaNia.mProject.gameServer.protos.In_BattleScriptCreateRequest_BT battleRequest {
          get { return _battleRequest;}
          set { _battleRequest = value; }
        }
        
        private int _timeLimit;
        /// <summary>
        /// Optional with DefaultValue 0, so a limit of 0 is omitted, and a receiver cannot tell
        /// "not sent" from 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"timeLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timeLimit {
          get { return _timeLimit; }
          set { _timeLimit = value; }
        }

        private float _timeScale;
        /// <summary>
        /// FixedSize stores the float as a 4-byte fixed32 value rather than a varint. 0.0f matches
        /// the DefaultValue and is left off, so a missing scale reads back as 0, not 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"timeScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float timeScale {
          get { return _timeScale; }
          set { _timeScale = value; }
        }
        
        private int _fightType;
        /// <summary>
        /// This field is required, so it is written even when 0. In Sm_BATTLE the same value
        /// travels under tag 3, not tag 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"fightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fightType {
          get { return _fightType; }
          set { _fightType = value; }
        }
        
        private byte[] _playerIdBe;
        /// <summary>
        /// A second required byte array, written under tag 7. In Sm_BATTLE its counterpart sits at
        /// tag 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"playerIdBe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] playerIdBe {
          get { return _playerIdBe;}
          set { _playerIdBe = value; }
        }
        
        private long _beginTime;
        /// <summary>
        /// A required varint long under tag 8. The heartbeat messages carry beginTime at tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"beginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long beginTime {
          get { return _beginTime; }
          set { _beginTime = value; }
        }
        
        private int _battleType;
        /// <summary>
        /// Optional with a zero default, so battleType 0 is never written and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battleType {
          get { return _battleType; }
          set { _battleType = value; }
        }
        
        private soldaNia.mProject.gameServer.protos.PvpSimplePlayer_BT _pvpSimplePlayer_BT;
        /// <summary>
        /// DefaultValue(null) marks an optional sub-message: it is skipped when null and stays null
        /// when absent on read, so check it before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pvpSimplePlayer_BT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public soldaNia.mProject.gameServer.protos.PvpSimplePlayer_BT pvpSimplePlayer_BT {
          get { return _pvpSimplePlayer_BT;}
          set { _pvpSimplePlayer_BT = value; }
        }
        
        private soldaNia.mProject.gameServer.protos.EnemyInfo_BT _enemyInfo;
        /// <summary>
        /// Same null rule as pvpSimplePlayer_BT. EnemyInfo_BT declares no fields in its shown part,
        /// so its payload survives only through that class's extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"enemyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public soldaNia.mProject.gameServer.protos.EnemyInfo_BT enemyInfo {
          get { return _enemyInfo;}
          set { _enemyInfo = value; }
        }
        
        private int _chipId;
        /// <summary>
        /// Optional, and omitted when 0. Tag 12 here becomes tag 10 in Sm_BATTLE.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"chipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chipId {
          get { return _chipId; }
          set { _chipId = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
            [global::ProtoBuf.ProtoEnum(Name=@"BATTLE", Value=1)]
            BATTLE = 1
          }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_BATTLE")]
    public partial class Sm_BATTLE : global::ProtoBuf.IExtensible {
        public Sm_BATTLE() {}
      
        /// <summary>
        /// default(Action) is 0 and RSEP_BATTLE is 1, so set action before sending.
        /// </summary>
        private soldaNia.mProject.gameServer.protos.Sm_BATTLE.Action _action;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public soldaNia.mProject.gameServer.protos.Sm_BATTLE.Action action {
          get { return _action; }
          set { _action = value; }
        }
        
        private byte[] _playerId;
        /// <summary>
        /// playerId keeps tag 2 in both Cm_Battle and Sm_BATTLE, and is the only shared field
        /// besides action that does.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] playerId {
          get { return _playerId;}
          set { _playerId = value; }
        }
        
        private int _fightType;
        /// <summary>
        /// Tag 3 here, while Cm_Battle uses tag 3 for battleRequest. Bytes from one message type
        /// therefore cannot be read as the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"fightType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fightType {
          get { return _fightType; }
          set { _fightType = value; }
        }
        
        private soldaNia.mProject.gameServer.protos.In_BattleScriptCreateResponse_BT _response;
        /// <summary>
        /// A required nested reply under tag 4. It wraps the Cm_BEX_Data_BT result, which may
        /// itself be null when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"response", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public soldaNia.mProject.gameServer.protos.In_BattleScriptCreateResponse_BT response {
          get { return _response;}
          set { _response = value; }
        }

        private byte[] _playerIdBe;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"playerIdBe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] playerIdBe {
          get { return _playerIdBe;}
          set { _playerIdBe = value; }
        }
        
        private long _beginTime;
        /// <summary>
        /// Same varint long as Cm_Battle.beginTime, but under tag 6 instead of 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"beginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long beginTime {
          get { return _beginTime; }
          set { _beginTime = value; }
        }
        
        private int _battleType;
        /// <summary>
        /// The trailing optional fields shift down by two from Cm_Battle: battleType 9→7,
        /// pvpSimplePlayer_BT 10→8, enemyInfo 11→9, chipId 12→10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battleType {
          get { return _battleType; }
          set { _battleType = value; }
        }
        
        private soldaNia.mProject.gameServer.protos.PvpSimplePlayer_BT _pvpSimplePlayer_BT;
        /// <summary>
        /// Skipped when null and left null when absent on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"pvpSimplePlayer_BT", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public soldaNia.mProject.gameServer.protos.PvpSimplePlayer_BT pvpSimplePlayer_BT {
          get { return _pvpSimplePlayer_BT;}
          set { _pvpSimplePlayer_BT = value; }
        }
        
        private soldaNia.mProject.gameServer.protos.EnemyInfo_BT _enemyInfo;
        /// <summary>
        /// Skipped when null and left null when absent on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"enemyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public soldaNia.mProject.gameServer.protos.EnemyInfo_BT enemyInfo {
          get { return _enemyInfo;}
          set { _enemyInfo = value; }
        }
        
        private int _chipId;
        /// <summary>
        /// Omitted when 0, so a receiver sees 0 for both "no chip" and a chip id of 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"chipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chipId {
          get { return _chipId; }
          set { _chipId = value; }
        }

        [global::ProtoBuf.ProtoContract(Name=@"Action")]
        public enum Action {
            [global::ProtoBuf.ProtoEnum(Name=@"RSEP_BATTLE", Value=1)]
            RSEP_BATTLE = 1
          }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"In_BattleScriptCreateResponse_BT")]
    public partial class In_BattleScriptCreateResponse_BT : global::ProtoBuf.IExtensible {
        public In_BattleScriptCreateResponse_BT() {}
      
        /// <summary>
        /// This is the only field declared here. It is optional and null-defaulted, so a reply
        /// without tag 1 deserializes with cm_BEX_Data set to null.
        /// </summary>
        private soldaNia.mProject.gameServer.protos.Cm_BEX_Data_BT _cm_BEX_Data;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cm_BEX_Data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public soldaNia.mProject.gameServer.protos.Cm_BEX_Data_BT cm_BEX_Data {
          get { return _cm_BEX_Data; }
          set { _cm_BEX_Data = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_BEX_Data_BT")]
    public partial class Cm_BEX_Data_BT : global::ProtoBuf.IExtensible {
        public Cm_BEX_Data_BT() {}
      
        private int _resultCode;
        /// <summary>
        /// Optional with a zero default, so a resultCode of 0 is never written and any missing code
        /// reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resultCode {
          get { return _resultCode; }
          set { _resultCode = value; }
        }
        
        private byte[] _errorMessage;
        /// <summary>
        /// The message is raw bytes with no declared text encoding; when absent it stays null
        /// rather than becoming an empty array.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"errorMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] errorMessage {
          get { return _errorMessage;}
          set { _errorMessage = value; }
        }
        
        private soldaNia.mProject.gameServer.protos.BATTLE_SIDE_BT _winSide;
        /// <summary>
        /// The field starts at the enum's zero value, while DefaultValue names NONE. protobuf-net
        /// skips writing it when it equals NONE, and a missing tag leaves whatever the field
        /// already holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"winSide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(soldaNia.mProject.gameServer.protos.BATTLE_SIDE_BT.NONE)]
        public soldaNia.mProject.gameServer.protos.BATTLE_SIDE_BT winSide {
          get { return _winSide; }
          set { _winSide = value; }
        }
        
        private soldaNia.mProject.gameServer.protos.Cm_BEX_TeamState_BT _finalTeamA;
        /// <summary>
        /// finalTeamA and finalTeamB share the Cm_BEX_TeamState_BT type and differ only by tag (4
        /// and 5). Both are null when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"finalTeamA", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public soldaNia.mProject.gameServer.protos.Cm_BEX_TeamState_BT finalTeamA {
          get { return _finalTeamA; }
          set { _finalTeamA = value; }
        }
        
        private soldaNia.mProject.gameServer.protos.Cm_BEX_TeamState_BT _finalTeamB;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"finalTeamB", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public soldaNia.mProject.gameServer.protos.Cm_BEX_TeamState_BT finalTeamB {
          get { return _finalTeamB; }
          set { _finalTeamB = value; }
        }

        private byte[] _battleScript;
        /// <summary>
        /// An opaque byte payload under tag 6. Nothing here parses it, and it stays null when
        /// absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battleScript", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] battleScript {
          get { return _battleScript;}
          set { _battleScript = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"In_BattleScriptCreateRequest_BT")]
    public partial class In_BattleScriptCreateRequest_BT : global::ProtoBuf.IExtensible {
        public In_BattleScriptCreateRequest_BT() {}
      
        private int _sceneId;
        /// <summary>
        /// Optional, so scene 0 is omitted and reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sceneId {
          get { return _sceneId; }
          set { _sceneId = value; }
        }
        
        private soldaNia.mProject.gameServer.protos.Cm_BEX_TeamState_BT _finalTeam_Last_winner;
        /// <summary>
        /// Uses the same team-state type as Cm_BEX_Data_BT.finalTeamA/B, so a previous result's
        /// team can be assigned here directly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"finalTeam_Last_winner", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public soldaNia.mProject.gameServer.protos.Cm_BEX_TeamState_BT finalTeam_Last_winner {
          get { return _finalTeam_Last_winner; }
          set { _finalTeam_Last_winner = value; }
        }
        
        private soldaNia.mProject.gameServer.protos.BATTLE_SIDE_BT _battleSide_Last_winner;
        /// <summary>
        /// Same rule as Cm_BEX_Data_BT.winSide: writing is skipped when the value equals NONE, and
        /// a missing tag leaves the field at the enum's zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"battleSide_Last_winner", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(soldaNia.mProject.gameServer.protos.BATTLE_SIDE_BT.NONE)]
        public soldaNia.mProject.gameServer.protos.BATTLE_SIDE_BT battleSide_Last_winner {
          get { return _battleSide_Last_winner; }
          set { _battleSide_Last_winner = value; }
        }
        
        private readonly scg::List<soldaNia.mProject.gameServer.protos.HeroInstance_BT> _heroInstance_Attack = new scg::List<soldaNia.mProject.gameServer.protos.HeroInstance_BT>();
        /// <summary>
        /// A repeated message: each hero is written as its own length-prefixed tag-4 entry, in list
        /// order. Read order matches write order, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"heroInstance_Attack", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public scg::List<soldaNia.mProject.gameServer.protos.HeroInstance_BT> heroInstance_Attack {
          get { return _heroInstance_Attack; }
        }
        
        private readonly scg::List<soldaNia.mProject.gameServer.protos.HeroInstance_BT> _heroInstance_Defend = new scg::List<soldaNia.mProject.gameServer.protos.HeroInstance_BT>();
        /// <summary>
        /// Same encoding as heroInstance_Attack but under tag 5, so the two sides never mix on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"heroInstance_Defend", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public scg::List<soldaNia.mProject.gameServer.protos.HeroInstance_BT> heroInstance_Defend {
          get { return _heroInstance_Defend; }
        }

        private byte[] _extendField;
        /// <summary>
        /// Opaque optional bytes under tag 6. It is null when not sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"extendField", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public byte[] extendField {
          get { return _extendField;}
          set { _extendField = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroInstance_BT")]
    public partial class HeroInstance_BT : global::ProtoBuf.IExtensible {
        public HeroInstance_BT() {}
      
        private int _id;
        /// <summary>
        /// All scalar fields of a hero are optional with zero defaults, so a hero with id 0 and
        /// level 0 serializes to no bytes for those tags.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id {
          get { return _id; }
          set { _id = value; }
        }
        
        private int _level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level {
          get { return _level; }
          set { _level = value; }
        }
        
        private int _starLevel;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"starLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starLevel {
          get { return _starLevel; }
          set { _starLevel = value; }
        }
        
        private int _heroClassLevel;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"heroClassLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroClassLevel {
          get { return _heroClassLevel; }
          set { _heroClassLevel = value; }
        }
        
        private int _battleValue;
        /// <summary>
        /// Omitted when 0, like the other scalar hero fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"battleValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battleValue {
          get { return _battleValue; }
          set { _battleValue = value; }
        }
        
        private readonly scg::List<soldaNia.mProject.gameServer.protos.SkillIdMaptoLevel_BT> _skillIdMaptoLevel = new scg::List<soldaNia.mProject.gameServer.protos.SkillIdMaptoLevel_BT>();
        /// <summary>
        /// Skill id and level pairs are kept as a list, not a dictionary, so duplicate skill ids
        /// are kept and stay in order. Callers must resolve any repeats themselves.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"skillIdMaptoLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public scg::List<soldaNia.mProject.gameServer.protos.SkillIdMaptoLevel_BT> skillIdMaptoLevel {
          get { return _skillIdMaptoLevel; }
        }
        
        private readonly scg::List<soldaNia.mProject.gameServer.protos.HeroAttrType_BT> _attrToValue = new scg::List<soldaNia.mProject.gameServer.protos.HeroAttrType_BT>();
        /// <summary>
        /// Attribute type and value pairs, stored as a list with the same duplicate rule as
        /// skillIdMaptoLevel.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"attrToValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public scg::List<soldaNia.mProject.gameServer.protos.HeroAttrType_BT> attrToValue {
          get { return _attrToValue; }
        }
        
        private soldaNia.mProject.gameServer.protos.SoliderInstance_BT _soliderInstance;
        /// <summary>
        /// An optional nested troop block that is null when absent. A hero without tag 8 has no
        /// SoliderInstance_BT.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"soliderInstance", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public soldaNia.mProject.gameServer.protos.SoliderInstance_BT soliderInstance {
          get { return _soliderInstance; }
          set { _soliderInstance = value; }
        }
        
        private int _loc;
        /// <summary>
        /// Omitted when 0, so a position of 0 and an unset position read the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"loc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int loc {
          get { return _loc; }
          set { _loc = value; }
        }
        
        private int _activeYokeCount;
        /// <summary>
        /// Optional count, omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"activeYokeCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activeYokeCount {
          get { return _activeYokeCount; }
          set { _activeYokeCount = value; }
        }

        private readonly scg::List<soldaNia.mProject.gameServer.protos.MagicEquipment_BT> _magicEquipment = new scg::List<soldaNia.mProject.gameServer.protos.MagicEquipment_BT>();
        /// <summary>
        /// A repeated tag-11 entry per item. MagicEquipment_BT declares no fields in its shown
        /// part, so each item's content is carried by its extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name=@"magicEquipment", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public scg::List<soldaNia.mProject.gameServer.protos.MagicEquipment_BT> magicEquipment {
          get { return _magicEquipment; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillIdMaptoLevel_BT")]
    public partial class SkillIdMaptoLevel_BT : global::ProtoBuf.IExtensible {
        public SkillIdMaptoLevel_BT() {}
      
        private int _id;
        /// <summary>
        /// id and level are optional and omitted at 0. A pair of id 5 and level 0 is therefore
        /// written as the id tag only.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id {
          get { return _id; }
          set { _id = value; }
        }
        
        private int _level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level {
          get { return _level; }
          set { _level = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroAttrType_BT")]
    public partial class HeroAttrType_BT : global::ProtoBuf.IExtensible {
        public HeroAttrType_BT() {}
      
        private int _attrType;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"attrType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attrType {
          get { return _attrType; }
          set { _attrType = value; }
        }
        
        private int _value;
        /// <summary>
        /// Inside the setter, value means the implicit setter parameter, not this property. As a
        /// result, _value = value stores the assigned number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int value {
          get { return _value; }
          set { _value = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SoliderInstance_BT")]
    public partial class SoliderInstance_BT : global::ProtoBuf.IExtensible {
        public SoliderInstance_BT() {}
      
        private soldaNia.mProject.gameServer.protos.Solider_BT _solider;
        /// <summary>
        /// Optional nested unit description, null when absent. soliderCount is written separately,
        /// under tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"solider", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public soldaNia.mProject.gameServer.protos.Solider_BT solider {
          get { return _solider; }
          set { _solider = value; }
        }
        
        private int _soliderCount;
        /// <summary>
        /// Omitted when 0, so an empty troop and an unset count both read as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"soliderCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soliderCount {
          get { return _soliderCount; }
          set { _soliderCount = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Solider_BT")]
    public partial class Solider_BT : global::ProtoBuf.IExtensible {
        public Solider_BT() {}
      
        private int _soliderId;
        /// <summary>
        /// Each of the three ints is optional and omitted at 0. A Solider_BT with all zeros
        /// serializes to an empty message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"soliderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soliderId {
          get { return _soliderId; }
          set { _soliderId = value; }
        }
        
        private int _soliderLevel;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"soliderLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soliderLevel {
          get { return _soliderLevel; }
          set { _soliderLevel = value; }
        }
        
        private int _addSoliderCount;
        /// <summary>
        /// Omitted when 0, like soliderId and soliderLevel.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"addSoliderCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addSoliderCount {
          get { return _addSoliderCount; }
          set { _addSoliderCount = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
        

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_BEX_HeroState_BT")]
    public partial class Cm_BEX_HeroState_BT : global::ProtoBuf.IExtensible {
        /// <summary>
        /// This part declares no fields, so every tag received for this message is held in
        /// extensionObject and written back out on reserialize.
        /// </summary>
        public Cm_BEX_HeroState_BT() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_BEX_TeamState_BT")]
    public partial class Cm_BEX_TeamState_BT : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Declares no fields in this part. Team data sent as finalTeamA, finalTeamB or
        /// finalTeam_Last_winner is kept only as extension data.
        /// </summary>
        public Cm_BEX_TeamState_BT() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnemyInfo_BT")]
    public partial class EnemyInfo_BT : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Declares no fields in this part. Tags sent inside enemyInfo survive a round trip through
        /// extensionObject.
        /// </summary>
        public EnemyInfo_BT() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MagicEquipment_BT")]
    public partial class MagicEquipment_BT : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Declares no fields in this part. Each magicEquipment entry is preserved through its
        /// extension object.
        /// </summary>
        public MagicEquipment_BT() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpSimplePlayer_BT")]
    public partial class PvpSimplePlayer_BT : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Declares no fields in this part. The pvpSimplePlayer_BT payload is kept as extension
        /// data.
        /// </summary>
        public PvpSimplePlayer_BT() {}

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#endregion

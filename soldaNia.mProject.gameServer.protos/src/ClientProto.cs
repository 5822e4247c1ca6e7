/*
 * Declares the protobuf-net message contracts for a request/response protocol, with the compiler
 * warnings for missing XML docs (1591) and obsolete members (0612) turned off. Each Cm_ class
 * carries a required action and a few optional parameters. Its Sm_ counterpart reuses the
 * request's action numbers in its own nested Action enum, and every Sm_ class except Sm_Example
 * adds a required int resultCode. The response payloads are built from the nested message classes
 * further down. Every class implements IExtensible, so fields this contract does not know are kept
 * and written back out rather than dropped.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
using System.Collections.Generic;
namespace soldaNia.mProject.gameServer.protos {
  #region Messages
  /// <summary>
  /// Request message whose whole content is the action. It defines two operations, numbered 1 and
  /// 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_EnergyRule")]
  public class Cm_EnergyRule : pb::IExtensible {

    /// <summary>
    /// Required, so protobuf-net writes it on every serialize as a plain varint. A new instance
    /// holds 0, which no member of Action names, so set it before sending.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Action action { get; set; }

    /// <summary>
    /// Nested, so Cm_EnergyRule.Action and Sm_EnergyRule.Action are distinct types even though
    /// their numbers line up. Moving a value between them needs a cast through int.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action {
        
      [global::ProtoBuf.ProtoEnum(Name=@"SYNC", Value=1)]
      SYNC = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"BUY", Value=2)]
      BUY = 2
    }

    /// <summary>
    /// Backing store for fields read from the wire that have no matching ProtoMember. It stays null
    /// until protobuf-net first needs it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that protobuf-net calls. The Extensible helper gets a
    /// ref to the field, so with createIfMissing true it allocates and stores the store once and
    /// reuses it later; with false it returns what is already there.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response to Cm_EnergyRule. It echoes the action and adds a result code and two optional
  /// counters.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_EnergyRule")]
  public class Sm_EnergyRule : pb::IExtensible {

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Action action { get; set; }

    /// <summary>
    /// Required plain int, written even when it is 0. With TwosComplement varint encoding a
    /// negative code such as -1 costs 10 bytes on the wire, while 0 to 127 cost one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode { get; set; }

    /// <summary>
    /// Optional with a DefaultValue of 0, so a value of 0 is not written at all. The reader then
    /// keeps its default of 0, which means "sent as zero" and "not sent" decode the same.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"remainderTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int remainderTime { get; set; }

    /// <summary>
    /// Same omit-when-zero rule as remainderTime.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"dailyHasBuyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dailyHasBuyTimes { get; set; }

    /// <summary>
    /// RSEP_SYNC and RSEP_BUY carry the same numbers as SYNC and BUY in the request enum, which
    /// lets a response be paired with its request by value.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action {
        
      [global::ProtoBuf.ProtoEnum(Name=@"RSEP_SYNC", Value=1)]
      RSEP_SYNC = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"RSEP_BUY", Value=2)]
      RSEP_BUY = 2
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request with an action and two optional parameters. Either parameter may be absent on the
  /// wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Example")]
  public class Cm_Example : pb::IExtensible {

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Action action { get; set; }

    /// <summary>
    /// Omitted when 0, as with every optional int here.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"field_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int field_1 { get; set; }

    /// <summary>
    /// Length-delimited bytes that this contract treats as opaque. A null array is not written and
    /// decodes back as null.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"field_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] field_2 { get; set; }

    /// <summary>
    /// Three operations, numbered 1 to 3.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action {
        
      [global::ProtoBuf.ProtoEnum(Name=@"SYNC_ALL", Value=1)]
      SYNC_ALL = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"OPERATION_1", Value=2)]
      OPERATION_1 = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"OPERATION_2", Value=3)]
      OPERATION_2 = 3
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response to Cm_Example. Unlike the other Sm_ classes it carries no resultCode field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Example")]
  public class Sm_Example : pb::IExtensible {

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Action action { get; set; }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"field_a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int field_a { get; set; }

    /// <summary>
    /// Repeated, non-packed int field, so each element is written with its own tag. The setter is
    /// private and the list is created up front, which means deserializing adds to that list;
    /// merging into an instance that already holds items keeps the old ones and appends the new
    /// ones after them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"field_b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> field_b { get; private set; } = new List<int>();

    /// <summary>
    /// A bool false equals the DefaultValue and is not written. Only true reaches the wire.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"field_c", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool field_c { get; set; }

    /// <summary>
    /// Opaque bytes that are omitted when null.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"field_d", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] field_d { get; set; }

    /// <summary>
    /// Holds only SYNC_ALL, so replies to OPERATION_1 and OPERATION_2 requests have no action value
    /// of their own here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action {
        
      [global::ProtoBuf.ProtoEnum(Name=@"SYNC_ALL", Value=1)]
      SYNC_ALL = 1
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request carrying only an action, with a single defined operation.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_FuncionSwitch")]
  public class Cm_FuncionSwitch : pb::IExtensible {

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Action action { get; set; }

    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action {
        
      [global::ProtoBuf.ProtoEnum(Name=@"SWITCH", Value=1)]
      SWITCH = 1
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response carrying a result code and a list of per-function states.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_FuncionSwitch")]
  public class Sm_FuncionSwitch : pb::IExtensible {

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Action action { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode { get; set; }

    /// <summary>
    /// Repeated nested message. Each Sm_FuncionStatus is written as its own length-prefixed entry
    /// under tag 3, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"funcionStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Sm_FuncionStatus> funcionStatus { get; private set; } = new List<Sm_FuncionStatus>();

    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action {
        
      [global::ProtoBuf.ProtoEnum(Name=@"RSEP_SWITCH", Value=1)]
      RSEP_SWITCH = 1
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a FuncionName with a Status. Both fields are optional and both default to the value
  /// numbered 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_FuncionStatus")]
  public class Sm_FuncionStatus : pb::IExtensible {

    /// <summary>
    /// The DefaultValue attribute and the initializer both say MONTH_CARD. protobuf-net skips a
    /// value equal to DefaultValue, and the reader's initializer supplies it again. For example,
    /// {MONTH_CARD, OPEN} serializes to zero bytes and still decodes to MONTH_CARD and OPEN, while
    /// {VIP, CLOSE} writes both fields. The attribute and the initializer must stay equal; if they
    /// differed, an omitted value would decode as the initializer's value instead of the one sent.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(FuncionName.MONTH_CARD)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"funcionName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public FuncionName funcionName { get; set; } = FuncionName.MONTH_CARD;

    /// <summary>
    /// Same pairing of attribute and initializer as funcionName, with OPEN as the default. An OPEN
    /// status is never written.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(Status.OPEN)]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Status status { get; set; } = Status.OPEN;

    /// <summary>
    /// Four function kinds, numbered 1 to 4. The first one doubles as the implicit default of
    /// funcionName.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"FuncionName")]
    public enum FuncionName {
        
      [global::ProtoBuf.ProtoEnum(Name=@"MONTH_CARD", Value=1)]
      MONTH_CARD = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"VIP", Value=2)]
      VIP = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"CHARGE", Value=3)]
      CHARGE = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"PRESENT", Value=4)]
      PRESENT = 4
    }

    [global::ProtoBuf.ProtoContract(Name=@"Status")]
    public enum Status {
        
      [global::ProtoBuf.ProtoEnum(Name=@"OPEN", Value=1)]
      OPEN = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"CLOSE", Value=2)]
      CLOSE = 2
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Request with an action, an optional mine id and a list of heroes. It reuses Sm_GoldMineHero as
  /// its element type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_GoldMine")]
  public class Cm_GoldMine : pb::IExtensible {

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Action action { get; set; }

    /// <summary>
    /// Omitted when 0, so the value 0 cannot be told apart from "no mine given".
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"goldmineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goldmineId { get; set; }

    /// <summary>
    /// Repeated nested messages under tag 3. The list is created up front and filled with Add,
    /// because the setter is private.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"plunderHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Sm_GoldMineHero> plunderHeros { get; private set; } = new List<Sm_GoldMineHero>();

    /// <summary>
    /// Six operations, numbered 1 to 6. Sm_GoldMine.Action echoes each of them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action {
        
      [global::ProtoBuf.ProtoEnum(Name=@"SYNCALL", Value=1)]
      SYNCALL = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"SYNCROBGOLDMINE", Value=2)]
      SYNCROBGOLDMINE = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"SYNC_ENEMY", Value=3)]
      SYNC_ENEMY = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"SYNC_RECORD", Value=4)]
      SYNC_RECORD = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"ABANDON", Value=5)]
      ABANDON = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"ACCELERATE", Value=6)]
      ACCELERATE = 6
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response to Cm_GoldMine. It carries the action and result code plus six payload fields, and a
  /// given reply can leave any of them empty or unset.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_GoldMine")]
  public class Sm_GoldMine : pb::IExtensible {

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Action action { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode { get; set; }

    /// <summary>
    /// Repeated nested occupation records. An empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"goldmineOccupyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Sm_GoldMine_Occupy_BaseInfo> goldmineOccupyInfo { get; private set; } = new List<Sm_GoldMine_Occupy_BaseInfo>();

    /// <summary>
    /// Repeated, non-packed ints, one tag per element.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"myGoldMineInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> myGoldMineInfo { get; private set; } = new List<int>();

    /// <summary>
    /// Opaque bytes passed through unchanged. A null array is not written.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"battleScript", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] battleScript { get; set; }

    /// <summary>
    /// Repeated nested area records under tag 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"areaConsortiaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Sm_AreaConsortiaInfo> areaConsortiaInfo { get; private set; } = new List<Sm_AreaConsortiaInfo>();

    /// <summary>
    /// Repeated records whose layout is defined by Sm_GrabMineRecord.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"grabMineRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Sm_GrabMineRecord> grabMineRecord { get; private set; } = new List<Sm_GrabMineRecord>();

    /// <summary>
    /// Repeated records whose layout is defined by Sm_EnemyInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"enemyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Sm_EnemyInfo> enemyInfo { get; private set; } = new List<Sm_EnemyInfo>();

    /// <summary>
    /// RESP_SYNCALL through RESP_ACCELERATE mirror request values 1 to 6. SYNC_GOLDMINE (11) and
    /// SYNC_AREA (12) have no Cm_GoldMine counterpart, and the numbers 7 to 10 are unused.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action {
        
      [global::ProtoBuf.ProtoEnum(Name=@"RESP_SYNCALL", Value=1)]
      RESP_SYNCALL = 1,
      [global::ProtoBuf.ProtoEnum(Name=@"RESP_SYNCROBGOLDMINE", Value=2)]
      RESP_SYNCROBGOLDMINE = 2,
      [global::ProtoBuf.ProtoEnum(Name=@"RESP_SYNC_ENEMY", Value=3)]
      RESP_SYNC_ENEMY = 3,
      [global::ProtoBuf.ProtoEnum(Name=@"RESP_SYNC_RECORD", Value=4)]
      RESP_SYNC_RECORD = 4,
      [global::ProtoBuf.ProtoEnum(Name=@"RESP_ABANDON", Value=5)]
      RESP_ABANDON = 5,
      [global::ProtoBuf.ProtoEnum(Name=@"RESP_ACCELERATE", Value=6)]
      RESP_ACCELERATE = 6,
      [global::ProtoBuf.ProtoEnum(Name=@"SYNC_GOLDMINE", Value=11)]
      SYNC_GOLDMINE = 11,
      [global::ProtoBuf.ProtoEnum(Name=@"SYNC_AREA", Value=12)]
      SYNC_AREA = 12
    }

    /// <summary>
    /// The resultCode property is a plain int, not this enum, so checking it needs a cast. For
    /// example, resultCode == (int)ResultCode.ERR_VIPMONEY_IS_NOT_ENOUGH compares it against 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"ResultCode")]
    public enum ResultCode {
        
      [global::ProtoBuf.ProtoEnum(Name=@"ERR_VIPMONEY_IS_NOT_ENOUGH", Value=1)]
      ERR_VIPMONEY_IS_NOT_ENOUGH = 1
    }

    /// <summary>
    /// Unknown-field store, used the same way as in the classes above.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One occupied mine. Only goldmineId is required; every other field may be absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_GoldMine_Occupy_BaseInfo")]
  public class Sm_GoldMine_Occupy_BaseInfo : pb::IExtensible {

    /// <summary>
    /// Required, written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"goldmineId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goldmineId { get; set; }

    /// <summary>
    /// Nested message with a null default. When null it is not written, and the reader leaves it
    /// null, so check it before dereferencing.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(Sm_GoldMine_Player_PlayerInfo))]
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Sm_GoldMine_Player_PlayerInfo playerInfo { get; set; }

    /// <summary>
    /// A 64-bit varint that is omitted when 0. A value of 0 and a missing value decode alike.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"occupyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long occupyTime { get; set; }

    /// <summary>
    /// Same omit-when-zero rule as occupyTime.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"acelerateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long acelerateTime { get; set; }

    /// <summary>
    /// Optional nested message, omitted and decoded as null when unset.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(Sm_GoldMine_ProducePlus_Base))]
    [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"producePlus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Sm_GoldMine_ProducePlus_Base producePlus { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Places a hero id at a location id and can carry a full Sm_Hero alongside.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_GoldMineHero")]
  public class Sm_GoldMineHero : pb::IExtensible {

    /// <summary>
    /// Declared before tag 1, but protobuf-net writes fields in tag order, so declaration order
    /// does not affect the wire. Only the tag numbers must stay fixed.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(Sm_Hero))]
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"hero", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Sm_Hero hero { get; set; }

    /// <summary>
    /// Required, written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"locid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int locid { get; set; }

    /// <summary>
    /// Required like locid. The optional hero above can be left null while heroId still identifies
    /// the hero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int heroId { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Player summary in which every field is optional. A default-constructed instance serializes to
  /// no bytes at all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_GoldMine_Player_PlayerInfo")]
  public class Sm_GoldMine_Player_PlayerInfo : pb::IExtensible {

    /// <summary>
    /// The id is carried as raw bytes. No text encoding is applied here, so encoding and decoding
    /// belong to the caller.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] playerId { get; set; }

    /// <summary>
    /// Raw bytes, handled like playerId.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] playerName { get; set; }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iconId { get; set; }

    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerLevel { get; set; }

    /// <summary>
    /// Omitted when 0, like iconId and playerLevel.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"playerBattleValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerBattleValue { get; set; }

    /// <summary>
    /// Raw bytes under tag 6; the consortia id under tag 7 follows the same rule.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"playerconsortiaName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] playerconsortiaName { get; set; }

    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"playerconsortiaid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] playerconsortiaid { get; set; }

    /// <summary>
    /// Repeated Sm_GoldMineHero entries, appended to the pre-built list during deserialization.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"defenseHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<Sm_GoldMineHero> defenseHeros { get; private set; } = new List<Sm_GoldMineHero>();

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps one required int. Because producePlus holds this wrapper, "no bonus sent" (null) stays
  /// distinct from "bonus of 0" (a wrapper whose plusValue is 0).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_GoldMine_ProducePlus_Base")]
  public class Sm_GoldMine_ProducePlus_Base : pb::IExtensible {

    /// <summary>
    /// Required, so 0 is still written inside the wrapper.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"plusValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int plusValue { get; set; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One area record, with two required ints and three optional fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_AreaConsortiaInfo")]
  public class Sm_AreaConsortiaInfo : pb::IExtensible {

    /// <summary>
    /// Required and always written. Like areaId, it has no enum attached here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type { get; set; }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"areaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int areaId { get; set; }

    /// <summary>
    /// Raw bytes, omitted when null; the name under tag 4 follows the same rule.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"consortiaId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] consortiaId { get; set; }

    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"consortiaName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] consortiaName { get; set; }

    /// <summary>
    /// Omitted when 0, so an area with no bonus sends only its required fields and any non-null
    /// byte fields.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"yieldsAddPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int yieldsAddPercent { get; set; }

    /// <summary>
    /// Unknown-field store, lazily created through the same helper as in every other class here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
  #endregion
  
}

#endregion Designer generated code

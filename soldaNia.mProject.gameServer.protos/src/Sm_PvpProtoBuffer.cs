/*
 * Defines the server's PVP response, Sm_Pvp, and the messages it nests. Each response carries a
 * required action and resultCode. The other fields are optional and appear on the wire only when
 * set to a value other than their default: pvpInfo, battleRes, battleTargetId, pvpMarketInfo,
 * battleScript, enemyInfo, hasNewBePlunderRecords, afterBattleGetRewards, battleData, the rankInfo
 * list and rankChangeInfo. Sm_Pvp_Info gathers enemies, records, defending heroes, counters, the
 * next plunder time, the rank and post rewards. The remaining partial classes here declare only a
 * public constructor and an extension slot.
 */
namespace soldaNia.mProject.gameServer.protos {
  [global::ProtoBuf.ProtoContract(Name="Sm_Pvp")]
  [global::System.Serializable]
  public class Sm_Pvp : global::ProtoBuf.IExtensible {
    
    private Action _action;
    /// <summary>
    /// Tags 1 and 2 are always written. A new instance starts with action 0, which is not a listed
    /// member, so the action needs setting for each response before it is sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Action action {
      get { return _action; }
      set { _action = value; }
    }

    private int _resultCode;
    /// <summary>
    /// resultCode is a plain int rather than an enum, and its codes are not defined in this code.
    /// Because the tag is required, 0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }

    /// <summary>
    /// Nested message fields start as null, and a null reference is left off the wire. A reader
    /// that finds no tag 3 leaves pvpInfo null, so it must be checked before use.
    /// </summary>
    private Sm_Pvp_Info _pvpInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="pvpInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Sm_Pvp_Info pvpInfo {
      get { return _pvpInfo; }
      set { _pvpInfo = value; }
    }

    /// <summary>
    /// false is the default and is not written, so a receiver cannot tell a false battleRes from a
    /// response that never set it.
    /// </summary>
    private bool _battleRes = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="battleRes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool battleRes {
      get { return _battleRes; }
      set { _battleRes = value; }
    }

    /// <summary>
    /// battleTargetId is sent as a length-prefixed byte field when it is not null, and an absent
    /// tag 5 decodes as null.
    /// </summary>
    private byte[] _battleTargetId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="battleTargetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] battleTargetId {
      get { return _battleTargetId; }
      set { _battleTargetId = value; }
    }

    private Sm_Pvp_Market _pvpMarketInfo = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="pvpMarketInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Sm_Pvp_Market pvpMarketInfo {
      get { return _pvpMarketInfo; }
      set { _pvpMarketInfo = value; }
    }

    /// <summary>
    /// battleScript is an opaque byte payload; this class only carries it and does not interpret
    /// it.
    /// </summary>
    private byte[] _battleScript;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="battleScript", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] battleScript {
      get { return _battleScript; }
      set { _battleScript = value; }
    }

    private Sm_Pvp_Enemy _enemyInfo = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="enemyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Sm_Pvp_Enemy enemyInfo {
      get { return _enemyInfo; }
      set { _enemyInfo = value; }
    }

    /// <summary>
    /// The initializer and the DefaultValue are both false, so an absent tag 9 decodes to false.
    /// </summary>
    private bool _hasNewBePlunderRecords = false;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="hasNewBePlunderRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool hasNewBePlunderRecords {
      get { return _hasNewBePlunderRecords; }
      set { _hasNewBePlunderRecords = value; }
    }

    private Sm_Pvp_AfterBattleGetRewards _afterBattleGetRewards = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="afterBattleGetRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Sm_Pvp_AfterBattleGetRewards afterBattleGetRewards {
      get { return _afterBattleGetRewards; }
      set { _afterBattleGetRewards = value; }
    }

    private Sm_Pvp_Battle_Data _battleData = null;
    /// <summary>
    /// Tags 11 to 19 are not used in Sm_Pvp. Tags 20 to 22 cannot be given to new fields without
    /// breaking peers that still read them as battleData, rankInfo and rankChangeInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="battleData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Sm_Pvp_Battle_Data battleData {
      get { return _battleData; }
      set { _battleData = value; }
    }

    /// <summary>
    /// rankInfo has no setter, so callers clear or add to the existing list. Entries are written in
    /// list order as one tag-21 message each, and decoding appends them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Sm_Pvp_RankInfo> _rankInfo = new global::System.Collections.Generic.List<Sm_Pvp_RankInfo>();
    [global::ProtoBuf.ProtoMember(21, Name="rankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Sm_Pvp_RankInfo> rankInfo {
      get { return _rankInfo; }
    }

    private Sm_Pvp_BattleRankChangeInfo _rankChangeInfo = null;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="rankChangeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Sm_Pvp_BattleRankChangeInfo rankChangeInfo {
      get { return _rankChangeInfo; }
      set { _rankChangeInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Response values run from 1 to 15, then 20 and 21. RSEP_TELL_HAS_NEW_RECORD (14) and
    /// RSEP_UPDATE_DALIY_REWARDS (15) have no counterpart in Cm_Pvp.Action.
    /// RSEP_CLIENT_BATTLE_RESULT (6) and RSEP_GO_TO_BATTLE_2 (20) use the numbers that
    /// Cm_Pvp.Action gives, the other way round, to GO_TO_BATTLE_2 and CLIENT_BATTLE_RESULT.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="Action")]
    public enum Action {
      
      [global::ProtoBuf.ProtoEnum(Name="RSEP_SYNC", Value=1)]
      RSEP_SYNC = 1,
            
      [global::ProtoBuf.ProtoEnum(Name="RSEP_REFRESH", Value=2)]
      RSEP_REFRESH = 2,
            
      [global::ProtoBuf.ProtoEnum(Name="RSEP_BUY", Value=3)]
      RSEP_BUY = 3,
            
      [global::ProtoBuf.ProtoEnum(Name="RSEP_PLUNDER", Value=4)]
      RSEP_PLUNDER = 4,
            
      [global::ProtoBuf.ProtoEnum(Name="RSEP_REVENGE", Value=5)]
      RSEP_REVENGE = 5,
            
      [global::ProtoBuf.ProtoEnum(Name="RSEP_CLIENT_BATTLE_RESULT", Value=6)]
      RSEP_CLIENT_BATTLE_RESULT = 6,
            
      [global::ProtoBuf.ProtoEnum(Name="RSEP_STOREDEFEND", Value=7)]
      RSEP_STOREDEFEND = 7,
            
      [global::ProtoBuf.ProtoEnum(Name="RSEP_BATTLE_PLAY_BACK", Value=8)]
      RSEP_BATTLE_PLAY_BACK = 8,
            
      [global::ProtoBuf.ProtoEnum(Name="RSEP_SYNC_GOODS", Value=9)]
      RSEP_SYNC_GOODS = 9,
            
      [global::ProtoBuf.ProtoEnum(Name="RSEP_POINTEXCHANGE", Value=10)]
      RSEP_POINTEXCHANGE = 10,
            
      [global::ProtoBuf.ProtoEnum(Name="RSEP_REFRESH_GOODS", Value=11)]
      RSEP_REFRESH_GOODS = 11,
            
      [global::ProtoBuf.ProtoEnum(Name="RSEP_GET_REWARDS_MAIL", Value=12)]
      RSEP_GET_REWARDS_MAIL = 12,
            
      [global::ProtoBuf.ProtoEnum(Name="RSEP_BATTLE_RECORD_SYNC", Value=13)]
      RSEP_BATTLE_RECORD_SYNC = 13,
            
      [global::ProtoBuf.ProtoEnum(Name="RSEP_TELL_HAS_NEW_RECORD", Value=14)]
      RSEP_TELL_HAS_NEW_RECORD = 14,
            
      [global::ProtoBuf.ProtoEnum(Name="RSEP_UPDATE_DALIY_REWARDS", Value=15)]
      RSEP_UPDATE_DALIY_REWARDS = 15,
            
      [global::ProtoBuf.ProtoEnum(Name="RSEP_GO_TO_BATTLE_2", Value=20)]
      RSEP_GO_TO_BATTLE_2 = 20,
            
      [global::ProtoBuf.ProtoEnum(Name="RSEP_SYNC_RANK_INFO", Value=21)]
      RSEP_SYNC_RANK_INFO = 21
    }
  
  }
  
  [global::ProtoBuf.ProtoContract(Name="Sm_Pvp_Info")]
  [global::System.Serializable]
  public class Sm_Pvp_Info : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Tags in this class do not follow the order of declaration: the lists use 10 to 12, while the
    /// scalars use 3, 4 and 7 to 9. The wire format follows the number on each attribute, not the
    /// position in the class, so reordering members is harmless but renumbering them is not.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Sm_Pvp_PlayerInfo> _enemys = new global::System.Collections.Generic.List<Sm_Pvp_PlayerInfo>();
    [global::ProtoBuf.ProtoMember(10, Name="enemys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Sm_Pvp_PlayerInfo> enemys {
      get { return _enemys; }
    }

    private readonly global::System.Collections.Generic.List<Sm_Pvp_Record> _records = new global::System.Collections.Generic.List<Sm_Pvp_Record>();
    [global::ProtoBuf.ProtoMember(11, Name="records", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Sm_Pvp_Record> records {
      get { return _records; }
    }

    /// <summary>
    /// This defendHeros list is tag 12, while the list of the same name in Cm_Pvp is tag 3. Both
    /// hold Sm_Pvp_HeroIdAndLoc, so entries can be moved from one list to the other without
    /// conversion.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Sm_Pvp_HeroIdAndLoc> _defendHeros = new global::System.Collections.Generic.List<Sm_Pvp_HeroIdAndLoc>();
    [global::ProtoBuf.ProtoMember(12, Name="defendHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Sm_Pvp_HeroIdAndLoc> defendHeros {
      get { return _defendHeros; }
    }

    /// <summary>
    /// hasPlunderNum and hasBuyTime default to 0 and are left out when they are 0.
    /// </summary>
    private int _hasPlunderNum;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="hasPlunderNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hasPlunderNum {
      get { return _hasPlunderNum; }
      set { _hasPlunderNum = value; }
    }

    private int _hasBuyTime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="hasBuyTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hasBuyTime {
      get { return _hasBuyTime; }
      set { _hasBuyTime = value; }
    }

    /// <summary>
    /// nextPlunderTime is a long with 0 as both its default and its unset value; the unit is not
    /// stated in this code.
    /// </summary>
    private long _nextPlunderTime = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="nextPlunderTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nextPlunderTime {
      get { return _nextPlunderTime; }
      set { _nextPlunderTime = value; }
    }

    /// <summary>
    /// pvpRank 0 is not sent, so a rank of 0 and a rank that was never set arrive alike.
    /// </summary>
    private int _pvpRank = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="pvpRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pvpRank {
      get { return _pvpRank; }
      set { _pvpRank = value; }
    }

    /// <summary>
    /// postRewards stays null unless it is set, and a null value writes nothing for tag 9.
    /// </summary>
    private Sm_Pvp_PostRewards _postRewards = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="postRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Sm_Pvp_PostRewards postRewards {
      get { return _postRewards; }
      set { _postRewards = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Pvp_AfterBattleGetRewards")]
  public partial class Sm_Pvp_AfterBattleGetRewards : global::ProtoBuf.IExtensible {
      /// <summary>
      /// The public parameterless constructor lets protobuf-net create an instance before it fills
      /// in fields from the stream.
      /// </summary>
      public Sm_Pvp_AfterBattleGetRewards() {}

      /// <summary>
      /// extensionObject starts as null and is created on demand through GetExtensionObject. It
      /// holds any tags the reader meets that this class does not declare, so they can be written
      /// back on the next serialize.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Pvp_Battle_Data")]
  public partial class Sm_Pvp_Battle_Data : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Sm_Pvp_Battle_Data is the type of Sm_Pvp.battleData, which travels as a nested message
      /// under tag 20.
      /// </summary>
      public Sm_Pvp_Battle_Data() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Pvp_BattleRankChangeInfo")]
  public partial class Sm_Pvp_BattleRankChangeInfo : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Sm_Pvp_BattleRankChangeInfo is the type of Sm_Pvp.rankChangeInfo, tag 22, and is absent
      /// whenever that field is null.
      /// </summary>
      public Sm_Pvp_BattleRankChangeInfo() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Pvp_Enemy")]
  public partial class Sm_Pvp_Enemy : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Sm_Pvp_Enemy is the type of Sm_Pvp.enemyInfo, tag 8.
      /// </summary>
      public Sm_Pvp_Enemy() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Pvp_Goods")]
  public partial class Sm_Pvp_Goods : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Sm_Pvp_Goods is the type of Cm_Pvp.buyGood, tag 5, so the client request depends on this
      /// server-side contract.
      /// </summary>
      public Sm_Pvp_Goods() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Pvp_Hero")]
  public partial class Sm_Pvp_Hero : global::ProtoBuf.IExtensible {
      public Sm_Pvp_Hero() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Pvp_HeroIdAndLoc")]
  public partial class Sm_Pvp_HeroIdAndLoc : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Sm_Pvp_HeroIdAndLoc is the element type of Cm_Pvp.defendHeros, Cm_Pvp.plunderHeros and
      /// Sm_Pvp_Info.defendHeros.
      /// </summary>
      public Sm_Pvp_HeroIdAndLoc() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Pvp_Market")]
  public partial class Sm_Pvp_Market : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Sm_Pvp_Market is the type of Sm_Pvp.pvpMarketInfo, tag 6.
      /// </summary>
      public Sm_Pvp_Market() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Pvp_PlayerInfo")]
  public partial class Sm_Pvp_PlayerInfo : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Sm_Pvp_PlayerInfo is the element type of Sm_Pvp_Info.enemys, tag 10, with one nested
      /// message per enemy.
      /// </summary>
      public Sm_Pvp_PlayerInfo() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Pvp_PostRewards")]
  public partial class Sm_Pvp_PostRewards : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Sm_Pvp_PostRewards is the type of Sm_Pvp_Info.postRewards, tag 9.
      /// </summary>
      public Sm_Pvp_PostRewards() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Pvp_RankInfo")]
  public partial class Sm_Pvp_RankInfo : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Sm_Pvp_RankInfo is the element type of Sm_Pvp.rankInfo, and each entry travels as its own
      /// tag-21 message.
      /// </summary>
      public Sm_Pvp_RankInfo() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Pvp_Record")]
  public partial class Sm_Pvp_Record : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Sm_Pvp_Record is the element type of Sm_Pvp_Info.records, tag 11, and entries decode in
      /// wire order.
      /// </summary>
      public Sm_Pvp_Record() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

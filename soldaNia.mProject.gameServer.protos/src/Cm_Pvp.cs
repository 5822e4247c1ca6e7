/*
 * Describes the client's PVP request as a protobuf-net contract. The required action code selects
 * the operation, and optional fields carry its arguments: bePlunderId and recordId as raw bytes,
 * lists of defending and plundering heroes, a buyGood entry, the battle type, and a battleResult
 * flag with its battleSeq. An optional field that holds its default value is left off the wire, so
 * a receiver cannot tell an unset field from one set to its default. Tags the class does not
 * declare are kept in an extension object.
 */
namespace soldaNia.mProject.gameServer.protos {
  [global::ProtoBuf.ProtoContract(Name="Cm_Pvp")]
  [global::System.Serializable]
  public class Cm_Pvp : global::ProtoBuf.IExtensible {
    
    private Action _action;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Action action {
      get { return _action; }
      set { _action = value; }
    }

    /// <summary>
    /// A null array is not written, and a message without tag 2 decodes with bePlunderId still
    /// null. Code that reads this field needs a null check before using it.
    /// </summary>
    private byte[] _bePlunderId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="bePlunderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] bePlunderId {
      get { return _bePlunderId; }
      set { _bePlunderId = value; }
    }

    /// <summary>
    /// This repeated message field has no setter, so the deserializer appends to the existing list.
    /// Decoding into an instance that already holds entries adds to those entries instead of
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Sm_Pvp_HeroIdAndLoc> _defendHeros = new global::System.Collections.Generic.List<Sm_Pvp_HeroIdAndLoc>();
    [global::ProtoBuf.ProtoMember(3, Name="defendHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Sm_Pvp_HeroIdAndLoc> defendHeros {
      get { return _defendHeros; }
    }

    private byte[] _recordId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="recordId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public byte[] recordId {
      get { return _recordId; }
      set { _recordId = value; }
    }

    /// <summary>
    /// buyGood starts as null and is written as a nested length-prefixed message under tag 5 only
    /// when it has been set.
    /// </summary>
    private Sm_Pvp_Goods _buyGood = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="buyGood", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Sm_Pvp_Goods buyGood {
      get { return _buyGood; }
      set { _buyGood = value; }
    }

    private readonly global::System.Collections.Generic.List<Sm_Pvp_HeroIdAndLoc> _plunderHeros = new global::System.Collections.Generic.List<Sm_Pvp_HeroIdAndLoc>();
    [global::ProtoBuf.ProtoMember(6, Name="plunderHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Sm_Pvp_HeroIdAndLoc> plunderHeros {
      get { return _plunderHeros; }
    }

    /// <summary>
    /// The initializer and the DefaultValue must stay equal. TO_PLUNDER is never written, and a
    /// reader that finds tag 7 missing gets TO_PLUNDER back only because the field starts at that
    /// value. If the two differed, an unsent TO_PLUNDER would decode as whatever the initializer
    /// holds.
    /// </summary>
    private BattleType _battleType = BattleType.TO_PLUNDER;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="battleType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BattleType.TO_PLUNDER)]
    public BattleType battleType {
      get { return _battleType; }
      set { _battleType = value; }
    }

    private bool _battleResult = false;
    /// <summary>
    /// Tags jump from 7 to 20 here. Only the number matters on the wire, so these tags must match
    /// the peer's numbers and do not have to follow on from the fields above. A false result is the
    /// default and is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="battleResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool battleResult {
      get { return _battleResult; }
      set { _battleResult = value; }
    }

    /// <summary>
    /// battleSeq is a long sent as a varint, and 0 is skipped. TwosComplement uses no ZigZag step,
    /// so a negative sequence takes ten bytes.
    /// </summary>
    private long _battleSeq = default(long);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="battleSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long battleSeq {
      get { return _battleSeq; }
      set { _battleSeq = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoContract(Name="Action")]
    public enum Action {
      
      [global::ProtoBuf.ProtoEnum(Name="SYNC", Value=1)]
      SYNC = 1,
            
      [global::ProtoBuf.ProtoEnum(Name="REFRESH", Value=2)]
      REFRESH = 2,
            
      [global::ProtoBuf.ProtoEnum(Name="BUY", Value=3)]
      BUY = 3,
            
      [global::ProtoBuf.ProtoEnum(Name="PLUNDER", Value=4)]
      PLUNDER = 4,
            
      [global::ProtoBuf.ProtoEnum(Name="REVENGE", Value=5)]
      REVENGE = 5,
            
      [global::ProtoBuf.ProtoEnum(Name="GO_TO_BATTLE_2", Value=6)]
      GO_TO_BATTLE_2 = 6,
            
      [global::ProtoBuf.ProtoEnum(Name="STOREDEFEND", Value=7)]
      STOREDEFEND = 7,
            
      [global::ProtoBuf.ProtoEnum(Name="BATTLE_PLAY_BACK", Value=8)]
      BATTLE_PLAY_BACK = 8,
            
      [global::ProtoBuf.ProtoEnum(Name="SYNC_GOODS", Value=9)]
      SYNC_GOODS = 9,
            
      [global::ProtoBuf.ProtoEnum(Name="POINTEXCHANGE", Value=10)]
      POINTEXCHANGE = 10,
            
      [global::ProtoBuf.ProtoEnum(Name="REFRESH_GOODS", Value=11)]
      REFRESH_GOODS = 11,
            
      [global::ProtoBuf.ProtoEnum(Name="GET_REWARDS_MAIL", Value=12)]
      GET_REWARDS_MAIL = 12,
            
      [global::ProtoBuf.ProtoEnum(Name="BATTLE_RECORD_SYNC", Value=13)]
      BATTLE_RECORD_SYNC = 13,
            
      /// <summary>
      /// Values jump from 13 to 20. Some counterparts in Sm_Pvp.Action use other numbers:
      /// CLIENT_BATTLE_RESULT is 20 here but RSEP_CLIENT_BATTLE_RESULT is 6, and GO_TO_BATTLE_2 is
      /// 6 here but RSEP_GO_TO_BATTLE_2 is 20. A response action therefore cannot be chosen by
      /// reusing the request's number.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name="CLIENT_BATTLE_RESULT", Value=20)]
      CLIENT_BATTLE_RESULT = 20,
            
      [global::ProtoBuf.ProtoEnum(Name="SYNC_RANK_INFO", Value=21)]
      SYNC_RANK_INFO = 21
    }
  
    /// <summary>
    /// Both members are nonzero, so default(BattleType) would be 0 and match neither. The field
    /// initializer above gives a new request the named value TO_PLUNDER instead.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="BattleType")]
    public enum BattleType {
      
      [global::ProtoBuf.ProtoEnum(Name="TO_PLUNDER", Value=1)]
      TO_PLUNDER = 1,
            
      [global::ProtoBuf.ProtoEnum(Name="TO_REVENGE", Value=2)]
      TO_REVENGE = 2
    }
  
  }
  
}

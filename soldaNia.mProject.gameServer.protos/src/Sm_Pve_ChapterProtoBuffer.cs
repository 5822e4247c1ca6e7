/*
 * Holds PVE chapter data as protobuf-net messages that nest one inside another. A Sm_Pve_Chapter
 * has an id, a starLevelGetRewards list of ints, a sumStarLevl total and a list of Sm_Pve_Stage
 * entries. Each stage carries its own id, attack and reset counts and a maxStarLevel.
 * Sm_Pve_OnePveRewards groups Sm_Pve_IdAndCount item-and-count pairs under a sequence number. Each
 * scalar here is optional with a default of 0, so a zero value costs no bytes and a missing tag
 * decodes as 0.
 */
namespace soldaNia.mProject.gameServer.protos {
  [global::ProtoBuf.ProtoContract(Name="Sm_Pve_Chapter")]
  [global::System.Serializable]
  public class Sm_Pve_Chapter : global::ProtoBuf.IExtensible {
    
    private int _id;
    /// <summary>
    /// id 0 is both the default and the unset value, so a chapter sent with id 0 carries no tag 1
    /// at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// These ints are repeated and written unpacked, so each value gets its own tag-2 key and
    /// varint. Three entries such as 1, 2 and 3 therefore take six bytes. Decoding appends the
    /// values to this readonly list in the order they are read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _starLevelGetRewards = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name="starLevelGetRewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> starLevelGetRewards {
      get { return _starLevelGetRewards; }
    }

    /// <summary>
    /// Nothing in this class derives sumStarLevl from stageLis. The field carries whatever value
    /// the sender set, and 0 is not written.
    /// </summary>
    private int _sumStarLevl;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="sumStarLevl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sumStarLevl {
      get { return _sumStarLevl; }
      set { _sumStarLevl = value; }
    }

    /// <summary>
    /// Each Sm_Pve_Stage is written as its own length-prefixed message under tag 4. An empty list
    /// sends no tag 4, and decoding appends stages in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Sm_Pve_Stage> _stageLis = new global::System.Collections.Generic.List<Sm_Pve_Stage>();
    [global::ProtoBuf.ProtoMember(4, Name="stageLis", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Sm_Pve_Stage> stageLis {
      get { return _stageLis; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Tags this class does not declare are kept in extensionObject, which is created only when
    /// createIfMissing is true. Those tags can then be written back on the next serialize.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name="Sm_Pve_Stage")]
  [global::System.Serializable]
  public class Sm_Pve_Stage : global::ProtoBuf.IExtensible {
    
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// attackTimes and resetTimes use TwosComplement without ZigZag, so a negative count would take
    /// a ten-byte varint, while small positive counts take one byte.
    /// </summary>
    private int _attackTimes;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="attackTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attackTimes {
      get { return _attackTimes; }
      set { _attackTimes = value; }
    }

    private int _resetTimes;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="resetTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int resetTimes {
      get { return _resetTimes; }
      set { _resetTimes = value; }
    }

    /// <summary>
    /// maxStarLevel 0 is not sent, so a stage that has no stars yet and a stage whose level was
    /// never set decode alike.
    /// </summary>
    private int _maxStarLevel;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="maxStarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxStarLevel {
      get { return _maxStarLevel; }
      set { _maxStarLevel = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name="Sm_Pve_OnePveRewards")]
  [global::System.Serializable]
  public class Sm_Pve_OnePveRewards : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Item entries decode into this list in the order they appear. Entries that repeat an itemId
    /// stay separate; the list does not merge them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Sm_Pve_IdAndCount> _idAndCountLis = new global::System.Collections.Generic.List<Sm_Pve_IdAndCount>();
    [global::ProtoBuf.ProtoMember(1, Name="idAndCountLis", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Sm_Pve_IdAndCount> idAndCountLis {
      get { return _idAndCountLis; }
    }

    /// <summary>
    /// sequence 0 cannot be told apart from an absent field, because both decode as 0.
    /// </summary>
    private int _sequence;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="sequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sequence {
      get { return _sequence; }
      set { _sequence = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::ProtoBuf.ProtoContract(Name="Sm_Pve_IdAndCount")]
  [global::System.Serializable]
  public class Sm_Pve_IdAndCount : global::ProtoBuf.IExtensible {
    
    private int _itemId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId {
      get { return _itemId; }
      set { _itemId = value; }
    }

    /// <summary>
    /// itemId and count are independent optional fields. An entry with count 0 arrives carrying
    /// only its itemId tag, and the reader sees count 0.
    /// </summary>
    private int _count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count {
      get { return _count; }
      set { _count = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

/*
 * Defines the request and response messages for the PVE star exchange, mapped to protobuf wire
 * tags through protobuf-net attributes. A Cm_PveStar carries only an action code. The Sm_PveStar
 * reply carries an action from its own enum, a resultCode, the hero and soldier star levels and
 * two lists of HeroAttrType_BT entries. The two Action enums line up by number: SYNC and RESP_SYNC
 * are 1, HERO_UP and RESP_HERO_UP are 2, and SOLDIER_UP and RESP_SOLDIER_UP are 3. Each class
 * stores tags it does not declare in its own extension object.
 */
namespace soldaNia.mProject.gameServer.protos {
  [global::ProtoBuf.ProtoContract(Name="Cm_PveStar")]
  [global::System.Serializable]
  public class Cm_PveStar : global::ProtoBuf.IExtensible {
    
    private Action _action;
    /// <summary>
    /// IsRequired makes protobuf-net write tag 1 even when the value is 0. TwosComplement sends the
    /// enum as a plain varint of its number, so SOLDIER_UP goes out as the key byte for field 1
    /// followed by the single byte 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Action action {
      get { return _action; }
      set { _action = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Returns the holder for tags that this class does not declare. With createIfMissing false it
    /// returns whatever is stored, which is null if no unknown tag has been read. With true it
    /// first creates a holder and stores it in extensionObject through the ref argument.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// This nested enum and Sm_PveStar.Action are separate types even though both contracts are
    /// named Action. Passing a value from one to the other needs a conversion by number or by name;
    /// it cannot be assigned directly.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="Action")]
    public enum Action {
      
      [global::ProtoBuf.ProtoEnum(Name="SYNC", Value=1)]
      SYNC = 1,
            
      [global::ProtoBuf.ProtoEnum(Name="HERO_UP", Value=2)]
      HERO_UP = 2,
            
      [global::ProtoBuf.ProtoEnum(Name="SOLDIER_UP", Value=3)]
      SOLDIER_UP = 3
    }
  
  }
  
  [global::ProtoBuf.ProtoContract(Name="Sm_PveStar")]
  [global::System.Serializable]
  public class Sm_PveStar : global::ProtoBuf.IExtensible {
    
    private Action _action;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Action action {
      get { return _action; }
      set { _action = value; }
    }

    private int _resultCode;
    /// <summary>
    /// resultCode is required, so a value of 0 is still written instead of being dropped as a
    /// default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode {
      get { return _resultCode; }
      set { _resultCode = value; }
    }

    private int _heroStarLevel;
    /// <summary>
    /// This tag is optional with a DefaultValue of 0, so protobuf-net skips it when the level is 0.
    /// A reader that finds no tag 3 leaves the field at 0, so an unset level and level 0 look the
    /// same on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="heroStarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heroStarLevel {
      get { return _heroStarLevel; }
      set { _heroStarLevel = value; }
    }

    private int _soldierStarLevel;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="soldierStarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int soldierStarLevel {
      get { return _soldierStarLevel; }
      set { _soldierStarLevel = value; }
    }

    /// <summary>
    /// This list is readonly and has no setter. protobuf-net adds each decoded entry to this
    /// existing instance, writes one tagged message per item, and writes nothing for an empty list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<HeroAttrType_BT> _heroAttrs = new global::System.Collections.Generic.List<HeroAttrType_BT>();
    [global::ProtoBuf.ProtoMember(5, Name="heroAttrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HeroAttrType_BT> heroAttrs {
      get { return _heroAttrs; }
    }

    private readonly global::System.Collections.Generic.List<HeroAttrType_BT> _soldierAttrs = new global::System.Collections.Generic.List<HeroAttrType_BT>();
    [global::ProtoBuf.ProtoMember(6, Name="soldierAttrs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<HeroAttrType_BT> soldierAttrs {
      get { return _soldierAttrs; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::ProtoBuf.ProtoContract(Name="Action")]
    public enum Action {
      
      [global::ProtoBuf.ProtoEnum(Name="RESP_SYNC", Value=1)]
      RESP_SYNC = 1,
            
      [global::ProtoBuf.ProtoEnum(Name="RESP_HERO_UP", Value=2)]
      RESP_HERO_UP = 2,
            
      [global::ProtoBuf.ProtoEnum(Name="RESP_SOLDIER_UP", Value=3)]
      RESP_SOLDIER_UP = 3
    }
  
  }
  
}

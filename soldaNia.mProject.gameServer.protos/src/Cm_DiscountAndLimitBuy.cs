/*
 * Defines the protobuf-net contracts for the discount and limited-buy exchange.
 * Cm_DiscountAndLimitBuy sends an action, SYNC or BUY, and an optional activityId.
 * Sm_DiscountAndLimitBuy returns a RESP_ action with a required resultCode, a list of pojos, a
 * list of Sm_DiscountAndLimitBuy_IdAndCount entries and an optional remainTime. Each pojo holds
 * its own activityId, price, canBuyTimes and remainNum plus another list of the same entry type,
 * so that type appears at two levels. The types hold no logic; tag numbers alone fix the wire
 * format.
 */
namespace soldaNia.mProject.gameServer.protos
{
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_DiscountAndLimitBuy")]
    public partial class Cm_DiscountAndLimitBuy : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts at 0, which is neither SYNC nor BUY; the member is required and always written,
        /// so set it before serializing.
        /// </summary>
        private soldaNia.mProject.gameServer.protos.Cm_DiscountAndLimitBuy.Action _action;
        private int _activityId = default(int);
        private ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public soldaNia.mProject.gameServer.protos.Cm_DiscountAndLimitBuy.Action action
        {
            get { return _action; }
            set { _action = value; }
        }

        /// <summary>
        /// Skipped on the wire when 0. A BUY for activityId 12 encodes as 08 02 10 0C: key 0x08
        /// with value 2, then key 0x10 with value 12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  [global::ProtoBuf.ProtoContract(Name=@"Action")]
  public enum Action
  {
    
    /// <summary>
    /// The numbers 1 and 2 match RESP_SYNC and RESP_BUY in the reply enum; nothing but these
    /// numbers links the two.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"SYNC", Value=1)]
    SYNC = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"BUY", Value=2)]
    BUY = 2
  }

    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_DiscountAndLimitBuy")]
    public partial class Sm_DiscountAndLimitBuy : global::ProtoBuf.IExtensible
    {
        private soldaNia.mProject.gameServer.protos.Sm_DiscountAndLimitBuy.Action _action;
        private int _resultCode;
        /// <summary>
        /// remainTime has tag 5 although it is declared before the lists; protobuf-net writes
        /// members in tag order, not in declaration order.
        /// </summary>
        private long _remainTime = default(long);
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly and created with the object, so pojos is never null; reading into an existing
        /// instance adds to the entries already present.
        /// </summary>
        private readonly System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_DiscountAndLimitBuy_OnePojo> _pojos = new System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_DiscountAndLimitBuy_OnePojo>();
        /// <summary>
        /// Sm_DiscountAndLimitBuy_IdAndCount declares no members of its own, so each entry is
        /// written as key 0x22 followed by a length, which is 0 unless the entry's extension store
        /// holds fields read earlier.
        /// </summary>
        private readonly System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_DiscountAndLimitBuy_IdAndCount> _idAndCounts = new System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_DiscountAndLimitBuy_IdAndCount>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public soldaNia.mProject.gameServer.protos.Sm_DiscountAndLimitBuy.Action action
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

        [global::ProtoBuf.ProtoMember(3, Name=@"pojos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_DiscountAndLimitBuy_OnePojo> pojos
        {
            get { return _pojos; }
        }

        [global::ProtoBuf.ProtoMember(4, Name=@"idAndCounts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_DiscountAndLimitBuy_IdAndCount> idAndCounts
        {
            get { return _idAndCounts; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long remainTime
        {
            get { return _remainTime; }
            set { _remainTime = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  [global::ProtoBuf.ProtoContract(Name=@"Action")]
  public enum Action
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"RESP_SYNC", Value=1)]
    RESP_SYNC = 1,
    
    [global::ProtoBuf.ProtoEnum(Name=@"RESP_BUY", Value=2)]
    RESP_BUY = 2
  }

    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_DiscountAndLimitBuy_OnePojo")]
    public partial class Sm_DiscountAndLimitBuy_OnePojo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All four ints are optional with default 0 and skipped when 0, so a pojo with price 0
        /// reads back the same as one sent without a price.
        /// </summary>
        private int _activityId = default(int);
        private int _price = default(int);
        private int _canBuyTimes = default(int);
        private int _remainNum = default(int);
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Written under key 0x2A per entry, separately from the reply's own idAndCounts list under
        /// tag 4.
        /// </summary>
        private readonly System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_DiscountAndLimitBuy_IdAndCount> _idAndCounts = new System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_DiscountAndLimitBuy_IdAndCount>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int price
        {
            get { return _price; }
            set { _price = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"canBuyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int canBuyTimes
        {
            get { return _canBuyTimes; }
            set { _canBuyTimes = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"remainNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remainNum
        {
            get { return _remainNum; }
            set { _remainNum = value; }
        }

        [global::ProtoBuf.ProtoMember(5, Name=@"idAndCounts", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_DiscountAndLimitBuy_IdAndCount> idAndCounts
        {
            get { return _idAndCounts; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_DiscountAndLimitBuy_IdAndCount")]
    public partial class Sm_DiscountAndLimitBuy_IdAndCount : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Public parameterless constructor, which protobuf-net can use to create instances when
        /// reading.
        /// </summary>
        public Sm_DiscountAndLimitBuy_IdAndCount() {}

        /// <summary>
        /// With no declared members, every field read for this type lands in this store and is
        /// written back out with the object, even though no property here exposes it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

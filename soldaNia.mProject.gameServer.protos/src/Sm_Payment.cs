/*
 * Defines the server-to-client payment reply and its card entries for protobuf-net, plus four
 * contracts with no data members. Sm_Payment always carries action and resultCode, and its
 * remaining fields are optional. Its two lists, cardInfo of Sm_Payment_CardInfo items and payedId
 * of ints, are appended to in place when a message is read. Sm_Payment_CardInfo pairs a card id
 * with a day count and has no required fields. Cm_Payment, Cm_PayMent, Sm_PayMent and
 * Sm_PayMent_CardInfo declare no data members, so any fields they receive end up only in their
 * extension objects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace soldaNia.mProject.gameServer.protos
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Payment")]
  public partial class Sm_Payment : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// 0 names no Action member, so callers set action before serializing.
    /// </summary>
    private soldaNia.mProject.gameServer.protos.Sm_Payment.Action _action;
    /// <summary>
    /// resultCode is required and has no DefaultValue, so even a result code of 0 is always written
    /// to tag 2.
    /// </summary>
    private int _resultCode;
    /// <summary>
    /// false is the default, so a false result is left off the wire, and a reader cannot tell it
    /// from an absent one.
    /// </summary>
    private bool _result = default(bool);
    /// <summary>
    /// This list is readonly and never null. Each decoded tag-4 entry is appended as a new
    /// Sm_Payment_CardInfo, so reading into an existing instance adds to the cards already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Payment_CardInfo> _cardInfo = new global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Payment_CardInfo>();
    private int _cardId = default(int);
    private int _vipLevel = default(int);
    private int _vipExp = default(int);
    /// <summary>
    /// These are unpacked repeated ints: each id is a separate tag-8 varint, and duplicates are
    /// kept as they arrive.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _payedId = new global::System.Collections.Generic.List<int>();
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"RESP_SYNC", Value=1)]
      RESP_SYNC = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RESP_BUY_CARD", Value=2)]
      RESP_BUY_CARD = 2
    }
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soldaNia.mProject.gameServer.protos.Sm_Payment.Action action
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
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool result
    {
      get { return _result; }
      set { _result = value; }
    }
    [global::ProtoBuf.ProtoMember(4, Name=@"cardInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Payment_CardInfo> cardInfo
    {
      get { return _cardInfo; }
    }
  
    /// <summary>
    /// cardId is skipped at 0 like the other optional ints, so a reader cannot tell card 0 from no
    /// card.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cardId
    {
      get { return _cardId; }
      set { _cardId = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vipLevel
    {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"vipExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vipExp
    {
      get { return _vipExp; }
      set { _vipExp = value; }
    }
    [global::ProtoBuf.ProtoMember(8, Name=@"payedId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> payedId
    {
      get { return _payedId; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Payment_CardInfo")]
  public partial class Sm_Payment_CardInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both fields default to 0 and are skipped at 0, so a card with id 0 and 0 days encodes as an
    /// empty submessage and reads back unchanged.
    /// </summary>
    private int _cardId = default(int);
    private int _surplusDay = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"cardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cardId
    {
      get { return _cardId; }
      set { _cardId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"surplusDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int surplusDay
    {
      get { return _surplusDay; }
      set { _surplusDay = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Payment")]
  public partial class Cm_Payment : global::ProtoBuf.IExtensible {
      /// <summary>
      /// The explicit parameterless constructor gives protobuf-net a way to create the instance
      /// when reading.
      /// </summary>
      public Cm_Payment() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      /// <summary>
      /// This enum has no members, so it defines no wire values.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"Action")]
      public enum Action {
      }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_PayMent")]
  public partial class Cm_PayMent : global::ProtoBuf.IExtensible {
      public Cm_PayMent() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      [global::ProtoBuf.ProtoContract(Name=@"Action")]
      public enum Action {
      }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_PayMent")]
  public partial class Sm_PayMent : global::ProtoBuf.IExtensible {
      public Sm_PayMent() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      [global::ProtoBuf.ProtoContract(Name=@"Action")]
      public enum Action {
      }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_PayMent_CardInfo")]
  public partial class Sm_PayMent_CardInfo : global::ProtoBuf.IExtensible {
      /// <summary>
      /// Unlike Sm_Payment_CardInfo, this contract has no fields, so any card data read into it is
      /// kept only as extension data.
      /// </summary>
      public Sm_PayMent_CardInfo() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

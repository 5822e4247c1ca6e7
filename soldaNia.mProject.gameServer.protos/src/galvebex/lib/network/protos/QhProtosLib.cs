/*
 * Declares protobuf-net message contracts for a client–server protocol: a frame header, heartbeat,
 * init, reconnect and disconnect messages, and test messages. The second namespace adds
 * authentication, realm-address and message-code types. Each class only holds data. protobuf-net
 * reads the ProtoMember tags and formats to turn instances into bytes and back, so tag numbers,
 * not property names or declaration order, fix the wire layout. Optional members carry a
 * DefaultValue matching their field initializer, so a value equal to it is left off the wire and
 * comes back from the initializer on read. Every class keeps undeclared fields in a lazily created
 * extension buffer, so a message passed through keeps them.
 */
namespace galvebex.lib.network.protos {
  
  /// <summary>
  /// Frame header sent ahead of a message body. bodyType is the only required member, so it is
  /// always written, even when zero. The other three are left out while they hold 0 or false.
  /// Changing a tag number here makes old and new peers misread each other's headers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Header")]
  public class Header : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor when deserializing, so
    /// field initializers run before any wire data is applied.
    /// </summary>
    public Header() {}
    
    private int _bodyType;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. 0–127 takes one byte and 300 takes two. Any
    /// negative value takes ten, because its sign-extended 64-bit form is encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bodyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bodyType
    {
      get { return _bodyType; }
      set { _bodyType = value; }
    }
    private int _bodyLength = default(int);
    /// <summary>
    /// The class only stores this length; it does not compute it from a body. With DefaultValue(0),
    /// a length of 0 is omitted, so a reader cannot tell an explicit 0 from a header that never set
    /// it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bodyLength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int bodyLength
    {
      get { return _bodyLength; }
      set { _bodyLength = value; }
    }
    private bool _bodyCompressed = default(bool);
    /// <summary>
    /// Bools with DataFormat.Default are varints 0 or 1. Only true is written, since false equals
    /// the declared default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bodyCompressed", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool bodyCompressed
    {
      get { return _bodyCompressed; }
      set { _bodyCompressed = value; }
    }
    private bool _bodyEncrypted = default(bool);
    /// <summary>
    /// Tag 4 exists only on Header; InnerHeader stops at tag 3, so this flag is carried only at the
    /// outer level.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bodyEncrypted", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool bodyEncrypted
    {
      get { return _bodyEncrypted; }
      set { _bodyEncrypted = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net or a caller asks for it with createIfMissing true. Fields read
    /// with tags other than 1–4 are stored here and written back on the next serialization instead
    /// of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same tags 1–3 and encodings as Header, without bodyEncrypted. Bytes written from a Header and
  /// read as an InnerHeader keep bodyEncrypted as an unknown tag 4 in the extension buffer rather
  /// than failing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InnerHeader")]
  public class InnerHeader : global::ProtoBuf.IExtensible
  {
    public InnerHeader() {}
    
    private int _bodyType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"bodyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bodyType
    {
      get { return _bodyType; }
      set { _bodyType = value; }
    }
    private int _bodyLength = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bodyLength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int bodyLength
    {
      get { return _bodyLength; }
      set { _bodyLength = value; }
    }
    private bool _bodyCompressed = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bodyCompressed", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool bodyCompressed
    {
      get { return _bodyCompressed; }
      set { _bodyCompressed = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message with no fields: a new instance serializes to zero bytes, so it carries no data of its
  /// own. Any field that does arrive is kept in the extension buffer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CM_HeartBeat")]
  public class CM_HeartBeat : global::ProtoBuf.IExtensible
  {
    public CM_HeartBeat() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Initialization message. dataType is required and always written. data1 and data2 are opaque
  /// byte arrays that are skipped while null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Init")]
  public class Sm_Init : global::ProtoBuf.IExtensible
  {
    public Sm_Init() {}
    
    private int _dataType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"dataType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dataType
    {
      get { return _dataType; }
      set { _dataType = value; }
    }
    private byte[] _data1 = default(byte[]);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data1", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] data1
    {
      get { return _data1; }
      set { _data1 = value; }
    }
    private byte[] _data2 = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data2", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] data2
    {
      get { return _data2; }
      set { _data2 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Reconnect request. action and playerId are required, and securityCode and centerServerAddress
  /// are skipped while null. action's backing field starts at 0, which is not a member of the enum,
  /// whose only value is RECONNECT = 1. Set it before sending, or the message carries 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Reconnect")]
  public class Cm_Reconnect : global::ProtoBuf.IExtensible
  {
    public Cm_Reconnect() {}
    
    private Action _action;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Action action
    {
      get { return _action; }
      set { _action = value; }
    }
    
    /// <summary>
    /// Identifiers and addresses here are raw bytes. Turning them into text is left to the code
    /// that fills and reads them.
    /// </summary>
    private byte[] _playerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private byte[] _securityCode = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"securityCode", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] securityCode
    {
      get { return _securityCode; }
      set { _securityCode = value; }
    }
    
    private byte[] _centerServerAddress = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"centerServerAddress", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] centerServerAddress
    {
      get { return _centerServerAddress; }
      set { _centerServerAddress = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// protobuf-net maps the number 1 to RECONNECT. Cm_Reconnect.Action and Sm_Reconnect.Action are
    /// separate types despite the shared value, so moving one into the other takes a cast.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"RECONNECT", Value=1)]
      RECONNECT = 1
    }
      
  }
  
  /// <summary>
  /// Reconnect reply. Tags run 1, 2, 4, 5 and 6 with no tag 3, so a field 3 from a peer lands in
  /// the extension buffer. action and resultCode are required and always written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Reconnect")]
  public class Sm_Reconnect : global::ProtoBuf.IExtensible
  {
    public Sm_Reconnect() {}
    
    /// <summary>
    /// As in the request, the field starts at 0 while the enum defines only RSEP_RECONNECT = 1.
    /// </summary>
    private Action _action;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Action action
    {
      get { return _action; }
      set { _action = value; }
    }
    
    private int _resultCode;
    /// <summary>
    /// Required int, so a resultCode of 0 is still written: a key byte plus a one-byte value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode
    {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    /// <summary>
    /// Initializer and DefaultValue agree on SERVER_CHANGED_NEED_RERECONNECT (1), the enum's only
    /// member. Writing a result of 1 emits nothing for tag 4, and reading a message without tag 4
    /// leaves the initializer's 1 in place. The value round-trips at no cost. If the two ever
    /// differed, an omitted value would read back as the initializer, not the DefaultValue.
    /// </summary>
    private Result _result = Result.SERVER_CHANGED_NEED_RERECONNECT;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(Result.SERVER_CHANGED_NEED_RERECONNECT)]
    public Result result
    {
      get { return _result; }
      set { _result = value; }
    }
    private byte[] _newHost = default(byte[]);
    /// <summary>
    /// newHost is skipped while null and newPort while 0. On read, a port of 0 means either no port
    /// was sent or the sender sent 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"newHost", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] newHost
    {
      get { return _newHost; }
      set { _newHost = value; }
    }
    private int _newPort = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"newPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int newPort
    {
      get { return _newPort; }
      set { _newPort = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"RSEP_RECONNECT", Value=1)]
      RSEP_RECONNECT = 1
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"Result")]
    public enum Result
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"SERVER_CHANGED_NEED_RERECONNECT", Value=1)]
      SERVER_CHANGED_NEED_RERECONNECT = 1
    }
  
  }
  
  /// <summary>
  /// Disconnect notice with a required action and an optional result. result starts at KICK (1),
  /// which is also its DefaultValue. A KICK result is therefore never written, and a message
  /// without tag 2 reads back as KICK.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Disconnect")]
  public class Sm_Disconnect : global::ProtoBuf.IExtensible
  {
    public Sm_Disconnect() {}
    
    /// <summary>
    /// The field starts at 0 while RSEP_DISCONNECT is 1, so it is set before the message goes out.
    /// </summary>
    private Action _action;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Action action
    {
      get { return _action; }
      set { _action = value; }
    }
    private Result _result = Result.KICK;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(Result.KICK)]
    public Result result
    {
      get { return _result; }
      set { _result = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"RSEP_DISCONNECT", Value=1)]
      RSEP_DISCONNECT = 1
    }
  
    [global::ProtoBuf.ProtoContract(Name=@"Result")]
    public enum Result
    {
      
      [global::ProtoBuf.ProtoEnum(Name=@"KICK", Value=1)]
      KICK = 1
    }
  
  }
  
  /// <summary>
  /// One required int. Even an id of 0 costs two bytes: the tag-1 varint key (0x08) and the value
  /// 0x00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HelloWorldMessage")]
  public class HelloWorldMessage : global::ProtoBuf.IExtensible
  {
    public HelloWorldMessage() {}
    
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Every member is optional. With id 0, flag false, name empty and alias empty, a new instance
  /// serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimpleMessage")]
  public class SimpleMessage : global::ProtoBuf.IExtensible
  {
    public SimpleMessage() {}
    
    private int _id = default(int);
    /// <summary>
    /// Unlike HelloWorldMessage.id, this id is optional, so 0 is omitted and an absent id reads
    /// back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private bool _flag = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
    public bool flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    /// <summary>
    /// Starts as string.Empty, not null, and DefaultValue("") keeps an empty name off the wire. A
    /// missing name stays empty on read. protobuf-net writes strings as UTF-8.
    /// </summary>
    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Repeated bytes field. The list is readonly and has only a getter, so protobuf-net fills it
    /// with Add on read and callers change it in place. Each element is written as its own tag-4
    /// entry, and an empty list writes nothing. Merging bytes into an instance that already holds
    /// items appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<byte[]> _alias = new global::System.Collections.Generic.List<byte[]>();
    [global::ProtoBuf.ProtoMember(4, Name=@"alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<byte[]> alias
    {
      get { return _alias; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Message that nests others: one HelloWorldMessage at tag 2 and a repeated list of SimpleMessage
  /// at tag 3. The type member is declared second but uses tag 7, so its place in the source has no
  /// effect on the wire. Fields with tags 4–6 would go to the extension buffer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ComplexMessage")]
  public class ComplexMessage : global::ProtoBuf.IExtensible
  {
    public ComplexMessage() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Initializer and DefaultValue are both ADD, so ADD is never written and a missing tag 7 reads
    /// back as ADD.
    /// </summary>
    private Type _type = Type.ADD;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(Type.ADD)]
    public Type type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Skipped while null; otherwise written as a length-prefixed sub-message. Because its id is
    /// required, even an instance with id 0 costs four bytes: key 0x12, length 0x02, then 0x08
    /// 0x00.
    /// </summary>
    private HelloWorldMessage _helloWorldMessage = default(HelloWorldMessage);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"helloWorldMessage", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(HelloWorldMessage))]
    public HelloWorldMessage helloWorldMessage
    {
      get { return _helloWorldMessage; }
      set { _helloWorldMessage = value; }
    }
    /// <summary>
    /// Each item is a separate length-prefixed tag-3 entry. A default SimpleMessage encodes to zero
    /// bytes but still costs two here: the key (0x1A) and a zero length. It reads back as a fresh
    /// empty instance, so the list count survives the round trip.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SimpleMessage> _simpleMessage = new global::System.Collections.Generic.List<SimpleMessage>();
    [global::ProtoBuf.ProtoMember(3, Name=@"simpleMessage", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SimpleMessage> simpleMessage
    {
      get { return _simpleMessage; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
   
}
  
namespace soldaNia.mProject.centerServer.protos {
  
  /// <summary>
  /// Authentication request whose action picks AUTH, BINDING or LOGINCHECK. action and platformType
  /// are required and always written. The twelve other members, tags 3–14, are optional: byte
  /// arrays are skipped while null and outerRealmId while 0. Tags 3–5 and 6–8 hold parallel plain
  /// and temporary sets of session id, uid and args. Nothing in the class limits which members go
  /// with which action.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Auth")]
  public class Cm_Auth : global::ProtoBuf.IExtensible
  {
    public Cm_Auth() {}
    
    private Action _action;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Action action
    {
      get { return _action; }
      set { _action = value; }
    }
    
    /// <summary>
    /// Enum written as a varint of its number. Being required, it is written even when its value is
    /// 0.
    /// </summary>
    private PlatformType _platformType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"platformType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public PlatformType platformType
    {
      get { return _platformType; }
      set { _platformType = value; }
    }
    private byte[] _sessionId = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sessionId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] sessionId
    {
      get { return _sessionId; }
      set { _sessionId = value; }
    }
    private byte[] _uid = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private byte[] _args = default(byte[]);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"args", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] args
    {
      get { return _args; }
      set { _args = value; }
    }
    private byte[] _temporarySessionId = default(byte[]);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"temporarySessionId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] temporarySessionId
    {
      get { return _temporarySessionId; }
      set { _temporarySessionId = value; }
    }
    private byte[] _temporaryUid = default(byte[]);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"temporaryUid", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] temporaryUid
    {
      get { return _temporaryUid; }
      set { _temporaryUid = value; }
    }
    private byte[] _temporaryArgs = default(byte[]);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"temporaryArgs", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] temporaryArgs
    {
      get { return _temporaryArgs; }
      set { _temporaryArgs = value; }
    }
    private int _outerRealmId = default(int);
    /// <summary>
    /// Realm number as an int. 0 is the DefaultValue, so a realm of 0 cannot be told apart from one
    /// that was never sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"outerRealmId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int outerRealmId
    {
      get { return _outerRealmId; }
      set { _outerRealmId = value; }
    }
    private byte[] _publisher = default(byte[]);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"publisher", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] publisher
    {
      get { return _publisher; }
      set { _publisher = value; }
    }
    private byte[] _channel = default(byte[]);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"channel", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] channel
    {
      get { return _channel; }
      set { _channel = value; }
    }
    private byte[] _adPlatform = default(byte[]);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"adPlatform", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] adPlatform
    {
      get { return _adPlatform; }
      set { _adPlatform = value; }
    }
    private byte[] _adPlan = default(byte[]);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"adPlan", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] adPlan
    {
      get { return _adPlan; }
      set { _adPlan = value; }
    }
    private byte[] _deviceId = default(byte[]);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"deviceId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] deviceId
    {
      get { return _deviceId; }
      set { _deviceId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    /// <summary>
    /// The numbers 1–3 match Sm_Auth.Action's RSEP_AUTH, RSEP_BINDING and RSEP_LOGINCHECK.
    /// Converting between the two types goes through the int value with casts.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"AUTH", Value=1)]
      AUTH = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BINDING", Value=2)]
      BINDING = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOGINCHECK", Value=3)]
      LOGINCHECK = 3
    }
  
  }
  
  /// <summary>
  /// Authentication reply. action, resultCode and result are all required, so all three are written
  /// every time. Unlike the optional results in Sm_Reconnect and Sm_Disconnect, result here has no
  /// initializer and starts at 0, which is none of its four members, so it is set before sending.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Auth")]
  public class Sm_Auth : global::ProtoBuf.IExtensible
  {
    public Sm_Auth() {}
    
    private Action _action;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Action action
    {
      get { return _action; }
      set { _action = value; }
    }
    
    private int _resultCode;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode
    {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    private Result _result;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Result result
    {
      get { return _result; }
      set { _result = value; }
    }
    private byte[] _securityCode = default(byte[]);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"securityCode", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] securityCode
    {
      get { return _securityCode; }
      set { _securityCode = value; }
    }
    /// <summary>
    /// realmInfo and accountInfo are nested messages. Each is written as a length-prefixed
    /// sub-message when not null and skipped when null.
    /// </summary>
    private RealmInfo _realmInfo = default(RealmInfo);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"realmInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(RealmInfo))]
    public RealmInfo realmInfo
    {
      get { return _realmInfo; }
      set { _realmInfo = value; }
    }
    private AccountInfo _accountInfo = default(AccountInfo);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"accountInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(AccountInfo))]
    public AccountInfo accountInfo
    {
      get { return _accountInfo; }
      set { _accountInfo = value; }
    }
    /// <summary>
    /// localHostAddress and recommendCountry are raw bytes skipped while null. Their text encoding
    /// is not set by this contract.
    /// </summary>
    private byte[] _localHostAddress = default(byte[]);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"localHostAddress", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] localHostAddress
    {
      get { return _localHostAddress; }
      set { _localHostAddress = value; }
    }
    private byte[] _recommendCountry = default(byte[]);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"recommendCountry", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] recommendCountry
    {
      get { return _recommendCountry; }
      set { _recommendCountry = value; }
    }
    /// <summary>
    /// Optional int; 0 is omitted and an absent value reads back as 0.
    /// </summary>
    private int _vipMoneyRewards = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"vipMoneyRewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int vipMoneyRewards
    {
      get { return _vipMoneyRewards; }
      set { _vipMoneyRewards = value; }
    }
    /// <summary>
    /// uid and args sit at tags 10 and 11 here but at 4 and 5 in Cm_Auth. Tag numbers are scoped to
    /// each message, so the same name can carry different tags.
    /// </summary>
    private byte[] _uid = default(byte[]);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private byte[] _args = default(byte[]);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"args", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] args
    {
      get { return _args; }
      set { _args = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"RSEP_AUTH", Value=1)]
      RSEP_AUTH = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RSEP_BINDING", Value=2)]
      RSEP_BINDING = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RSEP_LOGINCHECK", Value=3)]
      RSEP_LOGINCHECK = 3
    }
  
    /// <summary>
    /// Numbering starts at 1, so SUCCESS is 2, not 0. A success check must compare against SUCCESS
    /// rather than test for zero.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Result")]
    public enum Result
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"UNREGISTERED", Value=1)]
      UNREGISTERED = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SUCCESS", Value=2)]
      SUCCESS = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"FAIL_UNKNOWN_ERROR", Value=3)]
      FAIL_UNKNOWN_ERROR = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BLACK", Value=4)]
      BLACK = 4
    }
  
  }
  
  /// <summary>
  /// Holder for the Code enumeration, which numbers message kinds: 1–5 for heartbeat, reconnect,
  /// disconnect and init, and 701–704 for auth and register requests and replies. ProtoCodes itself
  /// declares no data members, so an instance serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProtoCodes")]
  public class ProtoCodes : global::ProtoBuf.IExtensible
  {
    public ProtoCodes() {}
    
      
    [global::ProtoBuf.ProtoContract(Name=@"Code")]
    public enum Code
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"CM_HEARTBEAT", Value=1)]
      CM_HEARTBEAT = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CM_RECONNECT", Value=2)]
      CM_RECONNECT = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SM_RECONNECT", Value=3)]
      SM_RECONNECT = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SM_DISCONNECT", Value=4)]
      SM_DISCONNECT = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SM_INIT", Value=5)]
      SM_INIT = 5,
            
      /// <summary>
      /// From 5 the codes jump to 701. A varint takes one byte up to 127 and two from 128 to 16383,
      /// so 701–704 take two bytes on the wire where 1–5 take one.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CM_AUTH", Value=701)]
      CM_AUTH = 701,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SM_AUTH", Value=702)]
      SM_AUTH = 702,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CM_REGISTER", Value=703)]
      CM_REGISTER = 703,
            
      [global::ProtoBuf.ProtoEnum(Name=@"SM_REGISTER", Value=704)]
      SM_REGISTER = 704
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Two host/port pairs, all optional. Hosts are raw bytes skipped while null, and ports are ints
  /// skipped while 0, so a port of 0 on read means either none was sent or an explicit 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RealmInfo")]
  public class RealmInfo : global::ProtoBuf.IExtensible
  {
    public RealmInfo() {}
    
    private byte[] _gameServerHost = default(byte[]);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gameServerHost", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] gameServerHost
    {
      get { return _gameServerHost; }
      set { _gameServerHost = value; }
    }
    private int _gameServerPort = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gameServerPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int gameServerPort
    {
      get { return _gameServerPort; }
      set { _gameServerPort = value; }
    }
    private byte[] _chatServerHost = default(byte[]);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chatServerHost", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] chatServerHost
    {
      get { return _chatServerHost; }
      set { _chatServerHost = value; }
    }
    private int _chatServerPort = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chatServerPort", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int chatServerPort
    {
      get { return _chatServerPort; }
      set { _chatServerPort = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
   

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountInfo")]
  public partial class AccountInfo : global::ProtoBuf.IExtensible {
      public AccountInfo() {}

      /// <summary>
      /// Fields received for AccountInfo that match no declared member are kept here and written
      /// back, so the message round-trips unchanged.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Register")]
  public partial class Cm_Register : global::ProtoBuf.IExtensible {
      public Cm_Register() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      [global::ProtoBuf.ProtoContract(Name=@"Action")]
      public enum Action {
      }

      [global::ProtoBuf.ProtoContract(Name=@"Sex")]
      public enum Sex {
      }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Register")]
  public partial class Sm_Register : global::ProtoBuf.IExtensible {
      public Sm_Register() {}

      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

      [global::ProtoBuf.ProtoContract(Name=@"Action")]
      public enum Action {
      }

      [global::ProtoBuf.ProtoContract(Name=@"Result")]
      public enum Result {
      }
  }
}

/*
 * Defines the server-to-client present reply for protobuf-net: a required action and resultCode
 * plus a repeated list of id-and-count entries. Sm_Present_IdAndCount is the element type, and
 * each entry is written as its own length-delimited tag-3 submessage. Both types keep unknown wire
 * fields in their extension objects, so undeclared fields are carried through a read and rewrite.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace soldaNia.mProject.gameServer.protos
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Present")]
  public partial class Sm_Present : global::ProtoBuf.IExtensible
  {
    private soldaNia.mProject.gameServer.protos.Sm_Present.Action _action;
    private int _resultCode;
    /// <summary>
    /// This list is readonly and never null. Entries decoded from tag 3 are appended in wire order.
    /// An empty list sends no tag 3 at all, so the reader gets an empty list rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Present_IdAndCount> _idAndCount = new global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Present_IdAndCount>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action
    {
            
      /// <summary>
      /// RESP_USER_PRESENT shares the value 1 with Cm_Present's USER_PRESENT.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"RESP_USER_PRESENT", Value=1)]
      RESP_USER_PRESENT = 1
    }
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soldaNia.mProject.gameServer.protos.Sm_Present.Action action
    {
      get { return _action; }
      set { _action = value; }
    }
    /// <summary>
    /// resultCode is required and has no DefaultValue, so a value of 0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode
    {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"idAndCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Present_IdAndCount> idAndCount
    {
      get { return _idAndCount; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Present_IdAndCount")]
  public partial class Sm_Present_IdAndCount : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both fields are skipped at 0, so an entry with id 0 and count 0 encodes as a submessage of
    /// length 0, and on reading it still adds one element to idAndCount.
    /// </summary>
    private int _id = default(int);
    private int _count = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

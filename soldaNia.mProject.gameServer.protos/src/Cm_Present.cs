/*
 * Defines the client-to-server present request for protobuf-net. It has a required action, whose
 * only member is USER_PRESENT, and a required presentId byte array, and protobuf-net writes both
 * on every serialization. Unknown fields from the wire are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace soldaNia.mProject.gameServer.protos
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Present")]
  public partial class Cm_Present : global::ProtoBuf.IExtensible
  {
    private soldaNia.mProject.gameServer.protos.Cm_Present.Action _action;
    private byte[] _presentId;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"USER_PRESENT", Value=1)]
      USER_PRESENT = 1
    }
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soldaNia.mProject.gameServer.protos.Cm_Present.Action action
    {
      get { return _action; }
      set { _action = value; }
    }
    /// <summary>
    /// Unlike the optional byte arrays in the other requests, presentId has no DefaultValue and is
    /// marked required, so protobuf-net writes it every time.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"presentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] presentId
    {
      get { return _presentId; }
      set { _presentId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

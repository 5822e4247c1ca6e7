/*
 * Defines the client-to-server player request message for protobuf-net. A required action code
 * picks one of four operations, and three optional fields carry whatever data that operation
 * needs. Optional fields left at null or 0 are left off the wire, and a reader sees them at those
 * same defaults. Unknown fields read from the wire are kept in the extension object, so they
 * survive a read and rewrite.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace soldaNia.mProject.gameServer.protos
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Player")]
  public partial class Cm_Player : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts at 0, which matches no Action member, so callers set action before serializing.
    /// </summary>
    private soldaNia.mProject.gameServer.protos.Cm_Player.Action _action;
    private byte[] _playerId;
    private byte[] _newName;
    /// <summary>
    /// Zero is both the initializer and the DefaultValue, so newIcon = 0 is never written and reads
    /// back as 0.
    /// </summary>
    private int _newIcon = default(int);
    private global::ProtoBuf.IExtension extensionObject;  
    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"QUERY", Value=1)]
      QUERY = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RENAME", Value=2)]
      RENAME = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"REICON", Value=3)]
      REICON = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"OPENGOOGLEPLAY", Value=4)]
      OPENGOOGLEPLAY = 4
    }
  
    /// <summary>
    /// IsRequired makes protobuf-net write tag 1 on every serialization, even when it holds the
    /// default value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soldaNia.mProject.gameServer.protos.Cm_Player.Action action
    {
      get { return _action; }
      set { _action = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::System.Byte[]))]
    public byte[] playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"newName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::System.Byte[]))]
    public byte[] newName
    {
      get { return _newName; }
      set { _newName = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"newIcon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int newIcon
    {
      get { return _newIcon; }
      set { _newIcon = value; }
    }
    /// <summary>
    /// The static helper creates the backing extension only when createIfMissing is true and none
    /// exists yet, and protobuf-net stores undeclared tags there.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

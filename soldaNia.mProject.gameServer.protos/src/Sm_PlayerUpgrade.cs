/*
 * Defines the server-to-client level-up reply for protobuf-net. It has a required action, whose
 * only member is RSEP_UPGRADE, a required resultCode, and optional levels before and after.
 * Unknown fields from the wire are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace soldaNia.mProject.gameServer.protos
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_PlayerUpgrade")]
  public partial class Sm_PlayerUpgrade : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// 0 names no Action member, so set action before serializing.
    /// </summary>
    private soldaNia.mProject.gameServer.protos.Sm_PlayerUpgrade.Action _action;
    private int _resultCode;
    private int _befLevel = default(int);
    private int _aftLevel = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"RSEP_UPGRADE", Value=1)]
      RSEP_UPGRADE = 1
    }
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soldaNia.mProject.gameServer.protos.Sm_PlayerUpgrade.Action action
    {
      get { return _action; }
      set { _action = value; }
    }
    /// <summary>
    /// resultCode is required, so 0 is written too, while the two levels carry no such guarantee.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"resultCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int resultCode
    {
      get { return _resultCode; }
      set { _resultCode = value; }
    }
    /// <summary>
    /// Both levels are dropped from the wire at 0, so an upgrade from level 0 arrives with befLevel
    /// absent, and it reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"befLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int befLevel
    {
      get { return _befLevel; }
      set { _befLevel = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"aftLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int aftLevel
    {
      get { return _aftLevel; }
      set { _aftLevel = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

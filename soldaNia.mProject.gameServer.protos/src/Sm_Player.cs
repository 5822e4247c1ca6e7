/*
 * Defines the server-to-client player reply for protobuf-net: a required action and resultCode
 * followed by eleven optional profile fields. Each optional field is skipped on the wire while it
 * equals its default (0, false or a null array), so a reader cannot tell an absent value from a
 * zero one. Cm_Player's RENAME and REICON and this type's RSEP_RENAME and RSEP_REICON share the
 * numbers 2 and 3, and Cm_Player's OPENGOOGLEPLAY (4) has no member with that number here.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace soldaNia.mProject.gameServer.protos
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Player")]
  public partial class Sm_Player : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// 0 names no Action member, so set action before serializing.
    /// </summary>
    private soldaNia.mProject.gameServer.protos.Sm_Player.Action _action;
    /// <summary>
    /// resultCode is required, so a resultCode of 0 is still written to tag 2.
    /// </summary>
    private int _resultCode;
    /// <summary>
    /// id, name, country and createAt are written as length-delimited bytes and returned
    /// uninterpreted, and a null array is left off the wire.
    /// </summary>
    private byte[] _id;
    private int _simleId = default(int);
    private byte[] _name;
    private int _iconId = default(int);
    private int _level = default(int);
    /// <summary>
    /// exp is the only long here. TwosComplement encodes it as a plain varint, so a value such as
    /// 300 takes two bytes and any negative value takes ten.
    /// </summary>
    private long _exp = default(long);
    private int _vipLevel = default(int);
    private int _vipTotalExp = default(int);
    /// <summary>
    /// isFirstReName is omitted whenever it is false, so only a true flag reaches the reader
    /// explicitly.
    /// </summary>
    private bool _isFirstReName = default(bool);
    private byte[] _country;
    private byte[] _createAt;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"SYNC", Value=1)]
      SYNC = 1,
            
      /// <summary>
      /// Only Value reaches the binary wire, so the member name and ProtoEnum name can change
      /// without changing encoded messages.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"RSEP_RENAME", Value=2)]
      RSEP_RENAME = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RSEP_REICON", Value=3)]
      RSEP_REICON = 3
    }
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soldaNia.mProject.gameServer.protos.Sm_Player.Action action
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
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::System.Byte[]))]
    public byte[] id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"simleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int simleId
    {
      get { return _simleId; }
      set { _simleId = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::System.Byte[]))]
    public byte[] name
    {
      get { return _name; }
      set { _name = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int iconId
    {
      get { return _iconId; }
      set { _iconId = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vipLevel
    {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }
    /// <summary>
    /// vipTotalExp is an int while exp is a long, so its range stops at int.MaxValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"vipTotalExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vipTotalExp
    {
      get { return _vipTotalExp; }
      set { _vipTotalExp = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"isFirstReName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isFirstReName
    {
      get { return _isFirstReName; }
      set { _isFirstReName = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::System.Byte[]))]
    public byte[] country
    {
      get { return _country; }
      set { _country = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"createAt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::System.Byte[]))]
    public byte[] createAt
    {
      get { return _createAt; }
      set { _createAt = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

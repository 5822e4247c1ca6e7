/*
 * Defines the client-to-server PvE request message serialized by protobuf-net. The required action
 * selects one of seven operations. The optional scalars, the byte array and the three repeated
 * lists carry whatever that operation needs, and fields at their defaults are left off the wire.
 * Two of the lists hold Sm_HeroAttrList entries, the same element type the PvE reply uses under
 * the same tags. Field tags do not follow declaration order, and protobuf-net writes members in
 * tag order 1 through 11 wherever they appear in the class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace soldaNia.mProject.gameServer.protos
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cm_Pve")]
  public partial class Cm_Pve : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// 0 names no Action member, so set action before sending.
    /// </summary>
    private soldaNia.mProject.gameServer.protos.Cm_Pve.Action _action;
    private int _stageId = default(int);
    private bool _pveResult = default(bool);
    /// <summary>
    /// This list is readonly and created here, so it is never null. protobuf-net adds decoded
    /// elements to this instance instead of replacing it, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _heroIds = new global::System.Collections.Generic.List<int>();
    private int _heroDieNum = default(int);
    private byte[] _battleDetails;
    private int _chapterId = default(int);
    private int _rewardsIdx = default(int);
    /// <summary>
    /// heroAttrList1 and heroAttrList2 share an element type and are told apart only by tags 10 and
    /// 11, so swapping the tags would swap the lists on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList> _heroAttrList1 = new global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList>();
    private readonly global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList> _heroAttrList2 = new global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList>();
    private int _checkStatus = default(int);
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action
    {
            
      /// <summary>
      /// These numbers are the wire values and do not all match the Sm_Pve replies. For example,
      /// GET_REWARDS is 4 here while RSEP_GET_REWARDS is 6 there, so a reply code cannot be found
      /// by reusing the request's number.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"SYNC", Value=1)]
      SYNC = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"BEGIN_PVE", Value=2)]
      BEGIN_PVE = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"END_PVE", Value=3)]
      END_PVE = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"GET_REWARDS", Value=4)]
      GET_REWARDS = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MOPUP_ONETIME_PVE", Value=5)]
      MOPUP_ONETIME_PVE = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"MOPUP_TENTIMES_PVE", Value=6)]
      MOPUP_TENTIMES_PVE = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RESET_ATTACK_TIMES", Value=7)]
      RESET_ATTACK_TIMES = 7
    }
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soldaNia.mProject.gameServer.protos.Cm_Pve.Action action
    {
      get { return _action; }
      set { _action = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stageId
    {
      get { return _stageId; }
      set { _stageId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pveResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool pveResult
    {
      get { return _pveResult; }
      set { _pveResult = value; }
    }
    /// <summary>
    /// heroIds is declared here but uses tag 8. With no IsPacked, each id is written as its own
    /// tag-8 varint, so three ids cost three tags. TwosComplement turns a negative id into a
    /// 10-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"heroIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> heroIds
    {
      get { return _heroIds; }
    }
  
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"heroDieNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heroDieNum
    {
      get { return _heroDieNum; }
      set { _heroDieNum = value; }
    }
    /// <summary>
    /// These bytes are carried opaque, and this message neither parses nor checks them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"battleDetails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::System.Byte[]))]
    public byte[] battleDetails
    {
      get { return _battleDetails; }
      set { _battleDetails = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chapterId
    {
      get { return _chapterId; }
      set { _chapterId = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rewardsIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardsIdx
    {
      get { return _rewardsIdx; }
      set { _rewardsIdx = value; }
    }
    [global::ProtoBuf.ProtoMember(10, Name=@"heroAttrList1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList> heroAttrList1
    {
      get { return _heroAttrList1; }
    }
  
    [global::ProtoBuf.ProtoMember(11, Name=@"heroAttrList2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList> heroAttrList2
    {
      get { return _heroAttrList2; }
    }
  
    /// <summary>
    /// Tag 9 comes after the lists in code, but on the wire it sits between heroIds (8) and
    /// heroAttrList1 (10).
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"checkStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int checkStatus
    {
      get { return _checkStatus; }
      set { _checkStatus = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

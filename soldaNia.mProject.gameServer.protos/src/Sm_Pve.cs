/*
 * Defines the server-to-client PvE reply for protobuf-net. action and resultCode are always
 * written. The stage id, result flag, star level and two check codes are optional ints or bools,
 * dropped at 0 or false. Four read-only lists carry chapters, rewards and two hero attribute
 * lists. The hero attribute lists use the same tags 10 and 11 and the same element type as
 * Cm_Pve's pair, so both directions encode them alike.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace soldaNia.mProject.gameServer.protos
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_Pve")]
  public partial class Sm_Pve : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// 0 names no Action member, so set action before serializing.
    /// </summary>
    private soldaNia.mProject.gameServer.protos.Sm_Pve.Action _action;
    private int _resultCode;
    /// <summary>
    /// currentStageId is omitted at 0, so a stage id of 0 and an absent one read back the same.
    /// </summary>
    private int _currentStageId = default(int);
    /// <summary>
    /// pveTrueResult is skipped when false, so a reader sees false both for a false result and for
    /// a message that never set it.
    /// </summary>
    private bool _pveTrueResult = default(bool);
    /// <summary>
    /// chapterLis holds Sm_Pve_Chapter items under tag 5. Like every list here, it is readonly,
    /// created empty and appended to when read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Pve_Chapter> _chapterLis = new global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Pve_Chapter>();
    private readonly global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Pve_OnePveRewards> _pveRewards = new global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Pve_OnePveRewards>();
    private int _pveSuccessStarLevel = default(int);
    /// <summary>
    /// checkCode1 and checkCode2 sit at tags 8 and 9 and are left off the wire at 0, so a reader
    /// receiving neither gets 0 for both.
    /// </summary>
    private int _checkCode1 = default(int);
    private int _checkCode2 = default(int);
    private readonly global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList> _heroAttrList1 = new global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList>();
    private readonly global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList> _heroAttrList2 = new global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_HeroAttrList>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoContract(Name=@"Action")]
    public enum Action
    {
            
      /// <summary>
      /// Reply numbers do not all line up with Cm_Pve. RSEP_MOPUP_ONETIME_PVE is 4 against
      /// MOPUP_ONETIME_PVE 5, RSEP_RESET_ATTACK_TIMES is 5 against 7, RSEP_GET_REWARDS is 6 against
      /// 4, and RSEP_MOPUP_TENTIMES_PVE is 7 against 6. Only SYNC, BEGIN_PVE and END_PVE share
      /// values.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"RSEP_SYNC", Value=1)]
      RSEP_SYNC = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RSEP_BEGIN_PVE", Value=2)]
      RSEP_BEGIN_PVE = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RSEP_END_PVE", Value=3)]
      RSEP_END_PVE = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RSEP_MOPUP_ONETIME_PVE", Value=4)]
      RSEP_MOPUP_ONETIME_PVE = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RSEP_RESET_ATTACK_TIMES", Value=5)]
      RSEP_RESET_ATTACK_TIMES = 5,
        
      [global::ProtoBuf.ProtoEnum(Name=@"RSEP_GET_REWARDS", Value=6)]
      RSEP_GET_REWARDS = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"RSEP_MOPUP_TENTIMES_PVE", Value=7)]
      RSEP_MOPUP_TENTIMES_PVE = 7
    }
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public soldaNia.mProject.gameServer.protos.Sm_Pve.Action action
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
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"currentStageId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currentStageId
    {
      get { return _currentStageId; }
      set { _currentStageId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pveTrueResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool pveTrueResult
    {
      get { return _pveTrueResult; }
      set { _pveTrueResult = value; }
    }
    [global::ProtoBuf.ProtoMember(5, Name=@"chapterLis", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Pve_Chapter> chapterLis
    {
      get { return _chapterLis; }
    }
  
    [global::ProtoBuf.ProtoMember(6, Name=@"pveRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<soldaNia.mProject.gameServer.protos.Sm_Pve_OnePveRewards> pveRewards
    {
      get { return _pveRewards; }
    }
  
    /// <summary>
    /// pveSuccessStarLevel is a TwosComplement varint: a star level from 1 to 127 takes one byte,
    /// and 0 takes none because it is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"pveSuccessStarLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pveSuccessStarLevel
    {
      get { return _pveSuccessStarLevel; }
      set { _pveSuccessStarLevel = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"checkCode1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int checkCode1
    {
      get { return _checkCode1; }
      set { _checkCode1 = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"checkCode2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int checkCode2
    {
      get { return _checkCode2; }
      set { _checkCode2 = value; }
    }
    /// <summary>
    /// This list uses the same tag and element type as Cm_Pve.heroAttrList1, so items read from one
    /// message can be added to the other without re-mapping.
    /// </summary>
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
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

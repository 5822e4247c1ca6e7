/*
 * Defines the protobuf enum for a battle side, A or B, with NONE holding the zero value.
 */
using ProtoBuf;
namespace soldaNia.mProject.gameServer.protos {

[ProtoContract(Name=@"BATTLE_SIDE_BT")]
public enum BATTLE_SIDE_BT {
            
  [ProtoEnum(Name=@"NONE", Value=0)]
  NONE = 0,
            
  [ProtoEnum(Name=@"A", Value=1)]
  A = 1,
            
  [ProtoEnum(Name=@"B", Value=2)]
  B = 2
}
}

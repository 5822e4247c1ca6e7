/*
 * Protobuf enum naming a change kind (add, update or delete), numbered from 1 with no zero member.
 */
using ProtoBuf;
namespace galvebex.lib.network.protos {

[ProtoContract(Name=@"Type")]
public enum Type {
            
  [ProtoEnum(Name=@"ADD", Value=1)]
  ADD = 1,
            
  [ProtoEnum(Name=@"UPDATE", Value=2)]
  UPDATE = 2,
            
  [ProtoEnum(Name=@"DELETE", Value=3)]
  DELETE = 3
}
}

/*
 * Protobuf enum of platform codes whose numbers are sparse, so each platform is identified by its
 * wire number rather than by its position in the list.
 */
using ProtoBuf;
namespace soldaNia.mProject.centerServer.protos {

[ProtoContract(Name=@"PlatformType")]        
public enum PlatformType {
            
  [ProtoEnum(Name=@"QH", Value=1)]
  QH = 1,
            
  [ProtoEnum(Name=@"GM", Value=2)]
  GM = 2,
            
  [ProtoEnum(Name=@"Zenlevia", Value=3)]
  Zenlevia = 3,
            
  /// <summary>
  /// Numbers jump here from 3 to 98 and later to 122, 215 and 501; every ProtoEnum Value equals its
  /// C# constant.
  /// </summary>
  [ProtoEnum(Name=@"SYSDK", Value=98)]
  SYSDK = 98,
            
  [ProtoEnum(Name=@"Quick", Value=99)]
  Quick = 99,
            
  [ProtoEnum(Name=@"SY185SDK", Value=100)]
  SY185SDK = 100,
            
  [ProtoEnum(Name=@"XiaoQi", Value=101)]
  XiaoQi = 101,
            
  [ProtoEnum(Name=@"App", Value=122)]
  App = 122,
            
  [ProtoEnum(Name=@"Yijie", Value=215)]
  Yijie = 215,
            
  [ProtoEnum(Name=@"SoPay", Value=501)]
  SoPay = 501
}
}

/*
 * Defines the protobuf-net reply to the auto-battle script request. It has a required action and
 * result code, the script as optional raw bytes, and the script kind. It reuses the request's
 * nested ScriptType enum, so both messages share one set of values. Here the kind sits at tag 4
 * and the script at tag 3.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace  soldaNia.mProject.gameServer.protos 
{

	[ProtoContract(Name="Sm_AutoBattleScript")]
	[Serializable]
	public class Sm_AutoBattleScript : IExtensible
	{
		private Action _action;
		private int _resultCode;
		private Cm_AutoBattleScript.ScriptType _scriptType = Cm_AutoBattleScript.ScriptType.COUNTRY_WAR;
		private byte[] _script;
		private IExtension extensionObject;

		[ProtoContract(Name="Action")]
		public enum Action {

			[ProtoEnum(Name="RESP_GET_AUTO_BATTLE_SCRIPT", Value=1)]
			RESP_GET_AUTO_BATTLE_SCRIPT = 1	}

	
		[ProtoMember(1, IsRequired = true, Name="action", DataFormat = DataFormat.TwosComplement)]
		public Action action
		{
			get { return _action; }
			set { _action = value; }
		}
		/// <summary>
		/// Required, so it is written even when 0. This class does not define what each code means.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="resultCode", DataFormat = DataFormat.TwosComplement)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name="script", DataFormat = DataFormat.Default)]
		public byte[] script
		{
			get { return _script; }
			set { _script = value; }
		}
		[DefaultValue(Cm_AutoBattleScript.ScriptType.COUNTRY_WAR)]
		[ProtoMember(4, IsRequired = false, Name="scriptType", DataFormat = DataFormat.TwosComplement)]
		public Cm_AutoBattleScript.ScriptType scriptType
		{
			get { return _scriptType; }
			set { _scriptType = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

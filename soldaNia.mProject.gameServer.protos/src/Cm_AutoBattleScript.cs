/*
 * Defines a protobuf-net request for an auto-battle script. It carries a required action, an
 * optional script kind and an optional battle id as raw bytes. The serializer identifies each
 * property by the tag number in its ProtoMember attribute, so those numbers fix the wire format.
 * Fields this contract does not declare are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace  soldaNia.mProject.gameServer.protos 
{

	[ProtoContract(Name="Cm_AutoBattleScript")]
	[Serializable]
	public class Cm_AutoBattleScript : IExtensible
	{
		private Action _action;
		/// <summary>
		/// This initializer must equal the DefaultValue on scriptType. protobuf-net skips writing a
		/// value equal to its DefaultValue, and the reader leaves an absent field at this
		/// initializer.
		/// </summary>
		private ScriptType _scriptType = ScriptType.COUNTRY_WAR;
		private byte[] _battleId;
		private IExtension extensionObject;

		[ProtoContract(Name="Action")]
		public enum Action {

			[ProtoEnum(Name="GET_AUTO_BATTLE_SCRIPT", Value=1)]
			GET_AUTO_BATTLE_SCRIPT = 1	}

	
		[ProtoContract(Name="ScriptType")]
		public enum ScriptType {

			[ProtoEnum(Name="COUNTRY_WAR", Value=1)]
			COUNTRY_WAR = 1	}

	
		[ProtoMember(1, IsRequired = true, Name="action", DataFormat = DataFormat.TwosComplement)]
		public Action action
		{
			get { return _action; }
			set { _action = value; }
		}
		[DefaultValue(ScriptType.COUNTRY_WAR)]
		[ProtoMember(2, IsRequired = false, Name="scriptType", DataFormat = DataFormat.TwosComplement)]
		public ScriptType scriptType
		{
			get { return _scriptType; }
			set { _scriptType = value; }
		}
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name="battleId", DataFormat = DataFormat.Default)]
		public byte[] battleId
		{
			get { return _battleId; }
			set { _battleId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

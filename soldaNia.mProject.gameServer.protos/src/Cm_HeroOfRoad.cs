/*
 * Defines a protobuf-net request with a required action and optional chapter, difficulty and
 * fight-result integers, plus a repeated list of hero ids. Every optional int defaults to 0. A 0
 * is not written, so after reading it looks the same as a field that was never set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace  soldaNia.mProject.gameServer.protos 
{

	[ProtoContract(Name="Cm_HeroOfRoad")]
	[Serializable]
	public class Cm_HeroOfRoad : IExtensible
	{
		private Action _action;
		private int _chapterChildId = 0;
		private int _hardLevel = 0;
		/// <summary>
		/// The list is readonly and has only a getter, so protobuf-net fills it by adding items;
		/// deserializing into a reused instance appends to the ids already present. The list is not
		/// packed, so each id is written as its own tag 6 varint.
		/// </summary>
		private readonly List<int> _heroId = new List<int>();
		private int _fightResult = 0;
		private IExtension extensionObject;

		[ProtoContract(Name="Action")]
		public enum Action {

			[ProtoEnum(Name="SYNC_ALL", Value=1)]
			SYNC_ALL = 1,
			[ProtoEnum(Name="GET_RESULT", Value=2)]
			GET_RESULT = 2,
			[ProtoEnum(Name="SEND_FIGHT_RESULT", Value=3)]
			SEND_FIGHT_RESULT = 3	}

	
		[ProtoMember(1, IsRequired = true, Name="action", DataFormat = DataFormat.TwosComplement)]
		public Action action
		{
			get { return _action; }
			set { _action = value; }
		}
		[DefaultValue(0)]
		[ProtoMember(3, IsRequired = false, Name="chapterChildId", DataFormat = DataFormat.TwosComplement)]
		public int chapterChildId
		{
			get { return _chapterChildId; }
			set { _chapterChildId = value; }
		}
		[DefaultValue(0)]
		[ProtoMember(4, IsRequired = false, Name="hardLevel", DataFormat = DataFormat.TwosComplement)]
		public int hardLevel
		{
			get { return _hardLevel; }
			set { _hardLevel = value; }
		}
		[ProtoMember(6, Name="heroId", DataFormat = DataFormat.TwosComplement)]
		public List<int> heroId
		{
			get { return _heroId; }
		}
		[DefaultValue(0)]
		[ProtoMember(5, IsRequired = false, Name="fightResult", DataFormat = DataFormat.TwosComplement)]
		public int fightResult
		{
			get { return _fightResult; }
			set { _fightResult = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

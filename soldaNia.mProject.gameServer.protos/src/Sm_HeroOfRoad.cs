/*
 * Defines the protobuf-net reply for the hero road feature and its two nested payload types.
 * Sm_HeroOfRoad carries a required action and result code, an optional fight result, chapter child
 * id and an int named curDayStr. It also carries two repeated lists: chapter entries as
 * Sm_HeroOfRoad_ChapterInfo and granted goods as Sm_HeroOfRoad_GiveGoods. Each list entry is
 * written as a length-delimited sub-message under tag 5 or 6. Each of the three classes keeps its
 * own extension object for fields it does not declare.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace  soldaNia.mProject.gameServer.protos 
{

	[ProtoContract(Name="Sm_HeroOfRoad")]
	[Serializable]
	public class Sm_HeroOfRoad : IExtensible
	{
		private Action _action;
		private int _resultCode;
		private int _fightResult = 0;
		private int _chapterChildId = 0;
		/// <summary>
		/// Both lists are readonly with only a getter, and the serializer appends each decoded
		/// entry to them. A reused instance therefore accumulates entries across reads unless the
		/// lists are cleared.
		/// </summary>
		private readonly List<Sm_HeroOfRoad_ChapterInfo> _chapterInfo1 = new List<Sm_HeroOfRoad_ChapterInfo>();
		private readonly List<Sm_HeroOfRoad_GiveGoods> _chapterGiveGoods = new List<Sm_HeroOfRoad_GiveGoods>();
		/// <summary>
		/// Held as an int varint at tag 7. A 0 is omitted when writing and reads back as 0.
		/// </summary>
		private int _curDayStr = 0;
		private IExtension extensionObject;

		/// <summary>
		/// Values 1 to 3 line up one for one with the request's SYNC_ALL, GET_RESULT and
		/// SEND_FIGHT_RESULT, with a RESP_ prefix.
		/// </summary>
		[ProtoContract(Name="Action")]
		public enum Action {

			[ProtoEnum(Name="RESP_SYNC_ALL", Value=1)]
			RESP_SYNC_ALL = 1,
			[ProtoEnum(Name="RESP_GET_RESULT", Value=2)]
			RESP_GET_RESULT = 2,
			[ProtoEnum(Name="RESP_SEND_FIGHT_RESULT", Value=3)]
			RESP_SEND_FIGHT_RESULT = 3	}

	
		[ProtoMember(1, IsRequired = true, Name="action", DataFormat = DataFormat.TwosComplement)]
		public Action action
		{
			get { return _action; }
			set { _action = value; }
		}
		/// <summary>
		/// Required, so it is written even when 0. By contrast, fightResult and chapterChildId
		/// below disappear from the wire at 0.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="resultCode", DataFormat = DataFormat.TwosComplement)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		[DefaultValue(0)]
		[ProtoMember(3, IsRequired = false, Name="fightResult", DataFormat = DataFormat.TwosComplement)]
		public int fightResult
		{
			get { return _fightResult; }
			set { _fightResult = value; }
		}
		[DefaultValue(0)]
		[ProtoMember(4, IsRequired = false, Name="chapterChildId", DataFormat = DataFormat.TwosComplement)]
		public int chapterChildId
		{
			get { return _chapterChildId; }
			set { _chapterChildId = value; }
		}
		[ProtoMember(5, Name="chapterInfo1", DataFormat = DataFormat.Default)]
		public List<Sm_HeroOfRoad_ChapterInfo> chapterInfo1
		{
			get { return _chapterInfo1; }
		}
		[ProtoMember(6, Name="chapterGiveGoods", DataFormat = DataFormat.Default)]
		public List<Sm_HeroOfRoad_GiveGoods> chapterGiveGoods
		{
			get { return _chapterGiveGoods; }
		}
		[DefaultValue(0)]
		[ProtoMember(7, IsRequired = false, Name="curDayStr", DataFormat = DataFormat.TwosComplement)]
		public int curDayStr
		{
			get { return _curDayStr; }
			set { _curDayStr = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// One granted goods entry, with every field optional. An entry holding only defaults encodes
	/// to an empty sub-message, tag plus length 0, yet it still arrives as an element in
	/// chapterGiveGoods.
	/// </summary>
	[ProtoContract(Name="Sm_HeroOfRoad_GiveGoods")]
	[Serializable]
	public class Sm_HeroOfRoad_GiveGoods : IExtensible
	{
		private int _goodsId = 0;
		private int _goodsCount = 0;
		/// <summary>
		/// Written as a varint 0 or 1, and only when true, because false equals the DefaultValue.
		/// </summary>
		private bool _isExtra = false;
		private IExtension extensionObject;

		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name="goodsId", DataFormat = DataFormat.TwosComplement)]
		public int goodsId
		{
			get { return _goodsId; }
			set { _goodsId = value; }
		}
		[DefaultValue(0)]
		[ProtoMember(2, IsRequired = false, Name="goodsCount", DataFormat = DataFormat.TwosComplement)]
		public int goodsCount
		{
			get { return _goodsCount; }
			set { _goodsCount = value; }
		}
		[DefaultValue(false)]
		[ProtoMember(3, IsRequired = false, Name="isExtra", DataFormat = DataFormat.Default)]
		public bool isExtra
		{
			get { return _isExtra; }
			set { _isExtra = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[ProtoContract(Name="Sm_HeroOfRoad_ChapterInfo")]
	[Serializable]
	public class Sm_HeroOfRoad_ChapterInfo : IExtensible
	{
		private int _chapterId = 0;
		private int _chapterFightTime = 0;
		/// <summary>
		/// The initializer ALL (0) matches the DefaultValue, so a chapter entry without tag 3 reads
		/// back as ALL.
		/// </summary>
		private Country _country = Country.ALL;
		private IExtension extensionObject;

		/// <summary>
		/// Unlike the other enums in these messages, this one has a 0 member, so a freshly created
		/// ChapterInfo holds a named value.
		/// </summary>
		[ProtoContract(Name="Country")]
		public enum Country {

			[ProtoEnum(Name="ALL", Value=0)]
			ALL = 0,
			[ProtoEnum(Name="WEI", Value=1)]
			WEI = 1,
			[ProtoEnum(Name="SHU", Value=2)]
			SHU = 2,
			[ProtoEnum(Name="WU", Value=3)]
			WU = 3	}

	
		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name="chapterId", DataFormat = DataFormat.TwosComplement)]
		public int chapterId
		{
			get { return _chapterId; }
			set { _chapterId = value; }
		}
		[DefaultValue(0)]
		[ProtoMember(2, IsRequired = false, Name="chapterFightTime", DataFormat = DataFormat.TwosComplement)]
		public int chapterFightTime
		{
			get { return _chapterFightTime; }
			set { _chapterFightTime = value; }
		}
		[DefaultValue(Country.ALL)]
		[ProtoMember(3, IsRequired = false, Name="country", DataFormat = DataFormat.TwosComplement)]
		public Country country
		{
			get { return _country; }
			set { _country = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

/*
 * Defines the protobuf-net reply for item bag operations and the types nested in it. Sm_ItemBag
 * carries a required action, an optional result code and cell capacity, and six repeated fields:
 * plain cells, special cells, two more cell lists of those same element types, deleted ids and
 * created items. A plain cell is a template id with a stack size. A special cell pairs a template
 * id with an Sm_SpecialItem, which holds an item id and a list of extras, each a KeyType key with
 * a byte array. Sm_ItemBag_ItemPojo declares no fields, so its contents live only in its extension
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace  soldaNia.mProject.gameServer.protos 
{

	[ProtoContract(Name="Sm_ItemBag")]
	[Serializable]
	public class Sm_ItemBag : IExtensible
	{
		private Action _action;
		/// <summary>
		/// Unlike the other replies, resultCode here is optional with default 0. A 0 result is
		/// never written, and a missing tag reads back as 0.
		/// </summary>
		private int _resultCode = 0;
		private int _maxCellCount = 0;
		/// <summary>
		/// Tag order differs from declaration order: 4 plainCell, 5 specialCell, 6
		/// pCellNotUseCellCout, 7 deleteIds, 8 useCreateItems, 9 sCellNotUseCellCout. The
		/// serializer goes by tag, so renumbering any of them changes the wire format.
		/// </summary>
		private readonly List<Sm_PlainCell> _plainCell = new List<Sm_PlainCell>();
		private readonly List<Sm_PlainCell> _pCellNotUseCellCout = new List<Sm_PlainCell>();
		private readonly List<Sm_SpecialCell> _specialCell = new List<Sm_SpecialCell>();
		private readonly List<Sm_SpecialCell> _sCellNotUseCellCout = new List<Sm_SpecialCell>();
		/// <summary>
		/// The list is not packed, so each id is its own tag-7 varint. An empty list writes
		/// nothing, so the receiver cannot tell an empty list from an absent one.
		/// </summary>
		private readonly List<int> _deleteIds = new List<int>();
		private readonly List<Sm_ItemBag_ItemPojo> _useCreateItems = new List<Sm_ItemBag_ItemPojo>();
		private IExtension extensionObject;

		/// <summary>
		/// Matching names do not mean matching numbers: RESP_USE_PLAIN_ITEM is 4 while the
		/// request's USE_PLAIN_ITEM is 2. Do not convert between the two Action enums by casting.
		/// </summary>
		[ProtoContract(Name="Action")]
		public enum Action {

			[ProtoEnum(Name="SYNC_ALL", Value=1)]
			SYNC_ALL = 1,
			[ProtoEnum(Name="SYNC_PART", Value=2)]
			SYNC_PART = 2,
			[ProtoEnum(Name="SYNC_PART_DELETE", Value=3)]
			SYNC_PART_DELETE = 3,
			[ProtoEnum(Name="RESP_USE_PLAIN_ITEM", Value=4)]
			RESP_USE_PLAIN_ITEM = 4,
			[ProtoEnum(Name="RESP_USE_SPECIAL_ITEM", Value=5)]
			RESP_USE_SPECIAL_ITEM = 5,
			[ProtoEnum(Name="RESP_EXTEND", Value=6)]
			RESP_EXTEND = 6,
			[ProtoEnum(Name="RESP_USRE_SELECT", Value=7)]
			RESP_USRE_SELECT = 7	}

	
		[ProtoMember(1, IsRequired = true, Name="action", DataFormat = DataFormat.TwosComplement)]
		public Action action
		{
			get { return _action; }
			set { _action = value; }
		}
		[DefaultValue(0)]
		[ProtoMember(2, IsRequired = false, Name="resultCode", DataFormat = DataFormat.TwosComplement)]
		public int resultCode
		{
			get { return _resultCode; }
			set { _resultCode = value; }
		}
		[DefaultValue(0)]
		[ProtoMember(3, IsRequired = false, Name="maxCellCount", DataFormat = DataFormat.TwosComplement)]
		public int maxCellCount
		{
			get { return _maxCellCount; }
			set { _maxCellCount = value; }
		}
		[ProtoMember(4, Name="plainCell", DataFormat = DataFormat.Default)]
		public List<Sm_PlainCell> plainCell
		{
			get { return _plainCell; }
		}
		[ProtoMember(6, Name="pCellNotUseCellCout", DataFormat = DataFormat.Default)]
		public List<Sm_PlainCell> pCellNotUseCellCout
		{
			get { return _pCellNotUseCellCout; }
		}
		[ProtoMember(5, Name="specialCell", DataFormat = DataFormat.Default)]
		public List<Sm_SpecialCell> specialCell
		{
			get { return _specialCell; }
		}
		[ProtoMember(9, Name="sCellNotUseCellCout", DataFormat = DataFormat.Default)]
		public List<Sm_SpecialCell> sCellNotUseCellCout
		{
			get { return _sCellNotUseCellCout; }
		}
		[ProtoMember(7, Name="deleteIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> deleteIds
		{
			get { return _deleteIds; }
		}
		[ProtoMember(8, Name="useCreateItems", DataFormat = DataFormat.Default)]
		public List<Sm_ItemBag_ItemPojo> useCreateItems
		{
			get { return _useCreateItems; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[ProtoContract(Name="Sm_PlainCell")]
	[Serializable]
	public class Sm_PlainCell : IExtensible
	{
		private int _itemTemplateId = 0;
		private int _currentStackSize = 0;
		private IExtension extensionObject;

		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name="itemTemplateId", DataFormat = DataFormat.TwosComplement)]
		public int itemTemplateId
		{
			get { return _itemTemplateId; }
			set { _itemTemplateId = value; }
		}
		[DefaultValue(0)]
		[ProtoMember(2, IsRequired = false, Name="currentStackSize", DataFormat = DataFormat.TwosComplement)]
		public int currentStackSize
		{
			get { return _currentStackSize; }
			set { _currentStackSize = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[ProtoContract(Name="Sm_SpecialCell")]
	[Serializable]
	public class Sm_SpecialCell : IExtensible
	{
		private int _itemTemplateId = 0;
		/// <summary>
		/// Null is the default and is omitted. A non-null item is written as a nested message even
		/// when all its fields are defaults.
		/// </summary>
		private Sm_SpecialItem _specialItem = null;
		private IExtension extensionObject;

		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name="itemTemplateId", DataFormat = DataFormat.TwosComplement)]
		public int itemTemplateId
		{
			get { return _itemTemplateId; }
			set { _itemTemplateId = value; }
		}
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name="specialItem", DataFormat = DataFormat.Default)]
		public Sm_SpecialItem specialItem
		{
			get { return _specialItem; }
			set { _specialItem = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[ProtoContract(Name="Sm_SpecialItem")]
	[Serializable]
	public class Sm_SpecialItem : IExtensible
	{
		/// <summary>
		/// Declared first but carried at tag 2, while itemId is tag 1. Decoded entries are appended
		/// to this readonly list.
		/// </summary>
		private readonly List<Sm_SpecialItemExtInfo> _extInfo = new List<Sm_SpecialItemExtInfo>();
		private int _itemId = 0;
		private IExtension extensionObject;

		[ProtoMember(2, Name="extInfo", DataFormat = DataFormat.Default)]
		public List<Sm_SpecialItemExtInfo> extInfo
		{
			get { return _extInfo; }
		}
		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name="itemId", DataFormat = DataFormat.TwosComplement)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[ProtoContract(Name="Sm_SpecialItemExtInfo")]
	[Serializable]
	public class Sm_SpecialItemExtInfo : IExtensible
	{
		private KeyType _key;
		private byte[] _value;
		private IExtension extensionObject;

		/// <summary>
		/// This enum has no 0 member, so the key of a fresh instance matches no name until it is
		/// set. This class does not interpret value; the bytes travel length-delimited, unchanged.
		/// </summary>
		[ProtoContract(Name="KeyType")]
		public enum KeyType {

			[ProtoEnum(Name="EQUIPMENT_LEVEL", Value=1)]
			EQUIPMENT_LEVEL = 1,
			[ProtoEnum(Name="EQUIPMENT_WASH_ATTRS", Value=2)]
			EQUIPMENT_WASH_ATTRS = 2,
			[ProtoEnum(Name="EQUIPMENT_WASH_TIMES", Value=3)]
			EQUIPMENT_WASH_TIMES = 3,
			[ProtoEnum(Name="ANTIQUE_STAR_CLASS", Value=11)]
			ANTIQUE_STAR_CLASS = 11,
			[ProtoEnum(Name="ANTIQUE_REMAINING_EXP", Value=12)]
			ANTIQUE_REMAINING_EXP = 12,
			[ProtoEnum(Name="EQUIPMENTED_HEROID", Value=13)]
			EQUIPMENTED_HEROID = 13,
			[ProtoEnum(Name="LIEUTENANT_REMAINING_EXP", Value=14)]
			LIEUTENANT_REMAINING_EXP = 14,
			[ProtoEnum(Name="_SERVER_EQUIPMENT_WASH_RANDOM_ATTR_INCREMENTS", Value=1025)]
			_SERVER_EQUIPMENT_WASH_RANDOM_ATTR_INCREMENTS = 1025	}

	
		[ProtoMember(1, IsRequired = true, Name="key", DataFormat = DataFormat.TwosComplement)]
		public KeyType key
		{
			get { return _key; }
			set { _key = value; }
		}
		[ProtoMember(2, IsRequired = true, Name="value", DataFormat = DataFormat.Default)]
		public byte[] value
		{
			get { return _value; }
			set { _value = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Sm_ItemBag_ItemPojo")]
    public partial class Sm_ItemBag_ItemPojo : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The public parameterless constructor lets protobuf-net create instances when it fills
        /// useCreateItems.
        /// </summary>
        public Sm_ItemBag_ItemPojo() {}

        /// <summary>
        /// With no declared members, every field received for a created item is stored here and
        /// written back when the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

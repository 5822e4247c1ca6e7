/*
 * Defines a protobuf-net request for item bag operations. It has a required action chosen from
 * seven enum values and six optional integers: template id, item id, sell and use counts, and a
 * selection id and count. Only the action is always written. The integers default to 0 and are
 * omitted when 0, so the receiver reads 0 for any that were not set. Nothing in the class ties
 * particular fields to particular actions.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace  soldaNia.mProject.gameServer.protos 
{

	[ProtoContract(Name="Cm_ItemBag")]
	[Serializable]
	public class Cm_ItemBag : IExtensible
	{
		private Action _action;
		private int _itemTemplateId = 0;
		private int _itemId = 0;
		private int _sellCount = 0;
		private int _useCount = 0;
		private int _itemSelectId = 0;
		private int _itemSelectCount = 0;
		private IExtension extensionObject;

		/// <summary>
		/// The wire carries each member's Value, not its name. Renaming a member leaves messages
		/// unchanged, but changing a Value changes what the other side decodes.
		/// </summary>
		[ProtoContract(Name="Action")]
		public enum Action {

			[ProtoEnum(Name="SYNC_ALL", Value=1)]
			SYNC_ALL = 1,
			[ProtoEnum(Name="USE_PLAIN_ITEM", Value=2)]
			USE_PLAIN_ITEM = 2,
			[ProtoEnum(Name="USE_SPECIAL_ITEM", Value=3)]
			USE_SPECIAL_ITEM = 3,
			[ProtoEnum(Name="SELL_PLAIN_ITEM", Value=4)]
			SELL_PLAIN_ITEM = 4,
			[ProtoEnum(Name="SELL_SPECIAL_ITEM", Value=5)]
			SELL_SPECIAL_ITEM = 5,
			[ProtoEnum(Name="EXTEND", Value=6)]
			EXTEND = 6,
			[ProtoEnum(Name="USRE_SELECT", Value=7)]
			USRE_SELECT = 7	}

	
		/// <summary>
		/// A fresh instance holds 0, which matches no Action member, so set this before
		/// serializing. IsRequired makes it written whatever it holds.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="action", DataFormat = DataFormat.TwosComplement)]
		public Action action
		{
			get { return _action; }
			set { _action = value; }
		}
		/// <summary>
		/// TwosComplement writes plain varints rather than ZigZag. A negative count therefore costs
		/// ten bytes on the wire, while a small positive one such as 3 costs one.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(2, IsRequired = false, Name="itemTemplateId", DataFormat = DataFormat.TwosComplement)]
		public int itemTemplateId
		{
			get { return _itemTemplateId; }
			set { _itemTemplateId = value; }
		}
		[DefaultValue(0)]
		[ProtoMember(3, IsRequired = false, Name="itemId", DataFormat = DataFormat.TwosComplement)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
		[DefaultValue(0)]
		[ProtoMember(4, IsRequired = false, Name="sellCount", DataFormat = DataFormat.TwosComplement)]
		public int sellCount
		{
			get { return _sellCount; }
			set { _sellCount = value; }
		}
		[DefaultValue(0)]
		[ProtoMember(5, IsRequired = false, Name="useCount", DataFormat = DataFormat.TwosComplement)]
		public int useCount
		{
			get { return _useCount; }
			set { _useCount = value; }
		}
		[DefaultValue(0)]
		[ProtoMember(6, IsRequired = false, Name="itemSelectId", DataFormat = DataFormat.TwosComplement)]
		public int itemSelectId
		{
			get { return _itemSelectId; }
			set { _itemSelectId = value; }
		}
		[DefaultValue(0)]
		[ProtoMember(7, IsRequired = false, Name="itemSelectCount", DataFormat = DataFormat.TwosComplement)]
		public int itemSelectCount
		{
			get { return _itemSelectCount; }
			set { _itemSelectCount = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

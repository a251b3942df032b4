/*
 * Reply message with a required error code and six optional fields: shop_type and shop_id default
 * to -1, shop_flag, reset_count and rand_limit_val default to 0, and itemInfo defaults to null.
 * Any field equal to its default is not written, so a reader sees the default whether the sender
 * set it or not.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ixtador
{
    [ProtoContract(Name = "S2C_RandShopInfoAck")]
    [Serializable]
    public class S2C_RandShopInfoAck : IExtensible
    {
		[ProtoMember(1, IsRequired = true, Name = "error", DataFormat = DataFormat.TwosComplement)]
		private int _error;

		/// <summary>
		/// The -1 initializers on shop_type and shop_id match their DefaultValue, so a reply
		/// lacking those tags reads back as -1, not 0; changing only one of the two would break
		/// that round trip.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "shop_type", DataFormat = DataFormat.TwosComplement), DefaultValue(-1)]
		private int _shop_type = -1;

		[ProtoMember(3, IsRequired = false, Name = "shop_id", DataFormat = DataFormat.TwosComplement), DefaultValue(-1)]
		private int _shop_id = -1;

		/// <summary>
		/// Default 0 here, with no initializer needed, since a new int field already starts at 0.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "shop_flag", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		private int _shop_flag;

		[ProtoMember(5, IsRequired = false, Name = "reset_count", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		private int _reset_count;

		/// <summary>
		/// Null when tag 6 is absent, so code that reads itemInfo must allow for null.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = "itemInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
		private ItemInfo _itemInfo;

		[ProtoMember(7, IsRequired = false, Name = "rand_limit_val", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		private int _rand_limit_val;

		public S2C_RandShopInfoAck()
		{
		}

		public int error
		{
			get
			{
				return this._error;
			}
			set
			{
				this._error = value;
			}
		}

		public int shop_type
		{
			get
			{
				return this._shop_type;
			}
			set
			{
				this._shop_type = value;
			}
		}

		public int shop_id
		{
			get
			{
				return this._shop_id;
			}
			set
			{
				this._shop_id = value;
			}
		}

		public int shop_flag
		{
			get
			{
				return this._shop_flag;
			}
			set
			{
				this._shop_flag = value;
			}
		}

		public int reset_count
		{
			get
			{
				return this._reset_count;
			}
			set
			{
				this._reset_count = value;
			}
		}

		public ItemInfo itemInfo
		{
			get
			{
				return this._itemInfo;
			}
			set
			{
				this._itemInfo = value;
			}
		}

		public int rand_limit_val
		{
			get
			{
				return this._rand_limit_val;
			}
			set
			{
				this._rand_limit_val = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}

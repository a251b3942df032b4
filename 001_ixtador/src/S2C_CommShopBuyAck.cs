/*
 * Reply message with a required error code, an optional shop_type defaulting to -1, a repeated
 * list of ShopBuyInfo entries, and optional reward and itemInfo messages that default to null.
 * Only error is sure to be on the wire; the rest appear only when set to non-default values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ixtador
{
    [ProtoContract(Name = "S2C_CommShopBuyAck")]
    [Serializable]
    public class S2C_CommShopBuyAck : IExtensible
    {
		[ProtoMember(1, IsRequired = true, Name = "error", DataFormat = DataFormat.TwosComplement)]
		private int _error;

		/// <summary>
		/// The initializer matches DefaultValue(-1), so a reply without tag 2 reads back as -1
		/// rather than 0, while a shop_type of 0 is written and reads back as 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "shop_type", DataFormat = DataFormat.TwosComplement), DefaultValue(-1)]
		private int _shop_type = -1;

		/// <summary>
		/// Uses the same ShopBuyInfo type as the request's buyInfos list, but under tag 3 here
		/// instead of tag 2.
		/// </summary>
		[ProtoMember(3, Name = "buyInfos", DataFormat = DataFormat.Default)]
		private readonly List<ShopBuyInfo> _buyInfos = new List<ShopBuyInfo>();

		/// <summary>
		/// Either reference may be null after reading if the sender left it out, so reward and
		/// itemInfo each need a null check before use.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "reward", DataFormat = DataFormat.Default), DefaultValue(null)]
		private RewardInfo _reward;

		[ProtoMember(5, IsRequired = false, Name = "itemInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
		private ItemInfo _itemInfo;

		public S2C_CommShopBuyAck()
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
        public List<ShopBuyInfo> buyInfos
        {
            get
            {
                return this._buyInfos;
            }
        }

		public RewardInfo reward
		{
			get
			{
				return this._reward;
			}
			set
			{
				this._reward = value;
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}

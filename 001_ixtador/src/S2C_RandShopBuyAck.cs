/*
 * Reply message with a required error code and six optional fields, each omitted when it equals
 * its DefaultValue. shop_type, shop_id and shop_flag default to -1, while index and rand_limit_val
 * default to 0, and reward defaults to null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ixtador
{
    [ProtoContract(Name = "S2C_RandShopBuyAck")]
    [Serializable]
    public class S2C_RandShopBuyAck : IExtensible
    {
		[ProtoMember(1, IsRequired = true, Name = "error", DataFormat = DataFormat.TwosComplement)]
		private int _error;

		/// <summary>
		/// The initializer equals DefaultValue(-1), so a missing tag reads back as -1. For example,
		/// shop_type 3 goes out as a tag byte plus one value byte, while -1 is skipped entirely.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "shop_type", DataFormat = DataFormat.TwosComplement), DefaultValue(-1)]
		private int _shop_type = -1;

		[ProtoMember(3, IsRequired = false, Name = "shop_id", DataFormat = DataFormat.TwosComplement), DefaultValue(-1)]
		private int _shop_id = -1;

		[ProtoMember(4, IsRequired = false, Name = "index", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		private int _index;

		/// <summary>
		/// shop_flag defaults to -1 here but to 0 in S2C_RandShopInfoAck, so an absent flag reads
		/// as -1 in this reply and as 0 in that one.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = "shop_flag", DataFormat = DataFormat.TwosComplement), DefaultValue(-1)]
		private int _shop_flag = -1;

		[ProtoMember(6, IsRequired = false, Name = "reward", DataFormat = DataFormat.Default), DefaultValue(null)]
		private RewardInfo _reward;

		/// <summary>
		/// Optional with default 0, unlike the required field of the same name in
		/// C2S_RandShopBuyReq, so a value of 0 is not sent and a missing tag reads back as 0.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = "rand_limit_val", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		private int _rand_limit_val;

		public S2C_RandShopBuyAck()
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

		public int index
		{
			get
			{
				return this._index;
			}
			set
			{
				this._index = value;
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

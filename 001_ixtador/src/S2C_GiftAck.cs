/*
 * Reply message with required error and giftid ints, matching the giftid of C2S_GiftReq, and an
 * optional RewardInfo that defaults to null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ixtador
{
    [ProtoContract(Name = "S2C_GiftAck")]
    [Serializable]
    public class S2C_GiftAck : IExtensible
    {
		[ProtoMember(1, IsRequired = true, Name = "error", DataFormat = DataFormat.TwosComplement)]
		private int _error;

		[ProtoMember(2, IsRequired = true, Name = "giftid", DataFormat = DataFormat.TwosComplement)]
		private int _giftid;

		/// <summary>
		/// Left off the wire when null, and reads back as null when tag 3 is missing, so check
		/// reward before using it.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "reward", DataFormat = DataFormat.Default), DefaultValue(null)]
		private RewardInfo _reward;

		public S2C_GiftAck()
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

		public int giftid
		{
			get
			{
				return this._giftid;
			}
			set
			{
				this._giftid = value;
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}

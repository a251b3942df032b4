/*
 * Reply message with a required error code and optional SignInfo and RewardInfo messages that
 * default to null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ixtador
{
    [ProtoContract(Name = "S2C_SignAck")]
    [Serializable]
    public class S2C_SignAck : IExtensible
    {
		[ProtoMember(1, IsRequired = true, Name = "error", DataFormat = DataFormat.TwosComplement)]
		private int _error;

		/// <summary>
		/// Written only when not null; after reading, a missing tag 2 or 3 leaves signInfo or
		/// reward null, so both need a null check.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "signInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
		private SignInfo _signInfo;

		[ProtoMember(3, IsRequired = false, Name = "reward", DataFormat = DataFormat.Default), DefaultValue(null)]
		private RewardInfo _reward;

		public S2C_SignAck()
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

		public SignInfo signInfo
		{
			get
			{
				return this._signInfo;
			}
			set
			{
				this._signInfo = value;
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

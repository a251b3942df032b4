/*
 * Message whose three fields are all optional: a Role3rdData and a GuildSimpleData that default to
 * null, and a server_id that defaults to 0, so a sender can fill in any subset of them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ixtador
{
    [ProtoContract(Name = "RankDetailInfo")]
    [Serializable]
    public class RankDetailInfo : IExtensible
    {
		/// <summary>
		/// A null reference is not written, and when tag 1 is absent the property stays null after
		/// reading, so code that uses roleInfo must check for null first; guildInfo behaves the
		/// same way under tag 2.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "roleInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
		private Role3rdData _roleInfo;

		[ProtoMember(2, IsRequired = false, Name = "guildInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
		private GuildSimpleData _guildInfo;

		[ProtoMember(3, IsRequired = false, Name = "server_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		private int _server_id;

		public RankDetailInfo()
		{
		}

		public Role3rdData roleInfo
		{
			get
			{
				return this._roleInfo;
			}
			set
			{
				this._roleInfo = value;
			}
		}

		public GuildSimpleData guildInfo
		{
			get
			{
				return this._guildInfo;
			}
			set
			{
				this._guildInfo = value;
			}
		}

		public int server_id
		{
			get
			{
				return this._server_id;
			}
			set
			{
				this._server_id = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}

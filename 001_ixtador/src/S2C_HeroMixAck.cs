/*
 * Protocol Buffers message for protobuf-net with a required error code and optional RoleDateVer
 * and HeroInfo sub-messages, each written only when non-null.
 */
using System;
using System.Security;
using System.ComponentModel;
using System.Security.Permissions;
using ProtoBuf;

namespace ixtador
{
	[Serializable, ProtoContract(Name=@"S2C_HeroMixAck")]
	public class S2C_HeroMixAck : IExtensible
	{
		private int _error;
		[ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = DataFormat.TwosComplement)]
		public int error
		{
			get { return _error; }
			set { _error = value; }
		}
		private RoleDateVer _version = null;
		[ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RoleDateVer version
		{
			get { return _version; }
			set { _version = value; }
		}
		/// <summary>
		/// A reader gets null here when field 3 was absent, so callers need a null check before
		/// using heroInfo.
		/// </summary>
		private HeroInfo _heroInfo = null;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name=@"heroInfo", DataFormat = DataFormat.Default)]
		public HeroInfo heroInfo
		{
			get { return _heroInfo; }
			set { _heroInfo = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

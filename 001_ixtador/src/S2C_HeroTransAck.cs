/*
 * Protocol Buffers message for protobuf-net with a required error code, an optional RoleDateVer
 * and a repeated list of HeroInfo messages.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.ComponentModel;
using System.Security.Permissions;
using ProtoBuf;

namespace ixtador
{
	[Serializable, ProtoContract(Name=@"S2C_HeroTransAck")]
	public class S2C_HeroTransAck : IExtensible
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
		/// Unlike the other hero responses, heroes come as a list, so one reply can carry several
		/// HeroInfo entries, one field 3 entry each; it is never null and empty when none were
		/// sent.
		/// </summary>
		private readonly List<HeroInfo> _heroInfos = new List<HeroInfo>();
		[ProtoMember(3, Name=@"heroInfos", DataFormat = DataFormat.Default)]
		public List<HeroInfo> heroInfos
		{
			get { return _heroInfos; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

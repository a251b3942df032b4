/*
 * Protocol Buffers message for protobuf-net with a required error code, optional RoleDateVer and
 * HeroInfo sub-messages, and an optional flag.
 */
using System;
using System.Security;
using System.ComponentModel;
using System.Security.Permissions;
using ProtoBuf;

namespace ixtador
{
	[Serializable, ProtoContract(Name=@"S2C_HeroStarLvlUpAck")]
	public class S2C_HeroStarLvlUpAck : IExtensible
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
		/// Written only when non-null; a reader gets null when field 3 is absent.
		/// </summary>
		private HeroInfo _heroInfo = null;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name=@"heroInfo", DataFormat = DataFormat.Default)]
		public HeroInfo heroInfo
		{
			get { return _heroInfo; }
			set { _heroInfo = value; }
		}
		  
		/// <summary>
		/// Optional with default 0, so a flag of 0 is not written and an absent field 4 reads as 0;
		/// the two cases cannot be told apart.
		/// </summary>
		private int _flag = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"flag", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int flag
		{
			get { return _flag; }
			set { _flag = value; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

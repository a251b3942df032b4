/*
 * Protocol Buffers message for protobuf-net with a required error code, optional RoleDateVer and
 * single HeroInfo sub-messages, a repeated ItemInfo list, and two optional integers whose
 * DefaultValue is -1. Only error is written unconditionally; null sub-messages, an empty list and
 * integers left at -1 add nothing to the payload.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.ComponentModel;
using System.Security.Permissions;
using ProtoBuf;

namespace ixtador
{
	[Serializable, ProtoContract(Name=@"S2C_HeroSkillResetAck")]
	public class S2C_HeroSkillResetAck : IExtensible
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
		/// A single HeroInfo, null when field 3 is absent.
		/// </summary>
		private HeroInfo _heroInfos = null;
		[ProtoMember(3, IsRequired = false, Name=@"heroInfos", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public HeroInfo heroInfos
		{
			get { return _heroInfos; }
			set { _heroInfos = value; }
		}
		private readonly List<ItemInfo> _itemInfos = new List<ItemInfo>();
		[ProtoMember(4, Name=@"itemInfos", DataFormat = DataFormat.Default)]
		public List<ItemInfo> itemInfos
		{
			get { return _itemInfos; }
		}
    
		/// <summary>
		/// -1 is both the initializer and the DefaultValue, so an unset value stays -1 after a
		/// round trip; changing only one of the two would make an unsent field read back as a
		/// different number.
		/// </summary>
		private int _yuanbao = -1;
		[ProtoMember(5, IsRequired = false, Name=@"yuanbao", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(-1)]
		public int yuanbao
		{
			get { return _yuanbao; }
			set { _yuanbao = value; }
		}
		private int _yuanbao_unbind = -1;
		[ProtoMember(6, IsRequired = false, Name=@"yuanbao_unbind", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(-1)]
		public int yuanbao_unbind
		{
			get { return _yuanbao_unbind; }
			set { _yuanbao_unbind = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

/*
 * Protocol Buffers message for protobuf-net carrying a required error code, optional RoleDateVer
 * and HeroInfo sub-messages and a repeated list of ItemInfo messages. Only error is always
 * written; the two sub-messages are sent only when non-null and the list only when it has items.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.ComponentModel;
using System.Security.Permissions;
using ProtoBuf;

namespace ixtador
{
	[Serializable, ProtoContract(Name=@"S2C_HeroColorUpAck")]
	public class S2C_HeroColorUpAck : IExtensible
	{
		private int _error;
		[ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = DataFormat.TwosComplement)]
		public int error
		{
			get { return _error; }
			set { _error = value; }
		}
		/// <summary>
		/// Null is the DefaultValue, so a reader must handle version and heroInfo being null when
		/// the sender left them unset.
		/// </summary>
		private RoleDateVer _version = null;
		[ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RoleDateVer version
		{
			get { return _version; }
			set { _version = value; }
		}
		private HeroInfo _heroInfo = null;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name=@"heroInfo", DataFormat = DataFormat.Default)]
		public HeroInfo heroInfo
		{
			get { return _heroInfo; }
			set { _heroInfo = value; }
		}
		private readonly List<ItemInfo> _itemInfos = new List<ItemInfo>();
		[ProtoMember(4, Name=@"itemInfos", DataFormat = DataFormat.Default)]
		public List<ItemInfo> itemInfos
		{
			get { return _itemInfos; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

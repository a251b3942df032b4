/*
 * Protocol Buffers message for protobuf-net with a required error code and three optional
 * sub-messages, RoleDateVer, one HeroInfo and one ItemInfo, each written only when non-null.
 */
using System;
using System.Security;
using System.ComponentModel;
using System.Security.Permissions;
using ProtoBuf;

namespace ixtador
{
	[Serializable, ProtoContract(Name=@"S2C_HeroSkillLvlUpAck")]
	public class S2C_HeroSkillLvlUpAck : IExtensible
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
		/// Holds a single HeroInfo, not a list; field 3 carries at most one length-prefixed
		/// message.
		/// </summary>
		private HeroInfo _heroInfos = null;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name=@"heroInfos", DataFormat = DataFormat.Default)]
		public HeroInfo heroInfos
		{
			get { return _heroInfos; }
			set { _heroInfos = value; }
		}
		/// <summary>
		/// Null by default, so an absent field 4 reads back as null rather than an empty ItemInfo.
		/// </summary>
		private ItemInfo _itemInfo = null;
		[DefaultValue(null)]
		[ProtoMember(4, IsRequired = false, Name=@"itemInfo", DataFormat = DataFormat.Default)]
		public ItemInfo itemInfo
		{
			get { return _itemInfo; }
			set { _itemInfo = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

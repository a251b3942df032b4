/*
 * Protocol Buffers message for protobuf-net returning a required error code and ELevelUpType,
 * optional RoleDateVer and HeroInfo sub-messages, a repeated ItemInfo list and three optional
 * integers that default to -1. Members are matched on the wire by field number, not by their order
 * in the class.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.ComponentModel;
using System.Security.Permissions;
using ProtoBuf;

namespace ixtador
{
	[Serializable, ProtoContract(Name=@"S2C_HeroQualityLvlUpAck")]
	public class S2C_HeroQualityLvlUpAck : IExtensible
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
		private HeroInfo _heroInfo = null;
		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name=@"heroInfo", DataFormat = DataFormat.Default)]
		public HeroInfo heroInfo
		{
			get { return _heroInfo; }
			set { _heroInfo = value; }
		}
		  
		/// <summary>
		/// Declared before fields 4 and 5 but numbered 6; changing a number would stop it matching
		/// a peer that uses the old one.
		/// </summary>
		private ELevelUpType _type;
		[ProtoMember(6, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public ELevelUpType type
		{
			get { return _type; }
			set { _type = value; }
		}
		private readonly List<ItemInfo> _itemInfos = new List<ItemInfo>();
		[ProtoMember(5, Name=@"itemInfos", DataFormat = DataFormat.Default)]
		public List<ItemInfo> itemInfos
		{
			get { return _itemInfos; }
		}
    
		/// <summary>
		/// Field 4 on the wire; -1 means unset and is not written, any other value including 0 is.
		/// </summary>
		private int _money = -1;
		[DefaultValue(-1)]
		[ProtoMember(4, IsRequired = false, Name=@"money", DataFormat = DataFormat.TwosComplement)]
		public int money
		{
			get { return _money; }
			set { _money = value; }
		}
		private int _yuanbao = -1;
		[ProtoMember(7, IsRequired = false, Name=@"yuanbao", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(-1)]
		public int yuanbao
		{
			get { return _yuanbao; }
			set { _yuanbao = value; }
		}
		  
		/// <summary>
		/// Field 8, same -1 convention.
		/// </summary>
		private int _yuanbao_unbind = -1;
		[ProtoMember(8, IsRequired = false, Name=@"yuanbao_unbind", DataFormat = DataFormat.TwosComplement)]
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

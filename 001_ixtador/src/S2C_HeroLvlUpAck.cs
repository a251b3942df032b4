/*
 * Protocol Buffers message for protobuf-net combining a required error code and target level with
 * optional RoleDateVer and HeroInfo sub-messages, a repeated ItemInfo list and three optional
 * integers. The optional integers start at -1 and share -1 as their DefaultValue, so -1 marks a
 * value the sender did not set, while 0 is a real value that is written.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.ComponentModel;
using System.Security.Permissions;
using ProtoBuf;

namespace ixtador
{
	[Serializable, ProtoContract(Name=@"S2C_HeroLvlUpAck")]
	public class S2C_HeroLvlUpAck : IExtensible
	{
		private int _error;
		[ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = DataFormat.TwosComplement)]
		public int error
		{
			get { return _error; }
			set { _error = value; }
		}
  
		/// <summary>
		/// Unlike the optional fields below, tar_level is required and always written, so 0 here is
		/// an explicit level.
		/// </summary>
		private int _tar_level;
		[ProtoMember(2, IsRequired = true, Name=@"tar_level", DataFormat = DataFormat.TwosComplement)]
		public int tar_level
		{
			get { return _tar_level; }
			set { _tar_level = value; }
		}
		private RoleDateVer _version = null;
		[ProtoMember(3, IsRequired = false, Name=@"version", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public RoleDateVer version
		{
			get { return _version; }
			set { _version = value; }
		}
		private HeroInfo _heroInfo = null;
		[DefaultValue(null)]
		[ProtoMember(4, IsRequired = false, Name=@"heroInfo", DataFormat = DataFormat.Default)]
		public HeroInfo heroInfo
		{
			get { return _heroInfo; }
			set { _heroInfo = value; }
		}
		private readonly List<ItemInfo> _itemInfos = new List<ItemInfo>();
		[ProtoMember(5, Name=@"itemInfos", DataFormat = DataFormat.Default)]
		public List<ItemInfo> itemInfos
		{
			get { return _itemInfos; }
		}
    
		/// <summary>
		/// Example: money left at -1 writes no field 6 and reads back as -1; money set to 0 is
		/// written and reads back as 0.
		/// </summary>
		private int _money = -1;
		[DefaultValue(-1)]
		[ProtoMember(6, IsRequired = false, Name=@"money", DataFormat = DataFormat.TwosComplement)]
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
		/// Same -1 convention as yuanbao, kept separately under field 8.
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

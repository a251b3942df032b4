/*
 * Protocol Buffers message for protobuf-net with the same layout as the skill reset response:
 * required error, optional RoleDateVer and single HeroInfo, a repeated ItemInfo list as field 4,
 * and optional yuanbao and yuanbao_unbind integers defaulting to -1.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.ComponentModel;
using System.Security.Permissions;
using ProtoBuf;

namespace ixtador
{
	[Serializable, ProtoContract(Name=@"S2C_HeroStarResetAck")]
	public class S2C_HeroStarResetAck : IExtensible
	{
		private int _error;
		[ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = DataFormat.TwosComplement)]
		public int error
		{
			get { return _error; }
			set { _error = value; }
		}
		private RoleDateVer _version = null;
		[DefaultValue(null)]
		[ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = DataFormat.Default)]
		public RoleDateVer version
		{
			get { return _version; }
			set { _version = value; }
		}
		private HeroInfo _heroInfos = null;
		[ProtoMember(3, IsRequired = false, Name=@"heroInfos", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public HeroInfo heroInfos
		{
			get { return _heroInfos; }
			set { _heroInfos = value; }
		}
		/// <summary>
		/// Never null; protobuf-net adds decoded items to this list, so merging into an existing
		/// instance appends to the items already held.
		/// </summary>
		private readonly List<ItemInfo> _itemInfos = new List<ItemInfo>();
		[ProtoMember(4, Name=@"itemInfos", DataFormat = DataFormat.Default)]
		public List<ItemInfo> itemInfos
		{
			get { return _itemInfos; }
		}
    
		/// <summary>
		/// Example: yuanbao = 5 writes field 5; yuanbao = -1 writes nothing and the reader keeps
		/// -1.
		/// </summary>
		private int _yuanbao = -1;
		[DefaultValue(-1)]
		[ProtoMember(5, IsRequired = false, Name=@"yuanbao", DataFormat = DataFormat.TwosComplement)]
		public int yuanbao
		{
			get { return _yuanbao; }
			set { _yuanbao = value; }
		}
		/// <summary>
		/// Field 6 follows the same rule.
		/// </summary>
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

/*
 * Protocol Buffers message for protobuf-net with a required hero index, a repeated list of nested
 * ItemInfo messages and a required target level; both int fields are always written, even when
 * zero.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;
using ProtoBuf;

namespace ixtador
{
	[Serializable, ProtoContract(Name=@"C2S_HeroLvlUpReq")]
	public class C2S_HeroLvlUpReq : IExtensible
	{
		private int _hero_idx;
		[ProtoMember(1, IsRequired = true, Name=@"hero_idx", DataFormat = DataFormat.TwosComplement)]
		public int hero_idx
		{
			get { return _hero_idx; }
			set { _hero_idx = value; }
		}
		/// <summary>
		/// Each ItemInfo is written as its own length-prefixed field 2 entry; the list is never
		/// null and an empty one adds no bytes.
		/// </summary>
		private readonly List<ItemInfo> _itemInfos = new List<ItemInfo>();
		[ProtoMember(2, Name=@"itemInfos", DataFormat = DataFormat.Default)]
		public List<ItemInfo> itemInfos
		{
			get { return _itemInfos; }
		}
  
		private int _tar_level;
		[ProtoMember(3, IsRequired = true, Name=@"tar_level", DataFormat = DataFormat.TwosComplement)]
		public int tar_level
		{
			get { return _tar_level; }
			set { _tar_level = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

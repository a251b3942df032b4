/*
 * Protocol Buffers message, mapped by protobuf-net, carrying one required hero index (field 1) and
 * a repeated list of item indexes (field 2); unknown fields are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;
using ProtoBuf;

namespace ixtador
{
	[Serializable, ProtoContract(Name=@"C2S_HeroColorUpReq")]
	public class C2S_HeroColorUpReq : IExtensible
	{
		private int _hero_idx;
		[ProtoMember(1, IsRequired = true, Name=@"hero_idx", DataFormat = DataFormat.TwosComplement)]
		public int hero_idx
		{
			get { return _hero_idx; }
			set { _hero_idx = value; }
		}
		/// <summary>
		/// Read-only and never null; the deserializer appends to it, and an empty list writes
		/// nothing.
		/// </summary>
		private readonly List<int> _item_idxs = new List<int>();
		[ProtoMember(2, Name=@"item_idxs", DataFormat = DataFormat.TwosComplement)]
		public List<int> item_idxs
		{
			get { return _item_idxs; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

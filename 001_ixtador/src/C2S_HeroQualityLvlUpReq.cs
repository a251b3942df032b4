/*
 * Protocol Buffers message for protobuf-net holding a required hero index, a required item index,
 * a required ELevelUpType value and a repeated list of extra item indexes. The three required
 * fields are written on every serialization, so zero values still appear on the wire.
 */
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Permissions;
using ProtoBuf;

namespace ixtador
{
	[Serializable, ProtoContract(Name=@"C2S_HeroQualityLvlUpReq")]
	public class C2S_HeroQualityLvlUpReq : IExtensible
	{
		private int _hero_idx;
		[ProtoMember(1, IsRequired = true, Name=@"hero_idx", DataFormat = DataFormat.TwosComplement)]
		public int hero_idx
		{
			get { return _hero_idx; }
			set { _hero_idx = value; }
		}
		  
		private int _item_idx;
		[ProtoMember(2, IsRequired = true, Name=@"item_idx", DataFormat = DataFormat.TwosComplement)]
		public int item_idx
		{
			get { return _item_idx; }
			set { _item_idx = value; }
		}
		  
		/// <summary>
		/// The enum travels as its underlying integer value in varint form.
		/// </summary>
		private ELevelUpType _type;
		[ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public ELevelUpType type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Field 4 may be absent; the list then stays empty rather than null.
		/// </summary>
		private readonly List<int> _item_ex_idx = new List<int>();
		[ProtoMember(4, Name=@"item_ex_idx", DataFormat = DataFormat.TwosComplement)]
		public List<int> item_ex_idx
		{
			get { return _item_ex_idx; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

/*
 * Protocol Buffers message for protobuf-net with three required integers: a hero index (field 1),
 * a skill (field 2) and an item index (field 3). Because all are required, each is written even
 * when zero.
 */
using System;
using System.Security;
using System.Security.Permissions;
using ProtoBuf;

namespace ixtador
{
	[Serializable, ProtoContract(Name=@"C2S_HeroSkillLvlUpReq")]
	public class C2S_HeroSkillLvlUpReq : IExtensible
	{
		private int _hero_idx;
		[ProtoMember(1, IsRequired = true, Name=@"hero_idx", DataFormat = DataFormat.TwosComplement)]
		public int hero_idx
		{
			get { return _hero_idx; }
			set { _hero_idx = value; }
		}
		  
		private int _skill;
		[ProtoMember(2, IsRequired = true, Name=@"skill", DataFormat = DataFormat.TwosComplement)]
		public int skill
		{
			get { return _skill; }
			set { _skill = value; }
		}
  
		  
		/// <summary>
		/// Varint encoding makes a negative item index cost ten bytes on the wire.
		/// </summary>
		private int _item_idx;
		[ProtoMember(3, IsRequired = true, Name=@"item_idx", DataFormat = DataFormat.TwosComplement)]
		public int item_idx
		{
			get { return _item_idx; }
			set { _item_idx = value; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

/*
 * Protocol Buffers message for protobuf-net with a required hero index and an optional skill value
 * whose default is -1.
 */
using System;
using System.Security;
using System.ComponentModel;
using System.Security.Permissions;
using ProtoBuf;

namespace ixtador
{
	[Serializable, ProtoContract(Name=@"C2S_HeroSkillResetReq")]
	public class C2S_HeroSkillResetReq : IExtensible
	{
		private int _hero_idx;
		[ProtoMember(1, IsRequired = true, Name=@"hero_idx", DataFormat = DataFormat.TwosComplement)]
		public int hero_idx
		{
			get { return _hero_idx; }
			set { _hero_idx = value; }
		}
		/// <summary>
		/// The -1 initializer and DefaultValue(-1) must match: a skill of -1 is not written, and a
		/// message without field 2 reads back as -1.
		/// </summary>
		private int _skill = -1;
		[DefaultValue(-1)]
		[ProtoMember(2, IsRequired = false, Name=@"skill", DataFormat = DataFormat.TwosComplement)]
		public int skill
		{
			get { return _skill; }
			set { _skill = value; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

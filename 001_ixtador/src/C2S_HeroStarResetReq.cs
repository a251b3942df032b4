/*
 * Protocol Buffers message for protobuf-net with a required hero index and an optional star index
 * that defaults to -1.
 */
using System;
using System.Security;
using System.ComponentModel;
using System.Security.Permissions;
using ProtoBuf;

namespace ixtador
{
	[Serializable, ProtoContract(Name=@"C2S_HeroStarResetReq")]
	public class C2S_HeroStarResetReq : IExtensible
	{
		private int _hero_idx;
		[ProtoMember(1, IsRequired = true, Name=@"hero_idx", DataFormat = DataFormat.TwosComplement)]
		public int hero_idx
		{
			get { return _hero_idx; }
			set { _hero_idx = value; }
		}
		/// <summary>
		/// A star_idx of -1 matches the DefaultValue and is left off the wire; a reader that finds
		/// no field 2 keeps the -1 from this initializer.
		/// </summary>
		private int _star_idx = -1;
		[DefaultValue(-1)]
		[ProtoMember(2, IsRequired = false, Name=@"star_idx", DataFormat = DataFormat.TwosComplement)]
		public int star_idx
		{
			get { return _star_idx; }
			set { _star_idx = value; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

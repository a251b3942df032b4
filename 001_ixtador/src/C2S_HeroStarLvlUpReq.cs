/*
 * Protocol Buffers message for protobuf-net with two required integers, a hero index and a flag,
 * both written on every serialization even when zero.
 */
using System;
using System.Security;
using System.Security.Permissions;
using ProtoBuf;

namespace ixtador
{
	[Serializable, ProtoContract(Name=@"C2S_HeroStarLvlUpReq")]
	public class C2S_HeroStarLvlUpReq : IExtensible
	{
		private int _hero_idx;
		[ProtoMember(1, IsRequired = true, Name=@"hero_idx", DataFormat = DataFormat.TwosComplement)]
		public int hero_idx
		{
			get { return _hero_idx; }
			set { _hero_idx = value; }
		}
		  
		/// <summary>
		/// Required, so a flag of 0 still takes a tag and a one-byte varint on the wire.
		/// </summary>
		private int _flag;
		[ProtoMember(2, IsRequired = true, Name=@"flag", DataFormat = DataFormat.TwosComplement)]
		public int flag
		{
			get { return _flag; }
			set { _flag = value; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

/*
 * Protocol Buffers message for protobuf-net naming two heroes by index, hero_idx_0 in field 1 and
 * hero_idx_1 in field 2, both required and always written.
 */
using System;
using System.Security;
using System.Security.Permissions;
using ProtoBuf;

namespace ixtador
{
	[Serializable, ProtoContract(Name=@"C2S_HeroTransReq")]
	public class C2S_HeroTransReq : IExtensible
	{
		private int _hero_idx_0;
		[ProtoMember(1, IsRequired = true, Name=@"hero_idx_0", DataFormat = DataFormat.TwosComplement)]
		public int hero_idx_0
		{
			get { return _hero_idx_0; }
			set { _hero_idx_0 = value; }
		}
		  
		/// <summary>
		/// Nothing here checks that the two indexes differ; equal values serialize normally.
		/// </summary>
		private int _hero_idx_1;
		[ProtoMember(2, IsRequired = true, Name=@"hero_idx_1", DataFormat = DataFormat.TwosComplement)]
		public int hero_idx_1
		{
			get { return _hero_idx_1; }
			set { _hero_idx_1 = value; }
		}
  
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

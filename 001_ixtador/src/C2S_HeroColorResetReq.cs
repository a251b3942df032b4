using System;
using System.Security;
using System.Security.Permissions;
using ProtoBuf;

namespace ixtador
{
	[Serializable, ProtoContract(Name=@"C2S_HeroColorResetReq")]
	public class C2S_HeroColorResetReq : IExtensible
	{
		private int _hero_idx;
		[ProtoMember(1, IsRequired = true, Name=@"hero_idx", DataFormat = DataFormat.TwosComplement)]
		public int hero_idx
		{
			get { return _hero_idx; }
			set { _hero_idx = value; }
		}
		private IExtension extensionObject;
		/// <summary>
		/// Extension storage is created on demand, so fields with numbers not declared here are kept
		/// on read and written back.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}

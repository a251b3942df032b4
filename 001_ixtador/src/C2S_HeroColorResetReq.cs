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
		/// <summary>
		/// Returning null gives no extension store, so fields with unknown tags are dropped on
		/// read.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return null; }
	}
}

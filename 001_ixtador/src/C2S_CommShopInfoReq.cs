/*
 * Request message carrying only shop_type under tag 1, which is always written, so a shop_type of
 * 0 is still sent rather than left implicit.
 */
using System;
using ProtoBuf;

namespace ixtador
{
    [ProtoContract(Name = "C2S_CommShopInfoReq")]
    [Serializable]
    public class C2S_CommShopInfoReq : IExtensible
    {
		[ProtoMember(1, IsRequired = true, Name = "shop_type", DataFormat = DataFormat.TwosComplement)]
		private int _shop_type;

		public C2S_CommShopInfoReq()
		{
		}

		public int shop_type
		{
			get
			{
				return this._shop_type;
			}
			set
			{
				this._shop_type = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}

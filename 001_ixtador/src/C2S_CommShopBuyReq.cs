/*
 * Request message that pairs a required shop_type with a repeated list of ShopBuyInfo entries,
 * each entry sent under tag 2 as its own embedded message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ixtador
{
    [ProtoContract(Name = "C2S_CommShopBuyReq")]
    [Serializable]
    public class C2S_CommShopBuyReq : IExtensible
    {
		[ProtoMember(1, IsRequired = true, Name = "shop_type", DataFormat = DataFormat.TwosComplement)]
		private int _shop_type;

		/// <summary>
		/// The list is readonly and the property has no setter, so callers fill it with Add; when
		/// reading, protobuf-net appends to this same instance, and an empty list puts nothing on
		/// the wire.
		/// </summary>
		[ProtoMember(2, Name = "buyInfos", DataFormat = DataFormat.Default)]
		private readonly List<ShopBuyInfo> _buyInfos = new List<ShopBuyInfo>();

		public C2S_CommShopBuyReq()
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
        public List<ShopBuyInfo> buyInfos
        {
            get
            {
                return this._buyInfos;
            }
        }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}

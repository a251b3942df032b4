/*
 * Request message with two required ints, shop_type and shop_opt, and an optional item_idx.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ixtador
{
    [ProtoContract(Name = "C2S_RandShopInfoReq")]
    [Serializable]
    public class C2S_RandShopInfoReq : IExtensible
    {
		[ProtoMember(1, IsRequired = true, Name = "shop_type", DataFormat = DataFormat.TwosComplement)]
		private int _shop_type;

		[ProtoMember(2, IsRequired = true, Name = "shop_opt", DataFormat = DataFormat.TwosComplement)]
		private int _shop_opt;

		/// <summary>
		/// Optional with default 0: protobuf-net omits the field when it is 0, and a missing tag
		/// leaves it at 0, so the receiver cannot tell an explicit 0 from no value.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "item_idx", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		private int _item_idx;

		public C2S_RandShopInfoReq()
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

		public int shop_opt
		{
			get
			{
				return this._shop_opt;
			}
			set
			{
				this._shop_opt = value;
			}
		}

		public int item_idx
		{
			get
			{
				return this._item_idx;
			}
			set
			{
				this._item_idx = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}

/*
 * Request message with four required ints, tags 1 to 4, each written even when it is 0.
 * S2C_RandShopBuyAck returns fields with the same four names, but there they are optional with
 * defaults, so a maintainer must keep both sides in step.
 */
using System;
using ProtoBuf;

namespace ixtador
{
    [ProtoContract(Name = "C2S_RandShopBuyReq")]
    [Serializable]
    public class C2S_RandShopBuyReq : IExtensible
    {
		[ProtoMember(1, IsRequired = true, Name = "shop_type", DataFormat = DataFormat.TwosComplement)]
		private int _shop_type;

		[ProtoMember(2, IsRequired = true, Name = "shop_id", DataFormat = DataFormat.TwosComplement)]
		private int _shop_id;

		[ProtoMember(3, IsRequired = true, Name = "index", DataFormat = DataFormat.TwosComplement)]
		private int _index;

		/// <summary>
		/// rand_limit_val is required here but optional with default 0 in both S2C_RandShop
		/// replies, so a request value of 0 is sent while a reply value of 0 is left off the wire.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "rand_limit_val", DataFormat = DataFormat.TwosComplement)]
		private int _rand_limit_val;

		public C2S_RandShopBuyReq()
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

		public int shop_id
		{
			get
			{
				return this._shop_id;
			}
			set
			{
				this._shop_id = value;
			}
		}

		public int index
		{
			get
			{
				return this._index;
			}
			set
			{
				this._index = value;
			}
		}

		public int rand_limit_val
		{
			get
			{
				return this._rand_limit_val;
			}
			set
			{
				this._rand_limit_val = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}

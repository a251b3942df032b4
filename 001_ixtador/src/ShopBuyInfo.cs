/*
 * One purchase entry with a required index, an optional count that defaults to 1, and an optional
 * item_idx that defaults to 0; both buyInfos lists carry it.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ixtador
{
    [ProtoContract(Name = "ShopBuyInfo")]
    [Serializable]
    public class ShopBuyInfo : IExtensible
    {
		[ProtoMember(1, IsRequired = true, Name = "index", DataFormat = DataFormat.TwosComplement)]
		private int _index;

		/// <summary>
		/// The initializer 1 must match DefaultValue(1): a count of 1 is not written, and an entry
		/// that lacks tag 2 reads back as 1 because the constructor set it. A count of 0 differs
		/// from the default, so it is written.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "count", DataFormat = DataFormat.TwosComplement), DefaultValue(1)]
		private int _count = 1;

		[ProtoMember(3, IsRequired = false, Name = "item_idx", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		private int _item_idx;

		public ShopBuyInfo()
		{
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

		public int count
		{
			get
			{
				return this._count;
			}
			set
			{
				this._count = value;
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

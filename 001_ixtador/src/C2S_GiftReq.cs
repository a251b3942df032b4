/*
 * Request message with a single required int, giftid, under tag 1; S2C_GiftAck returns a field
 * with the same name and tag.
 */
using System;
using ProtoBuf;

namespace ixtador
{
    [ProtoContract(Name = "C2S_GiftReq")]
    [Serializable]
    public class C2S_GiftReq : IExtensible
    {
		[ProtoMember(1, IsRequired = true, Name = "giftid", DataFormat = DataFormat.TwosComplement)]
		private int _giftid;

		public C2S_GiftReq()
		{
		}

		public int giftid
		{
			get
			{
				return this._giftid;
			}
			set
			{
				this._giftid = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}

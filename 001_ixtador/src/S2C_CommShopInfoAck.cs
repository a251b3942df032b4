/*
 * Reply message with a required error code and a required nested LimitShopInfo under tag 2, which
 * is encoded as an embedded message.
 */
using System;
using ProtoBuf;

namespace ixtador
{
    [ProtoContract(Name = "S2C_CommShopInfoAck")]
    [Serializable]
    public class S2C_CommShopInfoAck : IExtensible
    {
		[ProtoMember(1, IsRequired = true, Name = "error", DataFormat = DataFormat.TwosComplement)]
		private int _error;

		[ProtoMember(2, IsRequired = true, Name = "limitShopInfo", DataFormat = DataFormat.Default)]
		private LimitShopInfo _limitShopInfo;

		public S2C_CommShopInfoAck()
		{
		}

		public int error
		{
			get
			{
				return this._error;
			}
			set
			{
				this._error = value;
			}
		}

		public LimitShopInfo limitShopInfo
		{
			get
			{
				return this._limitShopInfo;
			}
			set
			{
				this._limitShopInfo = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}

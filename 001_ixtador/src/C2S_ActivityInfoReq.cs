/*
 * Request message with a single required int, version, under tag 1, written even when it is 0; the
 * reply type S2C_ActivityInfoAck carries a field of the same name back.
 */
using System;
using ProtoBuf;

namespace ixtador
{
    [ProtoContract(Name = "C2S_ActivityInfoReq")]
    [Serializable]
    public class C2S_ActivityInfoReq : IExtensible
    {
		[ProtoMember(1, IsRequired = true, Name = "version", DataFormat = DataFormat.TwosComplement)]
		private int _version;

		public C2S_ActivityInfoReq()
		{
		}

		public int version
		{
			get
			{
				return this._version;
			}
			set
			{
				this._version = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}

/*
 * Notice message carrying a single required error int under tag 1, written even when it is 0.
 */
using System;
using ProtoBuf;

namespace ixtador
{
    [ProtoContract(Name = "S2C_KickNtf")]
    [Serializable]
    public class S2C_KickNtf : IExtensible
    {
		[ProtoMember(1, IsRequired = true, Name = "error", DataFormat = DataFormat.TwosComplement)]
		private int _error;

		public S2C_KickNtf()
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
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}

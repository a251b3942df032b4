/*
 * Request message with two required ints, type under tag 1 and idx under tag 2, both written even
 * when 0; S2C_RankAck echoes both names back as optional fields that default to -1.
 */
using System;
using ProtoBuf;

namespace ixtador
{
    [ProtoContract(Name = "C2S_RankReq")]
    [Serializable]
    public class C2S_RankReq : IExtensible
    {
		[ProtoMember(1, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
		private int _type;

		[ProtoMember(2, IsRequired = true, Name = "idx", DataFormat = DataFormat.TwosComplement)]
		private int _idx;

		public C2S_RankReq()
		{
		}

		public int type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}

		public int idx
		{
			get
			{
				return this._idx;
			}
			set
			{
				this._idx = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}

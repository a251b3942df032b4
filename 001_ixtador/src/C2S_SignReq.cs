/*
 * Request message with required id and index fields and an optional opt_val whose default is -1
 * rather than 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ixtador
{
    [ProtoContract(Name = "C2S_SignReq")]
    [Serializable]
    public class C2S_SignReq : IExtensible
    {
        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        private int _id;

        [ProtoMember(2, IsRequired = true, Name = "index", DataFormat = DataFormat.TwosComplement)]
        private int _index;

		/// <summary>
		/// The initializer must match DefaultValue(-1): protobuf-net omits -1 when writing and
		/// leaves the constructor's value when the tag is absent, so both must be -1 for an omitted
		/// value to come back as -1. Any other value, 0 included, is written, and -1 itself never
		/// costs the ten bytes a negative varint would.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "opt_val", DataFormat = DataFormat.TwosComplement), DefaultValue(-1)]
		private int _opt_val = -1;

        public C2S_SignReq()
        {
        }

        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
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

		public int opt_val
		{
			get
			{
				return this._opt_val;
			}
			set
			{
				this._opt_val = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}

/*
 * Reply message with a required error code, optional type, idx and currPos ints that all default
 * to -1, and a repeated list of RankInfo entries under tag 5.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ixtador
{
    [ProtoContract(Name = "S2C_RankAck")]
    [Serializable]
    public class S2C_RankAck : IExtensible
    {
		[ProtoMember(1, IsRequired = true, Name = "error", DataFormat = DataFormat.TwosComplement)]
		private int _error;

		/// <summary>
		/// type and idx reuse the names of C2S_RankReq but default to -1 here, so a reply that
		/// omits them reads back as -1, while a 0 is written and reads back as 0.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "type", DataFormat = DataFormat.TwosComplement), DefaultValue(-1)]
		private int _type = -1;

		[ProtoMember(3, IsRequired = false, Name = "idx", DataFormat = DataFormat.TwosComplement), DefaultValue(-1)]
		private int _idx = -1;

		/// <summary>
		/// currPos defaults to -1, so a reply without tag 4 yields -1; the initializer must stay
		/// equal to DefaultValue for that to hold.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "currPos", DataFormat = DataFormat.TwosComplement), DefaultValue(-1)]
		private int _currPos = -1;

		/// <summary>
		/// Readonly and filled in place; protobuf-net appends each RankInfo it reads, and an empty
		/// list writes nothing.
		/// </summary>
		[ProtoMember(5, Name = "rankInfos", DataFormat = DataFormat.Default)]
		private readonly List<RankInfo> _rankInfos = new List<RankInfo>();

		public S2C_RankAck()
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

		public int currPos
		{
			get
			{
				return this._currPos;
			}
			set
			{
				this._currPos = value;
			}
		}
        public List<RankInfo> rankInfos
        {
            get
            {
                return this._rankInfos;
            }
        }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}

/*
 * One ranking entry: a required nested RankDetailInfo, required rankNodeType and rankVal ints, and
 * an optional rankValEx. S2C_RankAck sends these entries as its repeated rankInfos list.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ixtador
{
    [ProtoContract(Name = "RankInfo")]
    [Serializable]
    public class RankInfo : IExtensible
    {
		/// <summary>
		/// Sent as an embedded message under tag 2's predecessor tag 1, so its own optional fields
		/// are encoded inside it; on reading, a fresh RankDetailInfo is built from those inner
		/// bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "rankDetail", DataFormat = DataFormat.Default)]
		private RankDetailInfo _rankDetail;

		[ProtoMember(2, IsRequired = true, Name = "rankNodeType", DataFormat = DataFormat.TwosComplement)]
		private int _rankNodeType;

		[ProtoMember(3, IsRequired = true, Name = "rankVal", DataFormat = DataFormat.TwosComplement)]
		private int _rankVal;

		/// <summary>
		/// Optional with default 0: a rankValEx of 0 is not written, and an entry that lacks tag 4
		/// reads back as 0.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "rankValEx", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		private int _rankValEx;

		public RankInfo()
		{
		}

		public RankDetailInfo rankDetail
		{
			get
			{
				return this._rankDetail;
			}
			set
			{
				this._rankDetail = value;
			}
		}

		public int rankNodeType
		{
			get
			{
				return this._rankNodeType;
			}
			set
			{
				this._rankNodeType = value;
			}
		}

		public int rankVal
		{
			get
			{
				return this._rankVal;
			}
			set
			{
				this._rankVal = value;
			}
		}

		public int rankValEx
		{
			get
			{
				return this._rankValEx;
			}
			set
			{
				this._rankValEx = value;
			}
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}

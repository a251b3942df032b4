/*
 * Reply message with a required version int and a repeated list of ActivityInfo records under tag
 * 2, one embedded message per record.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ixtador
{
    [ProtoContract(Name = "S2C_ActivityInfoAck")]
    [Serializable]
    public class S2C_ActivityInfoAck : IExtensible
    {
		[ProtoMember(1, IsRequired = true, Name = "version", DataFormat = DataFormat.TwosComplement)]
		private int _version;

		/// <summary>
		/// Readonly with a getter only, so the same list instance lives for the whole message;
		/// reading appends to it, and zero records write nothing, leaving just the version field.
		/// </summary>
		[ProtoMember(2, Name = "timeInfo", DataFormat = DataFormat.Default)]
		private readonly List<ActivityInfo> _timeInfo = new List<ActivityInfo>();

		public S2C_ActivityInfoAck()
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
        public List<ActivityInfo> timeInfo
        {
            get
            {
                return this._timeInfo;
            }
        }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}

/*
 * Holds one ActivityInfo record as a protobuf-net message with thirteen int fields, tags 1 to 13,
 * each marked required and sent as a plain varint. Every property only reads or writes its backing
 * field, so the wire tags, not the property names, decide whether a peer reads the record
 * correctly. Records of this type travel as the repeated timeInfo list of S2C_ActivityInfoAck.
 */
using System;
using ProtoBuf;

namespace ixtador
{
    [ProtoContract(Name = "ActivityInfo")]
    [Serializable]
    public class ActivityInfo : IExtensible
    {
		/// <summary>
		/// IsRequired = true makes protobuf-net write this field even when it holds 0, so a zero
		/// activityID still appears on the wire instead of being dropped as a default.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "activityID", DataFormat = DataFormat.TwosComplement)]
		private int _activityID;

		/// <summary>
		/// DataFormat.TwosComplement sends the int as a standard varint with no ZigZag step, so
		/// small non-negative values take one or two bytes while any negative value takes ten.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "day_flag", DataFormat = DataFormat.TwosComplement)]
		private int _day_flag;

		[ProtoMember(3, IsRequired = true, Name = "open_date", DataFormat = DataFormat.TwosComplement)]
		private int _open_date;

		[ProtoMember(4, IsRequired = true, Name = "sign_date", DataFormat = DataFormat.TwosComplement)]
		private int _sign_date;

		[ProtoMember(5, IsRequired = true, Name = "eternal", DataFormat = DataFormat.TwosComplement)]
		private int _eternal;

		[ProtoMember(6, IsRequired = true, Name = "start_day", DataFormat = DataFormat.TwosComplement)]
		private int _start_day;

		[ProtoMember(7, IsRequired = true, Name = "last_day", DataFormat = DataFormat.TwosComplement)]
		private int _last_day;

		[ProtoMember(8, IsRequired = true, Name = "start_hour", DataFormat = DataFormat.TwosComplement)]
		private int _start_hour;

		[ProtoMember(9, IsRequired = true, Name = "start_min", DataFormat = DataFormat.TwosComplement)]
		private int _start_min;

		[ProtoMember(10, IsRequired = true, Name = "end_hour", DataFormat = DataFormat.TwosComplement)]
		private int _end_hour;

		[ProtoMember(11, IsRequired = true, Name = "end_min", DataFormat = DataFormat.TwosComplement)]
		private int _end_min;

		[ProtoMember(12, IsRequired = true, Name = "param", DataFormat = DataFormat.TwosComplement)]
		private int _param;

		/// <summary>
		/// Tag 13 is the highest number used here, so a new field needs a fresh number above it;
		/// reusing a number would make the other side read the value into the wrong member.
		/// </summary>
		[ProtoMember(13, IsRequired = true, Name = "create_date", DataFormat = DataFormat.TwosComplement)]
		private int _create_date;

		/// <summary>
		/// protobuf-net runs this constructor before it reads, so every field starts at 0, and an
		/// absent tag also reads back as 0.
		/// </summary>
		public ActivityInfo()
		{
		}

		public int activityID
		{
			get
			{
				return this._activityID;
			}
			set
			{
				this._activityID = value;
			}
		}


		public int day_flag
		{
			get
			{
				return this._day_flag;
			}
			set
			{
				this._day_flag = value;
			}
		}


		public int open_date
		{
			get
			{
				return this._open_date;
			}
			set
			{
				this._open_date = value;
			}
		}


		public int sign_date
		{
			get
			{
				return this._sign_date;
			}
			set
			{
				this._sign_date = value;
			}
		}


		public int eternal
		{
			get
			{
				return this._eternal;
			}
			set
			{
				this._eternal = value;
			}
		}


		public int start_day
		{
			get
			{
				return this._start_day;
			}
			set
			{
				this._start_day = value;
			}
		}


		public int last_day
		{
			get
			{
				return this._last_day;
			}
			set
			{
				this._last_day = value;
			}
		}


		public int start_hour
		{
			get
			{
				return this._start_hour;
			}
			set
			{
				this._start_hour = value;
			}
		}


		public int start_min
		{
			get
			{
				return this._start_min;
			}
			set
			{
				this._start_min = value;
			}
		}


		public int end_hour
		{
			get
			{
				return this._end_hour;
			}
			set
			{
				this._end_hour = value;
			}
		}


		public int end_min
		{
			get
			{
				return this._end_min;
			}
			set
			{
				this._end_min = value;
			}
		}


		public int param
		{
			get
			{
				return this._param;
			}
			set
			{
				this._param = value;
			}
		}


		public int create_date
		{
			get
			{
				return this._create_date;
			}
			set
			{
				this._create_date = value;
			}
		}
		/// <summary>
		/// Stays null until protobuf-net asks for it with createIfMissing set to true, so records
		/// with no unknown tags carry no extra storage.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Extension storage is created on demand, so fields with numbers not declared here are kept
		/// on read and written back.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
}

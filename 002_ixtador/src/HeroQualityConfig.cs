/*
 * Holds one HeroQualityConfig record of 25 int fields that protobuf-net reads and writes in the
 * protocol buffer format, each written as a plain varint even when 0. Most of the record is six
 * numbered groups of item_quality type, count and math values. These are separate fields, not a
 * repeated list, so the class fixes the number of groups. Properties pass straight through to
 * private fields with no checks, and unknown field numbers are kept in the extension storage.
 */
using System;
using ProtoBuf;

namespace ixtador
{
	/// <summary>
	/// The contract Name is the message name the serializer reports, whatever the C# class is
	/// called.
	/// </summary>
	[Serializable, ProtoContract(Name=@"HeroQualityConfig")]
	public class HeroQualityConfig : IExtensible
	{
		/// <summary>
		/// Field 1 here is hero_id rather than an id of the record itself; hero_id and quality are
		/// ordinary ints, and the class enforces no uniqueness between records.
		/// </summary>
		private int _hero_id;
		private int _quality;
		private int _item_quality_count;
		private int _item_quality_type_0;
		private int _item_quality_count_0;
		private int _item_quality_math_0;
		private int _item_quality_type_1;
		private int _item_quality_count_1;
		private int _item_quality_math_1;
		private int _item_quality_type_2;
		private int _item_quality_count_2;
		private int _item_quality_math_2;
		private int _item_quality_type_3;
		private int _item_quality_count_3;
		private int _item_quality_math_3;
		private int _item_quality_type_4;
		private int _item_quality_count_4;
		private int _item_quality_math_4;
		private int _item_quality_type_5;
		private int _item_quality_count_5;
		private int _item_quality_math_5;
		private int _item_level;
		private int _level;
		private int _money;
		private int _math;
		[ProtoMember(1, IsRequired = true, Name=@"hero_id", DataFormat = DataFormat.TwosComplement)]
		public int hero_id
		{
			get { return _hero_id; }
			set { _hero_id = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"quality", DataFormat = DataFormat.TwosComplement)]
		public int quality
		{
			get { return _quality; }
			set { _quality = value; }
		}
		/// <summary>
		/// item_quality_count is its own field at number 3. Nothing in this class links its value
		/// to how many of the six groups below hold data.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"item_quality_count", DataFormat = DataFormat.TwosComplement)]
		public int item_quality_count
		{
			get { return _item_quality_count; }
			set { _item_quality_count = value; }
		}
		/// <summary>
		/// Group i places its type, count and math at field numbers 4 + 3i, 5 + 3i and 6 + 3i, so
		/// group 0 covers 4 to 6.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"item_quality_type_0", DataFormat = DataFormat.TwosComplement)]
		public int item_quality_type_0
		{
			get { return _item_quality_type_0; }
			set { _item_quality_type_0 = value; }
		}
		[ProtoMember(5, IsRequired = true, Name=@"item_quality_count_0", DataFormat = DataFormat.TwosComplement)]
		public int item_quality_count_0
		{
			get { return _item_quality_count_0; }
			set { _item_quality_count_0 = value; }
		}
		[ProtoMember(6, IsRequired = true, Name=@"item_quality_math_0", DataFormat = DataFormat.TwosComplement)]
		public int item_quality_math_0
		{
			get { return _item_quality_math_0; }
			set { _item_quality_math_0 = value; }
		}
		[ProtoMember(7, IsRequired = true, Name=@"item_quality_type_1", DataFormat = DataFormat.TwosComplement)]
		public int item_quality_type_1
		{
			get { return _item_quality_type_1; }
			set { _item_quality_type_1 = value; }
		}
		[ProtoMember(8, IsRequired = true, Name=@"item_quality_count_1", DataFormat = DataFormat.TwosComplement)]
		public int item_quality_count_1
		{
			get { return _item_quality_count_1; }
			set { _item_quality_count_1 = value; }
		}
		[ProtoMember(9, IsRequired = true, Name=@"item_quality_math_1", DataFormat = DataFormat.TwosComplement)]
		public int item_quality_math_1
		{
			get { return _item_quality_math_1; }
			set { _item_quality_math_1 = value; }
		}
		[ProtoMember(10, IsRequired = true, Name=@"item_quality_type_2", DataFormat = DataFormat.TwosComplement)]
		public int item_quality_type_2
		{
			get { return _item_quality_type_2; }
			set { _item_quality_type_2 = value; }
		}
		[ProtoMember(11, IsRequired = true, Name=@"item_quality_count_2", DataFormat = DataFormat.TwosComplement)]
		public int item_quality_count_2
		{
			get { return _item_quality_count_2; }
			set { _item_quality_count_2 = value; }
		}
		[ProtoMember(12, IsRequired = true, Name=@"item_quality_math_2", DataFormat = DataFormat.TwosComplement)]
		public int item_quality_math_2
		{
			get { return _item_quality_math_2; }
			set { _item_quality_math_2 = value; }
		}
		/// <summary>
		/// Tracing the pattern for group 3: 4 + 9 = 13, 5 + 9 = 14 and 6 + 9 = 15, the numbers on
		/// its three properties.
		/// </summary>
		[ProtoMember(13, IsRequired = true, Name=@"item_quality_type_3", DataFormat = DataFormat.TwosComplement)]
		public int item_quality_type_3
		{
			get { return _item_quality_type_3; }
			set { _item_quality_type_3 = value; }
		}
		[ProtoMember(14, IsRequired = true, Name=@"item_quality_count_3", DataFormat = DataFormat.TwosComplement)]
		public int item_quality_count_3
		{
			get { return _item_quality_count_3; }
			set { _item_quality_count_3 = value; }
		}
		[ProtoMember(15, IsRequired = true, Name=@"item_quality_math_3", DataFormat = DataFormat.TwosComplement)]
		public int item_quality_math_3
		{
			get { return _item_quality_math_3; }
			set { _item_quality_math_3 = value; }
		}
		/// <summary>
		/// Group 4 starts at field 16, the first number whose tag takes two bytes, since 16
		/// &lt;&lt; 3 = 128.
		/// </summary>
		[ProtoMember(16, IsRequired = true, Name=@"item_quality_type_4", DataFormat = DataFormat.TwosComplement)]
		public int item_quality_type_4
		{
			get { return _item_quality_type_4; }
			set { _item_quality_type_4 = value; }
		}
		[ProtoMember(17, IsRequired = true, Name=@"item_quality_count_4", DataFormat = DataFormat.TwosComplement)]
		public int item_quality_count_4
		{
			get { return _item_quality_count_4; }
			set { _item_quality_count_4 = value; }
		}
		[ProtoMember(18, IsRequired = true, Name=@"item_quality_math_4", DataFormat = DataFormat.TwosComplement)]
		public int item_quality_math_4
		{
			get { return _item_quality_math_4; }
			set { _item_quality_math_4 = value; }
		}
		/// <summary>
		/// Group 5 ends the pattern at 19 to 21; a seventh group would have to use numbers 26 to
		/// 28, because 22 to 25 are already taken below.
		/// </summary>
		[ProtoMember(19, IsRequired = true, Name=@"item_quality_type_5", DataFormat = DataFormat.TwosComplement)]
		public int item_quality_type_5
		{
			get { return _item_quality_type_5; }
			set { _item_quality_type_5 = value; }
		}
		[ProtoMember(20, IsRequired = true, Name=@"item_quality_count_5", DataFormat = DataFormat.TwosComplement)]
		public int item_quality_count_5
		{
			get { return _item_quality_count_5; }
			set { _item_quality_count_5 = value; }
		}
		[ProtoMember(21, IsRequired = true, Name=@"item_quality_math_5", DataFormat = DataFormat.TwosComplement)]
		public int item_quality_math_5
		{
			get { return _item_quality_math_5; }
			set { _item_quality_math_5 = value; }
		}
		/// <summary>
		/// item_level, level, money and math follow the groups at numbers 22 to 25 and are stored
		/// like every other int here.
		/// </summary>
		[ProtoMember(22, IsRequired = true, Name=@"item_level", DataFormat = DataFormat.TwosComplement)]
		public int item_level
		{
			get { return _item_level; }
			set { _item_level = value; }
		}
		[ProtoMember(23, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		[ProtoMember(24, IsRequired = true, Name=@"money", DataFormat = DataFormat.TwosComplement)]
		public int money
		{
			get { return _money; }
			set { _money = value; }
		}
		/// <summary>
		/// 25 is the highest number in use; any new field needs a fresh number above it.
		/// </summary>
		[ProtoMember(25, IsRequired = true, Name=@"math", DataFormat = DataFormat.TwosComplement)]
		public int math
		{
			get { return _math; }
			set { _math = value; }
		}
		#region IExtensible
		/// <summary>
		/// Stays null until the serializer asks for it with createIfMissing, then holds fields
		/// whose numbers match no property here.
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
		#endregion
	}
}

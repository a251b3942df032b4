/*
 * Holds one HeroPassiveConfig record of 32 numbered fields for protobuf-net to read and write in
 * the protocol buffer format. Only name and icon are strings; every other field is an int written
 * as a plain varint. Each property passes straight through to its private field with no range
 * checks, so any int from the input is accepted as is. Field numbers not declared here are kept in
 * the extension storage and written back out.
 */
using System;
using ProtoBuf;

namespace ixtador
{
	/// <summary>
	/// The contract Name fixes the message name the serializer reports, separately from the C#
	/// class name.
	/// </summary>
	[Serializable, ProtoContract(Name=@"HeroPassiveConfig")]
	public class HeroPassiveConfig : IExtensible
	{
		private int _id;
		private int _hero_level;
		private int _hero_levelex;
		/// <summary>
		/// Unlike the int name field of HeroBaseConfig, name here is text, as is icon; these two
		/// fields alone can be null.
		/// </summary>
		private string _name;
		private int _desc;
		private int _desc1;
		private string _icon;
		private int _event;
		private int _condition;
		private int _condition_character;
		private int _condition_compare;
		private int _condition_value;
		private int _condition_value_pt;
		private int _common_value;
		private int _common_value_pt;
		private int _common_value2;
		private int _common_value_pt2;
		private int _character;
		private int _distance;
		private int _distance_pt;
		private int _function;
		private int _function_value;
		private int _function_value_pt;
		private int _function_value2;
		private int _function_value3;
		private int _upinterval_lv2;
		private int _param5Type;
		private int _param5;
		private int _param5_up;
		private int _param6Type;
		private int _param6;
		private int _param6_up;
		/// <summary>
		/// Because IsRequired = true, id and every other field below are written even when 0.
		/// Removing it would let zero values drop out of the output, though a reader would still
		/// see 0 for them.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"hero_level", DataFormat = DataFormat.TwosComplement)]
		public int hero_level
		{
			get { return _hero_level; }
			set { _hero_level = value; }
		}
		[ProtoMember(3, IsRequired = true, Name=@"hero_levelex", DataFormat = DataFormat.TwosComplement)]
		public int hero_levelex
		{
			get { return _hero_levelex; }
			set { _hero_levelex = value; }
		}
		[ProtoMember(4, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		[ProtoMember(5, IsRequired = true, Name=@"desc", DataFormat = DataFormat.TwosComplement)]
		public int desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		[ProtoMember(6, IsRequired = true, Name=@"desc1", DataFormat = DataFormat.TwosComplement)]
		public int desc1
		{
			get { return _desc1; }
			set { _desc1 = value; }
		}
		[ProtoMember(7, IsRequired = true, Name=@"icon", DataFormat = DataFormat.Default)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		/// <summary>
		/// The @ prefix is needed because event is a C# keyword. The Name text keeps the
		/// serializer's field name as plain "event", and the field number 8 fixes its place in the
		/// bytes.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name=@"event", DataFormat = DataFormat.TwosComplement)]
		public int @event
		{
			get { return _event; }
			set { _event = value; }
		}
		[ProtoMember(9, IsRequired = true, Name=@"condition", DataFormat = DataFormat.TwosComplement)]
		public int condition
		{
			get { return _condition; }
			set { _condition = value; }
		}
		[ProtoMember(10, IsRequired = true, Name=@"condition_character", DataFormat = DataFormat.TwosComplement)]
		public int condition_character
		{
			get { return _condition_character; }
			set { _condition_character = value; }
		}
		[ProtoMember(11, IsRequired = true, Name=@"condition_compare", DataFormat = DataFormat.TwosComplement)]
		public int condition_compare
		{
			get { return _condition_compare; }
			set { _condition_compare = value; }
		}
		[ProtoMember(12, IsRequired = true, Name=@"condition_value", DataFormat = DataFormat.TwosComplement)]
		public int condition_value
		{
			get { return _condition_value; }
			set { _condition_value = value; }
		}
		/// <summary>
		/// Several values come in pairs with a _pt partner under the next field number, such as
		/// condition_value 12 and condition_value_pt 13. The class stores each half on its own and
		/// never combines them.
		/// </summary>
		[ProtoMember(13, IsRequired = true, Name=@"condition_value_pt", DataFormat = DataFormat.TwosComplement)]
		public int condition_value_pt
		{
			get { return _condition_value_pt; }
			set { _condition_value_pt = value; }
		}
		[ProtoMember(14, IsRequired = true, Name=@"common_value", DataFormat = DataFormat.TwosComplement)]
		public int common_value
		{
			get { return _common_value; }
			set { _common_value = value; }
		}
		[ProtoMember(15, IsRequired = true, Name=@"common_value_pt", DataFormat = DataFormat.TwosComplement)]
		public int common_value_pt
		{
			get { return _common_value_pt; }
			set { _common_value_pt = value; }
		}
		[ProtoMember(16, IsRequired = true, Name=@"common_value2", DataFormat = DataFormat.TwosComplement)]
		public int common_value2
		{
			get { return _common_value2; }
			set { _common_value2 = value; }
		}
		[ProtoMember(17, IsRequired = true, Name=@"common_value_pt2", DataFormat = DataFormat.TwosComplement)]
		public int common_value_pt2
		{
			get { return _common_value_pt2; }
			set { _common_value_pt2 = value; }
		}
		/// <summary>
		/// Fields 16 and up need a two-byte tag, because 16 &lt;&lt; 3 = 128 no longer fits in one
		/// varint byte.
		/// </summary>
		[ProtoMember(18, IsRequired = true, Name=@"character", DataFormat = DataFormat.TwosComplement)]
		public int character
		{
			get { return _character; }
			set { _character = value; }
		}
		[ProtoMember(19, IsRequired = true, Name=@"distance", DataFormat = DataFormat.TwosComplement)]
		public int distance
		{
			get { return _distance; }
			set { _distance = value; }
		}
		[ProtoMember(20, IsRequired = true, Name=@"distance_pt", DataFormat = DataFormat.TwosComplement)]
		public int distance_pt
		{
			get { return _distance_pt; }
			set { _distance_pt = value; }
		}
		[ProtoMember(21, IsRequired = true, Name=@"function", DataFormat = DataFormat.TwosComplement)]
		public int function
		{
			get { return _function; }
			set { _function = value; }
		}
		[ProtoMember(22, IsRequired = true, Name=@"function_value", DataFormat = DataFormat.TwosComplement)]
		public int function_value
		{
			get { return _function_value; }
			set { _function_value = value; }
		}
		[ProtoMember(23, IsRequired = true, Name=@"function_value_pt", DataFormat = DataFormat.TwosComplement)]
		public int function_value_pt
		{
			get { return _function_value_pt; }
			set { _function_value_pt = value; }
		}
		[ProtoMember(24, IsRequired = true, Name=@"function_value2", DataFormat = DataFormat.TwosComplement)]
		public int function_value2
		{
			get { return _function_value2; }
			set { _function_value2 = value; }
		}
		[ProtoMember(25, IsRequired = true, Name=@"function_value3", DataFormat = DataFormat.TwosComplement)]
		public int function_value3
		{
			get { return _function_value3; }
			set { _function_value3 = value; }
		}
		/// <summary>
		/// upinterval_lv2 is a single int at number 26, written like the other ints.
		/// </summary>
		[ProtoMember(26, IsRequired = true, Name=@"upinterval_lv2", DataFormat = DataFormat.TwosComplement)]
		public int upinterval_lv2
		{
			get { return _upinterval_lv2; }
			set { _upinterval_lv2 = value; }
		}
		/// <summary>
		/// param5Type, param5 and param5_up take numbers 27 to 29, and the param6 trio repeats the
		/// pattern at 30 to 32, so a param7 trio would follow at 33 to 35.
		/// </summary>
		[ProtoMember(27, IsRequired = true, Name=@"param5Type", DataFormat = DataFormat.TwosComplement)]
		public int param5Type
		{
			get { return _param5Type; }
			set { _param5Type = value; }
		}
		[ProtoMember(28, IsRequired = true, Name=@"param5", DataFormat = DataFormat.TwosComplement)]
		public int param5
		{
			get { return _param5; }
			set { _param5 = value; }
		}
		[ProtoMember(29, IsRequired = true, Name=@"param5_up", DataFormat = DataFormat.TwosComplement)]
		public int param5_up
		{
			get { return _param5_up; }
			set { _param5_up = value; }
		}
		[ProtoMember(30, IsRequired = true, Name=@"param6Type", DataFormat = DataFormat.TwosComplement)]
		public int param6Type
		{
			get { return _param6Type; }
			set { _param6Type = value; }
		}
		[ProtoMember(31, IsRequired = true, Name=@"param6", DataFormat = DataFormat.TwosComplement)]
		public int param6
		{
			get { return _param6; }
			set { _param6 = value; }
		}
		/// <summary>
		/// 32 is the highest number in use; a new field must take an unused number above it so
		/// existing records still read.
		/// </summary>
		[ProtoMember(32, IsRequired = true, Name=@"param6_up", DataFormat = DataFormat.TwosComplement)]
		public int param6_up
		{
			get { return _param6_up; }
			set { _param6_up = value; }
		}
		#region IExtensible
		/// <summary>
		/// Null until the serializer requests extension storage; it holds fields from the input
		/// that no property above claims.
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

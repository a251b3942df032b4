/*
 * Holds one hero record of 44 numbered fields that protobuf-net reads from and writes to the
 * protocol buffer format. The attributes on each property, not this class, decide the byte layout.
 * Each public property passes straight through to one private field, so values read from a stream
 * land unchanged and nothing is checked or derived. Every field is an int except sound, which is a
 * string. Field numbers not declared here survive a read and a later write through the extension
 * storage at the end of the class.
 */
using System;
using ProtoBuf;

namespace ixtador
{
	/// <summary>
	/// The contract Name is the message name the serializer reports for this type, whatever the C#
	/// class is called. Serializable also lets .NET formatters that honour that attribute copy the
	/// private fields, extensionObject included.
	/// </summary>
	[Serializable, ProtoContract(Name=@"HeroBaseConfig")]
	public class HeroBaseConfig : IExtensible
	{
		/// <summary>
		/// A new instance holds 0 in every int field and null in _sound until a property is set or
		/// a stream is read into it.
		/// </summary>
		private int _id;
		private int _name;
		private int _star;
		/// <summary>
		/// The only reference-typed field in the record, so it is the only one that can be null.
		/// </summary>
		private string _sound;
		private int _show_star;
		private int _show_level_ex;
		private int _equip_id;
		private int _mix_chip_count;
		private int _skill_0;
		private int _skill_1;
		private int _skill_ex;
		private int _passive_skill_0;
		private int _passive_skill_1;
		private int _passive_skill_2;
		private int _yuanfen_hero_0;
		private int _yuanfen_hero_1;
		private int _yuanfen_hero_2;
		private int _yuanfen_hero_3;
		private int _yuanfen_hero_4;
		private int _soulex_type;
		private int _combo_hero;
		private int _combo_math;
		private int _star_cl_math;
		private int _combo_name;
		private int _combo_desc;
		private int _modelID;
		private int _desc;
		private int _element;
		private int _camp;
		private int _PosY;
		private int _Scale;
		private int _type_limit;
		private int _combat_reply;
		private int _hatred;
		private int _fight_initial;
		private int _math_initial;
		private int _math_p;
		private int _att_speed_client;
		private int _clientlimit;
		private int _Equiplimit;
		private int _Colorlimit;
		private int _hero_choice;
		private int _sale_ecconomic_type;
		private int _sale_ecconomic_val;
		/// <summary>
		/// The number 1 is the field's identity in the encoded bytes, so it must not change or be
		/// reused; renaming the property or its Name text leaves existing data readable. IsRequired
		/// = true makes the writer emit the value even when it is 0. TwosComplement writes a plain
		/// varint: id = 100 becomes the tag byte 0x08 (1 &lt;&lt; 3, wire type 0) followed by 0x64,
		/// two bytes in all.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// name is an int here, not text; changing its type to string would switch the wire type
		/// and break reading of existing data.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = DataFormat.TwosComplement)]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		[ProtoMember(3, IsRequired = true, Name=@"star", DataFormat = DataFormat.TwosComplement)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}
		/// <summary>
		/// DataFormat.Default on a string means a length-prefixed UTF-8 value, read back as one
		/// string.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"sound", DataFormat = DataFormat.Default)]
		public string sound
		{
			get { return _sound; }
			set { _sound = value; }
		}
		[ProtoMember(5, IsRequired = true, Name=@"show_star", DataFormat = DataFormat.TwosComplement)]
		public int show_star
		{
			get { return _show_star; }
			set { _show_star = value; }
		}
		[ProtoMember(6, IsRequired = true, Name=@"show_level_ex", DataFormat = DataFormat.TwosComplement)]
		public int show_level_ex
		{
			get { return _show_level_ex; }
			set { _show_level_ex = value; }
		}
		[ProtoMember(7, IsRequired = true, Name=@"equip_id", DataFormat = DataFormat.TwosComplement)]
		public int equip_id
		{
			get { return _equip_id; }
			set { _equip_id = value; }
		}
		[ProtoMember(8, IsRequired = true, Name=@"mix_chip_count", DataFormat = DataFormat.TwosComplement)]
		public int mix_chip_count
		{
			get { return _mix_chip_count; }
			set { _mix_chip_count = value; }
		}
		/// <summary>
		/// skill_0 and skill_1 are separate scalar fields rather than one repeated field, as are
		/// the passive_skill and yuanfen_hero groups below, so the class fixes the number of slots.
		/// A further slot needs a new property with an unused field number, not an array entry.
		/// </summary>
		[ProtoMember(9, IsRequired = true, Name=@"skill_0", DataFormat = DataFormat.TwosComplement)]
		public int skill_0
		{
			get { return _skill_0; }
			set { _skill_0 = value; }
		}
		[ProtoMember(10, IsRequired = true, Name=@"skill_1", DataFormat = DataFormat.TwosComplement)]
		public int skill_1
		{
			get { return _skill_1; }
			set { _skill_1 = value; }
		}
		[ProtoMember(11, IsRequired = true, Name=@"skill_ex", DataFormat = DataFormat.TwosComplement)]
		public int skill_ex
		{
			get { return _skill_ex; }
			set { _skill_ex = value; }
		}
		[ProtoMember(12, IsRequired = true, Name=@"passive_skill_0", DataFormat = DataFormat.TwosComplement)]
		public int passive_skill_0
		{
			get { return _passive_skill_0; }
			set { _passive_skill_0 = value; }
		}
		[ProtoMember(13, IsRequired = true, Name=@"passive_skill_1", DataFormat = DataFormat.TwosComplement)]
		public int passive_skill_1
		{
			get { return _passive_skill_1; }
			set { _passive_skill_1 = value; }
		}
		[ProtoMember(14, IsRequired = true, Name=@"passive_skill_2", DataFormat = DataFormat.TwosComplement)]
		public int passive_skill_2
		{
			get { return _passive_skill_2; }
			set { _passive_skill_2 = value; }
		}
		/// <summary>
		/// The five yuanfen_hero slots use consecutive numbers, so slot k is field 15 + k; for
		/// example, yuanfen_hero_3 is field 18.
		/// </summary>
		[ProtoMember(15, IsRequired = true, Name=@"yuanfen_hero_0", DataFormat = DataFormat.TwosComplement)]
		public int yuanfen_hero_0
		{
			get { return _yuanfen_hero_0; }
			set { _yuanfen_hero_0 = value; }
		}
		/// <summary>
		/// From field 16 on, the tag no longer fits in one byte: 16 &lt;&lt; 3 = 128 needs two
		/// varint bytes, so each field from here down costs one extra byte per record.
		/// </summary>
		[ProtoMember(16, IsRequired = true, Name=@"yuanfen_hero_1", DataFormat = DataFormat.TwosComplement)]
		public int yuanfen_hero_1
		{
			get { return _yuanfen_hero_1; }
			set { _yuanfen_hero_1 = value; }
		}
		[ProtoMember(17, IsRequired = true, Name=@"yuanfen_hero_2", DataFormat = DataFormat.TwosComplement)]
		public int yuanfen_hero_2
		{
			get { return _yuanfen_hero_2; }
			set { _yuanfen_hero_2 = value; }
		}
		[ProtoMember(18, IsRequired = true, Name=@"yuanfen_hero_3", DataFormat = DataFormat.TwosComplement)]
		public int yuanfen_hero_3
		{
			get { return _yuanfen_hero_3; }
			set { _yuanfen_hero_3 = value; }
		}
		[ProtoMember(19, IsRequired = true, Name=@"yuanfen_hero_4", DataFormat = DataFormat.TwosComplement)]
		public int yuanfen_hero_4
		{
			get { return _yuanfen_hero_4; }
			set { _yuanfen_hero_4 = value; }
		}
		[ProtoMember(20, IsRequired = true, Name=@"soulex_type", DataFormat = DataFormat.TwosComplement)]
		public int soulex_type
		{
			get { return _soulex_type; }
			set { _soulex_type = value; }
		}
		[ProtoMember(21, IsRequired = true, Name=@"combo_hero", DataFormat = DataFormat.TwosComplement)]
		public int combo_hero
		{
			get { return _combo_hero; }
			set { _combo_hero = value; }
		}
		[ProtoMember(22, IsRequired = true, Name=@"combo_math", DataFormat = DataFormat.TwosComplement)]
		public int combo_math
		{
			get { return _combo_math; }
			set { _combo_math = value; }
		}
		[ProtoMember(23, IsRequired = true, Name=@"star_cl_math", DataFormat = DataFormat.TwosComplement)]
		public int star_cl_math
		{
			get { return _star_cl_math; }
			set { _star_cl_math = value; }
		}
		[ProtoMember(24, IsRequired = true, Name=@"combo_name", DataFormat = DataFormat.TwosComplement)]
		public int combo_name
		{
			get { return _combo_name; }
			set { _combo_name = value; }
		}
		[ProtoMember(25, IsRequired = true, Name=@"combo_desc", DataFormat = DataFormat.TwosComplement)]
		public int combo_desc
		{
			get { return _combo_desc; }
			set { _combo_desc = value; }
		}
		[ProtoMember(26, IsRequired = true, Name=@"modelID", DataFormat = DataFormat.TwosComplement)]
		public int modelID
		{
			get { return _modelID; }
			set { _modelID = value; }
		}
		[ProtoMember(27, IsRequired = true, Name=@"desc", DataFormat = DataFormat.TwosComplement)]
		public int desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		[ProtoMember(28, IsRequired = true, Name=@"element", DataFormat = DataFormat.TwosComplement)]
		public int element
		{
			get { return _element; }
			set { _element = value; }
		}
		[ProtoMember(29, IsRequired = true, Name=@"camp", DataFormat = DataFormat.TwosComplement)]
		public int camp
		{
			get { return _camp; }
			set { _camp = value; }
		}
		/// <summary>
		/// PosY and Scale keep their capitalised Name text, and the serializer reports those names
		/// rather than any other spelling. Both are ints, so they hold no fractional values.
		/// </summary>
		[ProtoMember(30, IsRequired = true, Name=@"PosY", DataFormat = DataFormat.TwosComplement)]
		public int PosY
		{
			get { return _PosY; }
			set { _PosY = value; }
		}
		[ProtoMember(31, IsRequired = true, Name=@"Scale", DataFormat = DataFormat.TwosComplement)]
		public int Scale
		{
			get { return _Scale; }
			set { _Scale = value; }
		}
		[ProtoMember(32, IsRequired = true, Name=@"type_limit", DataFormat = DataFormat.TwosComplement)]
		public int type_limit
		{
			get { return _type_limit; }
			set { _type_limit = value; }
		}
		[ProtoMember(33, IsRequired = true, Name=@"combat_reply", DataFormat = DataFormat.TwosComplement)]
		public int combat_reply
		{
			get { return _combat_reply; }
			set { _combat_reply = value; }
		}
		/// <summary>
		/// With TwosComplement a negative value such as -1 is written as a ten-byte varint.
		/// Switching to ZigZag would shorten it but change the bytes, so data already written would
		/// no longer read back correctly.
		/// </summary>
		[ProtoMember(34, IsRequired = true, Name=@"hatred", DataFormat = DataFormat.TwosComplement)]
		public int hatred
		{
			get { return _hatred; }
			set { _hatred = value; }
		}
		[ProtoMember(35, IsRequired = true, Name=@"fight_initial", DataFormat = DataFormat.TwosComplement)]
		public int fight_initial
		{
			get { return _fight_initial; }
			set { _fight_initial = value; }
		}
		[ProtoMember(36, IsRequired = true, Name=@"math_initial", DataFormat = DataFormat.TwosComplement)]
		public int math_initial
		{
			get { return _math_initial; }
			set { _math_initial = value; }
		}
		[ProtoMember(37, IsRequired = true, Name=@"math_p", DataFormat = DataFormat.TwosComplement)]
		public int math_p
		{
			get { return _math_p; }
			set { _math_p = value; }
		}
		[ProtoMember(38, IsRequired = true, Name=@"att_speed_client", DataFormat = DataFormat.TwosComplement)]
		public int att_speed_client
		{
			get { return _att_speed_client; }
			set { _att_speed_client = value; }
		}
		[ProtoMember(39, IsRequired = true, Name=@"clientlimit", DataFormat = DataFormat.TwosComplement)]
		public int clientlimit
		{
			get { return _clientlimit; }
			set { _clientlimit = value; }
		}
		[ProtoMember(40, IsRequired = true, Name=@"Equiplimit", DataFormat = DataFormat.TwosComplement)]
		public int Equiplimit
		{
			get { return _Equiplimit; }
			set { _Equiplimit = value; }
		}
		[ProtoMember(41, IsRequired = true, Name=@"Colorlimit", DataFormat = DataFormat.TwosComplement)]
		public int Colorlimit
		{
			get { return _Colorlimit; }
			set { _Colorlimit = value; }
		}
		[ProtoMember(42, IsRequired = true, Name=@"hero_choice", DataFormat = DataFormat.TwosComplement)]
		public int hero_choice
		{
			get { return _hero_choice; }
			set { _hero_choice = value; }
		}
		[ProtoMember(43, IsRequired = true, Name=@"sale_ecconomic_type", DataFormat = DataFormat.TwosComplement)]
		public int sale_ecconomic_type
		{
			get { return _sale_ecconomic_type; }
			set { _sale_ecconomic_type = value; }
		}
		/// <summary>
		/// 44 is the highest number in use, so a new field takes 45 or higher; protocol buffers
		/// reserve numbers 19000 to 19999.
		/// </summary>
		[ProtoMember(44, IsRequired = true, Name=@"sale_ecconomic_val", DataFormat = DataFormat.TwosComplement)]
		public int sale_ecconomic_val
		{
			get { return _sale_ecconomic_val; }
			set { _sale_ecconomic_val = value; }
		}
		#region IExtensible
		/// <summary>
		/// Keeps fields from the input whose numbers match no property above. It is not a numbered
		/// field itself and stays null until the serializer asks for it with createIfMissing set.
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

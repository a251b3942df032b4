/*
 * Decodes a HeroBaseConfig from a protobuf stream and encodes a HeroPassiveConfig into one, as
 * static members of the partial TypeModel mw_serializer0. Read pulls field headers one at a time
 * and dispatches on the field number, creating the target object on first need and storing each
 * decoded value in the matching member. Write checks the runtime type, then emits fields 1 through
 * 32 in ascending order, and appends any stored extension data last. The two methods share no
 * state; each works only through the reader or writer passed in.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_serializer0 : TypeModel
{
	/// <summary>
	/// Merges stream fields into obj: when a caller passes an existing instance, only fields
	/// present in the stream are overwritten and the rest keep their values; when obj is null a
	/// fresh instance is built. The same instance, new or given, is returned.
	/// </summary>
	private static ixtador.HeroBaseConfig Read(ixtador.HeroBaseConfig obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns the next field number, or a value of zero or less at the end of
		// the message, which ends the loop. Fields may arrive in any order and the same number may
		// repeat; each case simply assigns, so the last occurrence wins.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)	switch(fieldNumber)
		{
			case 1:
				// Every branch repeats this lazy creation because any field may be the first one
				// read. NoteObject registers the new instance with the reader before any member is
				// set, so the reader knows the object under construction.
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig; obj = heroBaseConfig = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig, reader);
				}
				// Decodes the field's value as a 32-bit integer according to the wire type carried
				// in the header just read.
				int id = reader.ReadInt32();
				obj.id = id;
				// Inside a switch nested in a while, continue jumps to the next loop iteration, so
				// the next field header is read.
				continue;
			case 2:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig1; obj = heroBaseConfig1 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig1, reader);
				}
				// This name field is decoded as an integer, unlike the name member that Write
				// emits as a string for HeroPassiveConfig.
				int name = reader.ReadInt32();
				obj.name = name;
				continue;
			case 3:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig2; obj = heroBaseConfig2 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig2, reader);
				}
				int star = reader.ReadInt32();
				obj.star = star;
				continue;
			case 4:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig3; obj = heroBaseConfig3 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig3, reader);
				}
				// The only string field in this message; ReadString consumes a length-prefixed
				// value.
				string sound = reader.ReadString();
				// Assignment is skipped when the read value is null, so a merged object keeps its
				// earlier sound. A zero-length field still replaces it with an empty string.
				if (sound != null) obj.sound = sound;
				continue;
			case 5:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig4; obj = heroBaseConfig4 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig4, reader);
				}
				int show_star = reader.ReadInt32();
				obj.show_star = show_star;
				continue;
			case 6:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig5; obj = heroBaseConfig5 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig5, reader);
				}
				int show_level_ex = reader.ReadInt32();
				obj.show_level_ex = show_level_ex;
				continue;
			case 7:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig6; obj = heroBaseConfig6 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig6, reader);
				}
				int equip_id = reader.ReadInt32();
				obj.equip_id = equip_id;
				continue;
			case 8:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig7; obj = heroBaseConfig7 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig7, reader);
				}
				int mix_chip_count = reader.ReadInt32();
				obj.mix_chip_count = mix_chip_count;
				continue;
			case 9:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig8; obj = heroBaseConfig8 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig8, reader);
				}
				int skill_0 = reader.ReadInt32();
				obj.skill_0 = skill_0;
				continue;
			case 10:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig9; obj = heroBaseConfig9 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig9, reader);
				}
				int skill_1 = reader.ReadInt32();
				obj.skill_1 = skill_1;
				continue;
			case 11:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig10; obj = heroBaseConfig10 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig10, reader);
				}
				int skill_ex = reader.ReadInt32();
				obj.skill_ex = skill_ex;
				continue;
			case 12:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig11; obj = heroBaseConfig11 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig11, reader);
				}
				int passive_skill_0 = reader.ReadInt32();
				obj.passive_skill_0 = passive_skill_0;
				continue;
			case 13:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig12; obj = heroBaseConfig12 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig12, reader);
				}
				int passive_skill_1 = reader.ReadInt32();
				obj.passive_skill_1 = passive_skill_1;
				continue;
			case 14:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig13; obj = heroBaseConfig13 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig13, reader);
				}
				int passive_skill_2 = reader.ReadInt32();
				obj.passive_skill_2 = passive_skill_2;
				continue;
			case 15:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig14; obj = heroBaseConfig14 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig14, reader);
				}
				int yuanfen_hero_0 = reader.ReadInt32();
				obj.yuanfen_hero_0 = yuanfen_hero_0;
				continue;
			case 16:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig15; obj = heroBaseConfig15 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig15, reader);
				}
				int yuanfen_hero_1 = reader.ReadInt32();
				obj.yuanfen_hero_1 = yuanfen_hero_1;
				continue;
			case 17:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig16; obj = heroBaseConfig16 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig16, reader);
				}
				int yuanfen_hero_2 = reader.ReadInt32();
				obj.yuanfen_hero_2 = yuanfen_hero_2;
				continue;
			case 18:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig17; obj = heroBaseConfig17 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig17, reader);
				}
				int yuanfen_hero_3 = reader.ReadInt32();
				obj.yuanfen_hero_3 = yuanfen_hero_3;
				continue;
			case 19:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig18; obj = heroBaseConfig18 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig18, reader);
				}
				int yuanfen_hero_4 = reader.ReadInt32();
				obj.yuanfen_hero_4 = yuanfen_hero_4;
				continue;
			case 20:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig19; obj = heroBaseConfig19 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig19, reader);
				}
				int soulex_type = reader.ReadInt32();
				obj.soulex_type = soulex_type;
				continue;
			case 21:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig20; obj = heroBaseConfig20 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig20, reader);
				}
				int combo_hero = reader.ReadInt32();
				obj.combo_hero = combo_hero;
				continue;
			case 22:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig21; obj = heroBaseConfig21 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig21, reader);
				}
				int combo_math = reader.ReadInt32();
				obj.combo_math = combo_math;
				continue;
			case 23:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig22; obj = heroBaseConfig22 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig22, reader);
				}
				int star_cl_math = reader.ReadInt32();
				obj.star_cl_math = star_cl_math;
				continue;
			case 24:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig23; obj = heroBaseConfig23 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig23, reader);
				}
				int combo_name = reader.ReadInt32();
				obj.combo_name = combo_name;
				continue;
			case 25:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig24; obj = heroBaseConfig24 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig24, reader);
				}
				int combo_desc = reader.ReadInt32();
				obj.combo_desc = combo_desc;
				continue;
			case 26:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig25; obj = heroBaseConfig25 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig25, reader);
				}
				int modelID = reader.ReadInt32();
				obj.modelID = modelID;
				continue;
			case 27:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig26; obj = heroBaseConfig26 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig26, reader);
				}
				int desc = reader.ReadInt32();
				obj.desc = desc;
				continue;
			case 28:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig27; obj = heroBaseConfig27 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig27, reader);
				}
				int element = reader.ReadInt32();
				obj.element = element;
				continue;
			case 29:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig28; obj = heroBaseConfig28 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig28, reader);
				}
				int camp = reader.ReadInt32();
				obj.camp = camp;
				continue;
			case 30:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig29; obj = heroBaseConfig29 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig29, reader);
				}
				int posY = reader.ReadInt32();
				obj.PosY = posY;
				continue;
			case 31:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig30; obj = heroBaseConfig30 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig30, reader);
				}
				int scale = reader.ReadInt32();
				obj.Scale = scale;
				continue;
			case 32:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig31; obj = heroBaseConfig31 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig31, reader);
				}
				int type_limit = reader.ReadInt32();
				obj.type_limit = type_limit;
				continue;
			case 33:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig32; obj = heroBaseConfig32 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig32, reader);
				}
				int combat_reply = reader.ReadInt32();
				obj.combat_reply = combat_reply;
				continue;
			case 34:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig33; obj = heroBaseConfig33 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig33, reader);
				}
				int hatred = reader.ReadInt32();
				obj.hatred = hatred;
				continue;
			case 35:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig34; obj = heroBaseConfig34 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig34, reader);
				}
				int fight_initial = reader.ReadInt32();
				obj.fight_initial = fight_initial;
				continue;
			case 36:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig35; obj = heroBaseConfig35 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig35, reader);
				}
				int math_initial = reader.ReadInt32();
				obj.math_initial = math_initial;
				continue;
			case 37:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig36; obj = heroBaseConfig36 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig36, reader);
				}
				int math_p = reader.ReadInt32();
				obj.math_p = math_p;
				continue;
			case 38:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig37; obj = heroBaseConfig37 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig37, reader);
				}
				int att_speed_client = reader.ReadInt32();
				obj.att_speed_client = att_speed_client;
				continue;
			case 39:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig38; obj = heroBaseConfig38 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig38, reader);
				}
				int clientlimit = reader.ReadInt32();
				obj.clientlimit = clientlimit;
				continue;
			case 40:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig39; obj = heroBaseConfig39 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig39, reader);
				}
				int equiplimit = reader.ReadInt32();
				obj.Equiplimit = equiplimit;
				continue;
			case 41:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig40; obj = heroBaseConfig40 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig40, reader);
				}
				int colorlimit = reader.ReadInt32();
				obj.Colorlimit = colorlimit;
				continue;
			case 42:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig41; obj = heroBaseConfig41 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig41, reader);
				}
				int hero_choice = reader.ReadInt32();
				obj.hero_choice = hero_choice;
				continue;
			case 43:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig42; obj = heroBaseConfig42 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig42, reader);
				}
				int sale_ecconomic_type = reader.ReadInt32();
				obj.sale_ecconomic_type = sale_ecconomic_type;
				continue;
			case 44:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig43; obj = heroBaseConfig43 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig43, reader);
				}
				int sale_ecconomic_val = reader.ReadInt32();
				obj.sale_ecconomic_val = sale_ecconomic_val;
				continue;
			// Any field number outside 1 to 44, for example 45, lands here. The object is created
			// first because AppendExtensionData needs a target to hold the unrecognised field.
			default:
				if(obj==null) {
					ixtador.HeroBaseConfig heroBaseConfig44; obj = heroBaseConfig44 = new ixtador.HeroBaseConfig();
					ProtoReader.NoteObject(heroBaseConfig44, reader);
				}
				// Consumes the unknown field from the reader into obj's extension data instead of
				// dropping it, so Write can later emit it again through
				// ProtoWriter.AppendExtensionData.
				reader.AppendExtensionData(obj);
				continue;
		}
		// Reached when the message holds no fields at all, so the loop body never ran. Instead of
		// returning null, the method builds a default instance, and an empty payload therefore
		// yields a HeroBaseConfig with constructor defaults.
		if(obj==null) {
			ixtador.HeroBaseConfig heroBaseConfig45; obj = heroBaseConfig45 = new ixtador.HeroBaseConfig();
			ProtoReader.NoteObject(heroBaseConfig45, reader);
		}
		return obj;
	}
	/// <summary>
	/// Encodes every known member of obj in field-number order. obj must be non-null, since GetType
	/// is called on it immediately.
	/// </summary>
	private static void Write(ixtador.HeroPassiveConfig obj, ProtoWriter writer)
	{
		// Only the exact HeroPassiveConfig type is accepted; an instance of a derived class is
		// rejected through ThrowUnexpectedSubtype, since this method writes only the fields listed
		// here and would lose any added by a subtype.
		if((object)obj.GetType() != typeof(ixtador.HeroPassiveConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.HeroPassiveConfig), obj.GetType());
		int num1 = obj.id;
		// The header packs the field number and wire type as (number << 3) | type; for field 1
		// with Variant (0) that is 8, one byte 0x08. Integer fields are written with no default
		// check, so an id of 0 still costs the two bytes 0x08 0x00.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// Variant encoding of a negative int32 is sign-extended to 64 bits, so any negative value
		// takes ten bytes on the wire, while small positive values take one.
		ProtoWriter.WriteInt32(num1, writer);
		int num2 = obj.hero_level;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.hero_levelex;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		string name = obj.name;
		// Strings are the only conditionally written fields: a null name produces nothing, so a
		// reader sees the field as absent. An empty string is still written, as header 0x22 ((4 <<
		// 3) | 2) followed by a zero length.
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}
		int num4 = obj.desc;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		int num5 = obj.desc1;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num5, writer);
		string icon = obj.icon;
		if (icon != null)
		{
			// Field 7 uses the String wire type, so its header is (7 << 3) | 2 = 58, byte 0x3A,
			// followed by the length and the text.
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(icon, writer);
		}
		// The member is named with the verbatim identifier @event because event is a C# keyword;
		// on the wire it is plain field 8.
		int num6 = obj.@event;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num6, writer);
		int num7 = obj.condition;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num7, writer);
		int num8 = obj.condition_character;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num8, writer);
		int num9 = obj.condition_compare;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num9, writer);
		int num10 = obj.condition_value;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num10, writer);
		int num11 = obj.condition_value_pt;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num11, writer);
		int num12 = obj.common_value;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num12, writer);
		int num13 = obj.common_value_pt;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num13, writer);
		int num14 = obj.common_value2;
		// From field 16 onward the header no longer fits in one byte: (16 << 3) | 0 = 128, which a
		// varint stores as 0x80 0x01. Field 15 gives 120 and still fits in one byte.
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num14, writer);
		int num15 = obj.common_value_pt2;
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num15, writer);
		int num16 = obj.character;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num16, writer);
		int num17 = obj.distance;
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num17, writer);
		int num18 = obj.distance_pt;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num18, writer);
		int num19 = obj.function;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num19, writer);
		int num20 = obj.function_value;
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num20, writer);
		int num21 = obj.function_value_pt;
		ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num21, writer);
		int num22 = obj.function_value2;
		ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num22, writer);
		int num23 = obj.function_value3;
		ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num23, writer);
		int num24 = obj.upinterval_lv2;
		ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num24, writer);
		int num25 = obj.param5Type;
		ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num25, writer);
		int num26 = obj.param5;
		ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num26, writer);
		int num27 = obj.param5_up;
		ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num27, writer);
		int num28 = obj.param6Type;
		ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num28, writer);
		int num29 = obj.param6;
		ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num29, writer);
		int num30 = obj.param6_up;
		// Field 32 gives a header of 256, written as the two-byte varint 0x80 0x02.
		ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num30, writer);
		// Written after all known fields, so unknown fields captured when an object was read come
		// back out at the end of the message, after every numbered field above.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}

/*
 * Converts three config record types to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as part of a TypeModel. Each Read loops over incoming field
 * headers, matches each known field number to one member, and creates the target object the first
 * time a field arrives or when the message ends with no object. Field numbers the switch does not
 * know are stored on the object as extension data instead of being dropped. Each Write first
 * checks that the object is exactly the expected type, emits the known members in ascending
 * field-number order, and finishes by appending any stored extension data.
 */
using System;

public sealed partial class mw_serializer0 : global::ProtoBuf.Meta.TypeModel
{
	
	/// <summary>
	/// Fills an EquipQualityConfig from the reader: obj is either an existing instance to merge
	/// into or null, and any field present in the input overwrites the member it maps to, while
	/// absent fields keep their current values.
	/// </summary>
	private static global::ixtador.EquipQualityConfig Read(global::ixtador.EquipQualityConfig obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero or less once the current message has no more fields, which
		// ends the loop; each positive result is a field number to dispatch.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					// The instance is created lazily, so a non-null obj from the caller is reused,
					// and NoteObject registers a new instance with the reader before any value is
					// stored in it; every case repeats this guard because any field may arrive
					// first.
					if (obj == null) { obj = new global::ixtador.EquipQualityConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// ReadInt32 decodes the value that follows the header, so field 1 carrying the
					// varint 150 sets id to 150; the continue skips the extension-data step below
					// the switch.
					obj.id = reader.ReadInt32();
					continue;
				case 2:
					if (obj == null) { obj = new global::ixtador.EquipQualityConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.quality = reader.ReadInt32();
					continue;
				case 3:
					if (obj == null) { obj = new global::ixtador.EquipQualityConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.hero_star = reader.ReadInt32();
					continue;
				case 4:
					if (obj == null) { obj = new global::ixtador.EquipQualityConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.equip_level = reader.ReadInt32();
					continue;
				case 5:
					if (obj == null) { obj = new global::ixtador.EquipQualityConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.money = reader.ReadInt32();
					continue;
				case 6:
					if (obj == null) { obj = new global::ixtador.EquipQualityConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Fields 6 to 9 fill the four item_quality_type slots in order, so the slot
					// index is the field number minus 6; field 8, for example, sets
					// item_quality_type_2.
					obj.item_quality_type_0 = reader.ReadInt32();
					continue;
				case 7:
					if (obj == null) { obj = new global::ixtador.EquipQualityConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.item_quality_type_1 = reader.ReadInt32();
					continue;
				case 8:
					if (obj == null) { obj = new global::ixtador.EquipQualityConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.item_quality_type_2 = reader.ReadInt32();
					continue;
				case 9:
					if (obj == null) { obj = new global::ixtador.EquipQualityConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.item_quality_type_3 = reader.ReadInt32();
					continue;
				case 10:
					if (obj == null) { obj = new global::ixtador.EquipQualityConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Fields 10 to 13 come in type/count pairs, with the even number holding the
					// type and the next odd number its count: field 12 sets mix_soul_type_1 and
					// field 13 sets mix_soul_count_1.
					obj.mix_soul_type_0 = reader.ReadInt32();
					continue;
				case 11:
					if (obj == null) { obj = new global::ixtador.EquipQualityConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.mix_soul_count_0 = reader.ReadInt32();
					continue;
				case 12:
					if (obj == null) { obj = new global::ixtador.EquipQualityConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.mix_soul_type_1 = reader.ReadInt32();
					continue;
				case 13:
					if (obj == null) { obj = new global::ixtador.EquipQualityConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.mix_soul_count_1 = reader.ReadInt32();
					continue;
				case 14:
					if (obj == null) { obj = new global::ixtador.EquipQualityConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// Fields 14 to 17 repeat the same type/count pairing for mix_item, so field 16
					// sets mix_item_type_1 and field 17 sets mix_item_count_1.
					obj.mix_item_type_0 = reader.ReadInt32();
					continue;
				case 15:
					if (obj == null) { obj = new global::ixtador.EquipQualityConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.mix_item_count_0 = reader.ReadInt32();
					continue;
				case 16:
					if (obj == null) { obj = new global::ixtador.EquipQualityConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.mix_item_type_1 = reader.ReadInt32();
					continue;
				case 17:
					if (obj == null) { obj = new global::ixtador.EquipQualityConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.mix_item_count_1 = reader.ReadInt32();
					continue;
				case 18:
					if (obj == null) { obj = new global::ixtador.EquipQualityConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.math = reader.ReadInt32();
					continue;
				case 19:
					if (obj == null) { obj = new global::ixtador.EquipQualityConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// In this type desc and text are integers read with ReadInt32, unlike
					// EscortConfig, where desc is a string carried as field 8.
					obj.desc = reader.ReadInt32();
					continue;
				case 20:
					if (obj == null) { obj = new global::ixtador.EquipQualityConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.text = reader.ReadInt32();
					continue;
			}
			// Only field numbers outside 1 to 20 reach this point, because every known case ends
			// with continue; the object is created if needed and the unknown field's data is
			// attached to it by AppendExtensionData.
			if (obj == null) { obj = new global::ixtador.EquipQualityConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			reader.AppendExtensionData(obj);
		}
		// An empty message never enters the loop and leaves obj null, so a default instance is
		// created here and the method does not return null.
		if (obj == null) { obj = new global::ixtador.EquipQualityConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	
	/// <summary>
	/// Serializes an EscortConfig as fields 1 to 10 in ascending order; the integer members are
	/// written unconditionally, and the two string members only when they are set.
	/// </summary>
	private static void Write(global::ixtador.EscortConfig obj, ProtoBuf.ProtoWriter writer)
	{
		// The comparison is with the exact type, so an instance of a subclass throws instead of
		// being written with only the base fields; the check calls obj.GetType(), so obj must not
		// be null.
		if ((object)obj.GetType() != typeof(global::ixtador.EscortConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.EscortConfig), obj.GetType());
		int num1 = obj.id;
		// Integers go out as varints even when they are zero, so id = 0 still costs a header byte
		// (field 1 with wire type 0 gives 0x08) and one value byte.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
		int num2 = obj.name;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.modleid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		int num4 = obj.ex_reward;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
		int num5 = obj.base_reward;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
		int num6 = obj.att_reward;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
		string string7 = obj.icon;
		// A null icon leaves field 7 out of the output entirely, and Read then leaves icon at
		// whatever value the target object already holds.
		if (string7 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(string7, writer);
		}
		// The local is named string9, but the header number is 8; only the header number matters
		// on the wire, and it matches case 8 in the Read below.
		string string9 = obj.desc;
		if (string9 != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(string9, writer);
		}
		int num10 = obj.time;
		// The time and distance members use field numbers 9 and 10 and follow the two optional
		// strings, so the order of the output follows the field numbers rather than the member
		// types.
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num10, writer);
		int num11 = obj.distance;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num11, writer);
		// Extension data collected during an earlier Read is written after the known fields, so
		// field numbers this code does not know can be carried through a read followed by a write.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads an EscortConfig with the same merge-or-create rules as the EquipQualityConfig reader
	/// above, matching the field numbers that the Write method emits.
	/// </summary>
	private static global::ixtador.EscortConfig Read(global::ixtador.EscortConfig obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if (obj == null) { obj = new global::ixtador.EscortConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.id = reader.ReadInt32();
					continue;
				case 2:
					if (obj == null) { obj = new global::ixtador.EscortConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.name = reader.ReadInt32();
					continue;
				case 3:
					if (obj == null) { obj = new global::ixtador.EscortConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.modleid = reader.ReadInt32();
					continue;
				case 4:
					if (obj == null) { obj = new global::ixtador.EscortConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.ex_reward = reader.ReadInt32();
					continue;
				case 5:
					if (obj == null) { obj = new global::ixtador.EscortConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.base_reward = reader.ReadInt32();
					continue;
				case 6:
					if (obj == null) { obj = new global::ixtador.EscortConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.att_reward = reader.ReadInt32();
					continue;
				case 7:
					if (obj == null) { obj = new global::ixtador.EscortConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					// String fields go through a local alias, and the value is assigned only when
					// ReadString returns non-null, so a null result leaves the current icon
					// unchanged.
					global::ixtador.EscortConfig escortConfig1 = obj;
					string string1 = reader.ReadString();
					if (string1 != null) escortConfig1.icon = string1;
					continue;
				case 8:
					if (obj == null) { obj = new global::ixtador.EscortConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					global::ixtador.EscortConfig escortConfig2 = obj;
					string string2 = reader.ReadString();
					// The desc member is handled like icon: the new value is stored only when
					// ReadString returns something non-null.
					if (string2 != null) escortConfig2.desc = string2;
					continue;
				case 9:
					if (obj == null) { obj = new global::ixtador.EscortConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.time = reader.ReadInt32();
					continue;
				case 10:
					if (obj == null) { obj = new global::ixtador.EscortConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
					obj.distance = reader.ReadInt32();
					continue;
			}
			if (obj == null) { obj = new global::ixtador.EscortConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
			// Unknown fields of an EscortConfig are kept as extension data, which the Write above
			// re-emits through ProtoWriter.AppendExtensionData.
			reader.AppendExtensionData(obj);
		}
		// A message with no fields still produces an EscortConfig with default member values
		// instead of null.
		if (obj == null) { obj = new global::ixtador.EscortConfig(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}

	/// <summary>
	/// Serializes an ExpConfig as 50 integer fields numbered 1 to 50 in member order; there are no
	/// string members and no null checks, so all 50 fields appear in every output, zero values
	/// included.
	/// </summary>
	private static void Write(global::ixtador.ExpConfig obj, ProtoBuf.ProtoWriter writer)
	{
		// The exact-type check matches the one in the EscortConfig writer, so a subclass of
		// ExpConfig is rejected before any bytes are written.
		if ((object)obj.GetType() != typeof(global::ixtador.ExpConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.ExpConfig), obj.GetType());
		int num1 = obj.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
		int num2 = obj.level_set;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		int num3 = obj.AP;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		int num4 = obj.exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
		int num5 = obj.hero_exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
		int num6 = obj.hero_all_exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
		int num7 = obj.pet_exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num7, writer);
		int num8 = obj.equip_exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num8, writer);
		int num9 = obj.equip_all_exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num9, writer);
		int num10 = obj.equip_ratio;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num10, writer);
		// Fields 11 to 18 form two groups of four, yang first and then yin, each in the order exp,
		// all_exp, all_exp_client, ratio; field 15, for example, is stone_exp_yin.
		int num11 = obj.stone_exp_yang;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num11, writer);
		int num12 = obj.stone_all_exp_yang;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num12, writer);
		int num13 = obj.stone_all_exp_yang_client;
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num13, writer);
		int num14 = obj.stone_ratio_yang;
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num14, writer);
		int num15 = obj.stone_exp_yin;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num15, writer);
		int num16 = obj.stone_all_exp_yin;
		ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num16, writer);
		int num17 = obj.stone_all_exp_yin_client;
		ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num17, writer);
		int num18 = obj.stone_ratio_yin;
		ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num18, writer);
		int num19 = obj.skill_item_count;
		ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num19, writer);
		int num20 = obj.skill_item_all;
		ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num20, writer);
		// Fields 21 to 23 carry the three yin quality-stone slots and fields 24 and 25 the two
		// yang slots, so the slot counts of the two groups differ.
		int num21 = obj.quality_stone_yin_0;
		ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num21, writer);
		int num22 = obj.quality_stone_yin_1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num22, writer);
		int num23 = obj.quality_stone_yin_2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num23, writer);
		int num24 = obj.quality_stone_yang_0;
		ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num24, writer);
		int num25 = obj.quality_stone_yang_1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num25, writer);
		int num26 = obj.quality_equip;
		ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num26, writer);
		int num27 = obj.quality_equip_2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num27, writer);
		int num28 = obj.quality_equip_money;
		ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num28, writer);
		int num29 = obj.soulex_exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num29, writer);
		int num30 = obj.soulex_money;
		ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num30, writer);
		// Fields 31 to 36 hold the stone_pet values, with each value followed by its all
		// counterpart: exp and all_exp, quality and quality_all, then quality_money and
		// quality_money_all.
		int num31 = obj.stone_pet_exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num31, writer);
		int num32 = obj.stone_pet_all_exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num32, writer);
		int num33 = obj.stone_pet_quality;
		ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num33, writer);
		int num34 = obj.stone_pet_quality_all;
		ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num34, writer);
		int num35 = obj.stone_pet_quality_money;
		ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num35, writer);
		int num36 = obj.stone_pet_quality_money_all;
		ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num36, writer);
		int num37 = obj.herocolor_item_count;
		ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num37, writer);
		int num38 = obj.herocolor_item_count_all;
		ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num38, writer);
		int num39 = obj.herocolor_levelreq;
		ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num39, writer);
		int num40 = obj.fightstonecolor_yuanbao;
		ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num40, writer);
		// Fields 41 to 48 are four per-slot counts followed by four all counts, with slot index
		// (field - 41) mod 4; field 46, for example, is hero_soulex_count_all_1.
		int num41 = obj.hero_soulex_count_0;
		ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num41, writer);
		int num42 = obj.hero_soulex_count_1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num42, writer);
		int num43 = obj.hero_soulex_count_2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num43, writer);
		int num44 = obj.hero_soulex_count_3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num44, writer);
		int num45 = obj.hero_soulex_count_all_0;
		ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num45, writer);
		int num46 = obj.hero_soulex_count_all_1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num46, writer);
		int num47 = obj.hero_soulex_count_all_2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(47, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num47, writer);
		int num48 = obj.hero_soulex_count_all_3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(48, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num48, writer);
		// The mount pair takes the last two numbers, 49 and 50, so a new member added here would
		// use 51 to keep the order ascending.
		int num49 = obj.mount_exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(49, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num49, writer);
		int num50 = obj.mount_all_exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(50, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num50, writer);
		// Any extension data stored on the ExpConfig is written after field 50, the same as in the
		// EscortConfig writer.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}

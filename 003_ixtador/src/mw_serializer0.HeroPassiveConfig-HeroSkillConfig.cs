/*
 * Converts three hero configuration record types to and from the protobuf wire format, using
 * hand-written protobuf-net reader and writer routines on the partial TypeModel class
 * mw_serializer0. Each Read walks the field headers of one message and maps each field number to
 * one member of the record. It creates the record lazily, when the first field arrives, or after
 * the loop if none did. Each Write checks the exact runtime type, emits every integer member in
 * ascending field-number order with a varint header, writes a string member only when it is
 * non-null, and then appends any stored unknown fields. Field numbers in a Write must match those
 * in the Read for the same type, or a round trip lands values in the wrong members. Numbering is
 * separate per type, so one member name can carry different numbers or wire types in different
 * records.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Runtime.CompilerServices;

public sealed partial class mw_serializer0 : TypeModel {
	/// <summary>
	/// Fills a HeroPassiveConfig from the reader's current message, reusing obj when the caller
	/// passes one and otherwise building a new instance. Fields 1 to 32 map to the record's
	/// members, and they may arrive in any order. A field that appears twice overwrites the earlier
	/// value, so the last occurrence wins.
	/// </summary>
	private static global::ixtador.HeroPassiveConfig Read(global::ixtador.HeroPassiveConfig obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		// ReadFieldHeader returns the next field number, and a value of zero or less ends the loop
		// at the end of the message. For example, a message holding field 2 and then field 1 runs
		// case 2, then case 1, then stops.
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				// Every case repeats this lazy creation so the instance exists before its member
				// is set. NoteObject registers the new object with the reader right after
				// construction, before any member is filled. The same block appears in the default
				// branch and after the loop.
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Reads a varint-encoded 32-bit integer. Every integer case in this method follows
				// this pattern and differs only in field number and target member.
				obj.id = reader.ReadInt32();
				continue;
			
			case 2:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.hero_level = reader.ReadInt32();
				continue;
			
			case 3:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.hero_levelex = reader.ReadInt32();
				continue;
			
			case 4:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				{
					// A null string from the reader leaves whatever name the object already held,
					// which matters when obj was passed in already populated.
					string name = reader.ReadString();
					if (name != null) {
						obj.name = name;
					}
				}
				continue;
			
			case 5:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.desc = reader.ReadInt32();
				continue;
			
			case 6:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.desc1 = reader.ReadInt32();
				continue;
			
			case 7:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				{
					// Same null guard as field 4: only a non-null string replaces the current
					// icon.
					string icon = reader.ReadString();
					if (icon != null) {
						obj.icon = icon;
					}
				}
				continue;
			
			case 8:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// The @ prefix lets the C# keyword event serve as the member name; field 8 is
				// otherwise an ordinary integer.
				obj.@event = reader.ReadInt32();
				continue;
			
			case 9:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.condition = reader.ReadInt32();
				continue;
			
			case 10:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.condition_character = reader.ReadInt32();
				continue;
			
			case 11:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.condition_compare = reader.ReadInt32();
				continue;
			
			case 12:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.condition_value = reader.ReadInt32();
				continue;
			
			case 13:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.condition_value_pt = reader.ReadInt32();
				continue;
			
			case 14:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.common_value = reader.ReadInt32();
				continue;
			
			case 15:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.common_value_pt = reader.ReadInt32();
				continue;
			
			case 16:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.common_value2 = reader.ReadInt32();
				continue;
			
			case 17:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.common_value_pt2 = reader.ReadInt32();
				continue;
			
			case 18:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.character = reader.ReadInt32();
				continue;
			
			case 19:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.distance = reader.ReadInt32();
				continue;
			
			case 20:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.distance_pt = reader.ReadInt32();
				continue;
			
			case 21:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.function = reader.ReadInt32();
				continue;
			
			case 22:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.function_value = reader.ReadInt32();
				continue;
			
			case 23:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.function_value_pt = reader.ReadInt32();
				continue;
			
			case 24:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.function_value2 = reader.ReadInt32();
				continue;
			
			case 25:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.function_value3 = reader.ReadInt32();
				continue;
			
			case 26:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Fields 26 to 32 hold upinterval_lv2 and then the param5 and param6 groups, each
				// group being a type, a value and an up value in consecutive field numbers.
				obj.upinterval_lv2 = reader.ReadInt32();
				continue;
			
			case 27:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.param5Type = reader.ReadInt32();
				continue;
			
			case 28:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.param5 = reader.ReadInt32();
				continue;
			
			case 29:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.param5_up = reader.ReadInt32();
				continue;
			
			case 30:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.param6Type = reader.ReadInt32();
				continue;
			
			case 31:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.param6 = reader.ReadInt32();
				continue;
			
			case 32:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.param6_up = reader.ReadInt32();
				continue;
			
			default:
				if (obj == null) {
					global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// A field number outside 1 to 32 is not discarded but kept on the object as
				// extension data. ProtoWriter.AppendExtensionData can replay it later, as the
				// Write methods in this class do at their end.
				reader.AppendExtensionData(obj);
				continue;
			}
		}
		// For an empty message, the first ReadFieldHeader already returns zero and the loop never
		// runs. This block then still produces a fresh, registered instance with default member
		// values, so the method cannot return null.
		if (obj == null) {
			global::ixtador.HeroPassiveConfig created = new global::ixtador.HeroPassiveConfig();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		// obj is returned whether it came from the caller or was created here. A caller passing an
		// existing instance gets the same reference back, with only the fields present in the
		// message overwritten and all others untouched.
		return obj;
	}

	/// <summary>
	/// Serializes a HeroQualityConfig as 25 varint fields numbered 1 to 25 in ascending order,
	/// followed by any extension data. Every integer is written even when it is zero, so default
	/// values still cost a header and a value byte each. config must be non-null, because GetType
	/// is called on it first.
	/// </summary>
	private static void Write(global::ixtador.HeroQualityConfig config, global::ProtoBuf.ProtoWriter writer) {
		// Only the exact type is accepted. An instance of a subclass makes ThrowUnexpectedSubtype
		// throw before any field is written.
		if (config.GetType() != typeof(global::ixtador.HeroQualityConfig)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.HeroQualityConfig), config.GetType());
		}
		int heroId = config.hero_id;
		// Each header combines the field number with the wire type as (number << 3) | 0, so field
		// 1 is the single byte 8. Values then follow as varints; for example, 300 becomes the two
		// bytes 0xAC 0x02.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(heroId, writer);
		int quality = config.quality;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		// Under the standard protobuf int32 encoding, a negative value is written as a ten-byte
		// varint, so negative numbers in any of these fields take far more space than small
		// positive ones.
		ProtoWriter.WriteInt32(quality, writer);
		int itemQualityCount = config.item_quality_count;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(itemQualityCount, writer);
		// Fields 4 to 21 repeat a type, count and math triple for indexes 0 to 5. The triple for
		// index n sits at field numbers 4 + 3n, 5 + 3n and 6 + 3n; index 2, for example, uses 10,
		// 11 and 12, and index 5 uses 19, 20 and 21.
		int itemQualityType0 = config.item_quality_type_0;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(itemQualityType0, writer);
		int itemQualityCount0 = config.item_quality_count_0;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(itemQualityCount0, writer);
		int itemQualityMath0 = config.item_quality_math_0;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(itemQualityMath0, writer);
		int itemQualityType1 = config.item_quality_type_1;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(itemQualityType1, writer);
		int itemQualityCount1 = config.item_quality_count_1;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(itemQualityCount1, writer);
		int itemQualityMath1 = config.item_quality_math_1;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(itemQualityMath1, writer);
		int itemQualityType2 = config.item_quality_type_2;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(itemQualityType2, writer);
		int itemQualityCount2 = config.item_quality_count_2;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(itemQualityCount2, writer);
		int itemQualityMath2 = config.item_quality_math_2;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(itemQualityMath2, writer);
		int itemQualityType3 = config.item_quality_type_3;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(itemQualityType3, writer);
		int itemQualityCount3 = config.item_quality_count_3;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(itemQualityCount3, writer);
		int itemQualityMath3 = config.item_quality_math_3;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(itemQualityMath3, writer);
		int itemQualityType4 = config.item_quality_type_4;
		// From field 16 upward the header needs two bytes, since 16 << 3 = 128 no longer fits in
		// one varint byte. Field 25 gives 200, encoded as 0xC8 0x01.
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
		ProtoWriter.WriteInt32(itemQualityType4, writer);
		int itemQualityCount4 = config.item_quality_count_4;
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
		ProtoWriter.WriteInt32(itemQualityCount4, writer);
		int itemQualityMath4 = config.item_quality_math_4;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
		ProtoWriter.WriteInt32(itemQualityMath4, writer);
		int itemQualityType5 = config.item_quality_type_5;
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
		ProtoWriter.WriteInt32(itemQualityType5, writer);
		int itemQualityCount5 = config.item_quality_count_5;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		ProtoWriter.WriteInt32(itemQualityCount5, writer);
		int itemQualityMath5 = config.item_quality_math_5;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
		ProtoWriter.WriteInt32(itemQualityMath5, writer);
		int itemLevel = config.item_level;
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
		ProtoWriter.WriteInt32(itemLevel, writer);
		int level = config.level;
		ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
		ProtoWriter.WriteInt32(level, writer);
		int money = config.money;
		ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
		ProtoWriter.WriteInt32(money, writer);
		int math = config.math;
		ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
		ProtoWriter.WriteInt32(math, writer);
		// Appends the unknown fields captured by a Read's default branch after all known fields. A
		// record that is read and written back therefore keeps data this method has no member for.
		ProtoWriter.AppendExtensionData(config, writer);
	}

	/// <summary>
	/// Mirrors the HeroQualityConfig writer above: field numbers 1 to 25 map to the same members,
	/// so a record written there and read here round-trips its 25 integers. Unlike the writer, this
	/// accepts fields in any order, and a repeated field keeps its last value.
	/// </summary>
	private static global::ixtador.HeroQualityConfig Read(global::ixtador.HeroQualityConfig obj, global::ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
			// As in the HeroPassiveConfig reader, the first field seen creates the instance and
			// registers it with NoteObject.
			case 1:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.hero_id = reader.ReadInt32();
				continue;
			
			case 2:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.quality = reader.ReadInt32();
				continue;
			
			case 3:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.item_quality_count = reader.ReadInt32();
				continue;
			
			case 4:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Field 4 begins the six type, count and math triples that occupy fields 4 to 21,
				// matching the writer's layout one for one.
				obj.item_quality_type_0 = reader.ReadInt32();
				continue;
			
			case 5:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.item_quality_count_0 = reader.ReadInt32();
				continue;
			
			case 6:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.item_quality_math_0 = reader.ReadInt32();
				continue;
			
			case 7:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.item_quality_type_1 = reader.ReadInt32();
				continue;
			
			case 8:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.item_quality_count_1 = reader.ReadInt32();
				continue;
			
			case 9:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.item_quality_math_1 = reader.ReadInt32();
				continue;
			
			case 10:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.item_quality_type_2 = reader.ReadInt32();
				continue;
			
			case 11:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.item_quality_count_2 = reader.ReadInt32();
				continue;
			
			case 12:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.item_quality_math_2 = reader.ReadInt32();
				continue;
			
			case 13:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.item_quality_type_3 = reader.ReadInt32();
				continue;
			
			case 14:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.item_quality_count_3 = reader.ReadInt32();
				continue;
			
			case 15:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.item_quality_math_3 = reader.ReadInt32();
				continue;
			
			case 16:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.item_quality_type_4 = reader.ReadInt32();
				continue;
			
			case 17:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.item_quality_count_4 = reader.ReadInt32();
				continue;
			
			case 18:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.item_quality_math_4 = reader.ReadInt32();
				continue;
			
			case 19:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.item_quality_type_5 = reader.ReadInt32();
				continue;
			
			case 20:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.item_quality_count_5 = reader.ReadInt32();
				continue;
			
			case 21:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.item_quality_math_5 = reader.ReadInt32();
				continue;
			
			case 22:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.item_level = reader.ReadInt32();
				continue;
			
			case 23:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.level = reader.ReadInt32();
				continue;
			
			case 24:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.money = reader.ReadInt32();
				continue;
			
			case 25:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				obj.math = reader.ReadInt32();
				continue;
			
			default:
				if (obj == null) {
					global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					obj = created;
				}
				// Unknown field numbers, such as 26 or above, are stored on the object as
				// extension data rather than dropped, so the writer can append them again.
				reader.AppendExtensionData(obj);
				continue;
			}
		}
		// With no fields at all, the result is a new instance whose members keep whatever values
		// the HeroQualityConfig constructor gives them.
		if (obj == null) {
			global::ixtador.HeroQualityConfig created = new global::ixtador.HeroQualityConfig();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		// As with the other reader, a caller-supplied obj comes back as the same reference, with
		// only the fields present in the message replaced.
		return obj;
	}

	/// <summary>
	/// Serializes a HeroSkillConfig as fields numbered 1 to 23 in ascending order, followed by
	/// extension data. Its numbering is unrelated to HeroPassiveConfig even where member names
	/// match; hero_level, for example, is field 6 here but field 2 there. As in the other writer,
	/// config must be non-null and of exactly this type.
	/// </summary>
	private static void Write(global::ixtador.HeroSkillConfig config, global::ProtoBuf.ProtoWriter writer) {
		if (config.GetType() != typeof(global::ixtador.HeroSkillConfig)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.HeroSkillConfig), config.GetType());
		}
		int id = config.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(id, writer);
		// name is an integer in this record and goes out as a varint, whereas the
		// HeroPassiveConfig reader takes name as a string at field 4.
		int name = config.name;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(name, writer);
		string icon = config.icon;
		// icon is the only member that can be left out. A null icon writes no field 3 at all,
		// while an empty string still writes a header and a zero length.
		if (icon != null) {
			// String fields use the length-delimited wire type, so the header is (3 << 3) | 2 =
			// 26, followed by the byte length and then the UTF-8 bytes.
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(icon, writer);
		}
		int desc1 = config.desc1;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(desc1, writer);
		int desc2 = config.desc2;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(desc2, writer);
		int heroLevel = config.hero_level;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(heroLevel, writer);
		int heroLevelex = config.hero_levelex;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(heroLevelex, writer);
		int cooldown = config.cooldown;
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(cooldown, writer);
		int cooldownDown = config.cooldown_down;
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(cooldownDown, writer);
		int expend = config.expend;
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(expend, writer);
		int hurtBase = config.hurt_base;
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(hurtBase, writer);
		int hurtBaseLv = config.hurt_base_lv;
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(hurtBaseLv, writer);
		int hurtAdd1Ex = config.hurt_add1_ex;
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(hurtAdd1Ex, writer);
		int hurtAdd1ExLv = config.hurt_add1_ex_lv;
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(hurtAdd1ExLv, writer);
		int attNumber = config.att_number;
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(attNumber, writer);
		int skillReply = config.skill_reply;
		ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
		ProtoWriter.WriteInt32(skillReply, writer);
		// Fields 17 to 23 carry the same member names as HeroPassiveConfig's fields 26 to 32,
		// shifted down by nine, so the field numbers for these members cannot be shared between
		// the two types.
		int upintervalLv2 = config.upinterval_lv2;
		ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
		ProtoWriter.WriteInt32(upintervalLv2, writer);
		int param5Type = config.param5Type;
		ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
		ProtoWriter.WriteInt32(param5Type, writer);
		int param5 = config.param5;
		ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
		ProtoWriter.WriteInt32(param5, writer);
		int param5Up = config.param5_up;
		ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
		ProtoWriter.WriteInt32(param5Up, writer);
		int param6Type = config.param6Type;
		ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
		ProtoWriter.WriteInt32(param6Type, writer);
		int param6 = config.param6;
		ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
		ProtoWriter.WriteInt32(param6, writer);
		int param6Up = config.param6_up;
		ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
		ProtoWriter.WriteInt32(param6Up, writer);
		// Extension data goes last here as in the HeroQualityConfig writer, after field 23, so any
		// unknown fields kept from reading follow all known ones.
		ProtoWriter.AppendExtensionData(config, writer);
	}
}

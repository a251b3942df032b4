public sealed partial class mw_serializer0 : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Builds or fills a FightInfoConfig from the reader's current message and returns it. When the
	/// caller passes an existing instance, only the fields present in the input are overwritten and
	/// the rest keep their values. When the caller passes null, a new instance is created the first
	/// time any field header is seen, or at the end if none is seen. The result is therefore never
	/// null.
	/// </summary>
	private static ixtador.FightInfoConfig Read(ixtador.FightInfoConfig object_instance, ProtoBuf.ProtoReader source) {
		int fieldHeader;
		// ReadFieldHeader returns the field number of the next entry, or zero at the end of this
		// message, so the loop stops at the message boundary. It also records the wire type that
		// the following ReadInt32 or ReadString call decodes with.
		while ((fieldHeader = source.ReadFieldHeader()) > 0) {
			// Each field number from 1 to 20 maps to exactly one member. These numbers must stay
			// in step with whatever writer produced the data, or values land in the wrong members.
			switch (fieldHeader) {
				case 1: {
					// Every case repeats this check because any field can be the first one in the
					// stream, and a null instance must be created before the value can be stored.
					if (object_instance == null) {
						global::ixtador.FightInfoConfig fightInfoConfig = new global::ixtador.FightInfoConfig();
						// The new object is registered with the reader before any of its fields
						// are read, so the reader's own bookkeeping for this message refers to
						// this instance.
						ProtoBuf.ProtoReader.NoteObject(fightInfoConfig, source);
						object_instance = fightInfoConfig;
					}
					// Plain assignment, so if field 1 appears twice the later value wins. For
					// example, an input holding id 3 and then id 7 leaves id at 7.
					object_instance.id = source.ReadInt32();
					break;
				}
				case 2: {
					if (object_instance == null) {
						global::ixtador.FightInfoConfig fightInfoConfig1 = new global::ixtador.FightInfoConfig();
						ProtoBuf.ProtoReader.NoteObject(fightInfoConfig1, source);
						object_instance = fightInfoConfig1;
					}
					// As with every integer case here, a field absent from the input leaves the
					// member untouched. A new instance keeps its constructor default; a passed-in
					// instance keeps its old value.
					object_instance.hp_val = source.ReadInt32();
					break;
				}
				case 3: {
					if (object_instance == null) {
						global::ixtador.FightInfoConfig fightInfoConfig2 = new global::ixtador.FightInfoConfig();
						ProtoBuf.ProtoReader.NoteObject(fightInfoConfig2, source);
						object_instance = fightInfoConfig2;
					}
					object_instance.phyatt_val = source.ReadInt32();
					break;
				}
				case 4: {
					if (object_instance == null) {
						global::ixtador.FightInfoConfig fightInfoConfig3 = new global::ixtador.FightInfoConfig();
						ProtoBuf.ProtoReader.NoteObject(fightInfoConfig3, source);
						object_instance = fightInfoConfig3;
					}
					object_instance.magatt_val = source.ReadInt32();
					break;
				}
				case 5: {
					if (object_instance == null) {
						global::ixtador.FightInfoConfig fightInfoConfig4 = new global::ixtador.FightInfoConfig();
						ProtoBuf.ProtoReader.NoteObject(fightInfoConfig4, source);
						object_instance = fightInfoConfig4;
					}
					object_instance.phydef_val = source.ReadInt32();
					break;
				}
				case 6: {
					if (object_instance == null) {
						global::ixtador.FightInfoConfig fightInfoConfig5 = new global::ixtador.FightInfoConfig();
						ProtoBuf.ProtoReader.NoteObject(fightInfoConfig5, source);
						object_instance = fightInfoConfig5;
					}
					object_instance.magdef_val = source.ReadInt32();
					break;
				}
				case 7: {
					if (object_instance == null) {
						global::ixtador.FightInfoConfig fightInfoConfig6 = new global::ixtador.FightInfoConfig();
						ProtoBuf.ProtoReader.NoteObject(fightInfoConfig6, source);
						object_instance = fightInfoConfig6;
					}
					object_instance.crit = source.ReadInt32();
					break;
				}
				case 8: {
					if (object_instance == null) {
						global::ixtador.FightInfoConfig fightInfoConfig7 = new global::ixtador.FightInfoConfig();
						ProtoBuf.ProtoReader.NoteObject(fightInfoConfig7, source);
						object_instance = fightInfoConfig7;
					}
					object_instance.un_crit = source.ReadInt32();
					break;
				}
				case 9: {
					if (object_instance == null) {
						global::ixtador.FightInfoConfig fightInfoConfig8 = new global::ixtador.FightInfoConfig();
						ProtoBuf.ProtoReader.NoteObject(fightInfoConfig8, source);
						object_instance = fightInfoConfig8;
					}
					object_instance.crithurt = source.ReadInt32();
					break;
				}
				case 10: {
					if (object_instance == null) {
						global::ixtador.FightInfoConfig fightInfoConfig9 = new global::ixtador.FightInfoConfig();
						ProtoBuf.ProtoReader.NoteObject(fightInfoConfig9, source);
						object_instance = fightInfoConfig9;
					}
					object_instance.block = source.ReadInt32();
					break;
				}
				case 11: {
					if (object_instance == null) {
						global::ixtador.FightInfoConfig fightInfoConfig10 = new global::ixtador.FightInfoConfig();
						ProtoBuf.ProtoReader.NoteObject(fightInfoConfig10, source);
						object_instance = fightInfoConfig10;
					}
					object_instance.un_block = source.ReadInt32();
					break;
				}
				case 12: {
					if (object_instance == null) {
						global::ixtador.FightInfoConfig fightInfoConfig11 = new global::ixtador.FightInfoConfig();
						ProtoBuf.ProtoReader.NoteObject(fightInfoConfig11, source);
						object_instance = fightInfoConfig11;
					}
					object_instance.blockhurt = source.ReadInt32();
					break;
				}
				case 13: {
					if (object_instance == null) {
						global::ixtador.FightInfoConfig fightInfoConfig12 = new global::ixtador.FightInfoConfig();
						ProtoBuf.ProtoReader.NoteObject(fightInfoConfig12, source);
						object_instance = fightInfoConfig12;
					}
					object_instance.doge = source.ReadInt32();
					break;
				}
				case 14: {
					if (object_instance == null) {
						global::ixtador.FightInfoConfig fightInfoConfig13 = new global::ixtador.FightInfoConfig();
						ProtoBuf.ProtoReader.NoteObject(fightInfoConfig13, source);
						object_instance = fightInfoConfig13;
					}
					object_instance.hit = source.ReadInt32();
					break;
				}
				case 15: {
					if (object_instance == null) {
						global::ixtador.FightInfoConfig fightInfoConfig14 = new global::ixtador.FightInfoConfig();
						ProtoBuf.ProtoReader.NoteObject(fightInfoConfig14, source);
						object_instance = fightInfoConfig14;
					}
					// Fields 15 to 18 follow the same pattern as the others; only the target
					// member differs.
					object_instance.wu = source.ReadInt32();
					break;
				}
				case 16: {
					if (object_instance == null) {
						global::ixtador.FightInfoConfig fightInfoConfig15 = new global::ixtador.FightInfoConfig();
						ProtoBuf.ProtoReader.NoteObject(fightInfoConfig15, source);
						object_instance = fightInfoConfig15;
					}
					object_instance.tian = source.ReadInt32();
					break;
				}
				case 17: {
					if (object_instance == null) {
						global::ixtador.FightInfoConfig fightInfoConfig16 = new global::ixtador.FightInfoConfig();
						ProtoBuf.ProtoReader.NoteObject(fightInfoConfig16, source);
						object_instance = fightInfoConfig16;
					}
					object_instance.di = source.ReadInt32();
					break;
				}
				case 18: {
					if (object_instance == null) {
						global::ixtador.FightInfoConfig fightInfoConfig17 = new global::ixtador.FightInfoConfig();
						ProtoBuf.ProtoReader.NoteObject(fightInfoConfig17, source);
						object_instance = fightInfoConfig17;
					}
					object_instance.ren = source.ReadInt32();
					break;
				}
				case 19: {
					if (object_instance == null) {
						global::ixtador.FightInfoConfig fightInfoConfig18 = new global::ixtador.FightInfoConfig();
						ProtoBuf.ProtoReader.NoteObject(fightInfoConfig18, source);
						object_instance = fightInfoConfig18;
					}
					object_instance.att_speed = source.ReadInt32();
					break;
				}
				case 20: {
					if (object_instance == null) {
						global::ixtador.FightInfoConfig fightInfoConfig19 = new global::ixtador.FightInfoConfig();
						ProtoBuf.ProtoReader.NoteObject(fightInfoConfig19, source);
						object_instance = fightInfoConfig19;
					}
					// Field 20 is the highest number handled; anything above it, or any gap, falls
					// through to the default branch.
					object_instance.move_speed = source.ReadInt32();
					break;
				}
				default: {
					// The instance must exist before unknown data can be attached to it, so the
					// same lazy creation runs here too.
					if (object_instance == null) {
						global::ixtador.FightInfoConfig fightInfoConfig20 = new global::ixtador.FightInfoConfig();
						ProtoBuf.ProtoReader.NoteObject(fightInfoConfig20, source);
						object_instance = fightInfoConfig20;
					}
					// Field numbers without a case are kept rather than skipped, so a record
					// written with extra fields survives a read and write unchanged.
					source.AppendExtensionData(object_instance);
					// The break keeps the loop going, so unknown fields in the middle of a message
					// do not stop later known fields from being read.
					break;
				}
			}
		}
		// Reached with null only when the caller passed null and the message had no fields at all.
		// An empty input still yields a fresh, registered instance with default values.
		if (object_instance == null) {
			global::ixtador.FightInfoConfig fightInfoConfig21 = new global::ixtador.FightInfoConfig();
			ProtoBuf.ProtoReader.NoteObject(fightInfoConfig21, source);
			object_instance = fightInfoConfig21;
		}
		return object_instance;
	}
	
	/// <summary>
	/// Writes every FightStoneConfig member as a numbered protobuf field, in ascending order from 1
	/// to 16. The numbers match the cases in the FightStoneConfig Read below, so data written here
	/// reads back into the same members.
	/// </summary>
	private static void Write(global::ixtador.FightStoneConfig obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted. A derived class would carry members this method does
		// not know about, so ThrowUnexpectedSubtype raises an error instead of silently writing a
		// partial record.
		if (obj.GetType() != typeof(global::ixtador.FightStoneConfig)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.FightStoneConfig), obj.GetType());
		}
		int id = obj.id;
		// The header packs the field number and wire type as (number shifted left by 3) OR type.
		// Field 1 with Variant (0) is the single byte 0x08. An id of 5 then follows as the byte
		// 0x05.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Integer fields are written even when their value is zero, so every integer member always
		// appears in the output. A negative int32 is varint-encoded as a sign-extended 64-bit
		// value and takes ten bytes.
		ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		int name = obj.name;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(name, dest);
		string icon = obj.icon;
		// A null string is left out entirely rather than written as empty. A later Read therefore
		// keeps whatever icon the target already had.
		if (icon != null) {
			// Field 3 with the String wire type (2) gives header byte 26. The UTF-8 bytes follow,
			// prefixed by their length.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(icon, dest);
		}
		int color = obj.color;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(color, dest);
		int level_max = obj.level_max;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(level_max, dest);
		// Fields 6 to 13 come in type and count pairs for indices 0 to 3. The even field numbers
		// hold the type and the odd ones the count, and Read maps them back the same way.
		int qualty_item_type_0 = obj.qualty_item_type_0;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(qualty_item_type_0, dest);
		int qualty_item_count_0 = obj.qualty_item_count_0;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(qualty_item_count_0, dest);
		int qualty_item_type_1 = obj.qualty_item_type_1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(qualty_item_type_1, dest);
		int qualty_item_count_1 = obj.qualty_item_count_1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(qualty_item_count_1, dest);
		int qualty_item_type_2 = obj.qualty_item_type_2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(qualty_item_type_2, dest);
		int qualty_item_count_2 = obj.qualty_item_count_2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(qualty_item_count_2, dest);
		int qualty_item_type_3 = obj.qualty_item_type_3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(qualty_item_type_3, dest);
		int qualty_item_count_3 = obj.qualty_item_count_3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(qualty_item_count_3, dest);
		int math = obj.math;
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(math, dest);
		int desc = obj.desc;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(desc, dest);
		int from = obj.from;
		// Field 16 is the first number here whose header no longer fits in one byte: (16 << 3) =
		// 128 becomes the two-byte varint 0x80 0x01.
		ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(from, dest);
		// Any fields the Read for this type stored as extension data are written back after the
		// known ones. A record with unknown field numbers therefore keeps them through a read and
		// write.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	
	/// <summary>
	/// Mirror of the Write above for FightStoneConfig. It has the same lazy creation,
	/// merge-into-existing behaviour, never-null result and extension-data fallback as the
	/// FightInfoConfig Read.
	/// </summary>
	private static global::ixtador.FightStoneConfig Read(global::ixtador.FightStoneConfig object_instance, ProtoBuf.ProtoReader source) {
		int fieldHeader;
		// Stops at the end of this message; zero is never a valid field number, so it can double
		// as the end marker.
		while ((fieldHeader = source.ReadFieldHeader()) > 0) {
			switch (fieldHeader) {
				case 1: {
					if (object_instance == null) {
						global::ixtador.FightStoneConfig fightStoneConfig = new global::ixtador.FightStoneConfig();
						ProtoBuf.ProtoReader.NoteObject(fightStoneConfig, source);
						object_instance = fightStoneConfig;
					}
					object_instance.id = source.ReadInt32();
					break;
				}
				case 2: {
					if (object_instance == null) {
						global::ixtador.FightStoneConfig fightStoneConfig1 = new global::ixtador.FightStoneConfig();
						ProtoBuf.ProtoReader.NoteObject(fightStoneConfig1, source);
						object_instance = fightStoneConfig1;
					}
					object_instance.name = source.ReadInt32();
					break;
				}
				case 3: {
					if (object_instance == null) {
						global::ixtador.FightStoneConfig fightStoneConfig2 = new global::ixtador.FightStoneConfig();
						ProtoBuf.ProtoReader.NoteObject(fightStoneConfig2, source);
						object_instance = fightStoneConfig2;
					}
					// ReadString consumes the length-prefixed bytes whatever happens next. The
					// null check below only decides whether the member is assigned.
					string icon = source.ReadString();
					// A null result leaves the existing icon in place rather than clearing it,
					// matching Write, which skips null strings.
					if (icon != null) {
						object_instance.icon = icon;
					}
					break;
				}
				case 4: {
					if (object_instance == null) {
						global::ixtador.FightStoneConfig fightStoneConfig3 = new global::ixtador.FightStoneConfig();
						ProtoBuf.ProtoReader.NoteObject(fightStoneConfig3, source);
						object_instance = fightStoneConfig3;
					}
					object_instance.color = source.ReadInt32();
					break;
				}
				case 5: {
					if (object_instance == null) {
						global::ixtador.FightStoneConfig fightStoneConfig4 = new global::ixtador.FightStoneConfig();
						ProtoBuf.ProtoReader.NoteObject(fightStoneConfig4, source);
						object_instance = fightStoneConfig4;
					}
					object_instance.level_max = source.ReadInt32();
					break;
				}
				case 6: {
					if (object_instance == null) {
						global::ixtador.FightStoneConfig fightStoneConfig5 = new global::ixtador.FightStoneConfig();
						ProtoBuf.ProtoReader.NoteObject(fightStoneConfig5, source);
						object_instance = fightStoneConfig5;
					}
					// The first of the four type and count pairs. The field number and member must
					// stay paired exactly as in Write (6 to 13), or types and counts swap on a
					// round trip.
					object_instance.qualty_item_type_0 = source.ReadInt32();
					break;
				}
				case 7: {
					if (object_instance == null) {
						global::ixtador.FightStoneConfig fightStoneConfig6 = new global::ixtador.FightStoneConfig();
						ProtoBuf.ProtoReader.NoteObject(fightStoneConfig6, source);
						object_instance = fightStoneConfig6;
					}
					object_instance.qualty_item_count_0 = source.ReadInt32();
					break;
				}
				case 8: {
					if (object_instance == null) {
						global::ixtador.FightStoneConfig fightStoneConfig7 = new global::ixtador.FightStoneConfig();
						ProtoBuf.ProtoReader.NoteObject(fightStoneConfig7, source);
						object_instance = fightStoneConfig7;
					}
					object_instance.qualty_item_type_1 = source.ReadInt32();
					break;
				}
				case 9: {
					if (object_instance == null) {
						global::ixtador.FightStoneConfig fightStoneConfig8 = new global::ixtador.FightStoneConfig();
						ProtoBuf.ProtoReader.NoteObject(fightStoneConfig8, source);
						object_instance = fightStoneConfig8;
					}
					object_instance.qualty_item_count_1 = source.ReadInt32();
					break;
				}
				case 10: {
					if (object_instance == null) {
						global::ixtador.FightStoneConfig fightStoneConfig9 = new global::ixtador.FightStoneConfig();
						ProtoBuf.ProtoReader.NoteObject(fightStoneConfig9, source);
						object_instance = fightStoneConfig9;
					}
					object_instance.qualty_item_type_2 = source.ReadInt32();
					break;
				}
				case 11: {
					if (object_instance == null) {
						global::ixtador.FightStoneConfig fightStoneConfig10 = new global::ixtador.FightStoneConfig();
						ProtoBuf.ProtoReader.NoteObject(fightStoneConfig10, source);
						object_instance = fightStoneConfig10;
					}
					object_instance.qualty_item_count_2 = source.ReadInt32();
					break;
				}
				case 12: {
					if (object_instance == null) {
						global::ixtador.FightStoneConfig fightStoneConfig11 = new global::ixtador.FightStoneConfig();
						ProtoBuf.ProtoReader.NoteObject(fightStoneConfig11, source);
						object_instance = fightStoneConfig11;
					}
					object_instance.qualty_item_type_3 = source.ReadInt32();
					break;
				}
				case 13: {
					if (object_instance == null) {
						global::ixtador.FightStoneConfig fightStoneConfig12 = new global::ixtador.FightStoneConfig();
						ProtoBuf.ProtoReader.NoteObject(fightStoneConfig12, source);
						object_instance = fightStoneConfig12;
					}
					object_instance.qualty_item_count_3 = source.ReadInt32();
					break;
				}
				case 14: {
					if (object_instance == null) {
						global::ixtador.FightStoneConfig fightStoneConfig13 = new global::ixtador.FightStoneConfig();
						ProtoBuf.ProtoReader.NoteObject(fightStoneConfig13, source);
						object_instance = fightStoneConfig13;
					}
					object_instance.math = source.ReadInt32();
					break;
				}
				case 15: {
					if (object_instance == null) {
						global::ixtador.FightStoneConfig fightStoneConfig14 = new global::ixtador.FightStoneConfig();
						ProtoBuf.ProtoReader.NoteObject(fightStoneConfig14, source);
						object_instance = fightStoneConfig14;
					}
					object_instance.desc = source.ReadInt32();
					break;
				}
				case 16: {
					if (object_instance == null) {
						global::ixtador.FightStoneConfig fightStoneConfig15 = new global::ixtador.FightStoneConfig();
						ProtoBuf.ProtoReader.NoteObject(fightStoneConfig15, source);
						object_instance = fightStoneConfig15;
					}
					// Field 16 is the last known number; it matches the last header written by
					// Write.
					object_instance.from = source.ReadInt32();
					break;
				}
				default: {
					// Unknown numbers still force the instance to exist, so the extension data has
					// an object to attach to.
					if (object_instance == null) {
						global::ixtador.FightStoneConfig fightStoneConfig16 = new global::ixtador.FightStoneConfig();
						ProtoBuf.ProtoReader.NoteObject(fightStoneConfig16, source);
						object_instance = fightStoneConfig16;
					}
					// Stores the whole unknown field on the instance; the Write above re-emits it
					// through AppendExtensionData after field 16.
					source.AppendExtensionData(object_instance);
					break;
				}
			}
		}
		// Covers a null input with no fields, so callers always receive an object, even for an
		// empty message.
		if (object_instance == null) {
			global::ixtador.FightStoneConfig fightStoneConfig17 = new global::ixtador.FightStoneConfig();
			ProtoBuf.ProtoReader.NoteObject(fightStoneConfig17, source);
			object_instance = fightStoneConfig17;
		}
		return object_instance;
	}
	
	/// <summary>
	/// Writes FunctionConfig as fields 1 to 18 in ascending order. Sixteen integer fields are
	/// always written and two string fields only when non-null. The numbering matches the
	/// FunctionConfig Read below.
	/// </summary>
	private static void Write(global::ixtador.FunctionConfig obj, ProtoBuf.ProtoWriter dest) {
		// Exact-type check again: a subclass instance throws instead of being written as the base
		// shape.
		if (obj.GetType() != typeof(global::ixtador.FunctionConfig)) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.FunctionConfig), obj.GetType());
		}
		int id = obj.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(id, dest);
		int rank = obj.rank;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(rank, dest);
		int type = obj.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(type, dest);
		int level = obj.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(level, dest);
		int value = obj.value;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(value, dest);
		// Field 6 is an ordinary integer like its neighbours; its position in the numbering is
		// what Read relies on, not its name.
		int castrated = obj.castrated;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(castrated, dest);
		int name = obj.name;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(name, dest);
		int desc = obj.desc;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(desc, dest);
		int desc1 = obj.desc1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(desc1, dest);
		// Member names are used as they stand; only the field number ties each value to its member
		// on the reading side.
		int funtiondesc = obj.funtiondesc;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(funtiondesc, dest);
		int iconShow = obj.iconShow;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(iconShow, dest);
		int iconteamShow = obj.iconteamShow;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(iconteamShow, dest);
		// Fields 13 and 14 are the only strings in this type, each written with the String wire
		// type and omitted when null. Their headers are 106 and 114.
		string icon = obj.icon;
		if (icon != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(icon, dest);
		}
		string icon1 = obj.icon1;
		if (icon1 != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(icon1, dest);
		}
		// Integer fields resume at 15 after the two strings. Fields 15 and up use two-byte headers
		// because their number shifted left by 3 reaches 128 or more.
		int rewarddesc = obj.rewarddesc;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(rewarddesc, dest);
		int achievelook = obj.achievelook;
		ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(achievelook, dest);
		int achieve = obj.achieve;
		ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(achieve, dest);
		int bigrank = obj.bigrank;
		ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(bigrank, dest);
		// Re-emits unknown fields captured by Read, so data from a writer with more fields than 18
		// survives a round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	
	/// <summary>
	/// Reads FunctionConfig with the same pattern as the other Read methods. It creates the
	/// instance lazily on the first field, overwrites only the fields present, lets later
	/// duplicates win, keeps unknown numbers as extension data and never returns null.
	/// </summary>
	private static global::ixtador.FunctionConfig Read(global::ixtador.FunctionConfig object_instance, ProtoBuf.ProtoReader source) {
		int fieldHeader;
		// Each pass handles exactly one field; the switch must consume the field's value, or the
		// next header read would start mid-value.
		while ((fieldHeader = source.ReadFieldHeader()) > 0) {
			switch (fieldHeader) {
				case 1: {
					if (object_instance == null) {
						global::ixtador.FunctionConfig functionConfig = new global::ixtador.FunctionConfig();
						ProtoBuf.ProtoReader.NoteObject(functionConfig, source);
						object_instance = functionConfig;
					}
					object_instance.id = source.ReadInt32();
					break;
				}
				case 2: {
					if (object_instance == null) {
						global::ixtador.FunctionConfig functionConfig1 = new global::ixtador.FunctionConfig();
						ProtoBuf.ProtoReader.NoteObject(functionConfig1, source);
						object_instance = functionConfig1;
					}
					object_instance.rank = source.ReadInt32();
					break;
				}
				case 3: {
					if (object_instance == null) {
						global::ixtador.FunctionConfig functionConfig2 = new global::ixtador.FunctionConfig();
						ProtoBuf.ProtoReader.NoteObject(functionConfig2, source);
						object_instance = functionConfig2;
					}
					object_instance.type = source.ReadInt32();
					break;
				}
				case 4: {
					if (object_instance == null) {
						global::ixtador.FunctionConfig functionConfig3 = new global::ixtador.FunctionConfig();
						ProtoBuf.ProtoReader.NoteObject(functionConfig3, source);
						object_instance = functionConfig3;
					}
					object_instance.level = source.ReadInt32();
					break;
				}
				case 5: {
					if (object_instance == null) {
						global::ixtador.FunctionConfig functionConfig4 = new global::ixtador.FunctionConfig();
						ProtoBuf.ProtoReader.NoteObject(functionConfig4, source);
						object_instance = functionConfig4;
					}
					object_instance.value = source.ReadInt32();
					break;
				}
				case 6: {
					if (object_instance == null) {
						global::ixtador.FunctionConfig functionConfig5 = new global::ixtador.FunctionConfig();
						ProtoBuf.ProtoReader.NoteObject(functionConfig5, source);
						object_instance = functionConfig5;
					}
					object_instance.castrated = source.ReadInt32();
					break;
				}
				case 7: {
					if (object_instance == null) {
						global::ixtador.FunctionConfig functionConfig6 = new global::ixtador.FunctionConfig();
						ProtoBuf.ProtoReader.NoteObject(functionConfig6, source);
						object_instance = functionConfig6;
					}
					object_instance.name = source.ReadInt32();
					break;
				}
				case 8: {
					if (object_instance == null) {
						global::ixtador.FunctionConfig functionConfig7 = new global::ixtador.FunctionConfig();
						ProtoBuf.ProtoReader.NoteObject(functionConfig7, source);
						object_instance = functionConfig7;
					}
					object_instance.desc = source.ReadInt32();
					break;
				}
				case 9: {
					if (object_instance == null) {
						global::ixtador.FunctionConfig functionConfig8 = new global::ixtador.FunctionConfig();
						ProtoBuf.ProtoReader.NoteObject(functionConfig8, source);
						object_instance = functionConfig8;
					}
					object_instance.desc1 = source.ReadInt32();
					break;
				}
				case 10: {
					if (object_instance == null) {
						global::ixtador.FunctionConfig functionConfig9 = new global::ixtador.FunctionConfig();
						ProtoBuf.ProtoReader.NoteObject(functionConfig9, source);
						object_instance = functionConfig9;
					}
					object_instance.funtiondesc = source.ReadInt32();
					break;
				}
				case 11: {
					if (object_instance == null) {
						global::ixtador.FunctionConfig functionConfig10 = new global::ixtador.FunctionConfig();
						ProtoBuf.ProtoReader.NoteObject(functionConfig10, source);
						object_instance = functionConfig10;
					}
					object_instance.iconShow = source.ReadInt32();
					break;
				}
				case 12: {
					if (object_instance == null) {
						global::ixtador.FunctionConfig functionConfig11 = new global::ixtador.FunctionConfig();
						ProtoBuf.ProtoReader.NoteObject(functionConfig11, source);
						object_instance = functionConfig11;
					}
					object_instance.iconteamShow = source.ReadInt32();
					break;
				}
				case 13: {
					if (object_instance == null) {
						global::ixtador.FunctionConfig functionConfig12 = new global::ixtador.FunctionConfig();
						ProtoBuf.ProtoReader.NoteObject(functionConfig12, source);
						object_instance = functionConfig12;
					}
					// Non-null strings replace icon. A null keeps the existing value, consistent
					// with Write skipping null strings.
					string icon = source.ReadString();
					if (icon != null) {
						object_instance.icon = icon;
					}
					break;
				}
				case 14: {
					if (object_instance == null) {
						global::ixtador.FunctionConfig functionConfig13 = new global::ixtador.FunctionConfig();
						ProtoBuf.ProtoReader.NoteObject(functionConfig13, source);
						object_instance = functionConfig13;
					}
					// Same rule for icon1 on field 14: it is assigned only when the reader returns
					// a non-null string.
					string icon1 = source.ReadString();
					if (icon1 != null) {
						object_instance.icon1 = icon1;
					}
					break;
				}
				case 15: {
					if (object_instance == null) {
						global::ixtador.FunctionConfig functionConfig14 = new global::ixtador.FunctionConfig();
						ProtoBuf.ProtoReader.NoteObject(functionConfig14, source);
						object_instance = functionConfig14;
					}
					object_instance.rewarddesc = source.ReadInt32();
					break;
				}
				case 16: {
					if (object_instance == null) {
						global::ixtador.FunctionConfig functionConfig15 = new global::ixtador.FunctionConfig();
						ProtoBuf.ProtoReader.NoteObject(functionConfig15, source);
						object_instance = functionConfig15;
					}
					object_instance.achievelook = source.ReadInt32();
					break;
				}
				case 17: {
					if (object_instance == null) {
						global::ixtador.FunctionConfig functionConfig16 = new global::ixtador.FunctionConfig();
						ProtoBuf.ProtoReader.NoteObject(functionConfig16, source);
						object_instance = functionConfig16;
					}
					object_instance.achieve = source.ReadInt32();
					break;
				}
				case 18: {
					if (object_instance == null) {
						global::ixtador.FunctionConfig functionConfig17 = new global::ixtador.FunctionConfig();
						ProtoBuf.ProtoReader.NoteObject(functionConfig17, source);
						object_instance = functionConfig17;
					}
					// Field 18 is the highest known number and matches the last header in Write.
					object_instance.bigrank = source.ReadInt32();
					break;
				}
				// Field numbers outside 1 to 18 are kept as extension data.
				default: {
					// Creates the instance if an unknown field is the first thing in the stream,
					// since the extension data must attach to it.
					if (object_instance == null) {
						global::ixtador.FunctionConfig functionConfig18 = new global::ixtador.FunctionConfig();
						ProtoBuf.ProtoReader.NoteObject(functionConfig18, source);
						object_instance = functionConfig18;
					}
					// Consumes and stores the unknown field so the loop can continue with the next
					// header.
					source.AppendExtensionData(object_instance);
					break;
				}
			}
		}
		// Only hit when null was passed in and the message was empty; the caller still gets a
		// default-valued, registered instance.
		if (object_instance == null) {
			global::ixtador.FunctionConfig functionConfig19 = new global::ixtador.FunctionConfig();
			ProtoBuf.ProtoReader.NoteObject(functionConfig19, source);
			object_instance = functionConfig19;
		}
		// Returns either the caller's own instance, updated in place, or the one created during
		// the read.
		return object_instance;
	}
}

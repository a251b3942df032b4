/*
 * Encodes one ixtador.CollectConfig into a protobuf stream through the ProtoWriter it is given,
 * writing every field unconditionally, zeros included, so each record carries all 41 fields. The
 * layout is fixed: id at field 1 and reward at 2, then twelve groups of three fields from 3 to 38,
 * then name, desc and level at 39 to 41, then any kept extension data. In each group the first
 * field is a RewardType, checked against the accepted values 0 to 10, and the other two are plain
 * ints. Field numbers rise strictly through the method, so reordering the steps would change the
 * byte layout.
 */
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, NX0001
	public sealed partial class mw_serializer0 : TypeModel {
		/// <summary>
		/// Writes each field as a header followed by its value, in ascending field order. obj must
		/// not be null, because calling obj.GetType() on a null reference throws a
		/// NullReferenceException before anything is written.
		/// </summary>
		private static void Write(ixtador.CollectConfig obj, ProtoWriter dest) {
			// Only the exact type is accepted, so a subclass instance is rejected before any byte
			// is written. Without this check, fields declared only on the subclass would be lost
			// without any sign.
			if (obj.GetType() != (object)typeof(ixtador.CollectConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.CollectConfig), obj.GetType());
			int id = obj.id;
			// The field header for field 1 with the varint wire type is the single byte (1 << 3) |
			// 0 = 0x08, and an id of 300 then follows as the two varint bytes 0xAC 0x02. A
			// negative int written this way takes ten bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(id, dest);
			// reward is a plain int, written without any range check.
			int reward = obj.reward;
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(reward, dest);
			// First of twelve reward groups. Group k, counting from 0, uses fields 3 + 3k for the
			// reward type, 4 + 3k for the type and 5 + 3k for the count, so group 0 uses fields 3,
			// 4 and 5.
			ixtador.Enums.RewardType collectIdx0 = obj.collect_idx_0;
			// The header is written before the enum value is checked, so if the check fails, dest
			// already holds this header but no value for it.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			// The enum is cast to int, and each accepted case writes the same number it matched.
			// The switch therefore acts as a whitelist rather than a translation: a RewardType of
			// 4 goes out as the varint 4.
			switch((int)collectIdx0) {
			case 0:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case 8:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case 9:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case 10:
				ProtoWriter.WriteInt32(10, dest);
				break;
			// Any value outside 0 to 10, such as (RewardType)11 or (RewardType)-1, reaches this
			// branch. ThrowEnumException then raises an error, and the remaining fields of obj are
			// not written.
			default:
				ProtoWriter.ThrowEnumException(dest, collectIdx0);
				break;
			}
			// Unlike collect_idx_0, collect_type_0 is an int and is written as given with no range
			// check.
			int collectType0 = obj.collect_type_0;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectType0, dest);
			// The count is written without any bound check, so zero and negative counts both reach
			// the stream. A negative count takes ten varint bytes.
			int collectCount0 = obj.collect_count_0;
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectCount0, dest);
			// Group 1 repeats the same three-field pattern at fields 6, 7 and 8.
			ixtador.Enums.RewardType collectIdx1 = obj.collect_idx_1;
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			switch((int)collectIdx1) {
			case 0:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case 8:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case 9:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case 10:
				ProtoWriter.WriteInt32(10, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, collectIdx1);
				break;
			}
			int collectType1 = obj.collect_type_1;
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectType1, dest);
			int collectCount1 = obj.collect_count_1;
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectCount1, dest);
			// Group 2 uses fields 9, 10 and 11; its enum check and default branch are the same as
			// in group 0.
			ixtador.Enums.RewardType collectIdx2 = obj.collect_idx_2;
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
			switch((int)collectIdx2) {
			case 0:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case 8:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case 9:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case 10:
				ProtoWriter.WriteInt32(10, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, collectIdx2);
				break;
			}
			int collectType2 = obj.collect_type_2;
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectType2, dest);
			int collectCount2 = obj.collect_count_2;
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectCount2, dest);
			// Group 3 uses fields 12, 13 and 14.
			ixtador.Enums.RewardType collectIdx3 = obj.collect_idx_3;
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
			switch((int)collectIdx3) {
			case 0:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case 8:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case 9:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case 10:
				ProtoWriter.WriteInt32(10, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, collectIdx3);
				break;
			}
			int collectType3 = obj.collect_type_3;
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectType3, dest);
			int collectCount3 = obj.collect_count_3;
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectCount3, dest);
			// Group 4 uses fields 15, 16 and 17, and its field 15 is the last one in this record
			// whose header fits in a single byte.
			ixtador.Enums.RewardType collectIdx4 = obj.collect_idx_4;
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
			switch((int)collectIdx4) {
			case 0:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case 8:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case 9:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case 10:
				ProtoWriter.WriteInt32(10, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, collectIdx4);
				break;
			}
			int collectType4 = obj.collect_type_4;
			// Field 16 is the first with a two-byte header: (16 << 3) | 0 = 128, which as a varint
			// is 0x80 0x01. Every later field in the method also uses two header bytes.
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectType4, dest);
			int collectCount4 = obj.collect_count_4;
			ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectCount4, dest);
			// Group 5 uses fields 18, 19 and 20.
			ixtador.Enums.RewardType collectIdx5 = obj.collect_idx_5;
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
			switch((int)collectIdx5) {
			case 0:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case 8:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case 9:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case 10:
				ProtoWriter.WriteInt32(10, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, collectIdx5);
				break;
			}
			int collectType5 = obj.collect_type_5;
			ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectType5, dest);
			int collectCount5 = obj.collect_count_5;
			ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectCount5, dest);
			// Group 6 uses fields 21, 22 and 23.
			ixtador.Enums.RewardType collectIdx6 = obj.collect_idx_6;
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
			switch((int)collectIdx6) {
			case 0:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case 8:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case 9:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case 10:
				ProtoWriter.WriteInt32(10, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, collectIdx6);
				break;
			}
			int collectType6 = obj.collect_type_6;
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectType6, dest);
			int collectCount6 = obj.collect_count_6;
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectCount6, dest);
			// Group 7 uses fields 24, 25 and 26.
			ixtador.Enums.RewardType collectIdx7 = obj.collect_idx_7;
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
			switch((int)collectIdx7) {
			case 0:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case 8:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case 9:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case 10:
				ProtoWriter.WriteInt32(10, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, collectIdx7);
				break;
			}
			int collectType7 = obj.collect_type_7;
			ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectType7, dest);
			int collectCount7 = obj.collect_count_7;
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectCount7, dest);
			// Group 8 uses fields 27, 28 and 29.
			ixtador.Enums.RewardType collectIdx8 = obj.collect_idx_8;
			ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
			switch((int)collectIdx8) {
			case 0:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case 8:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case 9:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case 10:
				ProtoWriter.WriteInt32(10, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, collectIdx8);
				break;
			}
			int collectType8 = obj.collect_type_8;
			ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectType8, dest);
			int collectCount8 = obj.collect_count_8;
			ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectCount8, dest);
			// Group 9 uses fields 30, 31 and 32.
			ixtador.Enums.RewardType collectIdx9 = obj.collect_idx_9;
			ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
			switch((int)collectIdx9) {
			case 0:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case 8:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case 9:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case 10:
				ProtoWriter.WriteInt32(10, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, collectIdx9);
				break;
			}
			int collectType9 = obj.collect_type_9;
			ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectType9, dest);
			int collectCount9 = obj.collect_count_9;
			ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectCount9, dest);
			// Group 10 uses fields 33, 34 and 35.
			ixtador.Enums.RewardType collectIdx10 = obj.collect_idx_10;
			ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
			switch((int)collectIdx10) {
			case 0:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case 8:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case 9:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case 10:
				ProtoWriter.WriteInt32(10, dest);
				break;
			default:
				ProtoWriter.ThrowEnumException(dest, collectIdx10);
				break;
			}
			int collectType10 = obj.collect_type_10;
			ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectType10, dest);
			int collectCount10 = obj.collect_count_10;
			ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectCount10, dest);
			// Group 11 is the last group. With k = 11, its fields are 3 + 33 = 36, 37 and 38,
			// which leaves field 39 as the next free number.
			ixtador.Enums.RewardType collectIdx11 = obj.collect_idx_11;
			ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
			switch((int)collectIdx11) {
			case 0:
				ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoWriter.WriteInt32(7, dest);
				break;
			case 8:
				ProtoWriter.WriteInt32(8, dest);
				break;
			case 9:
				ProtoWriter.WriteInt32(9, dest);
				break;
			case 10:
				ProtoWriter.WriteInt32(10, dest);
				break;
			default:
				// If the check fails here, all earlier groups are already in dest, and the
				// exception stops the write before fields 37 to 41 and the extension data.
				ProtoWriter.ThrowEnumException(dest, collectIdx11);
				break;
			}
			int collectType11 = obj.collect_type_11;
			ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectType11, dest);
			int collectCount11 = obj.collect_count_11;
			ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
			ProtoWriter.WriteInt32(collectCount11, dest);
			// name is an int here, not a string, so it goes out as a varint at field 39 rather
			// than as length-delimited text.
			int name = obj.name;
			ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
			ProtoWriter.WriteInt32(name, dest);
			// desc is likewise an int, written as a varint at field 40.
			int desc = obj.desc;
			ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
			ProtoWriter.WriteInt32(desc, dest);
			// level is the highest-numbered known field. Any field added to CollectConfig later
			// would need a new number above 41 to keep the ascending order of this method.
			int level = obj.level;
			ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
			ProtoWriter.WriteInt32(level, dest);
			// Writes any extension data held by obj after field 41, so unknown fields kept from an
			// earlier read follow the known ones.
			ProtoWriter.AppendExtensionData(obj, dest);
		}
	}

#pragma warning restore CS1591, CS0612, NX0001

public sealed partial class mw_serializer0 : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes one ixtador.RewardConfig into dest as protobuf fields 1 through 46, in ascending
	/// field order, then appends any extension data the object holds. Every field is written even
	/// when its value is zero, so a successful call always emits all 46 tags. The steps are: check
	/// the exact runtime type, write six scalar fields, write eight reward slots of five fields
	/// each, then append extension data.
	/// </summary>
	private static void Write(ixtador.RewardConfig obj, ProtoBuf.ProtoWriter dest) {
		// Only the exact type passes; a subclass of RewardConfig is rejected through
		// ThrowUnexpectedSubtype before anything is written to dest. A null obj fails earlier,
		// because calling GetType on null throws NullReferenceException.
		if (obj.GetType() != typeof(ixtador.RewardConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.RewardConfig), obj.GetType());
		// Each numbered local holds the value for the field with the same number: num (1) holds
		// id, num7 holds the reward_idx_1 value for field 7, and num46 holds max_rand_8 for field
		// 46.
		int num;
		int num2;
		int num3;
		int num4;
		int num5;
		int num6;
		int num7;
		int num8;
		int num9;
		int num10;
		int num11;
		int num12;
		int num13;
		int num14;
		int num15;
		int num16;
		int num17;
		int num18;
		int num19;
		int num20;
		int num21;
		int num22;
		int num23;
		int num24;
		int num25;
		int num26;
		int num27;
		int num28;
		int num29;
		int num30;
		int num31;
		int num32;
		int num33;
		int num34;
		int num35;
		int num36;
		int num37;
		int num38;
		int num39;
		int num40;
		int num41;
		int num42;
		int num43;
		int num44;
		int num45;
		int num46;
		// Field 1 holds id as a varint. WriteInt32 encodes a negative value in ten bytes, while
		// small non-negative values take one or two bytes.
		num = obj.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		// Fields 2 to 6 (base_id, activity, team_exp, hero_exp, money) are plain int32 varints.
		// They are written without any range or sign check.
		num2 = obj.base_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		num3 = obj.activity;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		num4 = obj.team_exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		// Nothing ties hero_exp to team_exp. Each is copied as-is, so a zero is still emitted as a
		// tag followed by a single 0 byte.
		num5 = obj.hero_exp;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
		num6 = obj.money;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
		// Reward slots start here. Slot k uses fields 5k+2 through 5k+6 in the order idx, type,
		// count, min_rand, max_rand, so slot 1 covers fields 7 to 11. reward_idx_1 is cast to int
		// so the switch can check it against the accepted numeric values.
		num7 = (int) obj.reward_idx_1;
		// The header for field 7 goes out before the value is checked. The switch below decides
		// whether a value follows it or the call stops with an error.
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		// Only the numeric values 0 through 10 are written, each as itself, so the wire value
		// equals the cast value. For example, a reward_idx_1 that casts to 4 is written as varint
		// 4.
		switch (num7) {
			case 0:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			case 8:
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case 9:
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			case 10:
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
			default:
				// Any value outside 0 to 10 reaches ThrowEnumException. That raises an error and
				// stops serialization, so no later field of this object is written.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.reward_idx_1);
				break;
		}
		// Unlike reward_idx_1, reward_type_1 is a plain int with no range check, and any value,
		// including negative ones, is written.
		num8 = obj.reward_type_1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
		num9 = obj.reward_count_1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
		// min_rand_1 and max_rand_1 are written independently. Nothing here requires min to be at
		// most max, so min 10 with max 3 goes out unchanged.
		num10 = obj.min_rand_1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
		num11 = obj.max_rand_1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
		// Slot 2 repeats the slot 1 pattern on fields 12 to 16. reward_idx_2 goes through the same
		// 0 to 10 check before its value is written.
		num12 = (int) obj.reward_idx_2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
		switch (num12) {
			case 0:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			case 8:
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case 9:
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			case 10:
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.reward_idx_2);
				break;
		}
		// Fields 13 to 16 carry type, count and the random bounds for slot 2, with no cross-checks
		// between them.
		num13 = obj.reward_type_2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num13, dest);
		num14 = obj.reward_count_2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num14, dest);
		num15 = obj.min_rand_2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num15, dest);
		num16 = obj.max_rand_2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num16, dest);
		// Slot 3 applies the formula with k=3: 5*3+2 gives 17 for reward_idx_3, and 5*3+6 gives 21
		// for max_rand_3.
		num17 = (int) obj.reward_idx_3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
		switch (num17) {
			case 0:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			case 8:
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case 9:
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			case 10:
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
			default:
				// A reward_idx_3 outside 0 to 10 stops the write here, after slots 1 and 2 and the
				// header for field 17 have already been written to dest.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.reward_idx_3);
				break;
		}
		num18 = obj.reward_type_3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num18, dest);
		num19 = obj.reward_count_3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num19, dest);
		num20 = obj.min_rand_3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num20, dest);
		num21 = obj.max_rand_3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num21, dest);
		// Slot 4 uses fields 22 to 26, with reward_idx_4 checked against 0 to 10 like the earlier
		// slots.
		num22 = (int) obj.reward_idx_4;
		ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
		switch (num22) {
			case 0:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			case 8:
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case 9:
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			case 10:
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.reward_idx_4);
				break;
		}
		// Fields 23 to 26 for slot 4 are copied straight from the object as varints.
		num23 = obj.reward_type_4;
		ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num23, dest);
		num24 = obj.reward_count_4;
		ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num24, dest);
		num25 = obj.min_rand_4;
		ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num25, dest);
		num26 = obj.max_rand_4;
		ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num26, dest);
		// Slot 5 uses fields 27 to 31. Its switch accepts the same eleven values as every other
		// slot.
		num27 = (int) obj.reward_idx_5;
		ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
		switch (num27) {
			case 0:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			case 8:
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case 9:
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			case 10:
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.reward_idx_5);
				break;
		}
		// reward_type_5, reward_count_5 and the slot 5 bounds go to fields 28 to 31.
		num28 = obj.reward_type_5;
		ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num28, dest);
		num29 = obj.reward_count_5;
		ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num29, dest);
		num30 = obj.min_rand_5;
		ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num30, dest);
		num31 = obj.max_rand_5;
		ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num31, dest);
		// Slot 6 uses fields 32 to 36. reward_idx_6 is validated before its value is written.
		num32 = (int) obj.reward_idx_6;
		ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
		switch (num32) {
			case 0:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			case 8:
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case 9:
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			case 10:
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.reward_idx_6);
				break;
		}
		// Fields 33 to 36 for slot 6 have no range check, like the other non-index slot fields.
		num33 = obj.reward_type_6;
		ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num33, dest);
		num34 = obj.reward_count_6;
		ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num34, dest);
		num35 = obj.min_rand_6;
		ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num35, dest);
		num36 = obj.max_rand_6;
		ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num36, dest);
		// Slot 7 uses fields 37 to 41, following the same idx, type, count, min, max order.
		num37 = (int) obj.reward_idx_7;
		ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, dest);
		switch (num37) {
			case 0:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			case 8:
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case 9:
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			case 10:
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.reward_idx_7);
				break;
		}
		// Fields 38 to 41 carry the rest of slot 7.
		num38 = obj.reward_type_7;
		ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num38, dest);
		num39 = obj.reward_count_7;
		ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num39, dest);
		num40 = obj.min_rand_7;
		ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num40, dest);
		num41 = obj.max_rand_7;
		ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num41, dest);
		// Slot 8 is the last one and uses fields 42 to 46. Adding a ninth slot would need fields
		// 47 to 51 and a matching fifth block per slot in any reader.
		num42 = (int) obj.reward_idx_8;
		ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, dest);
		switch (num42) {
			case 0:
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case 1:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case 2:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case 3:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case 4:
				ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case 5:
				ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case 6:
				ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case 7:
				ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			case 8:
				ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case 9:
				ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			case 10:
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.reward_idx_8);
				break;
		}
		// Fields 43 to 45 carry type, count and min_rand for slot 8.
		num43 = obj.reward_type_8;
		ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num43, dest);
		num44 = obj.reward_count_8;
		ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num44, dest);
		num45 = obj.min_rand_8;
		ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num45, dest);
		// max_rand_8 is field 46, the highest field number written explicitly by this method.
		num46 = obj.max_rand_8;
		ProtoBuf.ProtoWriter.WriteFieldHeader(46, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num46, dest);
		// After the known fields, any extension data attached to obj is appended. This lets fields
		// this method does not know about, captured when the object was read, be written back out
		// after field 46.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}

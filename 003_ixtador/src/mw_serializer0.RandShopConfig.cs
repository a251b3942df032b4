public sealed partial class mw_serializer0 : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a RandShopConfig as protobuf fields 1 through 51, in ascending order, each with the
    /// Variant wire type. No field is skipped: a member holding 0 still costs its tag plus a single
    /// 0x00 byte. Fields 1 to 3 describe the shop. After them come six slots of eight fields each,
    /// and slot n starts at field 4 + 8 × (n − 1), so slot 3 begins at 20 and slot 6 at 44. No
    /// length prefix or end marker is written here.
    /// </summary>
    private static void Write(global::ixtador.RandShopConfig obj, global::ProtoBuf.ProtoWriter writer) {
        // This compares the exact runtime type instead of testing with is, so an instance of a
        // derived class is refused before any byte goes out. This method has field numbers only
        // for RandShopConfig's own members. A null obj fails one step earlier, with a
        // NullReferenceException from the GetType call.
        if(obj.GetType() != typeof(global::ixtador.RandShopConfig)) {
            // ThrowUnexpectedSubtype throws, so control never reaches the field writes below for a
            // derived instance.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.RandShopConfig), obj.GetType());
        }
        {
            // Field 1 holds the shop kind. Copying it into tmp means the switch and the exception
            // path below both work from a single read of obj.rand_type.
            global::ixtador.Enums.RandShopType tmp = obj.rand_type;
            // The header is written before the switch picks a value. If the switch falls to
            // default, the exception leaves this field-1 tag in the writer with no value after it,
            // so the bytes from a failed call do not form a complete message.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // The wire number comes from this table, not from the enum's own numeric value.
            // Reordering enum members leaves the output unchanged, but reordering or inserting
            // cases here shifts the numbers a reader sees. RAND_SHOP_TYPE_DISCOUNT is written as 5, its
            // declared number, and a reader must use the same table to get it back.
            switch(tmp) {
                // Every value in this table is below 128, so each one is a single varint byte.
                // Field 1 with RAND_SHOP_TYPE_GUILD comes out as the two bytes 0x08 0x03: the tag
                // (1 << 3 | 0) and then the value.
                case global::ixtador.Enums.RandShopType.RAND_SHOP_TYPE_LINGLONG : global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::ixtador.Enums.RandShopType.RAND_SHOP_TYPE_EQUIP : global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::ixtador.Enums.RandShopType.RAND_SHOP_TYPE_SHENGPIN : global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::ixtador.Enums.RandShopType.RAND_SHOP_TYPE_GUILD : global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::ixtador.Enums.RandShopType.RAND_SHOP_TYPE_QUALITY : global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::ixtador.Enums.RandShopType.RAND_SHOP_TYPE_DISCOUNT : global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                // Any value of the enum not named above, such as one made by casting an
                // out-of-range int, ends the write here with an exception instead of being sent as
                // its raw number.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break;
            }
        }
        {
            // Each block has its own braces so that val and tmp can be declared again in the next
            // block. rand_limit_val goes out as-is, with no range check.
            int val = obj.rand_limit_val;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Under the int32 varint rules, a negative number is sign-extended to 64 bits and
            // takes ten bytes, while 300 takes two (0xAC 0x02). The message size therefore depends
            // on the values as well as on the field count.
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // shop_idx is the last of the three shop-level fields. Its tag byte is 0x18, which is
            // field 3 shifted left by three bits with wire type 0.
            int val = obj.shop_idx;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // RWD_TYPE_ECONOMIC through RWD_TYPE_MOUNT_CL become 0 through 10. This table is repeated for each of
            // the six slots. A change to RewardType must be made in all six switches, or the slots
            // will encode the same reward differently.
            global::ixtador.Enums.RewardType tmp = obj.reward_1_idx;
            // Field 4 opens slot 1. The slot's eight members sit at offsets 0 through 7 from here,
            // in this order: the RewardType value, reward_1_type, reward_1_count, cost_1_type,
            // look_1_val, special_cost_1_val, cost_1_val, discount_1.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            switch(tmp) {
                // For RWD_TYPE_ECONOMIC the whole field is the two bytes 0x20 0x00: the tag for
                // field 4 (4 << 3 = 32), then the value 0.
                case global::ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC : global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_ITEM : global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_HERO : global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL : global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_STONE : global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_PET : global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_BUFF : global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_EQUIP : global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_PET_STONE : global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT : global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL : global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                // As with field 1, an unnamed RewardType value throws after the field-4 header is
                // already in the writer, so the output stops partway through slot 1.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break;
            }
        }
        {
            // Fields 5 to 11 are plain ints copied straight from the object, with no check or
            // conversion. A reader tells fields apart only by these numbers, so each number must
            // stay unique in the message, and a new member needs a number not used anywhere from 1
            // to 51.
            int val = obj.reward_1_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // For a reward_1_count of 1000 this block writes 0x30 0xE8 0x07: the tag for field 6,
            // then 1000 as a varint (low seven bits 104 with the continuation bit set, then 7).
            int val = obj.reward_1_count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // cost_1_type is written as a bare int at field 7. Unlike the reward's RewardType
            // value, it passes through no table, so any int value is accepted here.
            int val = obj.cost_1_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // look_1_val takes field 8, tag byte 0x40.
            int val = obj.look_1_val;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // special_cost_1_val is field 9 and cost_1_val is field 10. Swapping these two blocks
            // would change only the byte order, which a protobuf reader accepts. Swapping the
            // numbers in their headers would swap the values that a reader assigns to each member.
            int val = obj.special_cost_1_val;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.cost_1_val;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // discount_1 at field 11 ends slot 1, since 11 = 4 + 7, the last offset in the slot.
            int val = obj.discount_1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // Slot 2 repeats slot 1's layout shifted up by 8. The RewardType value is at field 12
            // (4 + 8), and discount_2 ends the slot at field 19.
            global::ixtador.Enums.RewardType tmp = obj.reward_2_idx;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            // This is the same name-to-number table as in slot 1. RWD_TYPE_HERO_SOUL becomes 3
            // here just as it does at field 4.
            switch(tmp) {
                case global::ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC : global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_ITEM : global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_HERO : global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL : global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_STONE : global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_PET : global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_BUFF : global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_EQUIP : global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_PET_STONE : global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT : global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL : global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                // An unnamed RewardType throws after the field-12 tag is written. Slot 1 is
                // already complete in the output at that point.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break;
            }
        }
        {
            // reward_2_type is field 13, offset 1 in slot 2, and is a plain int like
            // reward_1_type.
            int val = obj.reward_2_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // reward_2_count is field 14, offset 2 in slot 2.
            int val = obj.reward_2_count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // cost_2_type at field 15 is the last field whose tag fits in one byte, because 15 <<
            // 3 = 120 is below 128.
            int val = obj.cost_2_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // Field 16 shifted left by three is 128, which needs a continuation bit, so its tag is
            // 0x80 0x01. This field and every later one cost one extra byte for the header.
            int val = obj.look_2_val;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // special_cost_2_val at field 17 again comes before cost_2_val at field 18, matching
            // the order in slot 1.
            int val = obj.special_cost_2_val;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.cost_2_val;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // discount_2 at field 19 closes slot 2 (12 + 7).
            int val = obj.discount_2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // Slot 3 covers fields 20 to 27. The RewardType value is at 20, which is 4 + 16.
            global::ixtador.Enums.RewardType tmp = obj.reward_3_idx;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            // With the same table, RWD_TYPE_PET_STONE here goes out as 0xA0 0x01 0x08: the
            // two-byte tag for field 20 (160 = 128 + 32), then the value 8.
            switch(tmp) {
                case global::ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC : global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_ITEM : global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_HERO : global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL : global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_STONE : global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_PET : global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_BUFF : global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_EQUIP : global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_PET_STONE : global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT : global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL : global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                // An unnamed RewardType in slot 3 throws with slots 1 and 2 already written.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break;
            }
        }
        {
            // reward_3_type is field 21, offset 1 in slot 3.
            int val = obj.reward_3_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.reward_3_count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // cost_3_type is field 23, offset 3.
            int val = obj.cost_3_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.look_3_val;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // special_cost_3_val is field 25 and precedes cost_3_val at 26, as in every slot.
            int val = obj.special_cost_3_val;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.cost_3_val;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // discount_3 at field 27 closes slot 3 (20 + 7).
            int val = obj.discount_3;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // Slot 4 covers fields 28 to 35 and starts at 4 + 24.
            global::ixtador.Enums.RewardType tmp = obj.reward_4_idx;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
            // RWD_TYPE_MOUNT_CL is the largest value in the table, 10, written as the single byte
            // 0x0A after the field-28 tag 0xE0 0x01 (224 = 128 + 96).
            switch(tmp) {
                case global::ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC : global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_ITEM : global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_HERO : global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL : global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_STONE : global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_PET : global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_BUFF : global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_EQUIP : global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_PET_STONE : global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT : global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL : global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break;
            }
        }
        {
            // reward_4_type is field 29, offset 1 in slot 4.
            int val = obj.reward_4_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.reward_4_count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // cost_4_type is field 31, offset 3.
            int val = obj.cost_4_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.look_4_val;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // special_cost_4_val is field 33, ahead of cost_4_val at 34.
            int val = obj.special_cost_4_val;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.cost_4_val;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // discount_4 at field 35 closes slot 4 (28 + 7).
            int val = obj.discount_4;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // Slot 5 covers fields 36 to 43 and starts at 4 + 32.
            global::ixtador.Enums.RewardType tmp = obj.reward_5_idx;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
            // This is the same RewardType table as in the other slots. If any copy mapped a name
            // to a different number, this slot would disagree with the others on the wire.
            switch(tmp) {
                case global::ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC : global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_ITEM : global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_HERO : global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL : global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_STONE : global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_PET : global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_BUFF : global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_EQUIP : global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_PET_STONE : global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT : global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL : global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break;
            }
        }
        {
            // reward_5_type is field 37, offset 1 in slot 5.
            int val = obj.reward_5_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.reward_5_count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // cost_5_type is field 39, offset 3.
            int val = obj.cost_5_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.look_5_val;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // special_cost_5_val is field 41, ahead of cost_5_val at 42.
            int val = obj.special_cost_5_val;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.cost_5_val;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // discount_5 at field 43 closes slot 5 (36 + 7).
            int val = obj.discount_5;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // Slot 6 covers fields 44 to 51 and starts at 4 + 40. It is the last slot, and nothing
            // in the method loops over slots, so any further slot would need its own copy of these
            // eight blocks.
            global::ixtador.Enums.RewardType tmp = obj.reward_6_idx;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, writer);
            switch(tmp) {
                case global::ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC : global::ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_ITEM : global::ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_HERO : global::ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL : global::ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_STONE : global::ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_PET : global::ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_BUFF : global::ProtoBuf.ProtoWriter.WriteInt32(6, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_EQUIP : global::ProtoBuf.ProtoWriter.WriteInt32(7, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_PET_STONE : global::ProtoBuf.ProtoWriter.WriteInt32(8, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT : global::ProtoBuf.ProtoWriter.WriteInt32(9, writer); break;
                case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL : global::ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                // An unnamed RewardType in slot 6 throws after five complete slots and the
                // field-44 tag have been written.
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break;
            }
        }
        {
            // reward_6_type is field 45, offset 1 in slot 6.
            int val = obj.reward_6_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.reward_6_count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // cost_6_type is field 47, offset 3.
            int val = obj.cost_6_type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.look_6_val;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // special_cost_6_val is field 49, ahead of cost_6_val at 50.
            int val = obj.special_cost_6_val;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.cost_6_val;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            // discount_6 at field 51 is the highest field number here (44 + 7). Its tag is 0x98
            // 0x03, because 51 << 3 = 408 = 3 × 128 + 24.
            int val = obj.discount_6;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        // Writes back any fields the object carries that this method does not know, such as ones
        // kept from an earlier read, so a read followed by a write keeps them. They come after
        // field 51.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}

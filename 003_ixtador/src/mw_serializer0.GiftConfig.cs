public sealed partial class mw_serializer0 : ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Serializes one GiftConfig as protobuf fields 1 to 23, in ascending order, then appends any
/// extension data. Every int and enum member is written even when it is zero, so a zero still costs
/// a header and a value byte. Only icon is skipped, and only when it is null. The field numbers and
/// wire types here must match the cases in Read below. If a number is changed on one side only,
/// that member is lost or lands in another member.
/// </summary>
static void Write(ixtador.GiftConfig obj, ProtoBuf.ProtoWriter writer)
{
    // An exact type comparison, not an is-check, so an instance of a derived class is rejected
    // here. It is not written as its base. This writer emits only GiftConfig's own members, and a
    // subtype's extra state would silently disappear.
    if (obj.GetType() != typeof(ixtador.GiftConfig))
    {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.GiftConfig), obj.GetType());
    }
    // Field 1 with varint wire type. The tag byte is (1 << 3) | 0 = 0x08. For example, id = 150 is
    // written as 0x08 0x96 0x01. Under standard protobuf int32 encoding, a negative value takes
    // ten bytes after the tag.
    int id = obj.id; //global::mw.GiftConfig
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(id, writer);
    // Field 2, tag byte (2 << 3) | 0 = 0x10. Like every plain int member here, it is written
    // unconditionally, so a reader always sees it and overwrites its target.
    int descId = obj.desc_id; //global::mw.GiftConfig
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(descId, writer);
    // Fields 3, 4 and 5 follow the same pattern, one varint field each, in this fixed order. Read
    // does not depend on the order, but keeping ascending numbers matches protobuf's usual layout.
    int desc = obj.desc; //global::mw.GiftConfig
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(desc, writer);
    int titleId = obj.title_id; //global::mw.GiftConfig
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(titleId, writer);
    int title = obj.title; //global::mw.GiftConfig
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(title, writer);
    // The only reference-type member. The header is written inside the null check, so a null icon
    // produces no bytes at all. It then reads back as whatever value a fresh object holds, not as
    // an explicit null.
    string icon = obj.icon; //global::mw.GiftConfig
    if (icon != null) {
        // Length-delimited wire type. The tag is (6 << 3) | 2 = 0x32. For example, "ab" is written
        // as 0x32 0x02 followed by the two UTF-8 bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(icon, writer);
    }
    // Field 7, a plain varint like the fields before the reward block.
    int fromValue = obj.from; //global::mw.GiftConfig
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(fromValue, writer);
    // Start of the first of five reward slots. Slot k (0 to 4) uses three consecutive field
    // numbers: 8 + 3k for the enum, 9 + 3k for reward_type and 10 + 3k for reward_count. This
    // gives 8/9/10, 11/12/13, 14/15/16, 17/18/19 and 20/21/22.
    ixtador.Enums.RewardType rewardIdx0 = obj.reward_idx_0; //global::mw.GiftConfig
    // The header goes out before the switch, so the varint under field 8 is the enum's sequence
    // position. For example, RWD_TYPE_HERO is written as 0x40 0x02.
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
    // The wire numbers are the position of each member in this list, from RWD_TYPE_ECONOMIC = 0 to RWD_TYPE_MOUNT_CL = 10,
    // not the enum's own numeric values. The five reader switches map them back in the same order.
    // Reordering, inserting or removing a case here without the same change in the reader alters
    // the meaning of stored records. A member added on both sides as 11 leaves existing data
    // readable.
    switch (rewardIdx0) // Enum (sequence-based)
    {
        case global::ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_ITEM:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_HERO:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_STONE:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_PET:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_BUFF:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_EQUIP:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_PET_STONE:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
        // Reached by any value that is none of the eleven listed members, such as an integer cast
        // to RewardType. ThrowEnumException raises an error. The field 8 header has already been
        // written by then, so the writer holds a field with no value.
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, rewardIdx0);
            break;
    }
    // Fields 9 and 10 complete slot 0. Both are plain ints written as they are, with no mapping,
    // unlike the enum before them.
    int rewardType0 = obj.reward_type_0; //global::mw.GiftConfig
    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(rewardType0, writer);
    int rewardCount0 = obj.reward_count_0; //global::mw.GiftConfig
    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(rewardCount0, writer);
    // Slot 1, field 11 = 8 + 3 × 1. It uses the same position mapping as slot 0.
    ixtador.Enums.RewardType rewardIdx1 = obj.reward_idx_1; //global::mw.GiftConfig
    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
    // This switch is a copy of the first. A change to the mapping must be made in all five writer
    // switches and all five reader switches. Otherwise one slot decodes differently from the
    // others.
    switch (rewardIdx1) // Enum (sequence-based)
    {
        case global::ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_ITEM:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_HERO:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_STONE:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_PET:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_BUFF:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_EQUIP:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_PET_STONE:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
        // Any unlisted value in slot 1 raises an error, after the field 11 header has been
        // emitted.
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, rewardIdx1);
            break;
    }
    // Fields 12 and 13 hold slot 1's type and count, 12 = 9 + 3 and 13 = 10 + 3.
    int rewardType1 = obj.reward_type_1; //global::mw.GiftConfig
    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(rewardType1, writer);
    int rewardCount1 = obj.reward_count_1; //global::mw.GiftConfig
    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(rewardCount1, writer);
    // Slot 2, field 14 = 8 + 3 × 2.
    ixtador.Enums.RewardType rewardIdx2 = obj.reward_idx_2; //global::mw.GiftConfig
    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
    switch (rewardIdx2) // Enum (sequence-based)
    {
        case global::ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_ITEM:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_HERO:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_STONE:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_PET:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_BUFF:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_EQUIP:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_PET_STONE:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
        // Any unlisted value in slot 2 raises an error, after the field 14 header.
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, rewardIdx2);
            break;
    }
    // Fields 15 and 16 hold slot 2's type and count.
    int rewardType2 = obj.reward_type_2; //global::mw.GiftConfig
    ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(rewardType2, writer);
    int rewardCount2 = obj.reward_count_2; //global::mw.GiftConfig
    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(rewardCount2, writer);
    // Slot 3, field 17 = 8 + 3 × 3.
    ixtador.Enums.RewardType rewardIdx3 = obj.reward_idx_3; //global::mw.GiftConfig
    ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
    switch (rewardIdx3) // Enum (sequence-based)
    {
        case global::ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_ITEM:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_HERO:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_STONE:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_PET:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_BUFF:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_EQUIP:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_PET_STONE:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
        // Any unlisted value in slot 3 raises an error, after the field 17 header.
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, rewardIdx3);
            break;
    }
    // Fields 18 and 19 hold slot 3's type and count.
    int rewardType3 = obj.reward_type_3; //global::mw.GiftConfig
    ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(rewardType3, writer);
    int rewardCount3 = obj.reward_count_3; //global::mw.GiftConfig
    ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(rewardCount3, writer);
    // Slot 4, field 20 = 8 + 3 × 4, the last slot. Its type and count at 21 and 22 close the
    // reward block.
    ixtador.Enums.RewardType rewardIdx4 = obj.reward_idx_4; //global::mw.GiftConfig
    ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
    switch (rewardIdx4) // Enum (sequence-based)
    {
        case global::ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_ITEM:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_HERO:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_STONE:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_PET:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_BUFF:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_EQUIP:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_PET_STONE:
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT:
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL:
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            break;
        // Any unlisted value in slot 4 raises an error, after the field 20 header.
        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, rewardIdx4);
            break;
    }
    // Fields 21 and 22 hold slot 4's type and count.
    int rewardType4 = obj.reward_type_4; //global::mw.GiftConfig
    ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(rewardType4, writer);
    int rewardCount4 = obj.reward_count_4; //global::mw.GiftConfig
    ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(rewardCount4, writer);
    // Field 23 is the highest number this writer knows. Any new member needs a number above it,
    // with a matching case in Read.
    int rewardDesc = obj.reward_desc; //global::mw.GiftConfig
    ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(rewardDesc, writer);
    // Writes back any fields that Read stored as extension data because it did not recognize them.
    // Fields from a newer producer therefore survive a read-then-write round trip. They come after
    // field 23.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
}
/// <summary>
/// Fills a GiftConfig from the reader until the message ends. If obj is passed in, fields are
/// merged into it: members absent from the input keep their current values. If obj is null, an
/// instance is created at the first field, or at the end for an empty message. Fields may arrive in
/// any order. A field number seen twice keeps its last value, because each case simply assigns.
/// </summary>
static ixtador.GiftConfig Read(ixtador.GiftConfig obj, ProtoBuf.ProtoReader reader)
{
    int fieldNumber;
    // ReadFieldHeader returns 0 or less at the end of the message. The switch below is the whole
    // loop body, and each break leaves only the switch, so the loop continues with the next
    // header.
    while ((fieldNumber = reader.ReadFieldHeader()) > 0)
    switch (fieldNumber)
    {
        case 1:
            // Each case repeats this lazy creation because any field can be the first one read.
            // NoteObject registers the new instance with the reader before members are assigned.
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader);
            // ReadInt32 decodes the value under the wire type given by the header. The 150 written
            // above as 0x96 0x01 comes back as 150.
            obj.id = reader.ReadInt32(); //global::mw.GiftConfig
            break;
        case 2:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader);
            obj.desc_id = reader.ReadInt32(); //global::mw.GiftConfig
            break;
        case 3:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader);
            obj.desc = reader.ReadInt32(); //global::mw.GiftConfig
            break;
        case 4:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader);
            obj.title_id = reader.ReadInt32(); //global::mw.GiftConfig
            break;
        case 5:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader);
            obj.title = reader.ReadInt32(); //global::mw.GiftConfig
            break;
        case 6:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader);
            // A null result leaves icon as it was. On a fresh object, or when merging into an
            // existing one, the previous icon then stays in place.
            string iconValue = reader.ReadString();
            if (iconValue != null) obj.icon = iconValue; //global::mw.GiftConfig
            break;
        case 7:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader);
            obj.from = reader.ReadInt32(); //global::mw.GiftConfig
            break;
        // The reverse of the writer's mapping: the stored varint is a sequence position, not the
        // enum's numeric value.
        case 8:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader);
            int rewardIdx0 = reader.ReadInt32();
            // For example, a stored 9 becomes RWD_TYPE_MOUNT, whatever integer that member has in
            // the enum itself.
            switch (rewardIdx0)
                {
                case 0:
                    obj.reward_idx_0 = global::ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC; //global::mw.GiftConfig
                    break;
                case 1:
                    obj.reward_idx_0 = global::ixtador.Enums.RewardType.RWD_TYPE_ITEM; //global::mw.GiftConfig
                    break;
                case 2:
                    obj.reward_idx_0 = global::ixtador.Enums.RewardType.RWD_TYPE_HERO; //global::mw.GiftConfig
                    break;
                case 3:
                    obj.reward_idx_0 = global::ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL; //global::mw.GiftConfig
                    break;
                case 4:
                    obj.reward_idx_0 = global::ixtador.Enums.RewardType.RWD_TYPE_STONE; //global::mw.GiftConfig
                    break;
                case 5:
                    obj.reward_idx_0 = global::ixtador.Enums.RewardType.RWD_TYPE_PET; //global::mw.GiftConfig
                    break;
                case 6:
                    obj.reward_idx_0 = global::ixtador.Enums.RewardType.RWD_TYPE_BUFF; //global::mw.GiftConfig
                    break;
                case 7:
                    obj.reward_idx_0 = global::ixtador.Enums.RewardType.RWD_TYPE_EQUIP; //global::mw.GiftConfig
                    break;
                case 8:
                    obj.reward_idx_0 = global::ixtador.Enums.RewardType.RWD_TYPE_PET_STONE; //global::mw.GiftConfig
                    break;
                case 9:
                    obj.reward_idx_0 = global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT; //global::mw.GiftConfig
                    break;
                case 10:
                    obj.reward_idx_0 = global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL; //global::mw.GiftConfig
                    break;
                // Any value outside 0 to 10, such as an 11 from a producer with more members,
                // raises an error instead of storing an unmapped enum. Members already assigned
                // stay on obj, and the rest of the message is not read.
                default:
                    reader.ThrowEnumException(typeof(global::ixtador.Enums.RewardType), rewardIdx0);
                    break;
                }
            break;
        // Slot 0's type and count, fields 9 and 10, stored as they are.
        case 9:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader);
            obj.reward_type_0 = reader.ReadInt32(); //global::mw.GiftConfig
            break;
        case 10:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader);
            obj.reward_count_0 = reader.ReadInt32(); //global::mw.GiftConfig
            break;
        // Slot 1's enum, decoded with the same eleven-entry position table as slot 0.
        case 11:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader);
            int rewardIdx1 = reader.ReadInt32();
            switch (rewardIdx1)
                {
                case 0:
                    obj.reward_idx_1 = global::ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC; //global::mw.GiftConfig
                    break;
                case 1:
                    obj.reward_idx_1 = global::ixtador.Enums.RewardType.RWD_TYPE_ITEM; //global::mw.GiftConfig
                    break;
                case 2:
                    obj.reward_idx_1 = global::ixtador.Enums.RewardType.RWD_TYPE_HERO; //global::mw.GiftConfig
                    break;
                case 3:
                    obj.reward_idx_1 = global::ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL; //global::mw.GiftConfig
                    break;
                case 4:
                    obj.reward_idx_1 = global::ixtador.Enums.RewardType.RWD_TYPE_STONE; //global::mw.GiftConfig
                    break;
                case 5:
                    obj.reward_idx_1 = global::ixtador.Enums.RewardType.RWD_TYPE_PET; //global::mw.GiftConfig
                    break;
                case 6:
                    obj.reward_idx_1 = global::ixtador.Enums.RewardType.RWD_TYPE_BUFF; //global::mw.GiftConfig
                    break;
                case 7:
                    obj.reward_idx_1 = global::ixtador.Enums.RewardType.RWD_TYPE_EQUIP; //global::mw.GiftConfig
                    break;
                case 8:
                    obj.reward_idx_1 = global::ixtador.Enums.RewardType.RWD_TYPE_PET_STONE; //global::mw.GiftConfig
                    break;
                case 9:
                    obj.reward_idx_1 = global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT; //global::mw.GiftConfig
                    break;
                case 10:
                    obj.reward_idx_1 = global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL; //global::mw.GiftConfig
                    break;
                // Out-of-range positions in slot 1 raise an error, as in slot 0.
                default:
                    reader.ThrowEnumException(typeof(global::ixtador.Enums.RewardType), rewardIdx1);
                    break;
                }
            break;
        // Slot 1's type and count, fields 12 and 13.
        case 12:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader);
            obj.reward_type_1 = reader.ReadInt32(); //global::mw.GiftConfig
            break;
        case 13:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader);
            obj.reward_count_1 = reader.ReadInt32(); //global::mw.GiftConfig
            break;
        // Slot 2's enum at field 14, with the same position table.
        case 14:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader);
            int rewardIdx2 = reader.ReadInt32();
            switch (rewardIdx2)
                {
                case 0:
                    obj.reward_idx_2 = global::ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC; //global::mw.GiftConfig
                    break;
                case 1:
                    obj.reward_idx_2 = global::ixtador.Enums.RewardType.RWD_TYPE_ITEM; //global::mw.GiftConfig
                    break;
                case 2:
                    obj.reward_idx_2 = global::ixtador.Enums.RewardType.RWD_TYPE_HERO; //global::mw.GiftConfig
                    break;
                case 3:
                    obj.reward_idx_2 = global::ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL; //global::mw.GiftConfig
                    break;
                case 4:
                    obj.reward_idx_2 = global::ixtador.Enums.RewardType.RWD_TYPE_STONE; //global::mw.GiftConfig
                    break;
                case 5:
                    obj.reward_idx_2 = global::ixtador.Enums.RewardType.RWD_TYPE_PET; //global::mw.GiftConfig
                    break;
                case 6:
                    obj.reward_idx_2 = global::ixtador.Enums.RewardType.RWD_TYPE_BUFF; //global::mw.GiftConfig
                    break;
                case 7:
                    obj.reward_idx_2 = global::ixtador.Enums.RewardType.RWD_TYPE_EQUIP; //global::mw.GiftConfig
                    break;
                case 8:
                    obj.reward_idx_2 = global::ixtador.Enums.RewardType.RWD_TYPE_PET_STONE; //global::mw.GiftConfig
                    break;
                case 9:
                    obj.reward_idx_2 = global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT; //global::mw.GiftConfig
                    break;
                case 10:
                    obj.reward_idx_2 = global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL; //global::mw.GiftConfig
                    break;
                // Out-of-range positions in slot 2 raise an error.
                default:
                    reader.ThrowEnumException(typeof(global::ixtador.Enums.RewardType), rewardIdx2);
                    break;
                }
            break;
        // Slot 2's type and count, fields 15 and 16.
        case 15:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader);
            obj.reward_type_2 = reader.ReadInt32(); //global::mw.GiftConfig
            break;
        case 16:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader);
            obj.reward_count_2 = reader.ReadInt32(); //global::mw.GiftConfig
            break;
        // Slot 3's enum at field 17, with the same position table.
        case 17:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader);
            int rewardIdx3 = reader.ReadInt32();
            switch (rewardIdx3)
                {
                case 0:
                    obj.reward_idx_3 = global::ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC; //global::mw.GiftConfig
                    break;
                case 1:
                    obj.reward_idx_3 = global::ixtador.Enums.RewardType.RWD_TYPE_ITEM; //global::mw.GiftConfig
                    break;
                case 2:
                    obj.reward_idx_3 = global::ixtador.Enums.RewardType.RWD_TYPE_HERO; //global::mw.GiftConfig
                    break;
                case 3:
                    obj.reward_idx_3 = global::ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL; //global::mw.GiftConfig
                    break;
                case 4:
                    obj.reward_idx_3 = global::ixtador.Enums.RewardType.RWD_TYPE_STONE; //global::mw.GiftConfig
                    break;
                case 5:
                    obj.reward_idx_3 = global::ixtador.Enums.RewardType.RWD_TYPE_PET; //global::mw.GiftConfig
                    break;
                case 6:
                    obj.reward_idx_3 = global::ixtador.Enums.RewardType.RWD_TYPE_BUFF; //global::mw.GiftConfig
                    break;
                case 7:
                    obj.reward_idx_3 = global::ixtador.Enums.RewardType.RWD_TYPE_EQUIP; //global::mw.GiftConfig
                    break;
                case 8:
                    obj.reward_idx_3 = global::ixtador.Enums.RewardType.RWD_TYPE_PET_STONE; //global::mw.GiftConfig
                    break;
                case 9:
                    obj.reward_idx_3 = global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT; //global::mw.GiftConfig
                    break;
                case 10:
                    obj.reward_idx_3 = global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL; //global::mw.GiftConfig
                    break;
                // Out-of-range positions in slot 3 raise an error.
                default:
                    reader.ThrowEnumException(typeof(global::ixtador.Enums.RewardType), rewardIdx3);
                    break;
                }
            break;
        // Slot 3's type and count, fields 18 and 19.
        case 18:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader);
            obj.reward_type_3 = reader.ReadInt32(); //global::mw.GiftConfig
            break;
        case 19:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader);
            obj.reward_count_3 = reader.ReadInt32(); //global::mw.GiftConfig
            break;
        // Slot 4's enum at field 20, with the same position table.
        case 20:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader);
            int rewardIdx4 = reader.ReadInt32();
            switch (rewardIdx4)
                {
                case 0:
                    obj.reward_idx_4 = global::ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC; //global::mw.GiftConfig
                    break;
                case 1:
                    obj.reward_idx_4 = global::ixtador.Enums.RewardType.RWD_TYPE_ITEM; //global::mw.GiftConfig
                    break;
                case 2:
                    obj.reward_idx_4 = global::ixtador.Enums.RewardType.RWD_TYPE_HERO; //global::mw.GiftConfig
                    break;
                case 3:
                    obj.reward_idx_4 = global::ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL; //global::mw.GiftConfig
                    break;
                case 4:
                    obj.reward_idx_4 = global::ixtador.Enums.RewardType.RWD_TYPE_STONE; //global::mw.GiftConfig
                    break;
                case 5:
                    obj.reward_idx_4 = global::ixtador.Enums.RewardType.RWD_TYPE_PET; //global::mw.GiftConfig
                    break;
                case 6:
                    obj.reward_idx_4 = global::ixtador.Enums.RewardType.RWD_TYPE_BUFF; //global::mw.GiftConfig
                    break;
                case 7:
                    obj.reward_idx_4 = global::ixtador.Enums.RewardType.RWD_TYPE_EQUIP; //global::mw.GiftConfig
                    break;
                case 8:
                    obj.reward_idx_4 = global::ixtador.Enums.RewardType.RWD_TYPE_PET_STONE; //global::mw.GiftConfig
                    break;
                case 9:
                    obj.reward_idx_4 = global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT; //global::mw.GiftConfig
                    break;
                case 10:
                    obj.reward_idx_4 = global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL; //global::mw.GiftConfig
                    break;
                // Out-of-range positions in slot 4 raise an error.
                default:
                    reader.ThrowEnumException(typeof(global::ixtador.Enums.RewardType), rewardIdx4);
                    break;
                }
            break;
        // Slot 4's type and count, fields 21 and 22.
        case 21:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader);
            obj.reward_type_4 = reader.ReadInt32(); //global::mw.GiftConfig
            break;
        case 22:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader);
            obj.reward_count_4 = reader.ReadInt32(); //global::mw.GiftConfig
            break;
        // Field 23, the last known member.
        case 23:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader);
            obj.reward_desc = reader.ReadInt32(); //global::mw.GiftConfig
            break;
        // Any positive field number not listed above, such as 24, is kept as extension data on obj
        // instead of being dropped. obj is created first so there is an instance to hold it.
        // Write's AppendExtensionData emits it again.
        default:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader); //global::mw.GiftConfig
            reader.AppendExtensionData(obj);
            break;
    }
    // For empty input the loop runs zero times and obj is still null, so a default GiftConfig is
    // created and registered here. As a result, Read never returns null.
    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.GiftConfig(), reader); return obj; //global::mw.GiftConfig
}
}

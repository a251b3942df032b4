public sealed partial class mw_serializer0 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ItemType from source. It takes a 32-bit integer and maps it back through a switch
    /// whose sixteen case labels are the members' own numbers, so only those sixteen values come
    /// back. The first parameter's type is what separates this overload from the other Read methods
    /// in the class. They share the name and the reader parameter, and C# overloads cannot differ
    /// by return type alone.
    /// </summary>
    private static ixtador.Enums.ItemType Read(ixtador.Enums.ItemType value, ProtoBuf.ProtoReader source)
    {
        // result starts at the enum's zero value so it is definitely assigned on every path. The
        // default branch assigns nothing, and without this initialiser the return at the end would
        // not compile.
        ixtador.Enums.ItemType result = default(ixtador.Enums.ItemType);
        // ReadInt32 decodes the value using the wire type of the field header already taken from
        // source. This method reads no header itself, so the caller must have read it before
        // calling.
        int tmp = source.ReadInt32();
        // The switch is on the raw integer. Each label is a member cast to int, so a wire value
        // matches only if it equals a member's number exactly. For example, an incoming integer
        // equal to (int)ITEM_TYPE_PET lands on that case and returns ITEM_TYPE_PET.
        switch (tmp)
        {
            // The order of these cases does not matter for matching. Each label is a distinct
            // constant, and C# rejects duplicate case labels, so two ItemType members sharing a
            // number would stop this switch from compiling.
            case (int)ixtador.Enums.ItemType.ITEM_TYPE_COMMON: result = ixtador.Enums.ItemType.ITEM_TYPE_COMMON; break;
            case (int)ixtador.Enums.ItemType.ITEM_TYPE_HERO_EXP: result = ixtador.Enums.ItemType.ITEM_TYPE_HERO_EXP; break;
            case (int)ixtador.Enums.ItemType.ITEM_TYPE_STONE_EXP_YANG: result = ixtador.Enums.ItemType.ITEM_TYPE_STONE_EXP_YANG; break;
            case (int)ixtador.Enums.ItemType.ITEM_TYPE_STONE_EXP_YIN: result = ixtador.Enums.ItemType.ITEM_TYPE_STONE_EXP_YIN; break;
            case (int)ixtador.Enums.ItemType.ITEM_TYPE_QUALITY: result = ixtador.Enums.ItemType.ITEM_TYPE_QUALITY; break;
            case (int)ixtador.Enums.ItemType.ITEM_TYPE_EQUIP_CL: result = ixtador.Enums.ItemType.ITEM_TYPE_EQUIP_CL; break;
            case (int)ixtador.Enums.ItemType.ITEM_TYPE_XIAOHAO: result = ixtador.Enums.ItemType.ITEM_TYPE_XIAOHAO; break;
            case (int)ixtador.Enums.ItemType.ITEM_TYPE_KEY: result = ixtador.Enums.ItemType.ITEM_TYPE_KEY; break;
            case (int)ixtador.Enums.ItemType.ITEM_TYPE_STONE_CL: result = ixtador.Enums.ItemType.ITEM_TYPE_STONE_CL; break;
            case (int)ixtador.Enums.ItemType.ITEM_TYPE_EQUIP_QUALITY: result = ixtador.Enums.ItemType.ITEM_TYPE_EQUIP_QUALITY; break;
            case (int)ixtador.Enums.ItemType.ITEM_TYPE_PET: result = ixtador.Enums.ItemType.ITEM_TYPE_PET; break;
            case (int)ixtador.Enums.ItemType.ITEM_TYPE_PET_STONE: result = ixtador.Enums.ItemType.ITEM_TYPE_PET_STONE; break;
            case (int)ixtador.Enums.ItemType.ITEM_TYPE_EQUIP_PIC: result = ixtador.Enums.ItemType.ITEM_TYPE_EQUIP_PIC; break;
            case (int)ixtador.Enums.ItemType.ITEM_TYPE_TRANS: result = ixtador.Enums.ItemType.ITEM_TYPE_TRANS; break;
            case (int)ixtador.Enums.ItemType.ITEM_TYPE_HERO_SPECIAL: result = ixtador.Enums.ItemType.ITEM_TYPE_HERO_SPECIAL; break;
            case (int)ixtador.Enums.ItemType.ITEM_TYPE_MOUNT_EXP: result = ixtador.Enums.ItemType.ITEM_TYPE_MOUNT_EXP; break;
            // Any integer that is not one of the sixteen numbers reaches ThrowEnumException,
            // including negative values and gaps between members. That call raises a protobuf-net
            // exception naming ItemType and the number read, so no unlisted integer is ever cast
            // into an ItemType here.
            default: source.ThrowEnumException(typeof(ixtador.Enums.ItemType), tmp); break;
        }
        // Reached only with a value set by one of the cases, because the default branch leaves
        // through the exception.
        return result;
    }
    /// <summary>
    /// Writes a PetType as protobuf field 1 with varint wire type, followed by the member's number.
    /// It accepts the same three members that the PetType Read below accepts, so any value written
    /// here reads back as the same member.
    /// </summary>
    private static void Write(ixtador.Enums.PetType value, ProtoBuf.ProtoWriter dest)
    {
        // The header is written before the switch checks value, so when the default branch throws,
        // dest has already received field 1's header. Under the protobuf encoding that header is
        // the single byte (1 << 3) | 0 = 8, so a member numbered 2 goes out as the two bytes 8, 2.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            // WriteInt32 emits the number as a varint. Values 0 to 127 take one byte, and under
            // protobuf int32 rules a negative number is sign-extended and takes ten bytes.
            case ixtador.Enums.PetType.Pet_TYPE_PUTONG: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.PetType.Pet_TYPE_PUTONG, dest); break;
            case ixtador.Enums.PetType.Pet_TYPE_YOUXIU: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.PetType.Pet_TYPE_YOUXIU, dest); break;
            case ixtador.Enums.PetType.Pet_TYPE_SHENSHOU: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.PetType.Pet_TYPE_SHENSHOU, dest); break;
            // An int cast to PetType that matches none of the three declared numbers ends here.
            // ProtoWriter.ThrowEnumException raises an exception for it rather than writing the
            // raw integer.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// PetType is read under the same rule as the other overloads: the int must equal Pet_TYPE_PUTONG, Pet_TYPE_YOUXIU or
    /// Pet_TYPE_SHENSHOU, or the read throws. A peer must therefore number these three members exactly as this
    /// side does.
    /// </summary>
    private static ixtador.Enums.PetType Read(ixtador.Enums.PetType value, ProtoBuf.ProtoReader source)
    {
        // Same zero-value placeholder as in the ItemType reader. It keeps result definitely
        // assigned on the path where the default branch throws.
        ixtador.Enums.PetType result = default(ixtador.Enums.PetType);
        // The integer is decoded exactly as in the other Read overloads. Nothing here checks the
        // range before the switch, so the switch alone decides what is accepted.
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.PetType.Pet_TYPE_PUTONG: result = ixtador.Enums.PetType.Pet_TYPE_PUTONG; break;
            case (int)ixtador.Enums.PetType.Pet_TYPE_YOUXIU: result = ixtador.Enums.PetType.Pet_TYPE_YOUXIU; break;
            case (int)ixtador.Enums.PetType.Pet_TYPE_SHENSHOU: result = ixtador.Enums.PetType.Pet_TYPE_SHENSHOU; break;
            // Throws for every integer that is not one of the three PetType numbers; no fallback
            // member is returned.
            default: source.ThrowEnumException(typeof(ixtador.Enums.PetType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// Writes a RewardType with the same field-1 varint framing as the other Write overloads.
    /// Eleven members are accepted, and the matching Read accepts the same eleven. A member added
    /// to the enum without a case in both switches throws on write and also on read.
    /// </summary>
    private static void Write(ixtador.Enums.RewardType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            // Each case writes the member's own number, not its position in this list, so
            // reordering these cases leaves the bytes on the wire unchanged.
            case ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC, dest); break;
            case ixtador.Enums.RewardType.RWD_TYPE_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RewardType.RWD_TYPE_ITEM, dest); break;
            case ixtador.Enums.RewardType.RWD_TYPE_HERO: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RewardType.RWD_TYPE_HERO, dest); break;
            case ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL, dest); break;
            case ixtador.Enums.RewardType.RWD_TYPE_STONE: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RewardType.RWD_TYPE_STONE, dest); break;
            case ixtador.Enums.RewardType.RWD_TYPE_PET: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RewardType.RWD_TYPE_PET, dest); break;
            case ixtador.Enums.RewardType.RWD_TYPE_BUFF: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RewardType.RWD_TYPE_BUFF, dest); break;
            case ixtador.Enums.RewardType.RWD_TYPE_EQUIP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RewardType.RWD_TYPE_EQUIP, dest); break;
            case ixtador.Enums.RewardType.RWD_TYPE_PET_STONE: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RewardType.RWD_TYPE_PET_STONE, dest); break;
            case ixtador.Enums.RewardType.RWD_TYPE_MOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RewardType.RWD_TYPE_MOUNT, dest); break;
            case ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL, dest); break;
            // A RewardType value outside the eleven cases throws here, after field 1's header has
            // already been written to dest.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Reads the integer written by the RewardType Write above and maps it back to one of the same
    /// eleven members. A stream that round-trips through these two methods therefore keeps every
    /// accepted member unchanged.
    /// </summary>
    private static ixtador.Enums.RewardType Read(ixtador.Enums.RewardType value, ProtoBuf.ProtoReader source)
    {
        // The zero value is only a placeholder for definite assignment. Whether zero is itself an
        // accepted RewardType depends on whether one of the eleven members is numbered zero.
        ixtador.Enums.RewardType result = default(ixtador.Enums.RewardType);
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC: result = ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC; break;
            case (int)ixtador.Enums.RewardType.RWD_TYPE_ITEM: result = ixtador.Enums.RewardType.RWD_TYPE_ITEM; break;
            case (int)ixtador.Enums.RewardType.RWD_TYPE_HERO: result = ixtador.Enums.RewardType.RWD_TYPE_HERO; break;
            case (int)ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL: result = ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL; break;
            case (int)ixtador.Enums.RewardType.RWD_TYPE_STONE: result = ixtador.Enums.RewardType.RWD_TYPE_STONE; break;
            case (int)ixtador.Enums.RewardType.RWD_TYPE_PET: result = ixtador.Enums.RewardType.RWD_TYPE_PET; break;
            case (int)ixtador.Enums.RewardType.RWD_TYPE_BUFF: result = ixtador.Enums.RewardType.RWD_TYPE_BUFF; break;
            case (int)ixtador.Enums.RewardType.RWD_TYPE_EQUIP: result = ixtador.Enums.RewardType.RWD_TYPE_EQUIP; break;
            case (int)ixtador.Enums.RewardType.RWD_TYPE_PET_STONE: result = ixtador.Enums.RewardType.RWD_TYPE_PET_STONE; break;
            case (int)ixtador.Enums.RewardType.RWD_TYPE_MOUNT: result = ixtador.Enums.RewardType.RWD_TYPE_MOUNT; break;
            case (int)ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL: result = ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL; break;
            // Integers outside the eleven RewardType numbers throw with the type and the offending
            // number; nothing is clamped or defaulted.
            default: source.ThrowEnumException(typeof(ixtador.Enums.RewardType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// With only two members, any SysNtfType value other than SYS_NTF_TYPE_COMMON or SYS_NTF_TYPE_LOGIN throws on
    /// write, including the enum's zero value if it is not one of them.
    /// </summary>
    private static void Write(ixtador.Enums.SysNtfType value, ProtoBuf.ProtoWriter dest)
    {
        // Same framing as every Write here: field number 1, varint wire type, then the value. A
        // SysNtfType therefore cannot be told apart from the other enums by its header alone; the
        // caller has to know which type it is reading.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case ixtador.Enums.SysNtfType.SYS_NTF_TYPE_COMMON: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.SysNtfType.SYS_NTF_TYPE_COMMON, dest); break;
            case ixtador.Enums.SysNtfType.SYS_NTF_TYPE_LOGIN: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.SysNtfType.SYS_NTF_TYPE_LOGIN, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Accepts exactly the two SysNtfType numbers that the Write above emits. Any other integer,
    /// including zero when zero is not one of them, throws rather than returning the placeholder.
    /// </summary>
    private static ixtador.Enums.SysNtfType Read(ixtador.Enums.SysNtfType value, ProtoBuf.ProtoReader source)
    {
        ixtador.Enums.SysNtfType result = default(ixtador.Enums.SysNtfType);
        // Reads the varint already framed by the caller's header. For example, if the bytes after
        // the header are 1, tmp becomes 1 and matches whichever of the two members is numbered 1.
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.SysNtfType.SYS_NTF_TYPE_COMMON: result = ixtador.Enums.SysNtfType.SYS_NTF_TYPE_COMMON; break;
            case (int)ixtador.Enums.SysNtfType.SYS_NTF_TYPE_LOGIN: result = ixtador.Enums.SysNtfType.SYS_NTF_TYPE_LOGIN; break;
            default: source.ThrowEnumException(typeof(ixtador.Enums.SysNtfType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// Writes one of eight TaskType members as field 1 with varint wire type. The case list matches
    /// the eight labels in the TaskType Read below, which keeps the two directions symmetric.
    /// </summary>
    private static void Write(ixtador.Enums.TaskType value, ProtoBuf.ProtoWriter dest)
    {
        // Because the header is written unconditionally, even a value that goes on to throw has
        // already added one byte to dest.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case ixtador.Enums.TaskType.TASK_TYPE_COMMON: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TaskType.TASK_TYPE_COMMON, dest); break;
            case ixtador.Enums.TaskType.TASK_TYPE_DAILY: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TaskType.TASK_TYPE_DAILY, dest); break;
            case ixtador.Enums.TaskType.TASK_TYPE_ACHIEVE: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TaskType.TASK_TYPE_ACHIEVE, dest); break;
            case ixtador.Enums.TaskType.TASK_TYPE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TaskType.TASK_TYPE_MAIN, dest); break;
            case ixtador.Enums.TaskType.TASK_TYPE_SIGN: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TaskType.TASK_TYPE_SIGN, dest); break;
            case ixtador.Enums.TaskType.TASK_TYPE_GUILD: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TaskType.TASK_TYPE_GUILD, dest); break;
            case ixtador.Enums.TaskType.TASK_TYPE_WEEK: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TaskType.TASK_TYPE_WEEK, dest); break;
            case ixtador.Enums.TaskType.TASK_TYPE_MYSTIC: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TaskType.TASK_TYPE_MYSTIC, dest); break;
            // A TaskType value outside the eight cases, such as an integer cast to the enum,
            // throws through ProtoWriter.ThrowEnumException.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Maps the integer back to one of the eight TaskType members. The case labels are the members'
    /// numbers, so any gap in the numbering simply falls into the default branch.
    /// </summary>
    private static ixtador.Enums.TaskType Read(ixtador.Enums.TaskType value, ProtoBuf.ProtoReader source)
    {
        ixtador.Enums.TaskType result = default(ixtador.Enums.TaskType);
        // tmp holds the raw wire integer and is passed on unchanged to the exception, so a failure
        // reports the exact number that was received.
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.TaskType.TASK_TYPE_COMMON: result = ixtador.Enums.TaskType.TASK_TYPE_COMMON; break;
            case (int)ixtador.Enums.TaskType.TASK_TYPE_DAILY: result = ixtador.Enums.TaskType.TASK_TYPE_DAILY; break;
            case (int)ixtador.Enums.TaskType.TASK_TYPE_ACHIEVE: result = ixtador.Enums.TaskType.TASK_TYPE_ACHIEVE; break;
            case (int)ixtador.Enums.TaskType.TASK_TYPE_MAIN: result = ixtador.Enums.TaskType.TASK_TYPE_MAIN; break;
            case (int)ixtador.Enums.TaskType.TASK_TYPE_SIGN: result = ixtador.Enums.TaskType.TASK_TYPE_SIGN; break;
            case (int)ixtador.Enums.TaskType.TASK_TYPE_GUILD: result = ixtador.Enums.TaskType.TASK_TYPE_GUILD; break;
            case (int)ixtador.Enums.TaskType.TASK_TYPE_WEEK: result = ixtador.Enums.TaskType.TASK_TYPE_WEEK; break;
            case (int)ixtador.Enums.TaskType.TASK_TYPE_MYSTIC: result = ixtador.Enums.TaskType.TASK_TYPE_MYSTIC; break;
            // Rejects every integer outside the eight TaskType numbers by throwing; there is no
            // partial or default result.
            default: source.ThrowEnumException(typeof(ixtador.Enums.TaskType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// TaskConditionType accepts exactly TASK_CONDITION_STAGE, TASK_CONDITION_MONSTER and TASK_CONDITION_ITEM, and every other value
    /// throws.
    /// </summary>
    private static void Write(ixtador.Enums.TaskConditionType value, ProtoBuf.ProtoWriter dest)
    {
        // The same single-field framing is used here, so a TaskConditionType occupies a header
        // byte plus a varint of one or more bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case ixtador.Enums.TaskConditionType.TASK_CONDITION_STAGE: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TaskConditionType.TASK_CONDITION_STAGE, dest); break;
            case ixtador.Enums.TaskConditionType.TASK_CONDITION_MONSTER: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TaskConditionType.TASK_CONDITION_MONSTER, dest); break;
            case ixtador.Enums.TaskConditionType.TASK_CONDITION_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TaskConditionType.TASK_CONDITION_ITEM, dest); break;
            // Reached for any TaskConditionType value that is not one of the three listed cases.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Accepts the same three TaskConditionType numbers that the Write above emits. Both switches
    /// list the members in the same order, though only the numbers matter for matching.
    /// </summary>
    private static ixtador.Enums.TaskConditionType Read(ixtador.Enums.TaskConditionType value, ProtoBuf.ProtoReader source)
    {
        ixtador.Enums.TaskConditionType result = default(ixtador.Enums.TaskConditionType);
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.TaskConditionType.TASK_CONDITION_STAGE: result = ixtador.Enums.TaskConditionType.TASK_CONDITION_STAGE; break;
            case (int)ixtador.Enums.TaskConditionType.TASK_CONDITION_MONSTER: result = ixtador.Enums.TaskConditionType.TASK_CONDITION_MONSTER; break;
            case (int)ixtador.Enums.TaskConditionType.TASK_CONDITION_ITEM: result = ixtador.Enums.TaskConditionType.TASK_CONDITION_ITEM; break;
            // An unknown condition number throws here instead of being cast to an undeclared
            // TaskConditionType value.
            default: source.ThrowEnumException(typeof(ixtador.Enums.TaskConditionType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// Writes one of six RandShopType members as field 1 with varint wire type. The RandShopType
    /// Read below accepts the same six, so values round-trip.
    /// </summary>
    private static void Write(ixtador.Enums.RandShopType value, ProtoBuf.ProtoWriter dest)
    {
        // The header goes out first, so it is already in dest when the default branch throws.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case ixtador.Enums.RandShopType.RAND_SHOP_TYPE_LINGLONG: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RandShopType.RAND_SHOP_TYPE_LINGLONG, dest); break;
            case ixtador.Enums.RandShopType.RAND_SHOP_TYPE_EQUIP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RandShopType.RAND_SHOP_TYPE_EQUIP, dest); break;
            case ixtador.Enums.RandShopType.RAND_SHOP_TYPE_SHENGPIN: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RandShopType.RAND_SHOP_TYPE_SHENGPIN, dest); break;
            case ixtador.Enums.RandShopType.RAND_SHOP_TYPE_GUILD: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RandShopType.RAND_SHOP_TYPE_GUILD, dest); break;
            case ixtador.Enums.RandShopType.RAND_SHOP_TYPE_QUALITY: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RandShopType.RAND_SHOP_TYPE_QUALITY, dest); break;
            case ixtador.Enums.RandShopType.RAND_SHOP_TYPE_DISCOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RandShopType.RAND_SHOP_TYPE_DISCOUNT, dest); break;
            // Any RandShopType value outside the six cases throws; no fallback number is written.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Turns the incoming integer back into one of the six RandShopType members by exact match on
    /// their numbers.
    /// </summary>
    private static ixtador.Enums.RandShopType Read(ixtador.Enums.RandShopType value, ProtoBuf.ProtoReader source)
    {
        ixtador.Enums.RandShopType result = default(ixtador.Enums.RandShopType);
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.RandShopType.RAND_SHOP_TYPE_LINGLONG: result = ixtador.Enums.RandShopType.RAND_SHOP_TYPE_LINGLONG; break;
            case (int)ixtador.Enums.RandShopType.RAND_SHOP_TYPE_EQUIP: result = ixtador.Enums.RandShopType.RAND_SHOP_TYPE_EQUIP; break;
            case (int)ixtador.Enums.RandShopType.RAND_SHOP_TYPE_SHENGPIN: result = ixtador.Enums.RandShopType.RAND_SHOP_TYPE_SHENGPIN; break;
            case (int)ixtador.Enums.RandShopType.RAND_SHOP_TYPE_GUILD: result = ixtador.Enums.RandShopType.RAND_SHOP_TYPE_GUILD; break;
            case (int)ixtador.Enums.RandShopType.RAND_SHOP_TYPE_QUALITY: result = ixtador.Enums.RandShopType.RAND_SHOP_TYPE_QUALITY; break;
            case (int)ixtador.Enums.RandShopType.RAND_SHOP_TYPE_DISCOUNT: result = ixtador.Enums.RandShopType.RAND_SHOP_TYPE_DISCOUNT; break;
            // Throws with the RandShopType type and the received integer for any number that is
            // not one of the six.
            default: source.ThrowEnumException(typeof(ixtador.Enums.RandShopType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// All nineteen CommonShopType members, including COMMON_SHOP_TYPE_CHALLENGE through COMMON_SHOP_TYPE_LEVEL_SHOP, are
    /// distinct cases. Those five must carry different numbers, or the switch would not compile.
    /// </summary>
    private static void Write(ixtador.Enums.CommonShopType value, ProtoBuf.ProtoWriter dest)
    {
        // Even with nineteen cases, the framing stays the same: field 1, varint wire type, then
        // the member's number.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_YUANBAO: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_YUANBAO, dest); break;
            case ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_OPEN, dest); break;
            case ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_VIP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_VIP, dest); break;
            case ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_DISCOUNT: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_DISCOUNT, dest); break;
            case ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_EXCHANGE: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_EXCHANGE, dest); break;
            case ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_VIP_WEEK: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_VIP_WEEK, dest); break;
            case ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_BANGPAI: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_BANGPAI, dest); break;
            case ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_RONGYU: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_RONGYU, dest); break;
            case ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_YONGQI: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_YONGQI, dest); break;
            case ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_COMMON: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_COMMON, dest); break;
            case ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_SHENGPIN: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_SHENGPIN, dest); break;
            case ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_STONE: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_STONE, dest); break;
            case ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_PET_STONE: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_PET_STONE, dest); break;
            case ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_WEIWANG: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_WEIWANG, dest); break;
            case ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_CHALLENGE: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_CHALLENGE, dest); break;
            case ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_VIP_DIALY: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_VIP_DIALY, dest); break;
            case ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_RED_PACKET: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_RED_PACKET, dest); break;
            case ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_RMB: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_RMB, dest); break;
            case ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_LEVEL_SHOP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_LEVEL_SHOP, dest); break;
            // Any CommonShopType value outside the nineteen cases throws after the header has been
            // written.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Mirrors the CommonShopType Write above. The nineteen labels are the same members, so every
    /// value that Write accepts reads back as itself, and any other integer throws.
    /// </summary>
    private static ixtador.Enums.CommonShopType Read(ixtador.Enums.CommonShopType value, ProtoBuf.ProtoReader source)
    {
        ixtador.Enums.CommonShopType result = default(ixtador.Enums.CommonShopType);
        // For a number of 128 or more, the varint read here spans two or more bytes. ReadInt32
        // reassembles it before the switch compares it with the nineteen labels.
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_YUANBAO: result = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_YUANBAO; break;
            case (int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_OPEN: result = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_OPEN; break;
            case (int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_VIP: result = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_VIP; break;
            case (int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_DISCOUNT: result = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_DISCOUNT; break;
            case (int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_EXCHANGE: result = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_EXCHANGE; break;
            case (int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_VIP_WEEK: result = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_VIP_WEEK; break;
            case (int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_BANGPAI: result = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_BANGPAI; break;
            case (int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_RONGYU: result = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_RONGYU; break;
            case (int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_YONGQI: result = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_YONGQI; break;
            case (int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_COMMON: result = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_COMMON; break;
            case (int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_SHENGPIN: result = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_SHENGPIN; break;
            case (int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_STONE: result = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_STONE; break;
            case (int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_PET_STONE: result = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_PET_STONE; break;
            case (int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_WEIWANG: result = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_WEIWANG; break;
            case (int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_CHALLENGE: result = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_CHALLENGE; break;
            case (int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_VIP_DIALY: result = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_VIP_DIALY; break;
            case (int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_RED_PACKET: result = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_RED_PACKET; break;
            case (int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_RMB: result = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_RMB; break;
            case (int)ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_LEVEL_SHOP: result = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_LEVEL_SHOP; break;
            // Rejects every integer outside the nineteen CommonShopType numbers by throwing; no
            // member is guessed.
            default: source.ThrowEnumException(typeof(ixtador.Enums.CommonShopType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// Writes one of three TitleBuffType members as field 1 with varint wire type. The matching
    /// Read accepts the same three numbers.
    /// </summary>
    private static void Write(ixtador.Enums.TitleBuffType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case ixtador.Enums.TitleBuffType.BUFF_TYPE_RANK: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TitleBuffType.BUFF_TYPE_RANK, dest); break;
            case ixtador.Enums.TitleBuffType.BUFF_TYPE_ACTIVITY: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TitleBuffType.BUFF_TYPE_ACTIVITY, dest); break;
            case ixtador.Enums.TitleBuffType.BUFF_TYPE_FASHION: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TitleBuffType.BUFF_TYPE_FASHION, dest); break;
            // A TitleBuffType value that is none of the three members throws here, after dest has
            // already received the header.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Maps the integer back to one of the three TitleBuffType members by exact match. Any other
    /// number, zero included when no member has it, throws.
    /// </summary>
    private static ixtador.Enums.TitleBuffType Read(ixtador.Enums.TitleBuffType value, ProtoBuf.ProtoReader source)
    {
        ixtador.Enums.TitleBuffType result = default(ixtador.Enums.TitleBuffType);
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.TitleBuffType.BUFF_TYPE_RANK: result = ixtador.Enums.TitleBuffType.BUFF_TYPE_RANK; break;
            case (int)ixtador.Enums.TitleBuffType.BUFF_TYPE_ACTIVITY: result = ixtador.Enums.TitleBuffType.BUFF_TYPE_ACTIVITY; break;
            case (int)ixtador.Enums.TitleBuffType.BUFF_TYPE_FASHION: result = ixtador.Enums.TitleBuffType.BUFF_TYPE_FASHION; break;
            // Throws with the TitleBuffType type and the received number rather than returning the
            // zero-value placeholder.
            default: source.ThrowEnumException(typeof(ixtador.Enums.TitleBuffType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// The MonopolyType numbers skip 6 to 10, but the members are handled exactly like the
    /// other enums: each is written as its own number.
    /// </summary>
    private static void Write(ixtador.Enums.MonopolyType value, ProtoBuf.ProtoWriter dest)
    {
        // A number falling in the gap has no case here, so an int cast to MonopolyType with such a
        // number reaches the default branch and throws.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case ixtador.Enums.MonopolyType.MONOPOLYTYPE_COMM: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.MonopolyType.MONOPOLYTYPE_COMM, dest); break;
            case ixtador.Enums.MonopolyType.MONOPOLYTYPE_MONEY: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.MonopolyType.MONOPOLYTYPE_MONEY, dest); break;
            case ixtador.Enums.MonopolyType.MONOPOLYTYPE_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.MonopolyType.MONOPOLYTYPE_SKILL, dest); break;
            case ixtador.Enums.MonopolyType.MONOPOLYTYPE_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.MonopolyType.MONOPOLYTYPE_REWARD, dest); break;
            case ixtador.Enums.MonopolyType.MONOPOLYTYPE_GAME: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.MonopolyType.MONOPOLYTYPE_GAME, dest); break;
            case ixtador.Enums.MonopolyType.MONOPOLYTYPE_INSTANCEN: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.MonopolyType.MONOPOLYTYPE_INSTANCEN, dest); break;
            case ixtador.Enums.MonopolyType.MONOPOLYTYPE_RETURN: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.MonopolyType.MONOPOLYTYPE_RETURN, dest); break;
            case ixtador.Enums.MonopolyType.MONOPOLYTYPE_STEP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.MonopolyType.MONOPOLYTYPE_STEP, dest); break;
            // Throws for any MonopolyType value without a case, in the same way as the other Write
            // overloads.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// MONOPOLYTYPE_RETURN (11) and MONOPOLYTYPE_STEP (12) are accepted alongside members 0 to 5. All eight need distinct
    /// numbers for these case labels to compile.
    /// </summary>
    private static ixtador.Enums.MonopolyType Read(ixtador.Enums.MonopolyType value, ProtoBuf.ProtoReader source)
    {
        ixtador.Enums.MonopolyType result = default(ixtador.Enums.MonopolyType);
        // The raw integer is compared only with the eight member numbers. A number in the gap
        // between the low members and the two high ones has no label and goes to the default
        // branch.
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.MonopolyType.MONOPOLYTYPE_COMM: result = ixtador.Enums.MonopolyType.MONOPOLYTYPE_COMM; break;
            case (int)ixtador.Enums.MonopolyType.MONOPOLYTYPE_MONEY: result = ixtador.Enums.MonopolyType.MONOPOLYTYPE_MONEY; break;
            case (int)ixtador.Enums.MonopolyType.MONOPOLYTYPE_SKILL: result = ixtador.Enums.MonopolyType.MONOPOLYTYPE_SKILL; break;
            case (int)ixtador.Enums.MonopolyType.MONOPOLYTYPE_REWARD: result = ixtador.Enums.MonopolyType.MONOPOLYTYPE_REWARD; break;
            case (int)ixtador.Enums.MonopolyType.MONOPOLYTYPE_GAME: result = ixtador.Enums.MonopolyType.MONOPOLYTYPE_GAME; break;
            case (int)ixtador.Enums.MonopolyType.MONOPOLYTYPE_INSTANCEN: result = ixtador.Enums.MonopolyType.MONOPOLYTYPE_INSTANCEN; break;
            case (int)ixtador.Enums.MonopolyType.MONOPOLYTYPE_RETURN: result = ixtador.Enums.MonopolyType.MONOPOLYTYPE_RETURN; break;
            case (int)ixtador.Enums.MonopolyType.MONOPOLYTYPE_STEP: result = ixtador.Enums.MonopolyType.MONOPOLYTYPE_STEP; break;
            // Throws for any integer outside the eight MonopolyType numbers, including those in
            // the numbering gap.
            default: source.ThrowEnumException(typeof(ixtador.Enums.MonopolyType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// Writes an EffectType as field 1 with varint wire type. It accepts the thirty-four members
    /// listed in the switch, and any other value throws.
    /// </summary>
    private static void Write(ixtador.Enums.EffectType value, ProtoBuf.ProtoWriter dest)
    {
        // Written before the switch, so a rejected EffectType leaves this header in dest when the
        // default branch throws.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            // The EffectType_ members share no special encoding; each member is a separate
            // case with its own number.
            case ixtador.Enums.EffectType.EffectType_Invalid: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_Invalid, dest); break;
            // EffectType_Invalid, in the case just above, is written like any other member.
            // Despite its name, the writer does not reject it; only values with no case reach the
            // default branch.
            case ixtador.Enums.EffectType.EffectType_Wait: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_Wait, dest); break;
            case ixtador.Enums.EffectType.EffectType_CameraAnimation: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_CameraAnimation, dest); break;
            case ixtador.Enums.EffectType.EffectType_CameraShake: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_CameraShake, dest); break;
            case ixtador.Enums.EffectType.EffectType_CameraMove: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_CameraMove, dest); break;
            case ixtador.Enums.EffectType.EffectType_CameraPauseResume: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_CameraPauseResume, dest); break;
            case ixtador.Enums.EffectType.EffectType_CameraReset: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_CameraReset, dest); break;
            case ixtador.Enums.EffectType.EffectType_FadeIn: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_FadeIn, dest); break;
            case ixtador.Enums.EffectType.EffectType_FadeOut: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_FadeOut, dest); break;
            case ixtador.Enums.EffectType.EffectType_FadeText: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_FadeText, dest); break;
            case ixtador.Enums.EffectType.EffectType_Talk: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_Talk, dest); break;
            case ixtador.Enums.EffectType.EffectType_ChangeScene: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_ChangeScene, dest); break;
            case ixtador.Enums.EffectType.EffectType_Teleport: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_Teleport, dest); break;
            case ixtador.Enums.EffectType.EffectType_TriggerState: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_TriggerState, dest); break;
            case ixtador.Enums.EffectType.EffectType_TriggerGate: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_TriggerGate, dest); break;
            case ixtador.Enums.EffectType.EffectType_TriggerVisible: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_TriggerVisible, dest); break;
            case ixtador.Enums.EffectType.EffectType_PlayBgm: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_PlayBgm, dest); break;
            case ixtador.Enums.EffectType.EffectType_StopBgm: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_StopBgm, dest); break;
            case ixtador.Enums.EffectType.EffectType_PlayAudio: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_PlayAudio, dest); break;
            // A number from 128 upward would take two varint bytes after the header instead of
            // one, but the case logic is the same whatever the number.
            case ixtador.Enums.EffectType.EffectType_SpawnCharacter: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_SpawnCharacter, dest); break;
            case ixtador.Enums.EffectType.EffectType_RemoveCharacter: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_RemoveCharacter, dest); break;
            case ixtador.Enums.EffectType.EffectType_CharacterMove: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_CharacterMove, dest); break;
            case ixtador.Enums.EffectType.EffectType_CharacterAction: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_CharacterAction, dest); break;
            case ixtador.Enums.EffectType.EffectType_CharacterPaoPao: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_CharacterPaoPao, dest); break;
            case ixtador.Enums.EffectType.EffectType_CharacterBuff: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_CharacterBuff, dest); break;
            case ixtador.Enums.EffectType.EffectType_CharacterAI: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_CharacterAI, dest); break;
            case ixtador.Enums.EffectType.EffectType_SpawnSceneMonster: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_SpawnSceneMonster, dest); break;
            case ixtador.Enums.EffectType.EffectType_CharacterRandomBuff: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_CharacterRandomBuff, dest); break;
            case ixtador.Enums.EffectType.EffectType_NewbieGuide: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_NewbieGuide, dest); break;
            case ixtador.Enums.EffectType.EffectType_RemoveGroup: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_RemoveGroup, dest); break;
            case ixtador.Enums.EffectType.EffectType_CameraFov: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_CameraFov, dest); break;
            case ixtador.Enums.EffectType.EffectType_CharacterFX: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_CharacterFX, dest); break;
            case ixtador.Enums.EffectType.EffectType_CameraMoveToTarget: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_CameraMoveToTarget, dest); break;
            case ixtador.Enums.EffectType.EffectType_SceneFixEffect: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.EffectType_SceneFixEffect, dest); break;
            // Any EffectType value outside the thirty-four cases throws through
            // ProtoWriter.ThrowEnumException instead of being written as a raw integer.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
}

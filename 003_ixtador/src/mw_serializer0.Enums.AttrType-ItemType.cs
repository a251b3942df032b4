public sealed partial class mw_serializer0 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The nested enums below follow the same rule as their neighbours: Write frames the value as
    /// field 1 and names each declared member, Read accepts exactly the declared numbers, and any
    /// other number throws the enum exception.
    /// </summary>
    private static void Write(ixtador.Enums.AttrType value, ProtoBuf.ProtoWriter dest)
    {
        // The header goes out before the switch, so for an undeclared value the tag-1 header is
        // already in dest when the exception is raised, and nothing follows it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            // Each case casts the member itself to int, so the wire carries the enum's declared
            // number, not its position or name. If a member were negative, WriteInt32 would emit
            // the ten-byte varint form.
            case ixtador.Enums.AttrType.EXTATTR_HP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.AttrType.EXTATTR_HP, dest); break;
            case ixtador.Enums.AttrType.EXTATTR_PATK: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.AttrType.EXTATTR_PATK, dest); break;
            // Values with no named member fall through to here, for example two members combined
            // with a bitwise OR or an arbitrary integer cast to the enum.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// The value argument is never read. It exists so this overload differs from the other Read
    /// methods by parameter type, because C# cannot overload on return type alone.
    /// </summary>
    private static ixtador.Enums.AttrType Read(ixtador.Enums.AttrType value, ProtoBuf.ProtoReader source)
    {
        // This initializer is needed because the default branch assigns nothing, and C# requires
        // result to be definitely assigned before the return.
        ixtador.Enums.AttrType result = default(ixtador.Enums.AttrType);
        // Reads only the varint body. Unlike Write, which emits its own header, this method
        // expects the caller to have already consumed the field header.
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.AttrType.EXTATTR_HP: result = ixtador.Enums.AttrType.EXTATTR_HP; break;
            case (int)ixtador.Enums.AttrType.EXTATTR_PATK: result = ixtador.Enums.AttrType.EXTATTR_PATK; break;
            // Any number outside the declared set fails here instead of being cast into an unnamed
            // enum value, so the return below is reached only through a matching case.
            default: source.ThrowEnumException(typeof(ixtador.Enums.AttrType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// Renumbering an InsType member changes what is written here, because each case writes the
    /// member's current number. Data written earlier would then decode to a different member or
    /// throw.
    /// </summary>
    private static void Write(ixtador.Enums.InsType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case ixtador.Enums.InsType.INS_TYPE_COMM: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.InsType.INS_TYPE_COMM, dest); break;
            case ixtador.Enums.InsType.INS_TYPE_HARD: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.InsType.INS_TYPE_HARD, dest); break;
            case ixtador.Enums.InsType.INS_TYPE_EQUIP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.InsType.INS_TYPE_EQUIP, dest); break;
            case ixtador.Enums.InsType.INS_TYPE_YIGU: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.InsType.INS_TYPE_YIGU, dest); break;
            case ixtador.Enums.InsType.INS_TYPE_GUILD: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.InsType.INS_TYPE_GUILD, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// A value written by the Write overload above reads back as the same member, because both
    /// switches list the same five members.
    /// </summary>
    private static ixtador.Enums.InsType Read(ixtador.Enums.InsType value, ProtoBuf.ProtoReader source)
    {
        ixtador.Enums.InsType result = default(ixtador.Enums.InsType);
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.InsType.INS_TYPE_COMM: result = ixtador.Enums.InsType.INS_TYPE_COMM; break;
            case (int)ixtador.Enums.InsType.INS_TYPE_HARD: result = ixtador.Enums.InsType.INS_TYPE_HARD; break;
            case (int)ixtador.Enums.InsType.INS_TYPE_EQUIP: result = ixtador.Enums.InsType.INS_TYPE_EQUIP; break;
            case (int)ixtador.Enums.InsType.INS_TYPE_YIGU: result = ixtador.Enums.InsType.INS_TYPE_YIGU; break;
            case (int)ixtador.Enums.InsType.INS_TYPE_GUILD: result = ixtador.Enums.InsType.INS_TYPE_GUILD; break;
            default: source.ThrowEnumException(typeof(ixtador.Enums.InsType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// Lists eight members. Any member added to SpeInsType later has to be added to both this
    /// switch and the Read switch, or values of that member throw.
    /// </summary>
    private static void Write(ixtador.Enums.SpeInsType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case ixtador.Enums.SpeInsType.SPE_INS_TYPE_MONEY: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.SpeInsType.SPE_INS_TYPE_MONEY, dest); break;
            case ixtador.Enums.SpeInsType.SPE_INS_TYPE_EXP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.SpeInsType.SPE_INS_TYPE_EXP, dest); break;
            case ixtador.Enums.SpeInsType.SPE_INS_TYPE_QUALITY: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.SpeInsType.SPE_INS_TYPE_QUALITY, dest); break;
            case ixtador.Enums.SpeInsType.SPE_INS_TYPE_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.SpeInsType.SPE_INS_TYPE_SKILL, dest); break;
            // Names match exactly as declared. SPE_INS_TYPE_STONE_, with its trailing underscore,
            // is a separate member from SPE_INS_TYPE_STONE_QUALITY.
            case ixtador.Enums.SpeInsType.SPE_INS_TYPE_STONE_: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.SpeInsType.SPE_INS_TYPE_STONE_, dest); break;
            case ixtador.Enums.SpeInsType.SPE_INS_TYPE_PET: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.SpeInsType.SPE_INS_TYPE_PET, dest); break;
            case ixtador.Enums.SpeInsType.SPE_INS_TYPE_EQUIP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.SpeInsType.SPE_INS_TYPE_EQUIP, dest); break;
            case ixtador.Enums.SpeInsType.SPE_INS_TYPE_STONE_QUALITY: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.SpeInsType.SPE_INS_TYPE_STONE_QUALITY, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Each case mirrors the Write switch above, one for one.
    /// </summary>
    private static ixtador.Enums.SpeInsType Read(ixtador.Enums.SpeInsType value, ProtoBuf.ProtoReader source)
    {
        ixtador.Enums.SpeInsType result = default(ixtador.Enums.SpeInsType);
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.SpeInsType.SPE_INS_TYPE_MONEY: result = ixtador.Enums.SpeInsType.SPE_INS_TYPE_MONEY; break;
            case (int)ixtador.Enums.SpeInsType.SPE_INS_TYPE_EXP: result = ixtador.Enums.SpeInsType.SPE_INS_TYPE_EXP; break;
            case (int)ixtador.Enums.SpeInsType.SPE_INS_TYPE_QUALITY: result = ixtador.Enums.SpeInsType.SPE_INS_TYPE_QUALITY; break;
            case (int)ixtador.Enums.SpeInsType.SPE_INS_TYPE_SKILL: result = ixtador.Enums.SpeInsType.SPE_INS_TYPE_SKILL; break;
            case (int)ixtador.Enums.SpeInsType.SPE_INS_TYPE_STONE_: result = ixtador.Enums.SpeInsType.SPE_INS_TYPE_STONE_; break;
            case (int)ixtador.Enums.SpeInsType.SPE_INS_TYPE_PET: result = ixtador.Enums.SpeInsType.SPE_INS_TYPE_PET; break;
            case (int)ixtador.Enums.SpeInsType.SPE_INS_TYPE_EQUIP: result = ixtador.Enums.SpeInsType.SPE_INS_TYPE_EQUIP; break;
            case (int)ixtador.Enums.SpeInsType.SPE_INS_TYPE_STONE_QUALITY: result = ixtador.Enums.SpeInsType.SPE_INS_TYPE_STONE_QUALITY; break;
            default: source.ThrowEnumException(typeof(ixtador.Enums.SpeInsType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// Only two members are accepted, so every other number for this enum throws, whether on write
    /// or on read.
    /// </summary>
    private static void Write(ixtador.Enums.GroupInsType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case ixtador.Enums.GroupInsType.GROUP_INS_TYPE_WUXING: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.GroupInsType.GROUP_INS_TYPE_WUXING, dest); break;
            case ixtador.Enums.GroupInsType.GROUP_INS_TYPE_SOULEX: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.GroupInsType.GROUP_INS_TYPE_SOULEX, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// A value of 0 is accepted only if one of the two listed members has the number 0. Otherwise
    /// even the enum's default value throws here.
    /// </summary>
    private static ixtador.Enums.GroupInsType Read(ixtador.Enums.GroupInsType value, ProtoBuf.ProtoReader source)
    {
        ixtador.Enums.GroupInsType result = default(ixtador.Enums.GroupInsType);
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.GroupInsType.GROUP_INS_TYPE_WUXING: result = ixtador.Enums.GroupInsType.GROUP_INS_TYPE_WUXING; break;
            case (int)ixtador.Enums.GroupInsType.GROUP_INS_TYPE_SOULEX: result = ixtador.Enums.GroupInsType.GROUP_INS_TYPE_SOULEX; break;
            default: source.ThrowEnumException(typeof(ixtador.Enums.GroupInsType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// Lists three members. The header-then-switch order matches the other Write overloads, so
    /// callers treat every enum the same way.
    /// </summary>
    private static void Write(ixtador.Enums.CityType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case ixtador.Enums.CityType.CITY_TYPE_MAIN: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CityType.CITY_TYPE_MAIN, dest); break;
            case ixtador.Enums.CityType.CITY_TYPE_ESCORT: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CityType.CITY_TYPE_ESCORT, dest); break;
            case ixtador.Enums.CityType.CITY_TYPE_GUILD: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CityType.CITY_TYPE_GUILD, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// The ReadInt32 result is compared against the casts of the three members.
    /// </summary>
    private static ixtador.Enums.CityType Read(ixtador.Enums.CityType value, ProtoBuf.ProtoReader source)
    {
        ixtador.Enums.CityType result = default(ixtador.Enums.CityType);
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.CityType.CITY_TYPE_MAIN: result = ixtador.Enums.CityType.CITY_TYPE_MAIN; break;
            case (int)ixtador.Enums.CityType.CITY_TYPE_ESCORT: result = ixtador.Enums.CityType.CITY_TYPE_ESCORT; break;
            case (int)ixtador.Enums.CityType.CITY_TYPE_GUILD: result = ixtador.Enums.CityType.CITY_TYPE_GUILD; break;
            default: source.ThrowEnumException(typeof(ixtador.Enums.CityType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// Lists five members. These switches also require every listed member to have a distinct
    /// number, because C# rejects two case labels with the same constant.
    /// </summary>
    private static void Write(ixtador.Enums.SignType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case ixtador.Enums.SignType.SIGN_TYPE_COMMON: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.SignType.SIGN_TYPE_COMMON, dest); break;
            case ixtador.Enums.SignType.SIGN_TYPE_INVEST: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.SignType.SIGN_TYPE_INVEST, dest); break;
            case ixtador.Enums.SignType.SIGN_TYPE_WEEK: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.SignType.SIGN_TYPE_WEEK, dest); break;
            case ixtador.Enums.SignType.SIGN_TYPE_VIP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.SignType.SIGN_TYPE_VIP, dest); break;
            case ixtador.Enums.SignType.SIGN_TYPE_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.SignType.SIGN_TYPE_REWARD, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Read accepts the same five members as the Write above, so a round trip through these two
    /// overloads keeps the member unchanged.
    /// </summary>
    private static ixtador.Enums.SignType Read(ixtador.Enums.SignType value, ProtoBuf.ProtoReader source)
    {
        ixtador.Enums.SignType result = default(ixtador.Enums.SignType);
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.SignType.SIGN_TYPE_COMMON: result = ixtador.Enums.SignType.SIGN_TYPE_COMMON; break;
            case (int)ixtador.Enums.SignType.SIGN_TYPE_INVEST: result = ixtador.Enums.SignType.SIGN_TYPE_INVEST; break;
            case (int)ixtador.Enums.SignType.SIGN_TYPE_WEEK: result = ixtador.Enums.SignType.SIGN_TYPE_WEEK; break;
            case (int)ixtador.Enums.SignType.SIGN_TYPE_VIP: result = ixtador.Enums.SignType.SIGN_TYPE_VIP; break;
            case (int)ixtador.Enums.SignType.SIGN_TYPE_REWARD: result = ixtador.Enums.SignType.SIGN_TYPE_REWARD; break;
            default: source.ThrowEnumException(typeof(ixtador.Enums.SignType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// Sixteen members are handled. Each case writes the member's own number under the field-1
    /// header written just before the switch.
    /// </summary>
    private static void Write(ixtador.Enums.ItemType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case ixtador.Enums.ItemType.ITEM_TYPE_COMMON: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.ItemType.ITEM_TYPE_COMMON, dest); break;
            case ixtador.Enums.ItemType.ITEM_TYPE_HERO_EXP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.ItemType.ITEM_TYPE_HERO_EXP, dest); break;
            case ixtador.Enums.ItemType.ITEM_TYPE_STONE_EXP_YANG: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.ItemType.ITEM_TYPE_STONE_EXP_YANG, dest); break;
            case ixtador.Enums.ItemType.ITEM_TYPE_STONE_EXP_YIN: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.ItemType.ITEM_TYPE_STONE_EXP_YIN, dest); break;
            case ixtador.Enums.ItemType.ITEM_TYPE_QUALITY: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.ItemType.ITEM_TYPE_QUALITY, dest); break;
            case ixtador.Enums.ItemType.ITEM_TYPE_EQUIP_CL: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.ItemType.ITEM_TYPE_EQUIP_CL, dest); break;
            case ixtador.Enums.ItemType.ITEM_TYPE_XIAOHAO: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.ItemType.ITEM_TYPE_XIAOHAO, dest); break;
            case ixtador.Enums.ItemType.ITEM_TYPE_KEY: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.ItemType.ITEM_TYPE_KEY, dest); break;
            case ixtador.Enums.ItemType.ITEM_TYPE_STONE_CL: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.ItemType.ITEM_TYPE_STONE_CL, dest); break;
            case ixtador.Enums.ItemType.ITEM_TYPE_EQUIP_QUALITY: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.ItemType.ITEM_TYPE_EQUIP_QUALITY, dest); break;
            case ixtador.Enums.ItemType.ITEM_TYPE_PET: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.ItemType.ITEM_TYPE_PET, dest); break;
            case ixtador.Enums.ItemType.ITEM_TYPE_PET_STONE: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.ItemType.ITEM_TYPE_PET_STONE, dest); break;
            case ixtador.Enums.ItemType.ITEM_TYPE_EQUIP_PIC: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.ItemType.ITEM_TYPE_EQUIP_PIC, dest); break;
            case ixtador.Enums.ItemType.ITEM_TYPE_TRANS: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.ItemType.ITEM_TYPE_TRANS, dest); break;
            case ixtador.Enums.ItemType.ITEM_TYPE_HERO_SPECIAL: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.ItemType.ITEM_TYPE_HERO_SPECIAL, dest); break;
            case ixtador.Enums.ItemType.ITEM_TYPE_MOUNT_EXP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.ItemType.ITEM_TYPE_MOUNT_EXP, dest); break;
            // Any ItemType value without one of the sixteen cases lands here after the header has
            // already been written.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
}

public sealed partial class mw_serializer0 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The x argument is never read. Its type only selects this overload among the per-enum Read
    /// methods.
    /// </summary>
    private static ixtador.Enums.ItemType Read(ixtador.Enums.ItemType x, ProtoBuf.ProtoReader source)
    {
        // The compiler cannot see that ThrowEnumException never returns, so result needs a
        // definite value here. A known number always overwrites it, and an unknown one throws
        // before this default could be returned.
        ixtador.Enums.ItemType result = default(ixtador.Enums.ItemType);
        // No field header is read here, although Write emits one. The caller must already have
        // consumed the header, so the reader sits on the varint itself.
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            // Each case compares against a member's numeric value, so renumbering a member in the
            // enum changes what is accepted on the wire. Two members sharing one number would not
            // compile here, as duplicate case labels.
            case (int)ixtador.Enums.ItemType.CARDS_ITEM: result = ixtador.Enums.ItemType.CARDS_ITEM; break;
            case (int)ixtador.Enums.ItemType.EQUIP_ITEM: result = ixtador.Enums.ItemType.EQUIP_ITEM; break;
            case (int)ixtador.Enums.ItemType.RESOURCE_PROP_ITEM: result = ixtador.Enums.ItemType.RESOURCE_PROP_ITEM; break;
            case (int)ixtador.Enums.ItemType.USE_PROP_ITEM: result = ixtador.Enums.ItemType.USE_PROP_ITEM; break;
            case (int)ixtador.Enums.ItemType.OPTIONAL_SERVICES_ITEM: result = ixtador.Enums.ItemType.OPTIONAL_SERVICES_ITEM; break;
            case (int)ixtador.Enums.ItemType.HELP_ANSWER_ITEM: result = ixtador.Enums.ItemType.HELP_ANSWER_ITEM; break;
            case (int)ixtador.Enums.ItemType.SKILL_BOOK_ITEM: result = ixtador.Enums.ItemType.SKILL_BOOK_ITEM; break;
            case (int)ixtador.Enums.ItemType.RANDOM_CAPSULE_ITEM: result = ixtador.Enums.ItemType.RANDOM_CAPSULE_ITEM; break;
            case (int)ixtador.Enums.ItemType.GIFT_PACK_ITEM: result = ixtador.Enums.ItemType.GIFT_PACK_ITEM; break;
            case (int)ixtador.Enums.ItemType.PET_EGG_ITEM: result = ixtador.Enums.ItemType.PET_EGG_ITEM; break;
            case (int)ixtador.Enums.ItemType.BOTTOMLESS_BOX_ITEM: result = ixtador.Enums.ItemType.BOTTOMLESS_BOX_ITEM; break;
            case (int)ixtador.Enums.ItemType.VIP_ACTIVE_CODE: result = ixtador.Enums.ItemType.VIP_ACTIVE_CODE; break;
            case (int)ixtador.Enums.ItemType.VIP_DATE_ITEM: result = ixtador.Enums.ItemType.VIP_DATE_ITEM; break;
            case (int)ixtador.Enums.ItemType.VIP_EXP_ITEM: result = ixtador.Enums.ItemType.VIP_EXP_ITEM; break;
            case (int)ixtador.Enums.ItemType.BILLING_POINT: result = ixtador.Enums.ItemType.BILLING_POINT; break;
            case (int)ixtador.Enums.ItemType.BOX: result = ixtador.Enums.ItemType.BOX; break;
            // Any number without a matching member lands here, including a value a peer with a
            // longer ItemType list may send. Adding a member on one side alone makes the other
            // side reject every message that carries it.
            default: source.ThrowEnumException(typeof(ixtador.Enums.ItemType), tmp); break;
        }
        // Reached only when one of the cases matched, so the returned value is always a named
        // ItemType member.
        return result;
    }
    /// <summary>
    /// Write and Read for one enum must name the same members. A member listed only in Write would
    /// be sent, and then rejected by any reader built from this class.
    /// </summary>
    private static void Write(ixtador.Enums.PetType value, ProtoBuf.ProtoWriter dest)
    {
        // Field number 1 with varint wire type is used for every enum in this class, so each value
        // is framed as the only field of its own wrapper. The header is written before the value
        // is checked, so a rejected value throws after the header is already in dest.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Switching over named members, rather than casting straight to int, means only listed
        // members are ever written. A number cast into the enum without a name, or a combination
        // of members, falls through to the throw.
        switch(value)
        {
            // Each member goes out as its own numeric value through WriteInt32. The wire form
            // therefore follows the enum definition, and a negative member would take the full
            // ten-byte varint that protobuf uses for negative int32.
            case ixtador.Enums.PetType.EGG: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.PetType.EGG, dest); break;
            case ixtador.Enums.PetType.PET: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.PetType.PET, dest); break;
            case ixtador.Enums.PetType.HORSE: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.PetType.HORSE, dest); break;
            // This throws for any PetType value not named above, and no value bytes follow the
            // header in that case.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// PetType is read under the same rule as the other overloads: the int must equal EGG, PET or
    /// HORSE, or the read throws. A peer must therefore number these three members exactly as this
    /// side does.
    /// </summary>
    private static ixtador.Enums.PetType Read(ixtador.Enums.PetType x, ProtoBuf.ProtoReader source)
    {
        ixtador.Enums.PetType result = default(ixtador.Enums.PetType);
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.PetType.EGG: result = ixtador.Enums.PetType.EGG; break;
            case (int)ixtador.Enums.PetType.PET: result = ixtador.Enums.PetType.PET; break;
            case (int)ixtador.Enums.PetType.HORSE: result = ixtador.Enums.PetType.HORSE; break;
            default: source.ThrowEnumException(typeof(ixtador.Enums.PetType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// RewardType has eleven writable members. Any other value, even one within the numeric range
    /// of those members, is refused here rather than passed through.
    /// </summary>
    private static void Write(ixtador.Enums.RewardType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case ixtador.Enums.RewardType.PLAYER_EXP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RewardType.PLAYER_EXP, dest); break;
            case ixtador.Enums.RewardType.PLAYER_MONEY: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RewardType.PLAYER_MONEY, dest); break;
            case ixtador.Enums.RewardType.PLAYER_TICKET: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RewardType.PLAYER_TICKET, dest); break;
            case ixtador.Enums.RewardType.PET_EXP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RewardType.PET_EXP, dest); break;
            case ixtador.Enums.RewardType.ABILITY_ID: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RewardType.ABILITY_ID, dest); break;
            case ixtador.Enums.RewardType.PET_SKILL_ID: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RewardType.PET_SKILL_ID, dest); break;
            case ixtador.Enums.RewardType.ITEM_ID: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RewardType.ITEM_ID, dest); break;
            case ixtador.Enums.RewardType.GET_RANDOM_PET: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RewardType.GET_RANDOM_PET, dest); break;
            case ixtador.Enums.RewardType.GET_DEFINE_PET: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RewardType.GET_DEFINE_PET, dest); break;
            case ixtador.Enums.RewardType.ACHIEVEMENT_ACTIVATED: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RewardType.ACHIEVEMENT_ACTIVATED, dest); break;
            case ixtador.Enums.RewardType.PET_CAMP_ACTIVATED: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RewardType.PET_CAMP_ACTIVATED, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// The accepted numbers are exactly the eleven RewardType members named in Write, so the two
    /// switches must change together.
    /// </summary>
    private static ixtador.Enums.RewardType Read(ixtador.Enums.RewardType x, ProtoBuf.ProtoReader source)
    {
        ixtador.Enums.RewardType result = default(ixtador.Enums.RewardType);
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.RewardType.PLAYER_EXP: result = ixtador.Enums.RewardType.PLAYER_EXP; break;
            case (int)ixtador.Enums.RewardType.PLAYER_MONEY: result = ixtador.Enums.RewardType.PLAYER_MONEY; break;
            case (int)ixtador.Enums.RewardType.PLAYER_TICKET: result = ixtador.Enums.RewardType.PLAYER_TICKET; break;
            case (int)ixtador.Enums.RewardType.PET_EXP: result = ixtador.Enums.RewardType.PET_EXP; break;
            case (int)ixtador.Enums.RewardType.ABILITY_ID: result = ixtador.Enums.RewardType.ABILITY_ID; break;
            case (int)ixtador.Enums.RewardType.PET_SKILL_ID: result = ixtador.Enums.RewardType.PET_SKILL_ID; break;
            case (int)ixtador.Enums.RewardType.ITEM_ID: result = ixtador.Enums.RewardType.ITEM_ID; break;
            case (int)ixtador.Enums.RewardType.GET_RANDOM_PET: result = ixtador.Enums.RewardType.GET_RANDOM_PET; break;
            case (int)ixtador.Enums.RewardType.GET_DEFINE_PET: result = ixtador.Enums.RewardType.GET_DEFINE_PET; break;
            case (int)ixtador.Enums.RewardType.ACHIEVEMENT_ACTIVATED: result = ixtador.Enums.RewardType.ACHIEVEMENT_ACTIVATED; break;
            case (int)ixtador.Enums.RewardType.PET_CAMP_ACTIVATED: result = ixtador.Enums.RewardType.PET_CAMP_ACTIVATED; break;
            default: source.ThrowEnumException(typeof(ixtador.Enums.RewardType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// With only two members, any SysNtfType value other than ANNOUNCEMENT or OVERLAP throws on
    /// write, including the enum's zero value if it is not one of them.
    /// </summary>
    private static void Write(ixtador.Enums.SysNtfType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case ixtador.Enums.SysNtfType.ANNOUNCEMENT: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.SysNtfType.ANNOUNCEMENT, dest); break;
            case ixtador.Enums.SysNtfType.OVERLAP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.SysNtfType.OVERLAP, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    private static ixtador.Enums.SysNtfType Read(ixtador.Enums.SysNtfType x, ProtoBuf.ProtoReader source)
    {
        // If neither SysNtfType member has the number zero, this default is a value the method can
        // never return, because the switch either overwrites it or throws.
        ixtador.Enums.SysNtfType result = default(ixtador.Enums.SysNtfType);
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.SysNtfType.ANNOUNCEMENT: result = ixtador.Enums.SysNtfType.ANNOUNCEMENT; break;
            case (int)ixtador.Enums.SysNtfType.OVERLAP: result = ixtador.Enums.SysNtfType.OVERLAP; break;
            default: source.ThrowEnumException(typeof(ixtador.Enums.SysNtfType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// TaskType is written under the same one-field varint framing, and its eight members are each
    /// sent as their own number.
    /// </summary>
    private static void Write(ixtador.Enums.TaskType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case ixtador.Enums.TaskType.FINISH_ONE_ELIMINATION: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TaskType.FINISH_ONE_ELIMINATION, dest); break;
            case ixtador.Enums.TaskType.FINISH_ONE_ARENA: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TaskType.FINISH_ONE_ARENA, dest); break;
            case ixtador.Enums.TaskType.FINISH_PVP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TaskType.FINISH_PVP, dest); break;
            case ixtador.Enums.TaskType.REACH_PET_LV: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TaskType.REACH_PET_LV, dest); break;
            case ixtador.Enums.TaskType.OBTAIN_SOME_PETS: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TaskType.OBTAIN_SOME_PETS, dest); break;
            case ixtador.Enums.TaskType.FINISH_WASH_PET_ATTR: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TaskType.FINISH_WASH_PET_ATTR, dest); break;
            case ixtador.Enums.TaskType.TRAIN_RUNE: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TaskType.TRAIN_RUNE, dest); break;
            case ixtador.Enums.TaskType.FORGE_EQUIP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TaskType.FORGE_EQUIP, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// A TaskType number outside the eight listed members fails the whole read instead of mapping
    /// to a fallback.
    /// </summary>
    private static ixtador.Enums.TaskType Read(ixtador.Enums.TaskType x, ProtoBuf.ProtoReader source)
    {
        ixtador.Enums.TaskType result = default(ixtador.Enums.TaskType);
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.TaskType.FINISH_ONE_ELIMINATION: result = ixtador.Enums.TaskType.FINISH_ONE_ELIMINATION; break;
            case (int)ixtador.Enums.TaskType.FINISH_ONE_ARENA: result = ixtador.Enums.TaskType.FINISH_ONE_ARENA; break;
            case (int)ixtador.Enums.TaskType.FINISH_PVP: result = ixtador.Enums.TaskType.FINISH_PVP; break;
            case (int)ixtador.Enums.TaskType.REACH_PET_LV: result = ixtador.Enums.TaskType.REACH_PET_LV; break;
            case (int)ixtador.Enums.TaskType.OBTAIN_SOME_PETS: result = ixtador.Enums.TaskType.OBTAIN_SOME_PETS; break;
            case (int)ixtador.Enums.TaskType.FINISH_WASH_PET_ATTR: result = ixtador.Enums.TaskType.FINISH_WASH_PET_ATTR; break;
            case (int)ixtador.Enums.TaskType.TRAIN_RUNE: result = ixtador.Enums.TaskType.TRAIN_RUNE; break;
            case (int)ixtador.Enums.TaskType.FORGE_EQUIP: result = ixtador.Enums.TaskType.FORGE_EQUIP; break;
            default: source.ThrowEnumException(typeof(ixtador.Enums.TaskType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// TaskConditionType accepts exactly CATCH_PET, BUY_PROP and USE_PROP, and every other value
    /// throws.
    /// </summary>
    private static void Write(ixtador.Enums.TaskConditionType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case ixtador.Enums.TaskConditionType.CATCH_PET: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TaskConditionType.CATCH_PET, dest); break;
            case ixtador.Enums.TaskConditionType.BUY_PROP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TaskConditionType.BUY_PROP, dest); break;
            case ixtador.Enums.TaskConditionType.USE_PROP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TaskConditionType.USE_PROP, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    private static ixtador.Enums.TaskConditionType Read(ixtador.Enums.TaskConditionType x, ProtoBuf.ProtoReader source)
    {
        ixtador.Enums.TaskConditionType result = default(ixtador.Enums.TaskConditionType);
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.TaskConditionType.CATCH_PET: result = ixtador.Enums.TaskConditionType.CATCH_PET; break;
            case (int)ixtador.Enums.TaskConditionType.BUY_PROP: result = ixtador.Enums.TaskConditionType.BUY_PROP; break;
            case (int)ixtador.Enums.TaskConditionType.USE_PROP: result = ixtador.Enums.TaskConditionType.USE_PROP; break;
            default: source.ThrowEnumException(typeof(ixtador.Enums.TaskConditionType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// Each of the six RandShopType members maps to itself. A member added to the enum without a
    /// case here throws when it is sent.
    /// </summary>
    private static void Write(ixtador.Enums.RandShopType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case ixtador.Enums.RandShopType.RANDOM_SKILL_PROP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RandShopType.RANDOM_SKILL_PROP, dest); break;
            case ixtador.Enums.RandShopType.RANDOM_PAY_PROP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RandShopType.RANDOM_PAY_PROP, dest); break;
            case ixtador.Enums.RandShopType.RANDOM_GOLD_PET: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RandShopType.RANDOM_GOLD_PET, dest); break;
            case ixtador.Enums.RandShopType.RANDOM_DIAMOND_PET: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RandShopType.RANDOM_DIAMOND_PET, dest); break;
            case ixtador.Enums.RandShopType.RANDOM_GOLD_EQUIP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RandShopType.RANDOM_GOLD_EQUIP, dest); break;
            case ixtador.Enums.RandShopType.RANDOM_DIAMOND_EQUIP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.RandShopType.RANDOM_DIAMOND_EQUIP, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// The six cases must stay in step with the Write above, or a value this side writes would be
    /// refused when this side reads it back.
    /// </summary>
    private static ixtador.Enums.RandShopType Read(ixtador.Enums.RandShopType x, ProtoBuf.ProtoReader source)
    {
        ixtador.Enums.RandShopType result = default(ixtador.Enums.RandShopType);
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.RandShopType.RANDOM_SKILL_PROP: result = ixtador.Enums.RandShopType.RANDOM_SKILL_PROP; break;
            case (int)ixtador.Enums.RandShopType.RANDOM_PAY_PROP: result = ixtador.Enums.RandShopType.RANDOM_PAY_PROP; break;
            case (int)ixtador.Enums.RandShopType.RANDOM_GOLD_PET: result = ixtador.Enums.RandShopType.RANDOM_GOLD_PET; break;
            case (int)ixtador.Enums.RandShopType.RANDOM_DIAMOND_PET: result = ixtador.Enums.RandShopType.RANDOM_DIAMOND_PET; break;
            case (int)ixtador.Enums.RandShopType.RANDOM_GOLD_EQUIP: result = ixtador.Enums.RandShopType.RANDOM_GOLD_EQUIP; break;
            case (int)ixtador.Enums.RandShopType.RANDOM_DIAMOND_EQUIP: result = ixtador.Enums.RandShopType.RANDOM_DIAMOND_EQUIP; break;
            default: source.ThrowEnumException(typeof(ixtador.Enums.RandShopType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// All nineteen CommonShopType members, including SYS_NTF_LINK_1 through SYS_NTF_LINK_5, are
    /// distinct cases. Those five must carry different numbers, or the switch would not compile.
    /// </summary>
    private static void Write(ixtador.Enums.CommonShopType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case ixtador.Enums.CommonShopType.CASH_GIFT: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.CASH_GIFT, dest); break;
            case ixtador.Enums.CommonShopType.CREDIT_GIFT: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.CREDIT_GIFT, dest); break;
            case ixtador.Enums.CommonShopType.ACT_GIFT: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.ACT_GIFT, dest); break;
            case ixtador.Enums.CommonShopType.HONOR_GIFT: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.HONOR_GIFT, dest); break;
            case ixtador.Enums.CommonShopType.MERIT_GIFT: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.MERIT_GIFT, dest); break;
            case ixtador.Enums.CommonShopType.MONOPOLY_STORE: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.MONOPOLY_STORE, dest); break;
            case ixtador.Enums.CommonShopType.ARENA_STORE: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.ARENA_STORE, dest); break;
            case ixtador.Enums.CommonShopType.LEAGUE_STORE: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.LEAGUE_STORE, dest); break;
            case ixtador.Enums.CommonShopType.TITLE_STORE: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.TITLE_STORE, dest); break;
            case ixtador.Enums.CommonShopType.ALMIGHTY_GOD: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.ALMIGHTY_GOD, dest); break;
            case ixtador.Enums.CommonShopType.POINTS_EXCHANGE: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.POINTS_EXCHANGE, dest); break;
            case ixtador.Enums.CommonShopType.RMB_GIFT: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.RMB_GIFT, dest); break;
            case ixtador.Enums.CommonShopType.GIFT_SHOP: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.GIFT_SHOP, dest); break;
            case ixtador.Enums.CommonShopType.VIP_GIFT: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.VIP_GIFT, dest); break;
            case ixtador.Enums.CommonShopType.SYS_NTF_LINK_1: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.SYS_NTF_LINK_1, dest); break;
            case ixtador.Enums.CommonShopType.SYS_NTF_LINK_2: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.SYS_NTF_LINK_2, dest); break;
            case ixtador.Enums.CommonShopType.SYS_NTF_LINK_3: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.SYS_NTF_LINK_3, dest); break;
            case ixtador.Enums.CommonShopType.SYS_NTF_LINK_4: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.SYS_NTF_LINK_4, dest); break;
            case ixtador.Enums.CommonShopType.SYS_NTF_LINK_5: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.CommonShopType.SYS_NTF_LINK_5, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// The SYS_NTF_LINK members are decoded by number like every other member, so their order in
    /// the enum has no effect here; only their values count.
    /// </summary>
    private static ixtador.Enums.CommonShopType Read(ixtador.Enums.CommonShopType x, ProtoBuf.ProtoReader source)
    {
        ixtador.Enums.CommonShopType result = default(ixtador.Enums.CommonShopType);
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.CommonShopType.CASH_GIFT: result = ixtador.Enums.CommonShopType.CASH_GIFT; break;
            case (int)ixtador.Enums.CommonShopType.CREDIT_GIFT: result = ixtador.Enums.CommonShopType.CREDIT_GIFT; break;
            case (int)ixtador.Enums.CommonShopType.ACT_GIFT: result = ixtador.Enums.CommonShopType.ACT_GIFT; break;
            case (int)ixtador.Enums.CommonShopType.HONOR_GIFT: result = ixtador.Enums.CommonShopType.HONOR_GIFT; break;
            case (int)ixtador.Enums.CommonShopType.MERIT_GIFT: result = ixtador.Enums.CommonShopType.MERIT_GIFT; break;
            case (int)ixtador.Enums.CommonShopType.MONOPOLY_STORE: result = ixtador.Enums.CommonShopType.MONOPOLY_STORE; break;
            case (int)ixtador.Enums.CommonShopType.ARENA_STORE: result = ixtador.Enums.CommonShopType.ARENA_STORE; break;
            case (int)ixtador.Enums.CommonShopType.LEAGUE_STORE: result = ixtador.Enums.CommonShopType.LEAGUE_STORE; break;
            case (int)ixtador.Enums.CommonShopType.TITLE_STORE: result = ixtador.Enums.CommonShopType.TITLE_STORE; break;
            case (int)ixtador.Enums.CommonShopType.ALMIGHTY_GOD: result = ixtador.Enums.CommonShopType.ALMIGHTY_GOD; break;
            case (int)ixtador.Enums.CommonShopType.POINTS_EXCHANGE: result = ixtador.Enums.CommonShopType.POINTS_EXCHANGE; break;
            case (int)ixtador.Enums.CommonShopType.RMB_GIFT: result = ixtador.Enums.CommonShopType.RMB_GIFT; break;
            case (int)ixtador.Enums.CommonShopType.GIFT_SHOP: result = ixtador.Enums.CommonShopType.GIFT_SHOP; break;
            case (int)ixtador.Enums.CommonShopType.VIP_GIFT: result = ixtador.Enums.CommonShopType.VIP_GIFT; break;
            case (int)ixtador.Enums.CommonShopType.SYS_NTF_LINK_1: result = ixtador.Enums.CommonShopType.SYS_NTF_LINK_1; break;
            case (int)ixtador.Enums.CommonShopType.SYS_NTF_LINK_2: result = ixtador.Enums.CommonShopType.SYS_NTF_LINK_2; break;
            case (int)ixtador.Enums.CommonShopType.SYS_NTF_LINK_3: result = ixtador.Enums.CommonShopType.SYS_NTF_LINK_3; break;
            case (int)ixtador.Enums.CommonShopType.SYS_NTF_LINK_4: result = ixtador.Enums.CommonShopType.SYS_NTF_LINK_4; break;
            case (int)ixtador.Enums.CommonShopType.SYS_NTF_LINK_5: result = ixtador.Enums.CommonShopType.SYS_NTF_LINK_5; break;
            default: source.ThrowEnumException(typeof(ixtador.Enums.CommonShopType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// TitleBuffType writes one of three members and throws for anything else.
    /// </summary>
    private static void Write(ixtador.Enums.TitleBuffType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case ixtador.Enums.TitleBuffType.PLAYER_ATTR: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TitleBuffType.PLAYER_ATTR, dest); break;
            case ixtador.Enums.TitleBuffType.PET_ATTR: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TitleBuffType.PET_ATTR, dest); break;
            case ixtador.Enums.TitleBuffType.PET_TYPE_ATTR: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.TitleBuffType.PET_TYPE_ATTR, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Only the three TitleBuffType numbers are accepted, and any other int stops the read.
    /// </summary>
    private static ixtador.Enums.TitleBuffType Read(ixtador.Enums.TitleBuffType x, ProtoBuf.ProtoReader source)
    {
        ixtador.Enums.TitleBuffType result = default(ixtador.Enums.TitleBuffType);
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.TitleBuffType.PLAYER_ATTR: result = ixtador.Enums.TitleBuffType.PLAYER_ATTR; break;
            case (int)ixtador.Enums.TitleBuffType.PET_ATTR: result = ixtador.Enums.TitleBuffType.PET_ATTR; break;
            case (int)ixtador.Enums.TitleBuffType.PET_TYPE_ATTR: result = ixtador.Enums.TitleBuffType.PET_TYPE_ATTR; break;
            default: source.ThrowEnumException(typeof(ixtador.Enums.TitleBuffType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// The MonopolyType members use mixed-case names, but they are handled exactly like the
    /// upper-case enums: each is written as its own number.
    /// </summary>
    private static void Write(ixtador.Enums.MonopolyType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            case ixtador.Enums.MonopolyType.MortgageEvent: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.MonopolyType.MortgageEvent, dest); break;
            case ixtador.Enums.MonopolyType.BookEvent: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.MonopolyType.BookEvent, dest); break;
            case ixtador.Enums.MonopolyType.BankEvent: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.MonopolyType.BankEvent, dest); break;
            case ixtador.Enums.MonopolyType.ChanceEvent: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.MonopolyType.ChanceEvent, dest); break;
            case ixtador.Enums.MonopolyType.MarketEvent: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.MonopolyType.MarketEvent, dest); break;
            case ixtador.Enums.MonopolyType.TravelEvent: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.MonopolyType.TravelEvent, dest); break;
            case ixtador.Enums.MonopolyType.Taken: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.MonopolyType.Taken, dest); break;
            case ixtador.Enums.MonopolyType.Robbed: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.MonopolyType.Robbed, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
    /// <summary>
    /// Taken and Robbed are accepted alongside the six event members. All eight need distinct
    /// numbers for these case labels to compile.
    /// </summary>
    private static ixtador.Enums.MonopolyType Read(ixtador.Enums.MonopolyType x, ProtoBuf.ProtoReader source)
    {
        ixtador.Enums.MonopolyType result = default(ixtador.Enums.MonopolyType);
        int tmp = source.ReadInt32();
        switch (tmp)
        {
            case (int)ixtador.Enums.MonopolyType.MortgageEvent: result = ixtador.Enums.MonopolyType.MortgageEvent; break;
            case (int)ixtador.Enums.MonopolyType.BookEvent: result = ixtador.Enums.MonopolyType.BookEvent; break;
            case (int)ixtador.Enums.MonopolyType.BankEvent: result = ixtador.Enums.MonopolyType.BankEvent; break;
            case (int)ixtador.Enums.MonopolyType.ChanceEvent: result = ixtador.Enums.MonopolyType.ChanceEvent; break;
            case (int)ixtador.Enums.MonopolyType.MarketEvent: result = ixtador.Enums.MonopolyType.MarketEvent; break;
            case (int)ixtador.Enums.MonopolyType.TravelEvent: result = ixtador.Enums.MonopolyType.TravelEvent; break;
            case (int)ixtador.Enums.MonopolyType.Taken: result = ixtador.Enums.MonopolyType.Taken; break;
            case (int)ixtador.Enums.MonopolyType.Robbed: result = ixtador.Enums.MonopolyType.Robbed; break;
            default: source.ThrowEnumException(typeof(ixtador.Enums.MonopolyType), tmp); break;
        }
        return result;
    }
    /// <summary>
    /// EffectType has thirty-four writable members. Each is matched by name and written as its own
    /// number, so any value not among them throws after the field header.
    /// </summary>
    private static void Write(ixtador.Enums.EffectType value, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        switch(value)
        {
            // The NS_, NT_ and NST_ groups share no special encoding; each member is a separate
            // case with its own number.
            case ixtador.Enums.EffectType.NS_Unique: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NS_Unique, dest); break;
            case ixtador.Enums.EffectType.NS_Direct: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NS_Direct, dest); break;
            case ixtador.Enums.EffectType.NS_LeftAndRight: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NS_LeftAndRight, dest); break;
            case ixtador.Enums.EffectType.NS_Area: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NS_Area, dest); break;
            case ixtador.Enums.EffectType.NS_FrontAndBack: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NS_FrontAndBack, dest); break;
            case ixtador.Enums.EffectType.NS_RowArea: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NS_RowArea, dest); break;
            case ixtador.Enums.EffectType.NS_ColArea: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NS_ColArea, dest); break;
            case ixtador.Enums.EffectType.NT_Unique: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NT_Unique, dest); break;
            case ixtador.Enums.EffectType.NT_Direct: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NT_Direct, dest); break;
            case ixtador.Enums.EffectType.NT_LeftAndRight: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NT_LeftAndRight, dest); break;
            case ixtador.Enums.EffectType.NT_Area: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NT_Area, dest); break;
            case ixtador.Enums.EffectType.NT_FrontAndBack: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NT_FrontAndBack, dest); break;
            case ixtador.Enums.EffectType.NT_RowArea: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NT_RowArea, dest); break;
            case ixtador.Enums.EffectType.NT_ColArea: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NT_ColArea, dest); break;
            case ixtador.Enums.EffectType.NST_Unique: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NST_Unique, dest); break;
            case ixtador.Enums.EffectType.NST_Direct: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NST_Direct, dest); break;
            case ixtador.Enums.EffectType.NST_LeftAndRight: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NST_LeftAndRight, dest); break;
            case ixtador.Enums.EffectType.NST_Area: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NST_Area, dest); break;
            case ixtador.Enums.EffectType.NST_FrontAndBack: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NST_FrontAndBack, dest); break;
            case ixtador.Enums.EffectType.NST_RowArea: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NST_RowArea, dest); break;
            case ixtador.Enums.EffectType.NST_ColArea: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NST_ColArea, dest); break;
            // The AreaForCannon, AreaForLastBlood, RowForSelf and ColAreaForSelf members are
            // listed after the base groups. Their position in this switch has no effect on the
            // bytes written.
            case ixtador.Enums.EffectType.NS_AreaForCannon: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NS_AreaForCannon, dest); break;
            case ixtador.Enums.EffectType.NT_AreaForCannon: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NT_AreaForCannon, dest); break;
            case ixtador.Enums.EffectType.NST_AreaForCannon: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NST_AreaForCannon, dest); break;
            case ixtador.Enums.EffectType.NS_AreaForLastBlood: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NS_AreaForLastBlood, dest); break;
            case ixtador.Enums.EffectType.NT_AreaForLastBlood: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NT_AreaForLastBlood, dest); break;
            case ixtador.Enums.EffectType.NST_AreaForLastBlood: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NST_AreaForLastBlood, dest); break;
            case ixtador.Enums.EffectType.NS_RowForSelf: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NS_RowForSelf, dest); break;
            case ixtador.Enums.EffectType.NT_RowForSelf: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NT_RowForSelf, dest); break;
            case ixtador.Enums.EffectType.NST_RowForSelf: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NST_RowForSelf, dest); break;
            case ixtador.Enums.EffectType.NS_ColAreaForSelf: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NS_ColAreaForSelf, dest); break;
            case ixtador.Enums.EffectType.NT_ColAreaForSelf: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NT_ColAreaForSelf, dest); break;
            case ixtador.Enums.EffectType.NST_ColAreaForSelf: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NST_ColAreaForSelf, dest); break;
            // NS_Self is the last listed member. A value added to EffectType after it needs its
            // own case here, or every attempt to send it throws.
            case ixtador.Enums.EffectType.NS_Self: ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.Enums.EffectType.NS_Self, dest); break;
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
        }
    }
}

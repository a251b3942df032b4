/*
 * Encodes and decodes thirteen enum types as protobuf varints, with one static Write overload and
 * one static Read overload per type inside a partial TypeModel subclass. Each Write emits a header
 * for field 1 with the varint wire type. It then compares the value with each member in turn and
 * writes that member's fixed wire number. A value that matches no member goes to
 * ProtoWriter.ThrowEnumException. Each Read takes one int32 with no header of its own, matches it
 * against the same table in reverse, and passes any other number to
 * ProtoReader.ThrowEnumException. The two tables in a pair must stay identical, because neither
 * side takes its numbers from the C# enum's underlying values.
 */
using ProtoBuf;
using ixtador;

public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Maps the 28 rank members to wire numbers -1 through 26, checked from top to bottom. For
    /// example, E_RANK_TYPE_WBOSS_3 matches the ninth test and writes 7, so the whole field comes
    /// out as the bytes 08 07. The tests are exclusive, so their order only changes how many
    /// comparisons run: E_RANK_TYPE_EXCHANGE_HOURLY is compared 28 times before it is written.
    /// </summary>
    private static void Write(ERankType value, ProtoBuf.ProtoWriter writer)
    {
        // Field 1 with WireType.Variant gives the tag byte (1 << 3) | 0 = 0x08. The tag is written
        // before the member checks, so a value that matches nothing reaches ThrowEnumException
        // after the tag is already in the output.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == ERankType.E_RANK_TYPE_NULL)
        {
            // E_RANK_TYPE_NULL is the only negative wire value in this file. protobuf encodes a negative
            // int32 varint as its 64-bit sign extension, so -1 costs ten bytes on the wire, where
            // every other rank value here fits in one byte.
            ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_ZDL)
        {
            // Writing 0 still emits two bytes, 08 00, because the header goes out unconditionally.
            // An explicit E_RANK_TYPE_ZDL is therefore present on the wire rather than left as an
            // absent field.
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_PVP)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_LEVEL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_PET)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_HERO)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            return;
        }
        // Wire numbers 5 to 9 are the five WBOSS members in order, so the wire number is the WBOSS
        // suffix plus 4. For example, E_RANK_TYPE_WBOSS_1 writes 5.
        if (value == ERankType.E_RANK_TYPE_WBOSS_1)
        {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_WBOSS_2)
        {
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_WBOSS_3)
        {
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_WBOSS_4)
        {
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_WBOSS_5)
        {
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_GUILD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_ZDL_OPEN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_ZDL_ALL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_GUILD_ALL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_PVP_PT_ALL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_ROLL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_CHALLENGE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_INSTANCE_COMM)
        {
            ProtoBuf.ProtoWriter.WriteInt32(17, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_INSTANCE_HARD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_INSTANCE_EQUIP)
        {
            ProtoBuf.ProtoWriter.WriteInt32(19, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_INSTANCE_YIGU)
        {
            ProtoBuf.ProtoWriter.WriteInt32(20, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_ESCORT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(21, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_ESCORT_DAILY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(22, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_RMB)
        {
            ProtoBuf.ProtoWriter.WriteInt32(23, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_EXCHANGE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(24, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_EXCHANGE_DAILY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(25, writer);
            return;
        }
        if (value == ERankType.E_RANK_TYPE_EXCHANGE_HOURLY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(26, writer);
            return;
        }
        // Reached only by a value equal to none of the 28 members, such as an integer cast to
        // ERankType. The method throws here rather than writing a fallback number.
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    /// <summary>
    /// The value argument only selects this overload, since C# cannot overload on return type
    /// alone. The result depends only on the int read below.
    /// </summary>
    private static ERankType Read(ERankType value, ProtoBuf.ProtoReader reader)
    {
        // Assigned only so the method compiles. The compiler cannot see that ThrowEnumException
        // throws, so the trailing return needs a definitely assigned variable.
        ERankType result = default(ERankType);
        // ReadInt32 reads the current field's varint value, so the caller must already have
        // consumed the tag. The ten-byte negative encoding comes back as -1 here as a 32-bit int,
        // and the first test matches it.
        int dynVal = reader.ReadInt32();
        if (dynVal == -1)
        {
            result = ERankType.E_RANK_TYPE_NULL;
            return result;
        }
        // These tests are exclusive, like the ones in Write, so putting -1 first has no effect on
        // the result. Each number from 0 to 26 maps back to the member Write gives it.
        if (dynVal == 0)
        {
            result = ERankType.E_RANK_TYPE_ZDL;
            return result;
        }
        if (dynVal == 1)
        {
            result = ERankType.E_RANK_TYPE_PVP;
            return result;
        }
        if (dynVal == 2)
        {
            result = ERankType.E_RANK_TYPE_LEVEL;
            return result;
        }
        if (dynVal == 3)
        {
            result = ERankType.E_RANK_TYPE_PET;
            return result;
        }
        if (dynVal == 4)
        {
            result = ERankType.E_RANK_TYPE_HERO;
            return result;
        }
        if (dynVal == 5)
        {
            result = ERankType.E_RANK_TYPE_WBOSS_1;
            return result;
        }
        if (dynVal == 6)
        {
            result = ERankType.E_RANK_TYPE_WBOSS_2;
            return result;
        }
        if (dynVal == 7)
        {
            result = ERankType.E_RANK_TYPE_WBOSS_3;
            return result;
        }
        if (dynVal == 8)
        {
            // Mirrors the WBOSS rule in Write: 8 minus 4 gives suffix 4, so 8 reads as
            // E_RANK_TYPE_WBOSS_4.
            result = ERankType.E_RANK_TYPE_WBOSS_4;
            return result;
        }
        if (dynVal == 9)
        {
            result = ERankType.E_RANK_TYPE_WBOSS_5;
            return result;
        }
        if (dynVal == 10)
        {
            result = ERankType.E_RANK_TYPE_GUILD;
            return result;
        }
        if (dynVal == 11)
        {
            result = ERankType.E_RANK_TYPE_ZDL_OPEN;
            return result;
        }
        if (dynVal == 12)
        {
            result = ERankType.E_RANK_TYPE_ZDL_ALL;
            return result;
        }
        if (dynVal == 13)
        {
            result = ERankType.E_RANK_TYPE_GUILD_ALL;
            return result;
        }
        if (dynVal == 14)
        {
            result = ERankType.E_RANK_TYPE_PVP_PT_ALL;
            return result;
        }
        if (dynVal == 15)
        {
            result = ERankType.E_RANK_TYPE_ROLL;
            return result;
        }
        if (dynVal == 16)
        {
            result = ERankType.E_RANK_TYPE_CHALLENGE;
            return result;
        }
        if (dynVal == 17)
        {
            result = ERankType.E_RANK_TYPE_INSTANCE_COMM;
            return result;
        }
        if (dynVal == 18)
        {
            result = ERankType.E_RANK_TYPE_INSTANCE_HARD;
            return result;
        }
        if (dynVal == 19)
        {
            result = ERankType.E_RANK_TYPE_INSTANCE_EQUIP;
            return result;
        }
        if (dynVal == 20)
        {
            result = ERankType.E_RANK_TYPE_INSTANCE_YIGU;
            return result;
        }
        if (dynVal == 21)
        {
            result = ERankType.E_RANK_TYPE_ESCORT;
            return result;
        }
        if (dynVal == 22)
        {
            result = ERankType.E_RANK_TYPE_ESCORT_DAILY;
            return result;
        }
        if (dynVal == 23)
        {
            result = ERankType.E_RANK_TYPE_RMB;
            return result;
        }
        if (dynVal == 24)
        {
            result = ERankType.E_RANK_TYPE_EXCHANGE;
            return result;
        }
        if (dynVal == 25)
        {
            result = ERankType.E_RANK_TYPE_EXCHANGE_DAILY;
            return result;
        }
        if (dynVal == 26)
        {
            result = ERankType.E_RANK_TYPE_EXCHANGE_HOURLY;
            return result;
        }
        // Any int outside -1 to 26, for example 27 or -2, lands here. The enum type and the raw
        // number are passed so the exception can name both.
        reader.ThrowEnumException(typeof(ERankType), dynVal);
        // Kept for the compiler's definite-return rule. Because ThrowEnumException throws, control
        // does not reach this line.
        return result;
    }

    /// <summary>
    /// Five talk kinds map to 0 to 4 in the order tested. E_TALK_TYPE_PERSON is 0, so it encodes as
    /// 08 00, and E_TALK_TYPE_SPECIAL, the last test, writes 4.
    /// </summary>
    private static void Write(ETalkType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == ETalkType.E_TALK_TYPE_PERSON)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            return;
        }
        if (value == ETalkType.E_TALK_TYPE_GUILD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == ETalkType.E_TALK_TYPE_WORLD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        if (value == ETalkType.E_TALK_TYPE_GROUP)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            return;
        }
        if (value == ETalkType.E_TALK_TYPE_SPECIAL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            return;
        }
        // An ETalkType value outside the five members ends here, with the tag already written.
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    /// <summary>
    /// Inverse of the talk Write. The numbers 0 to 4 map back to the same five members, and any
    /// other int, including a negative one, throws.
    /// </summary>
    private static ETalkType Read(ETalkType value, ProtoBuf.ProtoReader reader)
    {
        ETalkType result = default(ETalkType);
        int dynVal = reader.ReadInt32();
        if (dynVal == 0)
        {
            result = ETalkType.E_TALK_TYPE_PERSON;
            return result;
        }
        if (dynVal == 1)
        {
            result = ETalkType.E_TALK_TYPE_GUILD;
            return result;
        }
        if (dynVal == 2)
        {
            result = ETalkType.E_TALK_TYPE_WORLD;
            return result;
        }
        if (dynVal == 3)
        {
            result = ETalkType.E_TALK_TYPE_GROUP;
            return result;
        }
        if (dynVal == 4)
        {
            result = ETalkType.E_TALK_TYPE_SPECIAL;
            return result;
        }
        reader.ThrowEnumException(typeof(ETalkType), dynVal);
        return result;
    }

    /// <summary>
    /// Two notification kinds: 0 for E_SYS_NTF_TYPE_ALL and 1 for E_SYS_NTF_TYPE_GUILD. Any other
    /// ESYSNtfType value throws after the tag is written.
    /// </summary>
    private static void Write(ESYSNtfType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == ESYSNtfType.E_SYS_NTF_TYPE_ALL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            return;
        }
        if (value == ESYSNtfType.E_SYS_NTF_TYPE_GUILD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    /// <summary>
    /// Accepts exactly 0 and 1. For example, 2 or -1 from the wire goes to ThrowEnumException.
    /// </summary>
    private static ESYSNtfType Read(ESYSNtfType value, ProtoBuf.ProtoReader reader)
    {
        ESYSNtfType result = default(ESYSNtfType);
        int dynVal = reader.ReadInt32();
        if (dynVal == 0)
        {
            result = ESYSNtfType.E_SYS_NTF_TYPE_ALL;
            return result;
        }
        if (dynVal == 1)
        {
            result = ESYSNtfType.E_SYS_NTF_TYPE_GUILD;
            return result;
        }
        reader.ThrowEnumException(typeof(ESYSNtfType), dynVal);
        return result;
    }

    /// <summary>
    /// A single valid member, E_INVITE_SYS_TYPE_GROUP at 0, so every other value throws.
    /// </summary>
    private static void Write(EInviteSysType value, ProtoBuf.ProtoWriter writer)
    {
        // Even the sole member costs two bytes, 08 00, because the tag is always written first.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == EInviteSysType.E_INVITE_SYS_TYPE_GROUP)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            return;
        }
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    /// <summary>
    /// Only 0 is accepted. Because 0 is also the varint default, the value read here is always
    /// E_INVITE_SYS_TYPE_GROUP unless the input is invalid.
    /// </summary>
    private static EInviteSysType Read(EInviteSysType value, ProtoBuf.ProtoReader reader)
    {
        EInviteSysType result = default(EInviteSysType);
        int dynVal = reader.ReadInt32();
        if (dynVal == 0)
        {
            result = EInviteSysType.E_INVITE_SYS_TYPE_GROUP;
            return result;
        }
        reader.ThrowEnumException(typeof(EInviteSysType), dynVal);
        return result;
    }

    /// <summary>
    /// Twenty-four chat events map to 0 to 23 in the order tested. For example,
    /// E_SYS_TALK_EVENT_TYPE_VIP_LV_UP_TO is the eighth check and writes 7. A member added to the
    /// C# enum without a branch here and in Read makes this Write throw for that member.
    /// </summary>
    private static void Write(ESYSTalkEventType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_SYS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            return;
        }
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_YABIAO)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_WBOSS_END)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_WANBAO_ROLL_HERO)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            return;
        }
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_GUILD_WAR_END)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            return;
        }
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_HERO_STAR_UP_TO)
        {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            return;
        }
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_HERO_EXLV_UP_TO)
        {
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            return;
        }
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_VIP_LV_UP_TO)
        {
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            return;
        }
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_FIRST_CHARGE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            return;
        }
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_EQUIP_SOULLV_UP_TO)
        {
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            return;
        }
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_BUY_INVESTMENT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            return;
        }
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_EGG_OPEN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            return;
        }
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_YUANBAO_OPEN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            return;
        }
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_FIGHT_STONE_LV_UP)
        {
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            return;
        }
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_FIGHT_STONE_LVEX_UP)
        {
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            return;
        }
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_STONE_LV_UP)
        {
            // The two STONE members (15 and 16) follow the two FIGHT_STONE members (13 and 14)
            // directly. Their wire numbers must not be swapped between Write and Read.
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            return;
        }
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_STONE_LVEX_UP)
        {
            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            return;
        }
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_STAR_RLV_UP)
        {
            ProtoBuf.ProtoWriter.WriteInt32(17, writer);
            return;
        }
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_EQUIP_LVEX_UP)
        {
            ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            return;
        }
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_SOULEX_LVEX_UP)
        {
            ProtoBuf.ProtoWriter.WriteInt32(19, writer);
            return;
        }
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_FIGHT_STONE_COLOR_TO)
        {
            ProtoBuf.ProtoWriter.WriteInt32(20, writer);
            return;
        }
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_4_FIGHT_STONE_COLOR_TO)
        {
            ProtoBuf.ProtoWriter.WriteInt32(21, writer);
            return;
        }
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_HERO_COLOR_TO)
        {
            ProtoBuf.ProtoWriter.WriteInt32(22, writer);
            return;
        }
        if (value == ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_KINGMGR_END)
        {
            ProtoBuf.ProtoWriter.WriteInt32(23, writer);
            return;
        }
        // Reached by any ESYSTalkEventType value that is not one of the 24 mapped members.
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    /// <summary>
    /// Mirror of the chat event Write, covering 0 to 23. E_SYS_TALK_EVENT_TYPE_KINGMGR_END is 23, the
    /// last declared event; each number is the one the contract enum declares.
    /// </summary>
    private static ESYSTalkEventType Read(ESYSTalkEventType value, ProtoBuf.ProtoReader reader)
    {
        ESYSTalkEventType result = default(ESYSTalkEventType);
        // A wire value of 24 or more, or any negative, has no branch and throws. For example, 24
        // is one past the highest mapped number.
        int dynVal = reader.ReadInt32();
        if (dynVal == 0)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_SYS;
            return result;
        }
        if (dynVal == 1)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_YABIAO;
            return result;
        }
        if (dynVal == 2)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_WBOSS_END;
            return result;
        }
        if (dynVal == 3)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_WANBAO_ROLL_HERO;
            return result;
        }
        if (dynVal == 4)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_GUILD_WAR_END;
            return result;
        }
        if (dynVal == 5)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_HERO_STAR_UP_TO;
            return result;
        }
        if (dynVal == 6)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_HERO_EXLV_UP_TO;
            return result;
        }
        if (dynVal == 7)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_VIP_LV_UP_TO;
            return result;
        }
        if (dynVal == 8)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_FIRST_CHARGE;
            return result;
        }
        if (dynVal == 9)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_EQUIP_SOULLV_UP_TO;
            return result;
        }
        if (dynVal == 10)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_BUY_INVESTMENT;
            return result;
        }
        if (dynVal == 11)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_EGG_OPEN;
            return result;
        }
        if (dynVal == 12)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_YUANBAO_OPEN;
            return result;
        }
        if (dynVal == 13)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_FIGHT_STONE_LV_UP;
            return result;
        }
        if (dynVal == 14)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_FIGHT_STONE_LVEX_UP;
            return result;
        }
        if (dynVal == 15)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_STONE_LV_UP;
            return result;
        }
        if (dynVal == 16)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_STONE_LVEX_UP;
            return result;
        }
        if (dynVal == 17)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_STAR_RLV_UP;
            return result;
        }
        if (dynVal == 18)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_EQUIP_LVEX_UP;
            return result;
        }
        if (dynVal == 19)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_SOULEX_LVEX_UP;
            return result;
        }
        if (dynVal == 20)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_FIGHT_STONE_COLOR_TO;
            return result;
        }
        if (dynVal == 21)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_4_FIGHT_STONE_COLOR_TO;
            return result;
        }
        if (dynVal == 22)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_HERO_COLOR_TO;
            return result;
        }
        if (dynVal == 23)
        {
            result = ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_KINGMGR_END;
            return result;
        }
        reader.ThrowEnumException(typeof(ESYSTalkEventType), dynVal);
        return result;
    }

    /// <summary>
    /// Wire numbers start at 1: CLI_DEAD is 1, TIME_OUT is 2 and QUIT is 3. No member writes 0, so
    /// every field written here carries a nonzero value.
    /// </summary>
    private static void Write(EWBossStateType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == EWBossStateType.E_WBOSS_STATE_TYPE_CLI_DEAD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == EWBossStateType.E_WBOSS_STATE_TYPE_TIME_OUT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        if (value == EWBossStateType.E_WBOSS_STATE_TYPE_QUIT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            return;
        }
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    private static EWBossStateType Read(EWBossStateType value, ProtoBuf.ProtoReader reader)
    {
        EWBossStateType result = default(EWBossStateType);
        // A 0 read from the wire throws, and so does anything above 3, because the branches cover
        // only 1 to 3.
        int dynVal = reader.ReadInt32();
        if (dynVal == 1)
        {
            result = EWBossStateType.E_WBOSS_STATE_TYPE_CLI_DEAD;
            return result;
        }
        if (dynVal == 2)
        {
            result = EWBossStateType.E_WBOSS_STATE_TYPE_TIME_OUT;
            return result;
        }
        if (dynVal == 3)
        {
            result = EWBossStateType.E_WBOSS_STATE_TYPE_QUIT;
            return result;
        }
        reader.ThrowEnumException(typeof(EWBossStateType), dynVal);
        return result;
    }

    /// <summary>
    /// Three operations on 1 to 3: E_WBOSS_OPT_TYPE_RELIVE is 1, MONEY_INSPIRE is 2 and
    /// YUANBAO_INSPIRE is 3. As with the boss state type, 0 is not used.
    /// </summary>
    private static void Write(EWBossOptType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == EWBossOptType.E_WBOSS_OPT_TYPE_RELIVE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == EWBossOptType.E_WBOSS_OPT_TYPE_MONEY_INSPIRE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        if (value == EWBossOptType.E_WBOSS_OPT_TYPE_YUANBAO_INSPIRE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            return;
        }
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    private static EWBossOptType Read(EWBossOptType value, ProtoBuf.ProtoReader reader)
    {
        EWBossOptType result = default(EWBossOptType);
        // Only 1, 2 and 3 are accepted. A 0, a negative or a number above 3 goes to
        // ThrowEnumException.
        int dynVal = reader.ReadInt32();
        if (dynVal == 1)
        {
            result = EWBossOptType.E_WBOSS_OPT_TYPE_RELIVE;
            return result;
        }
        if (dynVal == 2)
        {
            result = EWBossOptType.E_WBOSS_OPT_TYPE_MONEY_INSPIRE;
            return result;
        }
        if (dynVal == 3)
        {
            result = EWBossOptType.E_WBOSS_OPT_TYPE_YUANBAO_INSPIRE;
            return result;
        }
        reader.ThrowEnumException(typeof(EWBossOptType), dynVal);
        return result;
    }

    /// <summary>
    /// Five reset kinds on 0 to 4, with E_TIME_RESET_TYPE_DAILY at 0. For example,
    /// E_TIME_RESET_TYPE_WEEK is tested fourth and writes 3, giving the field bytes 08 03.
    /// </summary>
    private static void Write(ETimeResetType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == ETimeResetType.E_TIME_RESET_TYPE_DAILY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            return;
        }
        if (value == ETimeResetType.E_TIME_RESET_TYPE_SIGN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == ETimeResetType.E_TIME_RESET_TYPE_RMB_LIMIT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        if (value == ETimeResetType.E_TIME_RESET_TYPE_WEEK)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            return;
        }
        if (value == ETimeResetType.E_TIME_RESET_TYPE_ALICI)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            return;
        }
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    private static ETimeResetType Read(ETimeResetType value, ProtoBuf.ProtoReader reader)
    {
        ETimeResetType result = default(ETimeResetType);
        // The numbers 0 to 4 map back to the same five members. A 5 or higher, or a negative,
        // throws.
        int dynVal = reader.ReadInt32();
        if (dynVal == 0)
        {
            result = ETimeResetType.E_TIME_RESET_TYPE_DAILY;
            return result;
        }
        if (dynVal == 1)
        {
            result = ETimeResetType.E_TIME_RESET_TYPE_SIGN;
            return result;
        }
        if (dynVal == 2)
        {
            result = ETimeResetType.E_TIME_RESET_TYPE_RMB_LIMIT;
            return result;
        }
        if (dynVal == 3)
        {
            result = ETimeResetType.E_TIME_RESET_TYPE_WEEK;
            return result;
        }
        if (dynVal == 4)
        {
            result = ETimeResetType.E_TIME_RESET_TYPE_ALICI;
            return result;
        }
        reader.ThrowEnumException(typeof(ETimeResetType), dynVal);
        return result;
    }

    private static void Write(ESvrOptType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // E_SVR_OPT_TYPE_NEW_GAY_SWITCH is a real wire value, 1, and round-trips like any other member. Wire
        // value 0 is not mapped to anything.
        if (value == ESvrOptType.E_SVR_OPT_TYPE_NEW_GAY_SWITCH)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == ESvrOptType.E_SVR_OPT_TYPE_RMB_SHOP_BUY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        if (value == ESvrOptType.E_SVR_OPT_TYPE_GUILD_WAIT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            return;
        }
        // Any ESvrOptType value other than the three mapped members throws here after the tag is
        // written.
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    /// <summary>
    /// Accepts only 1, 2 and 3. A 0 on the wire throws, as no member is 0.
    /// </summary>
    private static ESvrOptType Read(ESvrOptType value, ProtoBuf.ProtoReader reader)
    {
        ESvrOptType result = default(ESvrOptType);
        int dynVal = reader.ReadInt32();
        if (dynVal == 1)
        {
            result = ESvrOptType.E_SVR_OPT_TYPE_NEW_GAY_SWITCH;
            return result;
        }
        if (dynVal == 2)
        {
            result = ESvrOptType.E_SVR_OPT_TYPE_RMB_SHOP_BUY;
            return result;
        }
        if (dynVal == 3)
        {
            result = ESvrOptType.E_SVR_OPT_TYPE_GUILD_WAIT;
            return result;
        }
        reader.ThrowEnumException(typeof(ESvrOptType), dynVal);
        return result;
    }

    /// <summary>
    /// Search kinds are 0 to 2, with E_SEARCH_TYPE_ID at 0.
    /// </summary>
    private static void Write(ESearchType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == ESearchType.E_SEARCH_TYPE_ID)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            return;
        }
        if (value == ESearchType.E_SEARCH_TYPE_RAND)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == ESearchType.E_SEARCH_TYPE_OFFLINE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        // An ESearchType value outside the three members throws here, with the 0x08 tag already in
        // the writer.
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    /// <summary>
    /// Reverse of the search Write: 0 is ID, 1 is RAND and 2 is OFFLINE. Anything else throws.
    /// </summary>
    private static ESearchType Read(ESearchType value, ProtoBuf.ProtoReader reader)
    {
        ESearchType result = default(ESearchType);
        int dynVal = reader.ReadInt32();
        if (dynVal == 0)
        {
            result = ESearchType.E_SEARCH_TYPE_ID;
            return result;
        }
        if (dynVal == 1)
        {
            result = ESearchType.E_SEARCH_TYPE_RAND;
            return result;
        }
        if (dynVal == 2)
        {
            result = ESearchType.E_SEARCH_TYPE_OFFLINE;
            return result;
        }
        reader.ThrowEnumException(typeof(ESearchType), dynVal);
        return result;
    }

    /// <summary>
    /// Three send kinds on 0 to 2: ENERGY is 0, LIKE is 1 and HATE is 2. For example,
    /// E_FRIEND_SEND_TYPE_LIKE writes 08 01.
    /// </summary>
    private static void Write(EFriendSendType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == EFriendSendType.E_FRIEND_SEND_TYPE_ENERGY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            return;
        }
        if (value == EFriendSendType.E_FRIEND_SEND_TYPE_LIKE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == EFriendSendType.E_FRIEND_SEND_TYPE_HATE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    /// <summary>
    /// Accepts 0, 1 and 2 only. For example, a 3 from the wire reaches ThrowEnumException.
    /// </summary>
    private static EFriendSendType Read(EFriendSendType value, ProtoBuf.ProtoReader reader)
    {
        EFriendSendType result = default(EFriendSendType);
        int dynVal = reader.ReadInt32();
        if (dynVal == 0)
        {
            result = EFriendSendType.E_FRIEND_SEND_TYPE_ENERGY;
            return result;
        }
        if (dynVal == 1)
        {
            result = EFriendSendType.E_FRIEND_SEND_TYPE_LIKE;
            return result;
        }
        if (dynVal == 2)
        {
            result = EFriendSendType.E_FRIEND_SEND_TYPE_HATE;
            return result;
        }
        reader.ThrowEnumException(typeof(EFriendSendType), dynVal);
        return result;
    }

    /// <summary>
    /// Seven members on 1 to 6 plus 8, and none writes 0. For example, E_DIALY_GET_TYPE_WORSHIP,
    /// the fourth test, writes 4.
    /// </summary>
    private static void Write(EDialyGetOptFlag value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == EDialyGetOptFlag.E_DIALY_GET_TYPE_ENERGY_FREE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == EDialyGetOptFlag.E_DIALY_GET_TYPE_ENERGY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        if (value == EDialyGetOptFlag.E_DIALY_GET_TYPE_MONEY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            return;
        }
        if (value == EDialyGetOptFlag.E_DIALY_GET_TYPE_WORSHIP)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            return;
        }
        if (value == EDialyGetOptFlag.E_DIALY_GET_TYPE_EQUIP_PRAYER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            return;
        }
        if (value == EDialyGetOptFlag.E_DIALY_GET_TYPE_STAR_PRAYER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            return;
        }
        // The numbering skips 7: E_DIALY_GET_TYPE_STAR_PRAYER is 6, E_DIALY_GET_TYPE_VIP_PRAYER 8. Write and Read must keep this
        // same gap, or a 7 sent from one side is rejected by the other.
        if (value == EDialyGetOptFlag.E_DIALY_GET_TYPE_VIP_PRAYER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            return;
        }
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    private static EDialyGetOptFlag Read(EDialyGetOptFlag value, ProtoBuf.ProtoReader reader)
    {
        EDialyGetOptFlag result = default(EDialyGetOptFlag);
        // Accepts 1 to 6 and 8. A 0 throws, and so does 7, which sits in the gap in the numbering.
        int dynVal = reader.ReadInt32();
        if (dynVal == 1)
        {
            result = EDialyGetOptFlag.E_DIALY_GET_TYPE_ENERGY_FREE;
            return result;
        }
        if (dynVal == 2)
        {
            result = EDialyGetOptFlag.E_DIALY_GET_TYPE_ENERGY;
            return result;
        }
        if (dynVal == 3)
        {
            result = EDialyGetOptFlag.E_DIALY_GET_TYPE_MONEY;
            return result;
        }
        if (dynVal == 4)
        {
            result = EDialyGetOptFlag.E_DIALY_GET_TYPE_WORSHIP;
            return result;
        }
        if (dynVal == 5)
        {
            result = EDialyGetOptFlag.E_DIALY_GET_TYPE_EQUIP_PRAYER;
            return result;
        }
        if (dynVal == 6)
        {
            result = EDialyGetOptFlag.E_DIALY_GET_TYPE_STAR_PRAYER;
            return result;
        }
        if (dynVal == 8)
        {
            result = EDialyGetOptFlag.E_DIALY_GET_TYPE_VIP_PRAYER;
            return result;
        }
        reader.ThrowEnumException(typeof(EDialyGetOptFlag), dynVal);
        return result;
    }

    /// <summary>
    /// Six roll kinds on 1 to 6, starting at 1 like the boss state type. E_ROLL_TYPE_YB_SMALL and
    /// YB_BIG take 3 and 4, and PET_SMALL and PET_BIG take 5 and 6.
    /// </summary>
    private static void Write(ERollType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == ERollType.E_ROLL_TYPE_ACTIVITY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == ERollType.E_ROLL_TYPE_XUNBAO)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        if (value == ERollType.E_ROLL_TYPE_YB_SMALL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            return;
        }
        if (value == ERollType.E_ROLL_TYPE_YB_BIG)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            return;
        }
        if (value == ERollType.E_ROLL_TYPE_PET_SMALL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            return;
        }
        if (value == ERollType.E_ROLL_TYPE_PET_BIG)
        {
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            return;
        }
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    private static ERollType Read(ERollType value, ProtoBuf.ProtoReader reader)
    {
        ERollType result = default(ERollType);
        // A 0 throws because no roll kind uses it, and 7 or above throws too. For example, 4 reads
        // back as E_ROLL_TYPE_YB_BIG.
        int dynVal = reader.ReadInt32();
        if (dynVal == 1)
        {
            result = ERollType.E_ROLL_TYPE_ACTIVITY;
            return result;
        }
        if (dynVal == 2)
        {
            result = ERollType.E_ROLL_TYPE_XUNBAO;
            return result;
        }
        if (dynVal == 3)
        {
            result = ERollType.E_ROLL_TYPE_YB_SMALL;
            return result;
        }
        if (dynVal == 4)
        {
            result = ERollType.E_ROLL_TYPE_YB_BIG;
            return result;
        }
        if (dynVal == 5)
        {
            result = ERollType.E_ROLL_TYPE_PET_SMALL;
            return result;
        }
        if (dynVal == 6)
        {
            result = ERollType.E_ROLL_TYPE_PET_BIG;
            return result;
        }
        // The last fallback in this file follows the same pattern as the others: the raw int and
        // the enum type go to ThrowEnumException, and the return below is never reached.
        reader.ThrowEnumException(typeof(ERollType), dynVal);
        return result;
    }
}

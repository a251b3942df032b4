using ProtoBuf;
using ixtador;

public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes ERankType as field 1 varint. The numbers run from -1 to 26, and each one must stay
    /// identical to the matching branch in Read, or a value sent by one peer is decoded as a
    /// different rank or rejected by the other.
    /// </summary>
    private static void Write(ERankType value, ProtoBuf.ProtoWriter writer)
    {
        // The field header is written once, before any value is matched, so every branch below
        // only adds the payload. Field 1 with wire type Variant gives the key (1 << 3) | 0 = 8,
        // one byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == ERankType.CEFR_LEVEL)
        {
            // CEFR_LEVEL is the only negative wire value in this file. protobuf encodes a negative
            // int32 varint as its 64-bit sign extension, so -1 costs ten bytes on the wire, where
            // every other rank value here fits in one byte.
            ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
            return;
        }
        if (value == ERankType.RKT_LEVEL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            return;
        }
        if (value == ERankType.RKT_POWER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == ERankType.RKT_COUPLES)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        if (value == ERankType.RKT_WEALTH)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            return;
        }
        if (value == ERankType.RKT_MERIT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            return;
        }
        if (value == ERankType.RKT_SIGNIN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            return;
        }
        if (value == ERankType.RKT_BAKUSIGN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            return;
        }
        if (value == ERankType.RKT_LONGSIGN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            return;
        }
        if (value == ERankType.RKT_BAKURI)
        {
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            return;
        }
        if (value == ERankType.RKT_MINERUN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            return;
        }
        if (value == ERankType.RKT_MINEREFINE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            return;
        }
        if (value == ERankType.RKT_EQUIP)
        {
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            return;
        }
        if (value == ERankType.RKT_SOUL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            return;
        }
        if (value == ERankType.RKT_OPENJY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            return;
        }
        if (value == ERankType.RKT_IRONMAN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            return;
        }
        if (value == ERankType.RKT_RUNE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            return;
        }
        if (value == ERankType.RKT_DEVAEYE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            return;
        }
        if (value == ERankType.RKT_OLD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(17, writer);
            return;
        }
        if (value == ERankType.RKT_FRIEND)
        {
            ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            return;
        }
        if (value == ERankType.RKT_SHARE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(19, writer);
            return;
        }
        if (value == ERankType.RKT_OLDUSER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(20, writer);
            return;
        }
        if (value == ERankType.RKT_ARTIFACT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(21, writer);
            return;
        }
        if (value == ERankType.RKT_TREASURE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(22, writer);
            return;
        }
        if (value == ERankType.RKT_DIMENSION)
        {
            ProtoBuf.ProtoWriter.WriteInt32(23, writer);
            return;
        }
        if (value == ERankType.RKT_SHENGMO)
        {
            ProtoBuf.ProtoWriter.WriteInt32(24, writer);
            return;
        }
        if (value == ERankType.RKT_EQUIPEVOLVE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(25, writer);
            return;
        }
        if (value == ERankType.RKT_DEMONWAR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(26, writer);
            return;
        }
        // The value is written only if it equals one of the members listed above. Anything else,
        // such as a value cast from an int outside the list, reaches ThrowEnumException, and the
        // field header above has already been written by then.
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    /// <summary>
    /// Mirror of the ERankType Write. The checks run in sequence, so an unknown value is compared
    /// against all 28 cases before the exception.
    /// </summary>
    private static ERankType Read(ERankType value, ProtoBuf.ProtoReader reader)
    {
        ERankType result = default(ERankType);
        // This method reads only the varint value and never reads a field header. The reader must
        // already be positioned on the value of field 1, which matches the single header that
        // Write emits.
        int dynVal = reader.ReadInt32();
        // -1 arrives here as a full 32-bit int after decoding. A 64-bit sign-extended varint for
        // -1 still yields -1 from ReadInt32.
        if (dynVal == -1)
        {
            result = ERankType.CEFR_LEVEL;
            return result;
        }
        if (dynVal == 0)
        {
            result = ERankType.RKT_LEVEL;
            return result;
        }
        if (dynVal == 1)
        {
            result = ERankType.RKT_POWER;
            return result;
        }
        if (dynVal == 2)
        {
            result = ERankType.RKT_COUPLES;
            return result;
        }
        if (dynVal == 3)
        {
            result = ERankType.RKT_WEALTH;
            return result;
        }
        if (dynVal == 4)
        {
            result = ERankType.RKT_MERIT;
            return result;
        }
        if (dynVal == 5)
        {
            result = ERankType.RKT_SIGNIN;
            return result;
        }
        if (dynVal == 6)
        {
            result = ERankType.RKT_BAKUSIGN;
            return result;
        }
        if (dynVal == 7)
        {
            result = ERankType.RKT_LONGSIGN;
            return result;
        }
        if (dynVal == 8)
        {
            result = ERankType.RKT_BAKURI;
            return result;
        }
        if (dynVal == 9)
        {
            result = ERankType.RKT_MINERUN;
            return result;
        }
        if (dynVal == 10)
        {
            result = ERankType.RKT_MINEREFINE;
            return result;
        }
        if (dynVal == 11)
        {
            result = ERankType.RKT_EQUIP;
            return result;
        }
        if (dynVal == 12)
        {
            result = ERankType.RKT_SOUL;
            return result;
        }
        if (dynVal == 13)
        {
            result = ERankType.RKT_OPENJY;
            return result;
        }
        if (dynVal == 14)
        {
            result = ERankType.RKT_IRONMAN;
            return result;
        }
        if (dynVal == 15)
        {
            result = ERankType.RKT_RUNE;
            return result;
        }
        if (dynVal == 16)
        {
            result = ERankType.RKT_DEVAEYE;
            return result;
        }
        if (dynVal == 17)
        {
            result = ERankType.RKT_OLD;
            return result;
        }
        if (dynVal == 18)
        {
            result = ERankType.RKT_FRIEND;
            return result;
        }
        if (dynVal == 19)
        {
            result = ERankType.RKT_SHARE;
            return result;
        }
        if (dynVal == 20)
        {
            result = ERankType.RKT_OLDUSER;
            return result;
        }
        if (dynVal == 21)
        {
            result = ERankType.RKT_ARTIFACT;
            return result;
        }
        if (dynVal == 22)
        {
            result = ERankType.RKT_TREASURE;
            return result;
        }
        if (dynVal == 23)
        {
            result = ERankType.RKT_DIMENSION;
            return result;
        }
        if (dynVal == 24)
        {
            result = ERankType.RKT_SHENGMO;
            return result;
        }
        if (dynVal == 25)
        {
            result = ERankType.RKT_EQUIPEVOLVE;
            return result;
        }
        if (dynVal == 26)
        {
            result = ERankType.RKT_DEMONWAR;
            return result;
        }
        // An unlisted wire value is rejected rather than cast into the enum. Adding a rank on the
        // sending side without adding it here makes every message carrying that rank fail to read.
        reader.ThrowEnumException(typeof(ERankType), dynVal);
        // The compiler sees ThrowEnumException as an ordinary method call and needs a return on
        // this path. If that call returns, this statement returns default(ERankType).
        return result;
    }

    /// <summary>
    /// Maps chat channels to the contiguous range 0 to 4. Adding a channel needs a new branch here
    /// and in Read with the same number.
    /// </summary>
    private static void Write(ETalkType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == ETalkType.TALKT_WORLD)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            return;
        }
        if (value == ETalkType.TALKT_CAMP)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == ETalkType.TALKT_TEAM)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        if (value == ETalkType.TALKT_SOURCE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            return;
        }
        if (value == ETalkType.TALKT_VIP)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            return;
        }
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    /// <summary>
    /// Accepts only 0 to 4 and rejects everything else.
    /// </summary>
    private static ETalkType Read(ETalkType value, ProtoBuf.ProtoReader reader)
    {
        ETalkType result = default(ETalkType);
        int dynVal = reader.ReadInt32();
        if (dynVal == 0)
        {
            result = ETalkType.TALKT_WORLD;
            return result;
        }
        if (dynVal == 1)
        {
            result = ETalkType.TALKT_CAMP;
            return result;
        }
        if (dynVal == 2)
        {
            result = ETalkType.TALKT_TEAM;
            return result;
        }
        if (dynVal == 3)
        {
            result = ETalkType.TALKT_SOURCE;
            return result;
        }
        if (dynVal == 4)
        {
            result = ETalkType.TALKT_VIP;
            return result;
        }
        reader.ThrowEnumException(typeof(ETalkType), dynVal);
        return result;
    }

    /// <summary>
    /// Only two notice kinds exist on the wire, 0 and 1. Any other value throws after the header is
    /// written.
    /// </summary>
    private static void Write(ESYSNtfType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == ESYSNtfType.NTF_REPAIR)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            return;
        }
        if (value == ESYSNtfType.NTF_KXMS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    private static ESYSNtfType Read(ESYSNtfType value, ProtoBuf.ProtoReader reader)
    {
        ESYSNtfType result = default(ESYSNtfType);
        int dynVal = reader.ReadInt32();
        if (dynVal == 0)
        {
            result = ESYSNtfType.NTF_REPAIR;
            return result;
        }
        if (dynVal == 1)
        {
            result = ESYSNtfType.NTF_KXMS;
            return result;
        }
        reader.ThrowEnumException(typeof(ESYSNtfType), dynVal);
        return result;
    }

    /// <summary>
    /// A single valid member, IST_NorFB at 0, so every other value throws.
    /// </summary>
    private static void Write(EInviteSysType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == EInviteSysType.IST_NorFB)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            return;
        }
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    /// <summary>
    /// Only 0 is accepted. Because 0 is also the varint default, the value read here is always
    /// IST_NorFB unless the input is invalid.
    /// </summary>
    private static EInviteSysType Read(EInviteSysType value, ProtoBuf.ProtoReader reader)
    {
        EInviteSysType result = default(EInviteSysType);
        int dynVal = reader.ReadInt32();
        if (dynVal == 0)
        {
            result = EInviteSysType.IST_NorFB;
            return result;
        }
        reader.ThrowEnumException(typeof(EInviteSysType), dynVal);
        return result;
    }

    /// <summary>
    /// Chat events use 0 to 23 with no gaps. New events must take the next free number on both
    /// sides, because changing an existing number reassigns meaning for peers still using the old
    /// numbering.
    /// </summary>
    private static void Write(ESYSTalkEventType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == ESYSTalkEventType.TALKE_CampWarKillingStreak)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            return;
        }
        if (value == ESYSTalkEventType.TALKE_CampWarRevenge)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == ESYSTalkEventType.TALKE_CampWarRaidStart)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        if (value == ESYSTalkEventType.TALKE_CampWarRaidFinished)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            return;
        }
        if (value == ESYSTalkEventType.TALKE_CampWarFirstBlood)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            return;
        }
        if (value == ESYSTalkEventType.TALKE_CampWarOccupy)
        {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            return;
        }
        if (value == ESYSTalkEventType.TALKE_CampWarWin)
        {
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            return;
        }
        if (value == ESYSTalkEventType.TALKE_BeAddFriend)
        {
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            return;
        }
        if (value == ESYSTalkEventType.TALKE_BlacklistAdd)
        {
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            return;
        }
        if (value == ESYSTalkEventType.TALKE_FriendRemove)
        {
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
            return;
        }
        if (value == ESYSTalkEventType.TALKE_YgChessHelp)
        {
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            return;
        }
        if (value == ESYSTalkEventType.TALKE_YgChessPowerGet)
        {
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            return;
        }
        if (value == ESYSTalkEventType.TALKE_YgChessGodItemGet)
        {
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
            return;
        }
        if (value == ESYSTalkEventType.TALKE_YgChessGodItemHelp)
        {
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
            return;
        }
        if (value == ESYSTalkEventType.TALKE_YgChessHpHelp)
        {
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
            return;
        }
        if (value == ESYSTalkEventType.TALKE_YgChessHurtHigh)
        {
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
            return;
        }
        if (value == ESYSTalkEventType.TALKE_YgChessHurtHelp)
        {
            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
            return;
        }
        if (value == ESYSTalkEventType.TALKE_YgChessNewTitle)
        {
            ProtoBuf.ProtoWriter.WriteInt32(17, writer);
            return;
        }
        if (value == ESYSTalkEventType.TALKE_WBossOpen)
        {
            ProtoBuf.ProtoWriter.WriteInt32(18, writer);
            return;
        }
        if (value == ESYSTalkEventType.TALKE_WBossHurt)
        {
            ProtoBuf.ProtoWriter.WriteInt32(19, writer);
            return;
        }
        if (value == ESYSTalkEventType.TALKE_WBossKill)
        {
            ProtoBuf.ProtoWriter.WriteInt32(20, writer);
            return;
        }
        if (value == ESYSTalkEventType.TALKE_WBossBuff)
        {
            ProtoBuf.ProtoWriter.WriteInt32(21, writer);
            return;
        }
        if (value == ESYSTalkEventType.TALKE_GiveHeart)
        {
            ProtoBuf.ProtoWriter.WriteInt32(22, writer);
            return;
        }
        if (value == ESYSTalkEventType.TALKE_YgChessExit)
        {
            ProtoBuf.ProtoWriter.WriteInt32(23, writer);
            return;
        }
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    /// <summary>
    /// Mirror of the chat event Write, covering 0 to 23. TALKE_YgChessExit is 23, out of order with
    /// the other YgChess events, so the numbers cannot be inferred from grouping.
    /// </summary>
    private static ESYSTalkEventType Read(ESYSTalkEventType value, ProtoBuf.ProtoReader reader)
    {
        ESYSTalkEventType result = default(ESYSTalkEventType);
        int dynVal = reader.ReadInt32();
        if (dynVal == 0)
        {
            result = ESYSTalkEventType.TALKE_CampWarKillingStreak;
            return result;
        }
        if (dynVal == 1)
        {
            result = ESYSTalkEventType.TALKE_CampWarRevenge;
            return result;
        }
        if (dynVal == 2)
        {
            result = ESYSTalkEventType.TALKE_CampWarRaidStart;
            return result;
        }
        if (dynVal == 3)
        {
            result = ESYSTalkEventType.TALKE_CampWarRaidFinished;
            return result;
        }
        if (dynVal == 4)
        {
            result = ESYSTalkEventType.TALKE_CampWarFirstBlood;
            return result;
        }
        if (dynVal == 5)
        {
            result = ESYSTalkEventType.TALKE_CampWarOccupy;
            return result;
        }
        if (dynVal == 6)
        {
            result = ESYSTalkEventType.TALKE_CampWarWin;
            return result;
        }
        if (dynVal == 7)
        {
            result = ESYSTalkEventType.TALKE_BeAddFriend;
            return result;
        }
        if (dynVal == 8)
        {
            result = ESYSTalkEventType.TALKE_BlacklistAdd;
            return result;
        }
        if (dynVal == 9)
        {
            result = ESYSTalkEventType.TALKE_FriendRemove;
            return result;
        }
        if (dynVal == 10)
        {
            result = ESYSTalkEventType.TALKE_YgChessHelp;
            return result;
        }
        if (dynVal == 11)
        {
            result = ESYSTalkEventType.TALKE_YgChessPowerGet;
            return result;
        }
        if (dynVal == 12)
        {
            result = ESYSTalkEventType.TALKE_YgChessGodItemGet;
            return result;
        }
        if (dynVal == 13)
        {
            result = ESYSTalkEventType.TALKE_YgChessGodItemHelp;
            return result;
        }
        if (dynVal == 14)
        {
            result = ESYSTalkEventType.TALKE_YgChessHpHelp;
            return result;
        }
        if (dynVal == 15)
        {
            result = ESYSTalkEventType.TALKE_YgChessHurtHigh;
            return result;
        }
        if (dynVal == 16)
        {
            result = ESYSTalkEventType.TALKE_YgChessHurtHelp;
            return result;
        }
        if (dynVal == 17)
        {
            result = ESYSTalkEventType.TALKE_YgChessNewTitle;
            return result;
        }
        if (dynVal == 18)
        {
            result = ESYSTalkEventType.TALKE_WBossOpen;
            return result;
        }
        if (dynVal == 19)
        {
            result = ESYSTalkEventType.TALKE_WBossHurt;
            return result;
        }
        if (dynVal == 20)
        {
            result = ESYSTalkEventType.TALKE_WBossKill;
            return result;
        }
        if (dynVal == 21)
        {
            result = ESYSTalkEventType.TALKE_WBossBuff;
            return result;
        }
        if (dynVal == 22)
        {
            result = ESYSTalkEventType.TALKE_GiveHeart;
            return result;
        }
        if (dynVal == 23)
        {
            result = ESYSTalkEventType.TALKE_YgChessExit;
            return result;
        }
        reader.ThrowEnumException(typeof(ESYSTalkEventType), dynVal);
        return result;
    }

    /// <summary>
    /// Maps EWBossStateType to 1, 2 and 3. None of its members uses wire value 0.
    /// </summary>
    private static void Write(EWBossStateType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == EWBossStateType.WBOSS_STATE_OPEN)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == EWBossStateType.WBOSS_STATE_NEXTDAY)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        if (value == EWBossStateType.WBOSS_STATE_NEXTTIMES)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            return;
        }
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    /// <summary>
    /// Mirror of the boss state Write, covering 1 to 3.
    /// </summary>
    private static EWBossStateType Read(EWBossStateType value, ProtoBuf.ProtoReader reader)
    {
        EWBossStateType result = default(EWBossStateType);
        int dynVal = reader.ReadInt32();
        // Numbering starts at 1, so reading 0 throws instead of producing a state.
        if (dynVal == 1)
        {
            result = EWBossStateType.WBOSS_STATE_OPEN;
            return result;
        }
        if (dynVal == 2)
        {
            result = EWBossStateType.WBOSS_STATE_NEXTDAY;
            return result;
        }
        if (dynVal == 3)
        {
            result = EWBossStateType.WBOSS_STATE_NEXTTIMES;
            return result;
        }
        reader.ThrowEnumException(typeof(EWBossStateType), dynVal);
        return result;
    }

    /// <summary>
    /// Maps EWBossOptType to 1, 2 and 3. As with the boss state, 0 is not a valid wire value.
    /// </summary>
    private static void Write(EWBossOptType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == EWBossOptType.WBOSS_OPT_ATK)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == EWBossOptType.WBOSS_OPT_REVIVE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        if (value == EWBossOptType.WBOSS_OPT_BUFF)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            return;
        }
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    private static EWBossOptType Read(EWBossOptType value, ProtoBuf.ProtoReader reader)
    {
        EWBossOptType result = default(EWBossOptType);
        int dynVal = reader.ReadInt32();
        if (dynVal == 1)
        {
            result = EWBossOptType.WBOSS_OPT_ATK;
            return result;
        }
        if (dynVal == 2)
        {
            result = EWBossOptType.WBOSS_OPT_REVIVE;
            return result;
        }
        if (dynVal == 3)
        {
            result = EWBossOptType.WBOSS_OPT_BUFF;
            return result;
        }
        reader.ThrowEnumException(typeof(EWBossOptType), dynVal);
        return result;
    }

    /// <summary>
    /// Reset periods use 0 to 4. The numeric order is Always, Month, Day, Boss, Week, so the
    /// numbers do not sort by period length.
    /// </summary>
    private static void Write(ETimeResetType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == ETimeResetType.TimeResetAlways)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            return;
        }
        if (value == ETimeResetType.TimeResetMonth)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == ETimeResetType.TimeResetDay)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        if (value == ETimeResetType.TimeResetBoss)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            return;
        }
        if (value == ETimeResetType.TimeResetWeek)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            return;
        }
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    private static ETimeResetType Read(ETimeResetType value, ProtoBuf.ProtoReader reader)
    {
        ETimeResetType result = default(ETimeResetType);
        int dynVal = reader.ReadInt32();
        if (dynVal == 0)
        {
            result = ETimeResetType.TimeResetAlways;
            return result;
        }
        if (dynVal == 1)
        {
            result = ETimeResetType.TimeResetMonth;
            return result;
        }
        if (dynVal == 2)
        {
            result = ETimeResetType.TimeResetDay;
            return result;
        }
        if (dynVal == 3)
        {
            result = ETimeResetType.TimeResetBoss;
            return result;
        }
        if (dynVal == 4)
        {
            result = ETimeResetType.TimeResetWeek;
            return result;
        }
        reader.ThrowEnumException(typeof(ETimeResetType), dynVal);
        return result;
    }

    private static void Write(ESvrOptType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        // SVR_OPT_INVALID is a real wire value, 1, and round-trips like any other member. Wire
        // value 0 is not mapped to anything.
        if (value == ESvrOptType.SVR_OPT_INVALID)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == ESvrOptType.SVR_OPT_TEACHER)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        if (value == ESvrOptType.SVR_OPT_STUDENT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            return;
        }
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    /// <summary>
    /// Accepts only 1, 2 and 3. A 0 on the wire throws instead of becoming SVR_OPT_INVALID.
    /// </summary>
    private static ESvrOptType Read(ESvrOptType value, ProtoBuf.ProtoReader reader)
    {
        ESvrOptType result = default(ESvrOptType);
        int dynVal = reader.ReadInt32();
        if (dynVal == 1)
        {
            result = ESvrOptType.SVR_OPT_INVALID;
            return result;
        }
        if (dynVal == 2)
        {
            result = ESvrOptType.SVR_OPT_TEACHER;
            return result;
        }
        if (dynVal == 3)
        {
            result = ESvrOptType.SVR_OPT_STUDENT;
            return result;
        }
        reader.ThrowEnumException(typeof(ESvrOptType), dynVal);
        return result;
    }

    /// <summary>
    /// Search kinds are 0 to 2, with ScharAll at 0.
    /// </summary>
    private static void Write(ESearchType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == ESearchType.ScharAll)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            return;
        }
        if (value == ESearchType.ScharName)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == ESearchType.ScharId)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    private static ESearchType Read(ESearchType value, ProtoBuf.ProtoReader reader)
    {
        ESearchType result = default(ESearchType);
        int dynVal = reader.ReadInt32();
        if (dynVal == 0)
        {
            result = ESearchType.ScharAll;
            return result;
        }
        if (dynVal == 1)
        {
            result = ESearchType.ScharName;
            return result;
        }
        if (dynVal == 2)
        {
            result = ESearchType.ScharId;
            return result;
        }
        reader.ThrowEnumException(typeof(ESearchType), dynVal);
        return result;
    }

    /// <summary>
    /// Friend message kinds are 0 to 2. Keep these numbers the same in Read below.
    /// </summary>
    private static void Write(EFriendSendType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == EFriendSendType.FriendBarMsg)
        {
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            return;
        }
        if (value == EFriendSendType.AppendBarMsg)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == EFriendSendType.RestrainBarMsg)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    private static EFriendSendType Read(EFriendSendType value, ProtoBuf.ProtoReader reader)
    {
        EFriendSendType result = default(EFriendSendType);
        int dynVal = reader.ReadInt32();
        if (dynVal == 0)
        {
            result = EFriendSendType.FriendBarMsg;
            return result;
        }
        if (dynVal == 1)
        {
            result = EFriendSendType.AppendBarMsg;
            return result;
        }
        if (dynVal == 2)
        {
            result = EFriendSendType.RestrainBarMsg;
            return result;
        }
        reader.ThrowEnumException(typeof(EFriendSendType), dynVal);
        return result;
    }

    /// <summary>
    /// Converts EDialyGetOptFlag by exact equality with each listed member. A value equal to none
    /// of the members throws, even though the type name ends in Flag.
    /// </summary>
    private static void Write(EDialyGetOptFlag value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == EDialyGetOptFlag.AF_YELLOWLEVEL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == EDialyGetOptFlag.AF_DCE)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        if (value == EDialyGetOptFlag.AF_WMJT)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            return;
        }
        if (value == EDialyGetOptFlag.AF_ULTRAVIP)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            return;
        }
        if (value == EDialyGetOptFlag.AF_WBOSS)
        {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            return;
        }
        if (value == EDialyGetOptFlag.AF_ISLANDW)
        {
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            return;
        }
        // The numbering skips 7: AF_ISLANDW is 6 and AF_YYZL is 8. Write and Read must keep this
        // same gap, or a 7 sent from one side is rejected by the other.
        if (value == EDialyGetOptFlag.AF_YYZL)
        {
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
            return;
        }
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    /// <summary>
    /// Accepts 1 to 6 and 8. Zero is not a valid wire value for this type and throws.
    /// </summary>
    private static EDialyGetOptFlag Read(EDialyGetOptFlag value, ProtoBuf.ProtoReader reader)
    {
        EDialyGetOptFlag result = default(EDialyGetOptFlag);
        int dynVal = reader.ReadInt32();
        if (dynVal == 1)
        {
            result = EDialyGetOptFlag.AF_YELLOWLEVEL;
            return result;
        }
        if (dynVal == 2)
        {
            result = EDialyGetOptFlag.AF_DCE;
            return result;
        }
        if (dynVal == 3)
        {
            result = EDialyGetOptFlag.AF_WMJT;
            return result;
        }
        if (dynVal == 4)
        {
            result = EDialyGetOptFlag.AF_ULTRAVIP;
            return result;
        }
        if (dynVal == 5)
        {
            result = EDialyGetOptFlag.AF_WBOSS;
            return result;
        }
        if (dynVal == 6)
        {
            result = EDialyGetOptFlag.AF_ISLANDW;
            return result;
        }
        // Wire value 7 has no mapping, so reading 7 throws, just as it does for any other value
        // outside this list.
        if (dynVal == 8)
        {
            result = EDialyGetOptFlag.AF_YYZL;
            return result;
        }
        // Rejects unmapped values, including 0 and 7, instead of letting them become undefined
        // enum values.
        reader.ThrowEnumException(typeof(EDialyGetOptFlag), dynVal);
        return result;
    }

    /// <summary>
    /// Maps ERollType to 1 through 6. Every Write/Read pair in this file must list the same
    /// member-to-number pairs, because each side decodes only what the other side encodes.
    /// </summary>
    private static void Write(ERollType value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        if (value == ERollType.RandNo)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            return;
        }
        if (value == ERollType.RandWX)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            return;
        }
        if (value == ERollType.RandAll)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            return;
        }
        if (value == ERollType.RandEggSign)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            return;
        }
        if (value == ERollType.RandBossCity)
        {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            return;
        }
        if (value == ERollType.RandBossPersonal)
        {
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            return;
        }
        ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    }

    /// <summary>
    /// Mirror of the ERollType Write, covering 1 to 6.
    /// </summary>
    private static ERollType Read(ERollType value, ProtoBuf.ProtoReader reader)
    {
        ERollType result = default(ERollType);
        int dynVal = reader.ReadInt32();
        // Numbering starts at 1. A 0 or anything above 6 on the wire throws.
        if (dynVal == 1)
        {
            result = ERollType.RandNo;
            return result;
        }
        if (dynVal == 2)
        {
            result = ERollType.RandWX;
            return result;
        }
        if (dynVal == 3)
        {
            result = ERollType.RandAll;
            return result;
        }
        if (dynVal == 4)
        {
            result = ERollType.RandEggSign;
            return result;
        }
        if (dynVal == 5)
        {
            result = ERollType.RandBossCity;
            return result;
        }
        if (dynVal == 6)
        {
            result = ERollType.RandBossPersonal;
            return result;
        }
        // This is reached for any value outside 1 to 6. The return below only satisfies the
        // compiler's need for a return on every path.
        reader.ThrowEnumException(typeof(ERollType), dynVal);
        return result;
    }
}

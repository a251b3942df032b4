/*
 * Declares the integer codes used in protobuf-net messages for flags, states, option kinds, daily
 * counter kinds and error numbers, and marks each enum as a contract so protobuf-net can read and
 * write it. On the wire only a member's Value travels, as a varint. The Name strings set what the
 * type and its members are called in a schema built from these contracts. Nothing here holds state
 * or runs logic. Both ends of a message exchange must agree on every Value, so existing codes keep
 * their numbers, and new ones take numbers not yet used.
 */
namespace ixtador
{
    /// <summary>
    /// The contract Name matches the C# type name, but protobuf-net writes only integers for enum
    /// fields. Renaming the C# type or a member therefore leaves encoded messages unchanged; only
    /// schema text would differ.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EBiaoCheFlag")]
    public enum EBiaoCheFlag
    {
        /// <summary>
        /// Each suffix number runs one above its Value: LV_1 travels as 0 and LV_4 as 3. Casting
        /// the suffix number itself to this type is off by one: casting 4 gives an unnamed value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"E_BIAOCHE_FLAG_LV_1", Value = 0)]
        E_BIAOCHE_FLAG_LV_1 = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"E_BIAOCHE_FLAG_LV_2", Value = 1)]
        E_BIAOCHE_FLAG_LV_2 = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"E_BIAOCHE_FLAG_LV_3", Value = 2)]
        E_BIAOCHE_FLAG_LV_3 = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"E_BIAOCHE_FLAG_LV_4", Value = 3)]
        E_BIAOCHE_FLAG_LV_4 = 3
    }

    /// <summary>
    /// Only 0 and 1 are defined. Because COMMON is 0, it is also default(EBiaoCheStateFlag), the
    /// value any field of this type holds until it is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EBiaoCheStateFlag")]
    public enum EBiaoCheStateFlag
    {
        [global::ProtoBuf.ProtoEnum(Name = @"E_BIAOCHE_STATE_COMMON", Value = 0)]
        E_BIAOCHE_STATE_COMMON = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"E_BIAOCHE_STATE_ATTACK", Value = 1)]
        E_BIAOCHE_STATE_ATTACK = 1
    }

    /// <summary>
    /// Values start at 1, so default(EBossStateType) is 0, and 0 has no named member. A field of
    /// this type that was never set holds that unnamed 0, and Enum.IsDefined returns false for it.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EBossStateType")]
    public enum EBossStateType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"E_BOSS_STATE_TYPE_COMM", Value = 1)]
        E_BOSS_STATE_TYPE_COMM = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"E_BOSS_STATE_TYPE_CLI_DEAD", Value = 2)]
        E_BOSS_STATE_TYPE_CLI_DEAD = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"E_BOSS_STATE_TYPE_QUIT", Value = 3)]
        E_BOSS_STATE_TYPE_QUIT = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"E_BOSS_STATE_TYPE_BOSS_DEAD", Value = 4)]
        E_BOSS_STATE_TYPE_BOSS_DEAD = 4,
        /// <summary>
        /// The named states form the contiguous run 1 through 6, so a range check of value &gt;= 1
        /// and value &lt;= 6 accepts exactly the named members and nothing else.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"E_BOSS_STATE_TYPE_TIME_OUT", Value = 5)]
        E_BOSS_STATE_TYPE_TIME_OUT = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"E_BOSS_STATE_TYPE_FAILE", Value = 6)]
        E_BOSS_STATE_TYPE_FAILE = 6
    }

    /// <summary>
    /// REVIEW and SHARE take 0 and 1. REVIEW, being 0, is also what an unassigned value of this
    /// type reads as.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EClientOpt")]
    public enum EClientOpt
    {
        [global::ProtoBuf.ProtoEnum(Name = @"E_CLIENT_OPT_REVIEW", Value = 0)]
        E_CLIENT_OPT_REVIEW = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"E_CLIENT_OPT_SHARE", Value = 1)]
        E_CLIENT_OPT_SHARE = 1
    }
    /// <summary>
    /// This type has no [Flags] attribute, and its values are sequential rather than single bits,
    /// so they must not be combined. For example, OPT_FLAG_SUCCESS | OPT_FLAG_FAILED is 1 | 2 = 3,
    /// which is OPT_FLAG_QUIT. The default 0 is unnamed, since the values start at 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EClientOptFlag")]
    public enum EClientOptFlag
    {
        [global::ProtoBuf.ProtoEnum(Name = @"OPT_FLAG_SUCCESS", Value = 1)]
        OPT_FLAG_SUCCESS = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"OPT_FLAG_FAILED", Value = 2)]
        OPT_FLAG_FAILED = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"OPT_FLAG_QUIT", Value = 3)]
        OPT_FLAG_QUIT = 3
    }

    /// <summary>
    /// There are 26 members with contiguous Values 0 through 25. An array indexed by the Value
    /// therefore needs 26 slots. A kind appended at the end would take 26, which leaves every
    /// existing index unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EDailyResetType")]
    public enum EDailyResetType
    {
        /// <summary>
        /// Value 0 is also this type's C# default, so an unassigned daily-reset field reads as this
        /// first kind rather than as no kind at all.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_ENERY_RECV_COUNT", Value = 0)]
        E_DAILY_RESET_TYPE_ENERY_RECV_COUNT = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_ENERY_BUY_COUNT", Value = 1)]
        E_DAILY_RESET_TYPE_ENERY_BUY_COUNT = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_MONEY_BUY_COUNT", Value = 2)]
        E_DAILY_RESET_TYPE_MONEY_BUY_COUNT = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_CHALLENGE_RESET", Value = 3)]
        E_DAILY_RESET_TYPE_CHALLENGE_RESET = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_PVP_RESET_COUNT", Value = 4)]
        E_DAILY_RESET_TYPE_PVP_RESET_COUNT = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_YABIAO_REFRESH_COUNT", Value = 5)]
        E_DAILY_RESET_TYPE_YABIAO_REFRESH_COUNT = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_VSH_RESET_COUNT", Value = 6)]
        E_DAILY_RESET_TYPE_VSH_RESET_COUNT = 6,
        /// <summary>
        /// PVP_FIGHT_COUNT at 7 and PVP_RESET_COUNT at 4 are separate codes from the ALL_PVP pair
        /// at 24 and 25. A switch case for one of them does not match the others.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_PVP_FIGHT_COUNT", Value = 7)]
        E_DAILY_RESET_TYPE_PVP_FIGHT_COUNT = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_MONOPOLY_COUNT", Value = 8)]
        E_DAILY_RESET_TYPE_MONOPOLY_COUNT = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_ENERGY_SEND_COUNT", Value = 9)]
        E_DAILY_RESET_TYPE_ENERGY_SEND_COUNT = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_EQUIP_PRAYER_COUNT", Value = 10)]
        E_DAILY_RESET_TYPE_EQUIP_PRAYER_COUNT = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_STAR_PRAYER_COUNT", Value = 11)]
        E_DAILY_RESET_TYPE_STAR_PRAYER_COUNT = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_VIP_PRAYER_COUNT", Value = 12)]
        E_DAILY_RESET_TYPE_VIP_PRAYER_COUNT = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_HARDEX_CHALLENGE_COUNT", Value = 13)]
        E_DAILY_RESET_TYPE_HARDEX_CHALLENGE_COUNT = 13,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_PET_NOR_SUMMON_CNT", Value = 14)]
        E_DAILY_RESET_TYPE_PET_NOR_SUMMON_CNT = 14,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_PET_ADV_SUMMON_CNT", Value = 15)]
        E_DAILY_RESET_TYPE_PET_ADV_SUMMON_CNT = 15,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_GUILD_TASK_REFRESH_COUNT", Value = 16)]
        E_DAILY_RESET_TYPE_GUILD_TASK_REFRESH_COUNT = 16,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_GUILD_TASK_FINISH_COUNT", Value = 17)]
        E_DAILY_RESET_TYPE_GUILD_TASK_FINISH_COUNT = 17,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_TREASURY_ROB_CNT", Value = 18)]
        E_DAILY_RESET_TYPE_TREASURY_ROB_CNT = 18,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_TREASURY_CLEAN_CNT", Value = 19)]
        E_DAILY_RESET_TYPE_TREASURY_CLEAN_CNT = 19,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_GUILD_INS_COUNT", Value = 20)]
        E_DAILY_RESET_TYPE_GUILD_INS_COUNT = 20,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_EGG_GET_COUNT", Value = 21)]
        E_DAILY_RESET_TYPE_EGG_GET_COUNT = 21,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_RED_PACKET_COUNT", Value = 22)]
        E_DAILY_RESET_TYPE_RED_PACKET_COUNT = 22,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_WORSHIP_COUNT", Value = 23)]
        E_DAILY_RESET_TYPE_WORSHIP_COUNT = 23,
        /// <summary>
        /// The ALL_PVP members take the two highest Values, 24 and 25. Any kind added later
        /// continues from 26 instead of filling in between.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_ALL_PVP_RESET_COUNT", Value = 24)]
        E_DAILY_RESET_TYPE_ALL_PVP_RESET_COUNT = 24,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DAILY_RESET_TYPE_ALL_PVP_FIGHT_COUNT", Value = 25)]
        E_DAILY_RESET_TYPE_ALL_PVP_FIGHT_COUNT = 25
    }
    /// <summary>
    /// The Values are 1 through 6 and then 8; no member has 7. A cast from 7 yields an unnamed
    /// value, and so does the C# default 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EDialyGetOptFlag")]
    public enum EDialyGetOptFlag
    {
        [global::ProtoBuf.ProtoEnum(Name = @"E_DIALY_GET_TYPE_ENERGY_FREE", Value = 1)]
        E_DIALY_GET_TYPE_ENERGY_FREE = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DIALY_GET_TYPE_ENERGY", Value = 2)]
        E_DIALY_GET_TYPE_ENERGY = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DIALY_GET_TYPE_MONEY", Value = 3)]
        E_DIALY_GET_TYPE_MONEY = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DIALY_GET_TYPE_WORSHIP", Value = 4)]
        E_DIALY_GET_TYPE_WORSHIP = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DIALY_GET_TYPE_EQUIP_PRAYER", Value = 5)]
        E_DIALY_GET_TYPE_EQUIP_PRAYER = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"E_DIALY_GET_TYPE_STAR_PRAYER", Value = 6)]
        E_DIALY_GET_TYPE_STAR_PRAYER = 6,
        /// <summary>
        /// VIP_PRAYER is fixed at 8 by its explicit Value. Inserting a member above it in the
        /// source does not shift it, and a new member could take 7 without disturbing anything.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"E_DIALY_GET_TYPE_VIP_PRAYER", Value = 8)]
        E_DIALY_GET_TYPE_VIP_PRAYER = 8
    }

    /// <summary>
    /// There are 82 members: Values 0 through 38 and 40 through 82, with no member at 39. Every
    /// Value is below 128, so each code fits in a single varint byte. For example, 82 is written as
    /// the one byte 0x52.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EErrorNo")]
    public enum EErrorNo
    {
        /// <summary>
        /// Success is 0, which is also the C# default, so an error field that was never assigned
        /// reads as success. A nonzero value is either one of the codes below or an unnamed
        /// integer.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_SUCESS", Value = 0)]
        ERR_SUCESS = 0,
        /// <summary>
        /// The prefixes form contiguous runs: SYS_ covers 1 to 10, LOGIN_ covers 11 to 16 and
        /// CREATE_ covers 17 to 19. A member of these groups can be recognised by its Value range
        /// as well as by its name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SYS_ERROR", Value = 1)]
        SYS_ERROR = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"SYS_SVR_CLOSE", Value = 2)]
        SYS_SVR_CLOSE = 2,
        /// <summary>
        /// Although its name ends in SUCCESS, this member is 3, not 0, so a test of result ==
        /// ERR_SUCESS treats it as an error code.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"SYS_PRE_CREATE_SUCCESS", Value = 3)]
        SYS_PRE_CREATE_SUCCESS = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"SYS_PRE_CREATE_FULL", Value = 4)]
        SYS_PRE_CREATE_FULL = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"SYS_LOGIN_FOBBIDEN", Value = 5)]
        SYS_LOGIN_FOBBIDEN = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"SYS_SERVER_TESTING", Value = 6)]
        SYS_SERVER_TESTING = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"SYS_VESION_LOW", Value = 7)]
        SYS_VESION_LOW = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"SYS_SERVER_BUSY", Value = 8)]
        SYS_SERVER_BUSY = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"SYS_GM_ERROR", Value = 9)]
        SYS_GM_ERROR = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"SYS_LUA_ERROR", Value = 10)]
        SYS_LUA_ERROR = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"LOGIN_SYS_ERR", Value = 11)]
        LOGIN_SYS_ERR = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"LOGIN_PLATFORMID_ERR", Value = 12)]
        LOGIN_PLATFORMID_ERR = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"LOGIN_PWD_ERR", Value = 13)]
        LOGIN_PWD_ERR = 13,
        [global::ProtoBuf.ProtoEnum(Name = @"LOGIN_CHECK_ING", Value = 14)]
        LOGIN_CHECK_ING = 14,
        [global::ProtoBuf.ProtoEnum(Name = @"LOGIN_NO_ROLE", Value = 15)]
        LOGIN_NO_ROLE = 15,
        [global::ProtoBuf.ProtoEnum(Name = @"LOGIN_NO_ACTIVE", Value = 16)]
        LOGIN_NO_ACTIVE = 16,
        [global::ProtoBuf.ProtoEnum(Name = @"CREATE_SYS_ERR", Value = 17)]
        CREATE_SYS_ERR = 17,
        [global::ProtoBuf.ProtoEnum(Name = @"CREATE_ROLE_ERR", Value = 18)]
        CREATE_ROLE_ERR = 18,
        [global::ProtoBuf.ProtoEnum(Name = @"CREATE_NAME_ERR", Value = 19)]
        CREATE_NAME_ERR = 19,
        /// <summary>
        /// The plain ERR_ prefix starts here at 20 to 22 and then resumes at 37. It does not form
        /// one run, so these members cannot be grouped by Value range.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_MONEY_NO_ENOUGH", Value = 20)]
        ERR_MONEY_NO_ENOUGH = 20,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_ITEM_NO_ENOUGH", Value = 21)]
        ERR_ITEM_NO_ENOUGH = 21,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_UNKNOWN_ID", Value = 22)]
        ERR_UNKNOWN_ID = 22,
        /// <summary>
        /// TASKERR_ members occupy the run 23 to 27. PKG_, GIFTERR_ and ACTERR_ follow at 28, 29 to
        /// 30 and 31 to 34.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"TASKERR_UNKNOWN_TASK", Value = 23)]
        TASKERR_UNKNOWN_TASK = 23,
        [global::ProtoBuf.ProtoEnum(Name = @"TASKERR_LVL_ERR", Value = 24)]
        TASKERR_LVL_ERR = 24,
        [global::ProtoBuf.ProtoEnum(Name = @"TASKERR_PRE_TASK_ERR", Value = 25)]
        TASKERR_PRE_TASK_ERR = 25,
        [global::ProtoBuf.ProtoEnum(Name = @"TASKERR_FINISH_ERR", Value = 26)]
        TASKERR_FINISH_ERR = 26,
        [global::ProtoBuf.ProtoEnum(Name = @"TASKERR_HAS_FINISH_ERR", Value = 27)]
        TASKERR_HAS_FINISH_ERR = 27,
        [global::ProtoBuf.ProtoEnum(Name = @"PKG_ERR_RESEND", Value = 28)]
        PKG_ERR_RESEND = 28,
        [global::ProtoBuf.ProtoEnum(Name = @"GIFTERR_ALREADY_USED", Value = 29)]
        GIFTERR_ALREADY_USED = 29,
        [global::ProtoBuf.ProtoEnum(Name = @"GIFTERR_ALREADY_GET", Value = 30)]
        GIFTERR_ALREADY_GET = 30,
        [global::ProtoBuf.ProtoEnum(Name = @"ACTERR_UNKNOWN_ID", Value = 31)]
        ACTERR_UNKNOWN_ID = 31,
        [global::ProtoBuf.ProtoEnum(Name = @"ACTERR_ALREADY_USED", Value = 32)]
        ACTERR_ALREADY_USED = 32,
        [global::ProtoBuf.ProtoEnum(Name = @"ACTERR_CHANNEL_ERR", Value = 33)]
        ACTERR_CHANNEL_ERR = 33,
        [global::ProtoBuf.ProtoEnum(Name = @"ACTERR_OUT_TIME", Value = 34)]
        ACTERR_OUT_TIME = 34,
        [global::ProtoBuf.ProtoEnum(Name = @"KICK_ERR_RELOGIN", Value = 35)]
        KICK_ERR_RELOGIN = 35,
        [global::ProtoBuf.ProtoEnum(Name = @"CHATERR_SHUTUP_ERR", Value = 36)]
        CHATERR_SHUTUP_ERR = 36,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_LVL_NO_ENOUGH", Value = 37)]
        ERR_LVL_NO_ENOUGH = 37,
        /// <summary>
        /// ERR_TAR_OFFLINE at 38 is the last Value before the gap; the next member jumps to 40.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_TAR_OFFLINE", Value = 38)]
        ERR_TAR_OFFLINE = 38,
        /// <summary>
        /// Numbering resumes at 40, so a cast from 39 is unnamed. Because every Value here is
        /// explicit, a member added at 39 would change no other code.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_TAR_BEATTACK", Value = 40)]
        ERR_TAR_BEATTACK = 40,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_TAR_REFUSE", Value = 41)]
        ERR_TAR_REFUSE = 41,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_SVR_ENDING", Value = 42)]
        ERR_SVR_ENDING = 42,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_ROLE_BEATTACK", Value = 43)]
        ERR_ROLE_BEATTACK = 43,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_TAR_WAR_CAPTURE", Value = 44)]
        ERR_TAR_WAR_CAPTURE = 44,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_COOLING_DOWN", Value = 45)]
        ERR_COOLING_DOWN = 45,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_TAR_ONLINE", Value = 46)]
        ERR_TAR_ONLINE = 46,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_TAR_ON_PROTECT", Value = 47)]
        ERR_TAR_ON_PROTECT = 47,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_TAR_ON_ROB_LIMITED", Value = 48)]
        ERR_TAR_ON_ROB_LIMITED = 48,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_TAR_NO_GUARD", Value = 49)]
        ERR_TAR_NO_GUARD = 49,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_FIGHT_CHECK", Value = 50)]
        ERR_FIGHT_CHECK = 50,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_TAR_OUT_TIME", Value = 51)]
        ERR_TAR_OUT_TIME = 51,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_ACTIVITY_TIME", Value = 52)]
        ERR_ACTIVITY_TIME = 52,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_TAR_LIST_FULL", Value = 53)]
        ERR_TAR_LIST_FULL = 53,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_TAR_NOT_EXIST", Value = 54)]
        ERR_TAR_NOT_EXIST = 54,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_TAR_EXIST", Value = 55)]
        ERR_TAR_EXIST = 55,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_TAR_NOT_ON_LIST", Value = 56)]
        ERR_TAR_NOT_ON_LIST = 56,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_TAR_FULL", Value = 57)]
        ERR_TAR_FULL = 57,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_JOINED_GUILD", Value = 58)]
        ERR_JOINED_GUILD = 58,
        /// <summary>
        /// Values from 40 onward continue without gaps up to 82. Lookups that assume contiguity are
        /// safe only within 0 to 38 and 40 to 82 separately.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_PROTO_NOT_CORRECT", Value = 59)]
        ERR_PROTO_NOT_CORRECT = 59,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_DAILY_COUNT_MAX", Value = 60)]
        ERR_DAILY_COUNT_MAX = 60,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_GUILD_TASK_TAKED", Value = 61)]
        ERR_GUILD_TASK_TAKED = 61,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_GUILD_TASK_NOT_TAKE", Value = 62)]
        ERR_GUILD_TASK_NOT_TAKE = 62,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_FRIEND_NOT_EXIST", Value = 63)]
        ERR_FRIEND_NOT_EXIST = 63,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_ENEMY_LIST_FULL", Value = 64)]
        ERR_ENEMY_LIST_FULL = 64,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_GROUP_NOT_IN_LIST", Value = 65)]
        ERR_GROUP_NOT_IN_LIST = 65,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_ENEMY_NOT_EXIST", Value = 66)]
        ERR_ENEMY_NOT_EXIST = 66,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_GUILD_JOIN_NOT_FIT", Value = 67)]
        ERR_GUILD_JOIN_NOT_FIT = 67,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_GROUP_JOIN_NOT_FIT", Value = 68)]
        ERR_GROUP_JOIN_NOT_FIT = 68,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_GUILD_AUTO_JOIN", Value = 69)]
        ERR_GUILD_AUTO_JOIN = 69,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_VIP_LV_NOT_ENOUGH", Value = 70)]
        ERR_VIP_LV_NOT_ENOUGH = 70,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_CLEAN_REQ_NOT_FIT", Value = 71)]
        ERR_CLEAN_REQ_NOT_FIT = 71,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_TAR_IS_ENEMY", Value = 72)]
        ERR_TAR_IS_ENEMY = 72,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_COUNT_MAX_IN_ATIME", Value = 73)]
        ERR_COUNT_MAX_IN_ATIME = 73,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_TABLE_DATA_NOT_CORRECT", Value = 74)]
        ERR_TABLE_DATA_NOT_CORRECT = 74,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_KING_HAVE_SIGNED", Value = 75)]
        ERR_KING_HAVE_SIGNED = 75,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_KING_PHASE_NOT_CORRECT", Value = 76)]
        ERR_KING_PHASE_NOT_CORRECT = 76,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_HERO_SOUL_NOT_ENOUGH", Value = 77)]
        ERR_HERO_SOUL_NOT_ENOUGH = 77,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_SHOP_INFO_NOT_SYNC", Value = 78)]
        ERR_SHOP_INFO_NOT_SYNC = 78,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_BIND_REBIND", Value = 79)]
        ERR_BIND_REBIND = 79,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_BIND_ALREADY_BIND", Value = 80)]
        ERR_BIND_ALREADY_BIND = 80,
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_REGISTER_FORBIT", Value = 81)]
        ERR_REGISTER_FORBIT = 81,
        /// <summary>
        /// 82 is the highest error code. A code appended after it would take 83, which is still
        /// below 128 and would also fit in one varint byte.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"ERR_ESCORT_REATTACK", Value = 82)]
        ERR_ESCORT_REATTACK = 82
    }

    /// <summary>
    /// There are eight members with contiguous Values 0 through 7. LEADER, at 0, is the value an
    /// unassigned field of this type holds.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EFightOptType")]
    public enum EFightOptType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"E_FIGHT_OPT_LEADER", Value = 0)]
        E_FIGHT_OPT_LEADER = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"E_FIGHT_OPT_HERO", Value = 1)]
        E_FIGHT_OPT_HERO = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"E_FIGHT_OPT_PET", Value = 2)]
        E_FIGHT_OPT_PET = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"E_FIGHT_OPT_PETEX", Value = 3)]
        E_FIGHT_OPT_PETEX = 3,
        /// <summary>
        /// RIDE is 4. The related RIDE_DEFAULT sits at 7 rather than next to it, so code that
        /// treats the two together must test both numbers.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"E_FIGHT_OPT_RIDE", Value = 4)]
        E_FIGHT_OPT_RIDE = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"E_FIGHT_OPT_TITLE", Value = 5)]
        E_FIGHT_OPT_TITLE = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"E_FIGHT_OPT_GROUP", Value = 6)]
        E_FIGHT_OPT_GROUP = 6,
        /// <summary>
        /// RIDE_DEFAULT's position at the end of the list has no effect on encoding; only its Value
        /// of 7 is written.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"E_FIGHT_OPT_RIDE_DEFAULT", Value = 7)]
        E_FIGHT_OPT_RIDE_DEFAULT = 7
    }

    /// <summary>
    /// Only 0 and 1 are defined. ENERGY_SEND, being 0, is also the default, so an unassigned field
    /// of this type reads as SEND, not RECV.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EFriendFlag")]
    public enum EFriendFlag
    {
        [global::ProtoBuf.ProtoEnum(Name = @"E_FRIEND_FLAG_ENERGY_SEND", Value = 0)]
        E_FRIEND_FLAG_ENERGY_SEND = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"E_FRIEND_FLAG_ENERGY_RECV", Value = 1)]
        E_FRIEND_FLAG_ENERGY_RECV = 1
    }
    /// <summary>
    /// There are three members, 0 to 2. ENERGY at 0 doubles as the C# default, while LIKE and HATE
    /// take 1 and 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EFriendSendType")]
    public enum EFriendSendType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"E_FRIEND_SEND_TYPE_ENERGY", Value = 0)]
        E_FRIEND_SEND_TYPE_ENERGY = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"E_FRIEND_SEND_TYPE_LIKE", Value = 1)]
        E_FRIEND_SEND_TYPE_LIKE = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"E_FRIEND_SEND_TYPE_HATE", Value = 2)]
        E_FRIEND_SEND_TYPE_HATE = 2
    }

    /// <summary>
    /// There are seven members with Values 0 through 6. ACTIVITY is 0 and therefore the default.
    /// NEXT_ACTIVITY at 6 is its own code, not a bit combined with ACTIVITY, since this type
    /// carries no [Flags] attribute.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EGMTSettintType")]
    public enum EGMTSettintType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"E_GMT_SETTINT_ACTIVITY", Value = 0)]
        E_GMT_SETTINT_ACTIVITY = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"E_GMT_SETTINT_GIFT", Value = 1)]
        E_GMT_SETTINT_GIFT = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"E_GMT_SETTINT_ACHIEVE", Value = 2)]
        E_GMT_SETTINT_ACHIEVE = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"E_GMT_SETTINT_REWARD", Value = 3)]
        E_GMT_SETTINT_REWARD = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"E_GMT_SETTINT_COMM_SHOP", Value = 4)]
        E_GMT_SETTINT_COMM_SHOP = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"E_GMT_SETTINT_RAND_SHOP", Value = 5)]
        E_GMT_SETTINT_RAND_SHOP = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"E_GMT_SETTINT_NEXT_ACTIVITY", Value = 6)]
        E_GMT_SETTINT_NEXT_ACTIVITY = 6
    }

    /// <summary>
    /// Two kinds are defined, 0 and 1. LIST, at 0, is what an unassigned value of this type reads
    /// as.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EGroupListType")]
    public enum EGroupListType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"E_GROUP_LIST_TYPE_LIST", Value = 0)]
        E_GROUP_LIST_TYPE_LIST = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"E_GROUP_LIST_TYPE_NUM", Value = 1)]
        E_GROUP_LIST_TYPE_NUM = 1
    }

    /// <summary>
    /// There are three members with contiguous Values 0 to 2. GM, at 0, is the default, and the two
    /// INSTANCE members take 1 and 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EGuildActiveUpdateType")]
    public enum EGuildActiveUpdateType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_ACTIVE_TYPE_GM", Value = 0)]
        E_GUILD_ACTIVE_TYPE_GM = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_ACTIVE_TYPE_INSTANCE_ATT", Value = 1)]
        E_GUILD_ACTIVE_TYPE_INSTANCE_ATT = 1,
        /// <summary>
        /// INSTANCE_POS at 2 is the highest Value in this type. A value above 2 cast to this type
        /// has no named member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"E_GUILD_ACTIVE_TYPE_INSTANCE_POS", Value = 2)]
        E_GUILD_ACTIVE_TYPE_INSTANCE_POS = 2
    }

}

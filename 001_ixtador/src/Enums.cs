/*
 * Declares fixed sets of named integer codes, carrying protobuf-net attributes so they can be
 * written into and read from protobuf messages. The codes cover login methods, level-up and shop
 * operations, roll kinds, guild jobs, messages, building, praying and war, king battle phases, PvP
 * options, rankings, searches, interactions, invites and system chat events. Each enum's
 * ProtoContract name equals its C# name, and each member's ProtoEnum entry repeats that member's
 * own name and number. The enums share no state and need no call order; only their numeric values
 * matter once a message is encoded.
 */
namespace ixtador {
    using ProtoBuf;
    
    
    /// <summary>
    /// Nine login methods, numbered 0 through 8 with no gaps. protobuf carries an enum field as its
    /// number, not its name, so renumbering or inserting a member changes what a peer built against
    /// the old numbers decodes; appending with the next free value, 9, keeps existing numbers
    /// intact. default(ELoginType) is LOGIN_TYPE_SDK because that member holds 0, so a variable
    /// that was never assigned reads as that method.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"ELoginType")]
    public enum ELoginType {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"LOGIN_TYPE_SDK", Value=0)]
        LOGIN_TYPE_SDK = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"LOGIN_TYPE_KEY", Value=1)]
        LOGIN_TYPE_KEY = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"LOGIN_TYPE_QQ", Value=2)]
        LOGIN_TYPE_QQ = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"LOGIN_TYPE_WEIXIN", Value=3)]
        LOGIN_TYPE_WEIXIN = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"LOGIN_TYPE_GAMECENTER", Value=4)]
        LOGIN_TYPE_GAMECENTER = 4,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"LOGIN_TYPE_GOOGLE", Value=5)]
        LOGIN_TYPE_GOOGLE = 5,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"LOGIN_TYPE_FACEBOOK", Value=6)]
        LOGIN_TYPE_FACEBOOK = 6,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"LOGIN_TYPE_OPENID", Value=7)]
        LOGIN_TYPE_OPENID = 7,
        /// <summary>
        /// Highest value in the set. An integer above 8 cast to ELoginType is still a legal C#
        /// value but matches no member, and only a check such as Enum.IsDefined or a switch default
        /// tells such a value apart.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"LOGIN_TYPE_DEVICE", Value=8)]
        LOGIN_TYPE_DEVICE = 8
    }
    
    /// <summary>
    /// Two codes, 0 and 1; E_LV_UP_TYPE_NORMAL is the zero value and therefore what
    /// default(ELevelUpType) yields.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"ELevelUpType")]
    public enum ELevelUpType {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_LV_UP_TYPE_NORMAL", Value=0)]
        E_LV_UP_TYPE_NORMAL = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_LV_UP_TYPE_YUANBAO", Value=1)]
        E_LV_UP_TYPE_YUANBAO = 1
    }
    
    /// <summary>
    /// Three operation codes, 0 to 2. The zero member E_RAND_SHOP_OPT_COMMON is the C# default, and
    /// the two RESET members differ on the wire only by their numbers, 1 and 2.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"ERandShopOptType")]
    public enum ERandShopOptType {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RAND_SHOP_OPT_COMMON", Value=0)]
        E_RAND_SHOP_OPT_COMMON = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RAND_SHOP_OPT_RESET_RESOURCE", Value=1)]
        E_RAND_SHOP_OPT_RESET_RESOURCE = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RAND_SHOP_OPT_RESET_ITEM", Value=2)]
        E_RAND_SHOP_OPT_RESET_ITEM = 2
    }
    
    /// <summary>
    /// Numbering starts at 1, not 0, and runs without gaps to 6. default(ERollType) is therefore 0,
    /// a value no member carries, so an unassigned variable of this type names no roll kind and
    /// Enum.IsDefined returns false for it.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"ERollType")]
    public enum ERollType {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_ROLL_TYPE_ACTIVITY", Value=1)]
        E_ROLL_TYPE_ACTIVITY = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_ROLL_TYPE_XUNBAO", Value=2)]
        E_ROLL_TYPE_XUNBAO = 2,
        /// <summary>
        /// YB and PET each have a SMALL and a BIG member on consecutive values, 3/4 and 5/6, with
        /// SMALL on the odd number.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_ROLL_TYPE_YB_SMALL", Value=3)]
        E_ROLL_TYPE_YB_SMALL = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_ROLL_TYPE_YB_BIG", Value=4)]
        E_ROLL_TYPE_YB_BIG = 4,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_ROLL_TYPE_PET_SMALL", Value=5)]
        E_ROLL_TYPE_PET_SMALL = 5,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_ROLL_TYPE_PET_BIG", Value=6)]
        E_ROLL_TYPE_PET_BIG = 6
    }
    
    /// <summary>
    /// Two codes: COMMON at 0 is the default value, and SERVERS at 1 is the only alternative.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"EKingPersonType")]
    public enum EKingPersonType {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_KING_PERSON_TYPE_COMMON", Value=0)]
        E_KING_PERSON_TYPE_COMMON = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_KING_PERSON_TYPE_SERVERS", Value=1)]
        E_KING_PERSON_TYPE_SERVERS = 1
    }
    
    /// <summary>
    /// Refresh option codes 0 and 1; NOR is the zero default and ADV the other choice.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"EGuildTaskRefreshOptType")]
    public enum EGuildTaskRefreshOptType {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_TASK_REFRESH_OPT_TYPE_NOR", Value=0)]
        E_GUILD_TASK_REFRESH_OPT_TYPE_NOR = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_TASK_REFRESH_OPT_TYPE_ADV", Value=1)]
        E_GUILD_TASK_REFRESH_OPT_TYPE_ADV = 1
    }
    
    /// <summary>
    /// Guild job codes 0 to 2 in the order COMMON, MANAGER, LEADER. Because the numbers rise along
    /// that list, a numeric comparison such as job &gt;= E_GUILD_JOB_MANAGER is true for MANAGER
    /// and LEADER and false for COMMON, and reordering the values would change the result of any
    /// such comparison. COMMON, being 0, is also the C# default.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"EGuildJobType")]
    public enum EGuildJobType {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_JOB_COMMON", Value=0)]
        E_GUILD_JOB_COMMON = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_JOB_MANAGER", Value=1)]
        E_GUILD_JOB_MANAGER = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_JOB_LEADER", Value=2)]
        E_GUILD_JOB_LEADER = 2
    }
    
    /// <summary>
    /// Eleven message kinds numbered 1 through 11 with no gaps. There is no member at 0, so
    /// default(EGuildMsgType) is an unnamed value and cannot be mistaken for
    /// E_GUILD_MSG_TYPE_ENTER.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"EGuildMsgType")]
    public enum EGuildMsgType {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_MSG_TYPE_ENTER", Value=1)]
        E_GUILD_MSG_TYPE_ENTER = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_MSG_TYPE_LEAVE", Value=2)]
        E_GUILD_MSG_TYPE_LEAVE = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_MSG_TYPE_KICK", Value=3)]
        E_GUILD_MSG_TYPE_KICK = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_MSG_TYPE_CHANGE_JOB", Value=4)]
        E_GUILD_MSG_TYPE_CHANGE_JOB = 4,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_MSG_TYPE_BUILD", Value=5)]
        E_GUILD_MSG_TYPE_BUILD = 5,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_MSG_TYPE_DEVOTE", Value=6)]
        E_GUILD_MSG_TYPE_DEVOTE = 6,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_MSG_TYPE_INSTANCE", Value=7)]
        E_GUILD_MSG_TYPE_INSTANCE = 7,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_MSG_TYPE_WAR", Value=8)]
        E_GUILD_MSG_TYPE_WAR = 8,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_MSG_TYPE_ALLOT", Value=9)]
        E_GUILD_MSG_TYPE_ALLOT = 9,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_MSG_TYPE_AUCTION_GET", Value=10)]
        E_GUILD_MSG_TYPE_AUCTION_GET = 10,
        /// <summary>
        /// Current top value, 11; a new kind would take 12 so that the numbers already in use keep
        /// their meaning.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_MSG_TYPE_PRAY_END", Value=11)]
        E_GUILD_MSG_TYPE_PRAY_END = 11
    }
    
    /// <summary>
    /// Three ways of leaving, 0 to 2, with E_GUILD_LEAVE_TYPE_LEAVE as the zero default. These
    /// numbers differ from the similarly named members of EGuildMsgType, where LEAVE is 2 and KICK
    /// is 3. Casting an integer from one enum to the other therefore lands on a different member:
    /// E_GUILD_LEAVE_TYPE_KICK (1) cast to EGuildMsgType gives E_GUILD_MSG_TYPE_ENTER.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"EGuildLeaveType")]
    public enum EGuildLeaveType {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_LEAVE_TYPE_LEAVE", Value=0)]
        E_GUILD_LEAVE_TYPE_LEAVE = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_LEAVE_TYPE_KICK", Value=1)]
        E_GUILD_LEAVE_TYPE_KICK = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_LEAVE_TYPE_DISBAND", Value=2)]
        E_GUILD_LEAVE_TYPE_DISBAND = 2
    }
    
    /// <summary>
    /// Seven values, 0 to 6: GUILD at 0, five SKILL members at 1 to 5, and MAX at 6.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"EGuildBuildType")]
    public enum EGuildBuildType {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_BUILD_TYPE_GUILD", Value=0)]
        E_GUILD_BUILD_TYPE_GUILD = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_BUILD_TYPE_SKILL_1", Value=1)]
        E_GUILD_BUILD_TYPE_SKILL_1 = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_BUILD_TYPE_SKILL_2", Value=2)]
        E_GUILD_BUILD_TYPE_SKILL_2 = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_BUILD_TYPE_SKILL_3", Value=3)]
        E_GUILD_BUILD_TYPE_SKILL_3 = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_BUILD_TYPE_SKILL_4", Value=4)]
        E_GUILD_BUILD_TYPE_SKILL_4 = 4,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_BUILD_TYPE_SKILL_5", Value=5)]
        E_GUILD_BUILD_TYPE_SKILL_5 = 5,
        /// <summary>
        /// E_GUILD_BUILD_TYPE_MAX equals the count of members before it: GUILD plus SKILL_1 to
        /// SKILL_5 makes 6. That lets it serve as an array length or an exclusive loop bound over 0
        /// to 5. A build type inserted before it must raise MAX by one to keep that equality.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_BUILD_TYPE_MAX", Value=6)]
        E_GUILD_BUILD_TYPE_MAX = 6
    }
    
    /// <summary>
    /// Five update sources numbered 1 to 5; with no zero member, default(EGuildEconomicUpdateType)
    /// matches none of them. The type has no Flags attribute and the values are not bit masks, so
    /// members cannot be combined: 3 | 4 is 7, which names no member.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"EGuildEconomicUpdateType")]
    public enum EGuildEconomicUpdateType {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_ECONOMIC_TYPE_GM", Value=1)]
        E_GUILD_ECONOMIC_TYPE_GM = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_ECONOMIC_TYPE_BUILD", Value=2)]
        E_GUILD_ECONOMIC_TYPE_BUILD = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_ECONOMIC_TYPE_DEVOTE", Value=3)]
        E_GUILD_ECONOMIC_TYPE_DEVOTE = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_ECONOMIC_TYPE_WAR_DEVOTE", Value=4)]
        E_GUILD_ECONOMIC_TYPE_WAR_DEVOTE = 4,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_ECONOMIC_TYPE_PRAY_DEVOTE", Value=5)]
        E_GUILD_ECONOMIC_TYPE_PRAY_DEVOTE = 5
    }

    /// <summary>
    /// Two states: COMMON at 0 as the default and ATTACK at 1.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"EGuildWarState")]
    public enum EGuildWarState {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_WAR_STATE_COMMON", Value=0)]
        E_GUILD_WAR_STATE_COMMON = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_WAR_STATE_ATTACK", Value=1)]
        E_GUILD_WAR_STATE_ATTACK = 1
    }
    
    /// <summary>
    /// Four option codes, 1 to 4, starting at QUIT rather than 0, so the C# default 0 is not a
    /// valid option. USE_ITEM and USE_YUANBAO sit at 3 and 4, after QUIT and START.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"EGuildPrayOpt")]
    public enum EGuildPrayOpt {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_PRAY_OPT_QUIT", Value=1)]
        E_GUILD_PRAY_OPT_QUIT = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_PRAY_OPT_START", Value=2)]
        E_GUILD_PRAY_OPT_START = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_PRAY_OPT_USE_ITEM", Value=3)]
        E_GUILD_PRAY_OPT_USE_ITEM = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_PRAY_OPT_USE_YUANBAO", Value=4)]
        E_GUILD_PRAY_OPT_USE_YUANBAO = 4
    }
    
    /// <summary>
    /// Three progress codes, 1 to 3, again with no zero member. There is no MAX entry here, so the
    /// highest value, 3, can only be read from the last member.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"EGuildPrayProgressType")]
    public enum EGuildPrayProgressType {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_PRAY_PROGRESS_TYPE_PROCEEDING", Value=1)]
        E_GUILD_PRAY_PROGRESS_TYPE_PROCEEDING = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_PRAY_PROGRESS_TYPE_DONE", Value=2)]
        E_GUILD_PRAY_PROGRESS_TYPE_DONE = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_GUILD_PRAY_PROGRESS_TYPE_ACTIVITY_END", Value=3)]
        E_GUILD_PRAY_PROGRESS_TYPE_ACTIVITY_END = 3
    }
    
    /// <summary>
    /// Phases numbered 0 to 5, running TOP32, TOP16, TOP8, TOP4, SEMIFINALS and FINALS, followed by
    /// MAX at 6. Because the values are consecutive, the member after a phase p below 5 is p + 1;
    /// for example, TOP8 (2) plus 1 gives TOP4 (3).
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"EKingBattleTopTeamPhase")]
    public enum EKingBattleTopTeamPhase {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP32", Value=0)]
        E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP32 = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP16", Value=1)]
        E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP16 = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP8", Value=2)]
        E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP8 = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP4", Value=3)]
        E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP4 = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_SEMIFINALS", Value=4)]
        E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_SEMIFINALS = 4,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_FINALS", Value=5)]
        E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_FINALS = 5,
        /// <summary>
        /// Equals the number of real phases, six (0 to 5), so it can bound arrays or loops indexed
        /// by phase; when p + 1 reaches 6, p was FINALS.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_MAX", Value=6)]
        E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_MAX = 6
    }
    
    /// <summary>
    /// Two modes: NORMAL at 0 as the default and ALL at 1.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"EPVPType")]
    public enum EPVPType {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_PVP_TYPE_NORMAL", Value=0)]
        E_PVP_TYPE_NORMAL = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_PVP_TYPE_ALL", Value=1)]
        E_PVP_TYPE_ALL = 1
    }
    
    /// <summary>
    /// Start options 0 and 1; NOR, being 0, is what an unassigned variable holds.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"EPVPStartOptType")]
    public enum EPVPStartOptType {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_PVP_START_OPT_TYPE_NOR", Value=0)]
        E_PVP_START_OPT_TYPE_NOR = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_PVP_START_OPT_TYPE_REFRESH_CD", Value=1)]
        E_PVP_START_OPT_TYPE_REFRESH_CD = 1
    }
    
    /// <summary>
    /// Ranking kinds 0 to 26 plus E_RANK_TYPE_NULL at -1, 28 members in all. default(ERankType) is
    /// E_RANK_TYPE_ZDL (0), not NULL, so an explicit empty marker has to be assigned as NULL.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"ERankType")]
    public enum ERankType {
        /// <summary>
        /// The only negative value in this file. protobuf writes an int32 enum as a varint
        /// sign-extended to 64 bits, so -1 takes ten bytes on the wire, while each value from 0 to
        /// 26 takes one.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_NULL", Value=-1)]
        E_RANK_TYPE_NULL = -1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_ZDL", Value=0)]
        E_RANK_TYPE_ZDL = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_PVP", Value=1)]
        E_RANK_TYPE_PVP = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_LEVEL", Value=2)]
        E_RANK_TYPE_LEVEL = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_PET", Value=3)]
        E_RANK_TYPE_PET = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_HERO", Value=4)]
        E_RANK_TYPE_HERO = 4,
        /// <summary>
        /// WBOSS_1 through WBOSS_5 occupy the consecutive values 5 to 9, so the Nth one is 4 + N;
        /// for N = 3 that gives 7, E_RANK_TYPE_WBOSS_3.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_WBOSS_1", Value=5)]
        E_RANK_TYPE_WBOSS_1 = 5,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_WBOSS_2", Value=6)]
        E_RANK_TYPE_WBOSS_2 = 6,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_WBOSS_3", Value=7)]
        E_RANK_TYPE_WBOSS_3 = 7,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_WBOSS_4", Value=8)]
        E_RANK_TYPE_WBOSS_4 = 8,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_WBOSS_5", Value=9)]
        E_RANK_TYPE_WBOSS_5 = 9,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_GUILD", Value=10)]
        E_RANK_TYPE_GUILD = 10,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_ZDL_OPEN", Value=11)]
        E_RANK_TYPE_ZDL_OPEN = 11,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_ZDL_ALL", Value=12)]
        E_RANK_TYPE_ZDL_ALL = 12,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_GUILD_ALL", Value=13)]
        E_RANK_TYPE_GUILD_ALL = 13,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_PVP_PT_ALL", Value=14)]
        E_RANK_TYPE_PVP_PT_ALL = 14,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_ROLL", Value=15)]
        E_RANK_TYPE_ROLL = 15,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_CHALLENGE", Value=16)]
        E_RANK_TYPE_CHALLENGE = 16,
        /// <summary>
        /// The four INSTANCE kinds are consecutive at 17 to 20, like the WBOSS range.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_INSTANCE_COMM", Value=17)]
        E_RANK_TYPE_INSTANCE_COMM = 17,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_INSTANCE_HARD", Value=18)]
        E_RANK_TYPE_INSTANCE_HARD = 18,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_INSTANCE_EQUIP", Value=19)]
        E_RANK_TYPE_INSTANCE_EQUIP = 19,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_INSTANCE_YIGU", Value=20)]
        E_RANK_TYPE_INSTANCE_YIGU = 20,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_ESCORT", Value=21)]
        E_RANK_TYPE_ESCORT = 21,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_ESCORT_DAILY", Value=22)]
        E_RANK_TYPE_ESCORT_DAILY = 22,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_RMB", Value=23)]
        E_RANK_TYPE_RMB = 23,
        /// <summary>
        /// EXCHANGE, EXCHANGE_DAILY and EXCHANGE_HOURLY take 24 to 26. Since 26 is the highest
        /// ranking value, a new kind would take 27.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_EXCHANGE", Value=24)]
        E_RANK_TYPE_EXCHANGE = 24,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_EXCHANGE_DAILY", Value=25)]
        E_RANK_TYPE_EXCHANGE_DAILY = 25,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_RANK_TYPE_EXCHANGE_HOURLY", Value=26)]
        E_RANK_TYPE_EXCHANGE_HOURLY = 26
    }
    
    /// <summary>
    /// Search modes 0 to 2; E_SEARCH_TYPE_ID at 0 is the C# default, so an unassigned value reads
    /// as ID.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"ESearchType")]
    public enum ESearchType {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SEARCH_TYPE_ID", Value=0)]
        E_SEARCH_TYPE_ID = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SEARCH_TYPE_RAND", Value=1)]
        E_SEARCH_TYPE_RAND = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SEARCH_TYPE_OFFLINE", Value=2)]
        E_SEARCH_TYPE_OFFLINE = 2
    }
    
    /// <summary>
    /// Seven interaction kinds, 0 to 6, with FRIEND at 0 as the default. The two TRESUARY members,
    /// ROB and HELP, sit side by side at 2 and 3.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"EInteractionType")]
    public enum EInteractionType {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_INTERACTION_TYPE_FRIEND", Value=0)]
        E_INTERACTION_TYPE_FRIEND = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_INTERACTION_TYPE_HATRED", Value=1)]
        E_INTERACTION_TYPE_HATRED = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_INTERACTION_TYPE_TRESUARY_ROB", Value=2)]
        E_INTERACTION_TYPE_TRESUARY_ROB = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_INTERACTION_TYPE_TRESUARY_HELP", Value=3)]
        E_INTERACTION_TYPE_TRESUARY_HELP = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_INTERACTION_TYPE_PVP", Value=4)]
        E_INTERACTION_TYPE_PVP = 4,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_INTERACTION_TYPE_JIEBIAO", Value=5)]
        E_INTERACTION_TYPE_JIEBIAO = 5,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_INTERACTION_TYPE_GROUP_INS", Value=6)]
        E_INTERACTION_TYPE_GROUP_INS = 6
    }
    
    /// <summary>
    /// Only one member, E_INVITE_SYS_TYPE_GROUP at 0, which is also the C# default, so an
    /// unassigned value and an explicit GROUP cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"EInviteSysType")]
    public enum EInviteSysType {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_INVITE_SYS_TYPE_GROUP", Value=0)]
        E_INVITE_SYS_TYPE_GROUP = 0
    }
    
    /// <summary>
    /// Two codes: ALL at 0, the default, and GUILD at 1.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"ESYSNtfType")]
    public enum ESYSNtfType {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_NTF_TYPE_ALL", Value=0)]
        E_SYS_NTF_TYPE_ALL = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_NTF_TYPE_GUILD", Value=1)]
        E_SYS_NTF_TYPE_GUILD = 1
    }

    /// <summary>
    /// Twenty-four event kinds numbered 0 through 23 with no gaps, with SYS at 0 as the default.
    /// Unlike EKingBattleTopTeamPhase and EGuildBuildType, there is no MAX member, so the count,
    /// 24, is one more than the last value.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name=@"ESYSTalkEventType")]
    public enum ESYSTalkEventType {
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_SYS", Value=0)]
        E_SYS_TALK_EVENT_TYPE_SYS = 0,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_YABIAO", Value=1)]
        E_SYS_TALK_EVENT_TYPE_YABIAO = 1,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_WBOSS_END", Value=2)]
        E_SYS_TALK_EVENT_TYPE_WBOSS_END = 2,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_WANBAO_ROLL_HERO", Value=3)]
        E_SYS_TALK_EVENT_TYPE_WANBAO_ROLL_HERO = 3,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_GUILD_WAR_END", Value=4)]
        E_SYS_TALK_EVENT_TYPE_GUILD_WAR_END = 4,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_HERO_STAR_UP_TO", Value=5)]
        E_SYS_TALK_EVENT_TYPE_HERO_STAR_UP_TO = 5,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_HERO_EXLV_UP_TO", Value=6)]
        E_SYS_TALK_EVENT_TYPE_HERO_EXLV_UP_TO = 6,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_VIP_LV_UP_TO", Value=7)]
        E_SYS_TALK_EVENT_TYPE_VIP_LV_UP_TO = 7,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_FIRST_CHARGE", Value=8)]
        E_SYS_TALK_EVENT_TYPE_FIRST_CHARGE = 8,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_EQUIP_SOULLV_UP_TO", Value=9)]
        E_SYS_TALK_EVENT_TYPE_EQUIP_SOULLV_UP_TO = 9,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_BUY_INVESTMENT", Value=10)]
        E_SYS_TALK_EVENT_TYPE_BUY_INVESTMENT = 10,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_EGG_OPEN", Value=11)]
        E_SYS_TALK_EVENT_TYPE_EGG_OPEN = 11,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_YUANBAO_OPEN", Value=12)]
        E_SYS_TALK_EVENT_TYPE_YUANBAO_OPEN = 12,
        /// <summary>
        /// FIGHT_STONE_LV_UP, FIGHT_STONE_LVEX_UP, STONE_LV_UP and STONE_LVEX_UP take 13 to 16 as
        /// two LV/LVEX pairs, with LV on the odd value.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_FIGHT_STONE_LV_UP", Value=13)]
        E_SYS_TALK_EVENT_TYPE_FIGHT_STONE_LV_UP = 13,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_FIGHT_STONE_LVEX_UP", Value=14)]
        E_SYS_TALK_EVENT_TYPE_FIGHT_STONE_LVEX_UP = 14,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_STONE_LV_UP", Value=15)]
        E_SYS_TALK_EVENT_TYPE_STONE_LV_UP = 15,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_STONE_LVEX_UP", Value=16)]
        E_SYS_TALK_EVENT_TYPE_STONE_LVEX_UP = 16,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_STAR_RLV_UP", Value=17)]
        E_SYS_TALK_EVENT_TYPE_STAR_RLV_UP = 17,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_EQUIP_LVEX_UP", Value=18)]
        E_SYS_TALK_EVENT_TYPE_EQUIP_LVEX_UP = 18,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_SOULEX_LVEX_UP", Value=19)]
        E_SYS_TALK_EVENT_TYPE_SOULEX_LVEX_UP = 19,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_FIGHT_STONE_COLOR_TO", Value=20)]
        E_SYS_TALK_EVENT_TYPE_FIGHT_STONE_COLOR_TO = 20,
        /// <summary>
        /// The part after TYPE_ begins with a digit; C# accepts this because the identifier as a
        /// whole starts with a letter.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_4_FIGHT_STONE_COLOR_TO", Value=21)]
        E_SYS_TALK_EVENT_TYPE_4_FIGHT_STONE_COLOR_TO = 21,
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_HERO_COLOR_TO", Value=22)]
        E_SYS_TALK_EVENT_TYPE_HERO_COLOR_TO = 22,
        /// <summary>
        /// KINGMGR_END at 23 is the highest value; a new event would be appended at 24 so that the
        /// numbers already in use keep their members.
        /// </summary>
        [global::ProtoBuf.ProtoEnumAttribute(Name=@"E_SYS_TALK_EVENT_TYPE_KINGMGR_END", Value=23)]
        E_SYS_TALK_EVENT_TYPE_KINGMGR_END = 23
    }
}

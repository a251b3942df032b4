/*
 * Maps each C2SPKGID identifier to a fixed number through protobuf-net attributes, so the enum and
 * its serialized form carry the same values. There is no logic here, only this mapping. Each
 * member sets its number twice: once as the C# constant and once in the ProtoEnum attribute, with
 * the same name string. The numbers rise with declaration order from 1 to 168, skip 169, run from
 * 170 to 209, then jump to 254 and 255, for 210 members. No member has the value 0, and in
 * protobuf's binary form only the number is written, so changing any number changes how stored or
 * transmitted values decode.
 */
namespace ixtador 
{
	/// <summary>
	/// The ProtoContract Name gives the enum its contract name for protobuf-net. No underlying type
	/// is declared, so it is int, and any int cast to it is legal C#. (C2SPKGID)169 or (C2SPKGID)0
	/// compiles and runs yet matches no member, and Enum.IsDefined returns false for both.
	/// default(C2SPKGID) is 0, so a field of this type that is never assigned holds an unnamed
	/// value, not C2S_PING_RPT.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"C2SPKGID")]
    public enum C2SPKGID
    {
            
              /// <summary>
              /// The lowest defined value is 1, not 0, so 0 never names a member. In protobuf's
              /// varint encoding, 1 is written as the single byte 0x01 after the field key. The
              /// Name string repeats the identifier and Value repeats the constant, as in every
              /// entry below; when editing a member, change both places together so they stay
              /// equal.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_PING_RPT", Value=1)]
              C2S_PING_RPT = 1,
            
              /// <summary>
              /// Numbers here are set explicitly rather than by position, so reordering members in
              /// the source leaves the wire values unchanged. Renumbering or reusing a value
              /// changes them.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GM_REQ", Value=2)]
              C2S_GM_REQ = 2,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_LOGIN_REQ", Value=3)]
              C2S_LOGIN_REQ = 3,
            
              /// <summary>
              /// C2S_RELOGIN_REQ is a separate value from C2S_LOGIN_REQ just above it, so code that
              /// matches one does not match the other.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_RELOGIN_REQ", Value=4)]
              C2S_RELOGIN_REQ = 4,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_CREATE_REQ", Value=5)]
              C2S_CREATE_REQ = 5,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_ROLE_REQ", Value=6)]
              C2S_ROLE_REQ = 6,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_ITEM_MIX_REQ", Value=7)]
              C2S_ITEM_MIX_REQ = 7,
            
              /// <summary>
              /// C2S_NULL_8 still occupies value 8, and 7 and 9 on either side are consecutive with
              /// it. A new member must not take 8 unless this one is removed, because two members
              /// with one number would decode the same.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_NULL_8", Value=8)]
              C2S_NULL_8 = 8,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_HERO_QUALITY_LVLUP_REQ", Value=9)]
              C2S_HERO_QUALITY_LVLUP_REQ = 9,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_HERO_STAR_LVLUP_REQ", Value=10)]
              C2S_HERO_STAR_LVLUP_REQ = 10,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_HERO_SKILL_LVLUP_REQ", Value=11)]
              C2S_HERO_SKILL_LVLUP_REQ = 11,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_HERO_ITEM_ON_REQ", Value=12)]
              C2S_HERO_ITEM_ON_REQ = 12,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_HERO_EQUIP_ON_REQ", Value=13)]
              C2S_HERO_EQUIP_ON_REQ = 13,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_HERO_STAR_ON_REQ", Value=14)]
              C2S_HERO_STAR_ON_REQ = 14,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_FIGHT_STONE_ON_REQ", Value=15)]
              C2S_FIGHT_STONE_ON_REQ = 15,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_EQUIP_LVLUP_REQ", Value=16)]
              C2S_EQUIP_LVLUP_REQ = 16,
            
              /// <summary>
              /// Three members have names built on SOUL: C2S_HERO_SOULEX_UP_REQ at 17,
              /// C2S_SOUL_LV_UP_REQ at 106 and C2S_SOULEX_LV_UP_REQ at 143. Their numbers are far
              /// apart and unrelated, so choose them by exact identifier, not by a similar-looking
              /// neighbour.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_HERO_SOULEX_UP_REQ", Value=17)]
              C2S_HERO_SOULEX_UP_REQ = 17,
            
              /// <summary>
              /// C2S_STONE_LVLUP_REQ (18) differs from C2S_STONE_LVLEXUP_REQ (70) only by EX, and
              /// C2S_FIGHT_STONE_LVLUP_REQ (145) and C2S_FIGHT_STONE_LVLEXUP_REQ (146) repeat that
              /// pattern. That gives four distinct numbers for names that are easy to confuse.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_STONE_LVLUP_REQ", Value=18)]
              C2S_STONE_LVLUP_REQ = 18,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_ITEM_MERGE_REQ", Value=19)]
              C2S_ITEM_MERGE_REQ = 19,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_ITEM_USE_REQ", Value=20)]
              C2S_ITEM_USE_REQ = 20,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_SCENE_MOVE_RPT", Value=21)]
              C2S_SCENE_MOVE_RPT = 21,
            
              /// <summary>
              /// INSTANCE members are spread across the range: 22–24 here, C2S_INSTANCE_RESET_REQ
              /// at 66, and the SPE_ variants at 68, 69 and 142. A check such as value &gt;= 22
              /// &amp;&amp; value &lt;= 24 does not cover every INSTANCE name.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_INSTANCE_START_REQ", Value=22)]
              C2S_INSTANCE_START_REQ = 22,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_INSTANCE_END_REQ", Value=23)]
              C2S_INSTANCE_END_REQ = 23,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_INSTANCE_CLEAN_REQ", Value=24)]
              C2S_INSTANCE_CLEAN_REQ = 24,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_TASK_REQ", Value=25)]
              C2S_TASK_REQ = 25,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_MAIN_TASK_REQ", Value=26)]
              C2S_MAIN_TASK_REQ = 26,
            
              /// <summary>
              /// C2S_PVP_REFRESH_REQ (27) has a same-stem partner, C2S_PVP_REFRESH_RPT, at 191. The
              /// two are independent numbers, and a switch must list both if it should handle both.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_PVP_REFRESH_REQ", Value=27)]
              C2S_PVP_REFRESH_REQ = 27,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_PVP_START_REQ", Value=28)]
              C2S_PVP_START_REQ = 28,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_PVP_END_REQ", Value=29)]
              C2S_PVP_END_REQ = 29,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_FIGHT_HERO_CHANGE_REQ", Value=30)]
              C2S_FIGHT_HERO_CHANGE_REQ = 30,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_ACTIVITY_INFO_REQ", Value=31)]
              C2S_ACTIVITY_INFO_REQ = 31,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_RAND_SHOP_INFO_REQ", Value=32)]
              C2S_RAND_SHOP_INFO_REQ = 32,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_RAND_SHOP_BUY_REQ", Value=33)]
              C2S_RAND_SHOP_BUY_REQ = 33,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_ACTIVE_REQ", Value=34)]
              C2S_ACTIVE_REQ = 34,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GIFT_CODE_REQ", Value=35)]
              C2S_GIFT_CODE_REQ = 35,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GIFT_REQ", Value=36)]
              C2S_GIFT_REQ = 36,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_SIGN_REQ", Value=37)]
              C2S_SIGN_REQ = 37,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_RANK_REQ", Value=38)]
              C2S_RANK_REQ = 38,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_TALK_RPT", Value=39)]
              C2S_TALK_RPT = 39,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_STAR_REWARD_REQ", Value=40)]
              C2S_STAR_REWARD_REQ = 40,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_FIGHT_CHECK_RPT", Value=41)]
              C2S_FIGHT_CHECK_RPT = 41,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_HERO_LVLUP_REQ", Value=42)]
              C2S_HERO_LVLUP_REQ = 42,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_SCENE_CHANGE_RPT", Value=43)]
              C2S_SCENE_CHANGE_RPT = 43,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_ITEM_SALE_REQ", Value=44)]
              C2S_ITEM_SALE_REQ = 44,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_SEARCH_FRIEND_REQ", Value=45)]
              C2S_SEARCH_FRIEND_REQ = 45,
            
              /// <summary>
              /// C2S_ADD_FRIEND_REQ (46) and C2S_ADD_FRIEND_RPT (47) share a stem but have
              /// adjacent, distinct numbers. As with every REQ/RPT pair here, the suffix alone
              /// separates them in source, and only the number separates them on the wire.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_ADD_FRIEND_REQ", Value=46)]
              C2S_ADD_FRIEND_REQ = 46,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_ADD_FRIEND_RPT", Value=47)]
              C2S_ADD_FRIEND_RPT = 47,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_DEL_FRIEND_REQ", Value=48)]
              C2S_DEL_FRIEND_REQ = 48,
            
              /// <summary>
              /// Identifiers are used exactly as spelled. The Name string must match the identifier
              /// character for character, because protobuf-net takes these strings as the member
              /// labels.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_DIALY_GET_REQ", Value=49)]
              C2S_DIALY_GET_REQ = 49,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_ENERGY_SEND_REQ", Value=50)]
              C2S_ENERGY_SEND_REQ = 50,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_ENERGY_RECV_REQ", Value=51)]
              C2S_ENERGY_RECV_REQ = 51,
            
              /// <summary>
              /// A digit may follow the C2S_ prefix because the identifier as a whole still starts
              /// with a letter. The Name string copies it unchanged.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_3RD_DATA_REQ", Value=52)]
              C2S_3RD_DATA_REQ = 52,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_COLLECT_REQ", Value=53)]
              C2S_COLLECT_REQ = 53,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_COMM_SHOP_BUY_REQ", Value=54)]
              C2S_COMM_SHOP_BUY_REQ = 54,
            
              /// <summary>
              /// CHALLENGE members fill 55–60 and continue at 148 and 149. Value 148 sits among
              /// unrelated names, so logic that groups these by numeric range needs both spans.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_CHALLENGE_START_REQ", Value=55)]
              C2S_CHALLENGE_START_REQ = 55,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_CHALLENGE_END_REQ", Value=56)]
              C2S_CHALLENGE_END_REQ = 56,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_CHALLENGE_RESET_REQ", Value=57)]
              C2S_CHALLENGE_RESET_REQ = 57,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_CHALLENGE_START_CLEAN_REQ", Value=58)]
              C2S_CHALLENGE_START_CLEAN_REQ = 58,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_CHALLENGE_END_CLEAN_REQ", Value=59)]
              C2S_CHALLENGE_END_CLEAN_REQ = 59,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_CHALLENGE_REWARD_REQ", Value=60)]
              C2S_CHALLENGE_REWARD_REQ = 60,
            
              /// <summary>
              /// The WBOSS members occupy 61–65 with no gaps. Inserting a new WBOSS member here
              /// would require renumbering everything after it, which changes the wire values of
              /// every later member, so new members go at the end instead.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_WBOSS_INFO_REQ", Value=61)]
              C2S_WBOSS_INFO_REQ = 61,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_WBOSS_START_REQ", Value=62)]
              C2S_WBOSS_START_REQ = 62,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_WBOSS_END_REQ", Value=63)]
              C2S_WBOSS_END_REQ = 63,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_WBOSS_HURT_LIST_REQ", Value=64)]
              C2S_WBOSS_HURT_LIST_REQ = 64,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_WBOSS_OPT_REQ", Value=65)]
              C2S_WBOSS_OPT_REQ = 65,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_INSTANCE_RESET_REQ", Value=66)]
              C2S_INSTANCE_RESET_REQ = 66,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_COMM_SHOP_INFO_REQ", Value=67)]
              C2S_COMM_SHOP_INFO_REQ = 67,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_SPE_INSTANCE_START_REQ", Value=68)]
              C2S_SPE_INSTANCE_START_REQ = 68,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_SPE_INSTANCE_END_REQ", Value=69)]
              C2S_SPE_INSTANCE_END_REQ = 69,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_STONE_LVLEXUP_REQ", Value=70)]
              C2S_STONE_LVLEXUP_REQ = 70,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_ROLL_REQ", Value=71)]
              C2S_ROLL_REQ = 71,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_BOX_OPEN_REQ", Value=72)]
              C2S_BOX_OPEN_REQ = 72,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_PVP_RESET_REQ", Value=73)]
              C2S_PVP_RESET_REQ = 73,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_WORLD_INVITE_RPT", Value=74)]
              C2S_WORLD_INVITE_RPT = 74,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_HERO_MIX_REQ", Value=75)]
              C2S_HERO_MIX_REQ = 75,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_CLI_ACTION_RPT", Value=76)]
              C2S_CLI_ACTION_RPT = 76,
            
              /// <summary>
              /// YABIAO, JIEBIAO and BIAOCHE members run from 77 to 84. The later
              /// C2S_JIE_BIAO_ROBOT_START_REQ and C2S_JIE_BIAO_ROBOT_END_REQ at 205 and 206 spell
              /// the stem with an extra underscore, so a text search for JIEBIAO misses them.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_YABIAO_REFRESH_REQ", Value=77)]
              C2S_YABIAO_REFRESH_REQ = 77,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_YABIAO_START_REQ", Value=78)]
              C2S_YABIAO_START_REQ = 78,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_YABIAO_END_REQ", Value=79)]
              C2S_YABIAO_END_REQ = 79,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_JIEBIAO_LIST_REQ", Value=80)]
              C2S_JIEBIAO_LIST_REQ = 80,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_JIEBIAO_START_REQ", Value=81)]
              C2S_JIEBIAO_START_REQ = 81,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_JIEBIAO_PVP_READY_RPT", Value=82)]
              C2S_JIEBIAO_PVP_READY_RPT = 82,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_JIEBIAO_PVP_END_RPT", Value=83)]
              C2S_JIEBIAO_PVP_END_RPT = 83,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_BIAOCHE_STATE_REQ", Value=84)]
              C2S_BIAOCHE_STATE_REQ = 84,
            
              /// <summary>
              /// VSHUNDRED members fill 85–88, and one more, C2S_VSHUNDRED_CLEAN_REQ, is at 180.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_VSHUNDRED_INFO_REQ", Value=85)]
              C2S_VSHUNDRED_INFO_REQ = 85,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_VSHUNDRED_START_REQ", Value=86)]
              C2S_VSHUNDRED_START_REQ = 86,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_VSHUNDRED_END_REQ", Value=87)]
              C2S_VSHUNDRED_END_REQ = 87,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_VSHUNDRED_RESET_REQ", Value=88)]
              C2S_VSHUNDRED_RESET_REQ = 88,
            
              /// <summary>
              /// GUILD members start here and run through 105. C2S_SOUL_LV_UP_REQ interrupts them
              /// at 106, and they resume at 107–112, then appear again at 123–128, 150–152 and 201.
              /// No single numeric interval selects exactly the GUILD names.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_DATA_REQ", Value=89)]
              C2S_GUILD_DATA_REQ = 89,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_LIST_REQ", Value=90)]
              C2S_GUILD_LIST_REQ = 90,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_ROLE_REQ", Value=91)]
              C2S_GUILD_ROLE_REQ = 91,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_WAIT_ROLE_REQ", Value=92)]
              C2S_GUILD_WAIT_ROLE_REQ = 92,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_CREATE_REQ", Value=93)]
              C2S_GUILD_CREATE_REQ = 93,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_JOIN_REQ", Value=94)]
              C2S_GUILD_JOIN_REQ = 94,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_JOIN_REPLY_REQ", Value=95)]
              C2S_GUILD_JOIN_REPLY_REQ = 95,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_LEAVE_REQ", Value=96)]
              C2S_GUILD_LEAVE_REQ = 96,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_SETTING_REQ", Value=97)]
              C2S_GUILD_SETTING_REQ = 97,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_DEVOTE_REQ", Value=98)]
              C2S_GUILD_DEVOTE_REQ = 98,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_CHANGE_JOB_REQ", Value=99)]
              C2S_GUILD_CHANGE_JOB_REQ = 99,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_DISBAND_REQ", Value=100)]
              C2S_GUILD_DISBAND_REQ = 100,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_BUILD_REQ", Value=101)]
              C2S_GUILD_BUILD_REQ = 101,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_PRAY_REQ", Value=102)]
              C2S_GUILD_PRAY_REQ = 102,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_SEARCH_REQ", Value=103)]
              C2S_GUILD_SEARCH_REQ = 103,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_MSG_REQ", Value=104)]
              C2S_GUILD_MSG_REQ = 104,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_SKILL_REQ", Value=105)]
              C2S_GUILD_SKILL_REQ = 105,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_SOUL_LV_UP_REQ", Value=106)]
              C2S_SOUL_LV_UP_REQ = 106,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_INSTANCE_HURT_LIST_REQ", Value=107)]
              C2S_GUILD_INSTANCE_HURT_LIST_REQ = 107,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_INSTANCE_RANK_REQ", Value=108)]
              C2S_GUILD_INSTANCE_RANK_REQ = 108,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_INSTANCE_START_REQ", Value=109)]
              C2S_GUILD_INSTANCE_START_REQ = 109,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_INSTANCE_STATE_REQ", Value=110)]
              C2S_GUILD_INSTANCE_STATE_REQ = 110,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_TASK_INS_START_REQ", Value=111)]
              C2S_GUILD_TASK_INS_START_REQ = 111,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_TASK_INS_END_REQ", Value=112)]
              C2S_GUILD_TASK_INS_END_REQ = 112,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_STONE_MIX_REQ", Value=113)]
              C2S_STONE_MIX_REQ = 113,
            
              /// <summary>
              /// TREASURY members take the contiguous block 114–122, and nothing between those
              /// numbers belongs to another group.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_TREASURY_FIGHT_START_REQ", Value=114)]
              C2S_TREASURY_FIGHT_START_REQ = 114,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_TREASURY_FIGHT_END_REQ", Value=115)]
              C2S_TREASURY_FIGHT_END_REQ = 115,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_TREASURY_START_REQ", Value=116)]
              C2S_TREASURY_START_REQ = 116,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_TREASURY_END_REQ", Value=117)]
              C2S_TREASURY_END_REQ = 117,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_TREASURY_PROTECT_REQ", Value=118)]
              C2S_TREASURY_PROTECT_REQ = 118,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_TREASURY_DETAIL_REQ", Value=119)]
              C2S_TREASURY_DETAIL_REQ = 119,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_TREASURY_CLEAN_REQ", Value=120)]
              C2S_TREASURY_CLEAN_REQ = 120,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_TREASURY_ROB_START_REQ", Value=121)]
              C2S_TREASURY_ROB_START_REQ = 121,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_TREASURY_ROB_END_REQ", Value=122)]
              C2S_TREASURY_ROB_END_REQ = 122,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_WAR_STATE_REQ", Value=123)]
              C2S_GUILD_WAR_STATE_REQ = 123,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_WAR_FIGHT_STATE_REQ", Value=124)]
              C2S_GUILD_WAR_FIGHT_STATE_REQ = 124,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_WAR_FIGHT_START_REQ", Value=125)]
              C2S_GUILD_WAR_FIGHT_START_REQ = 125,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_WAR_FIGHT_END_REQ", Value=126)]
              C2S_GUILD_WAR_FIGHT_END_REQ = 126,
            
              /// <summary>
              /// 127 is the largest value whose varint fits in one byte (0x7F). Every member from
              /// here upward costs one more byte on the wire.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_WAR_RANK_REQ", Value=127)]
              C2S_GUILD_WAR_RANK_REQ = 127,
            
              /// <summary>
              /// 128 is the first value that needs two varint bytes. Its low seven bits are 0,
              /// written with the continuation bit as 0x80, followed by 0x01 for the remaining 1.
              /// That gives 0x80 0x01.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_WAR_ALLOT_REQ", Value=128)]
              C2S_GUILD_WAR_ALLOT_REQ = 128,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_USER_DATA_RPT", Value=129)]
              C2S_USER_DATA_RPT = 129,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_STONE_RESOLVE_REQ", Value=130)]
              C2S_STONE_RESOLVE_REQ = 130,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_HERO_FASHION_ON_REQ", Value=131)]
              C2S_HERO_FASHION_ON_REQ = 131,
            
              /// <summary>
              /// MONOPOLY members are the consecutive run 132–134, so their start, end and roll
              /// values are adjacent, but nothing in this enum orders how they are used.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_MONOPOLY_ROLL_REQ", Value=132)]
              C2S_MONOPOLY_ROLL_REQ = 132,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_MONOPOLY_INS_START_REQ", Value=133)]
              C2S_MONOPOLY_INS_START_REQ = 133,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_MONOPOLY_INS_END_REQ", Value=134)]
              C2S_MONOPOLY_INS_END_REQ = 134,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_NEWSTAGES_RPT", Value=135)]
              C2S_NEWSTAGES_RPT = 135,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_HERO_TRANS_REQ", Value=136)]
              C2S_HERO_TRANS_REQ = 136,
            
              /// <summary>
              /// C2S_NULL_137 holds 137 the same way C2S_NULL_8 holds 8. Both leave no gap in the
              /// numbering around them.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_NULL_137", Value=137)]
              C2S_NULL_137 = 137,
            
              /// <summary>
              /// PET_STONE members are scattered: 138 and 139 here, then 164, 167 and 168.
              /// C2S_PET_RESOLVE_REQ at 140 is a separate name from C2S_PET_STONE_RESOLVE_REQ at
              /// 167.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_PET_STONE_ON_REQ", Value=138)]
              C2S_PET_STONE_ON_REQ = 138,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_PET_STONE_LV_UP_REQ", Value=139)]
              C2S_PET_STONE_LV_UP_REQ = 139,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_PET_RESOLVE_REQ", Value=140)]
              C2S_PET_RESOLVE_REQ = 140,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_YF_ACTIVE_REQ", Value=141)]
              C2S_YF_ACTIVE_REQ = 141,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_SPE_INS_CLEAN_REQ", Value=142)]
              C2S_SPE_INS_CLEAN_REQ = 142,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_SOULEX_LV_UP_REQ", Value=143)]
              C2S_SOULEX_LV_UP_REQ = 143,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_TITLE_ACTIVE_REQ", Value=144)]
              C2S_TITLE_ACTIVE_REQ = 144,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_FIGHT_STONE_LVLUP_REQ", Value=145)]
              C2S_FIGHT_STONE_LVLUP_REQ = 145,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_FIGHT_STONE_LVLEXUP_REQ", Value=146)]
              C2S_FIGHT_STONE_LVLEXUP_REQ = 146,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_OFF_REWARD_BUY_REQ", Value=147)]
              C2S_OFF_REWARD_BUY_REQ = 147,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_CHALLENGE_BOX_OPEN_REQ", Value=148)]
              C2S_CHALLENGE_BOX_OPEN_REQ = 148,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_CHALLENGE_ABORT_RPT", Value=149)]
              C2S_CHALLENGE_ABORT_RPT = 149,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_TASK_REQ", Value=150)]
              C2S_GUILD_TASK_REQ = 150,
            
              /// <summary>
              /// C2S_GUILD_TASK_REFRESH is the only member besides C2S_NULL_8 and C2S_NULL_137
              /// whose name ends in neither _REQ nor _RPT. Code that classifies members by suffix
              /// meets these three as exceptions.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_TASK_REFRESH", Value=151)]
              C2S_GUILD_TASK_REFRESH = 151,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_PRAY_PROGRESS_RPT", Value=152)]
              C2S_GUILD_PRAY_PROGRESS_RPT = 152,
            
              /// <summary>
              /// GROUP members fill 153–160, and C2S_GROUP_INSTANCE_START_REQ follows at 162 after
              /// C2S_BOSS_INS_HURT_RPT at 161. Here too, a range check of 153–160 misses one GROUP
              /// name.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GROUP_LIST_REQ", Value=153)]
              C2S_GROUP_LIST_REQ = 153,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GROUP_JOIN_REQ", Value=154)]
              C2S_GROUP_JOIN_REQ = 154,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GROUP_LEAVE_REQ", Value=155)]
              C2S_GROUP_LEAVE_REQ = 155,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GROUP_CREATE_REQ", Value=156)]
              C2S_GROUP_CREATE_REQ = 156,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GROUP_KICK_REQ", Value=157)]
              C2S_GROUP_KICK_REQ = 157,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GROUP_INVITE_REQ", Value=158)]
              C2S_GROUP_INVITE_REQ = 158,
            
              /// <summary>
              /// C2S_GROUP_INVITE_REQ (158) and C2S_GROUP_INVITE_RPT (159) are another same-stem
              /// pair with adjacent numbers.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GROUP_INVITE_RPT", Value=159)]
              C2S_GROUP_INVITE_RPT = 159,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GROUP_CHANGE_TAR_REQ", Value=160)]
              C2S_GROUP_CHANGE_TAR_REQ = 160,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_BOSS_INS_HURT_RPT", Value=161)]
              C2S_BOSS_INS_HURT_RPT = 161,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GROUP_INSTANCE_START_REQ", Value=162)]
              C2S_GROUP_INSTANCE_START_REQ = 162,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_INTERACTION_INFO_REQ", Value=163)]
              C2S_INTERACTION_INFO_REQ = 163,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_PET_STONE_LV_EX_REQ", Value=164)]
              C2S_PET_STONE_LV_EX_REQ = 164,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_EGG_OPEN_REQ", Value=165)]
              C2S_EGG_OPEN_REQ = 165,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_YUANBAO_OPEN_REQ", Value=166)]
              C2S_YUANBAO_OPEN_REQ = 166,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_PET_STONE_RESOLVE_REQ", Value=167)]
              C2S_PET_STONE_RESOLVE_REQ = 167,
            
              /// <summary>
              /// 168 closes the first unbroken run that started at 1. The next member is 170, not
              /// 169.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_PET_STONE_SALE_REQ", Value=168)]
              C2S_PET_STONE_SALE_REQ = 168,
            
              /// <summary>
              /// No member has 169. Decoding 169 gives an int that matches no name, and a new
              /// member may take 169 without clashing. The EQUIP_LEVELEX pair is split, with UP
              /// here at 170 and DOWN at 182.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_EQUIP_LEVELEX_UP_REQ", Value=170)]
              C2S_EQUIP_LEVELEX_UP_REQ = 170,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_RELATION_CHANGE_REQ", Value=171)]
              C2S_RELATION_CHANGE_REQ = 171,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_FRIEND_INFO_REQ", Value=172)]
              C2S_FRIEND_INFO_REQ = 172,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_CHANGE_NAME_REQ", Value=173)]
              C2S_CHANGE_NAME_REQ = 173,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_HERO_COLOR_UP_REQ", Value=174)]
              C2S_HERO_COLOR_UP_REQ = 174,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_FIGHT_STONE_COLOR_UP_REQ", Value=175)]
              C2S_FIGHT_STONE_COLOR_UP_REQ = 175,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_HERO_SKILL_RESET_REQ", Value=176)]
              C2S_HERO_SKILL_RESET_REQ = 176,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_HERO_STAR_RESET_REQ", Value=177)]
              C2S_HERO_STAR_RESET_REQ = 177,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_FIGHT_EX_HERO_CHANGE_REQ", Value=178)]
              C2S_FIGHT_EX_HERO_CHANGE_REQ = 178,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_FIGHT_EX_LVUP_REQ", Value=179)]
              C2S_FIGHT_EX_LVUP_REQ = 179,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_VSHUNDRED_CLEAN_REQ", Value=180)]
              C2S_VSHUNDRED_CLEAN_REQ = 180,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_RELIVE_REQ", Value=181)]
              C2S_RELIVE_REQ = 181,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_EQUIP_LEVELEX_DOWN_REQ", Value=182)]
              C2S_EQUIP_LEVELEX_DOWN_REQ = 182,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_ITEM_TRANS_REQ", Value=183)]
              C2S_ITEM_TRANS_REQ = 183,
            
              /// <summary>
              /// KING_PERSON members take the consecutive block 184–188.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_KING_PERSON_SIGN_REQ", Value=184)]
              C2S_KING_PERSON_SIGN_REQ = 184,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_KING_PERSON_ALL_REQ", Value=185)]
              C2S_KING_PERSON_ALL_REQ = 185,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_KING_PERSON_COMMON_REQ", Value=186)]
              C2S_KING_PERSON_COMMON_REQ = 186,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_KING_PERSON_TEAM_DETAIL_REQ", Value=187)]
              C2S_KING_PERSON_TEAM_DETAIL_REQ = 187,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_KING_PERSON_CHEER_UP_REQ", Value=188)]
              C2S_KING_PERSON_CHEER_UP_REQ = 188,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_HERO_SOUL_RESOLVE_REQ", Value=189)]
              C2S_HERO_SOUL_RESOLVE_REQ = 189,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_HERO_SOULEX_RESET_REQ", Value=190)]
              C2S_HERO_SOULEX_RESET_REQ = 190,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_PVP_REFRESH_RPT", Value=191)]
              C2S_PVP_REFRESH_RPT = 191,
            
              /// <summary>
              /// RED_PACKET members take 192–195, and the cost-bonus pair 196–197 follows directly.
              /// MOUNT members then use 198–200.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_RED_PACKET_SEND_REQ", Value=192)]
              C2S_RED_PACKET_SEND_REQ = 192,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_RED_PACKET_OPEN_REQ", Value=193)]
              C2S_RED_PACKET_OPEN_REQ = 193,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_RED_PACKET_LIST_REQ", Value=194)]
              C2S_RED_PACKET_LIST_REQ = 194,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_RED_PACKET_DETAIL_REQ", Value=195)]
              C2S_RED_PACKET_DETAIL_REQ = 195,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GET_COST_BONUS_REQ", Value=196)]
              C2S_GET_COST_BONUS_REQ = 196,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GET_COST_BONUS_VIEW_REQ", Value=197)]
              C2S_GET_COST_BONUS_VIEW_REQ = 197,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_MOUNT_MIX_REQ", Value=198)]
              C2S_MOUNT_MIX_REQ = 198,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_MOUNT_LV_UP_REQ", Value=199)]
              C2S_MOUNT_LV_UP_REQ = 199,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_MOUNT_STAR_UP_REQ", Value=200)]
              C2S_MOUNT_STAR_UP_REQ = 200,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_GUILD_WAR_STRONGHOLD_INFO_REQ", Value=201)]
              C2S_GUILD_WAR_STRONGHOLD_INFO_REQ = 201,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_HERO_COLOR_RESET_REQ", Value=202)]
              C2S_HERO_COLOR_RESET_REQ = 202,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_ACCOUNT_BIND_REQ", Value=203)]
              C2S_ACCOUNT_BIND_REQ = 203,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_BIND_KEY_REQ", Value=204)]
              C2S_BIND_KEY_REQ = 204,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_JIE_BIAO_ROBOT_START_REQ", Value=205)]
              C2S_JIE_BIAO_ROBOT_START_REQ = 205,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_JIE_BIAO_ROBOT_END_REQ", Value=206)]
              C2S_JIE_BIAO_ROBOT_END_REQ = 206,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_CLIENT_OPT_REQ", Value=207)]
              C2S_CLIENT_OPT_REQ = 207,
            
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_PVPRECORD_REQ", Value=208)]
              C2S_PVPRECORD_REQ = 208,
            
              /// <summary>
              /// 209 ends the second unbroken run, 170–209, which has 40 members. Values 210
              /// through 253 are unused, and a new member placed in that range does not collide
              /// with any existing one.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_PVPINFO_REQ", Value=209)]
              C2S_PVPINFO_REQ = 209,
            
              /// <summary>
              /// 254 is written as the varint bytes 0xFE 0x01: its low seven bits are 126 (0x7E),
              /// which with the continuation bit becomes 0xFE, and the remaining 1 follows as 0x01.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_RECEIPT_START_RPT", Value=254)]
              C2S_RECEIPT_START_RPT = 254,
            
              /// <summary>
              /// 255 is the highest value and the last member. This line has no trailing comma, so
              /// adding a member after it means adding one here. A lookup array indexed directly by
              /// value needs 256 slots (indices 0–255) to hold every member, with slot 0 and every
              /// unused number left unmapped. The varint encoding is 0xFF 0x01.
              /// </summary>
              [global::ProtoBuf.ProtoEnum(Name=@"C2S_RECEIPT_END_RPT", Value=255)]
              C2S_RECEIPT_END_RPT = 255
    }
    
}

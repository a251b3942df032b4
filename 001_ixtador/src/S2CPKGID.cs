/*
 * Gives each S2CPKGID member an explicit integer constant between 1 and 255, and marks the enum
 * and every member with protobuf-net attributes whose Name and Value repeat that member's
 * identifier and constant. No two members share a value. The constants fall by one per line in
 * declaration order, from 255 at the top to 1 at the bottom, and 244, 213, 16 through 3 and 0 have
 * no member. Every member has its own initializer, so moving lines changes no value. The
 * initializer and the attribute Value are two copies of one number and must be edited together to
 * stay equal. The type holds no state and no methods; it behaves only by the rules C# applies to
 * any enum.
 */
using System.Net.Sockets;
using ProtoBuf;

namespace ixtador
{
	/// <summary>
	/// The contract Name is the same string as the C# type name. No underlying type is declared, so
	/// it is int. Casting a member to int returns the listed constant, for example
	/// (int)S2CPKGID.S2C_PING_NTF is 254. Casting any int to S2CPKGID also compiles and runs
	/// without error, even a value such as 244 or 300 that no member carries.
	/// </summary>
	[ProtoContract(Name = "S2CPKGID")]
	public enum S2CPKGID
	{
		/// <summary>
		/// This is the highest value and the first member declared. 255 equals byte.MaxValue, so
		/// every member converts to byte unchanged. A member given 256 would not fit: unchecked,
		/// (byte)256 is 0. Enum.GetValues returns members sorted by value, 1, 2, 17, 18 and so on
		/// up to 255, which is the reverse of the order written here.
		/// </summary>
		[ProtoEnum(Name = @"S2C_COMMON_ERROR", Value = 255)]
		S2C_COMMON_ERROR = 255,

		/// <summary>
		/// Enum.Parse and Enum.TryParse match the C# identifier, so the string "S2C_PING_NTF"
		/// parses to 254, and ToString on this member returns that identifier. The Name inside the
		/// attribute is a separate copy of the same text. Renaming the member without also changing
		/// the attribute string leaves the two names different.
		/// </summary>
		[ProtoEnum(Name = @"S2C_PING_NTF", Value = 254)]
		S2C_PING_NTF = 254,

		[ProtoEnum(Name = @"S2C_GM_ACK", Value = 253)]
		S2C_GM_ACK = 253,

		[ProtoEnum(Name = @"S2C_LOGIN_ACK", Value = 252)]
		S2C_LOGIN_ACK = 252,

		[ProtoEnum(Name = @"S2C_CREATE_ACK", Value = 251)]
		S2C_CREATE_ACK = 251,

		[ProtoEnum(Name = @"S2C_ROLE_ACK", Value = 250)]
		S2C_ROLE_ACK = 250,

		[ProtoEnum(Name = @"S2C_ROLE_ECONOMIC_NTF", Value = 249)]
		S2C_ROLE_ECONOMIC_NTF = 249,

		[ProtoEnum(Name = @"S2C_ROLE_HERO_NTF", Value = 248)]
		S2C_ROLE_HERO_NTF = 248,

		[ProtoEnum(Name = @"S2C_ROLE_ITEM_NTF", Value = 247)]
		S2C_ROLE_ITEM_NTF = 247,

		[ProtoEnum(Name = @"S2C_ROLE_OTHER_NTF", Value = 246)]
		S2C_ROLE_OTHER_NTF = 246,

		[ProtoEnum(Name = @"S2C_ITEM_MIX_ACK", Value = 245)]
		S2C_ITEM_MIX_ACK = 245,

		/// <summary>
		/// Value 244 is skipped between S2C_ITEM_MIX_ACK (245) and this member (243). Casting 244
		/// to S2CPKGID still produces a value of the type, but Enum.IsDefined(typeof(S2CPKGID),
		/// 244) returns false, and ToString on it gives the digits "244" rather than a name.
		/// </summary>
		[ProtoEnum(Name = @"S2C_HERO_SOULEX_UP_ACK", Value = 243)]
		S2C_HERO_SOULEX_UP_ACK = 243,

		[ProtoEnum(Name = @"S2C_HERO_QUALITY_LVLUP_ACK", Value = 242)]
		S2C_HERO_QUALITY_LVLUP_ACK = 242,

		[ProtoEnum(Name = @"S2C_HERO_STAR_LVLUP_ACK", Value = 241)]
		S2C_HERO_STAR_LVLUP_ACK = 241,

		[ProtoEnum(Name = @"S2C_HERO_SKILL_LVLUP_ACK", Value = 240)]
		S2C_HERO_SKILL_LVLUP_ACK = 240,

		[ProtoEnum(Name = @"S2C_HERO_ITEM_ON_ACK", Value = 239)]
		S2C_HERO_ITEM_ON_ACK = 239,

		[ProtoEnum(Name = @"S2C_HERO_EQUIP_ON_ACK", Value = 238)]
		S2C_HERO_EQUIP_ON_ACK = 238,

		[ProtoEnum(Name = @"S2C_HERO_STAR_ON_ACK", Value = 237)]
		S2C_HERO_STAR_ON_ACK = 237,

		[ProtoEnum(Name = @"S2C_FIGHT_STONE_ON_ACK", Value = 236)]
		S2C_FIGHT_STONE_ON_ACK = 236,

		[ProtoEnum(Name = @"S2C_EQUIP_LVLUP_ACK", Value = 235)]
		S2C_EQUIP_LVLUP_ACK = 235,

		/// <summary>
		/// This member binds 234 to a name like every other member. The run from 243 down to 214
		/// has no hole because of it. Removing it would leave 234 undefined, the same as 244:
		/// IsDefined would return false and ToString would print the number.
		/// </summary>
		[ProtoEnum(Name = @"S2C_NULL_234", Value = 234)]
		S2C_NULL_234 = 234,

		[ProtoEnum(Name = @"S2C_STONE_LVLUP_ACK", Value = 233)]
		S2C_STONE_LVLUP_ACK = 233,

		[ProtoEnum(Name = @"S2C_ITEM_MERGE_ACK", Value = 232)]
		S2C_ITEM_MERGE_ACK = 232,

		[ProtoEnum(Name = @"S2C_ITEM_USE_ACK", Value = 231)]
		S2C_ITEM_USE_ACK = 231,

		[ProtoEnum(Name = @"S2C_SCENE_UPDATE_NTF", Value = 230)]
		S2C_SCENE_UPDATE_NTF = 230,

		[ProtoEnum(Name = @"S2C_SCENE_MOVE_NTF", Value = 229)]
		S2C_SCENE_MOVE_NTF = 229,

		[ProtoEnum(Name = @"S2C_INSTANCE_START_ACK", Value = 228)]
		S2C_INSTANCE_START_ACK = 228,

		[ProtoEnum(Name = @"S2C_INSTANCE_END_ACK", Value = 227)]
		S2C_INSTANCE_END_ACK = 227,

		[ProtoEnum(Name = @"S2C_INSTANCE_CLEAN_ACK", Value = 226)]
		S2C_INSTANCE_CLEAN_ACK = 226,

		[ProtoEnum(Name = @"S2C_TASK_ACK", Value = 225)]
		S2C_TASK_ACK = 225,

		[ProtoEnum(Name = @"S2C_MAIN_TASK_ACK", Value = 224)]
		S2C_MAIN_TASK_ACK = 224,

		[ProtoEnum(Name = @"S2C_TASK_UPDATE_NTF", Value = 223)]
		S2C_TASK_UPDATE_NTF = 223,

		[ProtoEnum(Name = @"S2C_PVP_REFRESH_ACK", Value = 222)]
		S2C_PVP_REFRESH_ACK = 222,

		[ProtoEnum(Name = @"S2C_PVP_START_ACK", Value = 221)]
		S2C_PVP_START_ACK = 221,

		[ProtoEnum(Name = @"S2C_PVP_END_ACK", Value = 220)]
		S2C_PVP_END_ACK = 220,

		[ProtoEnum(Name = @"S2C_FIGHT_HERO_CHANGE_ACK", Value = 219)]
		S2C_FIGHT_HERO_CHANGE_ACK = 219,

		[ProtoEnum(Name = @"S2C_ACTIVITY_INFO_ACK", Value = 218)]
		S2C_ACTIVITY_INFO_ACK = 218,

		[ProtoEnum(Name = @"S2C_RAND_SHOP_INFO_ACK", Value = 217)]
		S2C_RAND_SHOP_INFO_ACK = 217,

		[ProtoEnum(Name = @"S2C_RAND_SHOP_BUY_ACK", Value = 216)]
		S2C_RAND_SHOP_BUY_ACK = 216,

		[ProtoEnum(Name = @"S2C_ACTIVE_ACK", Value = 215)]
		S2C_ACTIVE_ACK = 215,

		[ProtoEnum(Name = @"S2C_GIFT_CODE_ACK", Value = 214)]
		S2C_GIFT_CODE_ACK = 214,

		/// <summary>
		/// Value 213 is skipped between S2C_GIFT_CODE_ACK (214) and this member (212). This is the
		/// second of the three holes above 2; 244 and the range 16 through 3 are the others.
		/// </summary>
		[ProtoEnum(Name = @"S2C_GIFT_ACK", Value = 212)]
		S2C_GIFT_ACK = 212,

		/// <summary>
		/// From S2C_GIFT_ACK (212) down to S2C_PVPINFO_ACK (17), each integer has exactly one
		/// member, each line one below the line before it. Inside this range, a lookup by number
		/// finds a name for every value.
		/// </summary>
		[ProtoEnum(Name = @"S2C_SIGN_ACK", Value = 211)]
		S2C_SIGN_ACK = 211,

		[ProtoEnum(Name = @"S2C_RANK_ACK", Value = 210)]
		S2C_RANK_ACK = 210,

		[ProtoEnum(Name = @"S2C_KICK_NTF", Value = 209)]
		S2C_KICK_NTF = 209,

		[ProtoEnum(Name = @"S2C_TALK_NTF", Value = 208)]
		S2C_TALK_NTF = 208,

		[ProtoEnum(Name = @"S2C_STAR_REWARD_ACK", Value = 207)]
		S2C_STAR_REWARD_ACK = 207,

		[ProtoEnum(Name = @"S2C_TIME_RESET_NTF", Value = 206)]
		S2C_TIME_RESET_NTF = 206,

		[ProtoEnum(Name = @"S2C_LOGIN_KEY_NTF", Value = 205)]
		S2C_LOGIN_KEY_NTF = 205,

		[ProtoEnum(Name = @"S2C_SVR_OPT_NTF", Value = 204)]
		S2C_SVR_OPT_NTF = 204,

		[ProtoEnum(Name = @"S2C_HERO_LVLUP_ACK", Value = 203)]
		S2C_HERO_LVLUP_ACK = 203,

		[ProtoEnum(Name = @"S2C_ITEM_SALE_ACK", Value = 202)]
		S2C_ITEM_SALE_ACK = 202,

		[ProtoEnum(Name = @"S2C_SEARCH_FRIEND_ACK", Value = 201)]
		S2C_SEARCH_FRIEND_ACK = 201,

		[ProtoEnum(Name = @"S2C_ADD_FRIEND_ACK", Value = 200)]
		S2C_ADD_FRIEND_ACK = 200,

		[ProtoEnum(Name = @"S2C_ADD_FRIEND_NTF", Value = 199)]
		S2C_ADD_FRIEND_NTF = 199,

		[ProtoEnum(Name = @"S2C_NEW_FRIEND_NTF", Value = 198)]
		S2C_NEW_FRIEND_NTF = 198,

		[ProtoEnum(Name = @"S2C_DEL_FRIEND_ACK", Value = 197)]
		S2C_DEL_FRIEND_ACK = 197,

		[ProtoEnum(Name = @"S2C_DEL_FRIEND_NTF", Value = 196)]
		S2C_DEL_FRIEND_NTF = 196,

		[ProtoEnum(Name = @"S2C_DIALY_GET_ACK", Value = 195)]
		S2C_DIALY_GET_ACK = 195,

		[ProtoEnum(Name = @"S2C_ENERGY_SEND_ACK", Value = 194)]
		S2C_ENERGY_SEND_ACK = 194,

		[ProtoEnum(Name = @"S2C_ENERGY_RECV_ACK", Value = 193)]
		S2C_ENERGY_RECV_ACK = 193,

		[ProtoEnum(Name = @"S2C_ENERGY_SEND_NTF", Value = 192)]
		S2C_ENERGY_SEND_NTF = 192,

		[ProtoEnum(Name = @"S2C_3RD_DATA_ACK", Value = 191)]
		S2C_3RD_DATA_ACK = 191,

		[ProtoEnum(Name = @"S2C_COLLECT_ACK", Value = 190)]
		S2C_COLLECT_ACK = 190,

		[ProtoEnum(Name = @"S2C_COMM_SHOP_BUY_ACK", Value = 189)]
		S2C_COMM_SHOP_BUY_ACK = 189,

		[ProtoEnum(Name = @"S2C_CHALLENGE_START_ACK", Value = 188)]
		S2C_CHALLENGE_START_ACK = 188,

		[ProtoEnum(Name = @"S2C_CHALLENGE_END_ACK", Value = 187)]
		S2C_CHALLENGE_END_ACK = 187,

		[ProtoEnum(Name = @"S2C_CHALLENGE_RESET_ACK", Value = 186)]
		S2C_CHALLENGE_RESET_ACK = 186,

		[ProtoEnum(Name = @"S2C_CHALLENGE_START_CLEAN_ACK", Value = 185)]
		S2C_CHALLENGE_START_CLEAN_ACK = 185,

		[ProtoEnum(Name = @"S2C_CHALLENGE_END_CLEAN_ACK", Value = 184)]
		S2C_CHALLENGE_END_CLEAN_ACK = 184,

		[ProtoEnum(Name = @"S2C_CHALLENGE_REWARD_ACK", Value = 183)]
		S2C_CHALLENGE_REWARD_ACK = 183,

		[ProtoEnum(Name = @"S2C_WBOSS_INFO_ACK", Value = 182)]
		S2C_WBOSS_INFO_ACK = 182,

		[ProtoEnum(Name = @"S2C_WBOSS_START_ACK", Value = 181)]
		S2C_WBOSS_START_ACK = 181,

		[ProtoEnum(Name = @"S2C_WBOSS_END_NTF", Value = 180)]
		S2C_WBOSS_END_NTF = 180,

		[ProtoEnum(Name = @"S2C_WBOSS_HURT_LIST_ACK", Value = 179)]
		S2C_WBOSS_HURT_LIST_ACK = 179,

		[ProtoEnum(Name = @"S2C_WBOSS_OPT_ACK", Value = 178)]
		S2C_WBOSS_OPT_ACK = 178,

		[ProtoEnum(Name = @"S2C_INSTANCE_RESET_ACK", Value = 177)]
		S2C_INSTANCE_RESET_ACK = 177,

		[ProtoEnum(Name = @"S2C_COMM_SHOP_INFO_ACK", Value = 176)]
		S2C_COMM_SHOP_INFO_ACK = 176,

		[ProtoEnum(Name = @"S2C_SPE_INSTANCE_START_ACK", Value = 175)]
		S2C_SPE_INSTANCE_START_ACK = 175,

		[ProtoEnum(Name = @"S2C_SPE_INSTANCE_END_ACK", Value = 174)]
		S2C_SPE_INSTANCE_END_ACK = 174,

		[ProtoEnum(Name = @"S2C_ENTER_CITY_NTF", Value = 173)]
		S2C_ENTER_CITY_NTF = 173,

		[ProtoEnum(Name = @"S2C_STONE_LVLEXUP_ACK", Value = 172)]
		S2C_STONE_LVLEXUP_ACK = 172,

		[ProtoEnum(Name = @"S2C_ROLL_ACK", Value = 171)]
		S2C_ROLL_ACK = 171,

		[ProtoEnum(Name = @"S2C_BOX_OPEN_ACK", Value = 170)]
		S2C_BOX_OPEN_ACK = 170,

		[ProtoEnum(Name = @"S2C_PVP_RESET_ACK", Value = 169)]
		S2C_PVP_RESET_ACK = 169,

		[ProtoEnum(Name = @"S2C_WORLD_INVITE_NTF", Value = 168)]
		S2C_WORLD_INVITE_NTF = 168,

		[ProtoEnum(Name = @"S2C_HERO_MIX_ACK", Value = 167)]
		S2C_HERO_MIX_ACK = 167,

		[ProtoEnum(Name = @"S2C_CLI_ACTION_NTF", Value = 166)]
		S2C_CLI_ACTION_NTF = 166,

		[ProtoEnum(Name = @"S2C_SYS_TALK_NTF", Value = 165)]
		S2C_SYS_TALK_NTF = 165,

		[ProtoEnum(Name = @"S2C_YABIAO_REFRESH_ACK", Value = 164)]
		S2C_YABIAO_REFRESH_ACK = 164,

		[ProtoEnum(Name = @"S2C_YABIAO_START_ACK", Value = 163)]
		S2C_YABIAO_START_ACK = 163,

		[ProtoEnum(Name = @"S2C_YABIAO_END_ACK", Value = 162)]
		S2C_YABIAO_END_ACK = 162,

		[ProtoEnum(Name = @"S2C_JIEBIAO_LIST_ACK", Value = 161)]
		S2C_JIEBIAO_LIST_ACK = 161,

		[ProtoEnum(Name = @"S2C_JIEBIAO_START_ACK", Value = 160)]
		S2C_JIEBIAO_START_ACK = 160,

		[ProtoEnum(Name = @"S2C_JIEBIAO_STANDBY_NTF", Value = 159)]
		S2C_JIEBIAO_STANDBY_NTF = 159,

		[ProtoEnum(Name = @"S2C_JIEBIAO_START_NTF", Value = 158)]
		S2C_JIEBIAO_START_NTF = 158,

		[ProtoEnum(Name = @"S2C_JIEBIAO_END_NTF", Value = 157)]
		S2C_JIEBIAO_END_NTF = 157,

		[ProtoEnum(Name = @"S2C_BIAOCHE_STATE_ACK", Value = 156)]
		S2C_BIAOCHE_STATE_ACK = 156,

		[ProtoEnum(Name = @"S2C_VSHUNDRED_INFO_ACK", Value = 155)]
		S2C_VSHUNDRED_INFO_ACK = 155,

		[ProtoEnum(Name = @"S2C_VSHUNDRED_START_ACK", Value = 154)]
		S2C_VSHUNDRED_START_ACK = 154,

		[ProtoEnum(Name = @"S2C_VSHUNDRED_END_ACK", Value = 153)]
		S2C_VSHUNDRED_END_ACK = 153,

		[ProtoEnum(Name = @"S2C_VSHUNDRED_RESET_ACK", Value = 152)]
		S2C_VSHUNDRED_RESET_ACK = 152,

		[ProtoEnum(Name = @"S2C_GUILD_DATA_ACK", Value = 151)]
		S2C_GUILD_DATA_ACK = 151,

		[ProtoEnum(Name = @"S2C_GUILD_LIST_ACK", Value = 150)]
		S2C_GUILD_LIST_ACK = 150,

		[ProtoEnum(Name = @"S2C_GUILD_ROLE_ACK", Value = 149)]
		S2C_GUILD_ROLE_ACK = 149,

		[ProtoEnum(Name = @"S2C_GUILD_WAIT_ROLE_ACK", Value = 148)]
		S2C_GUILD_WAIT_ROLE_ACK = 148,

		[ProtoEnum(Name = @"S2C_GUILD_CREATE_ACK", Value = 147)]
		S2C_GUILD_CREATE_ACK = 147,

		[ProtoEnum(Name = @"S2C_GUILD_JOIN_ACK", Value = 146)]
		S2C_GUILD_JOIN_ACK = 146,

		[ProtoEnum(Name = @"S2C_GUILD_JOIN_REPLY_ACK", Value = 145)]
		S2C_GUILD_JOIN_REPLY_ACK = 145,

		[ProtoEnum(Name = @"S2C_GUILD_ENTER_NTF", Value = 144)]
		S2C_GUILD_ENTER_NTF = 144,

		[ProtoEnum(Name = @"S2C_GUILD_LEAVE_ACK", Value = 143)]
		S2C_GUILD_LEAVE_ACK = 143,

		[ProtoEnum(Name = @"S2C_GUILD_LEAVE_NTF", Value = 142)]
		S2C_GUILD_LEAVE_NTF = 142,

		[ProtoEnum(Name = @"S2C_GUILD_SETTING_ACK", Value = 141)]
		S2C_GUILD_SETTING_ACK = 141,

		[ProtoEnum(Name = @"S2C_GUILD_SETTING_NTF", Value = 140)]
		S2C_GUILD_SETTING_NTF = 140,

		[ProtoEnum(Name = @"S2C_GUILD_DEVOTE_ACK", Value = 139)]
		S2C_GUILD_DEVOTE_ACK = 139,

		[ProtoEnum(Name = @"S2C_GUILD_ECONOMIC_NTF", Value = 138)]
		S2C_GUILD_ECONOMIC_NTF = 138,

		[ProtoEnum(Name = @"S2C_GUILD_CHANGE_JOB_ACK", Value = 137)]
		S2C_GUILD_CHANGE_JOB_ACK = 137,

		[ProtoEnum(Name = @"S2C_GUILD_CHANGE_JOB_NTF", Value = 136)]
		S2C_GUILD_CHANGE_JOB_NTF = 136,

		[ProtoEnum(Name = @"S2C_GUILD_DISBAND_ACK", Value = 135)]
		S2C_GUILD_DISBAND_ACK = 135,

		[ProtoEnum(Name = @"S2C_GUILD_BUILD_ACK", Value = 134)]
		S2C_GUILD_BUILD_ACK = 134,

		[ProtoEnum(Name = @"S2C_GUILD_PRAY_ACK", Value = 133)]
		S2C_GUILD_PRAY_ACK = 133,

		[ProtoEnum(Name = @"S2C_GUILD_SEARCH_ACK", Value = 132)]
		S2C_GUILD_SEARCH_ACK = 132,

		[ProtoEnum(Name = @"S2C_GUILD_MSG_ACK", Value = 131)]
		S2C_GUILD_MSG_ACK = 131,

		[ProtoEnum(Name = @"S2C_GUILD_SKILL_ACK", Value = 130)]
		S2C_GUILD_SKILL_ACK = 130,

		[ProtoEnum(Name = @"S2C_SOUL_LV_UP_ACK", Value = 129)]
		S2C_SOUL_LV_UP_ACK = 129,

		/// <summary>
		/// 128 is the first value, counting upward, whose top bit is set when it is held in a byte.
		/// In an unchecked context, (sbyte)(byte)128 is -128 and (sbyte)(byte)255 is -1. Code that
		/// narrows these values to a signed byte therefore sees every member from this one up to
		/// S2C_COMMON_ERROR as negative.
		/// </summary>
		[ProtoEnum(Name = @"S2C_GUILD_INSTANCE_HURT_LIST_ACK", Value = 128)]
		S2C_GUILD_INSTANCE_HURT_LIST_ACK = 128,

		[ProtoEnum(Name = @"S2C_GUILD_INSTANCE_RANK_ACK", Value = 127)]
		S2C_GUILD_INSTANCE_RANK_ACK = 127,

		[ProtoEnum(Name = @"S2C_GUILD_INSTANCE_START_ACK", Value = 126)]
		S2C_GUILD_INSTANCE_START_ACK = 126,

		[ProtoEnum(Name = @"S2C_GUILD_INSTANCE_STATE_NTF", Value = 125)]
		S2C_GUILD_INSTANCE_STATE_NTF = 125,

		[ProtoEnum(Name = @"S2C_GUILD_ACTIVE_NTF", Value = 124)]
		S2C_GUILD_ACTIVE_NTF = 124,

		[ProtoEnum(Name = @"S2C_GUILD_TASK_INS_START_ACK", Value = 123)]
		S2C_GUILD_TASK_INS_START_ACK = 123,

		[ProtoEnum(Name = @"S2C_GUILD_TASK_INS_END_ACK", Value = 122)]
		S2C_GUILD_TASK_INS_END_ACK = 122,

		[ProtoEnum(Name = @"S2C_GUILD_PRAY_PROGRESS_NTF", Value = 121)]
		S2C_GUILD_PRAY_PROGRESS_NTF = 121,

		[ProtoEnum(Name = @"S2C_STONE_MIX_ACK", Value = 120)]
		S2C_STONE_MIX_ACK = 120,

		[ProtoEnum(Name = @"S2C_TREASURY_FIGHT_START_ACK", Value = 119)]
		S2C_TREASURY_FIGHT_START_ACK = 119,

		[ProtoEnum(Name = @"S2C_TREASURY_FIGHT_END_ACK", Value = 118)]
		S2C_TREASURY_FIGHT_END_ACK = 118,

		[ProtoEnum(Name = @"S2C_TREASURY_START_ACK", Value = 117)]
		S2C_TREASURY_START_ACK = 117,

		[ProtoEnum(Name = @"S2C_TREASURY_END_ACK", Value = 116)]
		S2C_TREASURY_END_ACK = 116,

		[ProtoEnum(Name = @"S2C_TREASURY_PROTECT_ACK", Value = 115)]
		S2C_TREASURY_PROTECT_ACK = 115,

		[ProtoEnum(Name = @"S2C_TREASURY_DETAIL_ACK", Value = 114)]
		S2C_TREASURY_DETAIL_ACK = 114,

		[ProtoEnum(Name = @"S2C_TREASURY_CLEAN_ACK", Value = 113)]
		S2C_TREASURY_CLEAN_ACK = 113,

		[ProtoEnum(Name = @"S2C_TREASURY_ROB_START_ACK", Value = 112)]
		S2C_TREASURY_ROB_START_ACK = 112,

		[ProtoEnum(Name = @"S2C_TREASURY_ROB_END_ACK", Value = 111)]
		S2C_TREASURY_ROB_END_ACK = 111,

		[ProtoEnum(Name = @"S2C_GUILD_WAR_STATE_ACK", Value = 110)]
		S2C_GUILD_WAR_STATE_ACK = 110,

		[ProtoEnum(Name = @"S2C_GUILD_WAR_FIGHT_STATE_NTF", Value = 109)]
		S2C_GUILD_WAR_FIGHT_STATE_NTF = 109,

		[ProtoEnum(Name = @"S2C_GUILD_WAR_FIGHT_START_ACK", Value = 108)]
		S2C_GUILD_WAR_FIGHT_START_ACK = 108,

		[ProtoEnum(Name = @"S2C_GUILD_WAR_FIGHT_END_ACK", Value = 107)]
		S2C_GUILD_WAR_FIGHT_END_ACK = 107,

		[ProtoEnum(Name = @"S2C_GUILD_WAR_RANK_ACK", Value = 106)]
		S2C_GUILD_WAR_RANK_ACK = 106,

		[ProtoEnum(Name = @"S2C_GUILD_WAR_ALLOT_ACK", Value = 105)]
		S2C_GUILD_WAR_ALLOT_ACK = 105,

		[ProtoEnum(Name = @"S2C_USER_DATA_NTF", Value = 104)]
		S2C_USER_DATA_NTF = 104,

		[ProtoEnum(Name = @"S2C_STONE_RESOLVE_ACK", Value = 103)]
		S2C_STONE_RESOLVE_ACK = 103,

		[ProtoEnum(Name = @"S2C_HERO_FASHION_ON_ACK", Value = 102)]
		S2C_HERO_FASHION_ON_ACK = 102,

		[ProtoEnum(Name = @"S2C_ROLE_TOP_RANK_INFO", Value = 101)]
		S2C_ROLE_TOP_RANK_INFO = 101,

		[ProtoEnum(Name = @"S2C_GUILD_JOIN_NTF", Value = 100)]
		S2C_GUILD_JOIN_NTF = 100,

		[ProtoEnum(Name = @"S2C_MONOPOLY_ROLL_ACK", Value = 99)]
		S2C_MONOPOLY_ROLL_ACK = 99,

		[ProtoEnum(Name = @"S2C_MONOPOLY_INS_START_ACK", Value = 98)]
		S2C_MONOPOLY_INS_START_ACK = 98,

		[ProtoEnum(Name = @"S2C_MONOPOLY_INS_END_ACK", Value = 97)]
		S2C_MONOPOLY_INS_END_ACK = 97,

		[ProtoEnum(Name = @"S2C_HERO_TRANS_ACK", Value = 96)]
		S2C_HERO_TRANS_ACK = 96,

		/// <summary>
		/// Like S2C_NULL_234, this member keeps its value, 95, bound to a name. The 98-to-17 run
		/// stays unbroken because of it. Its Name and Value follow the same pattern as every other
		/// member.
		/// </summary>
		[ProtoEnum(Name = @"S2C_NULL_95", Value = 95)]
		S2C_NULL_95 = 95,

		[ProtoEnum(Name = @"S2C_PET_STONE_ON_ACK", Value = 94)]
		S2C_PET_STONE_ON_ACK = 94,

		[ProtoEnum(Name = @"S2C_PET_STONE_LV_UP_ACK", Value = 93)]
		S2C_PET_STONE_LV_UP_ACK = 93,

		[ProtoEnum(Name = @"S2C_PET_RESOLVE_ACK", Value = 92)]
		S2C_PET_RESOLVE_ACK = 92,

		[ProtoEnum(Name = @"S2C_YF_ACTIVE_ACK", Value = 91)]
		S2C_YF_ACTIVE_ACK = 91,

		[ProtoEnum(Name = @"S2C_SPE_INS_CLEAN_ACK", Value = 90)]
		S2C_SPE_INS_CLEAN_ACK = 90,

		[ProtoEnum(Name = @"S2C_SOULEX_LV_UP_ACK", Value = 89)]
		S2C_SOULEX_LV_UP_ACK = 89,

		[ProtoEnum(Name = @"S2C_TITLE_ACTIVE_ACK", Value = 88)]
		S2C_TITLE_ACTIVE_ACK = 88,

		[ProtoEnum(Name = @"S2C_FIGHT_STONE_LVLUP_ACK", Value = 87)]
		S2C_FIGHT_STONE_LVLUP_ACK = 87,

		[ProtoEnum(Name = @"S2C_FIGHT_STONE_LVLEXUP_ACK", Value = 86)]
		S2C_FIGHT_STONE_LVLEXUP_ACK = 86,

		[ProtoEnum(Name = @"S2C_OFF_REWARD_BUY_ACK", Value = 85)]
		S2C_OFF_REWARD_BUY_ACK = 85,

		[ProtoEnum(Name = @"S2C_CHALLENGE_BOX_OPEN_ACK", Value = 84)]
		S2C_CHALLENGE_BOX_OPEN_ACK = 84,

		[ProtoEnum(Name = @"S2C_CHALLENGE_OVER_NTF", Value = 83)]
		S2C_CHALLENGE_OVER_NTF = 83,

		[ProtoEnum(Name = @"S2C_GUILD_TASK_ACK", Value = 82)]
		S2C_GUILD_TASK_ACK = 82,

		[ProtoEnum(Name = @"S2C_GUILD_TASK_REFRESH_ACK", Value = 81)]
		S2C_GUILD_TASK_REFRESH_ACK = 81,

		[ProtoEnum(Name = @"S2C_GROUP_LIST_ACK", Value = 80)]
		S2C_GROUP_LIST_ACK = 80,

		[ProtoEnum(Name = @"S2C_GROUP_JOIN_ACK", Value = 79)]
		S2C_GROUP_JOIN_ACK = 79,

		[ProtoEnum(Name = @"S2C_GROUP_LEAVE_ACK", Value = 78)]
		S2C_GROUP_LEAVE_ACK = 78,

		[ProtoEnum(Name = @"S2C_GROUP_CREATE_ACK", Value = 77)]
		S2C_GROUP_CREATE_ACK = 77,

		[ProtoEnum(Name = @"S2C_GROUP_KICK_ACK", Value = 76)]
		S2C_GROUP_KICK_ACK = 76,

		[ProtoEnum(Name = @"S2C_GROUP_INVITE_NTF", Value = 75)]
		S2C_GROUP_INVITE_NTF = 75,

		[ProtoEnum(Name = @"S2C_GROUP_INVITE_ACK", Value = 74)]
		S2C_GROUP_INVITE_ACK = 74,

		[ProtoEnum(Name = @"S2C_GROUP_UPDATE_NTF", Value = 73)]
		S2C_GROUP_UPDATE_NTF = 73,

		[ProtoEnum(Name = @"S2C_GROUP_CHANGE_TAR_ACK", Value = 72)]
		S2C_GROUP_CHANGE_TAR_ACK = 72,

		[ProtoEnum(Name = @"S2C_TREASURY_PT_NTF", Value = 71)]
		S2C_TREASURY_PT_NTF = 71,

		[ProtoEnum(Name = @"S2C_BOSS_INS_HURT_NTF", Value = 70)]
		S2C_BOSS_INS_HURT_NTF = 70,

		[ProtoEnum(Name = @"S2C_GROUP_INSTANCE_START_ACK", Value = 69)]
		S2C_GROUP_INSTANCE_START_ACK = 69,

		[ProtoEnum(Name = @"S2C_INTERACTION_INFO_ACK", Value = 68)]
		S2C_INTERACTION_INFO_ACK = 68,

		[ProtoEnum(Name = @"S2C_GUILD_MSG_NTF", Value = 67)]
		S2C_GUILD_MSG_NTF = 67,

		[ProtoEnum(Name = @"S2C_PET_STONE_LV_EX_ACK", Value = 66)]
		S2C_PET_STONE_LV_EX_ACK = 66,

		[ProtoEnum(Name = @"S2C_EGG_OPEN_ACK", Value = 65)]
		S2C_EGG_OPEN_ACK = 65,

		[ProtoEnum(Name = @"S2C_YUANBAO_OPEN_ACK", Value = 64)]
		S2C_YUANBAO_OPEN_ACK = 64,

		[ProtoEnum(Name = @"S2C_PET_STONE_RESOLVE_ACK", Value = 63)]
		S2C_PET_STONE_RESOLVE_ACK = 63,

		[ProtoEnum(Name = @"S2C_PET_STONE_SALE_ACK", Value = 62)]
		S2C_PET_STONE_SALE_ACK = 62,

		[ProtoEnum(Name = @"S2C_INTERACTION_CHANGE_NTF", Value = 61)]
		S2C_INTERACTION_CHANGE_NTF = 61,

		[ProtoEnum(Name = @"S2C_RELATION_CHANGE_ACK", Value = 60)]
		S2C_RELATION_CHANGE_ACK = 60,

		[ProtoEnum(Name = @"S2C_EQUIP_LEVELEX_UP_ACK", Value = 59)]
		S2C_EQUIP_LEVELEX_UP_ACK = 59,

		[ProtoEnum(Name = @"S2C_RMB_SHOP_BUY_NTF", Value = 58)]
		S2C_RMB_SHOP_BUY_NTF = 58,

		[ProtoEnum(Name = @"S2C_FRIEND_INFO_ACK", Value = 57)]
		S2C_FRIEND_INFO_ACK = 57,

		[ProtoEnum(Name = @"S2C_CHANGE_NAME_ACK", Value = 56)]
		S2C_CHANGE_NAME_ACK = 56,

		[ProtoEnum(Name = @"S2C_HERO_COLOR_UP_ACK", Value = 55)]
		S2C_HERO_COLOR_UP_ACK = 55,

		[ProtoEnum(Name = @"S2C_FIGHT_STONE_COLOR_UP_ACK", Value = 54)]
		S2C_FIGHT_STONE_COLOR_UP_ACK = 54,

		[ProtoEnum(Name = @"S2C_HERO_SKILL_RESET_ACK", Value = 53)]
		S2C_HERO_SKILL_RESET_ACK = 53,

		[ProtoEnum(Name = @"S2C_HERO_STAR_RESET_ACK", Value = 52)]
		S2C_HERO_STAR_RESET_ACK = 52,

		[ProtoEnum(Name = @"S2C_FIGHT_EX_HERO_CHANGE_ACK", Value = 51)]
		S2C_FIGHT_EX_HERO_CHANGE_ACK = 51,

		[ProtoEnum(Name = @"S2C_FIGHT_EX_LVUP_ACK", Value = 50)]
		S2C_FIGHT_EX_LVUP_ACK = 50,

		[ProtoEnum(Name = @"S2C_VSHUNDRED_CLEAN_ACK", Value = 49)]
		S2C_VSHUNDRED_CLEAN_ACK = 49,

		[ProtoEnum(Name = @"S2C_EQUIP_LEVELEX_DOWN_ACK", Value = 48)]
		S2C_EQUIP_LEVELEX_DOWN_ACK = 48,

		[ProtoEnum(Name = @"S2C_RELIVE_ACK", Value = 47)]
		S2C_RELIVE_ACK = 47,

		[ProtoEnum(Name = @"S2C_MYSTIC_SHOP_OPEN_NTF", Value = 46)]
		S2C_MYSTIC_SHOP_OPEN_NTF = 46,

		[ProtoEnum(Name = @"S2C_ITEM_TRANS_ACK", Value = 45)]
		S2C_ITEM_TRANS_ACK = 45,

		[ProtoEnum(Name = @"S2C_KING_PERSON_SIGN_ACK", Value = 44)]
		S2C_KING_PERSON_SIGN_ACK = 44,

		[ProtoEnum(Name = @"S2C_KING_PERSON_ALL_ACK", Value = 43)]
		S2C_KING_PERSON_ALL_ACK = 43,

		[ProtoEnum(Name = @"S2C_KING_PERSON_COMMON_ACK", Value = 42)]
		S2C_KING_PERSON_COMMON_ACK = 42,

		[ProtoEnum(Name = @"S2C_KING_PERSON_TEAM_DETAIL_ACK", Value = 41)]
		S2C_KING_PERSON_TEAM_DETAIL_ACK = 41,

		[ProtoEnum(Name = @"S2C_KING_PERSON_CHEER_UP_ACK", Value = 40)]
		S2C_KING_PERSON_CHEER_UP_ACK = 40,

		[ProtoEnum(Name = @"S2C_HERO_SOUL_RESOLVE_ACK", Value = 39)]
		S2C_HERO_SOUL_RESOLVE_ACK = 39,

		[ProtoEnum(Name = @"S2C_HERO_SOULEX_RESET_ACK", Value = 38)]
		S2C_HERO_SOULEX_RESET_ACK = 38,

		[ProtoEnum(Name = @"S2C_RED_PACKET_SEND_ACK", Value = 37)]
		S2C_RED_PACKET_SEND_ACK = 37,

		[ProtoEnum(Name = @"S2C_RED_PACKET_SEND_NTF", Value = 36)]
		S2C_RED_PACKET_SEND_NTF = 36,

		[ProtoEnum(Name = @"S2C_RED_PACKET_OPEN_ACK", Value = 35)]
		S2C_RED_PACKET_OPEN_ACK = 35,

		[ProtoEnum(Name = @"S2C_RED_PACKET_LIST_ACK", Value = 34)]
		S2C_RED_PACKET_LIST_ACK = 34,

		[ProtoEnum(Name = @"S2C_RED_PACKET_DETAIL_ACK", Value = 33)]
		S2C_RED_PACKET_DETAIL_ACK = 33,

		[ProtoEnum(Name = @"S2C_GET_COST_BONUS_ACK", Value = 32)]
		S2C_GET_COST_BONUS_ACK = 32,

		[ProtoEnum(Name = @"S2C_GET_COST_BONUS_VIEW_ACK", Value = 31)]
		S2C_GET_COST_BONUS_VIEW_ACK = 31,

		[ProtoEnum(Name = @"S2C_MOUNT_MIX_ACK", Value = 30)]
		S2C_MOUNT_MIX_ACK = 30,

		[ProtoEnum(Name = @"S2C_MOUNT_LV_UP_ACK", Value = 29)]
		S2C_MOUNT_LV_UP_ACK = 29,

		[ProtoEnum(Name = @"S2C_MOUNT_STAR_UP_ACK", Value = 28)]
		S2C_MOUNT_STAR_UP_ACK = 28,

		[ProtoEnum(Name = @"S2C_GUILD_WAR_STRONGHOLD_INFO_ACK", Value = 27)]
		S2C_GUILD_WAR_STRONGHOLD_INFO_ACK = 27,

		[ProtoEnum(Name = @"S2C_ORDER_NTF", Value = 26)]
		S2C_ORDER_NTF = 26,

		[ProtoEnum(Name = @"S2C_HERO_COLOR_RESET_ACK", Value = 25)]
		S2C_HERO_COLOR_RESET_ACK = 25,

		[ProtoEnum(Name = @"S2C_ACCOUNT_BIND_ACK", Value = 24)]
		S2C_ACCOUNT_BIND_ACK = 24,

		[ProtoEnum(Name = @"S2C_BIND_KEY_ACK", Value = 23)]
		S2C_BIND_KEY_ACK = 23,

		[ProtoEnum(Name = @"S2C_LVSHOPINFO_UPDATE_NTF", Value = 22)]
		S2C_LVSHOPINFO_UPDATE_NTF = 22,

		[ProtoEnum(Name = @"S2C_JIE_BIAO_ROBOT_START_ACK", Value = 21)]
		S2C_JIE_BIAO_ROBOT_START_ACK = 21,

		[ProtoEnum(Name = @"S2C_JIE_BIAO_ROBOT_END_ACK", Value = 20)]
		S2C_JIE_BIAO_ROBOT_END_ACK = 20,

		[ProtoEnum(Name = @"S2C_CLIENT_OPT_ACK", Value = 19)]
		S2C_CLIENT_OPT_ACK = 19,

		[ProtoEnum(Name = @"S2C_PVPRECORD_ACK", Value = 18)]
		S2C_PVPRECORD_ACK = 18,

		[ProtoEnum(Name = @"S2C_PVPINFO_ACK", Value = 17)]
		S2C_PVPINFO_ACK = 17,

		/// <summary>
		/// The values jump from 17 (S2C_PVPINFO_ACK) down to 2, so 16 through 3 have no member.
		/// Take a new member inserted just after S2C_PVPINFO_ACK with no initializer. It takes the
		/// previous value plus one, which is 18, the same as S2C_PVPRECORD_ACK. C# allows that
		/// duplicate without a warning, and ToString on 18 would then return either name. Writing
		/// the constant explicitly, as every line here does, avoids this.
		/// </summary>
		[ProtoEnum(Name = @"S2C_RECEIPT_START_NTF", Value = 2)]
		S2C_RECEIPT_START_NTF = 2,

		/// <summary>
		/// This is the lowest value; no member is 0. So default(S2CPKGID), a new array element and
		/// an unassigned field of this type all hold 0. For that value, Enum.IsDefined returns
		/// false and ToString returns "0". A member added below this one with no initializer would
		/// take 2, the same value as S2C_RECEIPT_START_NTF.
		/// </summary>
		[ProtoEnum(Name = @"S2C_RECEIPT_END_NTF", Value = 1)]
		S2C_RECEIPT_END_NTF = 1
	}
}

/*
 * Encodes a C2SPKGID enum value as protobuf field 1 in varint form on a ProtoWriter, as one part
 * of a partial TypeModel subclass. The single Write method first emits the field header and then
 * looks up the value to send in a fixed table of members and numbers. Because the numbers are
 * literals in the code, what goes on the wire is set only by this table, not by the enum's own
 * declared values. A value with no branch still leaves its header in dest before
 * ThrowEnumException is reached. Any new C2SPKGID member needs its own branch here, or writing it
 * will throw.
 */
using ProtoBuf.Meta;
using ixtador;

public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// The caller must pass a writer ready for a field at this point in the message. The result
    /// comes from testing obj with == against each listed member and writing that branch's literal
    /// through WriteInt32, so casting obj to int is never used. Entries such as C2S_NULL_8 and
    /// C2S_NULL_137 are still mapped to 8 and 137 like any other member. An integer cast to
    /// C2SPKGID that matches no listed member, such as (C2SPKGID)169, passes every test and ends in
    /// ThrowEnumException(dest, obj). In that case no value byte follows the header already
    /// written.
    /// </summary>
    private static void Write(C2SPKGID obj, global::ProtoBuf.ProtoWriter dest)
{
    // The header for field 1 with wire type Variant is written before the value is chosen. The tag
    // byte is (1 << 3) | 0 = 0x08, so C2S_PING_RPT goes out as the two bytes 08 01. This header is
    // written for every input, including one that then falls through to the exception branch. A
    // value must follow the header directly, so no other write may be inserted between this call
    // and the chain below.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    // The chain compares against each known member in turn and emits its fixed number. No member
    // maps to 0, so a field value of 0 is never produced. The assigned numbers run from 1 to 168
    // and 170 to 209, then 254 for C2S_RECEIPT_START_RPT and 255 for C2S_RECEIPT_END_RPT. Nothing here
    // writes 169 or anything from 210 to 253, so a new identifier placed in those ranges will not
    // collide with an existing one. As a varint, 1 to 127 takes one byte, and 128 and above take
    // two. For example, 127 is 7F, while 128 is 80 01 and 255 is FF 01. The header plus value is
    // therefore two or three bytes. Checks run in the order listed, so later entries cost more
    // comparisons. Each member appears only once, so the order does not change the result. If two
    // members ever shared one underlying value, the first matching branch would decide the number
    // written.
    if(obj == C2SPKGID.C2S_PING_RPT) { ProtoBuf.ProtoWriter.WriteInt32(1, dest); }
    else if(obj == C2SPKGID.C2S_GM_REQ) { ProtoBuf.ProtoWriter.WriteInt32(2, dest); }
    else if(obj == C2SPKGID.C2S_LOGIN_REQ) { ProtoBuf.ProtoWriter.WriteInt32(3, dest); }
    else if(obj == C2SPKGID.C2S_RELOGIN_REQ) { ProtoBuf.ProtoWriter.WriteInt32(4, dest); }
    else if(obj == C2SPKGID.C2S_CREATE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(5, dest); }
    else if(obj == C2SPKGID.C2S_ROLE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(6, dest); }
    else if(obj == C2SPKGID.C2S_ITEM_MIX_REQ) { ProtoBuf.ProtoWriter.WriteInt32(7, dest); }
    else if(obj == C2SPKGID.C2S_NULL_8) { ProtoBuf.ProtoWriter.WriteInt32(8, dest); }
    else if(obj == C2SPKGID.C2S_HERO_QUALITY_LVLUP_REQ) { ProtoBuf.ProtoWriter.WriteInt32(9, dest); }
    else if(obj == C2SPKGID.C2S_HERO_STAR_LVLUP_REQ) { ProtoBuf.ProtoWriter.WriteInt32(10, dest); }
    else if(obj == C2SPKGID.C2S_HERO_SKILL_LVLUP_REQ) { ProtoBuf.ProtoWriter.WriteInt32(11, dest); }
    else if(obj == C2SPKGID.C2S_HERO_ITEM_ON_REQ) { ProtoBuf.ProtoWriter.WriteInt32(12, dest); }
    else if(obj == C2SPKGID.C2S_HERO_EQUIP_ON_REQ) { ProtoBuf.ProtoWriter.WriteInt32(13, dest); }
    else if(obj == C2SPKGID.C2S_HERO_STAR_ON_REQ) { ProtoBuf.ProtoWriter.WriteInt32(14, dest); }
    else if(obj == C2SPKGID.C2S_FIGHT_STONE_ON_REQ) { ProtoBuf.ProtoWriter.WriteInt32(15, dest); }
    else if(obj == C2SPKGID.C2S_EQUIP_LVLUP_REQ) { ProtoBuf.ProtoWriter.WriteInt32(16, dest); }
    else if(obj == C2SPKGID.C2S_HERO_SOULEX_UP_REQ) { ProtoBuf.ProtoWriter.WriteInt32(17, dest); }
    else if(obj == C2SPKGID.C2S_STONE_LVLUP_REQ) { ProtoBuf.ProtoWriter.WriteInt32(18, dest); }
    else if(obj == C2SPKGID.C2S_ITEM_MERGE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(19, dest); }
    else if(obj == C2SPKGID.C2S_ITEM_USE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(20, dest); }
    else if(obj == C2SPKGID.C2S_SCENE_MOVE_RPT) { ProtoBuf.ProtoWriter.WriteInt32(21, dest); }
    else if(obj == C2SPKGID.C2S_INSTANCE_START_REQ) { ProtoBuf.ProtoWriter.WriteInt32(22, dest); }
    else if(obj == C2SPKGID.C2S_INSTANCE_END_REQ) { ProtoBuf.ProtoWriter.WriteInt32(23, dest); }
    else if(obj == C2SPKGID.C2S_INSTANCE_CLEAN_REQ) { ProtoBuf.ProtoWriter.WriteInt32(24, dest); }
    else if(obj == C2SPKGID.C2S_TASK_REQ) { ProtoBuf.ProtoWriter.WriteInt32(25, dest); }
    else if(obj == C2SPKGID.C2S_MAIN_TASK_REQ) { ProtoBuf.ProtoWriter.WriteInt32(26, dest); }
    else if(obj == C2SPKGID.C2S_PVP_REFRESH_REQ) { ProtoBuf.ProtoWriter.WriteInt32(27, dest); }
    else if(obj == C2SPKGID.C2S_PVP_START_REQ) { ProtoBuf.ProtoWriter.WriteInt32(28, dest); }
    else if(obj == C2SPKGID.C2S_PVP_END_REQ) { ProtoBuf.ProtoWriter.WriteInt32(29, dest); }
    else if(obj == C2SPKGID.C2S_FIGHT_HERO_CHANGE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(30, dest); }
    else if(obj == C2SPKGID.C2S_ACTIVITY_INFO_REQ) { ProtoBuf.ProtoWriter.WriteInt32(31, dest); }
    else if(obj == C2SPKGID.C2S_RAND_SHOP_INFO_REQ) { ProtoBuf.ProtoWriter.WriteInt32(32, dest); }
    else if(obj == C2SPKGID.C2S_RAND_SHOP_BUY_REQ) { ProtoBuf.ProtoWriter.WriteInt32(33, dest); }
    else if(obj == C2SPKGID.C2S_ACTIVE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(34, dest); }
    else if(obj == C2SPKGID.C2S_GIFT_CODE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(35, dest); }
    else if(obj == C2SPKGID.C2S_GIFT_REQ) { ProtoBuf.ProtoWriter.WriteInt32(36, dest); }
    else if(obj == C2SPKGID.C2S_SIGN_REQ) { ProtoBuf.ProtoWriter.WriteInt32(37, dest); }
    else if(obj == C2SPKGID.C2S_RANK_REQ) { ProtoBuf.ProtoWriter.WriteInt32(38, dest); }
    else if(obj == C2SPKGID.C2S_TALK_RPT) { ProtoBuf.ProtoWriter.WriteInt32(39, dest); }
    else if(obj == C2SPKGID.C2S_STAR_REWARD_REQ) { ProtoBuf.ProtoWriter.WriteInt32(40, dest); }
    else if(obj == C2SPKGID.C2S_FIGHT_CHECK_RPT) { ProtoBuf.ProtoWriter.WriteInt32(41, dest); }
    else if(obj == C2SPKGID.C2S_HERO_LVLUP_REQ) { ProtoBuf.ProtoWriter.WriteInt32(42, dest); }
    else if(obj == C2SPKGID.C2S_SCENE_CHANGE_RPT) { ProtoBuf.ProtoWriter.WriteInt32(43, dest); }
    else if(obj == C2SPKGID.C2S_ITEM_SALE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(44, dest); }
    else if(obj == C2SPKGID.C2S_SEARCH_FRIEND_REQ) { ProtoBuf.ProtoWriter.WriteInt32(45, dest); }
    else if(obj == C2SPKGID.C2S_ADD_FRIEND_REQ) { ProtoBuf.ProtoWriter.WriteInt32(46, dest); }
    else if(obj == C2SPKGID.C2S_ADD_FRIEND_RPT) { ProtoBuf.ProtoWriter.WriteInt32(47, dest); }
    else if(obj == C2SPKGID.C2S_DEL_FRIEND_REQ) { ProtoBuf.ProtoWriter.WriteInt32(48, dest); }
    else if(obj == C2SPKGID.C2S_DIALY_GET_REQ) { ProtoBuf.ProtoWriter.WriteInt32(49, dest); }
    else if(obj == C2SPKGID.C2S_ENERGY_SEND_REQ) { ProtoBuf.ProtoWriter.WriteInt32(50, dest); }
    else if(obj == C2SPKGID.C2S_ENERGY_RECV_REQ) { ProtoBuf.ProtoWriter.WriteInt32(51, dest); }
    else if(obj == C2SPKGID.C2S_3RD_DATA_REQ) { ProtoBuf.ProtoWriter.WriteInt32(52, dest); }
    else if(obj == C2SPKGID.C2S_COLLECT_REQ) { ProtoBuf.ProtoWriter.WriteInt32(53, dest); }
    else if(obj == C2SPKGID.C2S_COMM_SHOP_BUY_REQ) { ProtoBuf.ProtoWriter.WriteInt32(54, dest); }
    else if(obj == C2SPKGID.C2S_CHALLENGE_START_REQ) { ProtoBuf.ProtoWriter.WriteInt32(55, dest); }
    else if(obj == C2SPKGID.C2S_CHALLENGE_END_REQ) { ProtoBuf.ProtoWriter.WriteInt32(56, dest); }
    else if(obj == C2SPKGID.C2S_CHALLENGE_RESET_REQ) { ProtoBuf.ProtoWriter.WriteInt32(57, dest); }
    else if(obj == C2SPKGID.C2S_CHALLENGE_START_CLEAN_REQ) { ProtoBuf.ProtoWriter.WriteInt32(58, dest); }
    else if(obj == C2SPKGID.C2S_CHALLENGE_END_CLEAN_REQ) { ProtoBuf.ProtoWriter.WriteInt32(59, dest); }
    else if(obj == C2SPKGID.C2S_CHALLENGE_REWARD_REQ) { ProtoBuf.ProtoWriter.WriteInt32(60, dest); }
    else if(obj == C2SPKGID.C2S_WBOSS_INFO_REQ) { ProtoBuf.ProtoWriter.WriteInt32(61, dest); }
    else if(obj == C2SPKGID.C2S_WBOSS_START_REQ) { ProtoBuf.ProtoWriter.WriteInt32(62, dest); }
    else if(obj == C2SPKGID.C2S_WBOSS_END_REQ) { ProtoBuf.ProtoWriter.WriteInt32(63, dest); }
    else if(obj == C2SPKGID.C2S_WBOSS_HURT_LIST_REQ) { ProtoBuf.ProtoWriter.WriteInt32(64, dest); }
    else if(obj == C2SPKGID.C2S_WBOSS_OPT_REQ) { ProtoBuf.ProtoWriter.WriteInt32(65, dest); }
    else if(obj == C2SPKGID.C2S_INSTANCE_RESET_REQ) { ProtoBuf.ProtoWriter.WriteInt32(66, dest); }
    else if(obj == C2SPKGID.C2S_COMM_SHOP_INFO_REQ) { ProtoBuf.ProtoWriter.WriteInt32(67, dest); }
    else if(obj == C2SPKGID.C2S_SPE_INSTANCE_START_REQ) { ProtoBuf.ProtoWriter.WriteInt32(68, dest); }
    else if(obj == C2SPKGID.C2S_SPE_INSTANCE_END_REQ) { ProtoBuf.ProtoWriter.WriteInt32(69, dest); }
    else if(obj == C2SPKGID.C2S_STONE_LVLEXUP_REQ) { ProtoBuf.ProtoWriter.WriteInt32(70, dest); }
    else if(obj == C2SPKGID.C2S_ROLL_REQ) { ProtoBuf.ProtoWriter.WriteInt32(71, dest); }
    else if(obj == C2SPKGID.C2S_BOX_OPEN_REQ) { ProtoBuf.ProtoWriter.WriteInt32(72, dest); }
    else if(obj == C2SPKGID.C2S_PVP_RESET_REQ) { ProtoBuf.ProtoWriter.WriteInt32(73, dest); }
    else if(obj == C2SPKGID.C2S_WORLD_INVITE_RPT) { ProtoBuf.ProtoWriter.WriteInt32(74, dest); }
    else if(obj == C2SPKGID.C2S_HERO_MIX_REQ) { ProtoBuf.ProtoWriter.WriteInt32(75, dest); }
    else if(obj == C2SPKGID.C2S_CLI_ACTION_RPT) { ProtoBuf.ProtoWriter.WriteInt32(76, dest); }
    else if(obj == C2SPKGID.C2S_YABIAO_REFRESH_REQ) { ProtoBuf.ProtoWriter.WriteInt32(77, dest); }
    else if(obj == C2SPKGID.C2S_YABIAO_START_REQ) { ProtoBuf.ProtoWriter.WriteInt32(78, dest); }
    else if(obj == C2SPKGID.C2S_YABIAO_END_REQ) { ProtoBuf.ProtoWriter.WriteInt32(79, dest); }
    else if(obj == C2SPKGID.C2S_JIEBIAO_LIST_REQ) { ProtoBuf.ProtoWriter.WriteInt32(80, dest); }
    else if(obj == C2SPKGID.C2S_JIEBIAO_START_REQ) { ProtoBuf.ProtoWriter.WriteInt32(81, dest); }
    else if(obj == C2SPKGID.C2S_JIEBIAO_PVP_READY_RPT) { ProtoBuf.ProtoWriter.WriteInt32(82, dest); }
    else if(obj == C2SPKGID.C2S_JIEBIAO_PVP_END_RPT) { ProtoBuf.ProtoWriter.WriteInt32(83, dest); }
    else if(obj == C2SPKGID.C2S_BIAOCHE_STATE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(84, dest); }
    else if(obj == C2SPKGID.C2S_VSHUNDRED_INFO_REQ) { ProtoBuf.ProtoWriter.WriteInt32(85, dest); }
    else if(obj == C2SPKGID.C2S_VSHUNDRED_START_REQ) { ProtoBuf.ProtoWriter.WriteInt32(86, dest); }
    else if(obj == C2SPKGID.C2S_VSHUNDRED_END_REQ) { ProtoBuf.ProtoWriter.WriteInt32(87, dest); }
    else if(obj == C2SPKGID.C2S_VSHUNDRED_RESET_REQ) { ProtoBuf.ProtoWriter.WriteInt32(88, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_DATA_REQ) { ProtoBuf.ProtoWriter.WriteInt32(89, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_LIST_REQ) { ProtoBuf.ProtoWriter.WriteInt32(90, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_ROLE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(91, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_WAIT_ROLE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(92, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_CREATE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(93, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_JOIN_REQ) { ProtoBuf.ProtoWriter.WriteInt32(94, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_JOIN_REPLY_REQ) { ProtoBuf.ProtoWriter.WriteInt32(95, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_LEAVE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(96, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_SETTING_REQ) { ProtoBuf.ProtoWriter.WriteInt32(97, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_DEVOTE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(98, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_CHANGE_JOB_REQ) { ProtoBuf.ProtoWriter.WriteInt32(99, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_DISBAND_REQ) { ProtoBuf.ProtoWriter.WriteInt32(100, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_BUILD_REQ) { ProtoBuf.ProtoWriter.WriteInt32(101, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_PRAY_REQ) { ProtoBuf.ProtoWriter.WriteInt32(102, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_SEARCH_REQ) { ProtoBuf.ProtoWriter.WriteInt32(103, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_MSG_REQ) { ProtoBuf.ProtoWriter.WriteInt32(104, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_SKILL_REQ) { ProtoBuf.ProtoWriter.WriteInt32(105, dest); }
    else if(obj == C2SPKGID.C2S_SOUL_LV_UP_REQ) { ProtoBuf.ProtoWriter.WriteInt32(106, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_INSTANCE_HURT_LIST_REQ) { ProtoBuf.ProtoWriter.WriteInt32(107, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_INSTANCE_RANK_REQ) { ProtoBuf.ProtoWriter.WriteInt32(108, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_INSTANCE_START_REQ) { ProtoBuf.ProtoWriter.WriteInt32(109, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_INSTANCE_STATE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(110, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_TASK_INS_START_REQ) { ProtoBuf.ProtoWriter.WriteInt32(111, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_TASK_INS_END_REQ) { ProtoBuf.ProtoWriter.WriteInt32(112, dest); }
    else if(obj == C2SPKGID.C2S_STONE_MIX_REQ) { ProtoBuf.ProtoWriter.WriteInt32(113, dest); }
    else if(obj == C2SPKGID.C2S_TREASURY_FIGHT_START_REQ) { ProtoBuf.ProtoWriter.WriteInt32(114, dest); }
    else if(obj == C2SPKGID.C2S_TREASURY_FIGHT_END_REQ) { ProtoBuf.ProtoWriter.WriteInt32(115, dest); }
    else if(obj == C2SPKGID.C2S_TREASURY_START_REQ) { ProtoBuf.ProtoWriter.WriteInt32(116, dest); }
    else if(obj == C2SPKGID.C2S_TREASURY_END_REQ) { ProtoBuf.ProtoWriter.WriteInt32(117, dest); }
    else if(obj == C2SPKGID.C2S_TREASURY_PROTECT_REQ) { ProtoBuf.ProtoWriter.WriteInt32(118, dest); }
    else if(obj == C2SPKGID.C2S_TREASURY_DETAIL_REQ) { ProtoBuf.ProtoWriter.WriteInt32(119, dest); }
    else if(obj == C2SPKGID.C2S_TREASURY_CLEAN_REQ) { ProtoBuf.ProtoWriter.WriteInt32(120, dest); }
    else if(obj == C2SPKGID.C2S_TREASURY_ROB_START_REQ) { ProtoBuf.ProtoWriter.WriteInt32(121, dest); }
    else if(obj == C2SPKGID.C2S_TREASURY_ROB_END_REQ) { ProtoBuf.ProtoWriter.WriteInt32(122, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_WAR_STATE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(123, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_WAR_FIGHT_STATE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(124, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_WAR_FIGHT_START_REQ) { ProtoBuf.ProtoWriter.WriteInt32(125, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_WAR_FIGHT_END_REQ) { ProtoBuf.ProtoWriter.WriteInt32(126, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_WAR_RANK_REQ) { ProtoBuf.ProtoWriter.WriteInt32(127, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_WAR_ALLOT_REQ) { ProtoBuf.ProtoWriter.WriteInt32(128, dest); }
    else if(obj == C2SPKGID.C2S_USER_DATA_RPT) { ProtoBuf.ProtoWriter.WriteInt32(129, dest); }
    else if(obj == C2SPKGID.C2S_STONE_RESOLVE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(130, dest); }
    else if(obj == C2SPKGID.C2S_HERO_FASHION_ON_REQ) { ProtoBuf.ProtoWriter.WriteInt32(131, dest); }
    else if(obj == C2SPKGID.C2S_MONOPOLY_ROLL_REQ) { ProtoBuf.ProtoWriter.WriteInt32(132, dest); }
    else if(obj == C2SPKGID.C2S_MONOPOLY_INS_START_REQ) { ProtoBuf.ProtoWriter.WriteInt32(133, dest); }
    else if(obj == C2SPKGID.C2S_MONOPOLY_INS_END_REQ) { ProtoBuf.ProtoWriter.WriteInt32(134, dest); }
    else if(obj == C2SPKGID.C2S_NEWSTAGES_RPT) { ProtoBuf.ProtoWriter.WriteInt32(135, dest); }
    else if(obj == C2SPKGID.C2S_HERO_TRANS_REQ) { ProtoBuf.ProtoWriter.WriteInt32(136, dest); }
    else if(obj == C2SPKGID.C2S_NULL_137) { ProtoBuf.ProtoWriter.WriteInt32(137, dest); }
    else if(obj == C2SPKGID.C2S_PET_STONE_ON_REQ) { ProtoBuf.ProtoWriter.WriteInt32(138, dest); }
    else if(obj == C2SPKGID.C2S_PET_STONE_LV_UP_REQ) { ProtoBuf.ProtoWriter.WriteInt32(139, dest); }
    else if(obj == C2SPKGID.C2S_PET_RESOLVE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(140, dest); }
    else if(obj == C2SPKGID.C2S_YF_ACTIVE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(141, dest); }
    else if(obj == C2SPKGID.C2S_SPE_INS_CLEAN_REQ) { ProtoBuf.ProtoWriter.WriteInt32(142, dest); }
    else if(obj == C2SPKGID.C2S_SOULEX_LV_UP_REQ) { ProtoBuf.ProtoWriter.WriteInt32(143, dest); }
    else if(obj == C2SPKGID.C2S_TITLE_ACTIVE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(144, dest); }
    else if(obj == C2SPKGID.C2S_FIGHT_STONE_LVLUP_REQ) { ProtoBuf.ProtoWriter.WriteInt32(145, dest); }
    else if(obj == C2SPKGID.C2S_FIGHT_STONE_LVLEXUP_REQ) { ProtoBuf.ProtoWriter.WriteInt32(146, dest); }
    else if(obj == C2SPKGID.C2S_OFF_REWARD_BUY_REQ) { ProtoBuf.ProtoWriter.WriteInt32(147, dest); }
    else if(obj == C2SPKGID.C2S_CHALLENGE_BOX_OPEN_REQ) { ProtoBuf.ProtoWriter.WriteInt32(148, dest); }
    else if(obj == C2SPKGID.C2S_CHALLENGE_ABORT_RPT) { ProtoBuf.ProtoWriter.WriteInt32(149, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_TASK_REQ) { ProtoBuf.ProtoWriter.WriteInt32(150, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_TASK_REFRESH) { ProtoBuf.ProtoWriter.WriteInt32(151, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_PRAY_PROGRESS_RPT) { ProtoBuf.ProtoWriter.WriteInt32(152, dest); }
    else if(obj == C2SPKGID.C2S_GROUP_LIST_REQ) { ProtoBuf.ProtoWriter.WriteInt32(153, dest); }
    else if(obj == C2SPKGID.C2S_GROUP_JOIN_REQ) { ProtoBuf.ProtoWriter.WriteInt32(154, dest); }
    else if(obj == C2SPKGID.C2S_GROUP_LEAVE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(155, dest); }
    else if(obj == C2SPKGID.C2S_GROUP_CREATE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(156, dest); }
    else if(obj == C2SPKGID.C2S_GROUP_KICK_REQ) { ProtoBuf.ProtoWriter.WriteInt32(157, dest); }
    else if(obj == C2SPKGID.C2S_GROUP_INVITE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(158, dest); }
    else if(obj == C2SPKGID.C2S_GROUP_INVITE_RPT) { ProtoBuf.ProtoWriter.WriteInt32(159, dest); }
    else if(obj == C2SPKGID.C2S_GROUP_CHANGE_TAR_REQ) { ProtoBuf.ProtoWriter.WriteInt32(160, dest); }
    else if(obj == C2SPKGID.C2S_BOSS_INS_HURT_RPT) { ProtoBuf.ProtoWriter.WriteInt32(161, dest); }
    else if(obj == C2SPKGID.C2S_GROUP_INSTANCE_START_REQ) { ProtoBuf.ProtoWriter.WriteInt32(162, dest); }
    else if(obj == C2SPKGID.C2S_INTERACTION_INFO_REQ) { ProtoBuf.ProtoWriter.WriteInt32(163, dest); }
    else if(obj == C2SPKGID.C2S_PET_STONE_LV_EX_REQ) { ProtoBuf.ProtoWriter.WriteInt32(164, dest); }
    else if(obj == C2SPKGID.C2S_EGG_OPEN_REQ) { ProtoBuf.ProtoWriter.WriteInt32(165, dest); }
    else if(obj == C2SPKGID.C2S_YUANBAO_OPEN_REQ) { ProtoBuf.ProtoWriter.WriteInt32(166, dest); }
    else if(obj == C2SPKGID.C2S_PET_STONE_RESOLVE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(167, dest); }
    else if(obj == C2SPKGID.C2S_PET_STONE_SALE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(168, dest); }
    else if(obj == C2SPKGID.C2S_EQUIP_LEVELEX_UP_REQ) { ProtoBuf.ProtoWriter.WriteInt32(170, dest); }
    else if(obj == C2SPKGID.C2S_RELATION_CHANGE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(171, dest); }
    else if(obj == C2SPKGID.C2S_FRIEND_INFO_REQ) { ProtoBuf.ProtoWriter.WriteInt32(172, dest); }
    else if(obj == C2SPKGID.C2S_CHANGE_NAME_REQ) { ProtoBuf.ProtoWriter.WriteInt32(173, dest); }
    else if(obj == C2SPKGID.C2S_HERO_COLOR_UP_REQ) { ProtoBuf.ProtoWriter.WriteInt32(174, dest); }
    else if(obj == C2SPKGID.C2S_FIGHT_STONE_COLOR_UP_REQ) { ProtoBuf.ProtoWriter.WriteInt32(175, dest); }
    else if(obj == C2SPKGID.C2S_HERO_SKILL_RESET_REQ) { ProtoBuf.ProtoWriter.WriteInt32(176, dest); }
    else if(obj == C2SPKGID.C2S_HERO_STAR_RESET_REQ) { ProtoBuf.ProtoWriter.WriteInt32(177, dest); }
    else if(obj == C2SPKGID.C2S_FIGHT_EX_HERO_CHANGE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(178, dest); }
    else if(obj == C2SPKGID.C2S_FIGHT_EX_LVUP_REQ) { ProtoBuf.ProtoWriter.WriteInt32(179, dest); }
    else if(obj == C2SPKGID.C2S_VSHUNDRED_CLEAN_REQ) { ProtoBuf.ProtoWriter.WriteInt32(180, dest); }
    else if(obj == C2SPKGID.C2S_RELIVE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(181, dest); }
    else if(obj == C2SPKGID.C2S_EQUIP_LEVELEX_DOWN_REQ) { ProtoBuf.ProtoWriter.WriteInt32(182, dest); }
    else if(obj == C2SPKGID.C2S_ITEM_TRANS_REQ) { ProtoBuf.ProtoWriter.WriteInt32(183, dest); }
    else if(obj == C2SPKGID.C2S_KING_PERSON_SIGN_REQ) { ProtoBuf.ProtoWriter.WriteInt32(184, dest); }
    else if(obj == C2SPKGID.C2S_KING_PERSON_ALL_REQ) { ProtoBuf.ProtoWriter.WriteInt32(185, dest); }
    else if(obj == C2SPKGID.C2S_KING_PERSON_COMMON_REQ) { ProtoBuf.ProtoWriter.WriteInt32(186, dest); }
    else if(obj == C2SPKGID.C2S_KING_PERSON_TEAM_DETAIL_REQ) { ProtoBuf.ProtoWriter.WriteInt32(187, dest); }
    else if(obj == C2SPKGID.C2S_KING_PERSON_CHEER_UP_REQ) { ProtoBuf.ProtoWriter.WriteInt32(188, dest); }
    else if(obj == C2SPKGID.C2S_HERO_SOUL_RESOLVE_REQ) { ProtoBuf.ProtoWriter.WriteInt32(189, dest); }
    else if(obj == C2SPKGID.C2S_HERO_SOULEX_RESET_REQ) { ProtoBuf.ProtoWriter.WriteInt32(190, dest); }
    else if(obj == C2SPKGID.C2S_PVP_REFRESH_RPT) { ProtoBuf.ProtoWriter.WriteInt32(191, dest); }
    else if(obj == C2SPKGID.C2S_RED_PACKET_SEND_REQ) { ProtoBuf.ProtoWriter.WriteInt32(192, dest); }
    else if(obj == C2SPKGID.C2S_RED_PACKET_OPEN_REQ) { ProtoBuf.ProtoWriter.WriteInt32(193, dest); }
    else if(obj == C2SPKGID.C2S_RED_PACKET_LIST_REQ) { ProtoBuf.ProtoWriter.WriteInt32(194, dest); }
    else if(obj == C2SPKGID.C2S_RED_PACKET_DETAIL_REQ) { ProtoBuf.ProtoWriter.WriteInt32(195, dest); }
    else if(obj == C2SPKGID.C2S_GET_COST_BONUS_REQ) { ProtoBuf.ProtoWriter.WriteInt32(196, dest); }
    else if(obj == C2SPKGID.C2S_GET_COST_BONUS_VIEW_REQ) { ProtoBuf.ProtoWriter.WriteInt32(197, dest); }
    else if(obj == C2SPKGID.C2S_MOUNT_MIX_REQ) { ProtoBuf.ProtoWriter.WriteInt32(198, dest); }
    else if(obj == C2SPKGID.C2S_MOUNT_LV_UP_REQ) { ProtoBuf.ProtoWriter.WriteInt32(199, dest); }
    else if(obj == C2SPKGID.C2S_MOUNT_STAR_UP_REQ) { ProtoBuf.ProtoWriter.WriteInt32(200, dest); }
    else if(obj == C2SPKGID.C2S_GUILD_WAR_STRONGHOLD_INFO_REQ) { ProtoBuf.ProtoWriter.WriteInt32(201, dest); }
    else if(obj == C2SPKGID.C2S_HERO_COLOR_RESET_REQ) { ProtoBuf.ProtoWriter.WriteInt32(202, dest); }
    else if(obj == C2SPKGID.C2S_ACCOUNT_BIND_REQ) { ProtoBuf.ProtoWriter.WriteInt32(203, dest); }
    else if(obj == C2SPKGID.C2S_BIND_KEY_REQ) { ProtoBuf.ProtoWriter.WriteInt32(204, dest); }
    else if(obj == C2SPKGID.C2S_JIE_BIAO_ROBOT_START_REQ) { ProtoBuf.ProtoWriter.WriteInt32(205, dest); }
    else if(obj == C2SPKGID.C2S_JIE_BIAO_ROBOT_END_REQ) { ProtoBuf.ProtoWriter.WriteInt32(206, dest); }
    else if(obj == C2SPKGID.C2S_CLIENT_OPT_REQ) { ProtoBuf.ProtoWriter.WriteInt32(207, dest); }
    else if(obj == C2SPKGID.C2S_PVPRECORD_REQ) { ProtoBuf.ProtoWriter.WriteInt32(208, dest); }
    else if(obj == C2SPKGID.C2S_PVPINFO_REQ) { ProtoBuf.ProtoWriter.WriteInt32(209, dest); }
    else if(obj == C2SPKGID.C2S_RECEIPT_START_RPT) { ProtoBuf.ProtoWriter.WriteInt32(254, dest); }
    else if(obj == C2SPKGID.C2S_RECEIPT_END_RPT) { ProtoBuf.ProtoWriter.WriteInt32(255, dest); }
    else {ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);}
}
}

/*
 * Encodes an ixtador.S2CPKGID value as protobuf field number 1 with varint wire type. The numbers
 * come from an explicit member-to-number table, not from the enum's own numeric values. The single
 * Write method first appends the field header to the supplied ProtoWriter, then a switch picks the
 * integer for the member and writes it; any value the switch does not list ends in
 * ThrowEnumException. The numbers run strictly downward from 255 to 1 in case order and each
 * appears once, so every listed member produces either a three-byte entry (values 128 to 255) or a
 * two-byte entry (values 1 to 127). This part of the partial TypeModel class declares no fields,
 * so each call depends only on its two arguments.
 */
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Appends Obj to dest as one complete field 1 entry. The caller owns dest and its position;
    /// this method calls only WriteFieldHeader, WriteInt32 or ThrowEnumException. Because the wire
    /// number comes from the case label, changing a member's underlying value in the enum
    /// declaration leaves the bytes unchanged, while changing a literal below changes what is sent.
    /// Example: Obj = S2C_ROLE_ACK gives the header byte 0x08, then 250 as the varint 0xFA 0x01, so
    /// dest grows by three bytes.
    /// </summary>
    private static void Write(ixtador.S2CPKGID Obj, ProtoBuf.ProtoWriter dest)
    {
        // The header is written before the switch checks whether Obj can be mapped. Field 1 with
        // wire type Variant encodes as the single tag byte (1 << 3) | 0 = 0x08. Choosing Variant
        // here is what makes each WriteInt32 below emit a base-128 varint; under another wire type
        // the same calls would lay the number out differently. On the default path this header is
        // already in dest when the exception is raised.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The switch matches by member, not by numeric value, so the case labels below are the
        // only place the wire numbers are defined. An S2CPKGID variable can hold any integer
        // through a cast; such values match no label and fall through to default. C# rejects two
        // case labels with the same constant, so every member listed here must have its own
        // distinct underlying value in the enum.
        switch (Obj)
        {
            // The highest number in the table. 255 has low seven bits 127 plus one higher bit, so
            // its varint is 0xFF 0x01 and the whole entry is 08 FF 01, three bytes.
            case ixtador.S2CPKGID.S2C_COMMON_ERROR:
                // WriteInt32 encodes into the field whose header was just set, so it has to come
                // after WriteFieldHeader, which supplies the wire type it uses.
                global::ProtoBuf.ProtoWriter.WriteInt32(255, dest);
                // C# allows no fall-through out of a case that has statements, so each break ends
                // that member's path, and one call writes exactly one value.
                break;
            // 254 encodes as 0xFE 0x01. Every value from 128 to 255 needs exactly two varint
            // bytes, because it is at least 2^7 and below 2^14.
            case ixtador.S2CPKGID.S2C_PING_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(254, dest);
                break;
            case ixtador.S2CPKGID.S2C_GM_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(253, dest);
                break;
            // 252 minus 128 is 124 (0x7C); with the continuation bit set it becomes 0xFC, then
            // 0x01 carries the remaining 1, giving 08 FC 01.
            case ixtador.S2CPKGID.S2C_LOGIN_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(252, dest);
                break;
            case ixtador.S2CPKGID.S2C_CREATE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(251, dest);
                break;
            case ixtador.S2CPKGID.S2C_ROLE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(250, dest);
                break;
            case ixtador.S2CPKGID.S2C_ROLE_ECONOMIC_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(249, dest);
                break;
            case ixtador.S2CPKGID.S2C_ROLE_HERO_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(248, dest);
                break;
            case ixtador.S2CPKGID.S2C_ROLE_ITEM_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(247, dest);
                break;
            case ixtador.S2CPKGID.S2C_ROLE_OTHER_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(246, dest);
                break;
            case ixtador.S2CPKGID.S2C_ITEM_MIX_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(245, dest);
                break;
            // No case writes 244: S2C_ITEM_MIX_ACK writes 245 (0xF5 0x01) and this member writes
            // 243 (0xF3 0x01). A new member must not reuse any number already in this switch, or
            // two members would produce identical bytes and a reader of this field could not tell
            // them apart.
            case ixtador.S2CPKGID.S2C_HERO_SOULEX_UP_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(243, dest);
                break;
            case ixtador.S2CPKGID.S2C_HERO_QUALITY_LVLUP_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(242, dest);
                break;
            case ixtador.S2CPKGID.S2C_HERO_STAR_LVLUP_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(241, dest);
                break;
            case ixtador.S2CPKGID.S2C_HERO_SKILL_LVLUP_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(240, dest);
                break;
            case ixtador.S2CPKGID.S2C_HERO_ITEM_ON_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(239, dest);
                break;
            case ixtador.S2CPKGID.S2C_HERO_EQUIP_ON_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(238, dest);
                break;
            case ixtador.S2CPKGID.S2C_HERO_STAR_ON_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(237, dest);
                break;
            case ixtador.S2CPKGID.S2C_FIGHT_STONE_ON_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(236, dest);
                break;
            case ixtador.S2CPKGID.S2C_EQUIP_LVLUP_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(235, dest);
                break;
            // S2C_NULL_234 is listed and written like any other member: 234 minus 128 is 106
            // (0x6A), so the varint is 0xEA 0x01.
            case ixtador.S2CPKGID.S2C_NULL_234:
                global::ProtoBuf.ProtoWriter.WriteInt32(234, dest);
                break;
            case ixtador.S2CPKGID.S2C_STONE_LVLUP_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(233, dest);
                break;
            case ixtador.S2CPKGID.S2C_ITEM_MERGE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(232, dest);
                break;
            case ixtador.S2CPKGID.S2C_ITEM_USE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(231, dest);
                break;
            case ixtador.S2CPKGID.S2C_SCENE_UPDATE_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(230, dest);
                break;
            case ixtador.S2CPKGID.S2C_SCENE_MOVE_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(229, dest);
                break;
            case ixtador.S2CPKGID.S2C_INSTANCE_START_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(228, dest);
                break;
            case ixtador.S2CPKGID.S2C_INSTANCE_END_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(227, dest);
                break;
            case ixtador.S2CPKGID.S2C_INSTANCE_CLEAN_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(226, dest);
                break;
            // 225 minus 128 is 97 (0x61); with the high bit set it becomes 0xE1, so the entry is
            // 08 E1 01.
            case ixtador.S2CPKGID.S2C_TASK_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(225, dest);
                break;
            case ixtador.S2CPKGID.S2C_MAIN_TASK_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(224, dest);
                break;
            case ixtador.S2CPKGID.S2C_TASK_UPDATE_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(223, dest);
                break;
            case ixtador.S2CPKGID.S2C_PVP_REFRESH_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(222, dest);
                break;
            case ixtador.S2CPKGID.S2C_PVP_START_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(221, dest);
                break;
            case ixtador.S2CPKGID.S2C_PVP_END_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(220, dest);
                break;
            case ixtador.S2CPKGID.S2C_FIGHT_HERO_CHANGE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(219, dest);
                break;
            case ixtador.S2CPKGID.S2C_ACTIVITY_INFO_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(218, dest);
                break;
            case ixtador.S2CPKGID.S2C_RAND_SHOP_INFO_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(217, dest);
                break;
            case ixtador.S2CPKGID.S2C_RAND_SHOP_BUY_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(216, dest);
                break;
            case ixtador.S2CPKGID.S2C_ACTIVE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(215, dest);
                break;
            case ixtador.S2CPKGID.S2C_GIFT_CODE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(214, dest);
                break;
            // 213 is not used: S2C_GIFT_CODE_ACK writes 214 (0xD6 0x01) and this member writes 212
            // (0xD4 0x01). From 212 down to 17 the values then follow one another without a gap.
            case ixtador.S2CPKGID.S2C_GIFT_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(212, dest);
                break;
            case ixtador.S2CPKGID.S2C_SIGN_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(211, dest);
                break;
            // 210 gives low seven bits 82 (0x52), which become 0xD2 with the continuation bit,
            // followed by 0x01.
            case ixtador.S2CPKGID.S2C_RANK_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(210, dest);
                break;
            case ixtador.S2CPKGID.S2C_KICK_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(209, dest);
                break;
            case ixtador.S2CPKGID.S2C_TALK_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(208, dest);
                break;
            case ixtador.S2CPKGID.S2C_STAR_REWARD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(207, dest);
                break;
            case ixtador.S2CPKGID.S2C_TIME_RESET_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(206, dest);
                break;
            case ixtador.S2CPKGID.S2C_LOGIN_KEY_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(205, dest);
                break;
            case ixtador.S2CPKGID.S2C_SVR_OPT_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(204, dest);
                break;
            case ixtador.S2CPKGID.S2C_HERO_LVLUP_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(203, dest);
                break;
            case ixtador.S2CPKGID.S2C_ITEM_SALE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                break;
            case ixtador.S2CPKGID.S2C_SEARCH_FRIEND_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                break;
            // 200 minus 128 is 72 (0x48); setting the continuation bit gives 0xC8, then 0x01, for
            // an entry of 08 C8 01.
            case ixtador.S2CPKGID.S2C_ADD_FRIEND_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(200, dest);
                break;
            case ixtador.S2CPKGID.S2C_ADD_FRIEND_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(199, dest);
                break;
            case ixtador.S2CPKGID.S2C_NEW_FRIEND_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(198, dest);
                break;
            case ixtador.S2CPKGID.S2C_DEL_FRIEND_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(197, dest);
                break;
            case ixtador.S2CPKGID.S2C_DEL_FRIEND_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(196, dest);
                break;
            case ixtador.S2CPKGID.S2C_DIALY_GET_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(195, dest);
                break;
            case ixtador.S2CPKGID.S2C_ENERGY_SEND_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(194, dest);
                break;
            case ixtador.S2CPKGID.S2C_ENERGY_RECV_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(193, dest);
                break;
            // 192 leaves low seven bits of 64 (0x40), so the first varint byte is 0xC0 and the
            // second is 0x01.
            case ixtador.S2CPKGID.S2C_ENERGY_SEND_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(192, dest);
                break;
            case ixtador.S2CPKGID.S2C_3RD_DATA_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(191, dest);
                break;
            case ixtador.S2CPKGID.S2C_COLLECT_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(190, dest);
                break;
            case ixtador.S2CPKGID.S2C_COMM_SHOP_BUY_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(189, dest);
                break;
            case ixtador.S2CPKGID.S2C_CHALLENGE_START_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(188, dest);
                break;
            case ixtador.S2CPKGID.S2C_CHALLENGE_END_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(187, dest);
                break;
            case ixtador.S2CPKGID.S2C_CHALLENGE_RESET_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(186, dest);
                break;
            case ixtador.S2CPKGID.S2C_CHALLENGE_START_CLEAN_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(185, dest);
                break;
            case ixtador.S2CPKGID.S2C_CHALLENGE_END_CLEAN_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(184, dest);
                break;
            case ixtador.S2CPKGID.S2C_CHALLENGE_REWARD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(183, dest);
                break;
            case ixtador.S2CPKGID.S2C_WBOSS_INFO_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(182, dest);
                break;
            case ixtador.S2CPKGID.S2C_WBOSS_START_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(181, dest);
                break;
            case ixtador.S2CPKGID.S2C_WBOSS_END_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(180, dest);
                break;
            case ixtador.S2CPKGID.S2C_WBOSS_HURT_LIST_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(179, dest);
                break;
            case ixtador.S2CPKGID.S2C_WBOSS_OPT_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(178, dest);
                break;
            case ixtador.S2CPKGID.S2C_INSTANCE_RESET_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(177, dest);
                break;
            case ixtador.S2CPKGID.S2C_COMM_SHOP_INFO_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(176, dest);
                break;
            case ixtador.S2CPKGID.S2C_SPE_INSTANCE_START_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(175, dest);
                break;
            case ixtador.S2CPKGID.S2C_SPE_INSTANCE_END_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(174, dest);
                break;
            case ixtador.S2CPKGID.S2C_ENTER_CITY_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(173, dest);
                break;
            case ixtador.S2CPKGID.S2C_STONE_LVLEXUP_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(172, dest);
                break;
            case ixtador.S2CPKGID.S2C_ROLL_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(171, dest);
                break;
            // 170 encodes as 0xAA 0x01. Decoding reverses this: 0xAA without its high bit is 0x2A
            // = 42, and 42 + (1 << 7) = 170.
            case ixtador.S2CPKGID.S2C_BOX_OPEN_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(170, dest);
                break;
            case ixtador.S2CPKGID.S2C_PVP_RESET_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(169, dest);
                break;
            case ixtador.S2CPKGID.S2C_WORLD_INVITE_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(168, dest);
                break;
            case ixtador.S2CPKGID.S2C_HERO_MIX_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(167, dest);
                break;
            case ixtador.S2CPKGID.S2C_CLI_ACTION_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(166, dest);
                break;
            case ixtador.S2CPKGID.S2C_SYS_TALK_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(165, dest);
                break;
            case ixtador.S2CPKGID.S2C_YABIAO_REFRESH_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(164, dest);
                break;
            case ixtador.S2CPKGID.S2C_YABIAO_START_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(163, dest);
                break;
            case ixtador.S2CPKGID.S2C_YABIAO_END_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(162, dest);
                break;
            case ixtador.S2CPKGID.S2C_JIEBIAO_LIST_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(161, dest);
                break;
            case ixtador.S2CPKGID.S2C_JIEBIAO_START_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(160, dest);
                break;
            case ixtador.S2CPKGID.S2C_JIEBIAO_STANDBY_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(159, dest);
                break;
            case ixtador.S2CPKGID.S2C_JIEBIAO_START_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(158, dest);
                break;
            case ixtador.S2CPKGID.S2C_JIEBIAO_END_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(157, dest);
                break;
            case ixtador.S2CPKGID.S2C_BIAOCHE_STATE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(156, dest);
                break;
            case ixtador.S2CPKGID.S2C_VSHUNDRED_INFO_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(155, dest);
                break;
            case ixtador.S2CPKGID.S2C_VSHUNDRED_START_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(154, dest);
                break;
            case ixtador.S2CPKGID.S2C_VSHUNDRED_END_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(153, dest);
                break;
            case ixtador.S2CPKGID.S2C_VSHUNDRED_RESET_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(152, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_DATA_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(151, dest);
                break;
            // 150 has low seven bits 22 (0x16), which become 0x96 with the continuation bit,
            // followed by 0x01: the entry is 08 96 01.
            case ixtador.S2CPKGID.S2C_GUILD_LIST_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(150, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_ROLE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(149, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_WAIT_ROLE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(148, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_CREATE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(147, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_JOIN_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(146, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_JOIN_REPLY_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(145, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_ENTER_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(144, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_LEAVE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(143, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_LEAVE_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(142, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_SETTING_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(141, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_SETTING_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(140, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_DEVOTE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(139, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_ECONOMIC_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(138, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_CHANGE_JOB_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(137, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_CHANGE_JOB_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(136, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_DISBAND_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(135, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_BUILD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(134, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_PRAY_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(133, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_SEARCH_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(132, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_MSG_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(131, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_SKILL_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(130, dest);
                break;
            // 129 encodes as 0x81 0x01, still two varint bytes.
            case ixtador.S2CPKGID.S2C_SOUL_LV_UP_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(129, dest);
                break;
            // 128 is the smallest value that needs two varint bytes. Its low seven bits are 0, so
            // it encodes as 0x80 0x01. Every case from here back up to the first one produces a
            // three-byte entry.
            case ixtador.S2CPKGID.S2C_GUILD_INSTANCE_HURT_LIST_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(128, dest);
                break;
            // From 127 downwards each value fits in seven bits, so the varint is a single byte.
            // 127 is 0x7F and the entry is 08 7F, two bytes. Every member from here to the end of
            // the switch therefore yields an entry one byte shorter than the members above.
            case ixtador.S2CPKGID.S2C_GUILD_INSTANCE_RANK_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(127, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_INSTANCE_START_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(126, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_INSTANCE_STATE_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(125, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_ACTIVE_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(124, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_TASK_INS_START_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(123, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_TASK_INS_END_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(122, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_PRAY_PROGRESS_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(121, dest);
                break;
            case ixtador.S2CPKGID.S2C_STONE_MIX_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(120, dest);
                break;
            // 119 is 0x77. A decoder reading 08 77 stops after one value byte because the high bit
            // of 0x77 is clear.
            case ixtador.S2CPKGID.S2C_TREASURY_FIGHT_START_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(119, dest);
                break;
            case ixtador.S2CPKGID.S2C_TREASURY_FIGHT_END_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(118, dest);
                break;
            case ixtador.S2CPKGID.S2C_TREASURY_START_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(117, dest);
                break;
            case ixtador.S2CPKGID.S2C_TREASURY_END_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(116, dest);
                break;
            case ixtador.S2CPKGID.S2C_TREASURY_PROTECT_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(115, dest);
                break;
            case ixtador.S2CPKGID.S2C_TREASURY_DETAIL_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(114, dest);
                break;
            case ixtador.S2CPKGID.S2C_TREASURY_CLEAN_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(113, dest);
                break;
            case ixtador.S2CPKGID.S2C_TREASURY_ROB_START_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(112, dest);
                break;
            case ixtador.S2CPKGID.S2C_TREASURY_ROB_END_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_WAR_STATE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_WAR_FIGHT_STATE_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_WAR_FIGHT_START_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_WAR_FIGHT_END_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_WAR_RANK_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_WAR_ALLOT_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                break;
            case ixtador.S2CPKGID.S2C_USER_DATA_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                break;
            case ixtador.S2CPKGID.S2C_STONE_RESOLVE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                break;
            case ixtador.S2CPKGID.S2C_HERO_FASHION_ON_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                break;
            case ixtador.S2CPKGID.S2C_ROLE_TOP_RANK_INFO:
                global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                break;
            // 100 is written as the single byte 0x64, giving 08 64.
            case ixtador.S2CPKGID.S2C_GUILD_JOIN_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(100, dest);
                break;
            case ixtador.S2CPKGID.S2C_MONOPOLY_ROLL_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(99, dest);
                break;
            case ixtador.S2CPKGID.S2C_MONOPOLY_INS_START_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(98, dest);
                break;
            case ixtador.S2CPKGID.S2C_MONOPOLY_INS_END_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(97, dest);
                break;
            case ixtador.S2CPKGID.S2C_HERO_TRANS_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(96, dest);
                break;
            // S2C_NULL_95 is written like any other member: 95 is the single byte 0x5F.
            case ixtador.S2CPKGID.S2C_NULL_95:
                global::ProtoBuf.ProtoWriter.WriteInt32(95, dest);
                break;
            case ixtador.S2CPKGID.S2C_PET_STONE_ON_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(94, dest);
                break;
            case ixtador.S2CPKGID.S2C_PET_STONE_LV_UP_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(93, dest);
                break;
            case ixtador.S2CPKGID.S2C_PET_RESOLVE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(92, dest);
                break;
            case ixtador.S2CPKGID.S2C_YF_ACTIVE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(91, dest);
                break;
            case ixtador.S2CPKGID.S2C_SPE_INS_CLEAN_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(90, dest);
                break;
            case ixtador.S2CPKGID.S2C_SOULEX_LV_UP_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(89, dest);
                break;
            case ixtador.S2CPKGID.S2C_TITLE_ACTIVE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(88, dest);
                break;
            case ixtador.S2CPKGID.S2C_FIGHT_STONE_LVLUP_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(87, dest);
                break;
            case ixtador.S2CPKGID.S2C_FIGHT_STONE_LVLEXUP_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(86, dest);
                break;
            case ixtador.S2CPKGID.S2C_OFF_REWARD_BUY_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(85, dest);
                break;
            case ixtador.S2CPKGID.S2C_CHALLENGE_BOX_OPEN_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(84, dest);
                break;
            case ixtador.S2CPKGID.S2C_CHALLENGE_OVER_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(83, dest);
                break;
            // 82 is 0x52. Compare 210 above, whose first varint byte is 0xD2: the low seven bits
            // are the same, and the two values differ only by the continuation bit and the 0x01
            // that follows.
            case ixtador.S2CPKGID.S2C_GUILD_TASK_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(82, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_TASK_REFRESH_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(81, dest);
                break;
            case ixtador.S2CPKGID.S2C_GROUP_LIST_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(80, dest);
                break;
            case ixtador.S2CPKGID.S2C_GROUP_JOIN_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(79, dest);
                break;
            case ixtador.S2CPKGID.S2C_GROUP_LEAVE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(78, dest);
                break;
            case ixtador.S2CPKGID.S2C_GROUP_CREATE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(77, dest);
                break;
            case ixtador.S2CPKGID.S2C_GROUP_KICK_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(76, dest);
                break;
            case ixtador.S2CPKGID.S2C_GROUP_INVITE_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(75, dest);
                break;
            case ixtador.S2CPKGID.S2C_GROUP_INVITE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(74, dest);
                break;
            case ixtador.S2CPKGID.S2C_GROUP_UPDATE_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(73, dest);
                break;
            case ixtador.S2CPKGID.S2C_GROUP_CHANGE_TAR_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(72, dest);
                break;
            case ixtador.S2CPKGID.S2C_TREASURY_PT_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(71, dest);
                break;
            case ixtador.S2CPKGID.S2C_BOSS_INS_HURT_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(70, dest);
                break;
            case ixtador.S2CPKGID.S2C_GROUP_INSTANCE_START_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(69, dest);
                break;
            case ixtador.S2CPKGID.S2C_INTERACTION_INFO_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(68, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_MSG_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(67, dest);
                break;
            case ixtador.S2CPKGID.S2C_PET_STONE_LV_EX_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(66, dest);
                break;
            case ixtador.S2CPKGID.S2C_EGG_OPEN_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(65, dest);
                break;
            // 64 is the single byte 0x40.
            case ixtador.S2CPKGID.S2C_YUANBAO_OPEN_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(64, dest);
                break;
            case ixtador.S2CPKGID.S2C_PET_STONE_RESOLVE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(63, dest);
                break;
            case ixtador.S2CPKGID.S2C_PET_STONE_SALE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(62, dest);
                break;
            case ixtador.S2CPKGID.S2C_INTERACTION_CHANGE_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(61, dest);
                break;
            case ixtador.S2CPKGID.S2C_RELATION_CHANGE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(60, dest);
                break;
            case ixtador.S2CPKGID.S2C_EQUIP_LEVELEX_UP_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(59, dest);
                break;
            case ixtador.S2CPKGID.S2C_RMB_SHOP_BUY_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(58, dest);
                break;
            case ixtador.S2CPKGID.S2C_FRIEND_INFO_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(57, dest);
                break;
            case ixtador.S2CPKGID.S2C_CHANGE_NAME_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(56, dest);
                break;
            case ixtador.S2CPKGID.S2C_HERO_COLOR_UP_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(55, dest);
                break;
            case ixtador.S2CPKGID.S2C_FIGHT_STONE_COLOR_UP_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(54, dest);
                break;
            case ixtador.S2CPKGID.S2C_HERO_SKILL_RESET_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(53, dest);
                break;
            case ixtador.S2CPKGID.S2C_HERO_STAR_RESET_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(52, dest);
                break;
            case ixtador.S2CPKGID.S2C_FIGHT_EX_HERO_CHANGE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(51, dest);
                break;
            case ixtador.S2CPKGID.S2C_FIGHT_EX_LVUP_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(50, dest);
                break;
            case ixtador.S2CPKGID.S2C_VSHUNDRED_CLEAN_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(49, dest);
                break;
            case ixtador.S2CPKGID.S2C_EQUIP_LEVELEX_DOWN_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(48, dest);
                break;
            case ixtador.S2CPKGID.S2C_RELIVE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(47, dest);
                break;
            case ixtador.S2CPKGID.S2C_MYSTIC_SHOP_OPEN_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(46, dest);
                break;
            case ixtador.S2CPKGID.S2C_ITEM_TRANS_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(45, dest);
                break;
            case ixtador.S2CPKGID.S2C_KING_PERSON_SIGN_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(44, dest);
                break;
            // 43 is 0x2B, so the entry is 08 2B.
            case ixtador.S2CPKGID.S2C_KING_PERSON_ALL_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(43, dest);
                break;
            case ixtador.S2CPKGID.S2C_KING_PERSON_COMMON_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(42, dest);
                break;
            case ixtador.S2CPKGID.S2C_KING_PERSON_TEAM_DETAIL_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(41, dest);
                break;
            case ixtador.S2CPKGID.S2C_KING_PERSON_CHEER_UP_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(40, dest);
                break;
            case ixtador.S2CPKGID.S2C_HERO_SOUL_RESOLVE_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(39, dest);
                break;
            case ixtador.S2CPKGID.S2C_HERO_SOULEX_RESET_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(38, dest);
                break;
            case ixtador.S2CPKGID.S2C_RED_PACKET_SEND_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(37, dest);
                break;
            case ixtador.S2CPKGID.S2C_RED_PACKET_SEND_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(36, dest);
                break;
            case ixtador.S2CPKGID.S2C_RED_PACKET_OPEN_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(35, dest);
                break;
            case ixtador.S2CPKGID.S2C_RED_PACKET_LIST_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(34, dest);
                break;
            case ixtador.S2CPKGID.S2C_RED_PACKET_DETAIL_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(33, dest);
                break;
            case ixtador.S2CPKGID.S2C_GET_COST_BONUS_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(32, dest);
                break;
            case ixtador.S2CPKGID.S2C_GET_COST_BONUS_VIEW_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(31, dest);
                break;
            case ixtador.S2CPKGID.S2C_MOUNT_MIX_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(30, dest);
                break;
            // The C# name alone decides this number. If the enum declaration gave
            // S2C_MOUNT_LV_UP_ACK a different numeric value, 29 (0x1D) would still be written.
            case ixtador.S2CPKGID.S2C_MOUNT_LV_UP_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(29, dest);
                break;
            case ixtador.S2CPKGID.S2C_MOUNT_STAR_UP_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(28, dest);
                break;
            case ixtador.S2CPKGID.S2C_GUILD_WAR_STRONGHOLD_INFO_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(27, dest);
                break;
            // 26 is the single byte 0x1A, giving 08 1A.
            case ixtador.S2CPKGID.S2C_ORDER_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(26, dest);
                break;
            case ixtador.S2CPKGID.S2C_HERO_COLOR_RESET_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(25, dest);
                break;
            case ixtador.S2CPKGID.S2C_ACCOUNT_BIND_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(24, dest);
                break;
            case ixtador.S2CPKGID.S2C_BIND_KEY_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
                break;
            case ixtador.S2CPKGID.S2C_LVSHOPINFO_UPDATE_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
                break;
            case ixtador.S2CPKGID.S2C_JIE_BIAO_ROBOT_START_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
                break;
            case ixtador.S2CPKGID.S2C_JIE_BIAO_ROBOT_END_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                break;
            case ixtador.S2CPKGID.S2C_CLIENT_OPT_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                break;
            case ixtador.S2CPKGID.S2C_PVPRECORD_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                break;
            // 17 (0x11) is the lowest value in the unbroken run that starts at 212.
            case ixtador.S2CPKGID.S2C_PVPINFO_ACK:
                global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                break;
            // No case writes any number from 3 through 16. This member writes 2, so its entry is
            // 08 02.
            case ixtador.S2CPKGID.S2C_RECEIPT_START_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            // The last listed member writes 1, the smallest value in the table. No case writes 0
            // or a negative number. A negative int32 in a plain varint takes ten bytes, so keeping
            // every value positive holds each entry to two or three bytes.
            case ixtador.S2CPKGID.S2C_RECEIPT_END_NTF:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            // Reached by any value without a case label. That includes integers cast into S2CPKGID
            // and any member added to the enum without a matching case here. ThrowEnumException
            // receives dest and the value and raises an exception instead of writing a number. The
            // field header from the top of the method is already in dest at this point, so a
            // caller that catches the exception still finds that header in the writer with no
            // value after it.
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, Obj);
                break;
        }
    }
}

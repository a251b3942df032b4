public sealed partial class mw_proto_serializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::ixtador.AUTHPKGID a, global::ProtoBuf.ProtoWriter b)
    {
        // The enum is wrapped as field 1 with varint wire type, so the header byte is (1 << 3) | 0
        // = 0x08. The Read methods do not read this header, so their caller must have consumed it
        // already.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        // The wire number comes from the literal in each case, not from the member's underlying C#
        // value. Renumbering the enum in C# leaves the wire format unchanged, but changing a
        // literal breaks compatibility with existing peers.
        switch (a)
        {
            case global::ixtador.AUTHPKGID.AUTH_LOGIN_REQ:
    global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
    break;
            case global::ixtador.AUTHPKGID.AUTH_LOGIN_ACK:
    global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
    break;
            case global::ixtador.AUTHPKGID.AUTH_GM_NTF:
    global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
    break;
            case global::ixtador.AUTHPKGID.AUTH_GS_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
    break;
            case global::ixtador.AUTHPKGID.AUTH_RECEIPT_NTF:
    global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
    break;
            case global::ixtador.AUTHPKGID.AUTH_RECEIPT_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
    break;
            case global::ixtador.AUTHPKGID.AUTH_GIFT_NTF:
    global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
    break;
            case global::ixtador.AUTHPKGID.AUTH_GMT_SETTINT_NTF:
    global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
    break;
            case global::ixtador.AUTHPKGID.AUTH_ORDER_NTF:
    global::ProtoBuf.ProtoWriter.WriteInt32(9, b);
    break;
            case global::ixtador.AUTHPKGID.AUTH_ORDER_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_LOGIN_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(101, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_ROLE_BUILD_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(102, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_NEWSTAGES_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(103, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_LOGOUT_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(104, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_LEVEL_UP_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(105, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_SERVER_EVENT_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(106, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_MONEY_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(107, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_ITEM_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(108, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_FINISH_TASK_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(109, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_ACHIEVEMENT_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(110, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_ACTIVITY_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(111, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_HEART_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(112, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_KPXL_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(113, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_KPJM_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(114, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_ZBDZ_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(115, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_TFSJ_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(116, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_HZJH_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(117, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_INSTANCE_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(118, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_ZBXL_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(119, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_PET_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(120, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_HERO_TRAIN_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(121, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_JJC_RANK_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(122, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_RECEIPT_SVR_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(123, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_RECEIPT_CLI_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(124, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_SHOP_TRADE_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(125, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_GUILD_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(126, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_WING_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(127, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_JJC_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(128, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_STONE_LV_UP_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(129, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_SOUL_STONE_LV_UP_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(130, b);
    break;
            case global::ixtador.AUTHPKGID.LOG_HERO_INFO_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(131, b);
    break;
            case global::ixtador.AUTHPKGID.CT_RANK_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(150, b);
    break;
            case global::ixtador.AUTHPKGID.CT_RANK_NTF:
    global::ProtoBuf.ProtoWriter.WriteInt32(151, b);
    break;
            case global::ixtador.AUTHPKGID.CT_KING_SIGN_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(152, b);
    break;
            case global::ixtador.AUTHPKGID.CT_KING_SIGN_NTF:
    global::ProtoBuf.ProtoWriter.WriteInt32(153, b);
    break;
            case global::ixtador.AUTHPKGID.CT_SVR_RANK_UPDATE_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(154, b);
    break;
            case global::ixtador.AUTHPKGID.CT_SVR_RANK_UPDATE_NTF:
    global::ProtoBuf.ProtoWriter.WriteInt32(155, b);
    break;
            // Any value outside the listed members, such as an integer cast to the enum, raises an
            // enum exception instead of being written. Adding a member therefore needs a case here
            // and a matching case in Read.
            default:
    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
    break;
        }
    }
    /// <summary>
    /// This is the inverse of the Write above, and its table must stay identical to the one in
    /// Write. A number written by Write must map back to the same member here, or a round trip
    /// changes the message kind.
    /// </summary>
    private static global::ixtador.AUTHPKGID Read(global::ixtador.AUTHPKGID a, global::ProtoBuf.ProtoReader b)
    {
        // C# requires c to be definitely assigned before the return, and the default branch never
        // assigns it.
        global::ixtador.AUTHPKGID c = default(global::ixtador.AUTHPKGID);
        int d = b.ReadInt32();
        switch (d)
        {
            case 1:
    c = global::ixtador.AUTHPKGID.AUTH_LOGIN_REQ;
    break;
            case 2:
    c = global::ixtador.AUTHPKGID.AUTH_LOGIN_ACK;
    break;
            case 3:
    c = global::ixtador.AUTHPKGID.AUTH_GM_NTF;
    break;
            case 4:
    c = global::ixtador.AUTHPKGID.AUTH_GS_RPT;
    break;
            case 5:
    c = global::ixtador.AUTHPKGID.AUTH_RECEIPT_NTF;
    break;
            case 6:
    c = global::ixtador.AUTHPKGID.AUTH_RECEIPT_RPT;
    break;
            case 7:
    c = global::ixtador.AUTHPKGID.AUTH_GIFT_NTF;
    break;
            case 8:
    c = global::ixtador.AUTHPKGID.AUTH_GMT_SETTINT_NTF;
    break;
            case 9:
    c = global::ixtador.AUTHPKGID.AUTH_ORDER_NTF;
    break;
            case 10:
    c = global::ixtador.AUTHPKGID.AUTH_ORDER_RPT;
    break;
            case 101:
    c = global::ixtador.AUTHPKGID.LOG_LOGIN_RPT;
    break;
            case 102:
    c = global::ixtador.AUTHPKGID.LOG_ROLE_BUILD_RPT;
    break;
            case 103:
    c = global::ixtador.AUTHPKGID.LOG_NEWSTAGES_RPT;
    break;
            case 104:
    c = global::ixtador.AUTHPKGID.LOG_LOGOUT_RPT;
    break;
            case 105:
    c = global::ixtador.AUTHPKGID.LOG_LEVEL_UP_RPT;
    break;
            case 106:
    c = global::ixtador.AUTHPKGID.LOG_SERVER_EVENT_RPT;
    break;
            case 107:
    c = global::ixtador.AUTHPKGID.LOG_MONEY_RPT;
    break;
            case 108:
    c = global::ixtador.AUTHPKGID.LOG_ITEM_RPT;
    break;
            case 109:
    c = global::ixtador.AUTHPKGID.LOG_FINISH_TASK_RPT;
    break;
            case 110:
    c = global::ixtador.AUTHPKGID.LOG_ACHIEVEMENT_RPT;
    break;
            case 111:
    c = global::ixtador.AUTHPKGID.LOG_ACTIVITY_RPT;
    break;
            case 112:
    c = global::ixtador.AUTHPKGID.LOG_HEART_RPT;
    break;
            case 113:
    c = global::ixtador.AUTHPKGID.LOG_KPXL_RPT;
    break;
            case 114:
    c = global::ixtador.AUTHPKGID.LOG_KPJM_RPT;
    break;
            case 115:
    c = global::ixtador.AUTHPKGID.LOG_ZBDZ_RPT;
    break;
            case 116:
    c = global::ixtador.AUTHPKGID.LOG_TFSJ_RPT;
    break;
            case 117:
    c = global::ixtador.AUTHPKGID.LOG_HZJH_RPT;
    break;
            case 118:
    c = global::ixtador.AUTHPKGID.LOG_INSTANCE_RPT;
    break;
            case 119:
    c = global::ixtador.AUTHPKGID.LOG_ZBXL_RPT;
    break;
            case 120:
    c = global::ixtador.AUTHPKGID.LOG_PET_RPT;
    break;
            case 121:
    c = global::ixtador.AUTHPKGID.LOG_HERO_TRAIN_RPT;
    break;
            case 122:
    c = global::ixtador.AUTHPKGID.LOG_JJC_RANK_RPT;
    break;
            case 123:
    c = global::ixtador.AUTHPKGID.LOG_RECEIPT_SVR_RPT;
    break;
            case 124:
    c = global::ixtador.AUTHPKGID.LOG_RECEIPT_CLI_RPT;
    break;
            case 125:
    c = global::ixtador.AUTHPKGID.LOG_SHOP_TRADE_RPT;
    break;
            case 126:
    c = global::ixtador.AUTHPKGID.LOG_GUILD_RPT;
    break;
            case 127:
    c = global::ixtador.AUTHPKGID.LOG_WING_RPT;
    break;
            case 128:
    c = global::ixtador.AUTHPKGID.LOG_JJC_RPT;
    break;
            case 129:
    c = global::ixtador.AUTHPKGID.LOG_STONE_LV_UP_RPT;
    break;
            case 130:
    c = global::ixtador.AUTHPKGID.LOG_SOUL_STONE_LV_UP_RPT;
    break;
            case 131:
    c = global::ixtador.AUTHPKGID.LOG_HERO_INFO_RPT;
    break;
            case 150:
    c = global::ixtador.AUTHPKGID.CT_RANK_RPT;
    break;
            case 151:
    c = global::ixtador.AUTHPKGID.CT_RANK_NTF;
    break;
            case 152:
    c = global::ixtador.AUTHPKGID.CT_KING_SIGN_RPT;
    break;
            case 153:
    c = global::ixtador.AUTHPKGID.CT_KING_SIGN_NTF;
    break;
            case 154:
    c = global::ixtador.AUTHPKGID.CT_SVR_RANK_UPDATE_RPT;
    break;
            case 155:
    c = global::ixtador.AUTHPKGID.CT_SVR_RANK_UPDATE_NTF;
    break;
            // Unknown numbers, including the gaps 11 to 100 and 132 to 149, are rejected instead
            // of being turned into an undefined enum value.
            default:
    b.ThrowEnumException(typeof(global::ixtador.AUTHPKGID), d);
    break;
        }
        return c;
    }
    /// <summary>
    /// Valid error codes are 0 through 5, each of which encodes as a single varint byte after the
    /// 0x08 header.
    /// </summary>
    private static void Write(global::ixtador.ESvrErrorNo a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch (a)
        {
            // SVRERR_SUCESS is written as an explicit 0 varint, so a success code still produces the
            // two bytes 0x08 0x00.
            case global::ixtador.ESvrErrorNo.SVRERR_SUCESS:
    global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
    break;
            case global::ixtador.ESvrErrorNo.BILLERR_USE_OFFLINE:
    global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
    break;
            case global::ixtador.ESvrErrorNo.BILLERR_ITEM_UNKNOWN:
    global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
    break;
            case global::ixtador.ESvrErrorNo.BILLERR_LIMITED:
    global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
    break;
            case global::ixtador.ESvrErrorNo.BILLERR_REWARD:
    global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
    break;
            case global::ixtador.ESvrErrorNo.BILLERR_REWARDEX:
    global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
    break;
            // As with the message kinds, any other value raises an enum exception instead of being
            // written.
            default:
    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a);
    break;
        }
    }
    /// <summary>
    /// This is the inverse of the error-code Write, and the two tables must stay in step.
    /// </summary>
    private static global::ixtador.ESvrErrorNo Read(global::ixtador.ESvrErrorNo a, global::ProtoBuf.ProtoReader b)
    {
        // The initializer satisfies definite assignment before the return, because the default
        // branch does not assign c.
        global::ixtador.ESvrErrorNo c = default(global::ixtador.ESvrErrorNo);
        int d = b.ReadInt32();
        switch (d)
        {
            case 0:
    c = global::ixtador.ESvrErrorNo.SVRERR_SUCESS;
    break;
            case 1:
    c = global::ixtador.ESvrErrorNo.BILLERR_USE_OFFLINE;
    break;
            case 2:
    c = global::ixtador.ESvrErrorNo.BILLERR_ITEM_UNKNOWN;
    break;
            case 3:
    c = global::ixtador.ESvrErrorNo.BILLERR_LIMITED;
    break;
            case 4:
    c = global::ixtador.ESvrErrorNo.BILLERR_REWARD;
    break;
            case 5:
    c = global::ixtador.ESvrErrorNo.BILLERR_REWARDEX;
    break;
            // Numbers above 5 or below 0 are rejected.
            default:
    b.ThrowEnumException(typeof(global::ixtador.ESvrErrorNo), d);
    break;
        }
        return c;
    }
    /// <summary>
    /// The key for a type is its position in knownTypes, so reordering that list changes every key.
    /// </summary>
    protected override int GetKeyImpl(global::System.Type a)
    {
        // IList.IndexOf returns -1 for a type that is not in the list.
        return ((global::System.Collections.IList)knownTypes).IndexOf(a);
    }
}

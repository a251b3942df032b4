public sealed partial class mw_proto_serializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes an AUTHPKGID as field 1 of a varint (wire type Variant) field. Each case writes a
    /// literal wire number rather than the enum's underlying value, so changing an enum member's
    /// numeric value in C# leaves the wire format unchanged unless this switch is edited too. The
    /// wire numbers fall in three blocks, 1–10, 101–131 and 150–155, and the Read overload below
    /// must map exactly the same pairs back, or a value will not survive a write and read.
    /// </summary>
    private static void Write(global::ixtador.AUTHPKGID value, global::ProtoBuf.ProtoWriter writer)
    {
        // The header comes before the value because it fixes field number 1 and the varint wire
        // type that the following WriteInt32 encodes against. For example, the header becomes the
        // single byte 0x08, since (1 << 3) | 0 = 8.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            case global::ixtador.AUTHPKGID.AUTH_LOGIN_REQ:
    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
    break;
            case global::ixtador.AUTHPKGID.AUTH_LOGIN_ACK:
    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
    break;
            case global::ixtador.AUTHPKGID.AUTH_GM_NTF:
    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
    break;
            case global::ixtador.AUTHPKGID.AUTH_GS_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
    break;
            case global::ixtador.AUTHPKGID.AUTH_RECEIPT_NTF:
    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
    break;
            case global::ixtador.AUTHPKGID.AUTH_RECEIPT_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
    break;
            case global::ixtador.AUTHPKGID.AUTH_GIFT_NTF:
    global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
    break;
            case global::ixtador.AUTHPKGID.AUTH_GMT_SETTINT_NTF:
    global::ProtoBuf.ProtoWriter.WriteInt32(8, writer);
    break;
            case global::ixtador.AUTHPKGID.AUTH_ORDER_NTF:
    global::ProtoBuf.ProtoWriter.WriteInt32(9, writer);
    break;
            case global::ixtador.AUTHPKGID.AUTH_ORDER_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_LOGIN_RPT:
    // 101 is below 128, so it fits in one varint byte. LOG_LOGIN_RPT is therefore written as 0x08
    // 0x65, two bytes in all.
    global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_ROLE_BUILD_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_NEWSTAGES_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_LOGOUT_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_LEVEL_UP_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_SERVER_EVENT_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_MONEY_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(107, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_ITEM_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(108, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_FINISH_TASK_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(109, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_ACHIEVEMENT_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(110, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_ACTIVITY_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(111, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_HEART_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(112, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_KPXL_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(113, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_KPJM_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(114, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_ZBDZ_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(115, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_TFSJ_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(116, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_HZJH_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(117, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_INSTANCE_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(118, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_ZBXL_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(119, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_PET_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(120, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_HERO_TRAIN_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(121, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_JJC_RANK_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(122, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_RECEIPT_SVR_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(123, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_RECEIPT_CLI_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(124, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_SHOP_TRADE_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(125, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_GUILD_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(126, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_WING_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(127, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_JJC_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(128, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_STONE_LV_UP_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(129, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_SOUL_STONE_LV_UP_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(130, writer);
    break;
            case global::ixtador.AUTHPKGID.LOG_HERO_INFO_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(131, writer);
    break;
            case global::ixtador.AUTHPKGID.CT_RANK_RPT:
    // 150 is the first wire number here that needs two varint bytes. Its low seven bits 0x16 are
    // sent with the continuation bit set, giving 0x96, and then the remaining 1 is sent as 0x01.
    // CT_RANK_RPT is written as 0x08 0x96 0x01.
    global::ProtoBuf.ProtoWriter.WriteInt32(150, writer);
    break;
            case global::ixtador.AUTHPKGID.CT_RANK_NTF:
    global::ProtoBuf.ProtoWriter.WriteInt32(151, writer);
    break;
            case global::ixtador.AUTHPKGID.CT_KING_SIGN_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(152, writer);
    break;
            case global::ixtador.AUTHPKGID.CT_KING_SIGN_NTF:
    global::ProtoBuf.ProtoWriter.WriteInt32(153, writer);
    break;
            case global::ixtador.AUTHPKGID.CT_SVR_RANK_UPDATE_RPT:
    global::ProtoBuf.ProtoWriter.WriteInt32(154, writer);
    break;
            case global::ixtador.AUTHPKGID.CT_SVR_RANK_UPDATE_NTF:
    global::ProtoBuf.ProtoWriter.WriteInt32(155, writer);
    break;
            default:
    // Any value that no case matches ends here, such as an integer cast to AUTHPKGID that names no
    // listed member. It is reported through the writer instead of being written as a raw number,
    // so no wire number outside the three blocks is ever produced. The field header has already
    // been written at that point.
    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    break;
        }
    }
    /// <summary>
    /// Turns a varint back into an AUTHPKGID using the inverse of the table in Write. Unlike Write,
    /// it reads no field header, so the reader must already be positioned on this field's value
    /// when it is called.
    /// </summary>
    private static global::ixtador.AUTHPKGID Read(global::ixtador.AUTHPKGID value, global::ProtoBuf.ProtoReader reader)
    {
        // C# requires result to be definitely assigned before the return, and the default branch never
        // assigns it.
        global::ixtador.AUTHPKGID result = default(global::ixtador.AUTHPKGID);
        // ReadInt32 decodes the varint of the current field. For example, the bytes 0x96 0x01
        // decode to 0x16 + (1 << 7) = 22 + 128 = 150, which the switch maps to CT_RANK_RPT.
        int wireValue = reader.ReadInt32();
        // Only the exact numbers listed are accepted. Numbers in the gaps, 11–100 and 132–149, and
        // numbers above 155 or below 1 fall to the default branch, just as unknown members do in
        // Write.
        switch (wireValue)
        {
            case 1:
    result = global::ixtador.AUTHPKGID.AUTH_LOGIN_REQ;
    break;
            case 2:
    result = global::ixtador.AUTHPKGID.AUTH_LOGIN_ACK;
    break;
            case 3:
    result = global::ixtador.AUTHPKGID.AUTH_GM_NTF;
    break;
            case 4:
    result = global::ixtador.AUTHPKGID.AUTH_GS_RPT;
    break;
            case 5:
    result = global::ixtador.AUTHPKGID.AUTH_RECEIPT_NTF;
    break;
            case 6:
    result = global::ixtador.AUTHPKGID.AUTH_RECEIPT_RPT;
    break;
            case 7:
    result = global::ixtador.AUTHPKGID.AUTH_GIFT_NTF;
    break;
            case 8:
    result = global::ixtador.AUTHPKGID.AUTH_GMT_SETTINT_NTF;
    break;
            case 9:
    result = global::ixtador.AUTHPKGID.AUTH_ORDER_NTF;
    break;
            case 10:
    result = global::ixtador.AUTHPKGID.AUTH_ORDER_RPT;
    break;
            case 101:
    result = global::ixtador.AUTHPKGID.LOG_LOGIN_RPT;
    break;
            case 102:
    result = global::ixtador.AUTHPKGID.LOG_ROLE_BUILD_RPT;
    break;
            case 103:
    result = global::ixtador.AUTHPKGID.LOG_NEWSTAGES_RPT;
    break;
            case 104:
    result = global::ixtador.AUTHPKGID.LOG_LOGOUT_RPT;
    break;
            case 105:
    result = global::ixtador.AUTHPKGID.LOG_LEVEL_UP_RPT;
    break;
            case 106:
    result = global::ixtador.AUTHPKGID.LOG_SERVER_EVENT_RPT;
    break;
            case 107:
    result = global::ixtador.AUTHPKGID.LOG_MONEY_RPT;
    break;
            case 108:
    result = global::ixtador.AUTHPKGID.LOG_ITEM_RPT;
    break;
            case 109:
    result = global::ixtador.AUTHPKGID.LOG_FINISH_TASK_RPT;
    break;
            case 110:
    result = global::ixtador.AUTHPKGID.LOG_ACHIEVEMENT_RPT;
    break;
            case 111:
    result = global::ixtador.AUTHPKGID.LOG_ACTIVITY_RPT;
    break;
            case 112:
    result = global::ixtador.AUTHPKGID.LOG_HEART_RPT;
    break;
            case 113:
    result = global::ixtador.AUTHPKGID.LOG_KPXL_RPT;
    break;
            case 114:
    result = global::ixtador.AUTHPKGID.LOG_KPJM_RPT;
    break;
            case 115:
    result = global::ixtador.AUTHPKGID.LOG_ZBDZ_RPT;
    break;
            case 116:
    result = global::ixtador.AUTHPKGID.LOG_TFSJ_RPT;
    break;
            case 117:
    result = global::ixtador.AUTHPKGID.LOG_HZJH_RPT;
    break;
            case 118:
    result = global::ixtador.AUTHPKGID.LOG_INSTANCE_RPT;
    break;
            case 119:
    result = global::ixtador.AUTHPKGID.LOG_ZBXL_RPT;
    break;
            case 120:
    result = global::ixtador.AUTHPKGID.LOG_PET_RPT;
    break;
            case 121:
    result = global::ixtador.AUTHPKGID.LOG_HERO_TRAIN_RPT;
    break;
            case 122:
    result = global::ixtador.AUTHPKGID.LOG_JJC_RANK_RPT;
    break;
            case 123:
    result = global::ixtador.AUTHPKGID.LOG_RECEIPT_SVR_RPT;
    break;
            case 124:
    result = global::ixtador.AUTHPKGID.LOG_RECEIPT_CLI_RPT;
    break;
            case 125:
    result = global::ixtador.AUTHPKGID.LOG_SHOP_TRADE_RPT;
    break;
            case 126:
    result = global::ixtador.AUTHPKGID.LOG_GUILD_RPT;
    break;
            case 127:
    result = global::ixtador.AUTHPKGID.LOG_WING_RPT;
    break;
            case 128:
    result = global::ixtador.AUTHPKGID.LOG_JJC_RPT;
    break;
            case 129:
    result = global::ixtador.AUTHPKGID.LOG_STONE_LV_UP_RPT;
    break;
            case 130:
    result = global::ixtador.AUTHPKGID.LOG_SOUL_STONE_LV_UP_RPT;
    break;
            case 131:
    result = global::ixtador.AUTHPKGID.LOG_HERO_INFO_RPT;
    break;
            case 150:
    result = global::ixtador.AUTHPKGID.CT_RANK_RPT;
    break;
            case 151:
    result = global::ixtador.AUTHPKGID.CT_RANK_NTF;
    break;
            case 152:
    result = global::ixtador.AUTHPKGID.CT_KING_SIGN_RPT;
    break;
            case 153:
    result = global::ixtador.AUTHPKGID.CT_KING_SIGN_NTF;
    break;
            case 154:
    result = global::ixtador.AUTHPKGID.CT_SVR_RANK_UPDATE_RPT;
    break;
            case 155:
    result = global::ixtador.AUTHPKGID.CT_SVR_RANK_UPDATE_NTF;
    break;
            default:
    // Unknown wire numbers are reported with the enum type and the number as read, so the
    // default-initialized result is never returned for them. Adding a member means adding a case
    // here and in Write with the same number.
    reader.ThrowEnumException(typeof(global::ixtador.AUTHPKGID), wireValue);
    break;
        }
        return result;
    }
    /// <summary>
    /// Writes an ESvrErrorNo as field 1 of a varint field. Its six members use the contiguous wire
    /// numbers 0 to 5, and the Read overload below maps them back one to one.
    /// </summary>
    private static void Write(global::ixtador.ESvrErrorNo value, global::ProtoBuf.ProtoWriter writer)
    {
        // As in the AUTHPKGID writer, the header byte is 0x08, and it is written before the switch
        // runs. A value that reaches the default branch has therefore already emitted a header.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            // SVRERR_SUCESS is written as an explicit 0 varint, so a success code still produces the
            // two bytes 0x08 0x00.
            case global::ixtador.ESvrErrorNo.SVRERR_SUCESS:
    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
    break;
            case global::ixtador.ESvrErrorNo.BILLERR_USE_OFFLINE:
    // Every nonzero code here is below 128, so each one is written as the two bytes 0x08 followed
    // by the code itself. For example, BILLERR_LIMITED is written as 0x08 0x03.
    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
    break;
            case global::ixtador.ESvrErrorNo.BILLERR_ITEM_UNKNOWN:
    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
    break;
            case global::ixtador.ESvrErrorNo.BILLERR_LIMITED:
    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
    break;
            case global::ixtador.ESvrErrorNo.BILLERR_REWARD:
    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
    break;
            case global::ixtador.ESvrErrorNo.BILLERR_REWARDEX:
    global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
    break;
            default:
    // A value outside the six listed members, for example a code cast from an integer greater than
    // 5, is rejected through the writer rather than encoded.
    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
    break;
        }
    }
    /// <summary>
    /// Inverse of the ESvrErrorNo writer. It reads only the value, so the caller must already have
    /// consumed the field header.
    /// </summary>
    private static global::ixtador.ESvrErrorNo Read(global::ixtador.ESvrErrorNo value, global::ProtoBuf.ProtoReader reader)
    {
        // The initializer satisfies definite assignment before the return, because the default
        // branch does not assign result.
        global::ixtador.ESvrErrorNo result = default(global::ixtador.ESvrErrorNo);
        // A negative or out-of-range number decoded here, for example 6, matches no case and is
        // rejected below.
        int wireValue = reader.ReadInt32();
        switch (wireValue)
        {
            // A wire 0 maps explicitly to SVRERR_SUCESS, so a success code round-trips through the
            // same table path as the error codes and does not depend on the initializer of result.
            case 0:
    result = global::ixtador.ESvrErrorNo.SVRERR_SUCESS;
    break;
            case 1:
    result = global::ixtador.ESvrErrorNo.BILLERR_USE_OFFLINE;
    break;
            case 2:
    result = global::ixtador.ESvrErrorNo.BILLERR_ITEM_UNKNOWN;
    break;
            case 3:
    result = global::ixtador.ESvrErrorNo.BILLERR_LIMITED;
    break;
            case 4:
    result = global::ixtador.ESvrErrorNo.BILLERR_REWARD;
    break;
            case 5:
    result = global::ixtador.ESvrErrorNo.BILLERR_REWARDEX;
    break;
            default:
    // The error includes the raw wire number, which helps identify a peer that sends codes this
    // table lacks.
    reader.ThrowEnumException(typeof(global::ixtador.ESvrErrorNo), wireValue);
    break;
        }
        return result;
    }
    /// <summary>
    /// Supplies the TypeModel with a key for a type: its zero-based position in knownTypes. The
    /// order of knownTypes therefore defines the keys, and reordering that list changes which key
    /// each type receives.
    /// </summary>
    protected override int GetKeyImpl(global::System.Type type)
    {
        // IList.IndexOf compares entries with Equals, so only the exact Type matches. A derived
        // type whose base is listed, or a type that is not listed at all, yields -1.
        return ((global::System.Collections.IList)knownTypes).IndexOf(type);
    }
}

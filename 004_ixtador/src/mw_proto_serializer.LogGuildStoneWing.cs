/*
 * Converts five log report messages and an account-bind request to protobuf wire format, as static
 * Write methods and, for the reports, matching Read methods on a TypeModel subclass. Each Write
 * rejects derived types, writes every field in field-number order as a header then its value, and
 * ends by re-emitting unknown fields held in the object's extension data. Each Read takes field
 * headers until the reader reports none left. It creates and registers the target object on first
 * need and stores unrecognised fields as extension data for a later Write. The bind request adds
 * an enum, whose unknown values throw, and an optional string.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Writes all ten int fields with no default check, so zeros are sent too. For example, uid = 5
    /// becomes the header byte 0x08 (field 1 shifted left three bits, wire type 0) followed by
    /// 0x05.
    /// </summary>
    private static void Write(ixtador.LOG_GuildRpt obj, ProtoWriter writer) {
        // Only the exact type passes. An instance of any derived type makes ThrowUnexpectedSubtype
        // raise an error before anything is written, so no partial message reaches the writer.
        if(obj.GetType() != typeof(global::ixtador.LOG_GuildRpt)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.LOG_GuildRpt), obj.GetType());
        {
            int val = obj.uid;
            // The header must come before the value. It packs the field number with the varint
            // wire type, and Read uses that number to pick the matching case.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Varint encoding keeps small non-negative values short, while a negative int32 is
            // sign-extended and takes ten bytes on the wire.
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.level;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.job;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.guildid;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.leaderid;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.devote_quantity;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.devote_total;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.build_id;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.build_level;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.action;
            // The header for field 10 is (10 << 3) | 0 = 80, or 0x50, which is still one byte
            // because field numbers up to 15 fit in a single header byte.
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        // Writes back unknown fields that Read stored in the object's extension data, so a message
        // that is read and rewritten keeps fields that have no case here. It runs last, after all
        // known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// obj may be an existing instance. Decoded fields then overwrite its members, and fields
    /// missing from the stream keep their current values. With null, a new instance is made on
    /// first need.
    /// </summary>
    private static global::ixtador.LOG_GuildRpt Read(ixtador.LOG_GuildRpt obj, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns zero at the end of the message or stream, which ends the loop.
        // Fields may arrive in any order, and each case handles its field on its own.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1:
                // Creating the object lazily and calling NoteObject at once registers it with the
                // reader before its members are filled. The same guard repeats in every case
                // because any field may be the first one seen.
                if(obj == null) { obj = new ixtador.LOG_GuildRpt(); ProtoReader.NoteObject(obj, reader); }
                // If field 1 appears twice, the later value wins, since each case simply assigns.
                obj.uid = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) { obj = new ixtador.LOG_GuildRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.level = reader.ReadInt32();
                break;
            case 3:
                if(obj == null) { obj = new ixtador.LOG_GuildRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.job = reader.ReadInt32();
                break;
            case 4:
                if(obj == null) { obj = new ixtador.LOG_GuildRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.guildid = reader.ReadInt32();
                break;
            case 5:
                if(obj == null) { obj = new ixtador.LOG_GuildRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.leaderid = reader.ReadInt32();
                break;
            case 6:
                if(obj == null) { obj = new ixtador.LOG_GuildRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.devote_quantity = reader.ReadInt32();
                break;
            case 7:
                if(obj == null) { obj = new ixtador.LOG_GuildRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.devote_total = reader.ReadInt32();
                break;
            case 8:
                if(obj == null) { obj = new ixtador.LOG_GuildRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.build_id = reader.ReadInt32();
                break;
            case 9:
                if(obj == null) { obj = new ixtador.LOG_GuildRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.build_level = reader.ReadInt32();
                break;
            case 10:
                if(obj == null) { obj = new ixtador.LOG_GuildRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.action = reader.ReadInt32();
                break;
            // Field numbers other than 1 to 10 are kept in extension data rather than discarded,
            // so Write can emit them again.
            default:
                if(obj == null) { obj = new ixtador.LOG_GuildRpt(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty message never enters the switch. This guard still returns a default instance
        // with every member at its default, not null.
        if(obj == null) { obj = new ixtador.LOG_GuildRpt(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes eight int fields in order 1 to 8. Because nothing is skipped, an all-zero instance
    /// still produces eight two-byte pairs, sixteen bytes in all, plus any extension data.
    /// </summary>
    private static void Write(ixtador.LOG_StoneLvUpRpt obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(global::ixtador.LOG_StoneLvUpRpt)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.LOG_StoneLvUpRpt), obj.GetType());
        {
            int val = obj.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.level;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.hero_idx;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.hero_level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.hero_levelex;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.stone_idx;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.stone_level_bf;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.stone_level_af;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Cases 1 to 8 map back to the same members the writer uses. Field numbers in both methods
    /// must change together when a member is added or renumbered.
    /// </summary>
    private static global::ixtador.LOG_StoneLvUpRpt Read(ixtador.LOG_StoneLvUpRpt obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1:
                if(obj == null) { obj = new ixtador.LOG_StoneLvUpRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.uid = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) { obj = new ixtador.LOG_StoneLvUpRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.level = reader.ReadInt32();
                break;
            case 3:
                if(obj == null) { obj = new ixtador.LOG_StoneLvUpRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.hero_idx = reader.ReadInt32();
                break;
            case 4:
                if(obj == null) { obj = new ixtador.LOG_StoneLvUpRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.hero_level = reader.ReadInt32();
                break;
            case 5:
                if(obj == null) { obj = new ixtador.LOG_StoneLvUpRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.hero_levelex = reader.ReadInt32();
                break;
            case 6:
                if(obj == null) { obj = new ixtador.LOG_StoneLvUpRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.stone_idx = reader.ReadInt32();
                break;
            case 7:
                if(obj == null) { obj = new ixtador.LOG_StoneLvUpRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.stone_level_bf = reader.ReadInt32();
                break;
            case 8:
                if(obj == null) { obj = new ixtador.LOG_StoneLvUpRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.stone_level_af = reader.ReadInt32();
                break;
            // Any header number this switch lacks lands here. A stream holding fields 9 and 10
            // would keep them as extension data instead of failing.
            default:
                if(obj == null) { obj = new ixtador.LOG_StoneLvUpRpt(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        // obj is still null here only when the stream held no fields at all.
        if(obj == null) { obj = new ixtador.LOG_StoneLvUpRpt(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes four fields. For example, uid = 300, role_level = 1 and both level values 0 encode as
    /// 08 AC 02 10 01 18 00 20 00. Here 300 needs two varint bytes (0xAC, 0x02), and the headers
    /// for fields 2, 3 and 4 are 0x10, 0x18 and 0x20.
    /// </summary>
    private static void Write(ixtador.LOG_SoulStoneLvUpRpt obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(global::ixtador.LOG_SoulStoneLvUpRpt)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.LOG_SoulStoneLvUpRpt), obj.GetType());
        {
            int val = obj.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.role_level;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.level_up_bf;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.level_up_af;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ixtador.LOG_SoulStoneLvUpRpt Read(ixtador.LOG_SoulStoneLvUpRpt obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1:
                if(obj == null) { obj = new ixtador.LOG_SoulStoneLvUpRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.uid = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) { obj = new ixtador.LOG_SoulStoneLvUpRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.role_level = reader.ReadInt32();
                break;
            case 3:
                if(obj == null) { obj = new ixtador.LOG_SoulStoneLvUpRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.level_up_bf = reader.ReadInt32();
                break;
            case 4:
                if(obj == null) { obj = new ixtador.LOG_SoulStoneLvUpRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.level_up_af = reader.ReadInt32();
                break;
            // Numbers above 4 end up in extension data, so a sender with more fields than this
            // reader still round-trips through Write.
            default:
                if(obj == null) { obj = new ixtador.LOG_SoulStoneLvUpRpt(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) { obj = new ixtador.LOG_SoulStoneLvUpRpt(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Action is field 6 here, while the guild report puts it at field 10. Field numbers, not
    /// member names, decide where a value lands on the wire.
    /// </summary>
    private static void Write(ixtador.LOG_WingRpt obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(global::ixtador.LOG_WingRpt)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.LOG_WingRpt), obj.GetType());
        {
            int val = obj.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.level;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.wing_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.wing_level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.wing_levelex;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.action;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ixtador.LOG_WingRpt Read(ixtador.LOG_WingRpt obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1:
                if(obj == null) { obj = new ixtador.LOG_WingRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.uid = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) { obj = new ixtador.LOG_WingRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.level = reader.ReadInt32();
                break;
            case 3:
                if(obj == null) { obj = new ixtador.LOG_WingRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.wing_id = reader.ReadInt32();
                break;
            case 4:
                if(obj == null) { obj = new ixtador.LOG_WingRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.wing_level = reader.ReadInt32();
                break;
            case 5:
                if(obj == null) { obj = new ixtador.LOG_WingRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.wing_levelex = reader.ReadInt32();
                break;
            // Case 6 must stay paired with the header number the writer uses for action, or the
            // value would be read into extension data instead.
            case 6:
                if(obj == null) { obj = new ixtador.LOG_WingRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.action = reader.ReadInt32();
                break;
            default:
                if(obj == null) { obj = new ixtador.LOG_WingRpt(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) { obj = new ixtador.LOG_WingRpt(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Writes twelve fields. type comes first at field 1 and uid at field 2, unlike the other
    /// reports, where uid is field 1. Each before/after pair sits in adjacent field numbers.
    /// </summary>
    private static void Write(ixtador.LOG_HeroInfoRpt obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(global::ixtador.LOG_HeroInfoRpt)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.LOG_HeroInfoRpt), obj.GetType());
        {
            int val = obj.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.uid;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.vip;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.team_level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.hero_id;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.target_id;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.value_bf;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.value_af;
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.zdl_bf;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.zdl_af;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            // Fields 11 and 12 still take single-byte headers, 0x58 and 0x60, since numbers 1 to
            // 15 fit in one byte.
            int val = obj.team_zdl_bf;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.team_zdl_af;
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every case assigns straight from ReadInt32 with no range check, so any int32 the sender
    /// wrote is accepted as is, negatives included.
    /// </summary>
    private static global::ixtador.LOG_HeroInfoRpt Read(ixtador.LOG_HeroInfoRpt obj, ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
            case 1:
                if(obj == null) { obj = new ixtador.LOG_HeroInfoRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.type = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) { obj = new ixtador.LOG_HeroInfoRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.uid = reader.ReadInt32();
                break;
            case 3:
                if(obj == null) { obj = new ixtador.LOG_HeroInfoRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.vip = reader.ReadInt32();
                break;
            case 4:
                if(obj == null) { obj = new ixtador.LOG_HeroInfoRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.team_level = reader.ReadInt32();
                break;
            case 5:
                if(obj == null) { obj = new ixtador.LOG_HeroInfoRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.hero_id = reader.ReadInt32();
                break;
            case 6:
                if(obj == null) { obj = new ixtador.LOG_HeroInfoRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.target_id = reader.ReadInt32();
                break;
            case 7:
                if(obj == null) { obj = new ixtador.LOG_HeroInfoRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.value_bf = reader.ReadInt32();
                break;
            case 8:
                if(obj == null) { obj = new ixtador.LOG_HeroInfoRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.value_af = reader.ReadInt32();
                break;
            case 9:
                if(obj == null) { obj = new ixtador.LOG_HeroInfoRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.zdl_bf = reader.ReadInt32();
                break;
            case 10:
                if(obj == null) { obj = new ixtador.LOG_HeroInfoRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.zdl_af = reader.ReadInt32();
                break;
            case 11:
                if(obj == null) { obj = new ixtador.LOG_HeroInfoRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.team_zdl_bf = reader.ReadInt32();
                break;
            case 12:
                if(obj == null) { obj = new ixtador.LOG_HeroInfoRpt(); ProtoReader.NoteObject(obj, reader); }
                obj.team_zdl_af = reader.ReadInt32();
                break;
            // Unknown numbers, for example a field 13, are appended to extension data together
            // with their wire type and payload.
            default:
                if(obj == null) { obj = new ixtador.LOG_HeroInfoRpt(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) { obj = new ixtador.LOG_HeroInfoRpt(); ProtoReader.NoteObject(obj, reader); }
        return obj;
    }
    /// <summary>
    /// Unlike the report writers, this one writes an enum that must hold a listed member and a
    /// string that may be absent.
    /// </summary>
    private static void Write(ixtador.C2S_AccountBindReq obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(global::ixtador.C2S_AccountBindReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_AccountBindReq), obj.GetType());
        {
            ixtador.ELoginType val = obj.loginType;
            // The header for field 1 is written before the value is checked, so an unlisted enum
            // value throws after the header is already on the writer.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each listed member writes its integer value. Any other value, such as an
            // out-of-range int cast to ELoginType, reaches the default branch.
            switch (val) {
            case ixtador.ELoginType.LOGIN_TYPE_SDK: ProtoWriter.WriteInt32((int)ixtador.ELoginType.LOGIN_TYPE_SDK, writer); break;
            case ixtador.ELoginType.LOGIN_TYPE_KEY: ProtoWriter.WriteInt32((int)ixtador.ELoginType.LOGIN_TYPE_KEY, writer); break;
            case ixtador.ELoginType.LOGIN_TYPE_QQ: ProtoWriter.WriteInt32((int)ixtador.ELoginType.LOGIN_TYPE_QQ, writer); break;
            case ixtador.ELoginType.LOGIN_TYPE_WEIXIN: ProtoWriter.WriteInt32((int)ixtador.ELoginType.LOGIN_TYPE_WEIXIN, writer); break;
            case ixtador.ELoginType.LOGIN_TYPE_GAMECENTER: ProtoWriter.WriteInt32((int)ixtador.ELoginType.LOGIN_TYPE_GAMECENTER, writer); break;
            case ixtador.ELoginType.LOGIN_TYPE_GOOGLE: ProtoWriter.WriteInt32((int)ixtador.ELoginType.LOGIN_TYPE_GOOGLE, writer); break;
            case ixtador.ELoginType.LOGIN_TYPE_FACEBOOK: ProtoWriter.WriteInt32((int)ixtador.ELoginType.LOGIN_TYPE_FACEBOOK, writer); break;
            case ixtador.ELoginType.LOGIN_TYPE_OPENID: ProtoWriter.WriteInt32((int)ixtador.ELoginType.LOGIN_TYPE_OPENID, writer); break;
            case ixtador.ELoginType.LOGIN_TYPE_DEVICE: ProtoWriter.WriteInt32((int)ixtador.ELoginType.LOGIN_TYPE_DEVICE, writer); break;
            // ThrowEnumException raises an error, so the message is never completed with an
            // unlisted login type.
            default: ProtoWriter.ThrowEnumException(writer, val); break;
            }
        }
        // A null valiDataInfo leaves out field 2 entirely, while an empty string is still written
        // as header 0x12 followed by length 0.
        if(obj.valiDataInfo != null) {
            string val = obj.valiDataInfo;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // WriteString writes the UTF-8 byte length as a varint and then the bytes, as the
            // length-delimited String wire type requires.
            ProtoWriter.WriteString(val, writer);
        }
        // Extension data goes after field 2, so any unknown fields stored on the request follow
        // the known ones.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}

/*
 * Encodes and decodes protobuf wire data for the account-bind, bind-key, login and re-login
 * messages, using static Read and Write pairs on the partial TypeModel class mw_proto_serializer;
 * C2S_AccountBindReq has only a Read here. Every Read loops over field headers until
 * ReadFieldHeader returns 0. It creates the target object on the first field it meets, or at the
 * end if none arrived, and registers it through NoteObject. It then assigns each known field
 * number and passes any other number to AppendExtensionData, so that field is kept on the object.
 * Every Write first rejects subclasses, then emits the known fields in field-number order, each
 * with its own rule for skipping defaults. It ends by writing the stored extension data back out,
 * so unknown fields survive a read-and-write round trip. ELoginType is mapped explicitly to and
 * from the integers 0..8 in both directions.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class mw_proto_serializer : TypeModel
{
    // 账号绑定请求
    static ixtador.C2S_AccountBindReq  Read(ixtador.C2S_AccountBindReq value, ProtoReader reader)
    {
        // A null value means the caller wants a fresh object. A non-null value is merged into, so
        // any field absent from the stream keeps its current value on that instance.
        int fieldNumber;
        // ReadFieldHeader yields the next field number and 0 at the end of the message, which is
        // what ends the loop. If a field number repeats, each case simply overwrites the property,
        // so the last occurrence wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            // Field 1 is the login type: an enum sent as a varint, where 0..8 map to
            // LOGIN_TYPE_SDK..LOGIN_TYPE_DEVICE. Any other value throws, so a request carrying a login type this
            // build does not know fails to decode instead of being kept as an unknown field.
            case 1:
                // The instance is built only when the first field arrives. It is registered with
                // the reader through NoteObject before any field data is stored in it, and the
                // same guard repeats in every case because any field may come first.
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_AccountBindReq(), reader);
                ixtador.C2S_AccountBindReq target = value;
                int cLoginType = reader.ReadInt32();
                switch(cLoginType)
                {
                    case 0: target.loginType = ixtador.ELoginType.LOGIN_TYPE_SDK; break;
                    case 1: target.loginType = ixtador.ELoginType.LOGIN_TYPE_KEY; break;
                    case 2: target.loginType = ixtador.ELoginType.LOGIN_TYPE_QQ; break;
                    case 3: target.loginType = ixtador.ELoginType.LOGIN_TYPE_WEIXIN; break;
                    case 4: target.loginType = ixtador.ELoginType.LOGIN_TYPE_GAMECENTER; break;
                    case 5: target.loginType = ixtador.ELoginType.LOGIN_TYPE_GOOGLE; break;
                    case 6: target.loginType = ixtador.ELoginType.LOGIN_TYPE_FACEBOOK; break;
                    case 7: target.loginType = ixtador.ELoginType.LOGIN_TYPE_OPENID; break;
                    case 8: target.loginType = ixtador.ELoginType.LOGIN_TYPE_DEVICE; break;
                    default: reader.ThrowEnumException(typeof(ixtador.ELoginType), cLoginType); break;
                }
                break;
            // Field 2 is read as a length-prefixed string and assigned as is. An empty string on
            // the wire gives an empty string, not null.
            case 2:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_AccountBindReq(), reader);
                ixtador.C2S_AccountBindReq target2 = value;
                target2.valiDataInfo = reader.ReadString();
                break;
            // Any field number other than 1 or 2 is not discarded. AppendExtensionData reads its
            // payload into the object's extension store, so it stays attached to the object.
            default:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_AccountBindReq(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        // Reached with value still null only when the body held no fields at all. In that case a
        // default object is created here, so this method never returns null.
        if(value == null)
            ProtoReader.NoteObject(value = new ixtador.C2S_AccountBindReq(), reader);
        return value;
    }

    // 账号绑定返回
    static void Write(ixtador.S2C_AccountBindAck value, ProtoWriter writer)
    {
        // Exact type check. A subclass instance is refused with an exception rather than being
        // written with this base layout, which would silently drop whatever the subclass adds.
        if(value.GetType() != typeof(ixtador.S2C_AccountBindAck))
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_AccountBindAck), value.GetType());
        ixtador.S2C_AccountBindAck message = value;
        // errCode is written without any default check, so an errCode of 0 still goes out as field
        // 1 with varint 0.
        int cErrCode = message.errCode;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cErrCode, writer);
        ixtador.ELoginType cLoginType = message.loginType;
        // LOGIN_TYPE_SDK is the zero value and is treated as the default, so it is left off the wire. A
        // reader that sees no field 2 leaves loginType at its default. That is expected to be
        // LOGIN_TYPE_SDK for the round trip to hold.
        if(cLoginType != ixtador.ELoginType.LOGIN_TYPE_SDK)
        {
            // The header is emitted before the switch chooses the value. For example,
            // LOGIN_TYPE_QQ becomes header 2 followed by varint 2, and LOGIN_TYPE_DEVICE becomes
            // header 2 followed by varint 8.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch(cLoginType)
            {
                // This case can never be reached, because the guard above already excludes
                // LOGIN_TYPE_SDK.
                case ixtador.ELoginType.LOGIN_TYPE_SDK: ProtoWriter.WriteInt32(0, writer); break;
                case ixtador.ELoginType.LOGIN_TYPE_KEY: ProtoWriter.WriteInt32(1, writer); break;
                case ixtador.ELoginType.LOGIN_TYPE_QQ: ProtoWriter.WriteInt32(2, writer); break;
                case ixtador.ELoginType.LOGIN_TYPE_WEIXIN: ProtoWriter.WriteInt32(3, writer); break;
                case ixtador.ELoginType.LOGIN_TYPE_GAMECENTER: ProtoWriter.WriteInt32(4, writer); break;
                case ixtador.ELoginType.LOGIN_TYPE_GOOGLE: ProtoWriter.WriteInt32(5, writer); break;
                case ixtador.ELoginType.LOGIN_TYPE_FACEBOOK: ProtoWriter.WriteInt32(6, writer); break;
                case ixtador.ELoginType.LOGIN_TYPE_OPENID: ProtoWriter.WriteInt32(7, writer); break;
                case ixtador.ELoginType.LOGIN_TYPE_DEVICE: ProtoWriter.WriteInt32(8, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, cLoginType); break;
            }
        }
        string cValiDataInfo = message.valiDataInfo;
        // Both null and the empty string are left off the wire. The reader then sees no field 3,
        // so either one arrives as whatever valiDataInfo a fresh object holds.
        if(cValiDataInfo != null && cValiDataInfo != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(cValiDataInfo, writer);
        }
        // Extension data captured by an earlier Read of this object is written last, after all the
        // known fields.
        ProtoWriter.AppendExtensionData(message, writer);
    }
    // 账号绑定返回
    static ixtador.S2C_AccountBindAck  Read(ixtador.S2C_AccountBindAck value, ProtoReader reader)
    {
        // Field numbers match the Write above: 1 is errCode, 2 is loginType and 3 is valiDataInfo.
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.S2C_AccountBindAck(), reader);
                // errCode is taken as a plain int32 varint. Because the writer always sends field
                // 1, this case normally runs for messages from that writer.
                value.errCode = reader.ReadInt32();
                break;
            case 2:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.S2C_AccountBindAck(), reader);
                ixtador.S2C_AccountBindAck target = value;
                int cLoginType = reader.ReadInt32();
                switch(cLoginType)
                {
                    case 0: target.loginType = ixtador.ELoginType.LOGIN_TYPE_SDK; break;
                    case 1: target.loginType = ixtador.ELoginType.LOGIN_TYPE_KEY; break;
                    case 2: target.loginType = ixtador.ELoginType.LOGIN_TYPE_QQ; break;
                    case 3: target.loginType = ixtador.ELoginType.LOGIN_TYPE_WEIXIN; break;
                    case 4: target.loginType = ixtador.ELoginType.LOGIN_TYPE_GAMECENTER; break;
                    case 5: target.loginType = ixtador.ELoginType.LOGIN_TYPE_GOOGLE; break;
                    case 6: target.loginType = ixtador.ELoginType.LOGIN_TYPE_FACEBOOK; break;
                    case 7: target.loginType = ixtador.ELoginType.LOGIN_TYPE_OPENID; break;
                    case 8: target.loginType = ixtador.ELoginType.LOGIN_TYPE_DEVICE; break;
                    // Unlike an unknown field number, which goes to extension data, an
                    // out-of-range loginType value aborts the whole read of this message.
                    default: reader.ThrowEnumException(typeof(ixtador.ELoginType), cLoginType); break;
                }
                break;
            case 3:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.S2C_AccountBindAck(), reader);
                ixtador.S2C_AccountBindAck target2 = value;
                target2.valiDataInfo = reader.ReadString();
                break;
            default:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.S2C_AccountBindAck(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if(value == null)
            ProtoReader.NoteObject(value = new ixtador.S2C_AccountBindAck(), reader);
        return value;
    }
    // 绑定key通讯协议
    static void Write(ixtador.C2S_BindKeyReq value, ProtoWriter writer)
    {
        if(value.GetType() != typeof(ixtador.C2S_BindKeyReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_BindKeyReq), value.GetType());
        ixtador.C2S_BindKeyReq message = value;
        // C2S_BindKeyReq has no known fields. Its body is only the extension data the object
        // carries, so an instance with none stored produces an empty body.
        ProtoWriter.AppendExtensionData(message, writer);
    }
    // 绑定key通讯协议
    static ixtador.C2S_BindKeyReq  Read(ixtador.C2S_BindKeyReq value, ProtoReader reader)
    {
        int fieldNumber;
        // No switch is needed here because every field header, whatever its number, is routed into
        // extension data on the lazily created object.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if(value == null)
                ProtoReader.NoteObject(value = new ixtador.C2S_BindKeyReq(), reader);
            reader.AppendExtensionData(value);
        }
        // An empty body, the normal case for this request, still yields a new instance rather than
        // null.
        if(value == null)
            ProtoReader.NoteObject(value = new ixtador.C2S_BindKeyReq(), reader);
        return value;
    }
    // 绑定key返回
    static void Write(ixtador.S2C_BindKeyAck value, ProtoWriter writer)
    {
        if(value.GetType() != typeof(ixtador.S2C_BindKeyAck))
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_BindKeyAck), value.GetType());
        ixtador.S2C_BindKeyAck message = value;
        int cErrCode = message.errCode;
        // errCode is always written, including 0, matching AccountBindAck.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cErrCode, writer);
        string cBind_key = message.bind_key;
        // bind_key is skipped when null or empty, so the two cases look the same to a reader.
        if(cBind_key != null && cBind_key != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(cBind_key, writer);
        }
        int cGen_time = message.gen_time;
        // A gen_time of 0 writes nothing, and the reader keeps the fresh object's gen_time. A
        // gen_time of 1 writes header 3 followed by varint 1.
        if(cGen_time != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cGen_time, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }
    // 绑定key返回
    static ixtador.S2C_BindKeyAck  Read(ixtador.S2C_BindKeyAck value, ProtoReader reader)
    {
        int fieldNumber;
        // Cases 1..3 mirror the Write above: errCode, bind_key and gen_time. Any other number is
        // kept as extension data.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.S2C_BindKeyAck(), reader);
                value.errCode = reader.ReadInt32();
                break;
            case 2:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.S2C_BindKeyAck(), reader);
                ixtador.S2C_BindKeyAck target = value;
                target.bind_key = reader.ReadString();
                break;
            case 3:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.S2C_BindKeyAck(), reader);
                value.gen_time = reader.ReadInt32();
                break;
            default:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.S2C_BindKeyAck(), reader);
                reader.AppendExtensionData(value);
                break;
        }
        if(value == null)
            ProtoReader.NoteObject(value = new ixtador.S2C_BindKeyAck(), reader);
        return value;
    }
    // 登录请求
    static void Write(ixtador.C2S_LoginReq value, ProtoWriter writer)
    {
        if(value.GetType() != typeof(ixtador.C2S_LoginReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_LoginReq), value.GetType());
        ixtador.C2S_LoginReq message = value;
        string cSessionID = message.sessionID;
        // sessionID, valiDataInfo, version, channelID and sdkversion are skipped only when null,
        // so an empty string is still sent as a zero-length field. cliServerID, opt, product_code
        // and app_id further down are skipped when empty as well.
        if(cSessionID != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(cSessionID, writer);
        }
        string cValiDataInfo = message.valiDataInfo;
        if(cValiDataInfo != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(cValiDataInfo, writer);
        }
        // flag is written even when 0, and so is gameChannel at field 6.
        int cFlag = message.flag;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cFlag, writer);
        string cVersion = message.version;
        if(cVersion != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(cVersion, writer);
        }
        string cChannelID = message.channelID;
        if(cChannelID != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(cChannelID, writer);
        }
        int cGameChannel = message.gameChannel;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cGameChannel, writer);
        string cSdkversion = message.sdkversion;
        if(cSdkversion != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(cSdkversion, writer);
        }
        string cCliServerID = message.cliServerID;
        // An empty cliServerID writes nothing, so on the reading side it becomes whatever a fresh
        // object holds, not an empty string.
        if(cCliServerID != null && cCliServerID != "")
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(cCliServerID, writer);
        }
        string cOpt = message.opt;
        if(cOpt != null && cOpt != "")
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(cOpt, writer);
        }
        int cSdk_type = message.sdk_type;
        // sdk_type uses -1, not 0, as its omitted value. A value of -1 writes nothing, while 0 is
        // sent as field 10 with varint 0. The round trip of -1 holds only if a fresh C2S_LoginReq
        // starts with sdk_type at -1.
        if(cSdk_type != -1)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cSdk_type, writer);
        }
        string cProduct_code = message.product_code;
        if(cProduct_code != null && cProduct_code != "")
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(cProduct_code, writer);
        }
        string cApp_id = message.app_id;
        if(cApp_id != null && cApp_id != "")
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(cApp_id, writer);
        }
        ixtador.ELoginType cLoginType = message.loginType;
        // Field 13 follows the same rule as AccountBindAck field 2. LOGIN_TYPE_SDK (0) is omitted, and
        // other values map 1..8. Values outside the enum throw after the header has already been
        // written.
        if(cLoginType != ixtador.ELoginType.LOGIN_TYPE_SDK)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            switch(cLoginType)
            {
                case ixtador.ELoginType.LOGIN_TYPE_SDK: ProtoWriter.WriteInt32(0, writer); break;
                case ixtador.ELoginType.LOGIN_TYPE_KEY: ProtoWriter.WriteInt32(1, writer); break;
                case ixtador.ELoginType.LOGIN_TYPE_QQ: ProtoWriter.WriteInt32(2, writer); break;
                case ixtador.ELoginType.LOGIN_TYPE_WEIXIN: ProtoWriter.WriteInt32(3, writer); break;
                case ixtador.ELoginType.LOGIN_TYPE_GAMECENTER: ProtoWriter.WriteInt32(4, writer); break;
                case ixtador.ELoginType.LOGIN_TYPE_GOOGLE: ProtoWriter.WriteInt32(5, writer); break;
                case ixtador.ELoginType.LOGIN_TYPE_FACEBOOK: ProtoWriter.WriteInt32(6, writer); break;
                case ixtador.ELoginType.LOGIN_TYPE_OPENID: ProtoWriter.WriteInt32(7, writer); break;
                case ixtador.ELoginType.LOGIN_TYPE_DEVICE: ProtoWriter.WriteInt32(8, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, cLoginType); break;
            }
        }
        // Unknown fields kept from an earlier Read are appended after field 13.
        ProtoWriter.AppendExtensionData(message, writer);
    }
    // 登录请求
    static ixtador.C2S_LoginReq  Read(ixtador.C2S_LoginReq value, ProtoReader reader)
    {
        int fieldNumber;
        // Cases 1..13 mirror the Write above. Fields that Write always sends (3 flag, 6
        // gameChannel) are still optional here, so a message without them leaves those properties
        // as they were on the object.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_LoginReq(), reader);
                ixtador.C2S_LoginReq target = value;
                target.sessionID = reader.ReadString();
                break;
            case 2:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_LoginReq(), reader);
                ixtador.C2S_LoginReq target2 = value;
                target2.valiDataInfo = reader.ReadString();
                break;
            case 3:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_LoginReq(), reader);
                value.flag = reader.ReadInt32();
                break;
            case 4:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_LoginReq(), reader);
                ixtador.C2S_LoginReq target3 = value;
                target3.version = reader.ReadString();
                break;
            case 5:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_LoginReq(), reader);
                ixtador.C2S_LoginReq target4 = value;
                target4.channelID = reader.ReadString();
                break;
            case 6:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_LoginReq(), reader);
                value.gameChannel = reader.ReadInt32();
                break;
            case 7:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_LoginReq(), reader);
                ixtador.C2S_LoginReq target5 = value;
                target5.sdkversion = reader.ReadString();
                break;
            case 8:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_LoginReq(), reader);
                ixtador.C2S_LoginReq target6 = value;
                target6.cliServerID = reader.ReadString();
                break;
            case 9:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_LoginReq(), reader);
                ixtador.C2S_LoginReq target7 = value;
                target7.opt = reader.ReadString();
                break;
            case 10:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_LoginReq(), reader);
                // sdk_type is stored as received. When field 10 is absent, the property keeps its
                // prior value, which is how -1 is carried when the writer omits it.
                value.sdk_type = reader.ReadInt32();
                break;
            case 11:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_LoginReq(), reader);
                ixtador.C2S_LoginReq target8 = value;
                target8.product_code = reader.ReadString();
                break;
            case 12:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_LoginReq(), reader);
                ixtador.C2S_LoginReq target9 = value;
                target9.app_id = reader.ReadString();
                break;
            case 13:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_LoginReq(), reader);
                ixtador.C2S_LoginReq target10 = value;
                int cLoginType = reader.ReadInt32();
                switch(cLoginType)
                {
                    case 0: target10.loginType = ixtador.ELoginType.LOGIN_TYPE_SDK; break;
                    case 1: target10.loginType = ixtador.ELoginType.LOGIN_TYPE_KEY; break;
                    case 2: target10.loginType = ixtador.ELoginType.LOGIN_TYPE_QQ; break;
                    case 3: target10.loginType = ixtador.ELoginType.LOGIN_TYPE_WEIXIN; break;
                    case 4: target10.loginType = ixtador.ELoginType.LOGIN_TYPE_GAMECENTER; break;
                    case 5: target10.loginType = ixtador.ELoginType.LOGIN_TYPE_GOOGLE; break;
                    case 6: target10.loginType = ixtador.ELoginType.LOGIN_TYPE_FACEBOOK; break;
                    case 7: target10.loginType = ixtador.ELoginType.LOGIN_TYPE_OPENID; break;
                    case 8: target10.loginType = ixtador.ELoginType.LOGIN_TYPE_DEVICE; break;
                    // An unknown loginType number in field 13 throws instead of being kept, while
                    // unknown field numbers fall through to the default case below.
                    default: reader.ThrowEnumException(typeof(ixtador.ELoginType), cLoginType); break;
                }
                break;
            default:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_LoginReq(), reader);
                // Field numbers 14 and up, or 0-free gaps like any unlisted number, are stored as
                // extension data for a later Write.
                reader.AppendExtensionData(value);
                break;
        }
        // When there were no fields at all, a default C2S_LoginReq is created, so the result is
        // never null.
        if(value == null)
            ProtoReader.NoteObject(value = new ixtador.C2S_LoginReq(), reader);
        return value;
    }
    // 重连请求
    static void Write(ixtador.C2S_ReLoginReq value, ProtoWriter writer)
    {
        if(value.GetType() != typeof(ixtador.C2S_ReLoginReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_ReLoginReq), value.GetType());
        ixtador.C2S_ReLoginReq message = value;
        // Fields 3..7 carry the same names and encodings as in C2S_LoginReq, but field 1 is an int
        // uid instead of a string, field 8 is deviceID and field 9 is cliServerID. Decoding one
        // message's bytes with the other's Read would place those fields wrongly.
        int cUid = message.uid;
        // uid is written unconditionally, so uid 0 goes out as field 1 with varint 0.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cUid, writer);
        string cCheck_key = message.check_key;
        // check_key is skipped only when null, so an empty key is still sent as an empty field 2.
        if(cCheck_key != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(cCheck_key, writer);
        }
        int cFlag = message.flag;
        // flag and, below, gameChannel are always written regardless of value.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cFlag, writer);
        string cVersion = message.version;
        if(cVersion != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(cVersion, writer);
        }
        string cChannelID = message.channelID;
        if(cChannelID != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(cChannelID, writer);
        }
        int cGameChannel = message.gameChannel;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cGameChannel, writer);
        string cSdkversion = message.sdkversion;
        if(cSdkversion != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(cSdkversion, writer);
        }
        string cDeviceID = message.deviceID;
        // deviceID is skipped only when null, but cliServerID below is skipped when empty as well.
        if(cDeviceID != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(cDeviceID, writer);
        }
        string cCliServerID = message.cliServerID;
        if(cCliServerID != null && cCliServerID != "")
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(cCliServerID, writer);
        }
        int cSdk_type = message.sdk_type;
        // Same -1 sentinel as in C2S_LoginReq: -1 writes nothing and any other value, including 0,
        // is sent as field 10.
        if(cSdk_type != -1)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cSdk_type, writer);
        }
        // Stored extension data is written after field 10.
        ProtoWriter.AppendExtensionData(message, writer);
    }
    // 重连请求
    static ixtador.C2S_ReLoginReq  Read(ixtador.C2S_ReLoginReq value, ProtoReader reader)
    {
        int fieldNumber;
        // Cases 1..10 mirror the Write above. ReLogin has no loginType field, so no case here can
        // throw on an enum value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_ReLoginReq(), reader);
                // uid is read as an int32 varint. If field 1 is missing, the object keeps its
                // existing uid.
                value.uid = reader.ReadInt32();
                break;
            case 2:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_ReLoginReq(), reader);
                ixtador.C2S_ReLoginReq target = value;
                target.check_key = reader.ReadString();
                break;
            case 3:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_ReLoginReq(), reader);
                value.flag = reader.ReadInt32();
                break;
            case 4:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_ReLoginReq(), reader);
                ixtador.C2S_ReLoginReq target2 = value;
                target2.version = reader.ReadString();
                break;
            case 5:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_ReLoginReq(), reader);
                ixtador.C2S_ReLoginReq target3 = value;
                target3.channelID = reader.ReadString();
                break;
            case 6:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_ReLoginReq(), reader);
                value.gameChannel = reader.ReadInt32();
                break;
            case 7:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_ReLoginReq(), reader);
                ixtador.C2S_ReLoginReq target4 = value;
                target4.sdkversion = reader.ReadString();
                break;
            case 8:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_ReLoginReq(), reader);
                ixtador.C2S_ReLoginReq target5 = value;
                target5.deviceID = reader.ReadString();
                break;
            case 9:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_ReLoginReq(), reader);
                ixtador.C2S_ReLoginReq target6 = value;
                target6.cliServerID = reader.ReadString();
                break;
            case 10:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_ReLoginReq(), reader);
                value.sdk_type = reader.ReadInt32();
                break;
            default:
                if(value == null)
                    ProtoReader.NoteObject(value = new ixtador.C2S_ReLoginReq(), reader);
                // Unlisted field numbers are kept as extension data instead of being skipped.
                reader.AppendExtensionData(value);
                break;
        }
        // An empty body still yields a new default instance, so callers always get a non-null
        // result.
        if(value == null)
            ProtoReader.NoteObject(value = new ixtador.C2S_ReLoginReq(), reader);
        return value;
    }
}

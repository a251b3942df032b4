using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class mw_proto_serializer : TypeModel
{
    // 账号绑定请求
    static ixtador.C2S_AccountBindReq  Read(ixtador.C2S_AccountBindReq a, ProtoReader proto)
    {
        int fieldNumber;
        // Reads field headers until ReadFieldHeader returns 0, which marks the end of this
        // message. Fields may arrive in any order, and a repeated field overwrites the earlier
        // value.
        while ((fieldNumber = proto.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            // Field 1 is the login type: an enum sent as a varint, where 0..8 map to
            // LOGIN_TYPE_SDK..LOGIN_TYPE_DEVICE. Any other value throws, so a request carrying a login type this
            // build does not know fails to decode instead of being kept as an unknown field.
            case 1:
                // The object is created lazily and registered with NoteObject before any field is
                // stored, so the reader tracks the same instance that is returned. The same guard
                // repeats in every case because any field may be the first to arrive.
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_AccountBindReq(), proto);
                ixtador.C2S_AccountBindReq c1 = a;
                int cLoginType = proto.ReadInt32();
                switch(cLoginType)
                {
                    case 0: c1.loginType = ixtador.ELoginType.LOGIN_TYPE_SDK; break;
                    case 1: c1.loginType = ixtador.ELoginType.LOGIN_TYPE_KEY; break;
                    case 2: c1.loginType = ixtador.ELoginType.LOGIN_TYPE_QQ; break;
                    case 3: c1.loginType = ixtador.ELoginType.LOGIN_TYPE_WEIXIN; break;
                    case 4: c1.loginType = ixtador.ELoginType.LOGIN_TYPE_GAMECENTER; break;
                    case 5: c1.loginType = ixtador.ELoginType.LOGIN_TYPE_GOOGLE; break;
                    case 6: c1.loginType = ixtador.ELoginType.LOGIN_TYPE_FACEBOOK; break;
                    case 7: c1.loginType = ixtador.ELoginType.LOGIN_TYPE_OPENID; break;
                    case 8: c1.loginType = ixtador.ELoginType.LOGIN_TYPE_DEVICE; break;
                    default: proto.ThrowEnumException(typeof(ixtador.ELoginType), cLoginType); break;
                }
                break;
            case 2:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_AccountBindReq(), proto);
                ixtador.C2S_AccountBindReq c2 = a;
                c2.valiDataInfo = proto.ReadString();
                break;
            // Field numbers this method does not handle are copied into the object's extension
            // data. That keeps them, so they are written back out on re-serialization.
            default:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_AccountBindReq(), proto);
                proto.AppendExtensionData(a);
                break;
        }
        // An empty payload has no fields, so the loop never runs. This final guard makes the
        // method return a fresh default object, never null.
        if(a == null)
            ProtoReader.NoteObject(a = new ixtador.C2S_AccountBindReq(), proto);
        return a;
    }

    // 账号绑定返回
    static void Write(ixtador.S2C_AccountBindAck a, ProtoWriter proto)
    {
        // Only the exact type is accepted. A derived instance throws here because this writer
        // knows only the fields declared on S2C_AccountBindAck.
        if(a.GetType() != typeof(ixtador.S2C_AccountBindAck))
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_AccountBindAck), a.GetType());
        ixtador.S2C_AccountBindAck c = a;
        int cErrCode = c.errCode;
        // errCode is always written, even when it is 0, so the receiver always gets field 1.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, proto);
        ProtoWriter.WriteInt32(cErrCode, proto);
        ixtador.ELoginType cLoginType = c.loginType;
        // LOGIN_TYPE_SDK is the zero value and is treated as the default, so it is left off the wire. A
        // reader that sees no field 2 leaves loginType at its default. That is expected to be
        // LOGIN_TYPE_SDK for the round trip to hold.
        if(cLoginType != ixtador.ELoginType.LOGIN_TYPE_SDK)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, proto);
            switch(cLoginType)
            {
                // This case can never be reached, because the guard above already excludes
                // LOGIN_TYPE_SDK.
                case ixtador.ELoginType.LOGIN_TYPE_SDK: ProtoWriter.WriteInt32(0, proto); break;
                case ixtador.ELoginType.LOGIN_TYPE_KEY: ProtoWriter.WriteInt32(1, proto); break;
                case ixtador.ELoginType.LOGIN_TYPE_QQ: ProtoWriter.WriteInt32(2, proto); break;
                case ixtador.ELoginType.LOGIN_TYPE_WEIXIN: ProtoWriter.WriteInt32(3, proto); break;
                case ixtador.ELoginType.LOGIN_TYPE_GAMECENTER: ProtoWriter.WriteInt32(4, proto); break;
                case ixtador.ELoginType.LOGIN_TYPE_GOOGLE: ProtoWriter.WriteInt32(5, proto); break;
                case ixtador.ELoginType.LOGIN_TYPE_FACEBOOK: ProtoWriter.WriteInt32(6, proto); break;
                case ixtador.ELoginType.LOGIN_TYPE_OPENID: ProtoWriter.WriteInt32(7, proto); break;
                case ixtador.ELoginType.LOGIN_TYPE_DEVICE: ProtoWriter.WriteInt32(8, proto); break;
                // A loginType value outside the nine named members throws while the header for
                // field 2 has already been written, so the output stream is left incomplete.
                default: ProtoWriter.ThrowEnumException(proto, cLoginType); break;
            }
        }
        string cValiDataInfo = c.valiDataInfo;
        // Both null and empty strings are skipped, so an empty valiDataInfo reads back as whatever
        // the field's default is, not as "".
        if(cValiDataInfo != null && cValiDataInfo != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, proto);
            ProtoWriter.WriteString(cValiDataInfo, proto);
        }
        // Unknown fields captured on read are appended after the known ones, so they survive a
        // read/write round trip.
        ProtoWriter.AppendExtensionData(c, proto);
    }
    // 账号绑定返回
    static ixtador.S2C_AccountBindAck  Read(ixtador.S2C_AccountBindAck a, ProtoReader proto)
    {
        int fieldNumber;
        while ((fieldNumber = proto.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.S2C_AccountBindAck(), proto);
                a.errCode = proto.ReadInt32();
                break;
            // Uses the same 0..8 login-type mapping as the writer. Unknown values throw.
            case 2:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.S2C_AccountBindAck(), proto);
                ixtador.S2C_AccountBindAck c2 = a;
                int cLoginType = proto.ReadInt32();
                switch(cLoginType)
                {
                    case 0: c2.loginType = ixtador.ELoginType.LOGIN_TYPE_SDK; break;
                    case 1: c2.loginType = ixtador.ELoginType.LOGIN_TYPE_KEY; break;
                    case 2: c2.loginType = ixtador.ELoginType.LOGIN_TYPE_QQ; break;
                    case 3: c2.loginType = ixtador.ELoginType.LOGIN_TYPE_WEIXIN; break;
                    case 4: c2.loginType = ixtador.ELoginType.LOGIN_TYPE_GAMECENTER; break;
                    case 5: c2.loginType = ixtador.ELoginType.LOGIN_TYPE_GOOGLE; break;
                    case 6: c2.loginType = ixtador.ELoginType.LOGIN_TYPE_FACEBOOK; break;
                    case 7: c2.loginType = ixtador.ELoginType.LOGIN_TYPE_OPENID; break;
                    case 8: c2.loginType = ixtador.ELoginType.LOGIN_TYPE_DEVICE; break;
                    default: proto.ThrowEnumException(typeof(ixtador.ELoginType), cLoginType); break;
                }
                break;
            case 3:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.S2C_AccountBindAck(), proto);
                ixtador.S2C_AccountBindAck c3 = a;
                c3.valiDataInfo = proto.ReadString();
                break;
            default:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.S2C_AccountBindAck(), proto);
                proto.AppendExtensionData(a);
                break;
        }
        if(a == null)
            ProtoReader.NoteObject(a = new ixtador.S2C_AccountBindAck(), proto);
        return a;
    }
    // 绑定key通讯协议
    static void Write(ixtador.C2S_BindKeyReq a, ProtoWriter proto)
    {
        if(a.GetType() != typeof(ixtador.C2S_BindKeyReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_BindKeyReq), a.GetType());
        ixtador.C2S_BindKeyReq c = a;
        // This message declares no fields of its own. Only the preserved unknown fields are
        // written, so a fresh instance serializes to zero bytes.
        ProtoWriter.AppendExtensionData(c, proto);
    }
    // 绑定key通讯协议
    static ixtador.C2S_BindKeyReq  Read(ixtador.C2S_BindKeyReq a, ProtoReader proto)
    {
        int fieldNumber;
        // Every field in this message is unknown to this code, so each one goes straight into
        // extension data with no switch on the field number.
        while ((fieldNumber = proto.ReadFieldHeader()) > 0)
        {
            if(a == null)
                ProtoReader.NoteObject(a = new ixtador.C2S_BindKeyReq(), proto);
            proto.AppendExtensionData(a);
        }
        if(a == null)
            ProtoReader.NoteObject(a = new ixtador.C2S_BindKeyReq(), proto);
        return a;
    }
    // 绑定key返回
    static void Write(ixtador.S2C_BindKeyAck a, ProtoWriter proto)
    {
        if(a.GetType() != typeof(ixtador.S2C_BindKeyAck))
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_BindKeyAck), a.GetType());
        ixtador.S2C_BindKeyAck c = a;
        int cErrCode = c.errCode;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, proto);
        ProtoWriter.WriteInt32(cErrCode, proto);
        string cBind_key = c.bind_key;
        // Skipping empty strings means an empty bind_key and a null bind_key look the same on the
        // wire.
        if(cBind_key != null && cBind_key != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, proto);
            ProtoWriter.WriteString(cBind_key, proto);
        }
        int cGen_time = c.gen_time;
        // A gen_time of 0 is treated as absent and is not sent.
        if(cGen_time != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, proto);
            ProtoWriter.WriteInt32(cGen_time, proto);
        }
        ProtoWriter.AppendExtensionData(c, proto);
    }
    // 绑定key返回
    static ixtador.S2C_BindKeyAck  Read(ixtador.S2C_BindKeyAck a, ProtoReader proto)
    {
        int fieldNumber;
        while ((fieldNumber = proto.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.S2C_BindKeyAck(), proto);
                a.errCode = proto.ReadInt32();
                break;
            case 2:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.S2C_BindKeyAck(), proto);
                ixtador.S2C_BindKeyAck c2 = a;
                c2.bind_key = proto.ReadString();
                break;
            case 3:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.S2C_BindKeyAck(), proto);
                a.gen_time = proto.ReadInt32();
                break;
            default:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.S2C_BindKeyAck(), proto);
                proto.AppendExtensionData(a);
                break;
        }
        if(a == null)
            ProtoReader.NoteObject(a = new ixtador.S2C_BindKeyAck(), proto);
        return a;
    }
    // 登录请求
    static void Write(ixtador.C2S_LoginReq a, ProtoWriter proto)
    {
        if(a.GetType() != typeof(ixtador.C2S_LoginReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_LoginReq), a.GetType());
        ixtador.C2S_LoginReq c = a;
        string cSessionID = c.sessionID;
        // Unlike the optional strings further down, fields 1, 2, 4, 5 and 7 are skipped only when
        // null. An empty string is still sent as a zero-length field, so "" and null stay distinct
        // for these fields.
        if(cSessionID != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, proto);
            ProtoWriter.WriteString(cSessionID, proto);
        }
        string cValiDataInfo = c.valiDataInfo;
        if(cValiDataInfo != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, proto);
            ProtoWriter.WriteString(cValiDataInfo, proto);
        }
        int cFlag = c.flag;
        // flag and gameChannel, fields 3 and 6, are always written, with no default check.
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, proto);
        ProtoWriter.WriteInt32(cFlag, proto);
        string cVersion = c.version;
        if(cVersion != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, proto);
            ProtoWriter.WriteString(cVersion, proto);
        }
        string cChannelID = c.channelID;
        if(cChannelID != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, proto);
            ProtoWriter.WriteString(cChannelID, proto);
        }
        int cGameChannel = c.gameChannel;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, proto);
        ProtoWriter.WriteInt32(cGameChannel, proto);
        string cSdkversion = c.sdkversion;
        if(cSdkversion != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, proto);
            ProtoWriter.WriteString(cSdkversion, proto);
        }
        string cCliServerID = c.cliServerID;
        if(cCliServerID != null && cCliServerID != "")
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, proto);
            ProtoWriter.WriteString(cCliServerID, proto);
        }
        string cOpt = c.opt;
        if(cOpt != null && cOpt != "")
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, proto);
            ProtoWriter.WriteString(cOpt, proto);
        }
        int cSdk_type = c.sdk_type;
        // The default sentinel for sdk_type is -1, not 0, so 0 is sent explicitly. A negative
        // Int32 written as a varint takes 10 bytes, which is one reason the -1 default is not
        // sent.
        if(cSdk_type != -1)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, proto);
            ProtoWriter.WriteInt32(cSdk_type, proto);
        }
        string cProduct_code = c.product_code;
        if(cProduct_code != null && cProduct_code != "")
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, proto);
            ProtoWriter.WriteString(cProduct_code, proto);
        }
        string cApp_id = c.app_id;
        if(cApp_id != null && cApp_id != "")
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, proto);
            ProtoWriter.WriteString(cApp_id, proto);
        }
        ixtador.ELoginType cLoginType = c.loginType;
        // Field 13 follows the same rule as AccountBindAck field 2. LOGIN_TYPE_SDK (0) is omitted, and
        // other values map 1..8. Values outside the enum throw after the header has already been
        // written.
        if(cLoginType != ixtador.ELoginType.LOGIN_TYPE_SDK)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, proto);
            switch(cLoginType)
            {
                case ixtador.ELoginType.LOGIN_TYPE_SDK: ProtoWriter.WriteInt32(0, proto); break;
                case ixtador.ELoginType.LOGIN_TYPE_KEY: ProtoWriter.WriteInt32(1, proto); break;
                case ixtador.ELoginType.LOGIN_TYPE_QQ: ProtoWriter.WriteInt32(2, proto); break;
                case ixtador.ELoginType.LOGIN_TYPE_WEIXIN: ProtoWriter.WriteInt32(3, proto); break;
                case ixtador.ELoginType.LOGIN_TYPE_GAMECENTER: ProtoWriter.WriteInt32(4, proto); break;
                case ixtador.ELoginType.LOGIN_TYPE_GOOGLE: ProtoWriter.WriteInt32(5, proto); break;
                case ixtador.ELoginType.LOGIN_TYPE_FACEBOOK: ProtoWriter.WriteInt32(6, proto); break;
                case ixtador.ELoginType.LOGIN_TYPE_OPENID: ProtoWriter.WriteInt32(7, proto); break;
                case ixtador.ELoginType.LOGIN_TYPE_DEVICE: ProtoWriter.WriteInt32(8, proto); break;
                default: ProtoWriter.ThrowEnumException(proto, cLoginType); break;
            }
        }
        ProtoWriter.AppendExtensionData(c, proto);
    }
    // 登录请求
    static ixtador.C2S_LoginReq  Read(ixtador.C2S_LoginReq a, ProtoReader proto)
    {
        int fieldNumber;
        // Cases 1 to 13 mirror the writer's field numbers. Any field number this code does not
        // know is kept in extension data.
        while ((fieldNumber = proto.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_LoginReq(), proto);
                ixtador.C2S_LoginReq c1 = a;
                c1.sessionID = proto.ReadString();
                break;
            case 2:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_LoginReq(), proto);
                ixtador.C2S_LoginReq c2 = a;
                c2.valiDataInfo = proto.ReadString();
                break;
            case 3:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_LoginReq(), proto);
                a.flag = proto.ReadInt32();
                break;
            case 4:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_LoginReq(), proto);
                ixtador.C2S_LoginReq c4 = a;
                c4.version = proto.ReadString();
                break;
            case 5:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_LoginReq(), proto);
                ixtador.C2S_LoginReq c5 = a;
                c5.channelID = proto.ReadString();
                break;
            case 6:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_LoginReq(), proto);
                a.gameChannel = proto.ReadInt32();
                break;
            case 7:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_LoginReq(), proto);
                ixtador.C2S_LoginReq c7 = a;
                c7.sdkversion = proto.ReadString();
                break;
            case 8:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_LoginReq(), proto);
                ixtador.C2S_LoginReq c8 = a;
                c8.cliServerID = proto.ReadString();
                break;
            case 9:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_LoginReq(), proto);
                ixtador.C2S_LoginReq c9 = a;
                c9.opt = proto.ReadString();
                break;
            case 10:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_LoginReq(), proto);
                a.sdk_type = proto.ReadInt32();
                break;
            case 11:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_LoginReq(), proto);
                ixtador.C2S_LoginReq c11 = a;
                c11.product_code = proto.ReadString();
                break;
            case 12:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_LoginReq(), proto);
                ixtador.C2S_LoginReq c12 = a;
                c12.app_id = proto.ReadString();
                break;
            case 13:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_LoginReq(), proto);
                ixtador.C2S_LoginReq c13 = a;
                int cLoginType = proto.ReadInt32();
                // Unlike unknown field numbers, an unknown login-type value is not preserved. It
                // aborts the whole read.
                switch(cLoginType)
                {
                    case 0: c13.loginType = ixtador.ELoginType.LOGIN_TYPE_SDK; break;
                    case 1: c13.loginType = ixtador.ELoginType.LOGIN_TYPE_KEY; break;
                    case 2: c13.loginType = ixtador.ELoginType.LOGIN_TYPE_QQ; break;
                    case 3: c13.loginType = ixtador.ELoginType.LOGIN_TYPE_WEIXIN; break;
                    case 4: c13.loginType = ixtador.ELoginType.LOGIN_TYPE_GAMECENTER; break;
                    case 5: c13.loginType = ixtador.ELoginType.LOGIN_TYPE_GOOGLE; break;
                    case 6: c13.loginType = ixtador.ELoginType.LOGIN_TYPE_FACEBOOK; break;
                    case 7: c13.loginType = ixtador.ELoginType.LOGIN_TYPE_OPENID; break;
                    case 8: c13.loginType = ixtador.ELoginType.LOGIN_TYPE_DEVICE; break;
                    default: proto.ThrowEnumException(typeof(ixtador.ELoginType), cLoginType); break;
                }
                break;
            default:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_LoginReq(), proto);
                proto.AppendExtensionData(a);
                break;
        }
        if(a == null)
            ProtoReader.NoteObject(a = new ixtador.C2S_LoginReq(), proto);
        return a;
    }
    // 重连请求
    static void Write(ixtador.C2S_ReLoginReq a, ProtoWriter proto)
    {
        if(a.GetType() != typeof(ixtador.C2S_ReLoginReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_ReLoginReq), a.GetType());
        ixtador.C2S_ReLoginReq c = a;
        int cUid = c.uid;
        // uid and flag are always written. Like the other strings in this method, check_key is
        // skipped only when null, so an empty check_key is still sent.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, proto);
        ProtoWriter.WriteInt32(cUid, proto);
        string cCheck_key = c.check_key;
        if(cCheck_key != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, proto);
            ProtoWriter.WriteString(cCheck_key, proto);
        }
        int cFlag = c.flag;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, proto);
        ProtoWriter.WriteInt32(cFlag, proto);
        string cVersion = c.version;
        if(cVersion != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, proto);
            ProtoWriter.WriteString(cVersion, proto);
        }
        string cChannelID = c.channelID;
        if(cChannelID != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, proto);
            ProtoWriter.WriteString(cChannelID, proto);
        }
        int cGameChannel = c.gameChannel;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, proto);
        ProtoWriter.WriteInt32(cGameChannel, proto);
        string cSdkversion = c.sdkversion;
        if(cSdkversion != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, proto);
            ProtoWriter.WriteString(cSdkversion, proto);
        }
        string cDeviceID = c.deviceID;
        if(cDeviceID != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, proto);
            ProtoWriter.WriteString(cDeviceID, proto);
        }
        string cCliServerID = c.cliServerID;
        // cliServerID goes in field 9 here, but it is field 8 in C2S_LoginReq. Field numbers are
        // specific to each message and must not be reused across messages.
        if(cCliServerID != null && cCliServerID != "")
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, proto);
            ProtoWriter.WriteString(cCliServerID, proto);
        }
        int cSdk_type = c.sdk_type;
        // The same -1 sentinel as in the login request. A sdk_type of -1 is not sent, and any
        // other value, including 0, is.
        if(cSdk_type != -1)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, proto);
            ProtoWriter.WriteInt32(cSdk_type, proto);
        }
        ProtoWriter.AppendExtensionData(c, proto);
    }
    // 重连请求
    static ixtador.C2S_ReLoginReq  Read(ixtador.C2S_ReLoginReq a, ProtoReader proto)
    {
        int fieldNumber;
        // Fields 1 to 10 match the numbers in the writer above. Other field numbers are preserved
        // as extension data.
        while ((fieldNumber = proto.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case 1:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_ReLoginReq(), proto);
                a.uid = proto.ReadInt32();
                break;
            case 2:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_ReLoginReq(), proto);
                ixtador.C2S_ReLoginReq c2 = a;
                c2.check_key = proto.ReadString();
                break;
            case 3:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_ReLoginReq(), proto);
                a.flag = proto.ReadInt32();
                break;
            case 4:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_ReLoginReq(), proto);
                ixtador.C2S_ReLoginReq c4 = a;
                c4.version = proto.ReadString();
                break;
            case 5:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_ReLoginReq(), proto);
                ixtador.C2S_ReLoginReq c5 = a;
                c5.channelID = proto.ReadString();
                break;
            case 6:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_ReLoginReq(), proto);
                a.gameChannel = proto.ReadInt32();
                break;
            case 7:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_ReLoginReq(), proto);
                ixtador.C2S_ReLoginReq c7 = a;
                c7.sdkversion = proto.ReadString();
                break;
            case 8:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_ReLoginReq(), proto);
                ixtador.C2S_ReLoginReq c8 = a;
                c8.deviceID = proto.ReadString();
                break;
            case 9:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_ReLoginReq(), proto);
                ixtador.C2S_ReLoginReq c9 = a;
                c9.cliServerID = proto.ReadString();
                break;
            case 10:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_ReLoginReq(), proto);
                a.sdk_type = proto.ReadInt32();
                break;
            default:
                if(a == null)
                    ProtoReader.NoteObject(a = new ixtador.C2S_ReLoginReq(), proto);
                proto.AppendExtensionData(a);
                break;
        }
        if(a == null)
            ProtoReader.NoteObject(a = new ixtador.C2S_ReLoginReq(), proto);
        return a;
    }
}

public sealed partial class mw_proto_serializer : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(global::ixtador.AUTHPKGID a, global::ProtoBuf.ProtoWriter b)
    {
        // The enum is wrapped as field 1 with varint wire type, so the header byte is (1 << 3) | 0
        // = 0x08. The Read methods do not read this header, so their caller must have consumed it
        // already.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, b);
        // The wire number comes from the literal in each case, not from the member's underlying C#
        // value. Renumbering the enum in C# leaves the wire format unchanged, but changing a
        // literal breaks compatibility with existing peers.
        switch (a)
        {
            case global::ixtador.AUTHPKGID.ECMD_AUTH_REQUEST:
    global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_AUTH_REQUEST_RES:
    global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_NC_AUTH_REQUEST:
    global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_NC_AUTH_REQUEST_RES:
    global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_PLAYER_LOGIN_REQUEST:
    global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_PLAYER_LOGIN_REQUEST_RES:
    global::ProtoBuf.ProtoWriter.WriteInt32(6, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_NC_PLAYER_LOGIN_REQUEST:
    global::ProtoBuf.ProtoWriter.WriteInt32(7, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_NC_PLAYER_LOGIN_REQUEST_RES:
    global::ProtoBuf.ProtoWriter.WriteInt32(8, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_SC_PLAYER_GENERATE_REQUEST:
    global::ProtoBuf.ProtoWriter.WriteInt32(9, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_SC_PLAYER_GENERATE_REQUEST_RES:
    global::ProtoBuf.ProtoWriter.WriteInt32(10, b);
    break;
            // Wire numbers jump from 10 to 101. Values 11 to 100 have no member, and Read rejects
            // them.
            case global::ixtador.AUTHPKGID.ECMD_PLAYER_RETURN_LIBI:
    global::ProtoBuf.ProtoWriter.WriteInt32(101, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GW_RETURN_LIBI:
    global::ProtoBuf.ProtoWriter.WriteInt32(102, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GZ_PULL_PULL:
    global::ProtoBuf.ProtoWriter.WriteInt32(103, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GZ_RETURN_NOTIFY_PLAYER_QUEUE_INFO:
    global::ProtoBuf.ProtoWriter.WriteInt32(104, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GZ_RETURN_NOTIFY_PLAYER_QUENUE_SHOW:
    global::ProtoBuf.ProtoWriter.WriteInt32(105, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GZ_RETURN_NOTIFY_PLAYER_NOT_QUEUE:
    global::ProtoBuf.ProtoWriter.WriteInt32(106, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GZ_RETURN_NOTIFY_PLAYER_IN_QUEUE:
    global::ProtoBuf.ProtoWriter.WriteInt32(107, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GZ_PULL_SERVICE_PROGRESS:
    global::ProtoBuf.ProtoWriter.WriteInt32(108, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GZ_RETURN_SERVICE_PROGRESS:
    global::ProtoBuf.ProtoWriter.WriteInt32(109, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GZ_PUSH_SERVICE_PROGRESS:
    global::ProtoBuf.ProtoWriter.WriteInt32(110, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_WG_PULL_WORLDING_SERVICE_PROGRESS:
    global::ProtoBuf.ProtoWriter.WriteInt32(111, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GW_RETURN_WORLDING_SERVICE_PROGRESS:
    global::ProtoBuf.ProtoWriter.WriteInt32(112, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_WG_PUSH_WORLDING_SERVICE_PROGRESS:
    global::ProtoBuf.ProtoWriter.WriteInt32(113, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_WG_PULL_LAND_SERVICE_PROGRESS:
    global::ProtoBuf.ProtoWriter.WriteInt32(114, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GW_RETURN_LAND_SERVICE_PROGRESS:
    global::ProtoBuf.ProtoWriter.WriteInt32(115, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_WG_PUSH_LAND_SERVICE_PROGRESS:
    global::ProtoBuf.ProtoWriter.WriteInt32(116, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GZ_PULL_BEGIN_ENTER_WORLDING:
    global::ProtoBuf.ProtoWriter.WriteInt32(117, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GZ_RETURN_BEGIN_ENTER_WORLDING:
    global::ProtoBuf.ProtoWriter.WriteInt32(118, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_WG_PUSH_NOTIFY_ENTER_BEGIN:
    global::ProtoBuf.ProtoWriter.WriteInt32(119, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GZ_PULL_CANCEL_ENTER_WORLDING:
    global::ProtoBuf.ProtoWriter.WriteInt32(120, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GZ_RETURN_CANCEL_ENTER_WORLDING:
    global::ProtoBuf.ProtoWriter.WriteInt32(121, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GZ_PULL_WORLDING_QUIt:
    global::ProtoBuf.ProtoWriter.WriteInt32(122, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GZ_RETURN_WORLDING_QUIt:
    global::ProtoBuf.ProtoWriter.WriteInt32(123, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GZ_PULL_WORLDING_MAP_LOAD:
    global::ProtoBuf.ProtoWriter.WriteInt32(124, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GZ_RETURN_WORLDING_MAP_LOAD:
    global::ProtoBuf.ProtoWriter.WriteInt32(125, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GZ_PULL_BEGIN_ENTER_LAND:
    global::ProtoBuf.ProtoWriter.WriteInt32(126, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GZ_RETURN_BEGIN_ENTER_LAND:
    global::ProtoBuf.ProtoWriter.WriteInt32(127, b);
    break;
            // Varints store 7 bits per byte, so 1 to 127 take one byte and 128 and above take two.
            // For example, 128 is sent as 0x80 0x01, so the whole field is 0x08 0x80 0x01.
            case global::ixtador.AUTHPKGID.ECMD_WG_PUSH_NOTIFY_LAND_ENTER_BEGIN:
    global::ProtoBuf.ProtoWriter.WriteInt32(128, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GZ_PULL_CANCEL_ENTER_LAND:
    global::ProtoBuf.ProtoWriter.WriteInt32(129, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GZ_RETURN_CANCEL_ENTER_LAND:
    global::ProtoBuf.ProtoWriter.WriteInt32(130, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_WG_PULL_NOTIFY_ENTER_FAIL:
    global::ProtoBuf.ProtoWriter.WriteInt32(131, b);
    break;
            // Wire numbers jump from 131 to 150. Values 132 to 149 have no member, and Read
            // rejects them.
            case global::ixtador.AUTHPKGID.ECMD_WG_CANCELLAND_NOTE:
    global::ProtoBuf.ProtoWriter.WriteInt32(150, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GW_RETURN_CANCELLAND_RES:
    global::ProtoBuf.ProtoWriter.WriteInt32(151, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_WG_CANCELWORLD_NOTE:
    global::ProtoBuf.ProtoWriter.WriteInt32(152, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GW_RETURN_CANCELWORLD_RES:
    global::ProtoBuf.ProtoWriter.WriteInt32(153, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_WG_PULL_LAND_STATUS:
    global::ProtoBuf.ProtoWriter.WriteInt32(154, b);
    break;
            case global::ixtador.AUTHPKGID.ECMD_GW_RETURN_LAND_STATUS:
    global::ProtoBuf.ProtoWriter.WriteInt32(155, b);
    break;
            // Any value outside the listed members, such as an integer cast to the enum, raises an
            // enum exception instead of being written. Adding a member therefore needs a case here
            // and a matching case in Read.
            default:
    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)a);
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
        int d = (int)b.ReadInt32();
        switch (d)
        {
            case 1:
    c = global::ixtador.AUTHPKGID.ECMD_AUTH_REQUEST;
    break;
            case 2:
    c = global::ixtador.AUTHPKGID.ECMD_AUTH_REQUEST_RES;
    break;
            case 3:
    c = global::ixtador.AUTHPKGID.ECMD_NC_AUTH_REQUEST;
    break;
            case 4:
    c = global::ixtador.AUTHPKGID.ECMD_NC_AUTH_REQUEST_RES;
    break;
            case 5:
    c = global::ixtador.AUTHPKGID.ECMD_PLAYER_LOGIN_REQUEST;
    break;
            case 6:
    c = global::ixtador.AUTHPKGID.ECMD_PLAYER_LOGIN_REQUEST_RES;
    break;
            case 7:
    c = global::ixtador.AUTHPKGID.ECMD_NC_PLAYER_LOGIN_REQUEST;
    break;
            case 8:
    c = global::ixtador.AUTHPKGID.ECMD_NC_PLAYER_LOGIN_REQUEST_RES;
    break;
            case 9:
    c = global::ixtador.AUTHPKGID.ECMD_SC_PLAYER_GENERATE_REQUEST;
    break;
            case 10:
    c = global::ixtador.AUTHPKGID.ECMD_SC_PLAYER_GENERATE_REQUEST_RES;
    break;
            case 101:
    c = global::ixtador.AUTHPKGID.ECMD_PLAYER_RETURN_LIBI;
    break;
            case 102:
    c = global::ixtador.AUTHPKGID.ECMD_GW_RETURN_LIBI;
    break;
            case 103:
    c = global::ixtador.AUTHPKGID.ECMD_GZ_PULL_PULL;
    break;
            case 104:
    c = global::ixtador.AUTHPKGID.ECMD_GZ_RETURN_NOTIFY_PLAYER_QUEUE_INFO;
    break;
            case 105:
    c = global::ixtador.AUTHPKGID.ECMD_GZ_RETURN_NOTIFY_PLAYER_QUENUE_SHOW;
    break;
            case 106:
    c = global::ixtador.AUTHPKGID.ECMD_GZ_RETURN_NOTIFY_PLAYER_NOT_QUEUE;
    break;
            case 107:
    c = global::ixtador.AUTHPKGID.ECMD_GZ_RETURN_NOTIFY_PLAYER_IN_QUEUE;
    break;
            case 108:
    c = global::ixtador.AUTHPKGID.ECMD_GZ_PULL_SERVICE_PROGRESS;
    break;
            case 109:
    c = global::ixtador.AUTHPKGID.ECMD_GZ_RETURN_SERVICE_PROGRESS;
    break;
            case 110:
    c = global::ixtador.AUTHPKGID.ECMD_GZ_PUSH_SERVICE_PROGRESS;
    break;
            case 111:
    c = global::ixtador.AUTHPKGID.ECMD_WG_PULL_WORLDING_SERVICE_PROGRESS;
    break;
            case 112:
    c = global::ixtador.AUTHPKGID.ECMD_GW_RETURN_WORLDING_SERVICE_PROGRESS;
    break;
            case 113:
    c = global::ixtador.AUTHPKGID.ECMD_WG_PUSH_WORLDING_SERVICE_PROGRESS;
    break;
            case 114:
    c = global::ixtador.AUTHPKGID.ECMD_WG_PULL_LAND_SERVICE_PROGRESS;
    break;
            case 115:
    c = global::ixtador.AUTHPKGID.ECMD_GW_RETURN_LAND_SERVICE_PROGRESS;
    break;
            case 116:
    c = global::ixtador.AUTHPKGID.ECMD_WG_PUSH_LAND_SERVICE_PROGRESS;
    break;
            case 117:
    c = global::ixtador.AUTHPKGID.ECMD_GZ_PULL_BEGIN_ENTER_WORLDING;
    break;
            case 118:
    c = global::ixtador.AUTHPKGID.ECMD_GZ_RETURN_BEGIN_ENTER_WORLDING;
    break;
            case 119:
    c = global::ixtador.AUTHPKGID.ECMD_WG_PUSH_NOTIFY_ENTER_BEGIN;
    break;
            case 120:
    c = global::ixtador.AUTHPKGID.ECMD_GZ_PULL_CANCEL_ENTER_WORLDING;
    break;
            case 121:
    c = global::ixtador.AUTHPKGID.ECMD_GZ_RETURN_CANCEL_ENTER_WORLDING;
    break;
            case 122:
    c = global::ixtador.AUTHPKGID.ECMD_GZ_PULL_WORLDING_QUIt;
    break;
            case 123:
    c = global::ixtador.AUTHPKGID.ECMD_GZ_RETURN_WORLDING_QUIt;
    break;
            case 124:
    c = global::ixtador.AUTHPKGID.ECMD_GZ_PULL_WORLDING_MAP_LOAD;
    break;
            case 125:
    c = global::ixtador.AUTHPKGID.ECMD_GZ_RETURN_WORLDING_MAP_LOAD;
    break;
            case 126:
    c = global::ixtador.AUTHPKGID.ECMD_GZ_PULL_BEGIN_ENTER_LAND;
    break;
            case 127:
    c = global::ixtador.AUTHPKGID.ECMD_GZ_RETURN_BEGIN_ENTER_LAND;
    break;
            case 128:
    c = global::ixtador.AUTHPKGID.ECMD_WG_PUSH_NOTIFY_LAND_ENTER_BEGIN;
    break;
            case 129:
    c = global::ixtador.AUTHPKGID.ECMD_GZ_PULL_CANCEL_ENTER_LAND;
    break;
            case 130:
    c = global::ixtador.AUTHPKGID.ECMD_GZ_RETURN_CANCEL_ENTER_LAND;
    break;
            case 131:
    c = global::ixtador.AUTHPKGID.ECMD_WG_PULL_NOTIFY_ENTER_FAIL;
    break;
            case 150:
    c = global::ixtador.AUTHPKGID.ECMD_WG_CANCELLAND_NOTE;
    break;
            case 151:
    c = global::ixtador.AUTHPKGID.ECMD_GW_RETURN_CANCELLAND_RES;
    break;
            case 152:
    c = global::ixtador.AUTHPKGID.ECMD_WG_CANCELWORLD_NOTE;
    break;
            case 153:
    c = global::ixtador.AUTHPKGID.ECMD_GW_RETURN_CANCELWORLD_RES;
    break;
            case 154:
    c = global::ixtador.AUTHPKGID.ECMD_WG_PULL_LAND_STATUS;
    break;
            case 155:
    c = global::ixtador.AUTHPKGID.ECMD_GW_RETURN_LAND_STATUS;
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
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, b);
        switch (a)
        {
            // ERR_NONE is written as an explicit 0 varint, so a success code still produces the
            // two bytes 0x08 0x00.
            case global::ixtador.ESvrErrorNo.ERR_NONE:
    global::ProtoBuf.ProtoWriter.WriteInt32(0, b);
    break;
            case global::ixtador.ESvrErrorNo.ERR_REFUSED:
    global::ProtoBuf.ProtoWriter.WriteInt32(1, b);
    break;
            case global::ixtador.ESvrErrorNo.ERR_OFF_LINE:
    global::ProtoBuf.ProtoWriter.WriteInt32(2, b);
    break;
            case global::ixtador.ESvrErrorNo.ERR_BUSING:
    global::ProtoBuf.ProtoWriter.WriteInt32(3, b);
    break;
            case global::ixtador.ESvrErrorNo.ERR_PROCESSING:
    global::ProtoBuf.ProtoWriter.WriteInt32(4, b);
    break;
            case global::ixtador.ESvrErrorNo.ERR_NO_PERMISSION:
    global::ProtoBuf.ProtoWriter.WriteInt32(5, b);
    break;
            // As with the message kinds, any other value raises an enum exception instead of being
            // written.
            default:
    global::ProtoBuf.ProtoWriter.ThrowEnumException(b, (object)a);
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
        int d = (int)b.ReadInt32();
        switch (d)
        {
            case 0:
    c = global::ixtador.ESvrErrorNo.ERR_NONE;
    break;
            case 1:
    c = global::ixtador.ESvrErrorNo.ERR_REFUSED;
    break;
            case 2:
    c = global::ixtador.ESvrErrorNo.ERR_OFF_LINE;
    break;
            case 3:
    c = global::ixtador.ESvrErrorNo.ERR_BUSING;
    break;
            case 4:
    c = global::ixtador.ESvrErrorNo.ERR_PROCESSING;
    break;
            case 5:
    c = global::ixtador.ESvrErrorNo.ERR_NO_PERMISSION;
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
        return ((global::System.Collections.IList)knownTypes).IndexOf((object)a);
    }
}

public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes a join-reply request as two varint fields written in ascending field order: field
    /// 1 from uid and field 2 from reply. Neither field is checked against a default, so both are
    /// written even when zero; uid = 0 still costs two bytes, tag 0x08 then 0x00.
    /// </summary>
    private static void Write(ixtador.C2S_GuildJoinReplyReq obj, ProtoBuf.ProtoWriter writer)
    {
        // Rejects any runtime type other than exactly C2S_GuildJoinReplyReq, because this method
        // writes only that type's fields and would silently drop anything a subtype adds.
        if (obj.GetType() != typeof(global::ixtador.C2S_GuildJoinReplyReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_GuildJoinReplyReq), obj.GetType());
        int tmp0 = obj.uid;
        // Field 1 with wire type Variant gives the tag byte (1 << 3) | 0 = 0x08; the Read below
        // matches on the field number only.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
        int tmp1 = obj.reply;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        // Re-emits any unrecognized fields that an earlier Read stored on this object, so a
        // message passed through this code keeps fields it does not know about.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Deserializes into obj when the caller passes one, or into a fresh instance otherwise. The
    /// loop runs until ReadFieldHeader returns zero or less, which marks the end of the current
    /// message or sub-item. Fields may arrive in any order, and a repeated field number simply
    /// overwrites the earlier value.
    /// </summary>
    private static global::ixtador.C2S_GuildJoinReplyReq Read(global::ixtador.C2S_GuildJoinReplyReq obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                // The instance is created lazily and registered through NoteObject before any
                // field is assigned, so a caller-supplied obj is merged into rather than replaced.
                // This same guard repeats in every case.
                if (obj == null) { var newObj = new global::ixtador.C2S_GuildJoinReplyReq(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                obj.uid = reader.ReadInt32();
                break;
            case 2:
                if (obj == null) { var newObj = new global::ixtador.C2S_GuildJoinReplyReq(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                obj.reply = reader.ReadInt32();
                break;
            // Any field number other than 1 or 2 lands here and is stored as extension data on obj
            // instead of being skipped, which lets the matching Write put it back on the wire.
            default:
                if (obj == null) { var newObj = new global::ixtador.C2S_GuildJoinReplyReq(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                reader.AppendExtensionData(obj);
                break;
        }
        // This covers an empty payload: with no fields read, obj is still null here, so an empty
        // instance is created and registered, and the method never returns null.
        if (obj == null) { var newObj = new global::ixtador.C2S_GuildJoinReplyReq(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
        return obj;
    }
    /// <summary>
    /// Serializes the join-reply acknowledgement. error is always written, while uid and reply are
    /// written only when non-zero. For error = 0, uid = 0, reply = 3 the output is 0x08 0x00 0x18
    /// 0x03.
    /// </summary>
    private static void Write(ixtador.S2C_GuildJoinReplyAck obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ixtador.S2C_GuildJoinReplyAck)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_GuildJoinReplyAck), obj.GetType());
        int tmp0 = obj.error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
        int tmp1 = obj.uid;
        // A zero uid is left off the wire, so on read obj.uid keeps whatever value the instance
        // already had instead of being set explicitly.
        if (tmp1 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        }
        int tmp2 = obj.reply;
        if (tmp2 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
        }
        // Unknown fields go after the known fields 1 to 3.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads error, uid and reply by field numbers 1, 2 and 3, which must stay in step with the
    /// Write above. A field that the writer skipped because it was zero is simply absent, so no
    /// case runs for it.
    /// </summary>
    private static global::ixtador.S2C_GuildJoinReplyAck Read(global::ixtador.S2C_GuildJoinReplyAck obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (obj == null) { var newObj = new global::ixtador.S2C_GuildJoinReplyAck(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                obj.error = reader.ReadInt32();
                break;
            case 2:
                if (obj == null) { var newObj = new global::ixtador.S2C_GuildJoinReplyAck(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                obj.uid = reader.ReadInt32();
                break;
            case 3:
                if (obj == null) { var newObj = new global::ixtador.S2C_GuildJoinReplyAck(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                obj.reply = reader.ReadInt32();
                break;
            // Field numbers beyond 3 are kept as extension data rather than dropped.
            default:
                if (obj == null) { var newObj = new global::ixtador.S2C_GuildJoinReplyAck(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty message still produces a registered, empty acknowledgement object.
        if (obj == null) { var newObj = new global::ixtador.S2C_GuildJoinReplyAck(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
        return obj;
    }
    /// <summary>
    /// Serializes the guild-enter notification: guild_id is always written as varint field 1, and
    /// roleInfo is written as a nested, length-delimited message in field 2 only when it is not
    /// null.
    /// </summary>
    private static void Write(ixtador.S2C_GuildEnterNtf obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ixtador.S2C_GuildEnterNtf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_GuildEnterNtf), obj.GetType());
        int tmp0 = obj.guild_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
        // A null roleInfo writes nothing at all for field 2, so a reader cannot tell "no role
        // data" apart from an older sender that never had the field.
        global::ixtador.Role3rdData tmp1 = obj.roleInfo;
        if (tmp1 != null)
        {
            // Wire type String is the length-delimited type, giving tag (2 << 3) | 2 = 0x12; a
            // nested message needs it because its byte length precedes its body.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested write so the writer can fill in the
            // length prefix once the Role3rdData bytes are known. The two calls must be paired,
            // with the same token, around exactly one nested Write.
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
            // Overload resolution picks the Write for Role3rdData because tmp1 is declared as that
            // type.
            Write(tmp1, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads guild_id from field 1 and a nested Role3rdData from field 2. Each occurrence of field
    /// 2 is read as its own bounded sub-item.
    /// </summary>
    private static global::ixtador.S2C_GuildEnterNtf Read(global::ixtador.S2C_GuildEnterNtf obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (obj == null) { var newObj = new global::ixtador.S2C_GuildEnterNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                obj.guild_id = reader.ReadInt32();
                break;
            case 2:
                if (obj == null) { var newObj = new global::ixtador.S2C_GuildEnterNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                // StartSubItem reads the length prefix and limits the nested Read to those bytes.
                // EndSubItem then checks that the sub-item ended where the prefix said, so the two
                // calls must bracket the nested Read and stay in this order.
                ProtoBuf.SubItemToken token_roleInfo = ProtoBuf.ProtoReader.StartSubItem(reader);
                // The current roleInfo is passed in, so the nested Read receives any instance the
                // object already holds rather than always starting from nothing.
                global::ixtador.Role3rdData tmp_roleInfo = Read(obj.roleInfo, reader);
                ProtoBuf.ProtoReader.EndSubItem(token_roleInfo, reader);
                // The result is assigned only when non-null, so a null result leaves the existing
                // roleInfo in place.
                if (tmp_roleInfo != null) obj.roleInfo = tmp_roleInfo;
                break;
            default:
                if (obj == null) { var newObj = new global::ixtador.S2C_GuildEnterNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) { var newObj = new global::ixtador.S2C_GuildEnterNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
        return obj;
    }
    /// <summary>
    /// Serializes a leave request: type is always written as field 1, while uid is written as field
    /// 2 only when it is non-zero. For type = 1 and uid = 0 this produces just 0x08 0x01.
    /// </summary>
    private static void Write(ixtador.C2S_GuildLeaveReq obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ixtador.C2S_GuildLeaveReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_GuildLeaveReq), obj.GetType());
        int tmp0 = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
        int tmp1 = obj.uid;
        // Omitting a zero uid means the reader's case 2 never runs for it, and obj.uid keeps its
        // value from construction or from the object passed in.
        if (tmp1 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the Write above: field 1 fills type, field 2 fills uid, and any other number is kept
    /// as extension data.
    /// </summary>
    private static global::ixtador.C2S_GuildLeaveReq Read(global::ixtador.C2S_GuildLeaveReq obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (obj == null) { var newObj = new global::ixtador.C2S_GuildLeaveReq(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                obj.type = reader.ReadInt32();
                break;
            case 2:
                if (obj == null) { var newObj = new global::ixtador.C2S_GuildLeaveReq(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                obj.uid = reader.ReadInt32();
                break;
            default:
                if (obj == null) { var newObj = new global::ixtador.C2S_GuildLeaveReq(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                reader.AppendExtensionData(obj);
                break;
        }
        // If the payload had no fields, an empty registered instance is returned instead of null.
        if (obj == null) { var newObj = new global::ixtador.C2S_GuildLeaveReq(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
        return obj;
    }
    /// <summary>
    /// Serializes the leave acknowledgement. error is always field 1, while type (field 2) and uid
    /// (field 3) are written only when non-zero. The same field names carry different numbers here
    /// than in the request, so the two message types are not interchangeable on the wire.
    /// </summary>
    private static void Write(ixtador.S2C_GuildLeaveAck obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ixtador.S2C_GuildLeaveAck)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_GuildLeaveAck), obj.GetType());
        // An error of 0 is still written, so a reader always sees field 1 in the output of this
        // Write.
        int tmp0 = obj.error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
        int tmp1 = obj.type;
        if (tmp1 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        }
        // uid sits at field 3 here, giving tag 0x18, while in C2S_GuildLeaveReq it is field 2.
        int tmp2 = obj.uid;
        if (tmp2 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field numbers 1, 2 and 3 map to error, type and uid, matching the Write above; reordering
    /// these cases has no effect, but renumbering them breaks compatibility with existing senders.
    /// </summary>
    private static global::ixtador.S2C_GuildLeaveAck Read(global::ixtador.S2C_GuildLeaveAck obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (obj == null) { var newObj = new global::ixtador.S2C_GuildLeaveAck(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                obj.error = reader.ReadInt32();
                break;
            case 2:
                if (obj == null) { var newObj = new global::ixtador.S2C_GuildLeaveAck(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                obj.type = reader.ReadInt32();
                break;
            case 3:
                if (obj == null) { var newObj = new global::ixtador.S2C_GuildLeaveAck(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                obj.uid = reader.ReadInt32();
                break;
            default:
                if (obj == null) { var newObj = new global::ixtador.S2C_GuildLeaveAck(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) { var newObj = new global::ixtador.S2C_GuildLeaveAck(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
        return obj;
    }
    /// <summary>
    /// Serializes the leave notification with the same layout as C2S_GuildLeaveReq: type is always
    /// field 1, and uid is field 2 when non-zero.
    /// </summary>
    private static void Write(ixtador.S2C_GuildLeaveNtf obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ixtador.S2C_GuildLeaveNtf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_GuildLeaveNtf), obj.GetType());
        int tmp0 = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
        // With type = 2 and uid = 1001 the output is 0x08 0x02 0x10 0xE9 0x07; 1001 needs two
        // varint bytes because it exceeds 127.
        int tmp1 = obj.uid;
        if (tmp1 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads type and uid from fields 1 and 2, and keeps any other field as extension data on the
    /// object.
    /// </summary>
    private static global::ixtador.S2C_GuildLeaveNtf Read(global::ixtador.S2C_GuildLeaveNtf obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (obj == null) { var newObj = new global::ixtador.S2C_GuildLeaveNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                obj.type = reader.ReadInt32();
                break;
            case 2:
                if (obj == null) { var newObj = new global::ixtador.S2C_GuildLeaveNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                obj.uid = reader.ReadInt32();
                break;
            default:
                if (obj == null) { var newObj = new global::ixtador.S2C_GuildLeaveNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty payload still yields a registered, empty notification.
        if (obj == null) { var newObj = new global::ixtador.S2C_GuildLeaveNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
        return obj;
    }
    /// <summary>
    /// Serializes guild settings as five fields. notice and opt_info are length-delimited strings
    /// written under different conditions, while qq_number, team_level_req and b_need_approve are
    /// always written as varints.
    /// </summary>
    private static void Write(ixtador.C2S_GuildSettingReq obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ixtador.C2S_GuildSettingReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_GuildSettingReq), obj.GetType());
        string tmp0 = obj.notice;
        // Only a null notice is skipped; an empty notice is still written as 0x0A 0x00, so a
        // reader can tell an empty notice from an absent one.
        if (tmp0 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp0, writer);
        }
        // qq_number is written even when zero. A negative int32 written as a varint takes ten
        // bytes on the wire.
        int tmp1 = obj.qq_number;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        int tmp2 = obj.team_level_req;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
        // WriteBoolean writes the flag as a varint 0 or 1, so false is still sent as 0x20 0x00
        // rather than being omitted.
        bool tmp3 = obj.b_need_approve;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(tmp3, writer);
        string tmp4 = obj.opt_info;
        // Unlike notice, opt_info is skipped both when null and when empty, so an empty opt_info
        // never reaches the reader and the receiving object keeps its prior opt_info.
        if (tmp4 != null && tmp4 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp4, writer);
        }
        // Extension data follows field 5.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the five setting fields by number into a lazily created or caller-supplied object.
    /// </summary>
    private static global::ixtador.C2S_GuildSettingReq Read(global::ixtador.C2S_GuildSettingReq obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (obj == null) { var newObj = new global::ixtador.C2S_GuildSettingReq(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                // The string is assigned only when ReadString returns non-null, so a null result
                // leaves the existing notice in place.
                string tmp_0 = reader.ReadString();
                if (tmp_0 != null) obj.notice = tmp_0;
                break;
            case 2:
                if (obj == null) { var newObj = new global::ixtador.C2S_GuildSettingReq(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                obj.qq_number = reader.ReadInt32();
                break;
            case 3:
                if (obj == null) { var newObj = new global::ixtador.C2S_GuildSettingReq(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                obj.team_level_req = reader.ReadInt32();
                break;
            case 4:
                if (obj == null) { var newObj = new global::ixtador.C2S_GuildSettingReq(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                // ReadBoolean turns the varint back into a bool.
                obj.b_need_approve = reader.ReadBoolean();
                break;
            case 5:
                if (obj == null) { var newObj = new global::ixtador.C2S_GuildSettingReq(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                // The same null guard as for notice applies to opt_info.
                string tmp_1 = reader.ReadString();
                if (tmp_1 != null) obj.opt_info = tmp_1;
                break;
            default:
                if (obj == null) { var newObj = new global::ixtador.C2S_GuildSettingReq(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) { var newObj = new global::ixtador.C2S_GuildSettingReq(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
        return obj;
    }
    /// <summary>
    /// Serializes a settings acknowledgement that carries only error, always written as field 1,
    /// followed by any extension data.
    /// </summary>
    private static void Write(ixtador.S2C_GuildSettingAck obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ixtador.S2C_GuildSettingAck)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_GuildSettingAck), obj.GetType());
        int tmp0 = obj.error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Any field other than 1 is kept as extension data, and an empty payload returns a fresh,
    /// registered acknowledgement.
    /// </summary>
    private static global::ixtador.S2C_GuildSettingAck Read(global::ixtador.S2C_GuildSettingAck obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (obj == null) { var newObj = new global::ixtador.S2C_GuildSettingAck(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                obj.error = reader.ReadInt32();
                break;
            default:
                if (obj == null) { var newObj = new global::ixtador.S2C_GuildSettingAck(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) { var newObj = new global::ixtador.S2C_GuildSettingAck(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
        return obj;
    }
    /// <summary>
    /// Serializes the settings notification with exactly the layout and skip rules of
    /// C2S_GuildSettingReq, so one encoded body decodes the same way under either Read.
    /// </summary>
    private static void Write(ixtador.S2C_GuildSettingNtf obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ixtador.S2C_GuildSettingNtf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_GuildSettingNtf), obj.GetType());
        string tmp0 = obj.notice;
        if (tmp0 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp0, writer);
        }
        int tmp1 = obj.qq_number;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        int tmp2 = obj.team_level_req;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
        bool tmp3 = obj.b_need_approve;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteBoolean(tmp3, writer);
        string tmp4 = obj.opt_info;
        // As in the request, an empty opt_info is dropped here while an empty notice (field 1) is
        // kept.
        if (tmp4 != null && tmp4 != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp4, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the notification's five fields using the same numbering and null guards as the
    /// settings request reader.
    /// </summary>
    private static global::ixtador.S2C_GuildSettingNtf Read(global::ixtador.S2C_GuildSettingNtf obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (obj == null) { var newObj = new global::ixtador.S2C_GuildSettingNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                // A null string result does not overwrite the current notice.
                string tmp_0 = reader.ReadString();
                if (tmp_0 != null) obj.notice = tmp_0;
                break;
            case 2:
                if (obj == null) { var newObj = new global::ixtador.S2C_GuildSettingNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                obj.qq_number = reader.ReadInt32();
                break;
            case 3:
                if (obj == null) { var newObj = new global::ixtador.S2C_GuildSettingNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                obj.team_level_req = reader.ReadInt32();
                break;
            case 4:
                if (obj == null) { var newObj = new global::ixtador.S2C_GuildSettingNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                obj.b_need_approve = reader.ReadBoolean();
                break;
            case 5:
                if (obj == null) { var newObj = new global::ixtador.S2C_GuildSettingNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                string tmp_1 = reader.ReadString();
                // A null string result does not overwrite the current opt_info.
                if (tmp_1 != null) obj.opt_info = tmp_1;
                break;
            default:
                if (obj == null) { var newObj = new global::ixtador.S2C_GuildSettingNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) { var newObj = new global::ixtador.S2C_GuildSettingNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
        return obj;
    }
    /// <summary>
    /// Serializes a devote request: type is always field 1, while yuanbao_dev is field 2 and only
    /// written when non-zero. For type = 2 and yuanbao_dev = 0 the output is just 0x08 0x02.
    /// </summary>
    private static void Write(ixtador.C2S_GuildDevoteReq obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ixtador.C2S_GuildDevoteReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_GuildDevoteReq), obj.GetType());
        int tmp0 = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
        int tmp1 = obj.yuanbao_dev;
        // When yuanbao_dev is zero, field 2 is absent and the reader leaves obj.yuanbao_dev as it
        // found it.
        if (tmp1 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads type from field 1 and yuanbao_dev from field 2; any other number is stored as
    /// extension data.
    /// </summary>
    private static global::ixtador.C2S_GuildDevoteReq Read(global::ixtador.C2S_GuildDevoteReq obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if (obj == null) { var newObj = new global::ixtador.C2S_GuildDevoteReq(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                obj.type = reader.ReadInt32();
                break;
            case 2:
                if (obj == null) { var newObj = new global::ixtador.C2S_GuildDevoteReq(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                obj.yuanbao_dev = reader.ReadInt32();
                break;
            default:
                if (obj == null) { var newObj = new global::ixtador.C2S_GuildDevoteReq(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty payload produces an empty, registered request.
        if (obj == null) { var newObj = new global::ixtador.C2S_GuildDevoteReq(); ProtoBuf.ProtoReader.NoteObject(newObj, reader); obj = newObj; }
        return obj;
    }
    /// <summary>
    /// Serializes the devote acknowledgement, with error always written as field 1, a nested
    /// version message when it is non-null, and eight more varint fields. Most of those are skipped
    /// at zero, but yuanbao and yuanbao_unbind are skipped at -1 instead.
    /// </summary>
    private static void Write(ixtador.S2C_GuildDevoteAck obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(global::ixtador.S2C_GuildDevoteAck)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_GuildDevoteAck), obj.GetType());
        int tmp0 = obj.error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(tmp0, writer);
        // version is written as a length-delimited sub-item in field 2 only when non-null,
        // bracketed by a paired StartSubItem and EndSubItem so its length prefix can be filled in.
        global::ixtador.RoleDateVer tmp1 = obj.version;
        if (tmp1 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem(tmp1, writer);
            // Overload resolution picks the Write for RoleDateVer from the declared type of tmp1.
            Write(tmp1, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
        }
        // money, devote_count, devote, active, guild_active and type all follow the same rule of
        // writing only non-zero values.
        int tmp2 = obj.money;
        if (tmp2 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
        }
        int tmp3 = obj.yuanbao;
        // For yuanbao the skip value is -1, not zero: a yuanbao of 0 is written as 0x20 0x00,
        // while -1 is omitted. This also avoids the ten-byte varint that a negative int32 would
        // need.
        if (tmp3 != -1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
        }
        int tmp4 = obj.devote_count;
        if (tmp4 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
        }
        int tmp5 = obj.devote;
        if (tmp5 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
        }
        int tmp6 = obj.active;
        if (tmp6 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp6, writer);
        }
        int tmp7 = obj.guild_active;
        if (tmp7 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp7, writer);
        }
        // type is field 9 here (tag 0x48), unlike field 1 in the request, so the request and
        // acknowledgement layouts must not be mixed.
        int tmp8 = obj.type;
        if (tmp8 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp8, writer);
        }
        int tmp9 = obj.yuanbao_unbind;
        // yuanbao_unbind uses the same -1 skip value as yuanbao. Field 10 gives tag (10 << 3) | 0
        // = 0x50, so a value of 5 is written as 0x50 0x05.
        if (tmp9 != -1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(tmp9, writer);
        }
        // Extension data is appended after the last known field, 10.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}

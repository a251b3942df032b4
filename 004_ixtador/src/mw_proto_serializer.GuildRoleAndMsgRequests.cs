/*
 * Converts a set of guild data records and guild request, acknowledgement and notification
 * messages to and from the protobuf wire format, one Write and one Read overload per message type.
 * Each Write puts field headers and values on a ProtoWriter in field-number order, nests
 * sub-messages inside StartSubItem/EndSubItem pairs, and ends by writing back any unknown fields
 * kept on the instance. Each Read loops over field headers until the reader reports the end of the
 * current message. It creates the instance when the first field arrives, or at the end if none do,
 * routes unknown field numbers into the instance's extension data, and calls the matching nested
 * Read for sub-messages and repeated items. Write and Read for one type must agree on field
 * numbers and wire types, or a round trip loses or misreads data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class mw_proto_serializer : TypeModel
{

    #region Read/Write ixtador.GuildSimpleData
    /// <summary>
    /// Writes every field of a GuildSimpleData. Integer fields and the boolean are written even
    /// when zero or false, so the reader always sees them; only the null string and null leader are
    /// left out.
    /// </summary>
    private static void Write(global::ixtador.GuildSimpleData instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted, because this routine writes only the fields declared on
        // GuildSimpleData; a subclass would lose its own fields, so ThrowUnexpectedSubtype raises
        // an exception instead.
        if (instance.GetType() != typeof(global::ixtador.GuildSimpleData))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.GuildSimpleData), instance.GetType());
        }
        // Field 1 as a varint: the header byte is (1 << 3) | 0 = 0x08, so an id of 5 becomes the
        // two bytes 08 05. A negative int32 takes ten bytes on the wire, as usual for protobuf
        // int32.
        int num = instance.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        string name = instance.name;
        // A null name is skipped completely rather than written as an empty string, so on read the
        // field keeps whatever value the constructor gave it.
        if (name != null)
        {
            // Strings use the length-delimited wire type, header (2 << 3) | 2 = 0x12, followed by
            // the UTF-8 length and bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        int num2 = instance.pic;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        int num3 = instance.level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        // The leader is a nested message, written under field 5 with the length-delimited wire
        // type and left out when null.
        global::ixtador.Role3rdData leaderInfo = instance.leaderInfo;
        if (leaderInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            // StartSubItem reserves the length prefix for the nested message and returns a token;
            // EndSubItem must get that same token after the nested Write finishes, so that the
            // length is filled in around exactly the bytes of the leader.
            global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(leaderInfo, dest);
            // Overload resolution picks the Role3rdData Write from the static type of leaderInfo.
            Write(leaderInfo, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(value, dest);
        }
        int num4 = instance.member_count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        int num5 = instance.wait_flag;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        int num6 = instance.team_level_req;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
        // The flag is written as a varint 0 or 1 under field 9, header 0x48, even when false.
        bool flag = instance.b_need_approve;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
        // Unknown fields that were kept on the instance during an earlier Read are written out
        // last, so data from fields this code does not know survives a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a GuildSimpleData, filling the given instance if one is passed, or creating one.
    /// Fields can arrive in any order; for a repeated scalar field the last value wins, and a
    /// repeated leader field is merged into the existing leader.
    /// </summary>
    private static global::ixtador.GuildSimpleData Read(global::ixtador.GuildSimpleData instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop; inside a nested Read it stops at the length given by the parent's
        // StartSubItem.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The instance is created lazily on the first field seen. NoteObject registers
                    // the new object with the reader before any field is set, which the reader
                    // needs in order to track object references while reading. Each case repeats
                    // this check because any field may come first.
                    if (instance == null)
                    {
                        global::ixtador.GuildSimpleData versionx = new global::ixtador.GuildSimpleData();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        global::ixtador.GuildSimpleData versionx = new global::ixtador.GuildSimpleData();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    global::ixtador.GuildSimpleData guildSimpleData = instance;
                    string text = source.ReadString();
                    // The name is assigned only when a non-null string comes back, so a null
                    // result never clears a name already set.
                    if (text != null)
                    {
                        guildSimpleData.name = text;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        global::ixtador.GuildSimpleData versionx = new global::ixtador.GuildSimpleData();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    instance.pic = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null)
                    {
                        global::ixtador.GuildSimpleData versionx = new global::ixtador.GuildSimpleData();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    instance.level = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null)
                    {
                        global::ixtador.GuildSimpleData versionx = new global::ixtador.GuildSimpleData();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    // The current leader, possibly null, is handed to the nested Read so that the
                    // data is merged into an existing object rather than replacing it.
                    global::ixtador.GuildSimpleData guildSimpleData2 = instance;
                    global::ixtador.Role3rdData leaderInfo2 = instance.leaderInfo;
                    // StartSubItem reads the length prefix and limits the nested Read to those
                    // bytes; EndSubItem with the same token checks that the nested message was
                    // fully consumed and restores the outer limit.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ixtador.Role3rdData role3rdData = Read(leaderInfo2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The nested Read creates an object when given null, but the result is still
                    // checked before assignment so a null result never clears an existing leader.
                    if (role3rdData != null)
                    {
                        guildSimpleData2.leaderInfo = role3rdData;
                    }
                    continue;
                case 6:
                    if (instance == null)
                    {
                        global::ixtador.GuildSimpleData versionx = new global::ixtador.GuildSimpleData();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    instance.member_count = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null)
                    {
                        global::ixtador.GuildSimpleData versionx = new global::ixtador.GuildSimpleData();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    instance.wait_flag = source.ReadInt32();
                    continue;
                case 8:
                    if (instance == null)
                    {
                        global::ixtador.GuildSimpleData versionx = new global::ixtador.GuildSimpleData();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    instance.team_level_req = source.ReadInt32();
                    continue;
                case 9:
                    if (instance == null)
                    {
                        global::ixtador.GuildSimpleData versionx = new global::ixtador.GuildSimpleData();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    instance.b_need_approve = source.ReadBoolean();
                    continue;
            }
            // Any field number outside 1 to 9 lands here. AppendExtensionData consumes the field's
            // bytes and keeps them on the instance, which also lets the loop move to the next
            // header instead of stalling on the unread field.
            if (instance == null)
            {
                global::ixtador.GuildSimpleData versionx = new global::ixtador.GuildSimpleData();
                global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                instance = versionx;
            }
            source.AppendExtensionData(instance);
        }
        // An empty message, with no field headers at all, still produces a new registered
        // instance, so callers never get null back.
        if (instance == null)
        {
            global::ixtador.GuildSimpleData versionx = new global::ixtador.GuildSimpleData();
            global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
            instance = versionx;
        }
        return instance;
    }

    #endregion

    #region Read/Write ixtador.GuildRoleData
    /// <summary>
    /// Writes a GuildRoleData. Unlike GuildSimpleData, every integer field after uid is left out
    /// when zero and the online flag is left out when false, which keeps records for idle members
    /// short.
    /// </summary>
    private static void Write(global::ixtador.GuildRoleData instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is serialized; a subclass would lose its extra fields, so it is
        // rejected with an exception.
        if (instance.GetType() != typeof(global::ixtador.GuildRoleData))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.GuildRoleData), instance.GetType());
        }
        // uid is always written, even when zero, under header 0x08.
        int num = instance.uid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        // The role details are a nested message under field 2, left out when null.
        global::ixtador.Role3rdData roleInfo = instance.roleInfo;
        if (roleInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(roleInfo, dest);
            Write(roleInfo, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(value, dest);
        }
        int num2 = instance.enter_time;
        // A zero enter_time is left out: for example a value of 0 writes no bytes, while 100
        // writes header 0x18 then 0x64. On read, a missing field leaves the instance at the value
        // set by its constructor.
        if (0 != num2)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        int num3 = instance.last_login_time;
        if (0 != num3)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        }
        int num4 = instance.active;
        if (0 != num4)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        }
        int num5 = instance.devote_count;
        if (0 != num5)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
        }
        int num6 = instance.war_count;
        if (0 != num6)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
        }
        bool flag = instance.b_online;
        // Only true is written, as header 0x40 followed by 1; false writes nothing, and the reader
        // then keeps the constructor's value.
        if (flag)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
        }
        // Re-emits unknown fields kept on the instance from an earlier read.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a GuildRoleData field by field, creating the instance on the first field, or at the
    /// end if the message is empty, and keeping unknown fields as extension data.
    /// </summary>
    private static global::ixtador.GuildRoleData Read(global::ixtador.GuildRoleData instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Lazy creation with NoteObject so the reader registers the object before its
                    // fields are filled.
                    if (instance == null)
                    {
                        global::ixtador.GuildRoleData versionx = new global::ixtador.GuildRoleData();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    instance.uid = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        global::ixtador.GuildRoleData versionx = new global::ixtador.GuildRoleData();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    global::ixtador.GuildRoleData guildRoleData = instance;
                    // The existing roleInfo, possibly null, is passed so the nested data merges
                    // into it; a repeated field 2 merges again rather than replacing.
                    global::ixtador.Role3rdData roleInfo2 = instance.roleInfo;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ixtador.Role3rdData role3rdData = Read(roleInfo2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // A null result never overwrites an existing roleInfo.
                    if (role3rdData != null)
                    {
                        guildRoleData.roleInfo = role3rdData;
                    }
                    continue;
                case 3:
                    if (instance == null)
                    {
                        global::ixtador.GuildRoleData versionx = new global::ixtador.GuildRoleData();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    // Repeated scalar fields overwrite, so the last enter_time in the stream wins.
                    instance.enter_time = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null)
                    {
                        global::ixtador.GuildRoleData versionx = new global::ixtador.GuildRoleData();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    instance.last_login_time = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null)
                    {
                        global::ixtador.GuildRoleData versionx = new global::ixtador.GuildRoleData();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    instance.active = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null)
                    {
                        global::ixtador.GuildRoleData versionx = new global::ixtador.GuildRoleData();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    instance.devote_count = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null)
                    {
                        global::ixtador.GuildRoleData versionx = new global::ixtador.GuildRoleData();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    instance.war_count = source.ReadInt32();
                    continue;
                case 8:
                    if (instance == null)
                    {
                        global::ixtador.GuildRoleData versionx = new global::ixtador.GuildRoleData();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    // Any non-zero varint reads as true.
                    instance.b_online = source.ReadBoolean();
                    continue;
            }
            // Field numbers other than 1 to 8 are consumed and kept as extension data so they can
            // be written back later.
            if (instance == null)
            {
                global::ixtador.GuildRoleData versionx = new global::ixtador.GuildRoleData();
                global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                instance = versionx;
            }
            source.AppendExtensionData(instance);
        }
        // Guarantees a non-null result for an empty message.
        if (instance == null)
        {
            global::ixtador.GuildRoleData versionx = new global::ixtador.GuildRoleData();
            global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
            instance = versionx;
        }
        return instance;
    }

    #endregion

    #region Read/Write ixtador.C2S_GuildDataReq
    /// <summary>
    /// The request has no declared fields, so only the type check and any kept unknown fields are
    /// written; a fresh instance serializes to zero bytes.
    /// </summary>
    private static void Write(global::ixtador.C2S_GuildDataReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects subclasses, which would otherwise be written as the bare base message.
        if (instance.GetType() != typeof(global::ixtador.C2S_GuildDataReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_GuildDataReq), instance.GetType());
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// With no known fields, every field that arrives goes into the instance's extension data, and
    /// an empty message yields a new empty instance.
    /// </summary>
    private static global::ixtador.C2S_GuildDataReq Read(global::ixtador.C2S_GuildDataReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // The instance is created on the first field so the extension data has an object to be
            // stored on.
            if (instance == null)
            {
                global::ixtador.C2S_GuildDataReq versionx = new global::ixtador.C2S_GuildDataReq();
                global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                instance = versionx;
            }

            source.AppendExtensionData(instance);
        }
        // Reached directly for a zero-length message, which is the normal form of this request.
        if (instance == null)
        {
            global::ixtador.C2S_GuildDataReq versionx = new global::ixtador.C2S_GuildDataReq();
            global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
            instance = versionx;
        }
        return instance;
    }

    #endregion

    #region Read/Write ixtador.S2C_GuildDataAck
    /// <summary>
    /// Writes the guild data reply: the error code always, then the guild data as a nested message
    /// when present.
    /// </summary>
    private static void Write(global::ixtador.S2C_GuildDataAck instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is written, since a subclass's own fields would be dropped.
        if (instance.GetType() != typeof(global::ixtador.S2C_GuildDataAck))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_GuildDataAck), instance.GetType());
        }
        // error is written even when 0, so the reader always gets an explicit code.
        int num = instance.error;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        // guild_data is a nested message under field 2, header 0x12; a null value writes nothing
        // for that field.
        global::ixtador.GuildData guildData = instance.guild_data;
        if (guildData != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // The token from StartSubItem must be passed to EndSubItem after the nested GuildData
            // Write, which fixes the length prefix.
            global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(guildData, dest);
            Write(guildData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(value, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the guild data reply; a missing guild_data field leaves that member as the constructor
    /// set it.
    /// </summary>
    private static global::ixtador.S2C_GuildDataAck Read(global::ixtador.S2C_GuildDataAck instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::ixtador.S2C_GuildDataAck versionx = new global::ixtador.S2C_GuildDataAck();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    instance.error = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        global::ixtador.S2C_GuildDataAck versionx = new global::ixtador.S2C_GuildDataAck();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    global::ixtador.S2C_GuildDataAck s2C_GuildDataAck = instance;
                    // The existing guild_data is passed so a repeated field 2 merges into the same
                    // object.
                    global::ixtador.GuildData guild_data2 = instance.guild_data;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ixtador.GuildData guildData = Read(guild_data2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Assigned only when the nested Read returns an object, so null never clears
                    // an earlier value.
                    if (guildData != null)
                    {
                        s2C_GuildDataAck.guild_data = guildData;
                    }
                    continue;
            }
            // Unknown field numbers are consumed and kept on the instance as extension data.
            if (instance == null)
            {
                global::ixtador.S2C_GuildDataAck versionx = new global::ixtador.S2C_GuildDataAck();
                global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                instance = versionx;
            }
            source.AppendExtensionData(instance);
        }
        // An empty reply still yields a non-null instance.
        if (instance == null)
        {
            global::ixtador.S2C_GuildDataAck versionx = new global::ixtador.S2C_GuildDataAck();
            global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
            instance = versionx;
        }
        return instance;
    }

    #endregion

    #region Read/Write ixtador.C2S_GuildRoleReq
    /// <summary>
    /// Writes the role request, which carries a single version number.
    /// </summary>
    private static void Write(global::ixtador.C2S_GuildRoleReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects any subclass of the request type.
        if (instance.GetType() != typeof(global::ixtador.C2S_GuildRoleReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_GuildRoleReq), instance.GetType());
        }
        // version is written even when 0, as header 0x08 and the varint value; a version of 3
        // becomes 08 03.
        int num = instance.version;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the role request: field 1 sets version, anything else is kept as extension data.
    /// </summary>
    private static global::ixtador.C2S_GuildRoleReq Read(global::ixtador.C2S_GuildRoleReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::ixtador.C2S_GuildRoleReq versionx = new global::ixtador.C2S_GuildRoleReq();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    // If field 1 appears more than once, the last value wins.
                    instance.version = source.ReadInt32();
                    continue;
            }
            if (instance == null)
            {
                global::ixtador.C2S_GuildRoleReq versionx = new global::ixtador.C2S_GuildRoleReq();
                global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                instance = versionx;
            }
            source.AppendExtensionData(instance);
        }
        // An empty message gives a new instance whose version keeps its constructor value.
        if (instance == null)
        {
            global::ixtador.C2S_GuildRoleReq versionx = new global::ixtador.C2S_GuildRoleReq();
            global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
            instance = versionx;
        }
        return instance;
    }

    #endregion

    #region Read/Write ixtador.S2C_GuildRoleAck
    /// <summary>
    /// Writes the role reply: the error code always, version only when non-zero, then one nested
    /// GuildRoleData per list element.
    /// </summary>
    private static void Write(global::ixtador.S2C_GuildRoleAck instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ixtador.S2C_GuildRoleAck))
        {
            // Only the exact reply type is accepted.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_GuildRoleAck), instance.GetType());
        }
        int num = instance.error;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int num2 = instance.version;
        // A zero version is left out; on read the field then keeps the constructor's value.
        if (0 != num2)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        List<global::ixtador.GuildRoleData> roleInfos = instance.roleInfos;
        // A null list writes nothing, and an empty list also writes nothing, so the two cannot be
        // told apart on the wire.
        if (roleInfos != null)
        {
            List<global::ixtador.GuildRoleData> list = roleInfos;
            // Each element gets its own field 3 header, 0x1A, and its own length-prefixed
            // sub-item, in list order; the items are not packed into one block. Two members
            // produce 1A len bytes 1A len bytes.
            foreach (global::ixtador.GuildRoleData item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                // Uses the GuildRoleData Write above, which rejects subclasses and leaves out zero
                // fields.
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(value, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the role reply, collecting repeated field 3 entries into a list of GuildRoleData.
    /// </summary>
    private static global::ixtador.S2C_GuildRoleAck Read(global::ixtador.S2C_GuildRoleAck instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::ixtador.S2C_GuildRoleAck versionx = new global::ixtador.S2C_GuildRoleAck();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    instance.error = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        global::ixtador.S2C_GuildRoleAck versionx = new global::ixtador.S2C_GuildRoleAck();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    instance.version = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        global::ixtador.S2C_GuildRoleAck versionx = new global::ixtador.S2C_GuildRoleAck();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    // Starts from the instance's current list, or a new list when there is none,
                    // and appends the incoming members to it.
                    List<global::ixtador.GuildRoleData> list = instance.roleInfos;
                    if (list == null)
                    {
                        list = new List<global::ixtador.GuildRoleData>();
                    }
                    // The field number is saved so that the loop below can tell a further
                    // occurrence of the same repeated field from the next different field.
                    int fieldNumber = source.FieldNumber;
                    // A do-while loop because the header for the first item has already been read
                    // by the outer loop.
                    do
                    {
                        List<global::ixtador.GuildRoleData> list2 = list;
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Null is passed so that each item gets a fresh GuildRoleData rather than
                        // merging into a previous one.
                        global::ixtador.GuildRoleData item = Read((global::ixtador.GuildRoleData)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        // Items are appended in stream order, so the list order matches the
                        // sender's order.
                        list2.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
            }
            // Other field numbers are consumed and kept as extension data.
            if (instance == null)
            {
                global::ixtador.S2C_GuildRoleAck versionx = new global::ixtador.S2C_GuildRoleAck();
                global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                instance = versionx;
            }
            source.AppendExtensionData(instance);
        }
        // An empty reply still gives a non-null instance.
        if (instance == null)
        {
            global::ixtador.S2C_GuildRoleAck versionx = new global::ixtador.S2C_GuildRoleAck();
            global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
            instance = versionx;
        }
        return instance;
    }

    #endregion

    #region Read/Write ixtador.C2S_GuildMsgReq
    /// <summary>
    /// Writes the message request, which carries only a version number under field 1.
    /// </summary>
    private static void Write(global::ixtador.C2S_GuildMsgReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects subclasses of the request type.
        if (instance.GetType() != typeof(global::ixtador.C2S_GuildMsgReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_GuildMsgReq), instance.GetType());
        }
        // version is always written, including 0, so the request is never empty on the wire.
        int num = instance.version;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the message request: field 1 sets version, with the last value winning, and any other
    /// field is kept as extension data.
    /// </summary>
    private static global::ixtador.C2S_GuildMsgReq Read(global::ixtador.C2S_GuildMsgReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::ixtador.C2S_GuildMsgReq versionx = new global::ixtador.C2S_GuildMsgReq();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    instance.version = source.ReadInt32();
                    continue;
            }
            if (instance == null)
            {
                global::ixtador.C2S_GuildMsgReq versionx = new global::ixtador.C2S_GuildMsgReq();
                global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                instance = versionx;
            }
            source.AppendExtensionData(instance);
        }
        // Returns a new instance for an empty message so callers never receive null.
        if (instance == null)
        {
            global::ixtador.C2S_GuildMsgReq versionx = new global::ixtador.C2S_GuildMsgReq();
            global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
            instance = versionx;
        }
        return instance;
    }

    #endregion

    #region Read/Write ixtador.S2C_GuildMsgAck
    /// <summary>
    /// Writes the message reply: error always, version only when non-zero, then each GuildMsg as
    /// its own length-prefixed field 3 entry.
    /// </summary>
    private static void Write(global::ixtador.S2C_GuildMsgAck instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact reply type is accepted.
        if (instance.GetType() != typeof(global::ixtador.S2C_GuildMsgAck))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_GuildMsgAck), instance.GetType());
        }
        int num = instance.error;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int num2 = instance.version;
        // A zero version writes nothing for field 2.
        if (0 != num2)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        }
        List<global::ixtador.GuildMsg> msg = instance.msg;
        // A null or empty list writes no field 3 entries at all.
        if (msg != null)
        {
            List<global::ixtador.GuildMsg> list = msg;
            // One 0x1A header and sub-item per message, kept in list order; a null element would
            // fail inside the nested Write.
            foreach (global::ixtador.GuildMsg item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(value, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the message reply, collecting consecutive field 3 entries into a list of GuildMsg.
    /// </summary>
    private static global::ixtador.S2C_GuildMsgAck Read(global::ixtador.S2C_GuildMsgAck instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::ixtador.S2C_GuildMsgAck versionx = new global::ixtador.S2C_GuildMsgAck();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    instance.error = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null)
                    {
                        global::ixtador.S2C_GuildMsgAck versionx = new global::ixtador.S2C_GuildMsgAck();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    instance.version = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        global::ixtador.S2C_GuildMsgAck versionx = new global::ixtador.S2C_GuildMsgAck();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    // Starts from the instance's existing list or a new one, and appends each
                    // incoming message to it.
                    List<global::ixtador.GuildMsg> list = instance.msg;
                    if (list == null)
                    {
                        list = new List<global::ixtador.GuildMsg>();
                    }
                    // Saves the current field number so consecutive repeats of field 3 can be
                    // consumed in one pass.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<global::ixtador.GuildMsg> list2 = list;
                        global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each message is read into a fresh object by passing null, so no entry
                        // merges into another.
                        global::ixtador.GuildMsg item = Read((global::ixtador.GuildMsg)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                        list2.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    continue;
            }
            // Field numbers other than 1 to 3 are consumed and kept as extension data.
            if (instance == null)
            {
                global::ixtador.S2C_GuildMsgAck versionx = new global::ixtador.S2C_GuildMsgAck();
                global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                instance = versionx;
            }
            source.AppendExtensionData(instance);
        }
        // Ensures a non-null result for an empty reply.
        if (instance == null)
        {
            global::ixtador.S2C_GuildMsgAck versionx = new global::ixtador.S2C_GuildMsgAck();
            global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
            instance = versionx;
        }
        return instance;
    }

    #endregion

    #region Read/Write ixtador.S2C_GuildMsgNtf
    /// <summary>
    /// Writes the message notification, whose only field is one nested GuildMsg under field 1,
    /// header 0x0A.
    /// </summary>
    private static void Write(global::ixtador.S2C_GuildMsgNtf instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Rejects subclasses of the notification type.
        if (instance.GetType() != typeof(global::ixtador.S2C_GuildMsgNtf))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_GuildMsgNtf), instance.GetType());
        }
        global::ixtador.GuildMsg msg = instance.msg;
        // A null msg writes no field at all, so the notification can be zero bytes long.
        if (msg != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // The StartSubItem token must be closed by EndSubItem after the nested GuildMsg Write,
            // which sets the length prefix.
            global::ProtoBuf.SubItemToken value = global::ProtoBuf.ProtoWriter.StartSubItem(msg, dest);
            Write(msg, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(value, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the message notification, merging field 1 into the existing msg if one is present.
    /// </summary>
    private static global::ixtador.S2C_GuildMsgNtf Read(global::ixtador.S2C_GuildMsgNtf instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::ixtador.S2C_GuildMsgNtf versionx = new global::ixtador.S2C_GuildMsgNtf();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    global::ixtador.S2C_GuildMsgNtf s2C_GuildMsgNtf = instance;
                    // The current msg is passed in, so a repeated field 1 merges into the same
                    // GuildMsg instead of creating a second one.
                    global::ixtador.GuildMsg msg2 = instance.msg;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ixtador.GuildMsg guildMsg = Read(msg2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // A null result never clears an existing msg.
                    if (guildMsg != null)
                    {
                        s2C_GuildMsgNtf.msg = guildMsg;
                    }
                    continue;
            }
            // Unknown field numbers are consumed and kept as extension data.
            if (instance == null)
            {
                global::ixtador.S2C_GuildMsgNtf versionx = new global::ixtador.S2C_GuildMsgNtf();
                global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                instance = versionx;
            }
            source.AppendExtensionData(instance);
        }
        // An empty notification still gives a non-null instance, whose msg is left as the
        // constructor set it.
        if (instance == null)
        {
            global::ixtador.S2C_GuildMsgNtf versionx = new global::ixtador.S2C_GuildMsgNtf();
            global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
            instance = versionx;
        }
        return instance;
    }

    #endregion

    #region Read/Write ixtador.C2S_GuildListReq
    /// <summary>
    /// Writes the guild list request, which carries one integer, idx, under field 1.
    /// </summary>
    private static void Write(global::ixtador.C2S_GuildListReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact request type is written; a subclass raises an exception.
        if (instance.GetType() != typeof(global::ixtador.C2S_GuildListReq))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_GuildListReq), instance.GetType());
        }
        // idx is written even when 0, as header 0x08 followed by the varint; an idx of 20 becomes
        // 08 14.
        int num = instance.idx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the guild list request: field 1 sets idx, with the last occurrence winning, and every
    /// other field is kept as extension data.
    /// </summary>
    private static global::ixtador.C2S_GuildListReq Read(global::ixtador.C2S_GuildListReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null)
                    {
                        global::ixtador.C2S_GuildListReq versionx = new global::ixtador.C2S_GuildListReq();
                        global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                        instance = versionx;
                    }
                    instance.idx = source.ReadInt32();
                    continue;
            }
            if (instance == null)
            {
                global::ixtador.C2S_GuildListReq versionx = new global::ixtador.C2S_GuildListReq();
                global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
                instance = versionx;
            }
            // Consumes the unknown field so the loop can move on, and keeps its bytes for a later
            // Write.
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            global::ixtador.C2S_GuildListReq versionx = new global::ixtador.C2S_GuildListReq();
            global::ProtoBuf.ProtoReader.NoteObject(versionx, source);
            instance = versionx;
        }
        // Always returns an instance; for an empty message idx keeps the constructor's value.
        return instance;
    }

    #endregion
}

/*
 * Serializes the friend, energy, treasury, user-data, fight-ex, relive and mystic-shop messages by
 * hand with ProtoWriter and ProtoReader, through static Write and Read overloads that C# picks by
 * the type of the first argument. Each Write rejects any runtime type other than the exact
 * contract type, writes a field header before every value, and ends with AppendExtensionData. Each
 * Read loops on ReadFieldHeader, creates and NoteObject-registers the instance on the first field
 * it meets, merges into an instance passed in, and stores unknown field numbers as extension data.
 * Nested messages are framed with paired StartSubItem and EndSubItem calls on both sides. Repeated
 * members are read in runs with TryReadFieldHeader.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Write and Read of the friend, energy, treasury rob/clean, user data, fight-ex, relive and mystic
/// shop messages that no other piece had. Each follows its contract's ProtoMember attributes in
/// 001: required members always, optional ones only when they differ from their DefaultValue,
/// members in field-number order, then extension data.
/// </summary>
public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel
{
    #pragma warning disable CS1591, CS0612, CS3021
    #pragma warning disable IDE1006 // Naming Styles

    /// <summary>
    /// Writes an S2C_AddFriendAck. All three fields are required and always written.
    /// </summary>
    private static void Write(ixtador.S2C_AddFriendAck instance, global::ProtoBuf.ProtoWriter dest)
    {
        // An exact-type test, not an is-check: a subclass of S2C_AddFriendAck throws through
        // ThrowUnexpectedSubtype before any byte is written, so no partial message reaches the
        // writer for a type this method does not know.
        if (instance.GetType() != typeof(ixtador.S2C_AddFriendAck))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_AddFriendAck), instance.GetType());
        }

        // Each value is copied into a local once and written with no zero check, so error 0 still
        // costs two bytes: the tag byte 0x08 (field 1, wire type Variant) and the value byte 0x00.
        int __pbn__error = instance.error;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__error, dest);
        int __pbn__sor_uid = instance.sor_uid;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__sor_uid, dest);
        int __pbn__tar_uid = instance.tar_uid;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__tar_uid, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Passing null builds a new ack; passing an existing one overwrites only the fields present in
    /// the stream and keeps the others. Every case repeats the null check because the object is
    /// made only once a header arrives, whichever field number comes first.
    /// </summary>
    private static ixtador.S2C_AddFriendAck Read(ixtador.S2C_AddFriendAck instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.S2C_AddFriendAck(); ProtoReader.NoteObject(instance, source); }
                    instance.error = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.S2C_AddFriendAck(); ProtoReader.NoteObject(instance, source); }
                    instance.sor_uid = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new ixtador.S2C_AddFriendAck(); ProtoReader.NoteObject(instance, source); }
                    instance.tar_uid = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new ixtador.S2C_AddFriendAck(); ProtoReader.NoteObject(instance, source); }
                    // Unknown field numbers are stored on the instance, and the Write above emits
                    // them again through AppendExtensionData.
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        // Reached with a null instance only for an empty message: the caller still gets a new,
        // registered ack whose fields keep their initial values.
        if (instance == null) { instance = new ixtador.S2C_AddFriendAck(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes an S2C_AddFriendNtf. sor_friendInfo is required, but a null one is left off, as the
    /// runtime model does for any null member.
    /// </summary>
    private static void Write(ixtador.S2C_AddFriendNtf instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_AddFriendNtf))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_AddFriendNtf), instance.GetType());
        }

        // The member is read into a local once; the null test then decides whether field 1 exists
        // at all, so a reader sees no sor_friendInfo rather than an empty one.
        global::ixtador.Role4Friend __pbn__sor_friendInfo = instance.sor_friendInfo;
        if (__pbn__sor_friendInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-prefixed field and returns a token; the nested Write
            // fills the body, and EndSubItem with that same token closes it and settles the
            // length. The three calls must stay paired in this order, or the framing of every
            // later field is wrong.
            var __pbn__token = ProtoWriter.StartSubItem(__pbn__sor_friendInfo, dest);
            Write(__pbn__sor_friendInfo, dest);
            ProtoWriter.EndSubItem(__pbn__token, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Same lazy-create and merge rules as the S2C_AddFriendAck reader, with field 1 read as a
    /// nested message.
    /// </summary>
    private static ixtador.S2C_AddFriendNtf Read(ixtador.S2C_AddFriendNtf instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.S2C_AddFriendNtf(); ProtoReader.NoteObject(instance, source); }
                    // The instance and its current sor_friendInfo are captured before the sub-item
                    // is read, so the nested Read merges into the existing Role4Friend instead of
                    // starting from a new one.
                    ixtador.S2C_AddFriendNtf __pbn__orig__instance1 = instance;
                    ixtador.Role4Friend __pbn__orig__value1 = instance.sor_friendInfo;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read's header loop stops at the end of the sub-message;
                    // EndSubItem then takes the token back and restores the outer limit.
                    var __pbn__s1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    ixtador.Role4Friend __pbn__current__value1 = mw_proto_serializer.Read(__pbn__orig__value1, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__s1, source);
                    // The result is stored only when non-null, so a null from the nested Read
                    // cannot erase an existing value.
                    if (__pbn__current__value1 != null)
                    {
                        __pbn__orig__instance1.sor_friendInfo = __pbn__current__value1;
                    }
                    break;
                default:
                    if (instance == null) { instance = new ixtador.S2C_AddFriendNtf(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.S2C_AddFriendNtf(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a C2S_AddFriendRpt. reply and sor_uid are always written.
    /// </summary>
    private static void Write(ixtador.C2S_AddFriendRpt instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.C2S_AddFriendRpt))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.C2S_AddFriendRpt), instance.GetType());
        }

        // reply and sor_uid carry no default check, so both go out even when zero, and a reader
        // always receives both fields.
        int __pbn__reply = instance.reply;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__reply, dest);
        int __pbn__sor_uid = instance.sor_uid;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__sor_uid, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// A stream that repeats field 1 or 2 leaves the last value in place; fields missing from the
    /// stream keep the passed-in instance's values.
    /// </summary>
    private static ixtador.C2S_AddFriendRpt Read(ixtador.C2S_AddFriendRpt instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.C2S_AddFriendRpt(); ProtoReader.NoteObject(instance, source); }
                    instance.reply = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.C2S_AddFriendRpt(); ProtoReader.NoteObject(instance, source); }
                    instance.sor_uid = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new ixtador.C2S_AddFriendRpt(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.C2S_AddFriendRpt(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes an S2C_NewFriendNtf. friendInfo is skipped when null; enemy is required and written
    /// even when false.
    /// </summary>
    private static void Write(ixtador.S2C_NewFriendNtf instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_NewFriendNtf))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_NewFriendNtf), instance.GetType());
        }

        // friendInfo is nested as field 1 with a length prefix and omitted entirely when null.
        global::ixtador.Role4Friend __pbn__friendInfo = instance.friendInfo;
        if (__pbn__friendInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var __pbn__token = ProtoWriter.StartSubItem(__pbn__friendInfo, dest);
            Write(__pbn__friendInfo, dest);
            ProtoWriter.EndSubItem(__pbn__token, dest);
        }

        // enemy is always written, so false costs two bytes: tag 0x10 (field 2, Variant) and 0x00.
        bool __pbn__enemy = instance.enemy;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteBoolean(__pbn__enemy, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Field 1 merges into any existing friendInfo, field 2 is read as a boolean, and an empty
    /// message returns a new, registered S2C_NewFriendNtf.
    /// </summary>
    private static ixtador.S2C_NewFriendNtf Read(ixtador.S2C_NewFriendNtf instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.S2C_NewFriendNtf(); ProtoReader.NoteObject(instance, source); }
                    ixtador.S2C_NewFriendNtf __pbn__orig__instance1 = instance;
                    ixtador.Role4Friend __pbn__orig__value1 = instance.friendInfo;
                    var __pbn__s1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    ixtador.Role4Friend __pbn__current__value1 = mw_proto_serializer.Read(__pbn__orig__value1, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__s1, source);
                    if (__pbn__current__value1 != null)
                    {
                        __pbn__orig__instance1.friendInfo = __pbn__current__value1;
                    }
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.S2C_NewFriendNtf(); ProtoReader.NoteObject(instance, source); }
                    // ReadBoolean reads the varint value; when field 2 is absent, enemy keeps what
                    // the instance already held.
                    instance.enemy = source.ReadBoolean();
                    break;
                default:
                    if (instance == null) { instance = new ixtador.S2C_NewFriendNtf(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.S2C_NewFriendNtf(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a C2S_DelFriendReq. uid is always written, and enemy only when true (its DefaultValue
    /// is false).
    /// </summary>
    private static void Write(ixtador.C2S_DelFriendReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.C2S_DelFriendReq))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.C2S_DelFriendReq), instance.GetType());
        }

        int __pbn__uid = instance.uid;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__uid, dest);
        // Unlike S2C_NewFriendNtf, false is not written here. A reader that sees no field 2 keeps
        // whatever enemy it already holds, so a request merged into an instance whose enemy is
        // true stays true.
        bool __pbn__enemy = instance.enemy;
        if (__pbn__enemy)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteBoolean(__pbn__enemy, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// uid and enemy are read when present; a request that omitted enemy because it was false
    /// leaves the target's enemy unchanged.
    /// </summary>
    private static ixtador.C2S_DelFriendReq Read(ixtador.C2S_DelFriendReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.C2S_DelFriendReq(); ProtoReader.NoteObject(instance, source); }
                    instance.uid = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.C2S_DelFriendReq(); ProtoReader.NoteObject(instance, source); }
                    instance.enemy = source.ReadBoolean();
                    break;
                default:
                    if (instance == null) { instance = new ixtador.C2S_DelFriendReq(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.C2S_DelFriendReq(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes an S2C_DelFriendAck. error and uid are always written, and enemy only when true.
    /// </summary>
    private static void Write(ixtador.S2C_DelFriendAck instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_DelFriendAck))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_DelFriendAck), instance.GetType());
        }

        int __pbn__error = instance.error;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__error, dest);
        int __pbn__uid = instance.uid;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__uid, dest);
        // Same rule as the request: field 3 appears only for true. An ack with error 0, uid 7 and
        // enemy false is four bytes: 08 00 10 07.
        bool __pbn__enemy = instance.enemy;
        if (__pbn__enemy)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteBoolean(__pbn__enemy, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields 1 to 3 under the same merge rules; a missing field 3 leaves enemy as it was on
    /// the target.
    /// </summary>
    private static ixtador.S2C_DelFriendAck Read(ixtador.S2C_DelFriendAck instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.S2C_DelFriendAck(); ProtoReader.NoteObject(instance, source); }
                    instance.error = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.S2C_DelFriendAck(); ProtoReader.NoteObject(instance, source); }
                    instance.uid = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new ixtador.S2C_DelFriendAck(); ProtoReader.NoteObject(instance, source); }
                    instance.enemy = source.ReadBoolean();
                    break;
                default:
                    if (instance == null) { instance = new ixtador.S2C_DelFriendAck(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.S2C_DelFriendAck(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes an S2C_DelFriendNtf. uid is always written.
    /// </summary>
    private static void Write(ixtador.S2C_DelFriendNtf instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_DelFriendNtf))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_DelFriendNtf), instance.GetType());
        }

        // uid goes out with no zero check, so the message always carries field 1, and a uid of 0
        // is two bytes: 08 00.
        int __pbn__uid = instance.uid;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__uid, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Only field 1 is known; every other number is kept as extension data.
    /// </summary>
    private static ixtador.S2C_DelFriendNtf Read(ixtador.S2C_DelFriendNtf instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.S2C_DelFriendNtf(); ProtoReader.NoteObject(instance, source); }
                    instance.uid = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new ixtador.S2C_DelFriendNtf(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.S2C_DelFriendNtf(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a C2S_EnergySendReq. uid is always written. type is skipped when it equals its
    /// DefaultValue E_FRIEND_SEND_TYPE_ENERGY, and item_idx when 0.
    /// </summary>
    private static void Write(ixtador.C2S_EnergySendReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.C2S_EnergySendReq))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.C2S_EnergySendReq), instance.GetType());
        }

        int __pbn__uid = instance.uid;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__uid, dest);
        // type is left out when it equals E_FRIEND_SEND_TYPE_ENERGY. A reader then sees no field 2
        // and keeps the target's existing type, so an ENERGY request read into a fresh object
        // depends on that object's initial type.
        global::ixtador.EFriendSendType __pbn__type = instance.type;
        if (__pbn__type != global::ixtador.EFriendSendType.E_FRIEND_SEND_TYPE_ENERGY)
        {
            // Declared members only; any other value throws before anything is written.
            int __pbn__wire;
            switch (__pbn__type)
            {
                case global::ixtador.EFriendSendType.E_FRIEND_SEND_TYPE_ENERGY: __pbn__wire = 0; break;
                // The wire numbers come from this table, not from the enum's underlying values:
                // LIKE goes out as 1 and HATE as 2, so a HATE request adds tag 0x10 followed by
                // 0x02.
                case global::ixtador.EFriendSendType.E_FRIEND_SEND_TYPE_LIKE: __pbn__wire = 1; break;
                case global::ixtador.EFriendSendType.E_FRIEND_SEND_TYPE_HATE: __pbn__wire = 2; break;
                // The assignment after ThrowEnumException only satisfies C#'s definite-assignment
                // rule, since the compiler cannot tell that the call does not return.
                default: ProtoWriter.ThrowEnumException(dest, __pbn__type); __pbn__wire = 0; break;
            }
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__wire, dest);
        }

        int __pbn__item_idx = instance.item_idx;
        // item_idx 0 is left out, so the reader keeps its existing item_idx; any nonzero value,
        // negative ones included, is written.
        if (__pbn__item_idx != 0)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__item_idx, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads uid, type and item_idx; type goes through the same fixed table as the writer.
    /// </summary>
    private static ixtador.C2S_EnergySendReq Read(ixtador.C2S_EnergySendReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.C2S_EnergySendReq(); ProtoReader.NoteObject(instance, source); }
                    instance.uid = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.C2S_EnergySendReq(); ProtoReader.NoteObject(instance, source); }
                    // The raw int is mapped back by the table the writer uses: only 0, 1 and 2 are
                    // accepted.
                    int __pbn__type = source.ReadInt32();
                    switch (__pbn__type)
                    {
                        case 0: instance.type = global::ixtador.EFriendSendType.E_FRIEND_SEND_TYPE_ENERGY; break;
                        case 1: instance.type = global::ixtador.EFriendSendType.E_FRIEND_SEND_TYPE_LIKE; break;
                        case 2: instance.type = global::ixtador.EFriendSendType.E_FRIEND_SEND_TYPE_HATE; break;
                        // Any other number throws through ThrowEnumException and ends the whole
                        // read. An out-of-range type is not kept as extension data and does not
                        // fall back to a default.
                        default: source.ThrowEnumException(typeof(global::ixtador.EFriendSendType), __pbn__type); break;
                    }
                    break;
                case 3:
                    if (instance == null) { instance = new ixtador.C2S_EnergySendReq(); ProtoReader.NoteObject(instance, source); }
                    instance.item_idx = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new ixtador.C2S_EnergySendReq(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.C2S_EnergySendReq(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes an S2C_EnergySendAck. error is always written; type is skipped at
    /// E_FRIEND_SEND_TYPE_ENERGY, send_count at 0, and the nested messages when null. Each uid gets
    /// its own unpacked field-4 entry.
    /// </summary>
    private static void Write(ixtador.S2C_EnergySendAck instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_EnergySendAck))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_EnergySendAck), instance.GetType());
        }

        int __pbn__error = instance.error;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__error, dest);
        // Same enum handling as C2S_EnergySendReq: ENERGY is omitted, LIKE and HATE go out as 1
        // and 2, and anything else throws.
        global::ixtador.EFriendSendType __pbn__type = instance.type;
        if (__pbn__type != global::ixtador.EFriendSendType.E_FRIEND_SEND_TYPE_ENERGY)
        {
            // Declared members only; any other value throws before anything is written.
            int __pbn__wire;
            switch (__pbn__type)
            {
                case global::ixtador.EFriendSendType.E_FRIEND_SEND_TYPE_ENERGY: __pbn__wire = 0; break;
                case global::ixtador.EFriendSendType.E_FRIEND_SEND_TYPE_LIKE: __pbn__wire = 1; break;
                case global::ixtador.EFriendSendType.E_FRIEND_SEND_TYPE_HATE: __pbn__wire = 2; break;
                default: ProtoWriter.ThrowEnumException(dest, __pbn__type); __pbn__wire = 0; break;
            }
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__wire, dest);
        }

        // version is field 3, a length-prefixed RoleDateVer written by its own Write overload
        // inside the token pair.
        global::ixtador.RoleDateVer __pbn__version = instance.version;
        if (__pbn__version != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            var __pbn__token = ProtoWriter.StartSubItem(__pbn__version, dest);
            Write(__pbn__version, dest);
            ProtoWriter.EndSubItem(__pbn__token, dest);
        }

        global::System.Collections.Generic.List<int> __pbn__uid = instance.uid;
        // Not packed: each value gets its own field-4 header.
        if (__pbn__uid != null)
        {
            // Each int gets its own header then its value: uids 5 and 7 go out as 20 05 20 07. An
            // empty list writes nothing, just like a null one.
            foreach (var __pbn__loop in __pbn__uid)
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(__pbn__loop, dest);
            }
        }

        global::ixtador.RewardInfo __pbn__reward = instance.reward;
        if (__pbn__reward != null)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            var __pbn__token = ProtoWriter.StartSubItem(__pbn__reward, dest);
            Write(__pbn__reward, dest);
            ProtoWriter.EndSubItem(__pbn__token, dest);
        }

        // send_count 0 is left out, so the reader keeps the target's previous send_count.
        int __pbn__send_count = instance.send_count;
        if (__pbn__send_count != 0)
        {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__send_count, dest);
        }

        // item_info is nested as field 7 and omitted when null, like version and reward above it.
        global::ixtador.ItemInfo __pbn__item_info = instance.item_info;
        if (__pbn__item_info != null)
        {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
            var __pbn__token = ProtoWriter.StartSubItem(__pbn__item_info, dest);
            Write(__pbn__item_info, dest);
            ProtoWriter.EndSubItem(__pbn__token, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads all seven fields; the nested ones merge into existing members, type goes through the
    /// fixed enum table, and uid accepts both packed and unpacked input.
    /// </summary>
    private static ixtador.S2C_EnergySendAck Read(ixtador.S2C_EnergySendAck instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.S2C_EnergySendAck(); ProtoReader.NoteObject(instance, source); }
                    instance.error = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.S2C_EnergySendAck(); ProtoReader.NoteObject(instance, source); }
                    int __pbn__type = source.ReadInt32();
                    switch (__pbn__type)
                    {
                        case 0: instance.type = global::ixtador.EFriendSendType.E_FRIEND_SEND_TYPE_ENERGY; break;
                        case 1: instance.type = global::ixtador.EFriendSendType.E_FRIEND_SEND_TYPE_LIKE; break;
                        case 2: instance.type = global::ixtador.EFriendSendType.E_FRIEND_SEND_TYPE_HATE; break;
                        default: source.ThrowEnumException(typeof(global::ixtador.EFriendSendType), __pbn__type); break;
                    }
                    break;
                case 3:
                    if (instance == null) { instance = new ixtador.S2C_EnergySendAck(); ProtoReader.NoteObject(instance, source); }
                    ixtador.S2C_EnergySendAck __pbn__orig__instance3 = instance;
                    ixtador.RoleDateVer __pbn__orig__value3 = instance.version;
                    var __pbn__s3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    ixtador.RoleDateVer __pbn__current__value3 = mw_proto_serializer.Read(__pbn__orig__value3, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__s3, source);
                    if (__pbn__current__value3 != null)
                    {
                        __pbn__orig__instance3.version = __pbn__current__value3;
                    }
                    break;
                case 4:
                    if (instance == null) { instance = new ixtador.S2C_EnergySendAck(); ProtoReader.NoteObject(instance, source); }
                    // When instance.uid already holds a list, values are appended to it, so
                    // reading into a populated message adds to its entries rather than replacing
                    // them.
                    var __pbn__uid = instance.uid ?? new global::System.Collections.Generic.List<int>();
                    // Written unpacked, but a packed run (wire type String) is read as well, as the
                    // runtime model does.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        // For a packed run, StartSubItem bounds the reader to the run's length and
                        // HasSubValue keeps reading varints until that length is used up;
                        // EndSubItem then checks the end position.
                        var __pbn__s4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) __pbn__uid.Add(source.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(__pbn__s4, source);
                    }
                    else
                    {
                        // For unpacked entries, the field number is remembered and
                        // TryReadFieldHeader consumes the next header only when it carries the
                        // same number. With 20 05 20 07 08 00 on the wire, the loop adds 5 and 7
                        // and stops before 08, which the outer loop then reads as field 1.
                        int __pbn__field4 = source.FieldNumber;
                        do { __pbn__uid.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(__pbn__field4));
                    }
                    break;
                case 5:
                    if (instance == null) { instance = new ixtador.S2C_EnergySendAck(); ProtoReader.NoteObject(instance, source); }
                    ixtador.S2C_EnergySendAck __pbn__orig__instance5 = instance;
                    ixtador.RewardInfo __pbn__orig__value5 = instance.reward;
                    var __pbn__s5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    ixtador.RewardInfo __pbn__current__value5 = mw_proto_serializer.Read(__pbn__orig__value5, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__s5, source);
                    if (__pbn__current__value5 != null)
                    {
                        __pbn__orig__instance5.reward = __pbn__current__value5;
                    }
                    break;
                case 6:
                    if (instance == null) { instance = new ixtador.S2C_EnergySendAck(); ProtoReader.NoteObject(instance, source); }
                    instance.send_count = source.ReadInt32();
                    break;
                case 7:
                    if (instance == null) { instance = new ixtador.S2C_EnergySendAck(); ProtoReader.NoteObject(instance, source); }
                    ixtador.S2C_EnergySendAck __pbn__orig__instance7 = instance;
                    ixtador.ItemInfo __pbn__orig__value7 = instance.item_info;
                    var __pbn__s7 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing item_info, if any, is handed to the ItemInfo reader so it is
                    // merged into, and is replaced only by a non-null result.
                    ixtador.ItemInfo __pbn__current__value7 = mw_proto_serializer.Read(__pbn__orig__value7, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__s7, source);
                    if (__pbn__current__value7 != null)
                    {
                        __pbn__orig__instance7.item_info = __pbn__current__value7;
                    }
                    break;
                default:
                    if (instance == null) { instance = new ixtador.S2C_EnergySendAck(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.S2C_EnergySendAck(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes an S2C_EnergySendNtf (its Read is in mw_proto_serializer.EnergyRelationInteraction.cs).
    /// uid is always written, and version is skipped when null.
    /// </summary>
    private static void Write(ixtador.S2C_EnergySendNtf instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_EnergySendNtf))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_EnergySendNtf), instance.GetType());
        }

        // uid has no zero check, so even a uid of 0 is written as field 1.
        int __pbn__uid = instance.uid;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__uid, dest);
        // When version is null, field 2 is omitted; a reader merging into an instance that already
        // has a version keeps the old one.
        global::ixtador.RoleDateVer __pbn__version = instance.version;
        if (__pbn__version != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var __pbn__token = ProtoWriter.StartSubItem(__pbn__version, dest);
            Write(__pbn__version, dest);
            ProtoWriter.EndSubItem(__pbn__token, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads an S2C_TreasuryRobStartAck; its Write is in mw_proto_serializer.TreasuryStartEndProtect.cs.
    /// </summary>
    private static ixtador.S2C_TreasuryRobStartAck Read(ixtador.S2C_TreasuryRobStartAck instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.S2C_TreasuryRobStartAck(); ProtoReader.NoteObject(instance, source); }
                    instance.error = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.S2C_TreasuryRobStartAck(); ProtoReader.NoteObject(instance, source); }
                    // instance_id is a plain int32 at field 2, overwritten each time the field
                    // appears.
                    instance.instance_id = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new ixtador.S2C_TreasuryRobStartAck(); ProtoReader.NoteObject(instance, source); }
                    // targetInfo is merged: the existing Role3rdData, if any, goes to its reader
                    // within the bounds of field 3's length prefix, and a non-null result is
                    // stored back.
                    ixtador.S2C_TreasuryRobStartAck __pbn__orig__instance3 = instance;
                    ixtador.Role3rdData __pbn__orig__value3 = instance.targetInfo;
                    var __pbn__s3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    ixtador.Role3rdData __pbn__current__value3 = mw_proto_serializer.Read(__pbn__orig__value3, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__s3, source);
                    if (__pbn__current__value3 != null)
                    {
                        __pbn__orig__instance3.targetInfo = __pbn__current__value3;
                    }
                    break;
                default:
                    if (instance == null) { instance = new ixtador.S2C_TreasuryRobStartAck(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.S2C_TreasuryRobStartAck(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a C2S_TreasuryRobEndReq. instance_id is always written, flag only when nonzero, and
    /// one field-3 entry per FightCheckInfo.
    /// </summary>
    private static void Write(ixtador.C2S_TreasuryRobEndReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.C2S_TreasuryRobEndReq))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.C2S_TreasuryRobEndReq), instance.GetType());
        }

        int __pbn__instance_id = instance.instance_id;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__instance_id, dest);
        // flag 0 is skipped, so a reader cannot tell a zero flag from an absent one; both leave
        // flag at the target's previous value.
        int __pbn__flag = instance.flag;
        if (__pbn__flag != 0)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__flag, dest);
        }

        global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> __pbn__fight_check = instance.fight_check;
        if (__pbn__fight_check != null)
        {
            // Each FightCheckInfo becomes its own field-3 sub-message with its own length prefix,
            // in list order.
            foreach (var __pbn__loop in __pbn__fight_check)
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var __pbn__token = ProtoWriter.StartSubItem(__pbn__loop, dest);
                Write(__pbn__loop, dest);
                ProtoWriter.EndSubItem(__pbn__token, dest);
            }
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads instance_id, flag and the repeated fight_check entries; everything else is kept as
    /// extension data.
    /// </summary>
    private static ixtador.C2S_TreasuryRobEndReq Read(ixtador.C2S_TreasuryRobEndReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.C2S_TreasuryRobEndReq(); ProtoReader.NoteObject(instance, source); }
                    instance.instance_id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.C2S_TreasuryRobEndReq(); ProtoReader.NoteObject(instance, source); }
                    instance.flag = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new ixtador.C2S_TreasuryRobEndReq(); ProtoReader.NoteObject(instance, source); }
                    // When instance.fight_check already holds a list, entries are appended to it.
                    // Each entry is read with a null seed, so every element becomes a new
                    // FightCheckInfo. Consecutive field-3 entries are taken in one pass through
                    // TryReadFieldHeader, and a later, separated run re-enters this case.
                    var __pbn__fight_check = instance.fight_check ?? new global::System.Collections.Generic.List<ixtador.FightCheckInfo>();
                    int __pbn__field3 = source.FieldNumber;
                    do { var __pbn__s = global::ProtoBuf.ProtoReader.StartSubItem(source); var __pbn__item = Read((ixtador.FightCheckInfo)null, source); global::ProtoBuf.ProtoReader.EndSubItem(__pbn__s, source); __pbn__fight_check.Add(__pbn__item); } while (source.TryReadFieldHeader(__pbn__field3));
                    break;
                default:
                    if (instance == null) { instance = new ixtador.C2S_TreasuryRobEndReq(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.C2S_TreasuryRobEndReq(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes an S2C_TreasuryRobEndAck. error is always written, index only when nonzero, and
    /// reward is skipped when null.
    /// </summary>
    private static void Write(ixtador.S2C_TreasuryRobEndAck instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_TreasuryRobEndAck))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_TreasuryRobEndAck), instance.GetType());
        }

        // error is written first and always, so even an otherwise empty ack carries field 1.
        int __pbn__error = instance.error;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__error, dest);
        int __pbn__index = instance.index;
        if (__pbn__index != 0)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__index, dest);
        }

        global::ixtador.RewardInfo __pbn__reward = instance.reward;
        if (__pbn__reward != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            var __pbn__token = ProtoWriter.StartSubItem(__pbn__reward, dest);
            Write(__pbn__reward, dest);
            ProtoWriter.EndSubItem(__pbn__token, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads error, index and reward; a missing index leaves the target's value unchanged, because
    /// the writer omits it only when it is 0.
    /// </summary>
    private static ixtador.S2C_TreasuryRobEndAck Read(ixtador.S2C_TreasuryRobEndAck instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.S2C_TreasuryRobEndAck(); ProtoReader.NoteObject(instance, source); }
                    instance.error = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.S2C_TreasuryRobEndAck(); ProtoReader.NoteObject(instance, source); }
                    instance.index = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new ixtador.S2C_TreasuryRobEndAck(); ProtoReader.NoteObject(instance, source); }
                    ixtador.S2C_TreasuryRobEndAck __pbn__orig__instance3 = instance;
                    ixtador.RewardInfo __pbn__orig__value3 = instance.reward;
                    var __pbn__s3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    ixtador.RewardInfo __pbn__current__value3 = mw_proto_serializer.Read(__pbn__orig__value3, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__s3, source);
                    if (__pbn__current__value3 != null)
                    {
                        // A reward already on the instance is merged into rather than replaced;
                        // only a non-null result is stored.
                        __pbn__orig__instance3.reward = __pbn__current__value3;
                    }
                    break;
                default:
                    if (instance == null) { instance = new ixtador.S2C_TreasuryRobEndAck(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.S2C_TreasuryRobEndAck(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a C2S_TreasuryCleanReq. uid is always written, and index only when nonzero.
    /// </summary>
    private static void Write(ixtador.C2S_TreasuryCleanReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.C2S_TreasuryCleanReq))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.C2S_TreasuryCleanReq), instance.GetType());
        }

        // uid 5 with index 0 writes just 08 05 before any extension data; index 3 adds 10 03.
        int __pbn__uid = instance.uid;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__uid, dest);
        int __pbn__index = instance.index;
        if (__pbn__index != 0)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__index, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// uid and index are read when present; unknown numbers are kept as extension data.
    /// </summary>
    private static ixtador.C2S_TreasuryCleanReq Read(ixtador.C2S_TreasuryCleanReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.C2S_TreasuryCleanReq(); ProtoReader.NoteObject(instance, source); }
                    instance.uid = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.C2S_TreasuryCleanReq(); ProtoReader.NoteObject(instance, source); }
                    instance.index = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new ixtador.C2S_TreasuryCleanReq(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.C2S_TreasuryCleanReq(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes an S2C_TreasuryCleanAck. error is always written, index only when nonzero, and reward
    /// is skipped when null.
    /// </summary>
    private static void Write(ixtador.S2C_TreasuryCleanAck instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_TreasuryCleanAck))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_TreasuryCleanAck), instance.GetType());
        }

        // Same layout as S2C_TreasuryRobEndAck: error at field 1, index at field 2 when nonzero,
        // reward at field 3 when non-null.
        int __pbn__error = instance.error;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__error, dest);
        int __pbn__index = instance.index;
        if (__pbn__index != 0)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__index, dest);
        }

        global::ixtador.RewardInfo __pbn__reward = instance.reward;
        if (__pbn__reward != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            var __pbn__token = ProtoWriter.StartSubItem(__pbn__reward, dest);
            Write(__pbn__reward, dest);
            ProtoWriter.EndSubItem(__pbn__token, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the S2C_TreasuryRobEndAck reader, field for field.
    /// </summary>
    private static ixtador.S2C_TreasuryCleanAck Read(ixtador.S2C_TreasuryCleanAck instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.S2C_TreasuryCleanAck(); ProtoReader.NoteObject(instance, source); }
                    instance.error = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.S2C_TreasuryCleanAck(); ProtoReader.NoteObject(instance, source); }
                    instance.index = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new ixtador.S2C_TreasuryCleanAck(); ProtoReader.NoteObject(instance, source); }
                    ixtador.S2C_TreasuryCleanAck __pbn__orig__instance3 = instance;
                    ixtador.RewardInfo __pbn__orig__value3 = instance.reward;
                    var __pbn__s3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing reward is passed in, so a second field 3 in one stream merges
                    // into the same RewardInfo instead of making another.
                    ixtador.RewardInfo __pbn__current__value3 = mw_proto_serializer.Read(__pbn__orig__value3, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__s3, source);
                    if (__pbn__current__value3 != null)
                    {
                        __pbn__orig__instance3.reward = __pbn__current__value3;
                    }
                    break;
                default:
                    if (instance == null) { instance = new ixtador.S2C_TreasuryCleanAck(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.S2C_TreasuryCleanAck(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes an S2C_TreasuryPTNtf. pt_info is skipped when null.
    /// </summary>
    private static void Write(ixtador.S2C_TreasuryPTNtf instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_TreasuryPTNtf))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_TreasuryPTNtf), instance.GetType());
        }

        // With pt_info null the message holds only extension data, possibly nothing; reading it
        // back creates an empty S2C_TreasuryPTNtf whose pt_info stays unset.
        global::ixtador.TreasuryPTInfo __pbn__pt_info = instance.pt_info;
        if (__pbn__pt_info != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var __pbn__token = ProtoWriter.StartSubItem(__pbn__pt_info, dest);
            Write(__pbn__pt_info, dest);
            ProtoWriter.EndSubItem(__pbn__token, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static ixtador.S2C_TreasuryPTNtf Read(ixtador.S2C_TreasuryPTNtf instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.S2C_TreasuryPTNtf(); ProtoReader.NoteObject(instance, source); }
                    ixtador.S2C_TreasuryPTNtf __pbn__orig__instance1 = instance;
                    ixtador.TreasuryPTInfo __pbn__orig__value1 = instance.pt_info;
                    var __pbn__s1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // pt_info merges into an existing TreasuryPTInfo inside field 1's length
                    // prefix.
                    ixtador.TreasuryPTInfo __pbn__current__value1 = mw_proto_serializer.Read(__pbn__orig__value1, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__s1, source);
                    if (__pbn__current__value1 != null)
                    {
                        __pbn__orig__instance1.pt_info = __pbn__current__value1;
                    }
                    break;
                default:
                    if (instance == null) { instance = new ixtador.S2C_TreasuryPTNtf(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.S2C_TreasuryPTNtf(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a UserData. version is always written. data is skipped when null or equal to its
    /// DefaultValue, the empty string.
    /// </summary>
    private static void Write(ixtador.UserData instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.UserData))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.UserData), instance.GetType());
        }

        // version is written even at 0, so every UserData carries field 1.
        int __pbn__version = instance.version;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__version, dest);
        string __pbn__data = instance.data;
        // Both null and empty data are left out, so the two produce the same bytes; reading either
        // back leaves data as it was on the target.
        if (__pbn__data != null && __pbn__data != "")
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // WriteString writes a length prefix, then the text as UTF-8.
            ProtoWriter.WriteString(__pbn__data, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static ixtador.UserData Read(ixtador.UserData instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.UserData(); ProtoReader.NoteObject(instance, source); }
                    instance.version = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.UserData(); ProtoReader.NoteObject(instance, source); }
                    // A null from ReadString keeps the previous data; a zero-length string on the
                    // wire is an empty string, not null, and replaces it.
                    string __pbn__data = source.ReadString();
                    if (__pbn__data != null) instance.data = __pbn__data;
                    break;
                default:
                    if (instance == null) { instance = new ixtador.UserData(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.UserData(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a C2S_UserDataRpt. user_data is skipped when null.
    /// </summary>
    private static void Write(ixtador.C2S_UserDataRpt instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.C2S_UserDataRpt))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.C2S_UserDataRpt), instance.GetType());
        }

        // The nested UserData goes through the UserData writer above inside a length-prefixed
        // field 1, so its version and data rules apply inside the sub-message.
        global::ixtador.UserData __pbn__user_data = instance.user_data;
        if (__pbn__user_data != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var __pbn__token = ProtoWriter.StartSubItem(__pbn__user_data, dest);
            Write(__pbn__user_data, dest);
            ProtoWriter.EndSubItem(__pbn__token, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static ixtador.C2S_UserDataRpt Read(ixtador.C2S_UserDataRpt instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.C2S_UserDataRpt(); ProtoReader.NoteObject(instance, source); }
                    ixtador.C2S_UserDataRpt __pbn__orig__instance1 = instance;
                    ixtador.UserData __pbn__orig__value1 = instance.user_data;
                    var __pbn__s1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing user_data is passed in, so field 1 merges into it; only a
                    // non-null result is stored.
                    ixtador.UserData __pbn__current__value1 = mw_proto_serializer.Read(__pbn__orig__value1, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__s1, source);
                    if (__pbn__current__value1 != null)
                    {
                        __pbn__orig__instance1.user_data = __pbn__current__value1;
                    }
                    break;
                default:
                    if (instance == null) { instance = new ixtador.C2S_UserDataRpt(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.C2S_UserDataRpt(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes an S2C_UserDataNtf. user_data is skipped when null.
    /// </summary>
    private static void Write(ixtador.S2C_UserDataNtf instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_UserDataNtf))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_UserDataNtf), instance.GetType());
        }

        // Same field-1 layout as C2S_UserDataRpt, so both messages produce identical bytes for the
        // same UserData; only the type the caller picks tells them apart.
        global::ixtador.UserData __pbn__user_data = instance.user_data;
        if (__pbn__user_data != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var __pbn__token = ProtoWriter.StartSubItem(__pbn__user_data, dest);
            Write(__pbn__user_data, dest);
            ProtoWriter.EndSubItem(__pbn__token, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static ixtador.S2C_UserDataNtf Read(ixtador.S2C_UserDataNtf instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.S2C_UserDataNtf(); ProtoReader.NoteObject(instance, source); }
                    ixtador.S2C_UserDataNtf __pbn__orig__instance1 = instance;
                    ixtador.UserData __pbn__orig__value1 = instance.user_data;
                    var __pbn__s1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Same merge as the report reader: the old user_data is updated in place by
                    // the nested Read.
                    ixtador.UserData __pbn__current__value1 = mw_proto_serializer.Read(__pbn__orig__value1, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__s1, source);
                    if (__pbn__current__value1 != null)
                    {
                        __pbn__orig__instance1.user_data = __pbn__current__value1;
                    }
                    break;
                default:
                    if (instance == null) { instance = new ixtador.S2C_UserDataNtf(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.S2C_UserDataNtf(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes an S2C_TopRankInfoNtf (its Read is in mw_proto_serializer.MonopolyAndSoul.cs). Its only
    /// member is field 2, skipped when null.
    /// </summary>
    private static void Write(ixtador.S2C_TopRankInfoNtf instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_TopRankInfoNtf))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_TopRankInfoNtf), instance.GetType());
        }

        // rank_info is written at field number 2, and nothing at field 1 is written by this
        // method.
        global::ixtador.TopRankInfo __pbn__rank_info = instance.rank_info;
        if (__pbn__rank_info != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var __pbn__token = ProtoWriter.StartSubItem(__pbn__rank_info, dest);
            Write(__pbn__rank_info, dest);
            ProtoWriter.EndSubItem(__pbn__token, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Writes an S2C_FightExHeroChangeAck. error is always written, version is skipped when null,
    /// and each FightExPosInfo gets its own field-3 entry.
    /// </summary>
    private static void Write(ixtador.S2C_FightExHeroChangeAck instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_FightExHeroChangeAck))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_FightExHeroChangeAck), instance.GetType());
        }

        // error is always written, so a failed change with no version and no entries still carries
        // field 1.
        int __pbn__error = instance.error;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__error, dest);
        global::ixtador.RoleDateVer __pbn__version = instance.version;
        if (__pbn__version != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var __pbn__token = ProtoWriter.StartSubItem(__pbn__version, dest);
            Write(__pbn__version, dest);
            ProtoWriter.EndSubItem(__pbn__token, dest);
        }

        // Here fight_ex_info is a list, one field-3 sub-message per FightExPosInfo, while
        // S2C_FightExLvUpeAck uses field 3 for a single FightExPosInfo.
        global::System.Collections.Generic.List<global::ixtador.FightExPosInfo> __pbn__fight_ex_info = instance.fight_ex_info;
        if (__pbn__fight_ex_info != null)
        {
            foreach (var __pbn__loop in __pbn__fight_ex_info)
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var __pbn__token = ProtoWriter.StartSubItem(__pbn__loop, dest);
                Write(__pbn__loop, dest);
                ProtoWriter.EndSubItem(__pbn__token, dest);
            }
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads error, version and the repeated field-3 entries; version merges into an existing
    /// RoleDateVer.
    /// </summary>
    private static ixtador.S2C_FightExHeroChangeAck Read(ixtador.S2C_FightExHeroChangeAck instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.S2C_FightExHeroChangeAck(); ProtoReader.NoteObject(instance, source); }
                    instance.error = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.S2C_FightExHeroChangeAck(); ProtoReader.NoteObject(instance, source); }
                    ixtador.S2C_FightExHeroChangeAck __pbn__orig__instance2 = instance;
                    ixtador.RoleDateVer __pbn__orig__value2 = instance.version;
                    var __pbn__s2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    ixtador.RoleDateVer __pbn__current__value2 = mw_proto_serializer.Read(__pbn__orig__value2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__s2, source);
                    if (__pbn__current__value2 != null)
                    {
                        __pbn__orig__instance2.version = __pbn__current__value2;
                    }
                    break;
                case 3:
                    if (instance == null) { instance = new ixtador.S2C_FightExHeroChangeAck(); ProtoReader.NoteObject(instance, source); }
                    // When a list is already present, entries are appended; each is a new
                    // FightExPosInfo read with a null seed, and runs of consecutive field-3
                    // headers are consumed together by TryReadFieldHeader.
                    var __pbn__fight_ex_info = instance.fight_ex_info ?? new global::System.Collections.Generic.List<ixtador.FightExPosInfo>();
                    int __pbn__field3 = source.FieldNumber;
                    do { var __pbn__s = global::ProtoBuf.ProtoReader.StartSubItem(source); var __pbn__item = Read((ixtador.FightExPosInfo)null, source); global::ProtoBuf.ProtoReader.EndSubItem(__pbn__s, source); __pbn__fight_ex_info.Add(__pbn__item); } while (source.TryReadFieldHeader(__pbn__field3));
                    break;
                default:
                    if (instance == null) { instance = new ixtador.S2C_FightExHeroChangeAck(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.S2C_FightExHeroChangeAck(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a C2S_FightExLvUpReq. Both fields are required and always written.
    /// </summary>
    private static void Write(ixtador.C2S_FightExLvUpReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.C2S_FightExLvUpReq))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.C2S_FightExLvUpReq), instance.GetType());
        }

        // fight_idx and item_idx both go out even when zero, unlike item_idx in C2S_EnergySendReq,
        // which is skipped at 0.
        int __pbn__fight_idx = instance.fight_idx;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__fight_idx, dest);
        int __pbn__item_idx = instance.item_idx;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__item_idx, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Only fields 1 and 2 are known; both overwrite their members when present.
    /// </summary>
    private static ixtador.C2S_FightExLvUpReq Read(ixtador.C2S_FightExLvUpReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.C2S_FightExLvUpReq(); ProtoReader.NoteObject(instance, source); }
                    instance.fight_idx = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.C2S_FightExLvUpReq(); ProtoReader.NoteObject(instance, source); }
                    instance.item_idx = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new ixtador.C2S_FightExLvUpReq(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.C2S_FightExLvUpReq(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes an S2C_FightExLvUpeAck. error is always written; the three nested messages are
    /// skipped when null.
    /// </summary>
    private static void Write(ixtador.S2C_FightExLvUpeAck instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_FightExLvUpeAck))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_FightExLvUpeAck), instance.GetType());
        }

        int __pbn__error = instance.error;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__error, dest);
        global::ixtador.RoleDateVer __pbn__version = instance.version;
        if (__pbn__version != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var __pbn__token = ProtoWriter.StartSubItem(__pbn__version, dest);
            Write(__pbn__version, dest);
            ProtoWriter.EndSubItem(__pbn__token, dest);
        }

        // fight_ex_info is a single nested message at field 3 here, written only when non-null.
        global::ixtador.FightExPosInfo __pbn__fight_ex_info = instance.fight_ex_info;
        if (__pbn__fight_ex_info != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            var __pbn__token = ProtoWriter.StartSubItem(__pbn__fight_ex_info, dest);
            Write(__pbn__fight_ex_info, dest);
            ProtoWriter.EndSubItem(__pbn__token, dest);
        }

        global::ixtador.ItemInfo __pbn__item_info = instance.item_info;
        if (__pbn__item_info != null)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            var __pbn__token = ProtoWriter.StartSubItem(__pbn__item_info, dest);
            Write(__pbn__item_info, dest);
            ProtoWriter.EndSubItem(__pbn__token, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads error plus three nested messages, each merged into the member already on the instance.
    /// </summary>
    private static ixtador.S2C_FightExLvUpeAck Read(ixtador.S2C_FightExLvUpeAck instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.S2C_FightExLvUpeAck(); ProtoReader.NoteObject(instance, source); }
                    instance.error = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.S2C_FightExLvUpeAck(); ProtoReader.NoteObject(instance, source); }
                    ixtador.S2C_FightExLvUpeAck __pbn__orig__instance2 = instance;
                    ixtador.RoleDateVer __pbn__orig__value2 = instance.version;
                    var __pbn__s2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    ixtador.RoleDateVer __pbn__current__value2 = mw_proto_serializer.Read(__pbn__orig__value2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__s2, source);
                    if (__pbn__current__value2 != null)
                    {
                        __pbn__orig__instance2.version = __pbn__current__value2;
                    }
                    break;
                case 3:
                    if (instance == null) { instance = new ixtador.S2C_FightExLvUpeAck(); ProtoReader.NoteObject(instance, source); }
                    ixtador.S2C_FightExLvUpeAck __pbn__orig__instance3 = instance;
                    ixtador.FightExPosInfo __pbn__orig__value3 = instance.fight_ex_info;
                    var __pbn__s3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The single FightExPosInfo is merged into the existing one, so several
                    // field-3 entries in one stream all update the same object.
                    ixtador.FightExPosInfo __pbn__current__value3 = mw_proto_serializer.Read(__pbn__orig__value3, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__s3, source);
                    if (__pbn__current__value3 != null)
                    {
                        __pbn__orig__instance3.fight_ex_info = __pbn__current__value3;
                    }
                    break;
                case 4:
                    if (instance == null) { instance = new ixtador.S2C_FightExLvUpeAck(); ProtoReader.NoteObject(instance, source); }
                    ixtador.S2C_FightExLvUpeAck __pbn__orig__instance4 = instance;
                    ixtador.ItemInfo __pbn__orig__value4 = instance.item_info;
                    var __pbn__s4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    ixtador.ItemInfo __pbn__current__value4 = mw_proto_serializer.Read(__pbn__orig__value4, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__s4, source);
                    if (__pbn__current__value4 != null)
                    {
                        __pbn__orig__instance4.item_info = __pbn__current__value4;
                    }
                    break;
                default:
                    if (instance == null) { instance = new ixtador.S2C_FightExLvUpeAck(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.S2C_FightExLvUpeAck(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a C2S_ReliveReq. The contract has no members; only its extension data, if any, is
    /// written.
    /// </summary>
    private static void Write(ixtador.C2S_ReliveReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.C2S_ReliveReq))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.C2S_ReliveReq), instance.GetType());
        }

        // A plain C2S_ReliveReq with no extension data writes zero bytes.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static ixtador.C2S_ReliveReq Read(ixtador.C2S_ReliveReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // The switch has only a default, so every field number is stored as extension
                // data, and an empty message still returns a new, registered C2S_ReliveReq.
                default:
                    if (instance == null) { instance = new ixtador.C2S_ReliveReq(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.C2S_ReliveReq(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes an S2C_ReliveAck. error is always written.
    /// </summary>
    private static void Write(ixtador.S2C_ReliveAck instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_ReliveAck))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_ReliveAck), instance.GetType());
        }

        // error 0 is still written, as 08 00.
        int __pbn__error = instance.error;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__error, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Only field 1 is read into error; any other number is kept as extension data.
    /// </summary>
    private static ixtador.S2C_ReliveAck Read(ixtador.S2C_ReliveAck instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.S2C_ReliveAck(); ProtoReader.NoteObject(instance, source); }
                    instance.error = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new ixtador.S2C_ReliveAck(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.S2C_ReliveAck(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes an S2C_MysticShopOpenNtf. mystic_shop_info is skipped when null.
    /// </summary>
    private static void Write(ixtador.S2C_MysticShopOpenNtf instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_MysticShopOpenNtf))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_MysticShopOpenNtf), instance.GetType());
        }

        // mystic_shop_info is nested in field 1 and omitted when null.
        global::ixtador.MysticShopInfo __pbn__mystic_shop_info = instance.mystic_shop_info;
        if (__pbn__mystic_shop_info != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            var __pbn__token = ProtoWriter.StartSubItem(__pbn__mystic_shop_info, dest);
            Write(__pbn__mystic_shop_info, dest);
            ProtoWriter.EndSubItem(__pbn__token, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static ixtador.S2C_MysticShopOpenNtf Read(ixtador.S2C_MysticShopOpenNtf instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.S2C_MysticShopOpenNtf(); ProtoReader.NoteObject(instance, source); }
                    ixtador.S2C_MysticShopOpenNtf __pbn__orig__instance1 = instance;
                    ixtador.MysticShopInfo __pbn__orig__value1 = instance.mystic_shop_info;
                    var __pbn__s1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // The existing mystic_shop_info is passed in and merged; only a non-null
                    // result replaces it.
                    ixtador.MysticShopInfo __pbn__current__value1 = mw_proto_serializer.Read(__pbn__orig__value1, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__s1, source);
                    if (__pbn__current__value1 != null)
                    {
                        __pbn__orig__instance1.mystic_shop_info = __pbn__current__value1;
                    }
                    break;
                default:
                    if (instance == null) { instance = new ixtador.S2C_MysticShopOpenNtf(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        // An empty message still yields a new S2C_MysticShopOpenNtf, registered with NoteObject,
        // whose mystic_shop_info stays as first constructed.
        if (instance == null) { instance = new ixtador.S2C_MysticShopOpenNtf(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    #pragma warning restore CS1591, CS0612, CS3021
    #pragma warning restore IDE1006 // Naming Styles
}

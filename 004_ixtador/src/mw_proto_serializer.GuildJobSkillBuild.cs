/*
 * Reads and writes a set of guild messages in the protocol buffer wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Each message has static Write and Read overloads on
 * one serializer type, and the parameter type picks the overload. Each Write checks that the
 * object is exactly the declared type, emits its int fields as varints in ascending field-number
 * order, nests any sub-message as a length-delimited item, and finally appends the extension data
 * held on the message. Each Read loops over field headers until the reader reports no more,
 * creating the target object when it is first needed, storing known fields and handing unknown
 * ones to extension data so a later Write puts them back. Nested values pass to another overload,
 * such as the RoleDateVer or GuildEconomic one, between StartSubItem and EndSubItem calls that
 * bound the nested item.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Merges fields 1 to 10 of the devote acknowledgment into message, which may be null on entry.
    /// A null message is created at the first field, or after the loop if the input held no fields,
    /// so the result is never null. A field number seen twice keeps its last value, because each
    /// case simply assigns.
    /// </summary>
    private static ixtador.S2C_GuildDevoteAck Read(ixtador.S2C_GuildDevoteAck message, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, and a result of zero or less ends the
        // loop. This happens at the end of the stream, or at the end of the enclosing sub-item
        // that StartSubItem bounded.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                // Unknown field numbers are not dropped: the raw field goes into the message's
                // extension data, and the matching Write sends it back out through
                // ProtoWriter.AppendExtensionData. Default is listed first, but a switch matches
                // by value, so its position has no effect.
                default:
                {
                    // Every case repeats this lazy creation because the caller may pass either
                    // null or an existing instance. Creating the object only when a field arrives
                    // lets an existing instance be filled in place.
                    if(message == null)
                    {
                        ixtador.S2C_GuildDevoteAck _ = new ixtador.S2C_GuildDevoteAck();
                        // NoteObject records the fresh instance with the reader before any field
                        // is stored in it.
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    // AppendExtensionData takes the whole field, header and payload, off the
                    // stream, so the loop can continue with the next header.
                    reader.AppendExtensionData(message);
                    break;
                }
                case 1:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildDevoteAck _ = new ixtador.S2C_GuildDevoteAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    // ReadInt32 decodes the varint for field 1. For example, the bytes 08 05 give
                    // field number 1 (08 shifted right three bits) and error 5.
                    message.error = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildDevoteAck _ = new ixtador.S2C_GuildDevoteAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    {
                        // obj keeps a handle on the outer message while the nested RoleDateVer is
                        // read, so the assignment after EndSubItem targets that same object.
                        ixtador.S2C_GuildDevoteAck obj = message;
                        // The current version is passed in so the RoleDateVer overload can build
                        // on it. StartSubItem reads the length prefix and limits the reader to
                        // that nested item. The token it returns must be handed back to
                        // EndSubItem.
                        ixtador.RoleDateVer field = message.version; var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        ixtador.RoleDateVer newField = Read(field, reader);
                        // EndSubItem with the same token moves the reader past the nested item and
                        // restores the outer bounds. Without it, later outer fields would be read
                        // as if they belonged to the version.
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        // A null result from the nested read leaves the earlier version untouched
                        // instead of clearing it.
                        if(newField != null) obj.version = newField;
                    }
                    break;
                }
                case 3:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildDevoteAck _ = new ixtador.S2C_GuildDevoteAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    // money, yuanbao, devote_count and the other int members in cases 3 to 10 each
                    // take one varint. A negative int32 arrives as a ten-byte varint, as protocol
                    // buffers encode it.
                    message.money = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildDevoteAck _ = new ixtador.S2C_GuildDevoteAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.yuanbao = reader.ReadInt32();
                    break;
                }
                case 5:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildDevoteAck _ = new ixtador.S2C_GuildDevoteAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.devote_count = reader.ReadInt32();
                    break;
                }
                case 6:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildDevoteAck _ = new ixtador.S2C_GuildDevoteAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.devote = reader.ReadInt32();
                    break;
                }
                case 7:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildDevoteAck _ = new ixtador.S2C_GuildDevoteAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.active = reader.ReadInt32();
                    break;
                }
                case 8:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildDevoteAck _ = new ixtador.S2C_GuildDevoteAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.guild_active = reader.ReadInt32();
                    break;
                }
                case 9:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildDevoteAck _ = new ixtador.S2C_GuildDevoteAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.type = reader.ReadInt32();
                    break;
                }
                case 10:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildDevoteAck _ = new ixtador.S2C_GuildDevoteAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.yuanbao_unbind = reader.ReadInt32();
                    break;
                }
            }
        }
        // Reached with message still null only when the input had no fields at all, such as a
        // zero-length payload. An empty acknowledgment is created so callers get an object rather
        // than null.
        if(message == null)
        {
            ixtador.S2C_GuildDevoteAck _ = new ixtador.S2C_GuildDevoteAck();
            global::ProtoBuf.ProtoReader.NoteObject(_, reader);
            message = _;
        }
        return message;
    }

    /// <summary>
    /// Writes a job-change request with tar_uid as field 1 and job as field 2, both as varints even
    /// when zero. For tar_uid 7 and job 2 the bytes are 08 07 10 02; 10 is field 2 shifted left
    /// three bits, with wire type 0.
    /// </summary>
    private static void Write(ixtador.C2S_GuildChangeJobReq message, global::ProtoBuf.ProtoWriter writer)
    {
        // A derived instance makes ThrowUnexpectedSubtype throw before anything is written, since
        // the calls below cover only the declared members of this exact type.
        if(message.GetType() != typeof(ixtador.C2S_GuildChangeJobReq)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_GuildChangeJobReq), message.GetType());
        {{int val = message.tar_uid; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);}}
        {{int val = message.job; global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);}}
        // Extension data captured by an earlier Read into this object, such as fields with unknown
        // numbers, is written after the known fields. A message passed through Read and then Write
        // therefore keeps them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Same loop shape as the other readers: fields 1 and 2 fill tar_uid and job, any other number
    /// is kept as extension data, and an input with no fields still yields a new request.
    /// </summary>
    private static ixtador.C2S_GuildChangeJobReq Read(ixtador.C2S_GuildChangeJobReq message, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader also records the field's wire type, which the following ReadInt32 uses
        // to decode the value.
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default:
                {
                    if(message == null)
                    {
                        ixtador.C2S_GuildChangeJobReq _ = new ixtador.C2S_GuildChangeJobReq();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
                case 1:
                {
                    if(message == null)
                    {
                        ixtador.C2S_GuildChangeJobReq _ = new ixtador.C2S_GuildChangeJobReq();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.tar_uid = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if(message == null)
                    {
                        ixtador.C2S_GuildChangeJobReq _ = new ixtador.C2S_GuildChangeJobReq();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.job = reader.ReadInt32();
                    break;
                }
            }
        }
        if(message == null)
        {
            ixtador.C2S_GuildChangeJobReq _ = new ixtador.C2S_GuildChangeJobReq();
            global::ProtoBuf.ProtoReader.NoteObject(_, reader);
            message = _;
        }
        return message;
    }

    /// <summary>
    /// Writes error and job on every call, but writes tar_uid only when it is non-zero. With error
    /// 0, tar_uid 0 and job 3 the output is 08 00 18 03: field 1 with value 0, then field 3 with
    /// value 3, and nothing for field 2.
    /// </summary>
    private static void Write(ixtador.S2C_GuildChangeJobAck message, global::ProtoBuf.ProtoWriter writer)
    {
        // Same exact-type rule as the other writers; a subclass instance throws before any byte is
        // written.
        if(message.GetType() != typeof(ixtador.S2C_GuildChangeJobAck)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildChangeJobAck), message.GetType());
        {{int val = message.error; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);}}
        {{int val = message.tar_uid; if (val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}}
        {{int val = message.job; global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);}}
        // Any extension data follows field 3, so unknown fields always come after the known ones
        // in this encoding.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads error, tar_uid and job. Because Write omits a zero tar_uid, a missing field 2 is
    /// normal, and tar_uid then keeps whatever the new or passed-in object held.
    /// </summary>
    private static ixtador.S2C_GuildChangeJobAck Read(ixtador.S2C_GuildChangeJobAck message, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildChangeJobAck _ = new ixtador.S2C_GuildChangeJobAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
                case 1:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildChangeJobAck _ = new ixtador.S2C_GuildChangeJobAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.error = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildChangeJobAck _ = new ixtador.S2C_GuildChangeJobAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.tar_uid = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildChangeJobAck _ = new ixtador.S2C_GuildChangeJobAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.job = reader.ReadInt32();
                    break;
                }
            }
        }
        if(message == null)
        {
            ixtador.S2C_GuildChangeJobAck _ = new ixtador.S2C_GuildChangeJobAck();
            global::ProtoBuf.ProtoReader.NoteObject(_, reader);
            message = _;
        }
        return message;
    }

    /// <summary>
    /// Writes the job-change notice with job always present as field 1 and uid as field 2 only when
    /// non-zero. A notice with uid 0 and job 0 therefore encodes as just 08 00.
    /// </summary>
    private static void Write(ixtador.S2C_GuildChangeJobNtf message, global::ProtoBuf.ProtoWriter writer)
    {
        if(message.GetType() != typeof(ixtador.S2C_GuildChangeJobNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildChangeJobNtf), message.GetType());
        {{int val = message.job; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);}}
        {{int val = message.uid; if (val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads job from field 1 and uid from field 2, and stores other field numbers as extension
    /// data. An empty payload gives a new notice with no member assigned.
    /// </summary>
    private static ixtador.S2C_GuildChangeJobNtf Read(ixtador.S2C_GuildChangeJobNtf message, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildChangeJobNtf _ = new ixtador.S2C_GuildChangeJobNtf();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
                case 1:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildChangeJobNtf _ = new ixtador.S2C_GuildChangeJobNtf();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.job = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildChangeJobNtf _ = new ixtador.S2C_GuildChangeJobNtf();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.uid = reader.ReadInt32();
                    break;
                }
            }
        }
        if(message == null)
        {
            ixtador.S2C_GuildChangeJobNtf _ = new ixtador.S2C_GuildChangeJobNtf();
            global::ProtoBuf.ProtoReader.NoteObject(_, reader);
            message = _;
        }
        return message;
    }

    /// <summary>
    /// The disband request has no declared fields, so its encoding after the exact-type check is
    /// only its extension data. With none present, the message is zero bytes long.
    /// </summary>
    private static void Write(ixtador.C2S_GuildDisbandReq message, global::ProtoBuf.ProtoWriter writer)
    {
        if(message.GetType() != typeof(ixtador.C2S_GuildDisbandReq)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_GuildDisbandReq), message.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// With no declared fields, every field that arrives goes to the default branch and into
    /// extension data. A zero-length input falls through to the creation after the loop.
    /// </summary>
    private static ixtador.C2S_GuildDisbandReq Read(ixtador.C2S_GuildDisbandReq message, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default:
                {
                    if(message == null)
                    {
                        ixtador.C2S_GuildDisbandReq _ = new ixtador.C2S_GuildDisbandReq();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
            }
        }
        if(message == null)
        {
            ixtador.C2S_GuildDisbandReq _ = new ixtador.C2S_GuildDisbandReq();
            global::ProtoBuf.ProtoReader.NoteObject(_, reader);
            message = _;
        }
        return message;
    }

    /// <summary>
    /// Writes only the error code, as field 1, even when it is zero, and then any extension data.
    /// </summary>
    private static void Write(ixtador.S2C_GuildDisbandAck message, global::ProtoBuf.ProtoWriter writer)
    {
        if(message.GetType() != typeof(ixtador.S2C_GuildDisbandAck)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildDisbandAck), message.GetType());
        {{int val = message.error; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);}}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads the error code from field 1 and keeps any other field number as extension data. An
    /// empty input still returns a new acknowledgment.
    /// </summary>
    private static ixtador.S2C_GuildDisbandAck Read(ixtador.S2C_GuildDisbandAck message, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildDisbandAck _ = new ixtador.S2C_GuildDisbandAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
                case 1:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildDisbandAck _ = new ixtador.S2C_GuildDisbandAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.error = reader.ReadInt32();
                    break;
                }
            }
        }
        if(message == null)
        {
            ixtador.S2C_GuildDisbandAck _ = new ixtador.S2C_GuildDisbandAck();
            global::ProtoBuf.ProtoReader.NoteObject(_, reader);
            message = _;
        }
        return message;
    }

    /// <summary>
    /// Writes skill_idx as field 1 on every call, including zero, so an index of 0 is sent
    /// explicitly as 08 00.
    /// </summary>
    private static void Write(ixtador.C2S_GuildSkillReq message, global::ProtoBuf.ProtoWriter writer)
    {
        if(message.GetType() != typeof(ixtador.C2S_GuildSkillReq)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_GuildSkillReq), message.GetType());
        {{int val = message.skill_idx; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);}}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads skill_idx from field 1. A message without that field still comes back as a new
    /// request, with skill_idx left as constructed.
    /// </summary>
    private static ixtador.C2S_GuildSkillReq Read(ixtador.C2S_GuildSkillReq message, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default:
                {
                    if(message == null)
                    {
                        ixtador.C2S_GuildSkillReq _ = new ixtador.C2S_GuildSkillReq();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
                case 1:
                {
                    if(message == null)
                    {
                        ixtador.C2S_GuildSkillReq _ = new ixtador.C2S_GuildSkillReq();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.skill_idx = reader.ReadInt32();
                    break;
                }
            }
        }
        if(message == null)
        {
            ixtador.C2S_GuildSkillReq _ = new ixtador.C2S_GuildSkillReq();
            global::ProtoBuf.ProtoReader.NoteObject(_, reader);
            message = _;
        }
        return message;
    }

    /// <summary>
    /// Writes error on every call, then devote and skill_idx only when non-zero. With error 2,
    /// devote 0 and skill_idx 4 the bytes are 08 02 18 04, with field 2 skipped.
    /// </summary>
    private static void Write(ixtador.S2C_GuildSkillAck message, global::ProtoBuf.ProtoWriter writer)
    {
        if(message.GetType() != typeof(ixtador.S2C_GuildSkillAck)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildSkillAck), message.GetType());
        {{int val = message.error; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);}}
        {{int val = message.devote; if (val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}}
        {{int val = message.skill_idx; if (val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads error, devote and skill_idx from fields 1 to 3. Fields the writer skipped for being
    /// zero are simply not assigned, so those members keep their prior value.
    /// </summary>
    private static ixtador.S2C_GuildSkillAck Read(ixtador.S2C_GuildSkillAck message, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildSkillAck _ = new ixtador.S2C_GuildSkillAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
                case 1:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildSkillAck _ = new ixtador.S2C_GuildSkillAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.error = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildSkillAck _ = new ixtador.S2C_GuildSkillAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.devote = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildSkillAck _ = new ixtador.S2C_GuildSkillAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.skill_idx = reader.ReadInt32();
                    break;
                }
            }
        }
        if(message == null)
        {
            ixtador.S2C_GuildSkillAck _ = new ixtador.S2C_GuildSkillAck();
            global::ProtoBuf.ProtoReader.NoteObject(_, reader);
            message = _;
        }
        return message;
    }

    /// <summary>
    /// Writes the build type as field 1 even when it is zero, followed by extension data.
    /// </summary>
    private static void Write(ixtador.C2S_GuildBuildReq message, global::ProtoBuf.ProtoWriter writer)
    {
        if(message.GetType() != typeof(ixtador.C2S_GuildBuildReq)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_GuildBuildReq), message.GetType());
        {{int val = message.type; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);}}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads type from field 1. A repeated field 1 overwrites with the last value, and unknown
    /// fields are kept as extension data.
    /// </summary>
    private static ixtador.C2S_GuildBuildReq Read(ixtador.C2S_GuildBuildReq message, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default:
                {
                    if(message == null)
                    {
                        ixtador.C2S_GuildBuildReq _ = new ixtador.C2S_GuildBuildReq();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
                case 1:
                {
                    if(message == null)
                    {
                        ixtador.C2S_GuildBuildReq _ = new ixtador.C2S_GuildBuildReq();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.type = reader.ReadInt32();
                    break;
                }
            }
        }
        if(message == null)
        {
            ixtador.C2S_GuildBuildReq _ = new ixtador.C2S_GuildBuildReq();
            global::ProtoBuf.ProtoReader.NoteObject(_, reader);
            message = _;
        }
        return message;
    }

    /// <summary>
    /// Writes error, type and level as fields 1 to 3, each on every call. A zero level therefore
    /// still takes two bytes, 18 00.
    /// </summary>
    private static void Write(ixtador.S2C_GuildBuildAck message, global::ProtoBuf.ProtoWriter writer)
    {
        if(message.GetType() != typeof(ixtador.S2C_GuildBuildAck)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildBuildAck), message.GetType());
        {{int val = message.error; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);}}
        {{int val = message.type; global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);}}
        {{int val = message.level; global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);}}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads error, type and level from fields 1 to 3 into the build acknowledgment, creating it on
    /// demand if null was passed.
    /// </summary>
    private static ixtador.S2C_GuildBuildAck Read(ixtador.S2C_GuildBuildAck message, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildBuildAck _ = new ixtador.S2C_GuildBuildAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
                case 1:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildBuildAck _ = new ixtador.S2C_GuildBuildAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.error = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildBuildAck _ = new ixtador.S2C_GuildBuildAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.type = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildBuildAck _ = new ixtador.S2C_GuildBuildAck();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.level = reader.ReadInt32();
                    break;
                }
            }
        }
        if(message == null)
        {
            ixtador.S2C_GuildBuildAck _ = new ixtador.S2C_GuildBuildAck();
            global::ProtoBuf.ProtoReader.NoteObject(_, reader);
            message = _;
        }
        return message;
    }

    /// <summary>
    /// Writes uid, type and opt_val as varint fields 1 to 3, each even when zero. It then writes
    /// economic_info as field 4 in length-delimited form, with tag byte 22 (4 shifted left three,
    /// plus wire type 2), and skips it entirely when null. The nested GuildEconomic is written
    /// between StartSubItem and EndSubItem, which together produce its length prefix.
    /// </summary>
    private static void Write(ixtador.S2C_GuildEconomicNtf message, global::ProtoBuf.ProtoWriter writer)
    {
        if(message.GetType() != typeof(ixtador.S2C_GuildEconomicNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildEconomicNtf), message.GetType());
        {{int val = message.uid; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);}}
        {{int val = message.type; global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);}}
        {{int val = message.opt_val; global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);}}
        {{var val = message.economic_info; if(val != null) {global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer); var tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, writer); Write(val, writer); global::ProtoBuf.ProtoWriter.EndSubItem(tok, writer);}}}
        // Extension data follows the nested item, so it always comes after field 4.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads the economic notice. Field 4 goes through the GuildEconomic overload together with the
    /// current economic_info, and an unknown field goes into extension data.
    /// </summary>
    private static ixtador.S2C_GuildEconomicNtf Read(ixtador.S2C_GuildEconomicNtf message, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildEconomicNtf _ = new ixtador.S2C_GuildEconomicNtf();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
                case 1:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildEconomicNtf _ = new ixtador.S2C_GuildEconomicNtf();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.uid = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildEconomicNtf _ = new ixtador.S2C_GuildEconomicNtf();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.type = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildEconomicNtf _ = new ixtador.S2C_GuildEconomicNtf();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.opt_val = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if(message == null)
                    {
                        ixtador.S2C_GuildEconomicNtf _ = new ixtador.S2C_GuildEconomicNtf();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    {
                        ixtador.S2C_GuildEconomicNtf obj = message;
                        // Passing the current economic_info lets the GuildEconomic overload build
                        // on the value already present. StartSubItem limits the reader to the
                        // nested item's length.
                        ixtador.GuildEconomic field = message.economic_info; var tok = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        ixtador.GuildEconomic newField = Read(field, reader);
                        // EndSubItem must receive the token from StartSubItem even when the nested
                        // item was empty, so the reader resumes the outer message at the right
                        // position.
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, reader);
                        // A null result from the nested read keeps the prior economic_info rather
                        // than clearing it.
                        if(newField != null) obj.economic_info = newField;
                    }
                    break;
                }
            }
        }
        // Reached with message still null only when no field was read. It ensures the caller
        // always receives an instance.
        if(message == null)
        {
            ixtador.S2C_GuildEconomicNtf _ = new ixtador.S2C_GuildEconomicNtf();
            global::ProtoBuf.ProtoReader.NoteObject(_, reader);
            message = _;
        }
        return message;
    }

    /// <summary>
    /// Writes opt as field 1 on every call and item_idx as field 2 only when non-zero. For example,
    /// opt 1 with item_idx 0 encodes as 08 01.
    /// </summary>
    private static void Write(ixtador.C2S_GuildPrayReq message, global::ProtoBuf.ProtoWriter writer)
    {
        if(message.GetType() != typeof(ixtador.C2S_GuildPrayReq)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_GuildPrayReq), message.GetType());
        {{int val = message.opt; global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);}}
        {{int val = message.item_idx; if (val != default(int)) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer); global::ProtoBuf.ProtoWriter.WriteInt32(val, writer); }}}
        global::ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }
    /// <summary>
    /// Reads opt and item_idx. Since a zero item_idx is never sent, a missing field 2 leaves
    /// item_idx as the object already had it.
    /// </summary>
    private static ixtador.C2S_GuildPrayReq Read(ixtador.C2S_GuildPrayReq message, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                default:
                {
                    if(message == null)
                    {
                        ixtador.C2S_GuildPrayReq _ = new ixtador.C2S_GuildPrayReq();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    reader.AppendExtensionData(message);
                    break;
                }
                case 1:
                {
                    if(message == null)
                    {
                        ixtador.C2S_GuildPrayReq _ = new ixtador.C2S_GuildPrayReq();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.opt = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if(message == null)
                    {
                        ixtador.C2S_GuildPrayReq _ = new ixtador.C2S_GuildPrayReq();
                        global::ProtoBuf.ProtoReader.NoteObject(_, reader);
                        message = _;
                    }
                    message.item_idx = reader.ReadInt32();
                    break;
                }
            }
        }
        if(message == null)
        {
            ixtador.C2S_GuildPrayReq _ = new ixtador.C2S_GuildPrayReq();
            global::ProtoBuf.ProtoReader.NoteObject(_, reader);
            message = _;
        }
        return message;
    }

}

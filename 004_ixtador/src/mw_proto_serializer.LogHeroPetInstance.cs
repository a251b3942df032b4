/*
 * Converts several log-report message types to and from the protocol buffer wire format through
 * protobuf-net's ProtoReader and ProtoWriter, with one Write and one Read overload per type. Each
 * Write emits the fields as varint integers in ascending field-number order, then re-emits any
 * unknown fields the object carried. Each Read loops over field headers in whatever order they
 * arrive, creates the target object when it first needs it, and routes unrecognised field numbers
 * into extension data. LOG_InstanceRpt is the only composite type here: its Write and Read call
 * the LOG_HeroInfo and LOG_PetInfo overloads for each element of its two repeated fields. Readers
 * and writers share no state beyond the reader or writer passed in.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes a LOG_TFSJRpt from the current message or sub-message. A caller may pass an existing
    /// instance to merge into, or null to have one created; the decoded object is returned either
    /// way. Fields 1 to 4 map to uid, level, talent and levelupaf.
    /// </summary>
    private static ixtador.LOG_TFSJRpt Read(ixtador.LOG_TFSJRpt obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
        // sub-item when called from inside one, so the loop stops at the right boundary in both
        // cases.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // Each case creates the instance on demand before touching it, because obj may
                    // still be null when the first field arrives. Once created, later cases find
                    // it non-null and skip this block.
                    if (obj == null)
                    {
                        ixtador.LOG_TFSJRpt _LOG_TFSJRpt = new ixtador.LOG_TFSJRpt();
                        // Registers the new instance with the reader before any field is read into
                        // it, so the reader knows the object under construction.
                        ProtoReader.NoteObject(_LOG_TFSJRpt, reader);
                        obj = _LOG_TFSJRpt;
                    }

                    // A repeated header for the same scalar field overwrites the earlier value, so
                    // the last occurrence on the wire wins.
                    obj.uid = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        ixtador.LOG_TFSJRpt _LOG_TFSJRpt = new ixtador.LOG_TFSJRpt();
                        ProtoReader.NoteObject(_LOG_TFSJRpt, reader);
                        obj = _LOG_TFSJRpt;
                    }

                    obj.level = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        ixtador.LOG_TFSJRpt _LOG_TFSJRpt = new ixtador.LOG_TFSJRpt();
                        ProtoReader.NoteObject(_LOG_TFSJRpt, reader);
                        obj = _LOG_TFSJRpt;
                    }

                    obj.talent = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        ixtador.LOG_TFSJRpt _LOG_TFSJRpt = new ixtador.LOG_TFSJRpt();
                        ProtoReader.NoteObject(_LOG_TFSJRpt, reader);
                        obj = _LOG_TFSJRpt;
                    }

                    obj.levelupaf = reader.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        ixtador.LOG_TFSJRpt _LOG_TFSJRpt = new ixtador.LOG_TFSJRpt();
                        ProtoReader.NoteObject(_LOG_TFSJRpt, reader);
                        obj = _LOG_TFSJRpt;
                    }

                    // Any field number other than 1 to 4, for example a field 5 sent by a newer
                    // peer, is stored as extension data on obj instead of being dropped or failing
                    // the read.
                    reader.AppendExtensionData(obj);
                    break;
            }

        // Reached when the message had no fields at all, such as a zero-length sub-item; it
        // guarantees that the caller still gets a non-null instance.
        if (obj == null)
        {
            ixtador.LOG_TFSJRpt _LOG_TFSJRpt = new ixtador.LOG_TFSJRpt();
            ProtoReader.NoteObject(_LOG_TFSJRpt, reader);
            obj = _LOG_TFSJRpt;
        }

        return obj;
    }

    /// <summary>
    /// Encodes a LOG_HZJHRpt. All four fields are written even when zero, so a reader always sees
    /// uid, level, slotid and action on the wire. obj must not be null, because GetType is called
    /// on it first.
    /// </summary>
    private static void Write(ixtador.LOG_HZJHRpt obj, ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass instance is rejected through
        // ThrowUnexpectedSubtype rather than being written as if it were the base type.
        if (obj.GetType() != typeof(ixtador.LOG_HZJHRpt))
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.LOG_HZJHRpt), obj.GetType());
        {
            int tmp = obj.uid;
            // Header byte is (field << 3) | wire type, so field 1 Variant gives 0x08. A uid of 300
            // then follows as the varint bytes 0xAC 0x02. A negative int is sign-extended and
            // takes ten bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = obj.level;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = obj.slotid;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = obj.action;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
        }

        // Writes back any unknown fields the object picked up when it was read, so a
        // decode-then-encode round trip keeps fields this model does not know.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirror of the Write above: fields 1 to 4 go to uid, level, slotid and action. It follows the
    /// same lazy-creation and extension-data pattern as the LOG_TFSJRpt reader.
    /// </summary>
    private static ixtador.LOG_HZJHRpt Read(ixtador.LOG_HZJHRpt obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ixtador.LOG_HZJHRpt _LOG_HZJHRpt = new ixtador.LOG_HZJHRpt();
                        ProtoReader.NoteObject(_LOG_HZJHRpt, reader);
                        obj = _LOG_HZJHRpt;
                    }

                    obj.uid = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        ixtador.LOG_HZJHRpt _LOG_HZJHRpt = new ixtador.LOG_HZJHRpt();
                        ProtoReader.NoteObject(_LOG_HZJHRpt, reader);
                        obj = _LOG_HZJHRpt;
                    }

                    obj.level = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        ixtador.LOG_HZJHRpt _LOG_HZJHRpt = new ixtador.LOG_HZJHRpt();
                        ProtoReader.NoteObject(_LOG_HZJHRpt, reader);
                        obj = _LOG_HZJHRpt;
                    }

                    obj.slotid = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        ixtador.LOG_HZJHRpt _LOG_HZJHRpt = new ixtador.LOG_HZJHRpt();
                        ProtoReader.NoteObject(_LOG_HZJHRpt, reader);
                        obj = _LOG_HZJHRpt;
                    }

                    // Field 4 is action here, whereas in the LOG_TFSJRpt reader field 4 is
                    // levelupaf. Each type's numbers stand on their own.
                    obj.action = reader.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        ixtador.LOG_HZJHRpt _LOG_HZJHRpt = new ixtador.LOG_HZJHRpt();
                        ProtoReader.NoteObject(_LOG_HZJHRpt, reader);
                        obj = _LOG_HZJHRpt;
                    }

                    // Unknown field numbers are kept as extension data, which the Write above
                    // re-emits last.
                    reader.AppendExtensionData(obj);
                    break;
            }

        // Ensures that an empty message still decodes to a fresh, registered instance.
        if (obj == null)
        {
            ixtador.LOG_HZJHRpt _LOG_HZJHRpt = new ixtador.LOG_HZJHRpt();
            ProtoReader.NoteObject(_LOG_HZJHRpt, reader);
            obj = _LOG_HZJHRpt;
        }

        return obj;
    }

    /// <summary>
    /// Encodes a LOG_HeroInfo, which is written as a nested item of LOG_InstanceRpt. Unlike the
    /// report writers, it omits each field whose value is 0, which keeps the wire form shorter.
    /// </summary>
    private static void Write(ixtador.LOG_HeroInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ixtador.LOG_HeroInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.LOG_HeroInfo), obj.GetType());
        int tmp2 = obj.id;
        // Example: id 12, level 0, level_ex 3 writes only fields 1 and 3. A reader then never
        // assigns level, so level keeps whatever value the newly constructed object holds.
        if (tmp2 != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp2, writer);
        }

        int tmp3 = obj.level;
        if (tmp3 != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp3, writer);
        }

        int tmp4 = obj.level_ex;
        if (tmp4 != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp4, writer);
        }

        // Unknown fields are appended after the known ones, inside the same sub-item.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes one LOG_HeroInfo. The LOG_InstanceRpt reader calls this with null for each element
    /// of its repeated field 7, so every hero becomes a new object.
    /// </summary>
    private static ixtador.LOG_HeroInfo Read(ixtador.LOG_HeroInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ixtador.LOG_HeroInfo _LOG_HeroInfo = new ixtador.LOG_HeroInfo();
                        ProtoReader.NoteObject(_LOG_HeroInfo, reader);
                        obj = _LOG_HeroInfo;
                    }

                    // Zero-valued fields are absent on the wire, so this line only runs for
                    // non-zero ids sent by the Write above, or for any value a different sender
                    // includes.
                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        ixtador.LOG_HeroInfo _LOG_HeroInfo = new ixtador.LOG_HeroInfo();
                        ProtoReader.NoteObject(_LOG_HeroInfo, reader);
                        obj = _LOG_HeroInfo;
                    }

                    obj.level = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        ixtador.LOG_HeroInfo _LOG_HeroInfo = new ixtador.LOG_HeroInfo();
                        ProtoReader.NoteObject(_LOG_HeroInfo, reader);
                        obj = _LOG_HeroInfo;
                    }

                    obj.level_ex = reader.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        ixtador.LOG_HeroInfo _LOG_HeroInfo = new ixtador.LOG_HeroInfo();
                        ProtoReader.NoteObject(_LOG_HeroInfo, reader);
                        obj = _LOG_HeroInfo;
                    }

                    // Unrecognised fields inside a hero sub-item go to that hero's extension data,
                    // not to the enclosing report.
                    reader.AppendExtensionData(obj);
                    break;
            }

        // A hero sent with every field zero has an empty body, and this block still returns an
        // instance for it.
        if (obj == null)
        {
            ixtador.LOG_HeroInfo _LOG_HeroInfo = new ixtador.LOG_HeroInfo();
            ProtoReader.NoteObject(_LOG_HeroInfo, reader);
            obj = _LOG_HeroInfo;
        }

        return obj;
    }

    /// <summary>
    /// Encodes a LOG_PetInfo, nested inside LOG_InstanceRpt as field 8. As with LOG_HeroInfo, it
    /// skips fields whose value is 0.
    /// </summary>
    private static void Write(ixtador.LOG_PetInfo obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ixtador.LOG_PetInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.LOG_PetInfo), obj.GetType());
        int tmp2 = obj.id;
        if (tmp2 != default(int))
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp2, writer);
        }

        // star and quality are each written only when non-zero, so a pet with id 5 and nothing
        // else costs two bytes: header 0x08 and value 0x05.
        int tmp3 = obj.star;
        if (tmp3 != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp3, writer);
        }

        int tmp4 = obj.quality;
        if (tmp4 != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp4, writer);
        }

        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes one LOG_PetInfo. Fields 1 to 3 map to id, star and quality, and the same lazy
    /// creation as the other readers applies.
    /// </summary>
    private static ixtador.LOG_PetInfo Read(ixtador.LOG_PetInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ixtador.LOG_PetInfo _LOG_PetInfo = new ixtador.LOG_PetInfo();
                        ProtoReader.NoteObject(_LOG_PetInfo, reader);
                        obj = _LOG_PetInfo;
                    }

                    obj.id = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        ixtador.LOG_PetInfo _LOG_PetInfo = new ixtador.LOG_PetInfo();
                        ProtoReader.NoteObject(_LOG_PetInfo, reader);
                        obj = _LOG_PetInfo;
                    }

                    obj.star = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        ixtador.LOG_PetInfo _LOG_PetInfo = new ixtador.LOG_PetInfo();
                        ProtoReader.NoteObject(_LOG_PetInfo, reader);
                        obj = _LOG_PetInfo;
                    }

                    obj.quality = reader.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        ixtador.LOG_PetInfo _LOG_PetInfo = new ixtador.LOG_PetInfo();
                        ProtoReader.NoteObject(_LOG_PetInfo, reader);
                        obj = _LOG_PetInfo;
                    }

                    // Fields beyond 3 are kept as extension data on this pet.
                    reader.AppendExtensionData(obj);
                    break;
            }

        if (obj == null)
        {
            ixtador.LOG_PetInfo _LOG_PetInfo = new ixtador.LOG_PetInfo();
            ProtoReader.NoteObject(_LOG_PetInfo, reader);
            obj = _LOG_PetInfo;
        }

        return obj;
    }

    /// <summary>
    /// Encodes a LOG_InstanceRpt. Scalar fields 1 to 6, 9, 10 and 13 are always written, fields 11
    /// and 12 only when non-zero, and fields 7 and 8 once per list element. The fields go out in
    /// ascending order, so the list entries sit between star and clean_times.
    /// </summary>
    private static void Write(ixtador.LOG_InstanceRpt obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ixtador.LOG_InstanceRpt))
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.LOG_InstanceRpt), obj.GetType());
        {
            int tmp1 = obj.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp1, writer);
        }
        {
            int tmp2 = obj.level;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp2, writer);
        }
        {
            int tmp3 = obj.stagetype;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp3, writer);
        }
        {
            int tmp4 = obj.stageid;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp4, writer);
        }
        {
            int tmp5 = obj.result;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp5, writer);
        }
        {
            int tmp6 = obj.star;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp6, writer);
        }

        {
            // A null heros list writes nothing. An empty list also writes nothing, because the
            // loop body never runs, so on the wire the two cases cannot be told apart.
            System.Collections.Generic.List<ixtador.LOG_HeroInfo> tmp = obj.heros;
            if (tmp != null)
            {
                System.Collections.Generic.List<ixtador.LOG_HeroInfo>.Enumerator en = tmp.GetEnumerator();
                // The try/finally disposes the list enumerator even if a nested Write throws
                // partway through the list.
                try
                {
                    while (en.MoveNext())
                    {
                        ixtador.LOG_HeroInfo item = en.Current;
                        // Each hero gets its own header, so the repeated field is unpacked. Field
                        // 7 with the length-delimited wire type gives the header byte 0x3A,
                        // followed by a length and the hero's bytes.
                        ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                        // StartSubItem and EndSubItem bracket the nested write so the writer can
                        // emit the length prefix for the hero's bytes. Each token must be ended in
                        // the same order it was started.
                        SubItemToken token =
                            ProtoWriter.StartSubItem(item, writer);
                        // Overload resolution picks the LOG_HeroInfo writer, which rejects a null
                        // element when it calls GetType on it.
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    en.Dispose();
                }
            }
        }

        {
            // Same pattern for pets under field 8, header byte 0x42; a null or empty list emits no
            // entries.
            System.Collections.Generic.List<ixtador.LOG_PetInfo> tmp = obj.pets;
            if (tmp != null)
            {
                System.Collections.Generic.List<ixtador.LOG_PetInfo>.Enumerator en = tmp.GetEnumerator();
                try
                {
                    while (en.MoveNext())
                    {
                        ixtador.LOG_PetInfo item = en.Current;
                        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
                        SubItemToken token =
                            ProtoWriter.StartSubItem(item, writer);
                        Write(item, writer);
                        ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    en.Dispose();
                }
            }
        }
        {
            // Always written, so a clean_times of 0 still costs two bytes, the header 0x48 and the
            // value 0x00.
            int tmp = obj.clean_times;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp8 = obj.zdl;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp8, writer);
        }
        // guild_id and guild_jifen are the only conditional fields in this message. Zero is
        // omitted, so a reader that never sees field 11 leaves guild_id untouched.
        int tmp9 = obj.guild_id;
        if (tmp9 != default(int))
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp9, writer);
        }

        int tmp10 = obj.guild_jifen;
        if (tmp10 != default(int))
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp10, writer);
        }

        {
            // Field 13 produces the header 0x68, still a single byte because the value is below
            // 128.
            int tmp = obj.vip;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp, writer);
        }
        // Unknown fields captured on read are written last, after vip.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a LOG_InstanceRpt, including its repeated hero and pet sub-messages. Fields may
    /// arrive in any order, and repeated entries may be split into several runs.
    /// </summary>
    private static ixtador.LOG_InstanceRpt Read(ixtador.LOG_InstanceRpt obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ixtador.LOG_InstanceRpt _LOG_InstanceRpt = new ixtador.LOG_InstanceRpt();
                        ProtoReader.NoteObject(_LOG_InstanceRpt, reader);
                        obj = _LOG_InstanceRpt;
                    }

                    obj.uid = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        ixtador.LOG_InstanceRpt _LOG_InstanceRpt = new ixtador.LOG_InstanceRpt();
                        ProtoReader.NoteObject(_LOG_InstanceRpt, reader);
                        obj = _LOG_InstanceRpt;
                    }

                    obj.level = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        ixtador.LOG_InstanceRpt _LOG_InstanceRpt = new ixtador.LOG_InstanceRpt();
                        ProtoReader.NoteObject(_LOG_InstanceRpt, reader);
                        obj = _LOG_InstanceRpt;
                    }

                    obj.stagetype = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        ixtador.LOG_InstanceRpt _LOG_InstanceRpt = new ixtador.LOG_InstanceRpt();
                        ProtoReader.NoteObject(_LOG_InstanceRpt, reader);
                        obj = _LOG_InstanceRpt;
                    }

                    obj.stageid = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        ixtador.LOG_InstanceRpt _LOG_InstanceRpt = new ixtador.LOG_InstanceRpt();
                        ProtoReader.NoteObject(_LOG_InstanceRpt, reader);
                        obj = _LOG_InstanceRpt;
                    }

                    obj.result = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        ixtador.LOG_InstanceRpt _LOG_InstanceRpt = new ixtador.LOG_InstanceRpt();
                        ProtoReader.NoteObject(_LOG_InstanceRpt, reader);
                        obj = _LOG_InstanceRpt;
                    }

                    obj.star = reader.ReadInt32();
                    break;
                // Field 7 carries one hero per occurrence. The whole run of consecutive field-7
                // entries is consumed in this case before control returns to the outer loop.
                case 7:
                    if (obj == null)
                    {
                        ixtador.LOG_InstanceRpt _LOG_InstanceRpt = new ixtador.LOG_InstanceRpt();
                        ProtoReader.NoteObject(_LOG_InstanceRpt, reader);
                        obj = _LOG_InstanceRpt;
                    }

                    {
                        // Reuses obj.heros when it already holds a list, so decoding into an
                        // existing report appends to its heroes rather than replacing them.
                        System.Collections.Generic.List<ixtador.LOG_HeroInfo> list =
                            obj.heros;
                        if (list == null) list = new System.Collections.Generic.List<ixtador.LOG_HeroInfo>();
                        // Remembers the current field number so TryReadFieldHeader can keep
                        // consuming entries only while the next header has the same number.
                        int num = reader.FieldNumber;
                        // Example: headers 7, 7, 8, 7 add two heroes in this pass. Field 8 then
                        // ends the loop and is handled by case 8, and the last field 7 comes back
                        // through the outer switch for a second pass.
                        do
                        {
                            // Narrows the reader to this entry's length prefix, so the nested Read
                            // stops at the end of the hero instead of running into the report's
                            // next field.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the hero reader build a new LOG_HeroInfo for each
                            // element, so entries never share an instance.
                            ixtador.LOG_HeroInfo item = Read((ixtador.LOG_HeroInfo) null,
                                reader: reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(num));
                    }
                    break;
                case 8:
                    if (obj == null)
                    {
                        ixtador.LOG_InstanceRpt _LOG_InstanceRpt = new ixtador.LOG_InstanceRpt();
                        ProtoReader.NoteObject(_LOG_InstanceRpt, reader);
                        obj = _LOG_InstanceRpt;
                    }

                    {
                        // Same handling for pets: reuse obj.pets if present, otherwise start a new
                        // list, and append each decoded pet.
                        System.Collections.Generic.List<ixtador.LOG_PetInfo> list = obj.pets;
                        if (list == null)
                            list = new System.Collections.Generic.List<ixtador.LOG_PetInfo>();
                        // The field number is captured before the first sub-item, because
                        // reader.FieldNumber changes once the nested Read starts consuming that
                        // item's own headers.
                        int nnum = reader.FieldNumber;
                        do
                        {
                            // Each pet's bytes are bounded by its own length prefix, and
                            // EndSubItem checks that the nested Read stopped exactly at that
                            // limit.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ixtador.LOG_PetInfo item = Read((ixtador.LOG_PetInfo) null,
                                reader: reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(nnum));
                    }
                    break;
                case 9:
                    if (obj == null)
                    {
                        ixtador.LOG_InstanceRpt _LOG_InstanceRpt = new ixtador.LOG_InstanceRpt();
                        ProtoReader.NoteObject(_LOG_InstanceRpt, reader);
                        obj = _LOG_InstanceRpt;
                    }

                    obj.clean_times = reader.ReadInt32();
                    break;
                case 10:
                    if (obj == null)
                    {
                        ixtador.LOG_InstanceRpt _LOG_InstanceRpt = new ixtador.LOG_InstanceRpt();
                        ProtoReader.NoteObject(_LOG_InstanceRpt, reader);
                        obj = _LOG_InstanceRpt;
                    }

                    // Scalar fields 9 to 13 follow the same last-wins assignment as fields 1 to 6.
                    obj.zdl = reader.ReadInt32();
                    break;
                case 11:
                    if (obj == null)
                    {
                        ixtador.LOG_InstanceRpt _LOG_InstanceRpt = new ixtador.LOG_InstanceRpt();
                        ProtoReader.NoteObject(_LOG_InstanceRpt, reader);
                        obj = _LOG_InstanceRpt;
                    }

                    obj.guild_id = reader.ReadInt32();
                    break;
                case 12:
                    if (obj == null)
                    {
                        ixtador.LOG_InstanceRpt _LOG_InstanceRpt = new ixtador.LOG_InstanceRpt();
                        ProtoReader.NoteObject(_LOG_InstanceRpt, reader);
                        obj = _LOG_InstanceRpt;
                    }

                    obj.guild_jifen = reader.ReadInt32();
                    break;
                case 13:
                    if (obj == null)
                    {
                        ixtador.LOG_InstanceRpt _LOG_InstanceRpt = new ixtador.LOG_InstanceRpt();
                        ProtoReader.NoteObject(_LOG_InstanceRpt, reader);
                        obj = _LOG_InstanceRpt;
                    }

                    obj.vip = reader.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        ixtador.LOG_InstanceRpt _LOG_InstanceRpt = new ixtador.LOG_InstanceRpt();
                        ProtoReader.NoteObject(_LOG_InstanceRpt, reader);
                        obj = _LOG_InstanceRpt;
                    }

                    // Unknown fields at the report level are stored on the report itself; unknown
                    // fields inside heroes or pets stay with those nested objects.
                    reader.AppendExtensionData(obj);
                    break;
            }

        // An empty report body still yields an instance, with its lists left as the constructor
        // set them.
        if (obj == null)
        {
            ixtador.LOG_InstanceRpt _LOG_InstanceRpt = new ixtador.LOG_InstanceRpt();
            ProtoReader.NoteObject(_LOG_InstanceRpt, reader);
            obj = _LOG_InstanceRpt;
        }

        return obj;
    }

    /// <summary>
    /// Encodes a LOG_EquipLvUpRpt. Every field is written even when zero. Field numbers run 1 to 7
    /// and then jump to 9, so number 8 is never produced by this writer.
    /// </summary>
    private static void Write(ixtador.LOG_EquipLvUpRpt obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ixtador.LOG_EquipLvUpRpt))
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.LOG_EquipLvUpRpt), obj.GetType());
        {
            int tmp1 = obj.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp1, writer);
        }
        {
            int tmp2 = obj.level;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp2, writer);
        }
        {
            int tmp3 = obj.hero_idx;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp3, writer);
        }
        {
            int tmp4 = obj.hero_level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp4, writer);
        }
        {
            int tmp5 = obj.hero_levelex;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp5, writer);
        }
        {
            int tmp6 = obj.equip_id;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp6, writer);
        }
        {
            int tmp7 = obj.equip_level_bf;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp7, writer);
        }
        {
            int tmp8 = obj.equip_level_af;
            // equip_level_af is written under field 9, header byte 0x48, and the reader below maps
            // 9 back to it; the two sides must agree on this number.
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp8, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a LOG_EquipLvUpRpt. Fields 1 to 7 and 9 are recognised, and every other number, 8
    /// included, falls to the default case.
    /// </summary>
    private static ixtador.LOG_EquipLvUpRpt Read(ixtador.LOG_EquipLvUpRpt obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ixtador.LOG_EquipLvUpRpt _LOG_EquipLvUpRpt = new ixtador.LOG_EquipLvUpRpt();
                        ProtoReader.NoteObject(_LOG_EquipLvUpRpt, reader);
                        obj = _LOG_EquipLvUpRpt;
                    }

                    obj.uid = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        ixtador.LOG_EquipLvUpRpt _LOG_EquipLvUpRpt = new ixtador.LOG_EquipLvUpRpt();
                        ProtoReader.NoteObject(_LOG_EquipLvUpRpt, reader);
                        obj = _LOG_EquipLvUpRpt;
                    }

                    obj.level = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        ixtador.LOG_EquipLvUpRpt _LOG_EquipLvUpRpt = new ixtador.LOG_EquipLvUpRpt();
                        ProtoReader.NoteObject(_LOG_EquipLvUpRpt, reader);
                        obj = _LOG_EquipLvUpRpt;
                    }

                    obj.hero_idx = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        ixtador.LOG_EquipLvUpRpt _LOG_EquipLvUpRpt = new ixtador.LOG_EquipLvUpRpt();
                        ProtoReader.NoteObject(_LOG_EquipLvUpRpt, reader);
                        obj = _LOG_EquipLvUpRpt;
                    }

                    obj.hero_level = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        ixtador.LOG_EquipLvUpRpt _LOG_EquipLvUpRpt = new ixtador.LOG_EquipLvUpRpt();
                        ProtoReader.NoteObject(_LOG_EquipLvUpRpt, reader);
                        obj = _LOG_EquipLvUpRpt;
                    }

                    obj.hero_levelex = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        ixtador.LOG_EquipLvUpRpt _LOG_EquipLvUpRpt = new ixtador.LOG_EquipLvUpRpt();
                        ProtoReader.NoteObject(_LOG_EquipLvUpRpt, reader);
                        obj = _LOG_EquipLvUpRpt;
                    }

                    obj.equip_id = reader.ReadInt32();
                    break;
                case 7:
                    if (obj == null)
                    {
                        ixtador.LOG_EquipLvUpRpt _LOG_EquipLvUpRpt = new ixtador.LOG_EquipLvUpRpt();
                        ProtoReader.NoteObject(_LOG_EquipLvUpRpt, reader);
                        obj = _LOG_EquipLvUpRpt;
                    }

                    obj.equip_level_bf = reader.ReadInt32();
                    break;
                // Field 9, not 8, carries equip_level_af, matching the writer above.
                case 9:
                    if (obj == null)
                    {
                        ixtador.LOG_EquipLvUpRpt _LOG_EquipLvUpRpt = new ixtador.LOG_EquipLvUpRpt();
                        ProtoReader.NoteObject(_LOG_EquipLvUpRpt, reader);
                        obj = _LOG_EquipLvUpRpt;
                    }

                    obj.equip_level_af = reader.ReadInt32();
                    break;
                // An incoming field 8 lands here and is kept as extension data instead of being
                // assigned to a member.
                default:
                    if (obj == null)
                    {
                        ixtador.LOG_EquipLvUpRpt _LOG_EquipLvUpRpt = new ixtador.LOG_EquipLvUpRpt();
                        ProtoReader.NoteObject(_LOG_EquipLvUpRpt, reader);
                        obj = _LOG_EquipLvUpRpt;
                    }

                    reader.AppendExtensionData(obj);
                    break;
            }

        if (obj == null)
        {
            ixtador.LOG_EquipLvUpRpt _LOG_EquipLvUpRpt = new ixtador.LOG_EquipLvUpRpt();
            ProtoReader.NoteObject(_LOG_EquipLvUpRpt, reader);
            obj = _LOG_EquipLvUpRpt;
        }

        return obj;
    }

    /// <summary>
    /// Encodes a LOG_PetRpt with six always-written fields, uid through action, followed by any
    /// unknown fields.
    /// </summary>
    private static void Write(ixtador.LOG_PetRpt obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ixtador.LOG_PetRpt))
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.LOG_PetRpt), obj.GetType());
        {
            int tmp1 = obj.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp1, writer);
        }
        {
            int tmp2 = obj.level;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp2, writer);
        }
        {
            int tmp3 = obj.pet_id;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp3, writer);
        }
        {
            int tmp4 = obj.pet_level;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp4, writer);
        }
        {
            int tmp5 = obj.pet_levelex;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp5, writer);
        }
        {
            int tmp6 = obj.action;
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp6, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a LOG_PetRpt. Fields 1 to 6 map to uid, level, pet_id, pet_level, pet_levelex and
    /// action, with lazy creation of the instance.
    /// </summary>
    private static ixtador.LOG_PetRpt Read(ixtador.LOG_PetRpt obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ixtador.LOG_PetRpt _LOG_PetRpt = new ixtador.LOG_PetRpt();
                        ProtoReader.NoteObject(_LOG_PetRpt, reader);
                        obj = _LOG_PetRpt;
                    }

                    obj.uid = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        ixtador.LOG_PetRpt _LOG_PetRpt = new ixtador.LOG_PetRpt();
                        ProtoReader.NoteObject(_LOG_PetRpt, reader);
                        obj = _LOG_PetRpt;
                    }

                    obj.level = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        ixtador.LOG_PetRpt _LOG_PetRpt = new ixtador.LOG_PetRpt();
                        ProtoReader.NoteObject(_LOG_PetRpt, reader);
                        obj = _LOG_PetRpt;
                    }

                    obj.pet_id = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        ixtador.LOG_PetRpt _LOG_PetRpt = new ixtador.LOG_PetRpt();
                        ProtoReader.NoteObject(_LOG_PetRpt, reader);
                        obj = _LOG_PetRpt;
                    }

                    obj.pet_level = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null)
                    {
                        ixtador.LOG_PetRpt _LOG_PetRpt = new ixtador.LOG_PetRpt();
                        ProtoReader.NoteObject(_LOG_PetRpt, reader);
                        obj = _LOG_PetRpt;
                    }

                    obj.pet_levelex = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null)
                    {
                        ixtador.LOG_PetRpt _LOG_PetRpt = new ixtador.LOG_PetRpt();
                        ProtoReader.NoteObject(_LOG_PetRpt, reader);
                        obj = _LOG_PetRpt;
                    }

                    obj.action = reader.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        ixtador.LOG_PetRpt _LOG_PetRpt = new ixtador.LOG_PetRpt();
                        ProtoReader.NoteObject(_LOG_PetRpt, reader);
                        obj = _LOG_PetRpt;
                    }

                    // Fields 7 and above are kept as extension data, so the Write above re-emits
                    // them unchanged.
                    reader.AppendExtensionData(obj);
                    break;
            }

        // Returns a registered, empty instance when the message carried no fields.
        if (obj == null)
        {
            ixtador.LOG_PetRpt _LOG_PetRpt = new ixtador.LOG_PetRpt();
            ProtoReader.NoteObject(_LOG_PetRpt, reader);
            obj = _LOG_PetRpt;
        }

        return obj;
    }
}

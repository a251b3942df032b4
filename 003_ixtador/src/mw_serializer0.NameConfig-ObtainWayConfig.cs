/*
 * Converts three config types to and from the protobuf wire format, using protobuf-net's
 * ProtoWriter and ProtoReader as static overloads on a TypeModel subclass. Each Write first
 * requires the object's exact runtime type. It then emits the fields in ascending field-number
 * order, writing int fields every time and string fields only when non-null, and finally re-emits
 * any extension data kept on the object. Each Read loops over field headers until the reader
 * returns zero. It creates and registers an instance the first time one is needed, assigns the
 * fields it knows, and stores every other field as extension data. That stored data is what lets a
 * Read followed by a Write round-trip fields this code does not know.
 */
using System;

public sealed partial class mw_serializer0 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes NameConfig as at most two length-delimited fields, xing as field 1 and ming as field
    /// 2, into an already-open writer. A null string writes nothing, so Read leaves that member at
    /// whatever it already holds. An empty string still writes a header and a zero length. For
    /// example, xing "A" with ming null produces the three bytes 0x0A 0x01 0x41: header
    /// (1&lt;&lt;3)|2 = 10, length 1, then the UTF-8 byte.
    /// </summary>
    private static void Write(ixtador.NameConfig obj, ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact types, so a subclass of NameConfig throws here instead of being
        // written with only the base fields and losing its own data.
        if (obj.GetType() != typeof (ixtador.NameConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.NameConfig), obj.GetType());
        string strA = obj.xing;
        if (strA != null)
        {
            // Header value is (field<<3)|wiretype, so field 1 as String (wire type 2) becomes the
            // single varint byte 10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strA, dest);
        }
        string strA2 = obj.ming;
        if (strA2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strA2, dest);
        }
        // Runs after the known fields so that unknown fields captured earlier by Read are written
        // back out. Removing it would silently drop them on every read and write cycle.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads a NameConfig from the current message. It merges into obj when the caller passes one:
    /// fields absent from the input keep their existing values, and a field that repeats in the
    /// input takes its last occurrence. When obj is null, an instance is created only when the
    /// first header arrives or at end of input. As a result, even an empty message returns a new,
    /// default NameConfig rather than null.
    /// </summary>
    private static ixtador.NameConfig Read(ixtador.NameConfig obj, ProtoBuf.ProtoReader source)
    {
        while (true)
        {
            // ReadFieldHeader returns the next field number and moves past the header. A return of
            // zero or less means the message or group has ended, which is the only way out of this
            // loop.
            int num = source.ReadFieldHeader();
            if (num > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        // The instance is created inside each case, not before the loop, so that a
                        // caller-supplied obj is reused. NoteObject registers the new instance
                        // with the reader before any value is read into it.
                        if (obj == null)
                        {
                            ixtador.NameConfig newInstance = new ixtador.NameConfig();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            obj = newInstance;
                        }
                        ixtador.NameConfig target = obj;
                        string strValue = source.ReadString();
                        // A null from ReadString leaves the member untouched and goes on to the
                        // next header; it never clears a value that is already set.
                        if (strValue == null) continue;
                        target.xing = strValue;
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            ixtador.NameConfig newInstance = new ixtador.NameConfig();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            obj = newInstance;
                        }
                        ixtador.NameConfig target = obj;
                        string strValue = source.ReadString();
                        if (strValue == null) continue;
                        target.ming = strValue;
                        continue;
                    }
                    // Any field number other than 1 or 2 falls out of the switch into the
                    // extension-data path below, instead of raising an error.
                    default:
                        break;
                }
                // Same lazy creation as in the cases, so a message that holds only unknown fields
                // still yields an instance to carry them.
                if (obj == null)
                {
                    ixtador.NameConfig newInstance = new ixtador.NameConfig();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    obj = newInstance;
                }
                // Reads the unknown field's payload from the source and keeps it on obj; the
                // matching AppendExtensionData in Write emits it again later.
                source.AppendExtensionData(obj);
                continue;
            }
            // Reached at end of input. If no field header arrived and no object was supplied, this
            // branch is what keeps Read from ever returning null.
            if (obj == null)
            {
                ixtador.NameConfig newInstance = new ixtador.NameConfig();
                ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                obj = newInstance;
            }
            return obj;
        }
    }

    /// <summary>
    /// Writes NpcConfig as fourteen fields numbered 1 to 14. The eleven int members are always
    /// written, even when zero. The three strings (hero_photo, chapters, little_icon) are written
    /// only when non-null. For example, an all-default object with null strings still produces
    /// eleven two-byte pairs, 22 bytes in all. Each pair is a header byte followed by the varint
    /// 0x00.
    /// </summary>
    private static void Write(ixtador.NpcConfig obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type guard, as in the NameConfig writer; a derived NpcConfig throws instead of
        // being written partially.
        if (obj.GetType() != typeof (ixtador.NpcConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.NpcConfig), obj.GetType());
        int id = obj.id;
        // Variant is wire type 0, so field 1 produces the header byte 8. WriteInt32 writes the
        // value as a varint: values 0 to 127 take one byte, and a negative int takes ten bytes
        // because it is sign-extended to 64 bits.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        int name = obj.name;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(name, dest);
        string strA = obj.hero_photo;
        // Field 3 is skipped entirely when hero_photo is null; on reading, that leaves the
        // target's hero_photo as it was.
        if (strA != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strA, dest);
        }
        int num = obj.slot;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int num2 = obj.move_slot;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        int pathnpc = obj.pathnpc;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(pathnpc, dest);
        string strA2 = obj.chapters;
        if (strA2 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strA2, dest);
        }
        int scene = obj.scene;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(scene, dest);
        int modelID = obj.modelID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(modelID, dest);
        int effect_id_ = obj.effect_id_1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(effect_id_, dest);
        int effect_id_2 = obj.effect_id_2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(effect_id_2, dest);
        int rep_time = obj.rep_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(rep_time, dest);
        string strA3 = obj.little_icon;
        if (strA3 != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strA3, dest);
        }
        int chapter_id = obj.chapter_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(chapter_id, dest);
        // Appends unknown fields that Read kept on this object, after field 14.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads an NpcConfig, merging into obj if one is given and creating a registered instance
    /// otherwise. It follows the same loop and end-of-input rules as the NameConfig reader. Fields
    /// may arrive in any order, because each header is dispatched on its own number. An input that
    /// carries only field 9, for example, returns an object whose modelID is set and whose other
    /// members keep their defaults or existing values.
    /// </summary>
    private static ixtador.NpcConfig Read(ixtador.NpcConfig obj, ProtoBuf.ProtoReader source)
    {
        while (true)
        {
            int num = source.ReadFieldHeader();
            if (num > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            ixtador.NpcConfig newInstance = new ixtador.NpcConfig();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            obj = newInstance;
                        }
                        // ReadInt32 decodes the varint written by WriteInt32, so a negative id
                        // round-trips through its ten-byte form.
                        obj.id = source.ReadInt32();
                        continue;
                    }
                    case 2:
                    {
                        if (obj == null)
                        {
                            ixtador.NpcConfig newInstance = new ixtador.NpcConfig();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            obj = newInstance;
                        }
                        obj.name = source.ReadInt32();
                        continue;
                    }
                    case 3:
                    {
                        if (obj == null)
                        {
                            ixtador.NpcConfig newInstance = new ixtador.NpcConfig();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            obj = newInstance;
                        }
                        ixtador.NpcConfig target = obj;
                        string strValue = source.ReadString();
                        // A null result leaves hero_photo unchanged and moves on to the next
                        // header.
                        if (strValue == null) continue;
                        target.hero_photo = strValue;
                        continue;
                    }
                    case 4:
                    {
                        if (obj == null)
                        {
                            ixtador.NpcConfig newInstance = new ixtador.NpcConfig();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            obj = newInstance;
                        }
                        obj.slot = source.ReadInt32();
                        continue;
                    }
                    case 5:
                    {
                        if (obj == null)
                        {
                            ixtador.NpcConfig newInstance = new ixtador.NpcConfig();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            obj = newInstance;
                        }
                        obj.move_slot = source.ReadInt32();
                        continue;
                    }
                    case 6:
                    {
                        if (obj == null)
                        {
                            ixtador.NpcConfig newInstance = new ixtador.NpcConfig();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            obj = newInstance;
                        }
                        obj.pathnpc = source.ReadInt32();
                        continue;
                    }
                    case 7:
                    {
                        if (obj == null)
                        {
                            ixtador.NpcConfig newInstance = new ixtador.NpcConfig();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            obj = newInstance;
                        }
                        ixtador.NpcConfig target = obj;
                        string strValue = source.ReadString();
                        // A null result leaves chapters unchanged and moves on to the next header.
                        if (strValue == null) continue;
                        target.chapters = strValue;
                        continue;
                    }
                    case 8:
                    {
                        if (obj == null)
                        {
                            ixtador.NpcConfig newInstance = new ixtador.NpcConfig();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            obj = newInstance;
                        }
                        obj.scene = source.ReadInt32();
                        continue;
                    }
                    case 9:
                    {
                        if (obj == null)
                        {
                            ixtador.NpcConfig newInstance = new ixtador.NpcConfig();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            obj = newInstance;
                        }
                        obj.modelID = source.ReadInt32();
                        continue;
                    }
                    case 10:
                    {
                        if (obj == null)
                        {
                            ixtador.NpcConfig newInstance = new ixtador.NpcConfig();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            obj = newInstance;
                        }
                        obj.effect_id_1 = source.ReadInt32();
                        continue;
                    }
                    case 11:
                    {
                        if (obj == null)
                        {
                            ixtador.NpcConfig newInstance = new ixtador.NpcConfig();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            obj = newInstance;
                        }
                        obj.effect_id_2 = source.ReadInt32();
                        continue;
                    }
                    case 12:
                    {
                        if (obj == null)
                        {
                            ixtador.NpcConfig newInstance = new ixtador.NpcConfig();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            obj = newInstance;
                        }
                        obj.rep_time = source.ReadInt32();
                        continue;
                    }
                    case 13:
                    {
                        if (obj == null)
                        {
                            ixtador.NpcConfig newInstance = new ixtador.NpcConfig();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            obj = newInstance;
                        }
                        ixtador.NpcConfig target = obj;
                        string strValue = source.ReadString();
                        // A null result leaves little_icon unchanged and moves on to the next
                        // header.
                        if (strValue == null) continue;
                        target.little_icon = strValue;
                        continue;
                    }
                    case 14:
                    {
                        if (obj == null)
                        {
                            ixtador.NpcConfig newInstance = new ixtador.NpcConfig();
                            ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                            obj = newInstance;
                        }
                        obj.chapter_id = source.ReadInt32();
                        continue;
                    }
                    // Any field number outside 1 to 14 breaks out of the switch and is stored as
                    // extension data below.
                    default:
                        break;
                }
                if (obj == null)
                {
                    ixtador.NpcConfig newInstance = new ixtador.NpcConfig();
                    ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                    obj = newInstance;
                }
                // Keeps the unrecognised field on obj so that the NpcConfig writer can reproduce
                // it after field 14.
                source.AppendExtensionData(obj);
                continue;
            }
            // End of input. If obj is still null here, the message was empty, and a default
            // NpcConfig is created and registered before it is returned.
            if (obj == null)
            {
                ixtador.NpcConfig newInstance = new ixtador.NpcConfig();
                ProtoBuf.ProtoReader.NoteObject(newInstance, source);
                obj = newInstance;
            }
            // The only exit, reached only after the header loop has returned zero.
            return obj;
        }
    }

    /// <summary>
    /// Writes ObtainWayConfig as 45 fields. Fields 1 to 5 are id, type, way, icon and desc; icon is
    /// the only string and is written only when non-null. Fields 6 to 45 are twenty
    /// functionType/stageID pairs: functionTypeK goes to field 6+2K and stageIDK to field 7+2K. For
    /// example, functionType9 maps to 24 and stageID19 to 45. All 44 int fields are written every
    /// time, even when zero.
    /// </summary>
    private static void Write(ixtador.ObtainWayConfig obj, ProtoBuf.ProtoWriter dest)
    {
        // Exact-type guard: only a plain ObtainWayConfig is accepted, and any derived type throws.
        if (obj.GetType() != typeof (ixtador.ObtainWayConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.ObtainWayConfig), obj.GetType());
        int id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        int type = obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        int way = obj.way;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(way, dest);
        string strA = obj.icon;
        // icon is the only member that can be left out; the int fields after it are always
        // written.
        if (strA != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(strA, dest);
        }
        int desc = obj.desc;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(desc, dest);
        // The local names here drop the trailing digit and, further on, lag the member they hold.
        // What decides each field number is the member read on the right, not the local's name.
        int functionType = obj.functionType0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(functionType, dest);
        int stageID = obj.stageID0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stageID, dest);
        int num = obj.functionType1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int num2 = obj.stageID1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
        int functionType2 = obj.functionType2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(functionType2, dest);
        int stageID2 = obj.stageID2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stageID2, dest);
        int functionType3 = obj.functionType3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(functionType3, dest);
        int stageID3 = obj.stageID3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stageID3, dest);
        int functionType4 = obj.functionType4;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(functionType4, dest);
        int stageID4 = obj.stageID4;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stageID4, dest);
        int functionType5 = obj.functionType5;
        // From field 16 on, the header value (16<<3)=128 no longer fits in one varint byte. Each
        // header here therefore takes two bytes, 0x80 0x01 for this one.
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(functionType5, dest);
        int stageID5 = obj.stageID5;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stageID5, dest);
        int functionType6 = obj.functionType6;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(functionType6, dest);
        int stageID6 = obj.stageID6;
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stageID6, dest);
        int functionType7 = obj.functionType7;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(functionType7, dest);
        int stageID7 = obj.stageID7;
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stageID7, dest);
        int functionType8 = obj.functionType8;
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(functionType8, dest);
        int stageID8 = obj.stageID8;
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stageID8, dest);
        int num3 = obj.functionType9;
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
        int num4 = obj.stageID9;
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
        // The local functionType9 holds obj.functionType10 and is written as field 26 (6+2×10).
        // Renaming locals changes nothing on the wire, but swapping a member or field number does.
        int functionType9 = obj.functionType10;
        ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(functionType9, dest);
        // The local stageID9 holds obj.stageID10, field 27 (7+2×10). Keep each member paired with
        // its own field number when editing these lines.
        int stageID9 = obj.stageID10;
        ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stageID9, dest);
        int functionType10 = obj.functionType11;
        ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(functionType10, dest);
        int stageID10 = obj.stageID11;
        ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stageID10, dest);
        int functionType11 = obj.functionType12;
        ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(functionType11, dest);
        int stageID11 = obj.stageID12;
        ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stageID11, dest);
        int functionType12 = obj.functionType13;
        ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(functionType12, dest);
        int stageID12 = obj.stageID13;
        ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stageID12, dest);
        int functionType13 = obj.functionType14;
        ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(functionType13, dest);
        int stageID13 = obj.stageID14;
        ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stageID13, dest);
        int functionType14 = obj.functionType15;
        ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(functionType14, dest);
        int stageID14 = obj.stageID15;
        ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stageID14, dest);
        int functionType15 = obj.functionType16;
        ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(functionType15, dest);
        int stageID15 = obj.stageID16;
        ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stageID15, dest);
        int functionType16 = obj.functionType17;
        ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(functionType16, dest);
        int stageID16 = obj.stageID17;
        ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stageID16, dest);
        int functionType17 = obj.functionType18;
        ProtoBuf.ProtoWriter.WriteFieldHeader(42, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(functionType17, dest);
        int stageID17 = obj.stageID18;
        ProtoBuf.ProtoWriter.WriteFieldHeader(43, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stageID17, dest);
        int functionType18 = obj.functionType19;
        ProtoBuf.ProtoWriter.WriteFieldHeader(44, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(functionType18, dest);
        // The last pair ends at field 45, which is stageID19 (7+2×19).
        int stageID18 = obj.stageID19;
        ProtoBuf.ProtoWriter.WriteFieldHeader(45, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(stageID18, dest);
        // Re-emits extension data held on the object after field 45. Any field numbers carried
        // there come after the known ones in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}

/*
 * Converts a set of request, acknowledgement and notification messages to and from the protobuf
 * wire format, using protobuf-net's ProtoWriter and ProtoReader directly. Each Write overload
 * first rejects any runtime type that is not exactly the declared one. It then emits the message's
 * fields in ascending field-number order and finishes with any unknown fields kept from an earlier
 * read. Each Read overload loops over field headers and creates its target object only when a
 * field arrives, or at the end if none did. It routes unrecognised field numbers into the object's
 * extension data, so a later Write sends them back out. Nested messages and lists call the other
 * overloads in this class through sub-item tokens.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ixtador;

public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Writes field 1 only when gm is set, then any retained unknown fields.
    /// </summary>
    private static void Write(C2S_GMReq obj, ProtoWriter writer)
    {
        object obj2 = obj;
        // The check is exact type equality, so an instance of a derived class throws here instead
        // of being written as the base message and silently losing its extra members.
        if (obj2.GetType() != typeof(C2S_GMReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GMReq), obj2.GetType());
        }
        string text = obj.gm;
        // A null gm leaves field 1 off the wire entirely, and the matching Read then leaves gm at
        // whatever the target object already holds.
        if (text != null)
        {
            // For field 1 with the length-delimited String wire type, the header is (1 << 3) | 2,
            // the single byte 0x0A, followed by the UTF-8 length and bytes that WriteString emits.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // This must come after the declared fields, because it replays raw fields that a Read
        // earlier captured into the object's extension data.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fills obj from the reader, or builds a new C2S_GMReq if obj is null. Fields are read in
    /// whatever order they arrive, and the same object is returned. The Read overloads below follow
    /// this same loop shape.
    /// </summary>
    private static C2S_GMReq Read(C2S_GMReq obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader yields 0 at the end of the message or of the current sub-item's length,
        // which ends the loop. Inside a nested read this keeps the reader from running into the
        // parent's fields.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The target object is created lazily on the first field and registered with
                    // the reader through NoteObject before any member is set. Every branch repeats
                    // this so whichever field comes first allocates it.
                    if (obj == null)
                    {
                        object obj2 = new C2S_GMReq();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = (C2S_GMReq) obj2;
                    }
                    C2S_GMReq target = obj;
                    string text;
                    text = reader.ReadString();
                    // A null result is skipped, so reading can set gm but never clear an existing
                    // value.
                    if (text != null)
                    {
                        target.gm = text;
                        continue;
                    }
                    continue;
                }
            }
            // Any field number with no case falls through to here, for example a field 2 sent by a
            // sender with a newer message layout.
            if (obj == null)
            {
                object obj2 = new C2S_GMReq();
                ProtoReader.NoteObject(obj2, reader);
                obj = (C2S_GMReq) obj2;
            }
            // AppendExtensionData consumes the unknown field's payload and stores it on obj.
            // Without it the loop would not advance past the field, and the data would be lost on
            // the next Write.
            reader.AppendExtensionData(obj);
        }
        // An empty payload, with zero fields, still produces a fresh instance, so callers never
        // receive null from this method.
        if (obj == null)
        {
            object obj2 = new C2S_GMReq();
            ProtoReader.NoteObject(obj2, reader);
            obj = (C2S_GMReq) obj2;
            return obj;
        }
        return obj;
    }

    private static void Write(S2C_GMAck obj, ProtoWriter writer)
    {
        object obj2 = obj;
        if (obj2.GetType() != typeof(S2C_GMAck))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GMAck), obj2.GetType());
        }
        // The error field is written even when it is 0. An error of 0 becomes the two bytes 0x08
        // 0x00, the header (1 << 3) | 0 followed by varint 0.
        int num = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Sets error from field 1. If field 1 appears more than once, each occurrence overwrites the
    /// previous one, so the last value wins.
    /// </summary>
    private static S2C_GMAck Read(S2C_GMAck obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        object obj2 = new S2C_GMAck();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = (S2C_GMAck) obj2;
                    }
                    obj.error = reader.ReadInt32();
                    continue;
                }
            }
            if (obj == null)
            {
                object obj2 = new S2C_GMAck();
                ProtoReader.NoteObject(obj2, reader);
                obj = (S2C_GMAck) obj2;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            object obj2 = new S2C_GMAck();
            ProtoReader.NoteObject(obj2, reader);
            obj = (S2C_GMAck) obj2;
            return obj;
        }
        return obj;
    }

    /// <summary>
    /// Writes value as field 1 unconditionally, then any retained unknown fields.
    /// </summary>
    private static void Write(C2S_PingRpt obj, ProtoWriter writer )
    {
        object obj2 = obj;
        if (obj2.GetType() != typeof(C2S_PingRpt))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_PingRpt), obj2.GetType());
        }
        // WriteInt32 uses a plain varint, so a negative value is sign-extended and takes ten bytes
        // on the wire, while values 0 to 127 take one byte.
        int num = obj.value;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 into value, last occurrence winning. Every other field number is kept as
    /// extension data.
    /// </summary>
    private static C2S_PingRpt Read(C2S_PingRpt obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        object obj2 = new C2S_PingRpt();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = (C2S_PingRpt)obj2;
                    }
                    obj.value = reader.ReadInt32();
                    continue;
                }
            }
            if (obj == null)
            {
                object obj2 = new C2S_PingRpt();
                ProtoReader.NoteObject(obj2, reader);
                obj = (C2S_PingRpt)obj2;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            object obj2 = new C2S_PingRpt();
            ProtoReader.NoteObject(obj2, reader);
            obj = (C2S_PingRpt) obj2;
            return obj;
        }
        return obj;
    }

    /// <summary>
    /// Same encoding as the C2S_PingRpt writer: value goes out as field 1, a varint, always
    /// present.
    /// </summary>
    private static void Write(S2C_PingNtf obj, ProtoWriter writer)
    {
        object obj2 = obj;
        if (obj2.GetType() != typeof(S2C_PingNtf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_PingNtf), obj2.GetType());
        }
        int num = obj.value;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the C2S_PingRpt reader for S2C_PingNtf, creating the instance on first field or at
    /// end of input.
    /// </summary>
    private static S2C_PingNtf Read(S2C_PingNtf obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        object obj2 = new S2C_PingNtf();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = (S2C_PingNtf)obj2;
                    }
                    obj.value = reader.ReadInt32();
                    continue;
                }
            }
            if (obj == null)
            {
                object obj2 = new S2C_PingNtf();
                ProtoReader.NoteObject(obj2, reader);
                obj = (S2C_PingNtf)obj2;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            object obj2 = new S2C_PingNtf();
            ProtoReader.NoteObject(obj2, reader);
            obj = (S2C_PingNtf) obj2;
            return obj;
        }
        return obj;
    }

    /// <summary>
    /// The message declares no fields, so the output consists only of whatever unknown fields were
    /// retained on obj, and may be zero bytes.
    /// </summary>
    private static void Write(C2S_WBossInfoReq obj, ProtoWriter writer)
    {
        object obj2 = obj;
        if (obj2.GetType() != typeof(C2S_WBossInfoReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_WBossInfoReq), obj2.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// With no declared fields there is no switch. Every field that arrives is stored as extension
    /// data on the lazily created instance.
    /// </summary>
    private static C2S_WBossInfoReq Read(C2S_WBossInfoReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                object obj2 = new C2S_WBossInfoReq();
                ProtoReader.NoteObject(obj2, reader);
                obj = (C2S_WBossInfoReq)obj2;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            object obj2 = new C2S_WBossInfoReq();
            ProtoReader.NoteObject(obj2, reader);
            obj = (C2S_WBossInfoReq) obj2;
            return obj;
        }
        return obj;
    }

    /// <summary>
    /// Writes four int32 varints as fields 1 through 4, each unconditionally, so zero counts are
    /// still sent explicitly.
    /// </summary>
    private static void Write(S2C_WBossInfoAck obj, ProtoWriter writer )
    {
        object obj2 = obj;
        if (obj2.GetType() != typeof(S2C_WBossInfoAck))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_WBossInfoAck), obj2.GetType());
        }
        // For example, boss_id 7 encodes as 0x08 0x07, and relive_count 0 as 0x10 0x00.
        int num = obj.boss_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num2 = obj.relive_count;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.money_inspire_count;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        int num4 = obj.yuanbao_inspire_count;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Each of the four field numbers maps to one int member. Absent fields leave that member as it
    /// already was on obj or on the newly constructed instance.
    /// </summary>
    private static S2C_WBossInfoAck Read(S2C_WBossInfoAck obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        object obj2 = new S2C_WBossInfoAck();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = (S2C_WBossInfoAck) obj2;
                    }
                    obj.boss_id = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        object obj2 = new S2C_WBossInfoAck();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = (S2C_WBossInfoAck) obj2;
                    }
                    obj.relive_count = reader.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        object obj2 = new S2C_WBossInfoAck();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = (S2C_WBossInfoAck) obj2;
                    }
                    obj.money_inspire_count = reader.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        object obj2 = new S2C_WBossInfoAck();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = (S2C_WBossInfoAck) obj2;
                    }
                    obj.yuanbao_inspire_count = reader.ReadInt32();
                    continue;
                }
            }
            if (obj == null)
            {
                object obj2 = new S2C_WBossInfoAck();
                ProtoReader.NoteObject(obj2, reader);
                obj = (S2C_WBossInfoAck) obj2;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            object obj2 = new S2C_WBossInfoAck();
            ProtoReader.NoteObject(obj2, reader);
            obj = (S2C_WBossInfoAck) obj2;
            return obj;
        }
        return obj;
    }

    /// <summary>
    /// Writes each fight_check element as its own field-1 entry holding a nested FightCheckInfo
    /// message.
    /// </summary>
    private static void Write(C2S_WBossStartReq obj, ProtoWriter writer)
    {
        object obj2 = obj;
        if (obj2.GetType() != typeof(C2S_WBossStartReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_WBossStartReq), obj2.GetType());
        }
        List<FightCheckInfo> list = obj.fight_check;
        // Both a null list and an empty list produce no field 1 at all, so a reader cannot tell
        // the two cases apart.
        if (list != null)
        {
            List<FightCheckInfo> list2 = list;
            foreach (FightCheckInfo current in list2)
            {
                // Each element repeats the header 0x0A, which is (1 << 3) | 2. The list is not
                // packed: one header and one length-delimited sub-message per item.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can put the
                // element's byte length in front of it. Each token must be ended once, in order.
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads repeated field 1 as FightCheckInfo sub-messages, appending each to the list obtained
    /// from fight_check or a newly created one.
    /// </summary>
    private static C2S_WBossStartReq Read(C2S_WBossStartReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        object obj2 = new C2S_WBossStartReq();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = (C2S_WBossStartReq) obj2;
                    }
                    List<FightCheckInfo> list = obj.fight_check;
                    if (list == null)
                    {
                        list = new List<FightCheckInfo>();
                    }
                    // The current field number is captured so that TryReadFieldHeader below
                    // accepts only further headers with this same number.
                    int num = reader.FieldNumber;
                    // The do-while reads one element, then keeps going while the very next header
                    // is again field 1. A run of consecutive elements is consumed in one pass, and
                    // an element that appears later after some other field re-enters this case.
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing null makes the FightCheckInfo overload build a new instance for
                        // every element instead of filling a shared one.
                        FightCheckInfo item = Read((FightCheckInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num));
                    continue;
                }
            }
            if (obj == null)
            {
                object obj2 = new C2S_WBossStartReq();
                ProtoReader.NoteObject(obj2, reader);
                obj = (C2S_WBossStartReq) obj2;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            object obj2 = new C2S_WBossStartReq();
            ProtoReader.NoteObject(obj2, reader);
            obj = (C2S_WBossStartReq)obj2;
            return obj;
        }
        return obj;
    }

    /// <summary>
    /// error is always written, while instance_id and max_hurt_hp are written only when they differ
    /// from -1.
    /// </summary>
    private static void Write(S2C_WBossStartAck obj, ProtoWriter writer)
    {
        object obj2 = obj;
        if (obj2.GetType() != typeof(S2C_WBossStartAck))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_WBossStartAck), obj2.GetType());
        }
        int num = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int instance_id = obj.instance_id;
        // A value of -1 omits field 2 entirely. Any other value, such as 12, goes out as 0x10
        // 0x0C. A reader that sees no field 2 keeps its object's existing instance_id.
        if (instance_id != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(instance_id, writer);
        }
        int max_hurt_hp = obj.max_hurt_hp;
        if (max_hurt_hp != -1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(max_hurt_hp, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the three int fields, last occurrence winning. Because the writer omits -1 values, a
    /// missing field 2 or 3 is the normal case and leaves that member untouched.
    /// </summary>
    private static S2C_WBossStartAck Read(S2C_WBossStartAck obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        object obj2 = new S2C_WBossStartAck();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = (S2C_WBossStartAck) obj2;
                    }
                    obj.error = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        object obj2 = new S2C_WBossStartAck();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = (S2C_WBossStartAck) obj2;
                    }
                    obj.instance_id = reader.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        object obj2 = new S2C_WBossStartAck();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = (S2C_WBossStartAck)obj2;
                    }
                    obj.max_hurt_hp = reader.ReadInt32();
                    continue;
                }
            }
            if (obj == null)
            {
                object obj2 = new S2C_WBossStartAck();
                ProtoReader.NoteObject(obj2, reader);
                obj = (S2C_WBossStartAck) obj2;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            object obj2 = new S2C_WBossStartAck();
            ProtoReader.NoteObject(obj2, reader);
            obj = (S2C_WBossStartAck) obj2;
            return obj;
        }
        return obj;
    }

    /// <summary>
    /// Writes three int32 fields unconditionally, then each fight_check item as a nested message
    /// under field 4.
    /// </summary>
    private static void Write(C2S_WBossEndReq obj, ProtoWriter writer)
    {
        object obj2 = obj;
        if (obj2.GetType() != typeof(C2S_WBossEndReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_WBossEndReq), obj2.GetType());
        }
        int num = obj.instance_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num2 = obj.hurt_hp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.state;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        List<FightCheckInfo> list = obj.fight_check;
        if (list != null)
        {
            List<FightCheckInfo> list2 = list;
            foreach (FightCheckInfo current in list2)
            {
                // The field-4 length-delimited header is (4 << 3) | 2, the byte 0x22, repeated for
                // every element of the list.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Int fields 1 to 3 map to instance_id, hurt_hp and state. Field 4 uses the same
    /// consecutive-run list loop as the C2S_WBossStartReq reader.
    /// </summary>
    private static C2S_WBossEndReq Read(C2S_WBossEndReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        object obj2 = new C2S_WBossEndReq();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = (C2S_WBossEndReq) obj2;
                    }
                    obj.instance_id = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        object obj2 = new C2S_WBossEndReq();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = (C2S_WBossEndReq) obj2;
                    }
                    obj.hurt_hp = reader.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        object obj2 = new C2S_WBossEndReq();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = (C2S_WBossEndReq)obj2;
                    }
                    obj.state = reader.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        object obj2 = new C2S_WBossEndReq();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = (C2S_WBossEndReq) obj2;
                    }
                    List<FightCheckInfo> list = obj.fight_check;
                    if (list == null)
                    {
                        list = new List<FightCheckInfo>();
                    }
                    // As in the start request reader, only consecutive field-4 headers are
                    // gathered in this pass.
                    int num = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        FightCheckInfo item = Read((FightCheckInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    }
                    while (reader.TryReadFieldHeader(num));
                    continue;
                }
            }
            if (obj == null)
            {
                object obj2 = new C2S_WBossEndReq();
                ProtoReader.NoteObject(obj2, reader);
                obj = (C2S_WBossEndReq) obj2;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            object obj2 = new C2S_WBossEndReq();
            ProtoReader.NoteObject(obj2, reader);
            obj = (C2S_WBossEndReq) obj2;
            return obj;
        }
        return obj;
    }

    /// <summary>
    /// error and state are always written. pos and hurt are left off when they equal -1, following
    /// the same convention as S2C_WBossStartAck.
    /// </summary>
    private static void Write(S2C_WBossEndNtf obj, ProtoWriter writer)
    {
        object obj2 = obj;
        if (obj2.GetType() != typeof(S2C_WBossEndNtf))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_WBossEndNtf), obj2.GetType());
        }
        int num = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num2 = obj.state;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int pos = obj.pos;
        // A pos of -1 writes nothing for field 3, so a decoded object keeps the pos it had before
        // reading.
        if (pos != -1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pos, writer);
        }
        int hurt = obj.hurt;
        if (hurt != -1)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hurt, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads four int fields, last occurrence winning. Absent optional fields keep the object's
    /// current values.
    /// </summary>
    private static S2C_WBossEndNtf Read(S2C_WBossEndNtf obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        object obj2 = new S2C_WBossEndNtf();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = (S2C_WBossEndNtf)obj2;
                    }
                    obj.error = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        object obj2 = new S2C_WBossEndNtf();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = (S2C_WBossEndNtf) obj2;
                    }
                    obj.state = reader.ReadInt32();
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        object obj2 = new S2C_WBossEndNtf();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = (S2C_WBossEndNtf) obj2;
                    }
                    obj.pos = reader.ReadInt32();
                    continue;
                }
                case 4:
                {
                    if (obj == null)
                    {
                        object obj2 = new S2C_WBossEndNtf();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = (S2C_WBossEndNtf) obj2;
                    }
                    obj.hurt = reader.ReadInt32();
                    continue;
                }
            }
            if (obj == null)
            {
                object obj2 = new S2C_WBossEndNtf();
                ProtoReader.NoteObject(obj2, reader);
                obj = (S2C_WBossEndNtf) obj2;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            object obj2 = new S2C_WBossEndNtf();
            ProtoReader.NoteObject(obj2, reader);
            obj = (S2C_WBossEndNtf)obj2;
            return obj;
        }
        return obj;
    }

    /// <summary>
    /// Writes uid and hurt_hp as fields 1 and 3, and nests roleInfo as field 2 through the
    /// Role3rdData Write overload.
    /// </summary>
    private static void Write(RoleHurtInfo obj, ProtoWriter writer)
    {
        object obj2 = obj;
        if (obj2.GetType() != typeof(RoleHurtInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(RoleHurtInfo), obj2.GetType());
        }
        int num = obj.uid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        Role3rdData roleInfo = obj.roleInfo;
        // A null roleInfo omits field 2, while both int fields are still written, so the output
        // never has a gap in fields 1 and 3.
        if (roleInfo != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(roleInfo, writer);
            Write(roleInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int num2 = obj.hurt_hp;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads uid and hurt_hp directly and delegates field 2 to the Role3rdData Read overload within
    /// a sub-item.
    /// </summary>
    private static RoleHurtInfo Read(RoleHurtInfo obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    if (obj == null)
                    {
                        object obj2 = new RoleHurtInfo();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = (RoleHurtInfo)obj2;
                    }
                    obj.uid = reader.ReadInt32();
                    continue;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        object obj2 = new RoleHurtInfo();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = (RoleHurtInfo) obj2;
                    }
                    RoleHurtInfo target = obj;
                    // The existing roleInfo is handed to the nested Read, so reading starts from
                    // the object already attached rather than from null.
                    Role3rdData existing = obj.roleInfo;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    Role3rdData role3rdData = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // roleInfo is assigned only when the nested Read returns non-null. Otherwise
                    // the previous roleInfo stays in place.
                    if (role3rdData != null)
                    {
                        target.roleInfo = role3rdData;
                        continue;
                    }
                    continue;
                }
                case 3:
                {
                    if (obj == null)
                    {
                        object obj2 = new RoleHurtInfo();
                        ProtoReader.NoteObject(obj2, reader);
                        obj = (RoleHurtInfo)obj2;
                    }
                    obj.hurt_hp = reader.ReadInt32();
                    continue;
                }
            }
            if (obj == null)
            {
                object obj2 = new RoleHurtInfo();
                ProtoReader.NoteObject(obj2, reader);
                obj = (RoleHurtInfo)obj2;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            object obj2 = new RoleHurtInfo();
            ProtoReader.NoteObject(obj2, reader);
            obj = (RoleHurtInfo) obj2;
            return obj;
        }
        return obj;
    }

    /// <summary>
    /// Like C2S_WBossInfoReq, this message has no declared fields and writes only retained
    /// extension data.
    /// </summary>
    private static void Write(C2S_WBossHurtListReq obj, ProtoWriter writer)
    {
        object obj2 = obj;
        if (obj2.GetType() != typeof(C2S_WBossHurtListReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_WBossHurtListReq), obj2.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// All incoming fields go to extension data. An empty payload yields a new, otherwise untouched
    /// instance.
    /// </summary>
    private static C2S_WBossHurtListReq Read(C2S_WBossHurtListReq obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (obj == null)
            {
                object obj2 = new C2S_WBossHurtListReq();
                ProtoReader.NoteObject(obj2, reader);
                obj = (C2S_WBossHurtListReq)obj2;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            object obj2 = new C2S_WBossHurtListReq();
            ProtoReader.NoteObject(obj2, reader);
            obj = (C2S_WBossHurtListReq) obj2;
            return obj;
        }
        return obj;
    }

    /// <summary>
    /// Writes error, then every roleInfos entry as a nested RoleHurtInfo, then pos unless it is -1.
    /// </summary>
    private static void Write(S2C_WBossHurtListAck obj, ProtoWriter writer)
    {
        object obj2 = obj;
        if (obj2.GetType() != typeof(S2C_WBossHurtListAck))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_WBossHurtListAck), obj2.GetType());
        }
        int num = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        List<RoleHurtInfo> list = obj.roleInfos;
        if (list != null)
        {
            List<RoleHurtInfo> list2 = list;
            // Each entry gets header 0x12, which is (2 << 3) | 2, and its own length-prefixed
            // sub-message. Entries are written in list order, so a reader sees them in the same
            // sequence.
            foreach (RoleHurtInfo current in list2)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        int pos = obj.pos;
        // As in S2C_WBossEndNtf, -1 marks pos as absent and suppresses field 3.
        if (pos != -1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pos, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}

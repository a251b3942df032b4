/*
 * Serializes and deserializes protobuf messages with hand-written, field-by-field code on
 * protobuf-net's ProtoReader and ProtoWriter: a red packet detail reply, cost-bonus view and claim
 * messages, and mount mix, level-up and star level-up requests and replies. Each Write checks the
 * exact runtime type, emits the known fields with their numbers and wire types, then appends any
 * unknown fields stored earlier. Each Read loops over field headers until the reader reports the
 * end, creates the target object only when it is needed, and registers it with NoteObject before
 * filling it. Nested messages go through the matching Read or Write overload inside a
 * StartSubItem/EndSubItem pair, so the length-prefixed scope is opened before the nested call and
 * closed after it. Unrecognised field numbers are kept as extension data on read and written back
 * on write, so a round trip preserves them.
 */
using ixtador;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Merges a reply into obj, or into a new instance when obj is null, and never returns null,
    /// because an empty message still yields a fresh object from the block after the loop. Field 1
    /// is the error code and field 2 a nested red packet detail message; any other field number is
    /// kept as extension data.
    /// </summary>
    private static S2C_RedPacketDetailAck Read(S2C_RedPacketDetailAck obj, ProtoReader source)
    {
        // ReadFieldHeader returns the next field number, or 0 once the current message or sub-item
        // ends, and that 0 stops the loop.
        while (source.ReadFieldHeader() > 0)
        {
            // FieldNumber holds the number from the header just read, which selects the branch.
            switch (source.FieldNumber)
            {
                case 1:
                    // The instance is created only when a field actually arrives, and NoteObject
                    // registers it with the reader before any member is set, so the reader's
                    // reference tracking sees the same object that is finally returned.
                    if (obj == null)
                    {
                        S2C_RedPacketDetailAck obj2 = new S2C_RedPacketDetailAck();
                        ProtoReader.NoteObject(obj2, source);
                        obj = obj2;
                    }
                    // error is read as an Int32 varint; if field 1 appears twice, the later value
                    // overwrites the earlier one.
                    obj.error = source.ReadInt32();
                    break;
                case 2:
                    {
                        if (obj == null)
                        {
                            S2C_RedPacketDetailAck obj3 = new S2C_RedPacketDetailAck();
                            ProtoReader.NoteObject(obj3, source);
                            obj = obj3;
                        }
                        // The current red_packet is passed to the nested Read so that a second
                        // field-2 entry merges into the existing detail object instead of
                        // replacing it; a null value lets the nested Read build a new one.
                        RedPacketDetailInfo redPacketDetailInfo = obj.red_packet;
                        // StartSubItem reads the length prefix and confines the reader to that
                        // sub-message until EndSubItem is called with the same token; the nested
                        // Read stops at that boundary because ReadFieldHeader then returns 0.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        RedPacketDetailInfo obj5 = Read(redPacketDetailInfo, source);
                        ProtoReader.EndSubItem(token, source);
                        if (obj5 != null)
                        {
                            obj.red_packet = obj5;
                        }
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        S2C_RedPacketDetailAck obj6 = new S2C_RedPacketDetailAck();
                        ProtoReader.NoteObject(obj6, source);
                        obj = obj6;
                    }
                    // Unknown field numbers are stored on the object rather than skipped, so a
                    // later Write can emit them again.
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached when the stream held no fields at all; the caller still receives a registered,
        // newly constructed instance.
        if (obj == null)
        {
            S2C_RedPacketDetailAck obj7 = new S2C_RedPacketDetailAck();
            ProtoReader.NoteObject(obj7, source);
            obj = obj7;
        }
        return obj;
    }

    /// <summary>
    /// The request has no declared fields, so its output consists solely of extension data captured
    /// when it was read. obj must be non-null, since GetType is called on it first.
    /// </summary>
    private static void Write(C2S_GetCostBonusViewReq obj, ProtoWriter dest)
    {
        // An exact type match is required; a derived instance is rejected with an exception
        // instead of being written with the base layout.
        if (obj.GetType() != typeof(C2S_GetCostBonusViewReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GetCostBonusViewReq), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// With no declared fields, every header that arrives is stored as extension data, and the
    /// result is a non-null instance even for an empty message.
    /// </summary>
    private static C2S_GetCostBonusViewReq Read(C2S_GetCostBonusViewReq obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                C2S_GetCostBonusViewReq obj2 = new C2S_GetCostBonusViewReq();
                ProtoReader.NoteObject(obj2, source);
                obj = obj2;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            C2S_GetCostBonusViewReq obj3 = new C2S_GetCostBonusViewReq();
            ProtoReader.NoteObject(obj3, source);
            obj = obj3;
        }
        return obj;
    }

    /// <summary>
    /// Field 1 is written unconditionally, so an error of 0 still costs a header byte and a value
    /// byte. The list is written unpacked, with each element under its own field-2 header of (2
    /// &lt;&lt; 3) | 0 = 16. For example, [5, 7] becomes 16, 5, 16, 7.
    /// </summary>
    private static void Write(S2C_GetCostBonusViewAck obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(S2C_GetCostBonusViewAck))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GetCostBonusViewAck), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.error, dest);
        // A null list writes nothing for field 2, and an empty list has the same result because
        // the loop body never runs.
        if (obj.seven_days_receipts_val != null)
        {
            foreach (int current in obj.seven_days_receipts_val)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(current, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Accepts field 2 in both packed and unpacked form, so it decodes both the unpacked layout
    /// produced by this class's Write and a packed run from another encoder.
    /// </summary>
    private static S2C_GetCostBonusViewAck Read(S2C_GetCostBonusViewAck obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        S2C_GetCostBonusViewAck obj2 = new S2C_GetCostBonusViewAck();
                        ProtoReader.NoteObject(obj2, source);
                        obj = obj2;
                    }
                    obj.error = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        S2C_GetCostBonusViewAck obj3 = new S2C_GetCostBonusViewAck();
                        ProtoReader.NoteObject(obj3, source);
                        obj = obj3;
                    }
                    // When the object already holds a list, new values are appended to it rather
                    // than replacing it.
                    System.Collections.Generic.List<int> sevenDaysReceiptsVal = obj.seven_days_receipts_val;
                    if (sevenDaysReceiptsVal == null)
                    {
                        sevenDaysReceiptsVal = new System.Collections.Generic.List<int>();
                    }

                    // A length-delimited wire type means a packed run: one header, a byte length,
                    // then back-to-back varints.
                    if (source.WireType == WireType.String)
                    {
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // HasSubValue returns false once the reader reaches the end of the packed
                        // length. For example, a length of 2 holding the varints 5 and 7 yields
                        // two Add calls.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            sevenDaysReceiptsVal.Add(source.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // In unpacked form the first value follows the header just read.
                        // TryReadFieldHeader consumes the next header only when it carries the
                        // same field number, so consecutive field-2 entries are gathered in one
                        // pass and any other header is left for the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            sevenDaysReceiptsVal.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        S2C_GetCostBonusViewAck obj4 = new S2C_GetCostBonusViewAck();
                        ProtoReader.NoteObject(obj4, source);
                        obj = obj4;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            S2C_GetCostBonusViewAck obj5 = new S2C_GetCostBonusViewAck();
            ProtoReader.NoteObject(obj5, source);
            obj = obj5;
        }
        return obj;
    }

    /// <summary>
    /// Like the view request, this request carries no declared fields, so only captured extension
    /// data is written back.
    /// </summary>
    private static void Write(C2S_GetCostBonusReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(C2S_GetCostBonusReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GetCostBonusReq), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Every incoming field lands in extension data, and an empty stream still yields a registered
    /// instance.
    /// </summary>
    private static C2S_GetCostBonusReq Read(C2S_GetCostBonusReq obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                C2S_GetCostBonusReq obj2 = new C2S_GetCostBonusReq();
                ProtoReader.NoteObject(obj2, source);
                obj = obj2;
            }
            source.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            C2S_GetCostBonusReq obj3 = new C2S_GetCostBonusReq();
            ProtoReader.NoteObject(obj3, source);
            obj = obj3;
        }
        return obj;
    }

    /// <summary>
    /// Field 1 is always written. Fields 2 and 4 are skipped when they equal -1, and field 3 when
    /// it equals 0. A skipped field is absent from the wire, so the reader leaves that member at
    /// whatever the newly constructed object holds.
    /// </summary>
    private static void Write(S2C_GetCostBonusAck obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(S2C_GetCostBonusAck))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GetCostBonusAck), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.error, dest);
        int yuanbao = obj.yuanbao;
        // Skipping -1 also avoids the ten-byte varint that a negative Int32 takes on the wire. A
        // yuanbao of 50 costs one header byte and one value byte; a yuanbao of -1 costs nothing.
        if (yuanbao != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(yuanbao, dest);
        }
        int getTime = obj.get_time;
        // get_time uses 0 rather than -1 as its skip value, so a time of 0 is never put on the
        // wire.
        if (getTime != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(getTime, dest);
        }
        int yuanbaoUnbind = obj.yuanbao_unbind;
        // Uses the same -1 skip rule as field 2.
        if (yuanbaoUnbind != -1)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(yuanbaoUnbind, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fields 1 to 4 are plain Int32 varints assigned directly, and a repeated header for the same
    /// field overwrites the earlier value, so the last one wins.
    /// </summary>
    private static S2C_GetCostBonusAck Read(S2C_GetCostBonusAck obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        S2C_GetCostBonusAck obj2 = new S2C_GetCostBonusAck();
                        ProtoReader.NoteObject(obj2, source);
                        obj = obj2;
                    }
                    obj.error = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        S2C_GetCostBonusAck obj3 = new S2C_GetCostBonusAck();
                        ProtoReader.NoteObject(obj3, source);
                        obj = obj3;
                    }
                    obj.yuanbao = source.ReadInt32();
                    break;
                case 3:
                    if (obj == null)
                    {
                        S2C_GetCostBonusAck obj4 = new S2C_GetCostBonusAck();
                        ProtoReader.NoteObject(obj4, source);
                        obj = obj4;
                    }
                    obj.get_time = source.ReadInt32();
                    break;
                case 4:
                    if (obj == null)
                    {
                        S2C_GetCostBonusAck obj5 = new S2C_GetCostBonusAck();
                        ProtoReader.NoteObject(obj5, source);
                        obj = obj5;
                    }
                    obj.yuanbao_unbind = source.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        S2C_GetCostBonusAck obj6 = new S2C_GetCostBonusAck();
                        ProtoReader.NoteObject(obj6, source);
                        obj = obj6;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            S2C_GetCostBonusAck obj7 = new S2C_GetCostBonusAck();
            ProtoReader.NoteObject(obj7, source);
            obj = obj7;
        }
        return obj;
    }

    /// <summary>
    /// mount_id is written as field 1 even when it is 0, so the field is always present in the
    /// output.
    /// </summary>
    private static void Write(C2S_MountMixReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(C2S_MountMixReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_MountMixReq), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.mount_id, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// The switch ends its cases with continue instead of break; both go straight to the next
    /// ReadFieldHeader here.
    /// </summary>
    private static C2S_MountMixReq Read(C2S_MountMixReq obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        C2S_MountMixReq obj2 = new C2S_MountMixReq();
                        ProtoReader.NoteObject(obj2, source);
                        obj = obj2;
                    }
                    obj.mount_id = source.ReadInt32();
                    continue;
                default:
                    if (obj == null)
                    {
                        C2S_MountMixReq obj3 = new C2S_MountMixReq();
                        ProtoReader.NoteObject(obj3, source);
                        obj = obj3;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            C2S_MountMixReq obj5 = new C2S_MountMixReq();
            ProtoReader.NoteObject(obj5, source);
            obj = obj5;
        }
        return obj;
    }

    /// <summary>
    /// The nested version and mount info are written as length-delimited fields 2 and 3, and each
    /// is omitted when null. The length prefix for each nested block is completed at EndSubItem, so
    /// every token must be closed before the next field header is written.
    /// </summary>
    private static void Write(S2C_MountMixAck obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(S2C_MountMixAck))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_MountMixAck), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.error, dest);
        RoleDateVer version = obj.version;
        if (version != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(version, dest);
            Write(version, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        MountInfo mountInfo = obj.mountInfo;
        if (mountInfo != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token2 = ProtoWriter.StartSubItem(mountInfo, dest);
            Write(mountInfo, dest);
            ProtoWriter.EndSubItem(token2, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// The nested fields merge into the existing version and mountInfo objects. The nested Read's
    /// result is assigned only when it is non-null, so this path never clears an existing
    /// reference.
    /// </summary>
    private static S2C_MountMixAck Read(S2C_MountMixAck obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        S2C_MountMixAck obj2 = new S2C_MountMixAck();
                        ProtoReader.NoteObject(obj2, source);
                        obj = obj2;
                    }
                    obj.error = source.ReadInt32();
                    continue;
                case 2:
                    {
                        if (obj == null)
                        {
                            S2C_MountMixAck obj3 = new S2C_MountMixAck();
                            ProtoReader.NoteObject(obj3, source);
                            obj = obj3;
                        }
                        RoleDateVer roleDateVer = obj.version;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing the current version lets the nested reader fill an existing
                        // object in place when one is present.
                        RoleDateVer obj5 = Read(roleDateVer, source);
                        ProtoReader.EndSubItem(token, source);
                        if (obj5 != null)
                        {
                            obj.version = obj5;
                        }
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            S2C_MountMixAck obj6 = new S2C_MountMixAck();
                            ProtoReader.NoteObject(obj6, source);
                            obj = obj6;
                        }
                        MountInfo mountInfo = obj.mountInfo;
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        MountInfo obj8 = Read(mountInfo, source);
                        ProtoReader.EndSubItem(token2, source);
                        if (obj8 != null)
                        {
                            obj.mountInfo = obj8;
                        }
                        continue;
                    }
                default:
                    if (obj == null)
                    {
                        S2C_MountMixAck obj13 = new S2C_MountMixAck();
                        ProtoReader.NoteObject(obj13, source);
                        obj = obj13;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            S2C_MountMixAck obj14 = new S2C_MountMixAck();
            ProtoReader.NoteObject(obj14, source);
            obj = obj14;
        }
        return obj;
    }

    /// <summary>
    /// Fields go on the wire in the order 1, then every field-2 item entry, then 3, and each
    /// ItemInfo becomes its own length-delimited field-2 entry. mount_id and tar_level are written
    /// even when they are 0.
    /// </summary>
    private static void Write(C2S_MountLvUpReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(C2S_MountLvUpReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_MountLvUpReq), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.mount_id, dest);
        if (obj.itemInfos != null)
        {
            foreach (ItemInfo current in obj.itemInfos)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.tar_level, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static C2S_MountLvUpReq Read(C2S_MountLvUpReq obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        C2S_MountLvUpReq obj2 = new C2S_MountLvUpReq();
                        ProtoReader.NoteObject(obj2, source);
                        obj = obj2;
                    }
                    obj.mount_id = source.ReadInt32();
                    break;
                case 2:
                    {
                        if (obj == null)
                        {
                            C2S_MountLvUpReq obj3 = new C2S_MountLvUpReq();
                            ProtoReader.NoteObject(obj3, source);
                            obj = obj3;
                        }
                        // When the object already has a list, items are appended to it.
                        System.Collections.Generic.List<ItemInfo> itemInfos = obj.itemInfos;
                        if (itemInfos == null)
                        {
                            itemInfos = new System.Collections.Generic.List<ItemInfo>();
                        }
                        // Each item is read into a fresh instance, because null is passed in, so
                        // list entries never merge with one another. Consecutive field-2 headers
                        // are consumed by TryReadFieldHeader within this loop; for example, three
                        // back-to-back ItemInfo entries give three Add calls before control
                        // returns to the switch.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            ItemInfo item = Read((ItemInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            itemInfos.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 3:
                    if (obj == null)
                    {
                        C2S_MountLvUpReq obj4 = new C2S_MountLvUpReq();
                        ProtoReader.NoteObject(obj4, source);
                        obj = obj4;
                    }
                    obj.tar_level = source.ReadInt32();
                    break;
                default:
                    if (obj == null)
                    {
                        C2S_MountLvUpReq obj5 = new C2S_MountLvUpReq();
                        ProtoReader.NoteObject(obj5, source);
                        obj = obj5;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            C2S_MountLvUpReq obj6 = new C2S_MountLvUpReq();
            ProtoReader.NoteObject(obj6, source);
            obj = obj6;
        }
        return obj;
    }

    /// <summary>
    /// Writes error and tar_level unconditionally as fields 1 and 2, the optional version and mount
    /// info as nested fields 3 and 4, then each ItemInfo as a separate field-5 entry. The mount
    /// info is read through the MountInfo member here, not through mountInfo as in the mix and star
    /// replies.
    /// </summary>
    private static void Write(S2C_MountLvUpAck obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(S2C_MountLvUpAck))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_MountLvUpAck), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.error, dest);
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.tar_level, dest);
        RoleDateVer version = obj.version;
        if (version != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(version, dest);
            Write(version, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        MountInfo mountInfo = obj.MountInfo;
        if (mountInfo != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token2 = ProtoWriter.StartSubItem(mountInfo, dest);
            Write(mountInfo, dest);
            ProtoWriter.EndSubItem(token2, dest);
        }
        if (obj.itemInfos != null)
        {
            foreach (ItemInfo current in obj.itemInfos)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                SubItemToken token3 = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token3, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Mirrors Write: scalar fields 1 and 2, in-place merges for nested fields 3 and 4, and the
    /// repeated ItemInfo field 5 gathered in one pass.
    /// </summary>
    private static S2C_MountLvUpAck Read(S2C_MountLvUpAck obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        S2C_MountLvUpAck obj2 = new S2C_MountLvUpAck();
                        ProtoReader.NoteObject(obj2, source);
                        obj = obj2;
                    }
                    obj.error = source.ReadInt32();
                    break;
                case 2:
                    if (obj == null)
                    {
                        S2C_MountLvUpAck obj3 = new S2C_MountLvUpAck();
                        ProtoReader.NoteObject(obj3, source);
                        obj = obj3;
                    }
                    obj.tar_level = source.ReadInt32();
                    break;
                case 3:
                    {
                        if (obj == null)
                        {
                            S2C_MountLvUpAck obj4 = new S2C_MountLvUpAck();
                            ProtoReader.NoteObject(obj4, source);
                            obj = obj4;
                        }
                        RoleDateVer roleDateVer = obj.version;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        RoleDateVer obj5 = Read(roleDateVer, source);
                        ProtoReader.EndSubItem(token, source);
                        if (obj5 != null)
                        {
                            obj.version = obj5;
                        }
                        break;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            S2C_MountLvUpAck obj6 = new S2C_MountLvUpAck();
                            ProtoReader.NoteObject(obj6, source);
                            obj = obj6;
                        }
                        MountInfo mountInfo = obj.MountInfo;
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        MountInfo obj7 = Read(mountInfo, source);
                        ProtoReader.EndSubItem(token2, source);
                        if (obj7 != null)
                        {
                            obj.MountInfo = obj7;
                        }
                        break;
                    }
                case 5:
                    if (obj == null)
                    {
                        S2C_MountLvUpAck obj8 = new S2C_MountLvUpAck();
                        ProtoReader.NoteObject(obj8, source);
                        obj = obj8;
                    }
                    System.Collections.Generic.List<ItemInfo> itemInfos = obj.itemInfos;
                    if (itemInfos == null)
                    {
                        itemInfos = new System.Collections.Generic.List<ItemInfo>();
                    }
                    {
                        // Gathers items the same way as the request's field 2: each header that
                        // matches field 5 starts a new sub-item, read into a fresh ItemInfo and
                        // appended in arrival order.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken token3 = ProtoReader.StartSubItem(source);
                            ItemInfo item = Read((ItemInfo)null, source);
                            ProtoReader.EndSubItem(token3, source);
                            itemInfos.Add(item);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    if (obj == null)
                    {
                        S2C_MountLvUpAck obj9 = new S2C_MountLvUpAck();
                        ProtoReader.NoteObject(obj9, source);
                        obj = obj9;
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            S2C_MountLvUpAck obj10 = new S2C_MountLvUpAck();
            ProtoReader.NoteObject(obj10, source);
            obj = obj10;
        }
        return obj;
    }

    /// <summary>
    /// Writes only mount_id as field 1, even when it is 0, followed by any captured extension data.
    /// </summary>
    private static void Write(C2S_MountStarLvUpReq obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(C2S_MountStarLvUpReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_MountStarLvUpReq), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.mount_id, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// With a single known field, an if/else takes the place of a switch: field 1 sets mount_id,
    /// and any other number becomes extension data.
    /// </summary>
    private static C2S_MountStarLvUpReq Read(C2S_MountStarLvUpReq obj, ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            if (source.FieldNumber != 1)
            {
                if (obj == null)
                {
                    C2S_MountStarLvUpReq obj2 = new C2S_MountStarLvUpReq();
                    ProtoReader.NoteObject(obj2, source);
                    obj = obj2;
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    C2S_MountStarLvUpReq obj3 = new C2S_MountStarLvUpReq();
                    ProtoReader.NoteObject(obj3, source);
                    obj = obj3;
                }
                obj.mount_id = source.ReadInt32();
            }
        }
        if (obj == null)
        {
            C2S_MountStarLvUpReq obj4 = new C2S_MountStarLvUpReq();
            ProtoReader.NoteObject(obj4, source);
            obj = obj4;
        }
        return obj;
    }

    /// <summary>
    /// Uses the same layout as the mix reply: error as field 1, then the optional nested version
    /// (field 2) and mount info (field 3), each skipped when null, and finally any captured unknown
    /// fields.
    /// </summary>
    private static void Write(S2C_MountStarLvUpAck obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(S2C_MountStarLvUpAck))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_MountStarLvUpAck), obj.GetType());
        }
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(obj.error, dest);
        RoleDateVer version = obj.version;
        if (version != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(version, dest);
            Write(version, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        MountInfo mountInfo = obj.mountInfo;
        if (mountInfo != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token2 = ProtoWriter.StartSubItem(mountInfo, dest);
            Write(mountInfo, dest);
            ProtoWriter.EndSubItem(token2, dest);
        }
        // Extension data is written after all declared fields, so unknown fields captured on read
        // come out at the end whatever their numbers.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}

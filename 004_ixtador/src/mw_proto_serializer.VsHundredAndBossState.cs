/*
 * Converts the VsHundred end, reset and sweep request and acknowledgement messages, BossState and
 * C2S_BossInsHurtRpt between objects and the protobuf wire format for the mw_proto_serializer type
 * model. Each Write emits its known fields in ascending field-number order, nests child messages
 * by calling the matching Write overload between StartSubItem and EndSubItem, and finishes by
 * replaying unknown fields stored on the object. Each Read loops over field headers, creates its
 * target lazily and registers it with NoteObject, dispatches on field number, and stores
 * unrecognised numbers as extension data. Nested messages are handled by other Read and Write
 * overloads on this partial class, which share the same reader or writer.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes instance and flag on every call, even when they are zero, so they are always on the
    /// wire. The three repeated lists follow as fields 3, 4 and 5, in that order.
    /// </summary>
    private static void Write(ixtador.C2S_VsHundredEnd_Req obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter writer = dest;
        // The comparison is by exact runtime type, so an instance of any subclass reaches
        // ThrowUnexpectedSubtype before a single field is written.
        if (obj.GetType() != typeof(ixtador.C2S_VsHundredEnd_Req))
            TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.C2S_VsHundredEnd_Req), obj.GetType());
        int num1 = obj.instance;
        // Field 1 is a varint: its header byte is (1 << 3) | 0 = 8, followed by the int32 value.
        // Under the protobuf varint rules, a negative value takes ten bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
        int num2 = obj.flag;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        // With a null list the ?. operator yields a null enumerator and nothing is written. An
        // empty list also writes nothing, so a reader cannot tell the two cases apart.
        IEnumerator<ixtador.VHHeroInfo> enumerator1 = obj.sor_hero_info?.GetEnumerator();
        if (enumerator1 != null)
        {
            try
            {
                while (enumerator1.MoveNext())
                {
                    ixtador.VHHeroInfo current1 = enumerator1.Current;
                    // Each hero is a separate field-3 entry with wire type String
                    // (length-delimited), header byte (3 << 3) | 2 = 26. The entries are not
                    // packed into one block.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // StartSubItem reserves the length prefix, and EndSubItem fills it in once the
                    // nested hero bytes are known. The token ties the two calls together, so
                    // StartSubItem, the nested Write and EndSubItem must stay in this order for
                    // every element.
                    ProtoBuf.SubItemToken token1 = ProtoWriter.StartSubItem(current1, writer);
                    mw_proto_serializer.Write(current1, writer);
                    ProtoWriter.EndSubItem(token1, writer);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when a nested Write throws
                // partway through the list.
                enumerator1.Dispose();
            }
        }
        // tar_hero_info uses the same per-element scheme as field 3, but under field number 4,
        // header byte (4 << 3) | 2 = 34.
        IEnumerator<ixtador.VHHeroInfo> enumerator2 = obj.tar_hero_info?.GetEnumerator();
        if (enumerator2 != null)
        {
            try
            {
                while (enumerator2.MoveNext())
                {
                    ixtador.VHHeroInfo current = enumerator2.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoBuf.SubItemToken token2 = ProtoWriter.StartSubItem(current, writer);
                    mw_proto_serializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            }
            finally
            {
                enumerator2.Dispose();
            }
        }
        // fight_check entries go out as field 5, header byte 42, each encoded by the
        // FightCheckInfo overload of Write.
        IEnumerator<ixtador.FightCheckInfo> enumerator3 = obj.fight_check?.GetEnumerator();
        if (enumerator3 != null)
        {
            try
            {
                while (enumerator3.MoveNext())
                {
                    ixtador.FightCheckInfo current = enumerator3.Current;
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    ProtoBuf.SubItemToken token3 = ProtoWriter.StartSubItem(current, writer);
                    mw_proto_serializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token3, writer);
                }
            }
            finally
            {
                enumerator3.Dispose();
            }
        }
        // Re-emits the unknown fields that an earlier Read stored on obj, after all known fields.
        // A message that passed through this code therefore keeps fields it does not recognise.
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Fills obj from the fields up to the end of the current message, or fills a new instance when
    /// obj is null. When an existing object is passed in, the wire data is merged into it: a scalar
    /// that appears on the wire replaces the value held before.
    /// </summary>
    private static ixtador.C2S_VsHundredEnd_Req Read(
      ixtador.C2S_VsHundredEnd_Req obj,
      ProtoBuf.ProtoReader source)
    {
        // ReadFieldHeader returns the next field number, or 0 at the end of the enclosing sub-item
        // or stream, and 0 ends the loop.
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    // Every case creates obj lazily, so the object exists before any field is
                    // stored. NoteObject registers the newly created instance with the reader.
                    if (obj == null)
                    {
                        ixtador.C2S_VsHundredEnd_Req c2SVsHundredEndReq;
                        ProtoBuf.ProtoReader.NoteObject(c2SVsHundredEndReq = new ixtador.C2S_VsHundredEnd_Req(), source);
                        obj = c2SVsHundredEndReq;
                    }
                    // A repeated field 1 simply overwrites, so the last occurrence on the wire
                    // wins.
                    obj.instance = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ixtador.C2S_VsHundredEnd_Req c2SVsHundredEndReq;
                        ProtoBuf.ProtoReader.NoteObject(c2SVsHundredEndReq = new ixtador.C2S_VsHundredEnd_Req(), source);
                        obj = c2SVsHundredEndReq;
                    }
                    obj.flag = source.ReadInt32();
                    continue;
                case 3:
                    if (obj == null)
                    {
                        ixtador.C2S_VsHundredEnd_Req c2SVsHundredEndReq;
                        ProtoBuf.ProtoReader.NoteObject(c2SVsHundredEndReq = new ixtador.C2S_VsHundredEnd_Req(), source);
                        obj = c2SVsHundredEndReq;
                    }
                    List<ixtador.VHHeroInfo> vhHeroInfoList1 = obj.sor_hero_info;
                    if (vhHeroInfoList1 == null)
                        vhHeroInfoList1 = new List<ixtador.VHHeroInfo>();
                    // The field number is kept so that TryReadFieldHeader can consume a run of
                    // adjacent field-3 entries in one pass. For wire order 3, 3, 4, 3, this loop
                    // reads two heroes, then case 4 runs, then this case is entered again for the
                    // last hero.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<ixtador.VHHeroInfo> vhHeroInfoList2 = vhHeroInfoList1;
                        // StartSubItem reads the length prefix and limits the reader to that
                        // hero's bytes, so the nested Read stops at its boundary. EndSubItem then
                        // restores the outer limit; the two calls must always be paired around the
                        // nested Read.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The null target means no earlier hero is merged into. The list entry is
                        // whatever the VHHeroInfo overload of Read returns.
                        ixtador.VHHeroInfo vhHeroInfo = mw_proto_serializer.Read((ixtador.VHHeroInfo) null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        vhHeroInfoList2.Add(vhHeroInfo);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 4:
                    if (obj == null)
                    {
                        ixtador.C2S_VsHundredEnd_Req c2SVsHundredEndReq;
                        ProtoBuf.ProtoReader.NoteObject(c2SVsHundredEndReq = new ixtador.C2S_VsHundredEnd_Req(), source);
                        obj = c2SVsHundredEndReq;
                    }
                    List<ixtador.VHHeroInfo> vhHeroInfoList3 = obj.tar_hero_info;
                    if (vhHeroInfoList3 == null)
                        vhHeroInfoList3 = new List<ixtador.VHHeroInfo>();
                    // Field 4 uses the same run-reading loop as field 3, starting from
                    // tar_hero_info and decoding each entry as a VHHeroInfo.
                    int fieldNumber1 = source.FieldNumber;
                    do
                    {
                        List<ixtador.VHHeroInfo> vhHeroInfoList4 = vhHeroInfoList3;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        ixtador.VHHeroInfo vhHeroInfo = mw_proto_serializer.Read((ixtador.VHHeroInfo) null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        vhHeroInfoList4.Add(vhHeroInfo);
                    }
                    while (source.TryReadFieldHeader(fieldNumber1));
                    continue;
                case 5:
                    if (obj == null)
                    {
                        ixtador.C2S_VsHundredEnd_Req c2SVsHundredEndReq;
                        ProtoBuf.ProtoReader.NoteObject(c2SVsHundredEndReq = new ixtador.C2S_VsHundredEnd_Req(), source);
                        obj = c2SVsHundredEndReq;
                    }
                    List<ixtador.FightCheckInfo> fightCheckInfoList1 = obj.fight_check;
                    if (fightCheckInfoList1 == null)
                        fightCheckInfoList1 = new List<ixtador.FightCheckInfo>();
                    // Field 5 uses the same loop again, decoding each entry as a FightCheckInfo
                    // and starting from fight_check.
                    int fieldNumber2 = source.FieldNumber;
                    do
                    {
                        List<ixtador.FightCheckInfo> fightCheckInfoList2 = fightCheckInfoList1;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        ixtador.FightCheckInfo fightCheckInfo = mw_proto_serializer.Read((ixtador.FightCheckInfo) null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        fightCheckInfoList2.Add(fightCheckInfo);
                    }
                    while (source.TryReadFieldHeader(fieldNumber2));
                    continue;
                // Unknown field numbers are not dropped. Their raw bytes are kept on obj and
                // replayed by the matching Write after the known fields.
                default:
                    if (obj == null)
                    {
                        ixtador.C2S_VsHundredEnd_Req c2SVsHundredEndReq;
                        ProtoBuf.ProtoReader.NoteObject(c2SVsHundredEndReq = new ixtador.C2S_VsHundredEnd_Req(), source);
                        obj = c2SVsHundredEndReq;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // A message with no fields at all, such as a zero-length body, still yields a new,
        // registered instance. As a result, this method never returns null.
        if (obj == null)
        {
            ixtador.C2S_VsHundredEnd_Req c2SVsHundredEndReq;
            ProtoBuf.ProtoReader.NoteObject(c2SVsHundredEndReq = new ixtador.C2S_VsHundredEnd_Req(), source);
            obj = c2SVsHundredEndReq;
        }
        return obj;
    }

    /// <summary>
    /// error is written every time as field 1. Each reward follows as its own field-2 sub-message,
    /// and vsHundredInfo comes last as field 3, only when it is not null.
    /// </summary>
    private static void Write(ixtador.S2C_VsHundredEnd_Ack obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter writer = dest;
        if (obj.GetType() != typeof(ixtador.S2C_VsHundredEnd_Ack))
            TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.S2C_VsHundredEnd_Ack), obj.GetType());
        int num = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        // A null reward list writes nothing for field 2; each non-null entry is encoded by the
        // RewardInfo overload of Write.
        IEnumerator<ixtador.RewardInfo> enumerator = obj.reward?.GetEnumerator();
        if (enumerator != null)
        {
            try
            {
                while (enumerator.MoveNext())
                {
                    ixtador.RewardInfo current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    mw_proto_serializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // A null vsHundredInfo is omitted entirely rather than written as an empty sub-message. On
        // reading, the property is then left as the new object holds it.
        ixtador.VsHundredInfo vsHundredInfo = obj.vsHundredInfo;
        if (vsHundredInfo != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(vsHundredInfo, writer);
            mw_proto_serializer.Write(vsHundredInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Merges the acknowledgement fields into obj, creating it on the first field or at the end if
    /// none arrive. Unknown numbers are kept as extension data.
    /// </summary>
    private static ixtador.S2C_VsHundredEnd_Ack Read(
      ixtador.S2C_VsHundredEnd_Ack obj,
      ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ixtador.S2C_VsHundredEnd_Ack hundredEndAck;
                        ProtoBuf.ProtoReader.NoteObject(hundredEndAck = new ixtador.S2C_VsHundredEnd_Ack(), source);
                        obj = hundredEndAck;
                    }
                    obj.error = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ixtador.S2C_VsHundredEnd_Ack hundredEndAck;
                        ProtoBuf.ProtoReader.NoteObject(hundredEndAck = new ixtador.S2C_VsHundredEnd_Ack(), source);
                        obj = hundredEndAck;
                    }
                    List<ixtador.RewardInfo> rewardInfoList1 = obj.reward;
                    if (rewardInfoList1 == null)
                        rewardInfoList1 = new List<ixtador.RewardInfo>();
                    // Adjacent field-2 entries are read in one run by TryReadFieldHeader, each
                    // inside its own sub-item, as with the hero lists of the end request.
                    int fieldNumber = source.FieldNumber;
                    do
                    {
                        List<ixtador.RewardInfo> rewardInfoList2 = rewardInfoList1;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        ixtador.RewardInfo rewardInfo = mw_proto_serializer.Read((ixtador.RewardInfo) null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        rewardInfoList2.Add(rewardInfo);
                    }
                    while (source.TryReadFieldHeader(fieldNumber));
                    continue;
                case 3:
                    if (obj == null)
                    {
                        ixtador.S2C_VsHundredEnd_Ack hundredEndAck;
                        ProtoBuf.ProtoReader.NoteObject(hundredEndAck = new ixtador.S2C_VsHundredEnd_Ack(), source);
                        obj = hundredEndAck;
                    }
                    // The current vsHundredInfo is passed as the nested Read's target, and only a
                    // non-null result is stored back. A null from that Read therefore never clears
                    // a value that is already present.
                    ixtador.S2C_VsHundredEnd_Ack hundredEndAck1 = obj;
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                    ixtador.VsHundredInfo vsHundredInfo = mw_proto_serializer.Read(obj.vsHundredInfo, source);
                    ProtoBuf.ProtoReader.EndSubItem(token1, source);
                    if (vsHundredInfo != null)
                    {
                        hundredEndAck1.vsHundredInfo = vsHundredInfo;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null)
                    {
                        ixtador.S2C_VsHundredEnd_Ack hundredEndAck;
                        ProtoBuf.ProtoReader.NoteObject(hundredEndAck = new ixtador.S2C_VsHundredEnd_Ack(), source);
                        obj = hundredEndAck;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            ixtador.S2C_VsHundredEnd_Ack hundredEndAck;
            ProtoBuf.ProtoReader.NoteObject(hundredEndAck = new ixtador.S2C_VsHundredEnd_Ack(), source);
            obj = hundredEndAck;
        }
        return obj;
    }

    /// <summary>
    /// The reset request has no known fields, so only the exact-type check and the replay of stored
    /// unknown fields remain. When no extension data is stored, the body is empty.
    /// </summary>
    private static void Write(ixtador.C2S_VsHundredReset_Req obj, ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.C2S_VsHundredReset_Req))
            TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.C2S_VsHundredReset_Req), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static ixtador.C2S_VsHundredReset_Req Read(
      ixtador.C2S_VsHundredReset_Req obj,
      ProtoBuf.ProtoReader source)
    {
        // No field number is recognised, so every field goes to extension data. The loop still
        // creates obj on the first field so that there is somewhere to store those bytes.
        while (source.ReadFieldHeader() > 0)
        {
            if (obj == null)
            {
                ixtador.C2S_VsHundredReset_Req accS2CVsHundredResetReq;
                ProtoBuf.ProtoReader.NoteObject(accS2CVsHundredResetReq = new ixtador.C2S_VsHundredReset_Req(), source);
                obj = accS2CVsHundredResetReq;
            }
            source.AppendExtensionData(obj);
        }
        // An empty body still returns a new, registered request, so callers never receive null.
        if (obj == null)
        {
            ixtador.C2S_VsHundredReset_Req accS2CVsHundredResetReq;
            ProtoBuf.ProtoReader.NoteObject(accS2CVsHundredResetReq = new ixtador.C2S_VsHundredReset_Req(), source);
            obj = accS2CVsHundredResetReq;
        }
        return obj;
    }

    /// <summary>
    /// error is always written. version and vsHundredInfo are written only when they are set, and
    /// reset_count only when it is non-zero.
    /// </summary>
    private static void Write(ixtador.S2C_VsHundredReset_Ack obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter writer = dest;
        if (obj.GetType() != typeof(ixtador.S2C_VsHundredReset_Ack))
            TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.S2C_VsHundredReset_Ack), obj.GetType());
        int num1 = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
        // version is nested as a length-delimited field 2 through the RoleDateVer overload of
        // Write, and is skipped when null.
        ixtador.RoleDateVer version = obj.version;
        if (version != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(version, writer);
            mw_proto_serializer.Write(version, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // A reset_count of 0 is skipped, unlike error in field 1. A zero count and an absent count
        // therefore look the same on the wire, and the reader leaves the property as the
        // constructed object has it.
        int num2 = obj.reset_count;
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        ixtador.VsHundredInfo vsHundredInfo = obj.vsHundredInfo;
        if (vsHundredInfo != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(vsHundredInfo, writer);
            mw_proto_serializer.Write(vsHundredInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the reset acknowledgement into obj, creating the object lazily. Nested version and
    /// vsHundredInfo entries are read inside their own sub-items.
    /// </summary>
    private static ixtador.S2C_VsHundredReset_Ack Read(
      ixtador.S2C_VsHundredReset_Ack obj,
      ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ixtador.S2C_VsHundredReset_Ack hundredResetAck;
                        ProtoBuf.ProtoReader.NoteObject(hundredResetAck = new ixtador.S2C_VsHundredReset_Ack(), source);
                        obj = hundredResetAck;
                    }
                    obj.error = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ixtador.S2C_VsHundredReset_Ack hundredResetAck;
                        ProtoBuf.ProtoReader.NoteObject(hundredResetAck = new ixtador.S2C_VsHundredReset_Ack(), source);
                        obj = hundredResetAck;
                    }
                    // The existing version is handed to the nested Read, and the property is
                    // replaced only by a non-null result, so a missing or null decode leaves the
                    // old value in place.
                    ixtador.S2C_VsHundredReset_Ack hundredResetAck1 = obj;
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                    ixtador.RoleDateVer roleDateVer = mw_proto_serializer.Read(obj.version, source);
                    ProtoBuf.ProtoReader.EndSubItem(token1, source);
                    if (roleDateVer != null)
                    {
                        hundredResetAck1.version = roleDateVer;
                        continue;
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        ixtador.S2C_VsHundredReset_Ack hundredResetAck;
                        ProtoBuf.ProtoReader.NoteObject(hundredResetAck = new ixtador.S2C_VsHundredReset_Ack(), source);
                        obj = hundredResetAck;
                    }
                    // A reset_count present on the wire overwrites the current value; if the field
                    // appears twice, the last value stays.
                    obj.reset_count = source.ReadInt32();
                    continue;
                case 4:
                    if (obj == null)
                    {
                        ixtador.S2C_VsHundredReset_Ack hundredResetAck;
                        ProtoBuf.ProtoReader.NoteObject(hundredResetAck = new ixtador.S2C_VsHundredReset_Ack(), source);
                        obj = hundredResetAck;
                    }
                    // vsHundredInfo under field 4 follows the same pattern as version: the
                    // existing value is passed as the target and only a non-null result is
                    // assigned.
                    ixtador.S2C_VsHundredReset_Ack hundredResetAck2 = obj;
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                    ixtador.VsHundredInfo vsHundredInfo = mw_proto_serializer.Read(obj.vsHundredInfo, source);
                    ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    if (vsHundredInfo != null)
                    {
                        hundredResetAck2.vsHundredInfo = vsHundredInfo;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null)
                    {
                        ixtador.S2C_VsHundredReset_Ack hundredResetAck;
                        ProtoBuf.ProtoReader.NoteObject(hundredResetAck = new ixtador.S2C_VsHundredReset_Ack(), source);
                        obj = hundredResetAck;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            ixtador.S2C_VsHundredReset_Ack hundredResetAck;
            ProtoBuf.ProtoReader.NoteObject(hundredResetAck = new ixtador.S2C_VsHundredReset_Ack(), source);
            obj = hundredResetAck;
        }
        return obj;
    }

    /// <summary>
    /// The sweep type is sent as a fixed wire number: E_VSHUNDRED_CLEAN_TYPE_SINGLE as 0 and
    /// E_VSHUNDRED_CLEAN_TYPE_ALL as 1. Reordering the enum members does not change the wire as
    /// long as this mapping and the one in Read stay the same.
    /// </summary>
    private static void Write(ixtador.C2S_VsHundredCleanReq obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter writer = dest;
        if (obj.GetType() != typeof(ixtador.C2S_VsHundredCleanReq))
            TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.C2S_VsHundredCleanReq), obj.GetType());
        ixtador.EVsHundredCleanType type1 = obj.type;
        // The field header is written before the value is checked. When ThrowEnumException fires,
        // field 1's header is therefore already in the output.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ixtador.EVsHundredCleanType type2 = type1;
        // Any value other than the two named members, for example a cast integer such as
        // (EVsHundredCleanType)5, reaches ThrowEnumException instead of being written.
        if (type2 != ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_SINGLE)
        {
            if (type2 != ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_ALL)
                ProtoWriter.ThrowEnumException(writer, type2);
            else
                ProtoWriter.WriteInt32(1, dest);
        }
        else
            ProtoWriter.WriteInt32(0, dest);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static ixtador.C2S_VsHundredCleanReq Read(
      ixtador.C2S_VsHundredCleanReq obj,
      ProtoBuf.ProtoReader source)
    {
        // The decoded type is held outside the loop and starts at the enum's default. It is
        // assigned only when field 1 is present, so an absent field leaves obj.type as the new
        // object has it.
        ixtador.EVsHundredCleanType vsHundredCleanType = default(ixtador.EVsHundredCleanType);
        while (source.ReadFieldHeader() > 0)
        {
            // Any field number other than 1 is stored as extension data on obj.
            if (source.FieldNumber != 1)
            {
                if (obj == null)
                {
                    ixtador.C2S_VsHundredCleanReq hundredCleanReq;
                    ProtoBuf.ProtoReader.NoteObject(hundredCleanReq = new ixtador.C2S_VsHundredCleanReq(), source);
                    obj = hundredCleanReq;
                }
                source.AppendExtensionData(obj);
            }
            else
            {
                if (obj == null)
                {
                    ixtador.C2S_VsHundredCleanReq hundredCleanReq;
                    ProtoBuf.ProtoReader.NoteObject(hundredCleanReq = new ixtador.C2S_VsHundredCleanReq(), source);
                    obj = hundredCleanReq;
                }
                ixtador.C2S_VsHundredCleanReq hundredCleanReq1 = obj;
                int num = source.ReadInt32();
                // Any wire number other than 0 or 1, for example 2, goes to ThrowEnumException,
                // which aborts the read rather than storing an unknown enum value.
                switch (num)
                {
                    case 0:
                        vsHundredCleanType = ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_SINGLE;
                        break;
                    case 1:
                        vsHundredCleanType = ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_ALL;
                        break;
                    default:
                        source.ThrowEnumException(typeof (ixtador.EVsHundredCleanType), num);
                        break;
                }
                // A repeated field 1 overwrites type again, so the last occurrence wins.
                hundredCleanReq1.type = vsHundredCleanType;
            }
        }
        // A request with no fields still yields a new, registered instance whose type has not been
        // set by this method.
        if (obj == null)
        {
            ixtador.C2S_VsHundredCleanReq c2SVsHundredCleanReq;
            ProtoBuf.ProtoReader.NoteObject(c2SVsHundredCleanReq = new ixtador.C2S_VsHundredCleanReq(), source);
            obj = c2SVsHundredCleanReq;
        }
        return obj;
    }

    /// <summary>
    /// Writes error as field 1 and the sweep type as field 2, using the same 0/1 mapping as the
    /// request. The reward and vsHundredInfo sub-messages follow, each only when it is not null.
    /// </summary>
    private static void Write(ixtador.S2C_VsHundredCleanAck obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter writer = dest;
        if (obj.GetType() != typeof(ixtador.S2C_VsHundredCleanAck))
            TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.S2C_VsHundredCleanAck), obj.GetType());
        int num = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        ixtador.EVsHundredCleanType type1 = obj.type;
        // As in the request, the field-2 header precedes the enum check, so an unmapped type
        // throws after the header has been written.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ixtador.EVsHundredCleanType type2 = type1;
        if (type2 != ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_SINGLE)
        {
            if (type2 != ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_ALL)
                ProtoWriter.ThrowEnumException(writer, type2);
            else
                ProtoWriter.WriteInt32(1, dest);
        }
        else
            ProtoWriter.WriteInt32(0, dest);
        // Unlike the end acknowledgement, reward here is a single RewardInfo, written at most once
        // as field 3.
        ixtador.RewardInfo reward = obj.reward;
        if (reward != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
            mw_proto_serializer.Write(reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ixtador.VsHundredInfo vsHundredInfo = obj.vsHundredInfo;
        if (vsHundredInfo != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(vsHundredInfo, writer);
            mw_proto_serializer.Write(vsHundredInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static ixtador.S2C_VsHundredCleanAck Read(
      ixtador.S2C_VsHundredCleanAck obj,
      ProtoBuf.ProtoReader source)
    {
        // Same handling as in the request: the local starts at the enum default and is stored only
        // when field 2 arrives.
        ixtador.EVsHundredCleanType vsHundredCleanType = default(ixtador.EVsHundredCleanType);
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ixtador.S2C_VsHundredCleanAck hundredCleanAck;
                        ProtoBuf.ProtoReader.NoteObject(hundredCleanAck = new ixtador.S2C_VsHundredCleanAck(), source);
                        obj = hundredCleanAck;
                    }
                    obj.error = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ixtador.S2C_VsHundredCleanAck hundredCleanAck;
                        ProtoBuf.ProtoReader.NoteObject(hundredCleanAck = new ixtador.S2C_VsHundredCleanAck(), source);
                        obj = hundredCleanAck;
                    }
                    ixtador.S2C_VsHundredCleanAck hundredCleanAck1 = obj;
                    int num = source.ReadInt32();
                    // Wire 0 becomes SINGLE and 1 becomes ALL. Anything else aborts the read
                    // through ThrowEnumException.
                    switch (num)
                    {
                        case 0:
                            vsHundredCleanType = ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_SINGLE;
                            break;
                        case 1:
                            vsHundredCleanType = ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_ALL;
                            break;
                        default:
                            source.ThrowEnumException(typeof (ixtador.EVsHundredCleanType), num);
                            break;
                    }
                    hundredCleanAck1.type = vsHundredCleanType;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        ixtador.S2C_VsHundredCleanAck hundredCleanAck;
                        ProtoBuf.ProtoReader.NoteObject(hundredCleanAck = new ixtador.S2C_VsHundredCleanAck(), source);
                        obj = hundredCleanAck;
                    }
                    // The existing reward is passed to the nested Read, and only a non-null result
                    // replaces it.
                    ixtador.S2C_VsHundredCleanAck hundredCleanAck2 = obj;
                    ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
                    ixtador.RewardInfo rewardInfo = mw_proto_serializer.Read(obj.reward, source);
                    ProtoBuf.ProtoReader.EndSubItem(token1, source);
                    if (rewardInfo != null)
                    {
                        hundredCleanAck2.reward = rewardInfo;
                        continue;
                    }
                    continue;
                case 4:
                    if (obj == null)
                    {
                        ixtador.S2C_VsHundredCleanAck hundredCleanAck;
                        ProtoBuf.ProtoReader.NoteObject(hundredCleanAck = new ixtador.S2C_VsHundredCleanAck(), source);
                        obj = hundredCleanAck;
                    }
                    // vsHundredInfo is handled the same way as reward, but under field 4.
                    ixtador.S2C_VsHundredCleanAck hundredCleanAck3 = obj;
                    ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                    ixtador.VsHundredInfo vsHundredInfo = mw_proto_serializer.Read(obj.vsHundredInfo, source);
                    ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    if (vsHundredInfo != null)
                    {
                        hundredCleanAck3.vsHundredInfo = vsHundredInfo;
                        continue;
                    }
                    continue;
                default:
                    if (obj == null)
                    {
                        ixtador.S2C_VsHundredCleanAck hundredCleanAck;
                        ProtoBuf.ProtoReader.NoteObject(hundredCleanAck = new ixtador.S2C_VsHundredCleanAck(), source);
                        obj = hundredCleanAck;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null)
        {
            ixtador.S2C_VsHundredCleanAck hundredCleanAck;
            ProtoBuf.ProtoReader.NoteObject(hundredCleanAck = new ixtador.S2C_VsHundredCleanAck(), source);
            obj = hundredCleanAck;
        }
        return obj;
    }

    /// <summary>
    /// all_hurt and max_hp are both written even when zero, so a message from this writer always
    /// carries both fields explicitly.
    /// </summary>
    private static void Write(ixtador.BossState obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter writer = dest;
        if (obj.GetType() != typeof(ixtador.BossState))
            TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.BossState), obj.GetType());
        int num1 = obj.all_hurt;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num1, writer);
        int num2 = obj.max_hp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads the two boss counters, creating obj lazily. Any other field number is kept as
    /// extension data.
    /// </summary>
    private static ixtador.BossState Read(ixtador.BossState obj, ProtoBuf.ProtoReader source)
    {
        while (source.ReadFieldHeader() > 0)
        {
            switch (source.FieldNumber)
            {
                case 1:
                    if (obj == null)
                    {
                        ixtador.BossState bossState;
                        ProtoBuf.ProtoReader.NoteObject(bossState = new ixtador.BossState(), source);
                        obj = bossState;
                    }
                    // The values are taken as written; no relation between all_hurt and max_hp is
                    // checked here.
                    obj.all_hurt = source.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        ixtador.BossState bossState;
                        ProtoBuf.ProtoReader.NoteObject(bossState = new ixtador.BossState(), source);
                        obj = bossState;
                    }
                    obj.max_hp = source.ReadInt32();
                    continue;
                default:
                    if (obj == null)
                    {
                        ixtador.BossState bossState;
                        ProtoBuf.ProtoReader.NoteObject(bossState = new ixtador.BossState(), source);
                        obj = bossState;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // A BossState with an empty body still comes back as a new, registered instance.
        if (obj == null)
        {
            ixtador.BossState bossState;
            ProtoBuf.ProtoReader.NoteObject(bossState = new ixtador.BossState(), source);
            obj = bossState;
        }
        return obj;
    }

    /// <summary>
    /// Writes the hurt report. instance_id and curr_hurt are skipped at their sentinel values, flag
    /// is always written, and fight checks follow as repeated field 4.
    /// </summary>
    private static void Write(ixtador.C2S_BossInsHurtRpt obj, ProtoBuf.ProtoWriter dest)
    {
        ProtoBuf.ProtoWriter writer = dest;
        if (obj.GetType() != typeof(ixtador.C2S_BossInsHurtRpt))
            TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.C2S_BossInsHurtRpt), obj.GetType());
        int num1 = obj.instance_id;
        // instance_id is omitted when it equals -1, so a reader keeps whatever value a new object
        // starts with. A zero instance_id, by contrast, is written. Had -1 been written, it would
        // take ten bytes as a varint.
        if (num1 != -1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num1, writer);
        }
        int num2 = obj.curr_hurt;
        // A curr_hurt of 0 is not written, so zero and absent cannot be told apart on the wire.
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        // flag is written every time, even when it is zero.
        int num3 = obj.flag;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        // Each FightCheckInfo becomes its own length-delimited field-4 entry, header byte 34. A
        // null list writes nothing.
        IEnumerator<ixtador.FightCheckInfo> enumerator = obj.fight_check?.GetEnumerator();
        if (enumerator != null)
        {
            try
            {
                while (enumerator.MoveNext())
                {
                    ixtador.FightCheckInfo current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    mw_proto_serializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Unknown fields kept on the report from an earlier read are appended after the known
        // ones.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}

/*
 * Converts six pairs of request and acknowledgement messages, for starting, ending and clearing a
 * special instance and for a roll, to and from protocol-buffer wire form, as part of a
 * protobuf-net TypeModel. Each message type has a Write overload and a Read overload. Write emits
 * fields in ascending field-number order and skips optional integers that hold their sentinel
 * value. Read walks field headers until the reader reports the end of the current message, filling
 * a supplied instance or a lazily created one. Nested messages are delegated to the matching
 * overload inside a length-prefixed sub-item, and unknown fields are carried as extension data so
 * they survive a read followed by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Serializes a start acknowledgement: error, then instance_id unless it is -1, then one
    /// length-prefixed entry per mate, then any retained unknown fields.
    /// </summary>
    private static void Write(ixtador.S2C_SpeInstanceStartAck message, ProtoWriter writer)
    {
        // Only the exact type is accepted; a derived instance throws here rather than being
        // written with this layout, because its extra members would otherwise be dropped silently.
        if (message.GetType() != typeof(ixtador.S2C_SpeInstanceStartAck))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_SpeInstanceStartAck), message.GetType());
        }
        // The error code is written even when it is zero; for example, error 0 produces header
        // byte 0x08 (field 1, varint) followed by 0x00.
        int num = message.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num2 = message.instance_id;
        // -1 means "not set", so no bytes are emitted and a reader keeps whatever instance_id its
        // object already holds; any other value, including 0, gets header byte 0x10 and a varint.
        if (num2 != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        List<ixtador.Role3rdData> mateInfos = message.mateInfos;
        // A null list and an empty list both produce no bytes, so the receiving side cannot tell
        // the two apart.
        if (mateInfos != null)
        {
            List<ixtador.Role3rdData> list = mateInfos;
            using (List<ixtador.Role3rdData>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ixtador.Role3rdData current = enumerator.Current;
                    // The list is not packed: every element repeats header byte 0x1A (field 3,
                    // length-delimited), so three mates give three separate field-3 entries in
                    // list order.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // StartSubItem reserves the length prefix and EndSubItem fills it in once the
                    // nested Role3rdData fields are written; the token must be passed back
                    // unchanged, and the calls must be paired for each element.
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // Re-emits fields that the Read overload's default branch captured, so values this model
        // does not recognise are not lost when a received message is forwarded.
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Merges wire data into message when one is supplied, or into a new instance otherwise. Fields
    /// present on the wire overwrite, fields absent keep their current values, and the result is
    /// returned because a new object may have been created.
    /// </summary>
    private static ixtador.S2C_SpeInstanceStartAck Read(ixtador.S2C_SpeInstanceStartAck message, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader yields 0 at the end of the enclosing sub-item or stream, which is the
        // only way this loop ends normally.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created only when the first field arrives and is registered
                    // with the reader through NoteObject; this same guard is repeated in every
                    // case so that any field can be the first one.
                    if (message == null)
                    {
                        ixtador.S2C_SpeInstanceStartAck s2C_SpeInstanceStartAck = new ixtador.S2C_SpeInstanceStartAck();
                        ProtoReader.NoteObject(s2C_SpeInstanceStartAck, reader);
                        message = s2C_SpeInstanceStartAck;
                    }
                    // If field 1 appears twice, the later value wins, as protocol buffers require
                    // for scalar fields.
                    message.error = reader.ReadInt32();
                    break;
                case 2:
                    if (message == null)
                    {
                        ixtador.S2C_SpeInstanceStartAck s2C_SpeInstanceStartAck2 = new ixtador.S2C_SpeInstanceStartAck();
                        ProtoReader.NoteObject(s2C_SpeInstanceStartAck2, reader);
                        message = s2C_SpeInstanceStartAck2;
                    }
                    message.instance_id = reader.ReadInt32();
                    break;
                case 3:
                    {
                        if (message == null)
                        {
                            ixtador.S2C_SpeInstanceStartAck s2C_SpeInstanceStartAck3 = new ixtador.S2C_SpeInstanceStartAck();
                            ProtoReader.NoteObject(s2C_SpeInstanceStartAck3, reader);
                            message = s2C_SpeInstanceStartAck3;
                        }
                        // New elements are appended after whatever entries the existing mateInfos
                        // list already holds, so merging into a populated message extends the list
                        // instead of replacing it.
                        List<ixtador.Role3rdData> list = message.mateInfos;
                        if (list == null)
                        {
                            list = new List<ixtador.Role3rdData>();
                        }
                        // The current field number is kept so the loop below can keep consuming
                        // adjacent field-3 entries without going back to the switch.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<ixtador.Role3rdData> obj = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes every element a fresh Role3rdData, rather than a
                            // merge into an earlier element.
                            ixtador.Role3rdData item = Read((ixtador.Role3rdData)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            obj.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    if (message == null)
                    {
                        ixtador.S2C_SpeInstanceStartAck s2C_SpeInstanceStartAck4 = new ixtador.S2C_SpeInstanceStartAck();
                        ProtoReader.NoteObject(s2C_SpeInstanceStartAck4, reader);
                        message = s2C_SpeInstanceStartAck4;
                    }
                    // Unrecognised field numbers are stored as extension data on the message,
                    // which the Write overload appends again at the end.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // An empty payload still yields a registered, default-constructed message, so this method
        // never returns null.
        if (message == null)
        {
            ixtador.S2C_SpeInstanceStartAck s2C_SpeInstanceStartAck5 = new ixtador.S2C_SpeInstanceStartAck();
            ProtoReader.NoteObject(s2C_SpeInstanceStartAck5, reader);
            message = s2C_SpeInstanceStartAck5;
        }
        return message;
    }

    /// <summary>
    /// Serializes an end request: instance_id unconditionally, then flag, opt_val and star, each
    /// skipped when -1, then one length-prefixed entry per fight check, then extension data.
    /// </summary>
    private static void Write(ixtador.C2S_SpeInstanceEndReq message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(ixtador.C2S_SpeInstanceEndReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_SpeInstanceEndReq), message.GetType());
        }
        // instance_id has no sentinel, so even a -1 here is written; as a negative int32 varint it
        // takes ten bytes after the header.
        int num = message.instance_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num2 = message.flag;
        // flag, opt_val and star share -1 as their "omit" value, so a caller cannot send -1 for
        // any of them; it arrives as absent.
        if (num2 != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = message.opt_val;
        if (num3 != -1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        int num4 = message.star;
        if (num4 != -1)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
        }
        List<ixtador.FightCheckInfo> fight_check = message.fight_check;
        if (fight_check != null)
        {
            List<ixtador.FightCheckInfo> list = fight_check;
            using (List<ixtador.FightCheckInfo>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ixtador.FightCheckInfo current = enumerator.Current;
                    // Each fight check gets its own header byte 0x2A (field 5, length-delimited)
                    // followed by a length prefix and the nested FightCheckInfo fields.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Merges an end request from the reader into message or into a lazily created instance,
    /// following the same pattern as the start acknowledgement reader.
    /// </summary>
    private static ixtador.C2S_SpeInstanceEndReq Read(ixtador.C2S_SpeInstanceEndReq message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (message == null)
                    {
                        ixtador.C2S_SpeInstanceEndReq c2S_SpeInstanceEndReq = new ixtador.C2S_SpeInstanceEndReq();
                        ProtoReader.NoteObject(c2S_SpeInstanceEndReq, reader);
                        message = c2S_SpeInstanceEndReq;
                    }
                    // Fields 1 to 4 are read as plain varint int32 values in whatever order they
                    // appear on the wire; nothing checks that field 1 was present.
                    message.instance_id = reader.ReadInt32();
                    break;
                case 2:
                    if (message == null)
                    {
                        ixtador.C2S_SpeInstanceEndReq c2S_SpeInstanceEndReq2 = new ixtador.C2S_SpeInstanceEndReq();
                        ProtoReader.NoteObject(c2S_SpeInstanceEndReq2, reader);
                        message = c2S_SpeInstanceEndReq2;
                    }
                    message.flag = reader.ReadInt32();
                    break;
                case 3:
                    if (message == null)
                    {
                        ixtador.C2S_SpeInstanceEndReq c2S_SpeInstanceEndReq3 = new ixtador.C2S_SpeInstanceEndReq();
                        ProtoReader.NoteObject(c2S_SpeInstanceEndReq3, reader);
                        message = c2S_SpeInstanceEndReq3;
                    }
                    message.opt_val = reader.ReadInt32();
                    break;
                case 4:
                    if (message == null)
                    {
                        ixtador.C2S_SpeInstanceEndReq c2S_SpeInstanceEndReq4 = new ixtador.C2S_SpeInstanceEndReq();
                        ProtoReader.NoteObject(c2S_SpeInstanceEndReq4, reader);
                        message = c2S_SpeInstanceEndReq4;
                    }
                    message.star = reader.ReadInt32();
                    break;
                case 5:
                    {
                        if (message == null)
                        {
                            ixtador.C2S_SpeInstanceEndReq c2S_SpeInstanceEndReq5 = new ixtador.C2S_SpeInstanceEndReq();
                            ProtoReader.NoteObject(c2S_SpeInstanceEndReq5, reader);
                            message = c2S_SpeInstanceEndReq5;
                        }
                        // Read fight checks are appended after any entries already in the existing
                        // fight_check list.
                        List<ixtador.FightCheckInfo> list = message.fight_check;
                        if (list == null)
                        {
                            list = new List<ixtador.FightCheckInfo>();
                        }
                        // Adjacent field-5 entries are drained by the do-while below; a
                        // non-matching header is left for the outer switch.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<ixtador.FightCheckInfo> obj = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each element is read into a new FightCheckInfo because null is
                            // passed as the target.
                            ixtador.FightCheckInfo item = Read((ixtador.FightCheckInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            obj.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    if (message == null)
                    {
                        ixtador.C2S_SpeInstanceEndReq c2S_SpeInstanceEndReq6 = new ixtador.C2S_SpeInstanceEndReq();
                        ProtoReader.NoteObject(c2S_SpeInstanceEndReq6, reader);
                        message = c2S_SpeInstanceEndReq6;
                    }
                    // Fields outside 1 to 5 are kept as extension data rather than being
                    // discarded.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // Returns a non-null message even when the stream held no fields at all.
        if (message == null)
        {
            ixtador.C2S_SpeInstanceEndReq c2S_SpeInstanceEndReq7 = new ixtador.C2S_SpeInstanceEndReq();
            ProtoReader.NoteObject(c2S_SpeInstanceEndReq7, reader);
            message = c2S_SpeInstanceEndReq7;
        }
        return message;
    }

    /// <summary>
    /// Serializes an end acknowledgement: error, flag unless -1, the ins_count and reward
    /// sub-messages when non-null, star unless -1, then extension data.
    /// </summary>
    private static void Write(ixtador.S2C_SpeInstanceEndAck message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(ixtador.S2C_SpeInstanceEndAck))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_SpeInstanceEndAck), message.GetType());
        }
        int num = message.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num2 = message.flag;
        if (num2 != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        ixtador.InsCountInfo ins_count = message.ins_count;
        // A null ins_count writes nothing; a non-null one becomes field 3 with header byte 0x1A, a
        // length prefix and the nested InsCountInfo fields.
        if (ins_count != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(ins_count, writer);
            Write(ins_count, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ixtador.RewardInfo reward = message.reward;
        if (reward != null)
        {
            // reward is a single sub-message here, not a list, so at most one field-4 entry
            // (header byte 0x22) is written.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        int num3 = message.star;
        // star is written after the two sub-messages so that fields come out in ascending
        // field-number order (1, 2, 3, 4, 5).
        if (num3 != -1)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Merges an end acknowledgement. Scalar fields overwrite, and the nested messages are merged
    /// into the instances the message already holds.
    /// </summary>
    private static ixtador.S2C_SpeInstanceEndAck Read(ixtador.S2C_SpeInstanceEndAck message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (message == null)
                    {
                        ixtador.S2C_SpeInstanceEndAck s2C_SpeInstanceEndAck = new ixtador.S2C_SpeInstanceEndAck();
                        ProtoReader.NoteObject(s2C_SpeInstanceEndAck, reader);
                        message = s2C_SpeInstanceEndAck;
                    }
                    message.error = reader.ReadInt32();
                    break;
                case 2:
                    if (message == null)
                    {
                        ixtador.S2C_SpeInstanceEndAck s2C_SpeInstanceEndAck2 = new ixtador.S2C_SpeInstanceEndAck();
                        ProtoReader.NoteObject(s2C_SpeInstanceEndAck2, reader);
                        message = s2C_SpeInstanceEndAck2;
                    }
                    message.flag = reader.ReadInt32();
                    break;
                case 3:
                    {
                        if (message == null)
                        {
                            ixtador.S2C_SpeInstanceEndAck s2C_SpeInstanceEndAck3 = new ixtador.S2C_SpeInstanceEndAck();
                            ProtoReader.NoteObject(s2C_SpeInstanceEndAck3, reader);
                            message = s2C_SpeInstanceEndAck3;
                        }
                        // The message reference is captured before the nested read so the result
                        // is assigned to the same object that was current when the sub-item
                        // started.
                        ixtador.S2C_SpeInstanceEndAck s2C_SpeInstanceEndAck4 = message;
                        ixtador.InsCountInfo ins_count = message.ins_count;
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);
                        // The existing ins_count, possibly null, is passed in, so a second field-3
                        // entry merges into the first instead of replacing it, as protocol buffers
                        // specify for embedded messages.
                        ixtador.InsCountInfo insCountInfo = Read(ins_count, reader);
                        ProtoReader.EndSubItem(token3, reader);
                        // The field is assigned only for a non-null result, so an existing
                        // ins_count is never cleared by this case.
                        if (insCountInfo != null)
                        {
                            s2C_SpeInstanceEndAck4.ins_count = insCountInfo;
                        }
                        break;
                    }
                case 4:
                    {
                        if (message == null)
                        {
                            ixtador.S2C_SpeInstanceEndAck s2C_SpeInstanceEndAck5 = new ixtador.S2C_SpeInstanceEndAck();
                            ProtoReader.NoteObject(s2C_SpeInstanceEndAck5, reader);
                            message = s2C_SpeInstanceEndAck5;
                        }
                        ixtador.S2C_SpeInstanceEndAck s2C_SpeInstanceEndAck6 = message;
                        ixtador.RewardInfo reward = message.reward;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        // Same merge rule for reward: an existing RewardInfo is filled in place,
                        // or a new one returned by Read is stored.
                        ixtador.RewardInfo rewardInfo = Read(reward, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        if (rewardInfo != null)
                        {
                            s2C_SpeInstanceEndAck6.reward = rewardInfo;
                        }
                        break;
                    }
                case 5:
                    if (message == null)
                    {
                        ixtador.S2C_SpeInstanceEndAck s2C_SpeInstanceEndAck7 = new ixtador.S2C_SpeInstanceEndAck();
                        ProtoReader.NoteObject(s2C_SpeInstanceEndAck7, reader);
                        message = s2C_SpeInstanceEndAck7;
                    }
                    // star sits in field 5, which this message uses as a varint, while the end
                    // request uses field 5 for its list of fight checks.
                    message.star = reader.ReadInt32();
                    break;
                default:
                    if (message == null)
                    {
                        ixtador.S2C_SpeInstanceEndAck s2C_SpeInstanceEndAck8 = new ixtador.S2C_SpeInstanceEndAck();
                        ProtoReader.NoteObject(s2C_SpeInstanceEndAck8, reader);
                        message = s2C_SpeInstanceEndAck8;
                    }
                    // Unknown fields are retained for the Write overload to append again.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // An empty payload still yields a new, registered message, never null.
        if (message == null)
        {
            ixtador.S2C_SpeInstanceEndAck s2C_SpeInstanceEndAck9 = new ixtador.S2C_SpeInstanceEndAck();
            ProtoReader.NoteObject(s2C_SpeInstanceEndAck9, reader);
            message = s2C_SpeInstanceEndAck9;
        }
        return message;
    }

    /// <summary>
    /// Serializes a clear request, with all three integers written unconditionally and no
    /// sub-messages.
    /// </summary>
    private static void Write(ixtador.C2S_SpeInstanceCleanReq message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(ixtador.C2S_SpeInstanceCleanReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_SpeInstanceCleanReq), message.GetType());
        }
        // There is no sentinel check for any of these fields, so zero and -1 are both sent; for
        // example, count 0 becomes bytes 0x18 0x00, and count -1 becomes 0x18 followed by ten
        // varint bytes.
        int num = message.speInsID;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num2 = message.index;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int num3 = message.count;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Merges a clear request from the reader, filling speInsID, index and count from fields 1 to 3
    /// and keeping any other fields as extension data.
    /// </summary>
    private static ixtador.C2S_SpeInstanceCleanReq Read(ixtador.C2S_SpeInstanceCleanReq message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (message == null)
                    {
                        ixtador.C2S_SpeInstanceCleanReq c2S_SpeInstanceCleanReq = new ixtador.C2S_SpeInstanceCleanReq();
                        ProtoReader.NoteObject(c2S_SpeInstanceCleanReq, reader);
                        message = c2S_SpeInstanceCleanReq;
                    }
                    // Each case overwrites the field from a varint int32; fields that do not
                    // appear keep the values of the supplied or newly constructed object.
                    message.speInsID = reader.ReadInt32();
                    break;
                case 2:
                    if (message == null)
                    {
                        ixtador.C2S_SpeInstanceCleanReq c2S_SpeInstanceCleanReq2 = new ixtador.C2S_SpeInstanceCleanReq();
                        ProtoReader.NoteObject(c2S_SpeInstanceCleanReq2, reader);
                        message = c2S_SpeInstanceCleanReq2;
                    }
                    message.index = reader.ReadInt32();
                    break;
                case 3:
                    if (message == null)
                    {
                        ixtador.C2S_SpeInstanceCleanReq c2S_SpeInstanceCleanReq3 = new ixtador.C2S_SpeInstanceCleanReq();
                        ProtoReader.NoteObject(c2S_SpeInstanceCleanReq3, reader);
                        message = c2S_SpeInstanceCleanReq3;
                    }
                    message.count = reader.ReadInt32();
                    break;
                default:
                    if (message == null)
                    {
                        ixtador.C2S_SpeInstanceCleanReq c2S_SpeInstanceCleanReq4 = new ixtador.C2S_SpeInstanceCleanReq();
                        ProtoReader.NoteObject(c2S_SpeInstanceCleanReq4, reader);
                        message = c2S_SpeInstanceCleanReq4;
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // Guarantees a non-null result when the sub-item or stream contained no fields.
        if (message == null)
        {
            ixtador.C2S_SpeInstanceCleanReq c2S_SpeInstanceCleanReq5 = new ixtador.C2S_SpeInstanceCleanReq();
            ProtoReader.NoteObject(c2S_SpeInstanceCleanReq5, reader);
            message = c2S_SpeInstanceCleanReq5;
        }
        return message;
    }

    /// <summary>
    /// Serializes a clear acknowledgement: error, speInsID and count unless -1, an optional
    /// InsCount sub-message, one entry per reward, yuanbao unless 0, then extension data.
    /// </summary>
    private static void Write(ixtador.S2C_SpeInstanceCleanAck message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(ixtador.S2C_SpeInstanceCleanAck))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_SpeInstanceCleanAck), message.GetType());
        }
        int num = message.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num2 = message.speInsID;
        // speInsID and count are omitted at -1, unlike the request, where both are written
        // unconditionally.
        if (num2 != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = message.count;
        if (num3 != -1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        ixtador.InsCountInfo insCount = message.InsCount;
        if (insCount != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(insCount, writer);
            Write(insCount, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<ixtador.RewardInfo> reward = message.reward;
        if (reward != null)
        {
            List<ixtador.RewardInfo> list = reward;
            using (List<ixtador.RewardInfo>.Enumerator enumerator = list.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ixtador.RewardInfo current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token2 = ProtoWriter.StartSubItem(current, writer);
                    Write(current, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            }
        }
        int num4 = message.yuanbao;
        // yuanbao uses 0 rather than -1 as its omit value, so a zero amount never appears on the
        // wire and a value of -1 is written.
        if (num4 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Merges a clear acknowledgement, combining scalar overwrite, in-place merge of the single
    /// InsCount sub-message, and appending for the reward list.
    /// </summary>
    private static ixtador.S2C_SpeInstanceCleanAck Read(ixtador.S2C_SpeInstanceCleanAck message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (message == null)
                    {
                        ixtador.S2C_SpeInstanceCleanAck s2C_SpeInstanceCleanAck = new ixtador.S2C_SpeInstanceCleanAck();
                        ProtoReader.NoteObject(s2C_SpeInstanceCleanAck, reader);
                        message = s2C_SpeInstanceCleanAck;
                    }
                    message.error = reader.ReadInt32();
                    break;
                case 2:
                    if (message == null)
                    {
                        ixtador.S2C_SpeInstanceCleanAck s2C_SpeInstanceCleanAck2 = new ixtador.S2C_SpeInstanceCleanAck();
                        ProtoReader.NoteObject(s2C_SpeInstanceCleanAck2, reader);
                        message = s2C_SpeInstanceCleanAck2;
                    }
                    message.speInsID = reader.ReadInt32();
                    break;
                case 3:
                    if (message == null)
                    {
                        ixtador.S2C_SpeInstanceCleanAck s2C_SpeInstanceCleanAck3 = new ixtador.S2C_SpeInstanceCleanAck();
                        ProtoReader.NoteObject(s2C_SpeInstanceCleanAck3, reader);
                        message = s2C_SpeInstanceCleanAck3;
                    }
                    message.count = reader.ReadInt32();
                    break;
                case 4:
                    {
                        if (message == null)
                        {
                            ixtador.S2C_SpeInstanceCleanAck s2C_SpeInstanceCleanAck4 = new ixtador.S2C_SpeInstanceCleanAck();
                            ProtoReader.NoteObject(s2C_SpeInstanceCleanAck4, reader);
                            message = s2C_SpeInstanceCleanAck4;
                        }
                        ixtador.S2C_SpeInstanceCleanAck s2C_SpeInstanceCleanAck5 = message;
                        ixtador.InsCountInfo insCount = message.InsCount;
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);
                        // The current InsCount is passed so repeated field-4 entries merge into
                        // one InsCountInfo; the property is set only when Read returns an
                        // instance.
                        ixtador.InsCountInfo insCountInfo = Read(insCount, reader);
                        ProtoReader.EndSubItem(token3, reader);
                        if (insCountInfo != null)
                        {
                            s2C_SpeInstanceCleanAck5.InsCount = insCountInfo;
                        }
                        break;
                    }
                case 5:
                    {
                        if (message == null)
                        {
                            ixtador.S2C_SpeInstanceCleanAck s2C_SpeInstanceCleanAck6 = new ixtador.S2C_SpeInstanceCleanAck();
                            ProtoReader.NoteObject(s2C_SpeInstanceCleanAck6, reader);
                            message = s2C_SpeInstanceCleanAck6;
                        }
                        // New rewards are appended after whatever entries the existing reward list
                        // already holds.
                        List<ixtador.RewardInfo> list = message.reward;
                        if (list == null)
                        {
                            list = new List<ixtador.RewardInfo>();
                        }
                        // Consecutive field-5 entries are read by the do-while; each becomes a new
                        // RewardInfo because null is passed as the target.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<ixtador.RewardInfo> obj = list;
                            SubItemToken token2 = ProtoReader.StartSubItem(reader);
                            ixtador.RewardInfo item = Read((ixtador.RewardInfo)null, reader);
                            ProtoReader.EndSubItem(token2, reader);
                            obj.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 6:
                    if (message == null)
                    {
                        ixtador.S2C_SpeInstanceCleanAck s2C_SpeInstanceCleanAck7 = new ixtador.S2C_SpeInstanceCleanAck();
                        ProtoReader.NoteObject(s2C_SpeInstanceCleanAck7, reader);
                        message = s2C_SpeInstanceCleanAck7;
                    }
                    // yuanbao is overwritten from field 6; when the sender omitted it because it
                    // was 0, the value already held by the object stays unchanged.
                    message.yuanbao = reader.ReadInt32();
                    break;
                default:
                    if (message == null)
                    {
                        ixtador.S2C_SpeInstanceCleanAck s2C_SpeInstanceCleanAck8 = new ixtador.S2C_SpeInstanceCleanAck();
                        ProtoReader.NoteObject(s2C_SpeInstanceCleanAck8, reader);
                        message = s2C_SpeInstanceCleanAck8;
                    }
                    // Fields outside 1 to 6 are kept as extension data for the Write overload to
                    // append again.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // Returns a new empty message rather than null when no fields were read.
        if (message == null)
        {
            ixtador.S2C_SpeInstanceCleanAck s2C_SpeInstanceCleanAck9 = new ixtador.S2C_SpeInstanceCleanAck();
            ProtoReader.NoteObject(s2C_SpeInstanceCleanAck9, reader);
            message = s2C_SpeInstanceCleanAck9;
        }
        return message;
    }

    /// <summary>
    /// Serializes a roll request: type and opt_val unconditionally, item_idx only when non-zero,
    /// then extension data.
    /// </summary>
    private static void Write(ixtador.C2S_RollReq message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(ixtador.C2S_RollReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_RollReq), message.GetType());
        }
        // type and opt_val have no omit value, so 0 is sent explicitly; for example, type 0
        // becomes bytes 0x08 0x00.
        int num = message.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num2 = message.opt_val;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int num3 = message.item_idx;
        // item_idx is left out at 0, so a receiver sees no field 3 and keeps the value already
        // held by the object it reads into.
        if (num3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Merges a roll request from the reader, with three varint int32 fields and extension data for
    /// any other field number.
    /// </summary>
    private static ixtador.C2S_RollReq Read(ixtador.C2S_RollReq message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (message == null)
                    {
                        ixtador.C2S_RollReq c2S_RollReq = new ixtador.C2S_RollReq();
                        ProtoReader.NoteObject(c2S_RollReq, reader);
                        message = c2S_RollReq;
                    }
                    // Each scalar case overwrites the current value, so a duplicated field number
                    // leaves the last value read.
                    message.type = reader.ReadInt32();
                    break;
                case 2:
                    if (message == null)
                    {
                        ixtador.C2S_RollReq c2S_RollReq2 = new ixtador.C2S_RollReq();
                        ProtoReader.NoteObject(c2S_RollReq2, reader);
                        message = c2S_RollReq2;
                    }
                    message.opt_val = reader.ReadInt32();
                    break;
                case 3:
                    if (message == null)
                    {
                        ixtador.C2S_RollReq c2S_RollReq3 = new ixtador.C2S_RollReq();
                        ProtoReader.NoteObject(c2S_RollReq3, reader);
                        message = c2S_RollReq3;
                    }
                    message.item_idx = reader.ReadInt32();
                    break;
                default:
                    if (message == null)
                    {
                        ixtador.C2S_RollReq c2S_RollReq4 = new ixtador.C2S_RollReq();
                        ProtoReader.NoteObject(c2S_RollReq4, reader);
                        message = c2S_RollReq4;
                    }
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // An empty payload still produces a non-null, registered request.
        if (message == null)
        {
            ixtador.C2S_RollReq c2S_RollReq5 = new ixtador.C2S_RollReq();
            ProtoReader.NoteObject(c2S_RollReq5, reader);
            message = c2S_RollReq5;
        }
        return message;
    }

    /// <summary>
    /// Serializes a roll acknowledgement: error, type unless 0, opt_val unconditionally, then up to
    /// three single sub-messages (rollInfo, itemInfo, reward) as fields 4 to 6, then extension
    /// data.
    /// </summary>
    private static void Write(ixtador.S2C_RollAck message, ProtoWriter writer)
    {
        if (message.GetType() != typeof(ixtador.S2C_RollAck))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_RollAck), message.GetType());
        }
        int num = message.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num2 = message.type;
        // type is omitted at 0, unlike the request, where type is written unconditionally, so a
        // zero type is not echoed back on the wire.
        if (num2 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = message.opt_val;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        ixtador.RollInfo rollInfo = message.rollInfo;
        // Each of the three sub-messages is independent: any null one is skipped and the others
        // are still written, each with its own length prefix and token.
        if (rollInfo != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(rollInfo, writer);
            Write(rollInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ixtador.ItemInfo itemInfo = message.itemInfo;
        if (itemInfo != null)
        {
            // itemInfo is field 5 with header byte 0x2A, and reward follows as field 6 with header
            // byte 0x32.
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(itemInfo, writer);
            Write(itemInfo, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        ixtador.RewardInfo reward = message.reward;
        if (reward != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token3 = ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoWriter.EndSubItem(token3, writer);
        }
        ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Merges a roll acknowledgement, overwriting the scalars and merging each nested message into
    /// the instance the message already holds.
    /// </summary>
    private static ixtador.S2C_RollAck Read(ixtador.S2C_RollAck message, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (message == null)
                    {
                        ixtador.S2C_RollAck s2C_RollAck = new ixtador.S2C_RollAck();
                        ProtoReader.NoteObject(s2C_RollAck, reader);
                        message = s2C_RollAck;
                    }
                    message.error = reader.ReadInt32();
                    break;
                case 2:
                    if (message == null)
                    {
                        ixtador.S2C_RollAck s2C_RollAck2 = new ixtador.S2C_RollAck();
                        ProtoReader.NoteObject(s2C_RollAck2, reader);
                        message = s2C_RollAck2;
                    }
                    message.type = reader.ReadInt32();
                    break;
                case 3:
                    if (message == null)
                    {
                        ixtador.S2C_RollAck s2C_RollAck3 = new ixtador.S2C_RollAck();
                        ProtoReader.NoteObject(s2C_RollAck3, reader);
                        message = s2C_RollAck3;
                    }
                    message.opt_val = reader.ReadInt32();
                    break;
                case 4:
                    {
                        if (message == null)
                        {
                            ixtador.S2C_RollAck s2C_RollAck4 = new ixtador.S2C_RollAck();
                            ProtoReader.NoteObject(s2C_RollAck4, reader);
                            message = s2C_RollAck4;
                        }
                        // The message is captured before the nested read so the resulting RollInfo
                        // is stored on that same object.
                        ixtador.S2C_RollAck s2C_RollAck5 = message;
                        ixtador.RollInfo rollInfo = message.rollInfo;
                        SubItemToken token4 = ProtoReader.StartSubItem(reader);
                        // The existing rollInfo is merged rather than replaced; a new one is
                        // assigned only when Read returns a non-null instance.
                        ixtador.RollInfo rollInfo2 = Read(rollInfo, reader);
                        ProtoReader.EndSubItem(token4, reader);
                        if (rollInfo2 != null)
                        {
                            s2C_RollAck5.rollInfo = rollInfo2;
                        }
                        break;
                    }
                case 5:
                    {
                        if (message == null)
                        {
                            ixtador.S2C_RollAck s2C_RollAck6 = new ixtador.S2C_RollAck();
                            ProtoReader.NoteObject(s2C_RollAck6, reader);
                            message = s2C_RollAck6;
                        }
                        ixtador.S2C_RollAck s2C_RollAck7 = message;
                        ixtador.ItemInfo itemInfo = message.itemInfo;
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);
                        // itemInfo follows the same merge-then-assign rule, so an existing
                        // ItemInfo is updated in place.
                        ixtador.ItemInfo itemInfo2 = Read(itemInfo, reader);
                        ProtoReader.EndSubItem(token3, reader);
                        if (itemInfo2 != null)
                        {
                            s2C_RollAck7.itemInfo = itemInfo2;
                        }
                        break;
                    }
                case 6:
                    {
                        if (message == null)
                        {
                            ixtador.S2C_RollAck s2C_RollAck8 = new ixtador.S2C_RollAck();
                            ProtoReader.NoteObject(s2C_RollAck8, reader);
                            message = s2C_RollAck8;
                        }
                        ixtador.S2C_RollAck s2C_RollAck9 = message;
                        ixtador.RewardInfo reward = message.reward;
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        // reward is merged into the current RewardInfo in the same way; none of
                        // the three nested fields is reset to null by this method.
                        ixtador.RewardInfo rewardInfo = Read(reward, reader);
                        ProtoReader.EndSubItem(token2, reader);
                        if (rewardInfo != null)
                        {
                            s2C_RollAck9.reward = rewardInfo;
                        }
                        break;
                    }
                default:
                    if (message == null)
                    {
                        ixtador.S2C_RollAck s2C_RollAck10 = new ixtador.S2C_RollAck();
                        ProtoReader.NoteObject(s2C_RollAck10, reader);
                        message = s2C_RollAck10;
                    }
                    // Field numbers outside 1 to 6 are preserved as extension data.
                    reader.AppendExtensionData(message);
                    break;
            }
        }
        // The method never returns null; an empty input gives a default, registered
        // acknowledgement.
        if (message == null)
        {
            ixtador.S2C_RollAck s2C_RollAck11 = new ixtador.S2C_RollAck();
            ProtoReader.NoteObject(s2C_RollAck11, reader);
            message = s2C_RollAck11;
        }
        return message;
    }
}

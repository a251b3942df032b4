/*
 * Converts friend, credit, gift, rank and limited-shop messages of the ixtador namespace between
 * objects and the protobuf wire format, as static Read and Write overloads on a protobuf-net
 * TypeModel, chosen by the static type of their first argument. Each Write checks the object's
 * exact type, emits its fields in ascending field-number order and ends by re-emitting unknown
 * fields that a Read stored. Each Read loops over field headers until the current message ends,
 * creating its target lazily and switching on the field number. Container messages pass each list
 * element to the element type's overload inside a StartSubItem/EndSubItem pair, so nested messages
 * are length-prefixed and share one reader or writer.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Decodes one OffLineFriendInfo from the reader's current message. If the caller passes an
    /// existing object, the decoded fields are merged into it and fields absent from the stream
    /// keep their old values. If the caller passes null, which is what the container reads do, a
    /// fresh object is built. Field 1 is a scalar, fields 2 to 5 are repeated int32 lists that
    /// accept packed and unpacked encodings, and field 6 is a repeated nested message.
    /// </summary>
    private static ixtador.OffLineFriendInfo Read(ixtador.OffLineFriendInfo value, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 when the stream ends or when a nested message's length limit
        // is reached, so the same loop serves both top-level and nested reads. It stops exactly at
        // the enclosing boundary.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The object is created only when the first field arrives, and it is
                        // registered with NoteObject before any field is set. This lets the
                        // reader's reference tracking see it. The same guard is repeated in every
                        // case so whichever field comes first triggers creation.
                        if (value == null)
                        {
                            ixtador.OffLineFriendInfo vA = new ixtador.OffLineFriendInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        // A plain assignment, so if field 1 appears more than once the last
                        // occurrence wins, as protobuf requires for scalar fields.
                        value.uid = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            ixtador.OffLineFriendInfo vA = new ixtador.OffLineFriendInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        // New ints are appended to the list the object already holds, so a list
                        // that was filled before reading keeps its earlier entries and grows.
                        // Reading twice into the same object therefore accumulates values rather
                        // than replacing them.
                        System.Collections.Generic.List<int> dA = value.waitUID;
                        if (dA == null) dA = new System.Collections.Generic.List<int>();
                        // Both wire forms of a repeated int32 are accepted. With waitUID values 3
                        // and 5, the unpacked form is 0x10 0x03 0x10 0x05, meaning header (2<<3)|0
                        // before each varint. The packed form is 0x12 0x02 0x03 0x05, meaning
                        // header (2<<3)|2, a byte length of 2, then both varints. A
                        // WireType.String header therefore selects the packed branch.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            // dZ keeps the current field number. TryReadFieldHeader consumes the
                            // next header only if it carries that same number, so a run of
                            // adjacent entries is read here in one go. A different header is left
                            // in place for the outer loop. Entries of this field that appear
                            // later, after other fields, come back through case 2.
                            int dZ = reader.FieldNumber;
                            do
                            {
                                dA.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(dZ));
                        }
                        else
                        {
                            // StartSubItem reads the length prefix and limits the reader to those
                            // bytes. HasSubValue stays true while bytes remain inside that limit,
                            // so a zero-length packed block adds nothing. EndSubItem pops the
                            // limit so the outer loop continues after the block.
                            ProtoBuf.SubItemToken tA = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                dA.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(tA, reader);
                        }
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            ixtador.OffLineFriendInfo vA = new ixtador.OffLineFriendInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        // Field 3 uses the same dual packed and unpacked handling as field 2,
                        // appending to addUID's list.
                        System.Collections.Generic.List<int> dA = value.addUID;
                        if (dA == null) dA = new System.Collections.Generic.List<int>();
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int dZ = reader.FieldNumber;
                            do
                            {
                                dA.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(dZ));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken tA = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                dA.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(tA, reader);
                        }
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            ixtador.OffLineFriendInfo vA = new ixtador.OffLineFriendInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        // Field 4 follows the same pattern for delUID. Its unpacked header is 0x20
                        // and its packed header is 0x22.
                        System.Collections.Generic.List<int> dA = value.delUID;
                        if (dA == null) dA = new System.Collections.Generic.List<int>();
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int dZ = reader.FieldNumber;
                            do
                            {
                                dA.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(dZ));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken tA = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                dA.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(tA, reader);
                        }
                        break;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            ixtador.OffLineFriendInfo vA = new ixtador.OffLineFriendInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        // Field 5 follows the same pattern for energyUID. Its unpacked header is
                        // 0x28 and its packed header is 0x2A.
                        System.Collections.Generic.List<int> dA = value.energyUID;
                        if (dA == null) dA = new System.Collections.Generic.List<int>();
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            int dZ = reader.FieldNumber;
                            do
                            {
                                dA.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(dZ));
                        }
                        else
                        {
                            ProtoBuf.SubItemToken tA = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                            {
                                dA.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(tA, reader);
                        }
                        break;
                    }
                case 6:
                    {
                        if (value == null)
                        {
                            ixtador.OffLineFriendInfo vA = new ixtador.OffLineFriendInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        // Repeated message elements have no packed form, so every element arrives
                        // under its own length-delimited field-6 header. The do/while loop reads
                        // adjacent elements together.
                        System.Collections.Generic.List<ixtador.OffInteractionInfo> dA = value.interaction_infos;
                        if (dA == null) dA = new System.Collections.Generic.List<ixtador.OffInteractionInfo>();
                        int dZ = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ixtador.OffInteractionInfo> fA = dA;
                            // Each element's bytes are bounded by its length prefix. The nested
                            // Read stops at that limit, and EndSubItem restores the outer limit
                            // before the next header is tried.
                            ProtoBuf.SubItemToken gA = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a fresh OffInteractionInfo
                            // for every element. This holds even when the outer object was preset,
                            // so existing list items are never overwritten.
                            ixtador.OffInteractionInfo vB = mw_proto_serializer.Read((ixtador.OffInteractionInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(gA, reader);
                            fA.Add(vB);
                        }
                        while (reader.TryReadFieldHeader(dZ));
                        break;
                    }
                // A field number with no case here is not dropped. AppendExtensionData stores its
                // raw bytes on the object so that a later Write of the same object can emit them
                // again, and fields from a newer sender survive a round trip.
                default:
                    {
                        if (value == null)
                        {
                            ixtador.OffLineFriendInfo vA = new ixtador.OffLineFriendInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // An empty message has no headers, so none of the cases above ran. This guard makes sure
        // the method returns a new default object instead of null, even for zero bytes.
        if (value == null)
        {
            ixtador.OffLineFriendInfo vA = new ixtador.OffLineFriendInfo();
            ProtoBuf.ProtoReader.NoteObject(vA, reader);
            value = vA;
        }
        return value;
    }
    /// <summary>
    /// Encodes one OffLineCreditInfo. uid is always written, even when it is 0. credit is written
    /// only when it is non-zero. For example, uid 7 and credit 0 produce just 0x08 0x07. A negative
    /// int32 is written as a ten-byte varint, as protobuf requires for int32.
    /// </summary>
    private static void Write(ixtador.OffLineCreditInfo value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact class is accepted. An instance of a derived type makes
        // ThrowUnexpectedSubtype raise an error instead of silently writing just the base fields.
        if (value.GetType() != typeof(ixtador.OffLineCreditInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.OffLineCreditInfo), value.GetType());
        int val = value.uid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        int vabc = value.credit;
        // A zero credit is omitted. On reading, an absent field 2 leaves credit at the object's
        // existing value, which is the constructor default when the Read was passed null.
        if (vabc != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(vabc, writer);
        }
        // Unknown fields kept from an earlier Read are written last, after every known field, so
        // their relative order among themselves is kept.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads back what the matching Write emits: uid from field 1 and credit from field 2, both as
    /// int32 varints. Anything else goes to extension data.
    /// </summary>
    private static ixtador.OffLineCreditInfo Read(ixtador.OffLineCreditInfo value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            ixtador.OffLineCreditInfo vA = new ixtador.OffLineCreditInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        value.uid = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            ixtador.OffLineCreditInfo vA = new ixtador.OffLineCreditInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        value.credit = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            ixtador.OffLineCreditInfo vA = new ixtador.OffLineCreditInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            ixtador.OffLineCreditInfo vA = new ixtador.OffLineCreditInfo();
            ProtoBuf.ProtoReader.NoteObject(vA, reader);
            value = vA;
        }
        return value;
    }
    /// <summary>
    /// Encodes a SvrGiftInfo as repeated field 1, one length-delimited OffLineGiftInfo per list
    /// entry in list order. A null list and an empty list both write no field-1 entries, so they
    /// cannot be told apart after a round trip.
    /// </summary>
    private static void Write(ixtador.SvrGiftInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.SvrGiftInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SvrGiftInfo), value.GetType());
        System.Collections.Generic.List<ixtador.OffLineGiftInfo> val = value.offLineGiftInfo;
        if (val != null)
        {
            System.Collections.Generic.List<ixtador.OffLineGiftInfo>.Enumerator en = val.GetEnumerator();
            while (en.MoveNext())
            {
                ixtador.OffLineGiftInfo val2 = en.Current;
                // The field header (1<<3)|2, which is 0x0A, announces a length-delimited value.
                // StartSubItem reserves room for the length, and EndSubItem fills it in once the
                // element's bytes are known.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val2, writer);
                // Overload resolution on the static type OffLineGiftInfo picks that type's Write.
                // This is not a recursive call to this method.
                Write(val2, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Rebuilds a SvrGiftInfo from repeated field 1. Each element is decoded by Read for
    /// OffLineGiftInfo inside its own length limit and then appended to the list the object holds.
    /// </summary>
    private static ixtador.SvrGiftInfo Read(ixtador.SvrGiftInfo value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            ixtador.SvrGiftInfo vA = new ixtador.SvrGiftInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        System.Collections.Generic.List<ixtador.OffLineGiftInfo> dA = value.offLineGiftInfo;
                        if (dA == null) dA = new System.Collections.Generic.List<ixtador.OffLineGiftInfo>();
                        // The inner loop keeps taking elements while the next header is also field
                        // 1. Elements separated by other fields re-enter through case 1 and are
                        // appended to the same list, so element order follows their order in the
                        // stream.
                        int dZ = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ixtador.OffLineGiftInfo> eA = dA;
                            ProtoBuf.SubItemToken fA = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // A null seed gives every element its own new OffLineGiftInfo
                            // instance.
                            ixtador.OffLineGiftInfo vB = mw_proto_serializer.Read((ixtador.OffLineGiftInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(fA, reader);
                            eA.Add(vB);
                        }
                        while (reader.TryReadFieldHeader(dZ));
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            ixtador.SvrGiftInfo vA = new ixtador.SvrGiftInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            ixtador.SvrGiftInfo vA = new ixtador.SvrGiftInfo();
            ProtoBuf.ProtoReader.NoteObject(vA, reader);
            value = vA;
        }
        return value;
    }
    /// <summary>
    /// Encodes a SvrFriendInfo as repeated field 1 of OffLineFriendInfo sub-messages, mirroring the
    /// gift container. Each element's own uid, list and interaction fields are written by the
    /// OffLineFriendInfo overload.
    /// </summary>
    private static void Write(ixtador.SvrFriendInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.SvrFriendInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SvrFriendInfo), value.GetType());
        System.Collections.Generic.List<ixtador.OffLineFriendInfo> val = value.offLineFriendInfo;
        if (val != null)
        {
            System.Collections.Generic.List<ixtador.OffLineFriendInfo>.Enumerator en = val.GetEnumerator();
            while (en.MoveNext())
            {
                ixtador.OffLineFriendInfo val2 = en.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val2, writer);
                Write(val2, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Rebuilds a SvrFriendInfo. Every field-1 element is decoded by the OffLineFriendInfo Read
    /// defined above, with a null seed, inside the element's length limit.
    /// </summary>
    private static ixtador.SvrFriendInfo Read(ixtador.SvrFriendInfo value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            ixtador.SvrFriendInfo vA = new ixtador.SvrFriendInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        System.Collections.Generic.List<ixtador.OffLineFriendInfo> dA = value.offLineFriendInfo;
                        if (dA == null) dA = new System.Collections.Generic.List<ixtador.OffLineFriendInfo>();
                        // Consecutive friend entries are consumed here without going back through
                        // the switch, which keeps a long list in one pass.
                        int dZ = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ixtador.OffLineFriendInfo> eA = dA;
                            ProtoBuf.SubItemToken fA = ProtoBuf.ProtoReader.StartSubItem(reader);
                            ixtador.OffLineFriendInfo vB = mw_proto_serializer.Read((ixtador.OffLineFriendInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(fA, reader);
                            eA.Add(vB);
                        }
                        while (reader.TryReadFieldHeader(dZ));
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            ixtador.SvrFriendInfo vA = new ixtador.SvrFriendInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            ixtador.SvrFriendInfo vA = new ixtador.SvrFriendInfo();
            ProtoBuf.ProtoReader.NoteObject(vA, reader);
            value = vA;
        }
        return value;
    }
    /// <summary>
    /// Encodes a SvrCreditInfo as repeated field 1 of OffLineCreditInfo sub-messages. Each element
    /// is written by the credit overload above, so a credit of zero inside an element is omitted
    /// there.
    /// </summary>
    private static void Write(ixtador.SvrCreditInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.SvrCreditInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SvrCreditInfo), value.GetType());
        System.Collections.Generic.List<ixtador.OffLineCreditInfo> val = value.offLineCreditInfo;
        if (val != null)
        {
            System.Collections.Generic.List<ixtador.OffLineCreditInfo>.Enumerator en = val.GetEnumerator();
            while (en.MoveNext())
            {
                ixtador.OffLineCreditInfo val2 = en.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val2, writer);
                Write(val2, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Rebuilds a SvrCreditInfo from repeated field 1, decoding each element with the
    /// OffLineCreditInfo Read above and appending it in stream order.
    /// </summary>
    private static ixtador.SvrCreditInfo Read(ixtador.SvrCreditInfo value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            ixtador.SvrCreditInfo vA = new ixtador.SvrCreditInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        System.Collections.Generic.List<ixtador.OffLineCreditInfo> dA = value.offLineCreditInfo;
                        if (dA == null) dA = new System.Collections.Generic.List<ixtador.OffLineCreditInfo>();
                        int dZ = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ixtador.OffLineCreditInfo> eA = dA;
                            ProtoBuf.SubItemToken fA = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // If an element's bytes contain only uid, its credit keeps the default
                            // of a newly constructed OffLineCreditInfo.
                            ixtador.OffLineCreditInfo vB = mw_proto_serializer.Read((ixtador.OffLineCreditInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(fA, reader);
                            eA.Add(vB);
                        }
                        while (reader.TryReadFieldHeader(dZ));
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            ixtador.SvrCreditInfo vA = new ixtador.SvrCreditInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            ixtador.SvrCreditInfo vA = new ixtador.SvrCreditInfo();
            ProtoBuf.ProtoReader.NoteObject(vA, reader);
            value = vA;
        }
        return value;
    }
    /// <summary>
    /// Encodes a SvrRankNodeInfo with all three fields written unconditionally, even when zero. A
    /// node with uid, val and time all 0 still takes six bytes: 0x08 0x00 0x10 0x00 0x18 0x00.
    /// Because the fields are always present, a reader can tell an explicit zero from a missing
    /// field.
    /// </summary>
    private static void Write(ixtador.SvrRankNodeInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.SvrRankNodeInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SvrRankNodeInfo), value.GetType());
        int val = value.uid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        int val2 = value.val;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        int val3 = value.time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads uid, val and time from fields 1, 2 and 3. Any missing field keeps the value of the
    /// object passed in, or the constructor default when the seed is null, as it is when called
    /// from the SvrOtherRankInfo Read.
    /// </summary>
    private static ixtador.SvrRankNodeInfo Read(ixtador.SvrRankNodeInfo value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            ixtador.SvrRankNodeInfo vA = new ixtador.SvrRankNodeInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        value.uid = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            ixtador.SvrRankNodeInfo vA = new ixtador.SvrRankNodeInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        value.val = reader.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            ixtador.SvrRankNodeInfo vA = new ixtador.SvrRankNodeInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        value.time = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            ixtador.SvrRankNodeInfo vA = new ixtador.SvrRankNodeInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            ixtador.SvrRankNodeInfo vA = new ixtador.SvrRankNodeInfo();
            ProtoBuf.ProtoReader.NoteObject(vA, reader);
            value = vA;
        }
        return value;
    }
    /// <summary>
    /// Encodes a SvrOtherRankInfo. min_val goes in field 1 only when non-zero, and each entry of
    /// rand_infos is written as a length-delimited field-2 sub-message with header 0x12, using the
    /// SvrRankNodeInfo overload.
    /// </summary>
    private static void Write(ixtador.SvrOtherRankInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.SvrOtherRankInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SvrOtherRankInfo), value.GetType());
        int val = value.min_val;
        if (val != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        System.Collections.Generic.List<ixtador.SvrRankNodeInfo> val2 = value.rand_infos;
        // A null rand_infos list writes nothing for field 2. Any min_val and extension data are
        // still written.
        if (val2 != null)
        {
            System.Collections.Generic.List<ixtador.SvrRankNodeInfo>.Enumerator en = val2.GetEnumerator();
            while (en.MoveNext())
            {
                ixtador.SvrRankNodeInfo val3 = en.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val3, writer);
                Write(val3, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads min_val from field 1 and appends one SvrRankNodeInfo per field-2 entry. This is the
    /// middle level of the chain that runs from SvrRankInfo to SvrOtherRankInfo to SvrRankNodeInfo.
    /// </summary>
    private static ixtador.SvrOtherRankInfo Read(ixtador.SvrOtherRankInfo value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            ixtador.SvrOtherRankInfo vA = new ixtador.SvrOtherRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        value.min_val = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            ixtador.SvrOtherRankInfo vA = new ixtador.SvrOtherRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        System.Collections.Generic.List<ixtador.SvrRankNodeInfo> dA = value.rand_infos;
                        if (dA == null) dA = new System.Collections.Generic.List<ixtador.SvrRankNodeInfo>();
                        // Adjacent field-2 entries are taken in this loop. Each one gets a fresh
                        // node from the null-seeded nested Read.
                        int dZ = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ixtador.SvrRankNodeInfo> eA = dA;
                            ProtoBuf.SubItemToken fA = ProtoBuf.ProtoReader.StartSubItem(reader);
                            ixtador.SvrRankNodeInfo vB = mw_proto_serializer.Read((ixtador.SvrRankNodeInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(fA, reader);
                            eA.Add(vB);
                        }
                        while (reader.TryReadFieldHeader(dZ));
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            ixtador.SvrOtherRankInfo vA = new ixtador.SvrOtherRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            ixtador.SvrOtherRankInfo vA = new ixtador.SvrOtherRankInfo();
            ProtoBuf.ProtoReader.NoteObject(vA, reader);
            value = vA;
        }
        return value;
    }
    /// <summary>
    /// Encodes a SvrRankInfo. The four thresholds go in fields 1 to 4 and each one is skipped when
    /// zero, so a message with only a team level of 10 and no list is just 0x08 0x0A. Then every
    /// svr_rank_infos entry is written as field 5 with header (5&lt;&lt;3)|2, which is 0x2A, and
    /// each entry nests its own rank nodes.
    /// </summary>
    private static void Write(ixtador.SvrRankInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.SvrRankInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SvrRankInfo), value.GetType());
        int val = value.min_team_level;
        if (val != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        int val2 = value.min_team_zdl;
        if (val2 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        }
        int val3 = value.min_pet_zdl;
        if (val3 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val3, writer);
        }
        int val4 = value.min_hero_zdl;
        if (val4 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
        }
        // The list is written after the scalar fields so output stays in field-number order. Read
        // also accepts fields in any order.
        System.Collections.Generic.List<ixtador.SvrOtherRankInfo> val5 = value.svr_rank_infos;
        if (val5 != null)
        {
            System.Collections.Generic.List<ixtador.SvrOtherRankInfo>.Enumerator en = val5.GetEnumerator();
            while (en.MoveNext())
            {
                ixtador.SvrOtherRankInfo val6 = en.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val6, writer);
                Write(val6, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads the four int32 thresholds and the repeated SvrOtherRankInfo list. Each scalar case
    /// overwrites its field, and the list case appends, so a repeated field 5 extends the list
    /// rather than replacing it.
    /// </summary>
    private static ixtador.SvrRankInfo Read(ixtador.SvrRankInfo value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            ixtador.SvrRankInfo vA = new ixtador.SvrRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        value.min_team_level = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            ixtador.SvrRankInfo vA = new ixtador.SvrRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        value.min_team_zdl = reader.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            ixtador.SvrRankInfo vA = new ixtador.SvrRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        value.min_pet_zdl = reader.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            ixtador.SvrRankInfo vA = new ixtador.SvrRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        value.min_hero_zdl = reader.ReadInt32();
                        break;
                    }
                case 5:
                    {
                        if (value == null)
                        {
                            ixtador.SvrRankInfo vA = new ixtador.SvrRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        System.Collections.Generic.List<ixtador.SvrOtherRankInfo> dA = value.svr_rank_infos;
                        if (dA == null) dA = new System.Collections.Generic.List<ixtador.SvrOtherRankInfo>();
                        // Consecutive field-5 entries are read together. Each one is decoded
                        // inside its own length limit, and that includes its nested field-2 node
                        // list.
                        int dZ = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<ixtador.SvrOtherRankInfo> eA = dA;
                            ProtoBuf.SubItemToken fA = ProtoBuf.ProtoReader.StartSubItem(reader);
                            ixtador.SvrOtherRankInfo vB = mw_proto_serializer.Read((ixtador.SvrOtherRankInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(fA, reader);
                            eA.Add(vB);
                        }
                        while (reader.TryReadFieldHeader(dZ));
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            ixtador.SvrRankInfo vA = new ixtador.SvrRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            ixtador.SvrRankInfo vA = new ixtador.SvrRankInfo();
            ProtoBuf.ProtoReader.NoteObject(vA, reader);
            value = vA;
        }
        return value;
    }
    /// <summary>
    /// Encodes a SvrLimitPreInfo with index in field 1 and count in field 2, both always written
    /// even when 0. A zero count is therefore sent explicitly instead of being implied by absence.
    /// </summary>
    private static void Write(ixtador.SvrLimitPreInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.SvrLimitPreInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SvrLimitPreInfo), value.GetType());
        int val = value.index;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        int val2 = value.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val2, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads index and count from fields 1 and 2. A preset object keeps any field that is not
    /// present in the stream.
    /// </summary>
    private static ixtador.SvrLimitPreInfo Read(ixtador.SvrLimitPreInfo value, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            ixtador.SvrLimitPreInfo vA = new ixtador.SvrLimitPreInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        value.index = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            ixtador.SvrLimitPreInfo vA = new ixtador.SvrLimitPreInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        value.count = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            ixtador.SvrLimitPreInfo vA = new ixtador.SvrLimitPreInfo();
                            ProtoBuf.ProtoReader.NoteObject(vA, reader);
                            value = vA;
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            ixtador.SvrLimitPreInfo vA = new ixtador.SvrLimitPreInfo();
            ProtoBuf.ProtoReader.NoteObject(vA, reader);
            value = vA;
        }
        return value;
    }
    /// <summary>
    /// Encodes a SvrLimitShopPreInfo. shop_type is always written as field 1, then each limiteInfo
    /// entry is written as a length-delimited field-2 sub-message with header 0x12. Each entry
    /// carries its own index and count.
    /// </summary>
    private static void Write(ixtador.SvrLimitShopPreInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.SvrLimitShopPreInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SvrLimitShopPreInfo), value.GetType());
        int val = value.shop_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        System.Collections.Generic.List<ixtador.SvrLimitPreInfo> val2 = value.limiteInfo;
        if (val2 != null)
        {
            System.Collections.Generic.List<ixtador.SvrLimitPreInfo>.Enumerator en = val2.GetEnumerator();
            while (en.MoveNext())
            {
                ixtador.SvrLimitPreInfo val3 = en.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val3, writer);
                // Overload resolution on SvrLimitPreInfo picks that type's Write defined above,
                // which always writes both of its fields.
                Write(val3, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Unknown fields captured when this shop object was read are appended after the list
        // entries.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}

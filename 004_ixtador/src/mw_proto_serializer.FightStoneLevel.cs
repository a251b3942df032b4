/*
 * Serializes and deserializes stone and fight-stone upgrade requests and acknowledgements in
 * protobuf wire format, as per-type Write and Read overloads on a TypeModel subclass. Each Write
 * emits fields in ascending field-number order, skips some fields whose value equals a sentinel,
 * and nests child messages in length-prefixed sub-items through the matching Write overload. Each
 * Read loops over field headers in arrival order, creates its message lazily, and recurses into
 * other Read overloads for children. Read keeps unrecognised fields as extension data, and Write
 * re-emits them after the known fields, so they survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Writes an S2C_StoneLvlExUpAck. Field 1 is unconditional, fields 2 and 3 are written only
    /// when their nested message is non-null, and fields 4 and 5 are written once per list element.
    /// </summary>
    private static void Write(ixtador.S2C_StoneLvlExUpAck value, ProtoWriter writer)
    {
        // Derived types would need their own field layout, so any runtime type other than exactly
        // this one goes to ThrowUnexpectedSubtype before any field is written.
        if (value.GetType() != typeof(ixtador.S2C_StoneLvlExUpAck))
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_StoneLvlExUpAck), value.GetType());
        int num;
        // The error code has no default check, so even 0 is sent as field 1. A reader therefore
        // always sees an explicit error value from this writer.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        num = value.error;
        ProtoWriter.WriteInt32(num, writer);
        ixtador.RoleDateVer version = value.version;
        SubItemToken stoken;
        // A null version writes nothing for field 2. A Read merging into an existing target then
        // leaves that target's version as it was.
        if (version != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem reserves a length prefix and EndSubItem fills it in once the nested
            // Write finishes. The token must be closed before the next field header is written.
            stoken = ProtoWriter.StartSubItem(version, writer);
            Write(version, writer);
            ProtoWriter.EndSubItem(stoken, writer);
        }

        ixtador.StoneInfo stoneInfo = value.stoneInfo;
        if (stoneInfo != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            stoken = ProtoWriter.StartSubItem(stoneInfo, writer);
            Write(stoneInfo, writer);
            ProtoWriter.EndSubItem(stoken, writer);
        }

        List<ixtador.ItemInfo> itemInfos = value.itemInfos;
        if (itemInfos != null)
        {
            List<ixtador.ItemInfo> list = itemInfos;
            // Each ItemInfo gets its own field-4 header and length prefix, so list order is
            // preserved. An empty list writes nothing, exactly like a null one.
            foreach (ixtador.ItemInfo item in list)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                stoken = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(stoken, writer);
            }
        }

        List<int> sor_stone_idx = value.sor_stone_idx;
        if (sor_stone_idx != null)
        {
            List<int> list2 = sor_stone_idx;
            // The integer list is written unpacked, with one varint header per element. For [3, 7]
            // that is header 5, value 3, header 5, value 7.
            foreach (int item2 in list2)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item2, writer);
            }
        }

        // Extension data captured by an earlier Read goes last, after all known fields.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an S2C_StoneLvlExUpAck, merging into value if it is given. ReadFieldHeader returns 0 at
    /// the end of the message or the enclosing sub-item, which ends the loop.
    /// </summary>
    private static ixtador.S2C_StoneLvlExUpAck Read(ixtador.S2C_StoneLvlExUpAck value, ProtoReader reader)
    {
        int num;
        // Field headers are handled in whatever order they arrive. A scalar field seen twice
        // simply overwrites its earlier value.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                {
                    // The message is created on the first field seen rather than up front. Every
                    // case repeats this check because any field may be the first on the wire.
                    if (value == null)
                    {
                        ixtador.S2C_StoneLvlExUpAck instance = new ixtador.S2C_StoneLvlExUpAck();
                        // NoteObject registers the new instance with the reader before any of its
                        // fields are filled in.
                        ProtoReader.NoteObject(instance, reader);
                        value = instance;
                    }

                    value.error = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        ixtador.S2C_StoneLvlExUpAck instance2 = new ixtador.S2C_StoneLvlExUpAck();
                        ProtoReader.NoteObject(instance2, reader);
                        value = instance2;
                    }

                    ixtador.S2C_StoneLvlExUpAck obj = value;
                    ixtador.RoleDateVer version = value.version;
                    // The existing version is handed to the nested Read. The result is stored back
                    // only when it is non-null, so a field-2 entry never clears a version already
                    // present.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ixtador.RoleDateVer roleDateVer = Read(version, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (roleDateVer != null)
                    {
                        obj.version = roleDateVer;
                    }

                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        ixtador.S2C_StoneLvlExUpAck instance3 = new ixtador.S2C_StoneLvlExUpAck();
                        ProtoReader.NoteObject(instance3, reader);
                        value = instance3;
                    }

                    ixtador.S2C_StoneLvlExUpAck obj2 = value;
                    ixtador.StoneInfo stoneInfo = value.stoneInfo;
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    ixtador.StoneInfo stoneInfo2 = Read(stoneInfo, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    if (stoneInfo2 != null)
                    {
                        obj2.stoneInfo = stoneInfo2;
                    }

                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        ixtador.S2C_StoneLvlExUpAck instance4 = new ixtador.S2C_StoneLvlExUpAck();
                        ProtoReader.NoteObject(instance4, reader);
                        value = instance4;
                    }

                    List<ixtador.ItemInfo> itemInfos = value.itemInfos;
                    if (itemInfos == null)
                    {
                        itemInfos = new List<ixtador.ItemInfo>();
                    }

                    // The field number is captured so the do-while loop can keep consuming
                    // consecutive field-4 entries. TryReadFieldHeader advances only when the next
                    // header carries that same number; otherwise it leaves the header for the
                    // outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<ixtador.ItemInfo> list = itemInfos;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing default(ItemInfo) gives each element its own Read call with no
                        // object to merge into, unlike the single nested fields above.
                        ixtador.ItemInfo item = Read(default(ixtador.ItemInfo), reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        ixtador.S2C_StoneLvlExUpAck instance5 = new ixtador.S2C_StoneLvlExUpAck();
                        ProtoReader.NoteObject(instance5, reader);
                        value = instance5;
                    }

                    List<int> list2 = value.sor_stone_idx;
                    if (list2 == null)
                    {
                        list2 = new List<int>();
                    }

                    // Field 5 may arrive in two encodings: unpacked, with one varint per header,
                    // or packed, as a single length-delimited block of consecutive varints. The
                    // wire type of the current header picks the branch.
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber2 = reader.FieldNumber;
                        do
                        {
                            // Unpacked example: two field-5 headers carrying 3 and 7. Here 3 is
                            // added, then TryReadFieldHeader(5) consumes the second header and 7
                            // is added; a header for any other field ends the loop.
                            list2.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber2));
                    }
                    else
                    {
                        SubItemToken token2 = ProtoReader.StartSubItem(reader);
                        // Packed example: one field-5 block holding the varints 3 and 7 yields two
                        // ReadInt32 calls, and HasSubValue turns false once the block's length is
                        // used up.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            list2.Add(reader.ReadInt32());
                        }

                        // EndSubItem hands the reader back to the enclosing message after the
                        // packed block is consumed.
                        ProtoReader.EndSubItem(token2, reader);
                    }

                    break;
                }
                default:
                    if (value == null)
                    {
                        ixtador.S2C_StoneLvlExUpAck instance6 = new ixtador.S2C_StoneLvlExUpAck();
                        ProtoReader.NoteObject(instance6, reader);
                        value = instance6;
                    }

                    // Unknown field numbers are stored as extension data on the message instead of
                    // being skipped. This is the data that Write's AppendExtensionData later
                    // re-emits.
                    reader.AppendExtensionData(value);
                    break;
            }
        }

        // Empty input, where the first header read is already 0, still produces a new message, so
        // this Read never returns null.
        if (value == null)
        {
            ixtador.S2C_StoneLvlExUpAck instance7 = new ixtador.S2C_StoneLvlExUpAck();
            ProtoReader.NoteObject(instance7, reader);
            value = instance7;
        }

        return value;
    }

    /// <summary>
    /// Writes a C2S_FightStoneLvlUpReq. Fields 1 and 4 are omitted at their sentinels, -1 and 0
    /// respectively, while field 2 is always present.
    /// </summary>
    private static void Write(ixtador.C2S_FightStoneLvlUpReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.C2S_FightStoneLvlUpReq))
            ThrowUnexpectedSubtype(typeof(ixtador.C2S_FightStoneLvlUpReq), value.GetType());
        int num = value.tar_fight_idx;
        // A tar_fight_idx of -1 is left off the wire entirely, while 0 or any other value is sent.
        // A reader that sees no field 1 does not touch its target's tar_fight_idx.
        if (num != -1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }

        num = value.tar_stone_idx;
        // tar_stone_idx has no sentinel check, so even -1 or 0 is written as field 2.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        List<int> sor_item_idx = value.sor_item_idx;
        if (sor_item_idx != null)
        {
            List<int> list = sor_item_idx;
            foreach (int item in list)
            {
                // Indices are written unpacked, one field-3 header per element, in list order.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }

        num = value.opt;
        // opt uses 0 as its omitted value, unlike the -1 used by the index fields.
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }

        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a C2S_FightStoneLvlUpReq, merging into value if it is given. Scalar fields overwrite, so
    /// the last occurrence on the wire wins.
    /// </summary>
    private static ixtador.C2S_FightStoneLvlUpReq Read(ixtador.C2S_FightStoneLvlUpReq value, ProtoReader reader)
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
                        ixtador.C2S_FightStoneLvlUpReq instance = new ixtador.C2S_FightStoneLvlUpReq();
                        ProtoReader.NoteObject(instance, reader);
                        value = instance;
                    }

                    // The value is stored as read, so an explicit -1 on the wire is accepted even
                    // though the matching Write never sends -1 for this field.
                    value.tar_fight_idx = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        ixtador.C2S_FightStoneLvlUpReq instance2 = new ixtador.C2S_FightStoneLvlUpReq();
                        ProtoReader.NoteObject(instance2, reader);
                        value = instance2;
                    }

                    value.tar_stone_idx = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        ixtador.C2S_FightStoneLvlUpReq instance3 = new ixtador.C2S_FightStoneLvlUpReq();
                        ProtoReader.NoteObject(instance3, reader);
                        value = instance3;
                    }

                    List<int> list = value.sor_item_idx;
                    if (list == null)
                    {
                        list = new List<int>();
                    }

                    // Field 3 accepts both the unpacked and the packed integer encodings, chosen
                    // by the wire type of the current header.
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            list.Add(reader.ReadInt32());
                        }

                        ProtoReader.EndSubItem(token, reader);
                    }

                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        ixtador.C2S_FightStoneLvlUpReq instance4 = new ixtador.C2S_FightStoneLvlUpReq();
                        ProtoReader.NoteObject(instance4, reader);
                        value = instance4;
                    }

                    // opt is overwritten by each field-4 occurrence; a message without field 4
                    // leaves the target's opt untouched.
                    value.opt = reader.ReadInt32();
                    break;
                }
                default:
                    if (value == null)
                    {
                        ixtador.C2S_FightStoneLvlUpReq instance5 = new ixtador.C2S_FightStoneLvlUpReq();
                        ProtoReader.NoteObject(instance5, reader);
                        value = instance5;
                    }

                    // Any field number outside 1 to 4 is kept as extension data on the message.
                    reader.AppendExtensionData(value);
                    break;
            }
        }

        // Reached only when the input holds no fields and no target was given.
        if (value == null)
        {
            ixtador.C2S_FightStoneLvlUpReq instance6 = new ixtador.C2S_FightStoneLvlUpReq();
            ProtoReader.NoteObject(instance6, reader);
            value = instance6;
        }

        return value;
    }

    /// <summary>
    /// Writes an S2C_FightStoneLvlUpAck in field order 1 to 7. Error and version are handled as in
    /// the stone acknowledgement, and tar_fight_idx uses the same -1 sentinel as the request.
    /// </summary>
    private static void Write(ixtador.S2C_FightStoneLvlUpAck value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.S2C_FightStoneLvlUpAck))
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_FightStoneLvlUpAck), value.GetType());
        int num;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        num = value.error;
        ProtoWriter.WriteInt32(num, writer);
        ixtador.RoleDateVer version = value.version;
        SubItemToken stoken;
        if (version != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            stoken = ProtoWriter.StartSubItem(version, writer);
            Write(version, writer);
            ProtoWriter.EndSubItem(stoken, writer);
        }

        // Field 3 is dropped when tar_fight_idx is -1, mirroring field 1 of the request.
        num = value.tar_fight_idx;
        if (num != -1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }

        // tar_stone_idx is always written, here as field 4 rather than as field 2 in the request.
        num = value.tar_stone_idx;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        // A non-null fightStoneInfo becomes a length-prefixed sub-item under field 5, written by
        // the FightStoneInfo Write overload.
        ixtador.FightStoneInfo fightStoneInfo = value.fightStoneInfo;
        if (fightStoneInfo != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            stoken = ProtoWriter.StartSubItem(fightStoneInfo, writer);
            Write(fightStoneInfo, writer);
            ProtoWriter.EndSubItem(stoken, writer);
        }

        List<ixtador.ItemInfo> itemInfos = value.itemInfos;
        if (itemInfos != null)
        {
            List<ixtador.ItemInfo> list = itemInfos;
            foreach (ixtador.ItemInfo item in list)
            {
                // Each ItemInfo is written as its own field-6 sub-item, in list order.
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                stoken = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(stoken, writer);
            }
        }

        // money is omitted at -1. Any other amount, 0 included, is sent as field 7.
        num = value.money;
        if (num != -1)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }

        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an S2C_FightStoneLvlUpAck, merging into value when one is given and otherwise creating
    /// the message on the first field read.
    /// </summary>
    private static ixtador.S2C_FightStoneLvlUpAck Read(ixtador.S2C_FightStoneLvlUpAck value, ProtoReader reader)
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
                        ixtador.S2C_FightStoneLvlUpAck instance = new ixtador.S2C_FightStoneLvlUpAck();
                        ProtoReader.NoteObject(instance, reader);
                        value = instance;
                    }

                    value.error = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        ixtador.S2C_FightStoneLvlUpAck instance2 = new ixtador.S2C_FightStoneLvlUpAck();
                        ProtoReader.NoteObject(instance2, reader);
                        value = instance2;
                    }

                    ixtador.S2C_FightStoneLvlUpAck obj = value;
                    ixtador.RoleDateVer version = value.version;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The nested Read receives the current version, and its result replaces the
                    // field only when it is non-null.
                    ixtador.RoleDateVer roleDateVer = Read(version, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (roleDateVer != null)
                    {
                        obj.version = roleDateVer;
                    }

                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        ixtador.S2C_FightStoneLvlUpAck instance3 = new ixtador.S2C_FightStoneLvlUpAck();
                        ProtoReader.NoteObject(instance3, reader);
                        value = instance3;
                    }

                    // Scalars overwrite, so if field 3 appears twice the later value wins.
                    value.tar_fight_idx = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        ixtador.S2C_FightStoneLvlUpAck instance4 = new ixtador.S2C_FightStoneLvlUpAck();
                        ProtoReader.NoteObject(instance4, reader);
                        value = instance4;
                    }

                    value.tar_stone_idx = reader.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        ixtador.S2C_FightStoneLvlUpAck instance5 = new ixtador.S2C_FightStoneLvlUpAck();
                        ProtoReader.NoteObject(instance5, reader);
                        value = instance5;
                    }

                    ixtador.S2C_FightStoneLvlUpAck obj2 = value;
                    ixtador.FightStoneInfo fightStoneInfo = value.fightStoneInfo;
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    // Uses the same merge-then-assign pattern as field 2, here for the
                    // FightStoneInfo sub-message.
                    ixtador.FightStoneInfo fightStoneInfo2 = Read(fightStoneInfo, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    if (fightStoneInfo2 != null)
                    {
                        obj2.fightStoneInfo = fightStoneInfo2;
                    }

                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
                        ixtador.S2C_FightStoneLvlUpAck instance6 = new ixtador.S2C_FightStoneLvlUpAck();
                        ProtoReader.NoteObject(instance6, reader);
                        value = instance6;
                    }

                    List<ixtador.ItemInfo> itemInfos = value.itemInfos;
                    if (itemInfos == null)
                    {
                        itemInfos = new List<ixtador.ItemInfo>();
                    }

                    // Consecutive field-6 entries are read in one pass. An entry that follows a
                    // different field re-enters this case through the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<ixtador.ItemInfo> list = itemInfos;
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);
                        ixtador.ItemInfo item = Read(default(ixtador.ItemInfo), reader);
                        ProtoReader.EndSubItem(token3, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 7:
                {
                    if (value == null)
                    {
                        ixtador.S2C_FightStoneLvlUpAck instance7 = new ixtador.S2C_FightStoneLvlUpAck();
                        ProtoReader.NoteObject(instance7, reader);
                        value = instance7;
                    }

                    // An explicit money value from the wire overwrites any value already on the
                    // target, including -1.
                    value.money = reader.ReadInt32();
                    break;
                }
                default:
                    if (value == null)
                    {
                        ixtador.S2C_FightStoneLvlUpAck instance8 = new ixtador.S2C_FightStoneLvlUpAck();
                        ProtoReader.NoteObject(instance8, reader);
                        value = instance8;
                    }

                    // Any field number outside 1 to 7 is preserved as extension data.
                    reader.AppendExtensionData(value);
                    break;
            }
        }

        // Covers input with no fields and no target, so the result is never null.
        if (value == null)
        {
            ixtador.S2C_FightStoneLvlUpAck instance9 = new ixtador.S2C_FightStoneLvlUpAck();
            ProtoReader.NoteObject(instance9, reader);
            value = instance9;
        }

        return value;
    }

    /// <summary>
    /// Writes a C2S_FightStoneLvlExUpReq. The index fields follow the level-up request, but field 3
    /// carries a list of ItemInfo messages instead of an integer list.
    /// </summary>
    private static void Write(ixtador.C2S_FightStoneLvlExUpReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.C2S_FightStoneLvlExUpReq))
            ThrowUnexpectedSubtype(typeof(ixtador.C2S_FightStoneLvlExUpReq), value.GetType());
        int num = value.tar_fight_idx;
        if (num != -1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }

        num = value.tar_stone_idx;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        List<ixtador.ItemInfo> itemInfos = value.itemInfos;
        if (itemInfos != null)
        {
            List<ixtador.ItemInfo> list = itemInfos;
            foreach (ixtador.ItemInfo item in list)
            {
                // Each ItemInfo is framed by its own field-3 header and length prefix, and the
                // token is closed before the next element starts.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a C2S_FightStoneLvlExUpReq with the same lazy creation and extension handling as the
    /// other Read overloads. Field 3 is read only as a sequence of sub-messages.
    /// </summary>
    private static ixtador.C2S_FightStoneLvlExUpReq Read(ixtador.C2S_FightStoneLvlExUpReq value, ProtoReader reader)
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
                        ixtador.C2S_FightStoneLvlExUpReq instance = new ixtador.C2S_FightStoneLvlExUpReq();
                        ProtoReader.NoteObject(instance, reader);
                        value = instance;
                    }

                    value.tar_fight_idx = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        ixtador.C2S_FightStoneLvlExUpReq instance2 = new ixtador.C2S_FightStoneLvlExUpReq();
                        ProtoReader.NoteObject(instance2, reader);
                        value = instance2;
                    }

                    value.tar_stone_idx = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        ixtador.C2S_FightStoneLvlExUpReq instance3 = new ixtador.C2S_FightStoneLvlExUpReq();
                        ProtoReader.NoteObject(instance3, reader);
                        value = instance3;
                    }

                    List<ixtador.ItemInfo> itemInfos = value.itemInfos;
                    if (itemInfos == null)
                    {
                        itemInfos = new List<ixtador.ItemInfo>();
                    }

                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<ixtador.ItemInfo> list = itemInfos;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Every element is read fresh and never merged into an existing ItemInfo.
                        ixtador.ItemInfo item = Read(default(ixtador.ItemInfo), reader);
                        ProtoReader.EndSubItem(token, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    if (value == null)
                    {
                        ixtador.C2S_FightStoneLvlExUpReq instance4 = new ixtador.C2S_FightStoneLvlExUpReq();
                        ProtoReader.NoteObject(instance4, reader);
                        value = instance4;
                    }

                    reader.AppendExtensionData(value);
                    break;
            }
        }

        if (value == null)
        {
            ixtador.C2S_FightStoneLvlExUpReq instance5 = new ixtador.C2S_FightStoneLvlExUpReq();
            ProtoReader.NoteObject(instance5, reader);
            value = instance5;
        }

        return value;
    }

    /// <summary>
    /// Writes an S2C_FightStoneLvlExUpAck with the same layout as the level-up acknowledgement for
    /// fields 1 to 6, but with no money field.
    /// </summary>
    private static void Write(ixtador.S2C_FightStoneLvlExUpAck value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.S2C_FightStoneLvlExUpAck))
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_FightStoneLvlExUpAck), value.GetType());
        int num;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        num = value.error;
        ProtoWriter.WriteInt32(num, writer);
        ixtador.RoleDateVer version = value.version;
        SubItemToken stoken;
        if (version != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            stoken = ProtoWriter.StartSubItem(version, writer);
            Write(version, writer);
            ProtoWriter.EndSubItem(stoken, writer);
        }

        // The -1 sentinel applies to tar_fight_idx here as well, so field 3 is absent for -1.
        num = value.tar_fight_idx;
        if (num != -1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }

        // tar_stone_idx is always written as field 4, whatever its value.
        num = value.tar_stone_idx;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        ixtador.FightStoneInfo fightStoneInfo = value.fightStoneInfo;
        if (fightStoneInfo != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            stoken = ProtoWriter.StartSubItem(fightStoneInfo, writer);
            Write(fightStoneInfo, writer);
            ProtoWriter.EndSubItem(stoken, writer);
        }

        List<ixtador.ItemInfo> itemInfos = value.itemInfos;
        if (itemInfos != null)
        {
            List<ixtador.ItemInfo> list = itemInfos;
            foreach (ixtador.ItemInfo item in list)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                stoken = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(stoken, writer);
            }
        }

        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an S2C_FightStoneLvlExUpAck. Because it handles only fields 1 to 6, any field 7 or
    /// higher falls through to extension data.
    /// </summary>
    private static ixtador.S2C_FightStoneLvlExUpAck Read(ixtador.S2C_FightStoneLvlExUpAck value, ProtoReader reader)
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
                        ixtador.S2C_FightStoneLvlExUpAck instance = new ixtador.S2C_FightStoneLvlExUpAck();
                        ProtoReader.NoteObject(instance, reader);
                        value = instance;
                    }

                    value.error = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (value == null)
                    {
                        ixtador.S2C_FightStoneLvlExUpAck instance2 = new ixtador.S2C_FightStoneLvlExUpAck();
                        ProtoReader.NoteObject(instance2, reader);
                        value = instance2;
                    }

                    ixtador.S2C_FightStoneLvlExUpAck obj = value;
                    ixtador.RoleDateVer version = value.version;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ixtador.RoleDateVer roleDateVer = Read(version, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (roleDateVer != null)
                    {
                        obj.version = roleDateVer;
                    }

                    break;
                }
                case 3:
                {
                    if (value == null)
                    {
                        ixtador.S2C_FightStoneLvlExUpAck instance3 = new ixtador.S2C_FightStoneLvlExUpAck();
                        ProtoReader.NoteObject(instance3, reader);
                        value = instance3;
                    }

                    value.tar_fight_idx = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (value == null)
                    {
                        ixtador.S2C_FightStoneLvlExUpAck instance4 = new ixtador.S2C_FightStoneLvlExUpAck();
                        ProtoReader.NoteObject(instance4, reader);
                        value = instance4;
                    }

                    value.tar_stone_idx = reader.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (value == null)
                    {
                        ixtador.S2C_FightStoneLvlExUpAck instance5 = new ixtador.S2C_FightStoneLvlExUpAck();
                        ProtoReader.NoteObject(instance5, reader);
                        value = instance5;
                    }

                    ixtador.S2C_FightStoneLvlExUpAck obj2 = value;
                    ixtador.FightStoneInfo fightStoneInfo = value.fightStoneInfo;
                    SubItemToken token2 = ProtoReader.StartSubItem(reader);
                    // The current fightStoneInfo is merged into by the nested Read and replaced
                    // only by a non-null result.
                    ixtador.FightStoneInfo fightStoneInfo2 = Read(fightStoneInfo, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    if (fightStoneInfo2 != null)
                    {
                        obj2.fightStoneInfo = fightStoneInfo2;
                    }

                    break;
                }
                case 6:
                {
                    if (value == null)
                    {
                        ixtador.S2C_FightStoneLvlExUpAck instance6 = new ixtador.S2C_FightStoneLvlExUpAck();
                        ProtoReader.NoteObject(instance6, reader);
                        value = instance6;
                    }

                    List<ixtador.ItemInfo> itemInfos = value.itemInfos;
                    if (itemInfos == null)
                    {
                        itemInfos = new List<ixtador.ItemInfo>();
                    }

                    // Captures field 6 so that a run of consecutive ItemInfo entries is consumed
                    // in one do-while pass.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        List<ixtador.ItemInfo> list = itemInfos;
                        SubItemToken token3 = ProtoReader.StartSubItem(reader);
                        ixtador.ItemInfo item = Read(default(ixtador.ItemInfo), reader);
                        ProtoReader.EndSubItem(token3, reader);
                        list.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    if (value == null)
                    {
                        ixtador.S2C_FightStoneLvlExUpAck instance7 = new ixtador.S2C_FightStoneLvlExUpAck();
                        ProtoReader.NoteObject(instance7, reader);
                        value = instance7;
                    }

                    reader.AppendExtensionData(value);
                    break;
            }
        }

        if (value == null)
        {
            ixtador.S2C_FightStoneLvlExUpAck instance8 = new ixtador.S2C_FightStoneLvlExUpAck();
            ProtoReader.NoteObject(instance8, reader);
            value = instance8;
        }

        return value;
    }

    /// <summary>
    /// Writes a C2S_FightStoneColorUpReq. tar_fight_idx and item_idx use -1 as their omitted value,
    /// while tar_stone_idx is always sent.
    /// </summary>
    private static void Write(ixtador.C2S_FightStoneColorUpReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.C2S_FightStoneColorUpReq))
            ThrowUnexpectedSubtype(typeof(ixtador.C2S_FightStoneColorUpReq), value.GetType());
        int num = value.tar_fight_idx;
        if (num != -1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }

        num = value.tar_stone_idx;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        // An item_idx of -1 produces no field 3; 0 and positive indices are written.
        num = value.item_idx;
        if (num != -1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }

        // Extension data from an earlier Read follows the three known fields.
        ProtoWriter.AppendExtensionData(value, writer);
    }
}

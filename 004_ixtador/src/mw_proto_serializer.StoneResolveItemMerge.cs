/*
 * Converts a set of game message classes to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter. The messages covered are stone colour-up, stone
 * resolve, item merge and item use. Each Write method first rejects subclasses, then emits fields
 * in ascending field-number order, and finally appends any extension data the object carries.
 * Nested messages and list elements go through the matching Write or Read overload inside a
 * length-delimited sub-item. Each Read method loops over field headers until the reader reports
 * none left, creating the target object on first use. The only state shared between calls is the
 * reader or writer passed in, and every StartSubItem must be paired with an EndSubItem on the same
 * reader or writer, in nesting order.
 */
using System;
using System.Collections.Generic;
using Serializer = global::ProtoBuf.Serializer;
public sealed partial class mw_proto_serializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj from the reader, or builds a new instance when obj is null, so the same method
    /// serves both fresh decoding and merging into an existing request. Fields 1 to 3 are plain
    /// varint ints. Any other field number is kept as extension data rather than dropped or
    /// rejected.
    /// </summary>
    private static global::ixtador.C2S_FightStoneColorUpReq Read(global::ixtador.C2S_FightStoneColorUpReq obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop. Fields may arrive in any order, and a repeated scalar field simply overwrites the
        // earlier value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    // Every case repeats this lazy creation so the object exists before its first
                    // field is assigned. NoteObject registers the new instance with the reader so
                    // protobuf-net can track it while decoding.
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_FightStoneColorUpReq(), reader);
                    }
                    obj.tar_fight_idx = reader.ReadInt32();
                    continue;
                case 2:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_FightStoneColorUpReq(), reader);
                    }
                    obj.tar_stone_idx = reader.ReadInt32();
                    continue;
                case 3:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_FightStoneColorUpReq(), reader);
                    }
                    obj.item_idx = reader.ReadInt32();
                    continue;
                // Unrecognised field numbers are copied into the object's extension storage. A
                // matching Write can then emit them again via AppendExtensionData, which lets
                // newer peers' fields survive a round trip.
                default:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_FightStoneColorUpReq(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        // Reached when the input has no fields at all. An empty message still yields a non-null
        // object, so callers never receive null from a null obj.
        if(obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_FightStoneColorUpReq(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Encodes the colour-up response. error (field 1) and tar_stone_idx (field 4) are written
    /// unconditionally. Fields 3, 7 and 8 use -1 as an "absent" marker, and the nested messages in
    /// fields 2, 5 and 6 are skipped when null.
    /// </summary>
    private static void Write(global::ixtador.S2C_FightStoneColorUpAck obj, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact runtime type is accepted. A derived instance throws here instead of being
        // written with the base layout, which would silently lose its extra members.
        if(obj.GetType() != typeof(global::ixtador.S2C_FightStoneColorUpAck)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_FightStoneColorUpAck), obj.GetType());
        int tmpError = obj.error;
        // A header packs field number and wire type as (number << 3) | type. Field 1 as a varint
        // gives 0x08, so error = 0 is sent as the two bytes 08 00 rather than omitted.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpError, writer);
        global::ixtador.RoleDateVer tmpVersion = obj.version;
        // A null version produces no field 2 at all, so a reader leaves the receiving object's
        // version untouched.
        if (tmpVersion != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            // StartSubItem reserves a length prefix for the nested message, and EndSubItem fixes
            // it once the nested Write has finished. Field 2 with wire type String gives header
            // 0x12.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmpVersion, writer);
            Write(tmpVersion, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int tmpTar_fight_idx = obj.tar_fight_idx;
        // A value of -1 is not sent. A reader then leaves tar_fight_idx at whatever the object
        // already held, so -1 only round-trips if that is also the new object's initial value. A
        // 0, in contrast, is sent as 18 00.
        if (tmpTar_fight_idx != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpTar_fight_idx, writer);
        }
        int tmpTar_stone_idx = obj.tar_stone_idx;
        // Written even when zero or negative. A negative int32 varint takes ten bytes on the wire.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpTar_stone_idx, writer);
        global::ixtador.FightStoneInfo tmpFightStoneInfo = obj.fightStoneInfo;
        // fightStoneInfo and itemInfo follow the same null-skip and sub-item pattern as version,
        // under fields 5 and 6.
        if (tmpFightStoneInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmpFightStoneInfo, writer);
            Write(tmpFightStoneInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        global::ixtador.ItemInfo tmpItemInfo = obj.itemInfo;
        if (tmpItemInfo != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmpItemInfo, writer);
            Write(tmpItemInfo, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int tmpYuanbao = obj.yuanbao;
        // yuanbao and yuanbao_unbind use the same -1 omission rule as tar_fight_idx, under fields
        // 7 and 8.
        if (tmpYuanbao != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpYuanbao, writer);
        }
        int tmpYuanbao_unbind = obj.yuanbao_unbind;
        if (tmpYuanbao_unbind != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpYuanbao_unbind, writer);
        }
        // Re-emits fields that an earlier Read stored as extension data. These follow all known
        // fields in the output.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the colour-up response. Scalar fields overwrite, while the nested fields 2, 5 and 6
    /// are merged into any instance already present on obj rather than replaced outright.
    /// </summary>
    private static global::ixtador.S2C_FightStoneColorUpAck Read(global::ixtador.S2C_FightStoneColorUpAck obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_FightStoneColorUpAck(), reader);
                    }
                    obj.error = reader.ReadInt32();
                    continue;
                case 2:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_FightStoneColorUpAck(), reader);
                    }
                    // Passing the current obj.version into Read merges the incoming fields into
                    // that instance. When it is null, Read creates a new one. The result is stored
                    // only when non-null, so an existing value is never cleared here.
                    global::ixtador.S2C_FightStoneColorUpAck mwS2C_FightStoneColorUpAck = obj;
                    global::ixtador.RoleDateVer mwRoleDateVer = obj.version;
                    // token is declared in this case but the whole switch body is one scope, so
                    // cases 5 and 6 assign to the same variable. Removing this case's declaration
                    // would break those later cases.
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ixtador.RoleDateVer mwRoleDateVer2 = Read(mwRoleDateVer, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (mwRoleDateVer2 != null)
                    {
                        mwS2C_FightStoneColorUpAck.version = mwRoleDateVer2;
                    }
                    continue;
                case 3:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_FightStoneColorUpAck(), reader);
                    }
                    obj.tar_fight_idx = reader.ReadInt32();
                    continue;
                case 4:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_FightStoneColorUpAck(), reader);
                    }
                    obj.tar_stone_idx = reader.ReadInt32();
                    continue;
                case 5:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_FightStoneColorUpAck(), reader);
                    }
                    // Same merge pattern as field 2: the nested message is read inside its own
                    // sub-item so the inner loop stops at its length boundary, not at the end of
                    // the outer message.
                    global::ixtador.S2C_FightStoneColorUpAck mwS2C_FightStoneColorUpAck2 = obj;
                    global::ixtador.FightStoneInfo mwFightStoneInfo = obj.fightStoneInfo;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ixtador.FightStoneInfo mwFightStoneInfo2 = Read(mwFightStoneInfo, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (mwFightStoneInfo2 != null)
                    {
                        mwS2C_FightStoneColorUpAck2.fightStoneInfo = mwFightStoneInfo2;
                    }
                    continue;
                case 6:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_FightStoneColorUpAck(), reader);
                    }
                    global::ixtador.S2C_FightStoneColorUpAck mwS2C_FightStoneColorUpAck3 = obj;
                    global::ixtador.ItemInfo mwItemInfo = obj.itemInfo;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ixtador.ItemInfo mwItemInfo2 = Read(mwItemInfo, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (mwItemInfo2 != null)
                    {
                        mwS2C_FightStoneColorUpAck3.itemInfo = mwItemInfo2;
                    }
                    continue;
                case 7:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_FightStoneColorUpAck(), reader);
                    }
                    // yuanbao and yuanbao_unbind are assigned whatever is on the wire. Their
                    // absence leaves the existing values in place, which pairs with Write omitting
                    // -1.
                    obj.yuanbao = reader.ReadInt32();
                    continue;
                case 8:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_FightStoneColorUpAck(), reader);
                    }
                    obj.yuanbao_unbind = reader.ReadInt32();
                    continue;
                default:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_FightStoneColorUpAck(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if(obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_FightStoneColorUpAck(), reader);
        }
        return obj;
    }

    /// <summary>
    /// The request has a single field, stone_idx, which is always written, so even stone_idx = 0
    /// produces the bytes 08 00.
    /// </summary>
    private static void Write(global::ixtador.C2S_StoneResolveReq obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.C2S_StoneResolveReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_StoneResolveReq), obj.GetType());
        int tmpStone_idx = obj.stone_idx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpStone_idx, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 goes to stone_idx and every other field to extension data. An empty input returns a
    /// new instance with stone_idx at its initial value.
    /// </summary>
    private static global::ixtador.C2S_StoneResolveReq Read(global::ixtador.C2S_StoneResolveReq obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_StoneResolveReq(), reader);
                    }
                    obj.stone_idx = reader.ReadInt32();
                    continue;
                default:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_StoneResolveReq(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if(obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_StoneResolveReq(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Encodes the resolve response. error is always written, version is skipped when null, and
    /// money is skipped when zero. The two lists are written element by element with a header
    /// before each, not as a single packed block.
    /// </summary>
    private static void Write(global::ixtador.S2C_StoneResolveAck obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.S2C_StoneResolveAck)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_StoneResolveAck), obj.GetType());
        int tmpError = obj.error;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpError, writer);
        global::ixtador.RoleDateVer tmpVersion = obj.version;
        if (tmpVersion != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmpVersion, writer);
            Write(tmpVersion, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // A null list writes nothing, and so does an empty one. Neither case writes a count, so a
        // reader cannot tell them apart.
        List<global::ixtador.StoneInfo> tmpStoneInfos = obj.stoneInfos;
        if (tmpStoneInfos != null)
        {
            // Each element gets its own field-3 header and length-delimited sub-item. Three
            // StoneInfo entries therefore yield three separate 0x1A-headed chunks in list order.
            List<global::ixtador.StoneInfo>.Enumerator en = tmpStoneInfos.GetEnumerator();
            while (en.MoveNext())
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
                Write(en.Current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<global::ixtador.ItemInfo> tmpItemInfos = obj.itemInfos;
        if (tmpItemInfos != null)
        {
            List<global::ixtador.ItemInfo>.Enumerator en = tmpItemInfos.GetEnumerator();
            while (en.MoveNext())
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
                Write(en.Current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        int tmpMoney = obj.money;
        // Unlike the -1 markers elsewhere, zero is the omitted value here. A reader that sees no
        // field 5 leaves money unchanged.
        if (tmpMoney != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpMoney, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the resolve response. Lists are gathered in runs of consecutive same-numbered
    /// fields, and everything else uses the same patterns as the other Read methods.
    /// </summary>
    private static global::ixtador.S2C_StoneResolveAck Read(global::ixtador.S2C_StoneResolveAck obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_StoneResolveAck(), reader);
                    }
                    obj.error = reader.ReadInt32();
                    continue;
                case 2:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_StoneResolveAck(), reader);
                    }
                    global::ixtador.S2C_StoneResolveAck mwS2C_StoneResolveAck = obj;
                    global::ixtador.RoleDateVer mwRoleDateVer = obj.version;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ixtador.RoleDateVer mwRoleDateVer2 = Read(mwRoleDateVer, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (mwRoleDateVer2 != null)
                    {
                        mwS2C_StoneResolveAck.version = mwRoleDateVer2;
                    }
                    continue;
                case 3:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_StoneResolveAck(), reader);
                    }
                    // Starts from the object's existing list when one is present, so decoded
                    // elements are appended after any entries it already holds.
                    List<global::ixtador.StoneInfo> stoneInfos = obj.stoneInfos;
                    if(stoneInfos == null)
                    {
                        stoneInfos = new List<global::ixtador.StoneInfo>();
                    }
                    // Remembers the field number currently being read so the loop below can keep
                    // consuming elements while the next header has the same number.
                    int num = reader.FieldNumber;
                    // Each pass reads one length-delimited element. TryReadFieldHeader consumes
                    // the next header only if it matches num. Otherwise it leaves it for the outer
                    // loop, so interleaved fields are still handled, each run being appended in
                    // turn.
                    do {
                        List<global::ixtador.StoneInfo> lstmwStoneInfo = stoneInfos;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Null is passed so each element becomes a fresh instance rather than
                        // merging into a previous one.
                        global::ixtador.StoneInfo item = Read((global::ixtador.StoneInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        lstmwStoneInfo.Add(item);
                    } while (reader.TryReadFieldHeader(num));
                    continue;
                case 4:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_StoneResolveAck(), reader);
                    }
                    List<global::ixtador.ItemInfo> itemInfos = obj.itemInfos;
                    if(itemInfos == null)
                    {
                        itemInfos = new List<global::ixtador.ItemInfo>();
                    }
                    // num is declared in case 3 and reused here through the shared switch scope.
                    // The run-reading pattern is the same as for field 3, with ItemInfo elements.
                    num = reader.FieldNumber;
                    do {
                        List<global::ixtador.ItemInfo> lstmwItemInfo = itemInfos;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::ixtador.ItemInfo item = Read((global::ixtador.ItemInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        lstmwItemInfo.Add(item);
                    } while (reader.TryReadFieldHeader(num));
                    continue;
                case 5:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_StoneResolveAck(), reader);
                    }
                    // money is set only when field 5 is present, matching Write's omission of
                    // zero.
                    obj.money = reader.ReadInt32();
                    continue;
                default:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_StoneResolveAck(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if(obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_StoneResolveAck(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Both indices are always written as varints, in the order field 1 then field 2, including
    /// zero and negative values.
    /// </summary>
    private static void Write(global::ixtador.ItemMergeInfo obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.ItemMergeInfo)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.ItemMergeInfo), obj.GetType());
        int tmpItem_idx_1 = obj.item_idx_1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpItem_idx_1, writer);
        int tmpItem_idx_2 = obj.item_idx_2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpItem_idx_2, writer);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the two indices into a new or existing ItemMergeInfo. A missing field leaves that
    /// index at its initial value.
    /// </summary>
    private static global::ixtador.ItemMergeInfo Read(global::ixtador.ItemMergeInfo obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.ItemMergeInfo(), reader);
                    }
                    obj.item_idx_1 = reader.ReadInt32();
                    continue;
                case 2:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.ItemMergeInfo(), reader);
                    }
                    obj.item_idx_2 = reader.ReadInt32();
                    continue;
                default:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.ItemMergeInfo(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if(obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.ItemMergeInfo(), reader);
        }
        return obj;
    }

    /// <summary>
    /// trans_id is always written. Each mergeInfos entry becomes its own field-2 sub-item, written
    /// through the ItemMergeInfo Write above.
    /// </summary>
    private static void Write(global::ixtador.C2S_ItemMergeReq obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.C2S_ItemMergeReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_ItemMergeReq), obj.GetType());
        int tmpTrans_id = obj.trans_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpTrans_id, writer);
        List<global::ixtador.ItemMergeInfo> tmpMergeInfos = obj.mergeInfos;
        if (tmpMergeInfos != null)
        {
            List<global::ixtador.ItemMergeInfo>.Enumerator en = tmpMergeInfos.GetEnumerator();
            while (en.MoveNext())
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
                Write(en.Current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the merge request. Consecutive field-2 entries are read as one run into the list,
    /// each element decoded fresh from a null start.
    /// </summary>
    private static global::ixtador.C2S_ItemMergeReq Read(global::ixtador.C2S_ItemMergeReq obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_ItemMergeReq(), reader);
                    }
                    obj.trans_id = reader.ReadInt32();
                    continue;
                case 2:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_ItemMergeReq(), reader);
                    }
                    List<global::ixtador.ItemMergeInfo> mergeInfos = obj.mergeInfos;
                    if(mergeInfos == null)
                    {
                        mergeInfos = new List<global::ixtador.ItemMergeInfo>();
                    }
                    // Here token and num are both declared within this case because no earlier
                    // case declares them. The default case does not use either.
                    int num = reader.FieldNumber;
                    do {
                        List<global::ixtador.ItemMergeInfo> lstmwItemMergeInfo = mergeInfos;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::ixtador.ItemMergeInfo item = Read((global::ixtador.ItemMergeInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        lstmwItemMergeInfo.Add(item);
                    } while (reader.TryReadFieldHeader(num));
                    continue;
                default:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_ItemMergeReq(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if(obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_ItemMergeReq(), reader);
        }
        return obj;
    }

    /// <summary>
    /// Encodes the merge response. error is always written, trans_id is dropped when -1, version
    /// when null, and itemInfos when null or empty.
    /// </summary>
    private static void Write(global::ixtador.S2C_ItemMergeAck obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.S2C_ItemMergeAck)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_ItemMergeAck), obj.GetType());
        int tmpError = obj.error;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpError, writer);
        int tmpTrans_id = obj.trans_id;
        // The -1 rule means a trans_id of -1 never reaches the wire. A reader then keeps its own
        // trans_id, so this value is only meaningful if both sides share that initial value.
        if (tmpTrans_id != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpTrans_id, writer);
        }
        global::ixtador.RoleDateVer tmpVersion = obj.version;
        if (tmpVersion != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(tmpVersion, writer);
            Write(tmpVersion, writer);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        List<global::ixtador.ItemInfo> tmpItemInfos = obj.itemInfos;
        if (tmpItemInfos != null)
        {
            List<global::ixtador.ItemInfo>.Enumerator en = tmpItemInfos.GetEnumerator();
            while (en.MoveNext())
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(en.Current, writer);
                Write(en.Current, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the merge response. trans_id is a plain overwrite, version merges into any existing
    /// instance, and itemInfos is read as runs of field-4 elements.
    /// </summary>
    private static global::ixtador.S2C_ItemMergeAck Read(global::ixtador.S2C_ItemMergeAck obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ItemMergeAck(), reader);
                    }
                    obj.error = reader.ReadInt32();
                    continue;
                case 2:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ItemMergeAck(), reader);
                    }
                    obj.trans_id = reader.ReadInt32();
                    continue;
                case 3:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ItemMergeAck(), reader);
                    }
                    // The nested version is decoded within the sub-item bounds and stored only
                    // when the read returns an object.
                    global::ixtador.S2C_ItemMergeAck mwS2C_ItemMergeAck = obj;
                    global::ixtador.RoleDateVer mwRoleDateVer = obj.version;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::ixtador.RoleDateVer mwRoleDateVer2 = Read(mwRoleDateVer, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (mwRoleDateVer2 != null)
                    {
                        mwS2C_ItemMergeAck.version = mwRoleDateVer2;
                    }
                    continue;
                case 4:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ItemMergeAck(), reader);
                    }
                    List<global::ixtador.ItemInfo> itemInfos = obj.itemInfos;
                    if(itemInfos == null)
                    {
                        itemInfos = new List<global::ixtador.ItemInfo>();
                    }
                    // Same run-reading loop as the other lists: elements are read until the next
                    // header carries a different field number or the message ends.
                    int num = reader.FieldNumber;
                    do {
                        List<global::ixtador.ItemInfo> lstmwItemInfo = itemInfos;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        global::ixtador.ItemInfo item = Read((global::ixtador.ItemInfo)null, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        lstmwItemInfo.Add(item);
                    } while (reader.TryReadFieldHeader(num));
                    continue;
                default:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ItemMergeAck(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if(obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ItemMergeAck(), reader);
        }
        return obj;
    }

    /// <summary>
    /// item_idx and item_count are always written, while opt_val is written only when it is not -1.
    /// A request with opt_val -1 therefore carries just fields 1 and 2, for example 08 05 10 01 for
    /// index 5 and count 1.
    /// </summary>
    private static void Write(global::ixtador.C2S_ItemUseReq obj, global::ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.C2S_ItemUseReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_ItemUseReq), obj.GetType());
        int tmpItem_idx = obj.item_idx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpItem_idx, writer);
        int tmpItem_count = obj.item_count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(tmpItem_count, writer);
        int tmpOpt_val = obj.opt_val;
        if (tmpOpt_val != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmpOpt_val, writer);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the use request. Fields 1 to 3 are int32 overwrites, unknown fields go to extension
    /// data, and an empty input still yields a new object.
    /// </summary>
    private static global::ixtador.C2S_ItemUseReq Read(global::ixtador.C2S_ItemUseReq obj, global::ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber)
            {
                case 1:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_ItemUseReq(), reader);
                    }
                    obj.item_idx = reader.ReadInt32();
                    continue;
                case 2:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_ItemUseReq(), reader);
                    }
                    obj.item_count = reader.ReadInt32();
                    continue;
                case 3:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_ItemUseReq(), reader);
                    }
                    // opt_val is assigned only when field 3 is present, so the -1 that Write omits
                    // is not restored here unless the object already held it.
                    obj.opt_val = reader.ReadInt32();
                    continue;
                default:
                    if(obj == null)
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_ItemUseReq(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    continue;
            }
        if(obj == null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_ItemUseReq(), reader);
        }
        return obj;
    }
}

/*
 * Converts each record type to protobuf wire bytes and back through paired static Write and Read
 * overloads, one overload per type, picked by the parameter's compile-time type. A Write first
 * checks the exact runtime type. It then emits fields in ascending field-number order, wrapping
 * every nested message in a length-delimited sub-item with a StartSubItem/EndSubItem token pair
 * around a recursive Write. It finishes by replaying stored unknown fields. A Read loops over
 * field headers until the reader reports 0, creating its object lazily, merging single nested
 * messages into any existing instance, and draining runs of a repeated field with
 * TryReadFieldHeader. Unrecognised fields are kept as extension data, so a read-then-write round
 * trip carries them through.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// Write and Read of the Svr* server records, the role records (soul, off-line reward, fight ex,
/// mystic shop, king, red packet, level shop) and the king tournament team records. Each follows
/// the ProtoMember attributes of its contract: required fields are always written, optional ones
/// only when they differ from their DefaultValue, and nested messages only when not null.
/// </summary>
public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Reads SvrLimitShopPreInfo; its Write is in mw_proto_serializer.SvrFriendsAndRanks.cs.
    /// </summary>
    private static ixtador.SvrLimitShopPreInfo Read(ixtador.SvrLimitShopPreInfo obj, ProtoReader source)
    {
        // fieldNumber holds the current header's field number; wire type and payload are then read
        // by the matching case.
        int fieldNumber;
        // ReadFieldHeader returns 0 once the enclosing sub-item or the stream is exhausted, which
        // ends the loop. Any positive number is dispatched by the switch, and each case ends in
        // continue so the next header is read.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                // obj is created on the first field of any kind, so a caller passing null gets a
                // fresh instance. NoteObject registers that instance with the reader before any of
                // its fields are filled.
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrLimitShopPreInfo(), source);
                (obj).shop_type = source.ReadInt32();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrLimitShopPreInfo(), source);
                // Field 2 is a repeated embedded SvrLimitPreInfo. Elements are added after any
                // entries already in obj.limiteInfo; when that field is null, a new local list is
                // started instead.
                System.Collections.Generic.List<ixtador.SvrLimitPreInfo> list0 = obj.limiteInfo;
                if (list0 == null) list0 = new System.Collections.Generic.List<ixtador.SvrLimitPreInfo>();
                // read0 keeps this field number so the do/while below can keep consuming
                // consecutive field-2 headers. Three adjacent elements on the wire run the loop
                // body three times for a single outer switch dispatch.
                int read0 = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<ixtador.SvrLimitPreInfo> tmp0 = list0;
                    // Each element is its own length-delimited block. StartSubItem limits the
                    // reader to that length, the nested Read stops when the limit makes
                    // ReadFieldHeader return 0, and EndSubItem checks and releases it, so the
                    // token must come back to EndSubItem before the next element starts.
                    SubItemToken token0 = ProtoReader.StartSubItem(source);
                    // The null seed makes the nested Read build a new SvrLimitPreInfo for every
                    // element instead of merging into an existing one.
                    ixtador.SvrLimitPreInfo tmp1 = Read((ixtador.SvrLimitPreInfo)null, source);
                    ProtoReader.EndSubItem(token0, source);
                    tmp0.Add(tmp1);
                }
                while (source.TryReadFieldHeader(read0));
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrLimitShopPreInfo(), source);
                // An unknown field number is not thrown away: its raw bytes are stored in obj's
                // extension data, and the matching Write re-emits them through
                // ProtoWriter.AppendExtensionData.
                source.AppendExtensionData(obj);
                continue;
        }
        // Reached when the message has no fields at all, for example a zero-length sub-item, so
        // the caller still receives a new default object rather than null.
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrLimitShopPreInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes the shop list as repeated field 1, one embedded SvrLimitShopPreInfo per entry.
    /// </summary>
    private static void Write(ixtador.SvrLimitShopInfo obj, ProtoWriter dest)
    {
        // obj must be exactly SvrLimitShopInfo: a derived instance throws, and a null obj fails on
        // GetType before a single byte is written.
        if (obj.GetType() != typeof(ixtador.SvrLimitShopInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SvrLimitShopInfo), obj.GetType());
        ixtador.SvrLimitShopInfo typed = obj;
        System.Collections.Generic.List<ixtador.SvrLimitShopPreInfo> list;
        // One tag per element, with no packing: two shops produce two headers 0x0A (field 1
        // shifted left 3, OR wire type 2), each followed by a length and that shop's bytes. A null
        // list writes nothing, the same as an empty one.
        if ((list = typed.shopInfos) != null) foreach (ixtador.SvrLimitShopPreInfo item0 in list)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem reserves room for the length prefix, and EndSubItem back-fills it once
            // the nested Write has emitted the body. The recursive call resolves to the
            // SvrLimitShopPreInfo overload.
            SubItemToken token0 = ProtoWriter.StartSubItem(item0, dest);
            Write(item0, dest);
            ProtoWriter.EndSubItem(token0, dest);
        }

        // Extension data is emitted after every known field, so captured unknown fields come out
        // in their raw form at the end of the message.
        ProtoWriter.AppendExtensionData(typed, dest);
    }
    /// <summary>
    /// Mirrors the Write above: field 1 arrives as a run of embedded SvrLimitShopPreInfo messages,
    /// each decoded by the Read at the top of this class.
    /// </summary>
    private static ixtador.SvrLimitShopInfo Read(ixtador.SvrLimitShopInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrLimitShopInfo(), source);
                System.Collections.Generic.List<ixtador.SvrLimitShopPreInfo> list0 = obj.shopInfos;
                if (list0 == null) list0 = new System.Collections.Generic.List<ixtador.SvrLimitShopPreInfo>();
                // A later field-1 run separated by another field re-enters case 1 and continues
                // from the list held in obj.shopInfos.
                int read0 = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<ixtador.SvrLimitShopPreInfo> tmp0 = list0;
                    SubItemToken token0 = ProtoReader.StartSubItem(source);
                    ixtador.SvrLimitShopPreInfo tmp1 = Read((ixtador.SvrLimitShopPreInfo)null, source);
                    ProtoReader.EndSubItem(token0, source);
                    tmp0.Add(tmp1);
                }
                while (source.TryReadFieldHeader(read0));
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrLimitShopInfo(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrLimitShopInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes the random-shop index followed by its refresh flags.
    /// </summary>
    private static void Write(ixtador.SvrGuildRandShopInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.SvrGuildRandShopInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SvrGuildRandShopInfo), obj.GetType());
        ixtador.SvrGuildRandShopInfo typed = obj;
        int tmp;
        // randshop_idx is written unconditionally, so 0 still costs two bytes (08 00). As a worked
        // case, index 5 with flags [1, 0] encodes as 08 05 10 01 10 00, where 0x10 is field 2 with
        // the varint wire type.
        tmp = (typed).randshop_idx;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);

        // Not packed: each flag gets its own field 2 header.
        System.Collections.Generic.List<int> list;
        // Zero flags are written like any other value, so the list's length and order come back
        // exactly as they went out.
        if ((list = typed.flag_4_refresh) != null) foreach (int item0 in list)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(item0, dest);
        }

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    private static ixtador.SvrGuildRandShopInfo Read(ixtador.SvrGuildRandShopInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            // randshop_idx is plain assignment, so if field 1 appears twice the later value
            // replaces the earlier one.
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrGuildRandShopInfo(), source);
                (obj).randshop_idx = source.ReadInt32();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrGuildRandShopInfo(), source);
                // The unpacked form is what Write emits; a packed block (wire type String) is accepted too.
                System.Collections.Generic.List<int> list0 = obj.flag_4_refresh;
                if (list0 == null) list0 = new System.Collections.Generic.List<int>();
                // A varint wire type means one value per header, drained by the loop below. A
                // String wire type means a length-delimited block of back-to-back varints with no
                // per-value headers.
                if (source.WireType != WireType.String)
                {
                    // Consecutive field-2 headers are consumed here. An entry separated by another
                    // field re-enters this case and continues the same obj.flag_4_refresh list.
                    int read0 = source.FieldNumber;
                    do
                    {
                        list0.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(read0));
                }
                else
                {
                    SubItemToken token0 = ProtoReader.StartSubItem(source);
                    // HasSubValue stays true while bytes remain inside the block, so a packed body
                    // of 01 00 07 adds 1, 0 and 7 in that order.
                    while (ProtoReader.HasSubValue(WireType.Variant, source)) {list0.Add(source.ReadInt32());}
                    ProtoReader.EndSubItem(token0, source);
                }
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrGuildRandShopInfo(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrGuildRandShopInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes one guild entry of the instance ranking.
    /// </summary>
    private static void Write(ixtador.SvrGuildInsRankNode obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.SvrGuildInsRankNode)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SvrGuildInsRankNode), obj.GetType());
        ixtador.SvrGuildInsRankNode typed = obj;
        int tmp;
        // guild_id is written even when 0. A node with guild_id 9 and finish_time 0 encodes as
        // just 08 09, and reading it back never touches finish_time.
        tmp = (typed).guild_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);

        tmp = (typed).finish_time;
        // Only a nonzero finish_time produces a field 2, so on the wire 0 and absent look the
        // same.
        if (tmp != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    private static ixtador.SvrGuildInsRankNode Read(ixtador.SvrGuildInsRankNode obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            // Fields may arrive in any order. Each case simply assigns, so a duplicated scalar
            // field ends with the last value seen.
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrGuildInsRankNode(), source);
                (obj).guild_id = source.ReadInt32();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrGuildInsRankNode(), source);
                (obj).finish_time = source.ReadInt32();
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrGuildInsRankNode(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrGuildInsRankNode(), source);
        return obj;
    }
    /// <summary>
    /// Writes one ranking as a repeated list of SvrGuildInsRankNode entries.
    /// </summary>
    private static void Write(ixtador.SvrGuildInsRankInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.SvrGuildInsRankInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SvrGuildInsRankInfo), obj.GetType());
        ixtador.SvrGuildInsRankInfo typed = obj;
        System.Collections.Generic.List<ixtador.SvrGuildInsRankNode> list;
        // Each rank node becomes its own field-1 sub-message. The order in rank_node_infos is the
        // order on the wire and the order the Read below appends them.
        if ((list = typed.rank_node_infos) != null) foreach (ixtador.SvrGuildInsRankNode item0 in list)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token0 = ProtoWriter.StartSubItem(item0, dest);
            Write(item0, dest);
            ProtoWriter.EndSubItem(token0, dest);
        }

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    /// <summary>
    /// Rebuilds the ranking from repeated field 1.
    /// </summary>
    private static ixtador.SvrGuildInsRankInfo Read(ixtador.SvrGuildInsRankInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrGuildInsRankInfo(), source);
                System.Collections.Generic.List<ixtador.SvrGuildInsRankNode> list0 = obj.rank_node_infos;
                if (list0 == null) list0 = new System.Collections.Generic.List<ixtador.SvrGuildInsRankNode>();
                int read0 = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<ixtador.SvrGuildInsRankNode> tmp0 = list0;
                    SubItemToken token0 = ProtoReader.StartSubItem(source);
                    // The null seed gives every wire element a separate SvrGuildInsRankNode, so
                    // two identical nodes stay two list entries.
                    ixtador.SvrGuildInsRankNode tmp1 = Read((ixtador.SvrGuildInsRankNode)null, source);
                    ProtoReader.EndSubItem(token0, source);
                    tmp0.Add(tmp1);
                }
                while (source.TryReadFieldHeader(read0));
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrGuildInsRankInfo(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrGuildInsRankInfo(), source);
        return obj;
    }
    /// <summary>
    /// Combines one optional random-shop record with a list of instance rankings.
    /// </summary>
    private static void Write(ixtador.SvrGuildGlobalInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.SvrGuildGlobalInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SvrGuildGlobalInfo), obj.GetType());
        ixtador.SvrGuildGlobalInfo typed = obj;
        ixtador.SvrGuildRandShopInfo obj0 = typed.rand_shop;
        // A null rand_shop emits no field 1. A non-null one always carries its required
        // randshop_idx, so its sub-item body is at least two bytes.
        if (obj0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token0 = ProtoWriter.StartSubItem(obj0, dest);
            // Calls the SvrGuildRandShopInfo Write, which lays out its fields inside the length
            // prefix started just above.
            Write(obj0, dest);
            ProtoWriter.EndSubItem(token0, dest);
        }

        System.Collections.Generic.List<ixtador.SvrGuildInsRankInfo> list;
        // ins_rank_infos is a list of lists: each field-2 sub-item holds its own repeated field-1
        // nodes, so a node sits two length prefixes deep.
        if ((list = typed.ins_rank_infos) != null) foreach (ixtador.SvrGuildInsRankInfo item0 in list)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token1 = ProtoWriter.StartSubItem(item0, dest);
            Write(item0, dest);
            ProtoWriter.EndSubItem(token1, dest);
        }

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    private static ixtador.SvrGuildGlobalInfo Read(ixtador.SvrGuildGlobalInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrGuildGlobalInfo(), source);
                ixtador.SvrGuildGlobalInfo obj0 = obj;
                // Unlike the list cases, the nested message is merged. The current rand_shop is
                // passed in, so a second field-1 block updates the same instance field by field,
                // and its flag list keeps growing rather than being replaced.
                ixtador.SvrGuildRandShopInfo val0 = obj.rand_shop;
                SubItemToken token0 = ProtoReader.StartSubItem(source);
                ixtador.SvrGuildRandShopInfo tmp0 = Read(val0, source);
                ProtoReader.EndSubItem(token0, source);
                // The SvrGuildRandShopInfo Read returns a non-null object even for an empty body.
                // This line therefore stores a new instance when rand_shop was null and re-stores
                // the merged one otherwise.
                if (tmp0 != null) obj0.rand_shop = tmp0;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrGuildGlobalInfo(), source);
                // Field 2 elements are each decoded with a null seed into the list taken from
                // obj.ins_rank_infos.
                System.Collections.Generic.List<ixtador.SvrGuildInsRankInfo> list0 = obj.ins_rank_infos;
                if (list0 == null) list0 = new System.Collections.Generic.List<ixtador.SvrGuildInsRankInfo>();
                int read0 = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<ixtador.SvrGuildInsRankInfo> tmp1 = list0;
                    SubItemToken token1 = ProtoReader.StartSubItem(source);
                    ixtador.SvrGuildInsRankInfo tmp2 = Read((ixtador.SvrGuildInsRankInfo)null, source);
                    ProtoReader.EndSubItem(token1, source);
                    tmp1.Add(tmp2);
                }
                while (source.TryReadFieldHeader(read0));
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrGuildGlobalInfo(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrGuildGlobalInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes one king entrant: 64-bit id, power value, flag and tick as fields 1 to 4.
    /// </summary>
    private static void Write(ixtador.SvrKingPersonInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.SvrKingPersonInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SvrKingPersonInfo), obj.GetType());
        ixtador.SvrKingPersonInfo typed = obj;
        // suid is 64-bit, so it uses WriteInt64; required, so 0 is written too.
        long tmp0;
        tmp0 = (typed).suid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(tmp0, dest);

        int tmp;
        // common_zdl is required, so 0 is emitted. suid 7, common_zdl 0, common_flag 0 and
        // common_tick 3 encode as 08 07 10 00 20 03; field 3 is absent, and 0x20 is the tag for
        // field 4.
        tmp = (typed).common_zdl;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);

        // The only optional field here: 0 is left out.
        tmp = (typed).common_flag;
        if (tmp != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }

        // common_tick is also required and written after the optional field 3, keeping field
        // numbers ascending.
        tmp = (typed).common_tick;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    /// <summary>
    /// Reads the four king-entrant fields in whatever order they arrive.
    /// </summary>
    private static ixtador.SvrKingPersonInfo Read(ixtador.SvrKingPersonInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            // The 64-bit read pairs with the WriteInt64 above, so suid values beyond the int range
            // round-trip intact.
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrKingPersonInfo(), source);
                (obj).suid = source.ReadInt64();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrKingPersonInfo(), source);
                (obj).common_zdl = source.ReadInt32();
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrKingPersonInfo(), source);
                (obj).common_flag = source.ReadInt32();
                continue;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrKingPersonInfo(), source);
                (obj).common_tick = source.ReadInt32();
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrKingPersonInfo(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrKingPersonInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes a cheer-up entry: a 64-bit suid plus a flag.
    /// </summary>
    private static void Write(ixtador.SvrKingCheepupInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.SvrKingCheepupInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SvrKingCheepupInfo), obj.GetType());
        ixtador.SvrKingCheepupInfo typed = obj;
        long tmp0;
        // Both fields are written even when 0. suid 2 with cheerup_flag 0 gives 08 02 10 00.
        tmp0 = (typed).suid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(tmp0, dest);

        int tmp;
        tmp = (typed).cheerup_flag;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    /// <summary>
    /// Reads the two cheer-up fields. Field 1 uses ReadInt64 to match the 64-bit write.
    /// </summary>
    private static ixtador.SvrKingCheepupInfo Read(ixtador.SvrKingCheepupInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrKingCheepupInfo(), source);
                (obj).suid = source.ReadInt64();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrKingCheepupInfo(), source);
                (obj).cheerup_flag = source.ReadInt32();
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrKingCheepupInfo(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrKingCheepupInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes the global king-tournament state made of nested lists, messages and one int.
    /// </summary>
    private static void Write(ixtador.SvrKingPersonGlobalInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.SvrKingPersonGlobalInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SvrKingPersonGlobalInfo), obj.GetType());
        ixtador.SvrKingPersonGlobalInfo typed = obj;
        System.Collections.Generic.List<ixtador.SvrKingPersonInfo> list;
        // Fields 1 to 8 go out in ascending order: two repeated message lists, an ack message, a
        // third list, two TopTeamUIDs blocks, a Role3rdData block, and finally the optional int.
        if ((list = typed.uid_infos) != null) foreach (ixtador.SvrKingPersonInfo item0 in list)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token0 = ProtoWriter.StartSubItem(item0, dest);
            Write(item0, dest);
            ProtoWriter.EndSubItem(token0, dest);
        }

        System.Collections.Generic.List<ixtador.SvrKingCheepupInfo> list0;
        if ((list0 = typed.cheepup_infos) != null) foreach (ixtador.SvrKingCheepupInfo item1 in list0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token1 = ProtoWriter.StartSubItem(item1, dest);
            Write(item1, dest);
            ProtoWriter.EndSubItem(token1, dest);
        }

        // A null nested message is skipped entirely. A present one is framed as a length-delimited
        // field even if its body is empty.
        ixtador.S2C_KingPersonAllAck obj0 = typed.ack_info;
        if (obj0 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token2 = ProtoWriter.StartSubItem(obj0, dest);
            Write(obj0, dest);
            ProtoWriter.EndSubItem(token2, dest);
        }

        System.Collections.Generic.List<ixtador.KingPersonTeamDetailInfo> list1;
        // Each team detail becomes a field-4 sub-item written by the KingPersonTeamDetailInfo
        // overload at the end of this class. That overload can itself nest three more messages.
        if ((list1 = typed.team_infos) != null) foreach (ixtador.KingPersonTeamDetailInfo item2 in list1)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token3 = ProtoWriter.StartSubItem(item2, dest);
            Write(item2, dest);
            ProtoWriter.EndSubItem(token3, dest);
        }

        // top_32_suids and other_suids share the TopTeamUIDs type and are told apart only by field
        // numbers 5 and 6, so swapping those numbers would swap the two groups on read.
        ixtador.TopTeamUIDs obj1 = typed.top_32_suids;
        if (obj1 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken token4 = ProtoWriter.StartSubItem(obj1, dest);
            Write(obj1, dest);
            ProtoWriter.EndSubItem(token4, dest);
        }

        ixtador.TopTeamUIDs obj2 = typed.other_suids;
        if (obj2 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token5 = ProtoWriter.StartSubItem(obj2, dest);
            Write(obj2, dest);
            ProtoWriter.EndSubItem(token5, dest);
        }

        ixtador.Role3rdData obj3 = typed.last_champion;
        if (obj3 != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken token6 = ProtoWriter.StartSubItem(obj3, dest);
            Write(obj3, dest);
            ProtoWriter.EndSubItem(token6, dest);
        }

        int tmp;
        tmp = (typed).last_champion_svr_id;
        // last_champion_svr_id defaults to 0, so server id 0 cannot be distinguished on the wire
        // from an absent value.
        if (tmp != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    /// <summary>
    /// Writes a soul record with a single optional level.
    /// </summary>
    private static void Write(ixtador.SoulInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.SoulInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SoulInfo), obj.GetType());
        ixtador.SoulInfo typed = obj;
        int tmp;
        tmp = (typed).level;
        // A level-0 soul produces an empty body apart from any extension data. The Read below
        // still turns that empty body into a new SoulInfo.
        if (tmp != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    /// <summary>
    /// Reads the one known field; anything else becomes extension data.
    /// </summary>
    private static ixtador.SoulInfo Read(ixtador.SoulInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SoulInfo(), source);
                (obj).level = source.ReadInt32();
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SoulInfo(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SoulInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes the soul experience record as three optional ints.
    /// </summary>
    private static void Write(ixtador.SoulExInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.SoulExInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SoulExInfo), obj.GetType());
        ixtador.SoulExInfo typed = obj;
        int tmp;
        // Each field is tested on its own. exp 0, level 4 and exp_all 120 write only 10 04 18 78:
        // no field-1 bytes, and 120 fits in one varint byte.
        tmp = (typed).exp;
        if (tmp != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }

        tmp = (typed).level;
        if (tmp != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }

        tmp = (typed).exp_all;
        if (tmp != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    /// <summary>
    /// Missing fields are never assigned here, so absent exp, level or exp_all keep whatever the
    /// new or passed-in object already holds.
    /// </summary>
    private static ixtador.SoulExInfo Read(ixtador.SoulExInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SoulExInfo(), source);
                (obj).exp = source.ReadInt32();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SoulExInfo(), source);
                (obj).level = source.ReadInt32();
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SoulExInfo(), source);
                (obj).exp_all = source.ReadInt32();
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SoulExInfo(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SoulExInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes one off-line reward entry as index and count.
    /// </summary>
    private static void Write(ixtador.OffRewardPerInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.OffRewardPerInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.OffRewardPerInfo), obj.GetType());
        ixtador.OffRewardPerInfo typed = obj;
        int tmp;
        // index and count are both required, so every entry carries two varints even for zeros:
        // index 3 with count 0 gives 08 03 10 00.
        tmp = (typed).index;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);

        tmp = (typed).count;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    /// <summary>
    /// Reads the index/count pair; a duplicated field keeps its last value.
    /// </summary>
    private static ixtador.OffRewardPerInfo Read(ixtador.OffRewardPerInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.OffRewardPerInfo(), source);
                (obj).index = source.ReadInt32();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.OffRewardPerInfo(), source);
                (obj).count = source.ReadInt32();
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.OffRewardPerInfo(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.OffRewardPerInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes the off-line reward state: two optional ints, then a client list and a server list of
    /// the same element type.
    /// </summary>
    private static void Write(ixtador.OffRewardInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.OffRewardInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.OffRewardInfo), obj.GetType());
        ixtador.OffRewardInfo typed = obj;
        int tmp;
        // last_recode_date and exp_cli are optional with default 0, so either one is omitted when
        // it is 0.
        tmp = (typed).last_recode_date;
        if (tmp != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }

        tmp = (typed).exp_cli;
        if (tmp != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }

        System.Collections.Generic.List<ixtador.OffRewardPerInfo> list;
        // off_reward_cli and off_reward_svr share the OffRewardPerInfo element type and are kept
        // apart only by field numbers 3 and 4.
        if ((list = typed.off_reward_cli) != null) foreach (ixtador.OffRewardPerInfo item0 in list)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token0 = ProtoWriter.StartSubItem(item0, dest);
            Write(item0, dest);
            ProtoWriter.EndSubItem(token0, dest);
        }

        // list is reassigned before the null test, so a null off_reward_svr writes nothing,
        // whatever the client list held.
        if ((list = typed.off_reward_svr) != null) foreach (ixtador.OffRewardPerInfo item1 in list)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token1 = ProtoWriter.StartSubItem(item1, dest);
            Write(item1, dest);
            ProtoWriter.EndSubItem(token1, dest);
        }

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    /// <summary>
    /// Reads the two ints and rebuilds the two reward lists.
    /// </summary>
    private static ixtador.OffRewardInfo Read(ixtador.OffRewardInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.OffRewardInfo(), source);
                (obj).last_recode_date = source.ReadInt32();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.OffRewardInfo(), source);
                (obj).exp_cli = source.ReadInt32();
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.OffRewardInfo(), source);
                // Fields 3 and 4 use identical loops with separate lists and separate read
                // numbers. An interleaved sequence 3, 4, 3 ends one run at each change of number
                // and resumes the right list on re-entry.
                System.Collections.Generic.List<ixtador.OffRewardPerInfo> list0 = obj.off_reward_cli;
                if (list0 == null) list0 = new System.Collections.Generic.List<ixtador.OffRewardPerInfo>();
                int read0 = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<ixtador.OffRewardPerInfo> tmp0 = list0;
                    SubItemToken token0 = ProtoReader.StartSubItem(source);
                    ixtador.OffRewardPerInfo tmp1 = Read((ixtador.OffRewardPerInfo)null, source);
                    ProtoReader.EndSubItem(token0, source);
                    tmp0.Add(tmp1);
                }
                while (source.TryReadFieldHeader(read0));
                continue;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.OffRewardInfo(), source);
                System.Collections.Generic.List<ixtador.OffRewardPerInfo> list1 = obj.off_reward_svr;
                if (list1 == null) list1 = new System.Collections.Generic.List<ixtador.OffRewardPerInfo>();
                int read1 = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<ixtador.OffRewardPerInfo> tmp2 = list1;
                    SubItemToken token1 = ProtoReader.StartSubItem(source);
                    ixtador.OffRewardPerInfo tmp3 = Read((ixtador.OffRewardPerInfo)null, source);
                    ProtoReader.EndSubItem(token1, source);
                    tmp2.Add(tmp3);
                }
                while (source.TryReadFieldHeader(read1));
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.OffRewardInfo(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.OffRewardInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes one fight-extension slot: its index, the hero placed there, and a level.
    /// </summary>
    private static void Write(ixtador.FightExPosInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.FightExPosInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.FightExPosInfo), obj.GetType());
        ixtador.FightExPosInfo typed = obj;
        int tmp;
        // index is written even when 0; it is the only required field of the slot.
        tmp = (typed).index;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);

        // hero_index is optional with DefaultValue -1: -1 is left out, while 0 is written.
        tmp = (typed).hero_index;
        if (tmp != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }

        // level 0 is omitted too. A slot with index 2, hero_index -1 and level 0 becomes just 08
        // 02, while hero_index 0 would add 10 00.
        tmp = (typed).level;
        if (tmp != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    /// <summary>
    /// Reads a slot record field by field.
    /// </summary>
    private static ixtador.FightExPosInfo Read(ixtador.FightExPosInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.FightExPosInfo(), source);
                (obj).index = source.ReadInt32();
                continue;
            // If field 2 is absent, hero_index is not assigned here, so the -1 default after a
            // read comes from the object's own initial value, not from this method.
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.FightExPosInfo(), source);
                (obj).hero_index = source.ReadInt32();
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.FightExPosInfo(), source);
                (obj).level = source.ReadInt32();
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.FightExPosInfo(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.FightExPosInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes the fight-extension slots as repeated field 1.
    /// </summary>
    private static void Write(ixtador.FightExInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.FightExInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.FightExInfo), obj.GetType());
        ixtador.FightExInfo typed = obj;
        System.Collections.Generic.List<ixtador.FightExPosInfo> list;
        // One field-1 sub-item per slot in list order. Each slot body holds at least its required
        // index, so it is never empty.
        if ((list = typed.fight_ex_info) != null) foreach (ixtador.FightExPosInfo item0 in list)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token0 = ProtoWriter.StartSubItem(item0, dest);
            Write(item0, dest);
            ProtoWriter.EndSubItem(token0, dest);
        }

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    /// <summary>
    /// Rebuilds the slot list with a new FightExPosInfo per element.
    /// </summary>
    private static ixtador.FightExInfo Read(ixtador.FightExInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.FightExInfo(), source);
                System.Collections.Generic.List<ixtador.FightExPosInfo> list0 = obj.fight_ex_info;
                if (list0 == null) list0 = new System.Collections.Generic.List<ixtador.FightExPosInfo>();
                int read0 = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<ixtador.FightExPosInfo> tmp0 = list0;
                    SubItemToken token0 = ProtoReader.StartSubItem(source);
                    ixtador.FightExPosInfo tmp1 = Read((ixtador.FightExPosInfo)null, source);
                    ProtoReader.EndSubItem(token0, source);
                    tmp0.Add(tmp1);
                }
                while (source.TryReadFieldHeader(read0));
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.FightExInfo(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.FightExInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes the mystic shop's tick and task id.
    /// </summary>
    private static void Write(ixtador.MysticShopInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.MysticShopInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.MysticShopInfo), obj.GetType());
        ixtador.MysticShopInfo typed = obj;
        int tmp;
        // tick and task_id are both required, so even an all-zero record yields the four bytes 08
        // 00 10 00.
        tmp = (typed).tick;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);

        tmp = (typed).task_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    /// <summary>
    /// Reads the two mystic shop fields; a later duplicate overwrites an earlier one.
    /// </summary>
    private static ixtador.MysticShopInfo Read(ixtador.MysticShopInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.MysticShopInfo(), source);
                (obj).tick = source.ReadInt32();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.MysticShopInfo(), source);
                (obj).task_id = source.ReadInt32();
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.MysticShopInfo(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.MysticShopInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes the king-related role data: optional champion, cheer-up flag, sign-up flag and server
    /// id.
    /// </summary>
    private static void Write(ixtador.KingOtherInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.KingOtherInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.KingOtherInfo), obj.GetType());
        ixtador.KingOtherInfo typed = obj;
        ixtador.Role3rdData obj0 = typed.king_champion;
        // king_champion is a nested Role3rdData. When it is null, field 1 is absent rather than
        // written as an empty block.
        if (obj0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token0 = ProtoWriter.StartSubItem(obj0, dest);
            Write(obj0, dest);
            ProtoWriter.EndSubItem(token0, dest);
        }

        int tmp;
        tmp = (typed).cheerup_flag;
        if (tmp != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }

        // is_sign defaults to false, so only true is written (as varint 1).
        bool tmp1;
        tmp1 = (typed).is_sign;
        if (tmp1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(tmp1, dest);
        }

        // server_id is optional with default 0, so a record for server 0 carries no field 4.
        tmp = (typed).server_id;
        if (tmp != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    /// <summary>
    /// Reads the king-related role data, merging the champion into any existing instance.
    /// </summary>
    private static ixtador.KingOtherInfo Read(ixtador.KingOtherInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.KingOtherInfo(), source);
                ixtador.KingOtherInfo obj0 = obj;
                // The current king_champion is passed in, so repeated field-1 blocks merge into
                // one Role3rdData, as with rand_shop above.
                ixtador.Role3rdData val0 = obj.king_champion;
                SubItemToken token0 = ProtoReader.StartSubItem(source);
                ixtador.Role3rdData tmp0 = Read(val0, source);
                ProtoReader.EndSubItem(token0, source);
                if (tmp0 != null) obj0.king_champion = tmp0;
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.KingOtherInfo(), source);
                (obj).cheerup_flag = source.ReadInt32();
                continue;
            // Field 3 is read back with ReadBoolean to match the WriteBoolean used by the Write
            // above.
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.KingOtherInfo(), source);
                (obj).is_sign = source.ReadBoolean();
                continue;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.KingOtherInfo(), source);
                (obj).server_id = source.ReadInt32();
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.KingOtherInfo(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.KingOtherInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes one red-packet entry as type and count.
    /// </summary>
    private static void Write(ixtador.RoleRedPacket obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.RoleRedPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.RoleRedPacket), obj.GetType());
        ixtador.RoleRedPacket typed = obj;
        int tmp;
        // Both fields are written unconditionally: type 1 with count 5 encodes as 08 01 10 05.
        tmp = (typed).type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);

        tmp = (typed).count;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    /// <summary>
    /// Reads a red-packet entry; fields other than 1 and 2 go to extension data.
    /// </summary>
    private static ixtador.RoleRedPacket Read(ixtador.RoleRedPacket obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.RoleRedPacket(), source);
                (obj).type = source.ReadInt32();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.RoleRedPacket(), source);
                (obj).count = source.ReadInt32();
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.RoleRedPacket(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.RoleRedPacket(), source);
        return obj;
    }
    /// <summary>
    /// Writes the red packets as repeated field 1.
    /// </summary>
    private static void Write(ixtador.RoleRedPacketInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.RoleRedPacketInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.RoleRedPacketInfo), obj.GetType());
        ixtador.RoleRedPacketInfo typed = obj;
        System.Collections.Generic.List<ixtador.RoleRedPacket> list;
        // Each packet is its own field-1 sub-item, so two packets of the same type stay as two
        // entries rather than being combined.
        if ((list = typed.redpacket) != null) foreach (ixtador.RoleRedPacket item0 in list)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token0 = ProtoWriter.StartSubItem(item0, dest);
            Write(item0, dest);
            ProtoWriter.EndSubItem(token0, dest);
        }

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    /// <summary>
    /// Rebuilds the packet list with a new RoleRedPacket per element.
    /// </summary>
    private static ixtador.RoleRedPacketInfo Read(ixtador.RoleRedPacketInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.RoleRedPacketInfo(), source);
                System.Collections.Generic.List<ixtador.RoleRedPacket> list0 = obj.redpacket;
                if (list0 == null) list0 = new System.Collections.Generic.List<ixtador.RoleRedPacket>();
                int read0 = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<ixtador.RoleRedPacket> tmp0 = list0;
                    SubItemToken token0 = ProtoReader.StartSubItem(source);
                    ixtador.RoleRedPacket tmp1 = Read((ixtador.RoleRedPacket)null, source);
                    ProtoReader.EndSubItem(token0, source);
                    tmp0.Add(tmp1);
                }
                while (source.TryReadFieldHeader(read0));
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.RoleRedPacketInfo(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.RoleRedPacketInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes the level shop as two parallel int lists in fields 1 and 2.
    /// </summary>
    private static void Write(ixtador.LvShopInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.LvShopInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.LvShopInfo), obj.GetType());
        ixtador.LvShopInfo typed = obj;
        System.Collections.Generic.List<int> list;
        // Both lists are unpacked, with one header per value. lv_group [10, 20] with end_time
        // [300] gives 08 0A 08 14 10 AC 02, since 300 needs two varint bytes. Nothing in the
        // encoding ties the i-th entries together, and the two lengths are independent.
        if ((list = typed.lv_group) != null) foreach (int item0 in list)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(item0, dest);
        }

        // list is reused for end_time once the lv_group loop has finished.
        if ((list = typed.end_time) != null) foreach (int item1 in list)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(item1, dest);
        }

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    /// <summary>
    /// Writes a tournament team's base data: 64-bit suid, optional role data, server id and power
    /// value.
    /// </summary>
    private static void Write(ixtador.KingPersonTeamBaseInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.KingPersonTeamBaseInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.KingPersonTeamBaseInfo), obj.GetType());
        ixtador.KingPersonTeamBaseInfo typed = obj;
        long tmp0;
        // suid is required and written as a 64-bit varint even when 0.
        tmp0 = (typed).suid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(tmp0, dest);

        ixtador.Role3rdData obj0 = typed.roleInfo;
        if (obj0 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token0 = ProtoWriter.StartSubItem(obj0, dest);
            Write(obj0, dest);
            ProtoWriter.EndSubItem(token0, dest);
        }

        // server_id and common_zdl are optional with default 0, so a zero in either leaves its
        // field out.
        int tmp;
        tmp = (typed).server_id;
        if (tmp != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }

        tmp = (typed).common_zdl;
        if (tmp != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    /// <summary>
    /// Reads a team's base data, merging roleInfo into any existing instance.
    /// </summary>
    private static ixtador.KingPersonTeamBaseInfo Read(ixtador.KingPersonTeamBaseInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.KingPersonTeamBaseInfo(), source);
                (obj).suid = source.ReadInt64();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.KingPersonTeamBaseInfo(), source);
                ixtador.KingPersonTeamBaseInfo obj0 = obj;
                // The current roleInfo seeds the nested Read, so a second field-2 block updates
                // that Role3rdData instead of replacing it.
                ixtador.Role3rdData val0 = obj.roleInfo;
                SubItemToken token0 = ProtoReader.StartSubItem(source);
                ixtador.Role3rdData tmp0 = Read(val0, source);
                ProtoReader.EndSubItem(token0, source);
                if (tmp0 != null) obj0.roleInfo = tmp0;
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.KingPersonTeamBaseInfo(), source);
                (obj).server_id = source.ReadInt32();
                continue;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.KingPersonTeamBaseInfo(), source);
                (obj).common_zdl = source.ReadInt32();
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.KingPersonTeamBaseInfo(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.KingPersonTeamBaseInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes one hero of a team: its slot index and optional detailed hero data.
    /// </summary>
    private static void Write(ixtador.KingPersonHeroInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.KingPersonHeroInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.KingPersonHeroInfo), obj.GetType());
        ixtador.KingPersonHeroInfo typed = obj;
        int tmp;
        // hero_idx is written even when 0. hero_info is written only when it is not null, so a
        // hero slot can be sent with no detail at all.
        tmp = (typed).hero_idx;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);

        ixtador.HeroDetailInfo obj0 = typed.hero_info;
        if (obj0 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token0 = ProtoWriter.StartSubItem(obj0, dest);
            Write(obj0, dest);
            ProtoWriter.EndSubItem(token0, dest);
        }

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    /// <summary>
    /// Reads a team hero, merging hero_info into any existing instance.
    /// </summary>
    private static ixtador.KingPersonHeroInfo Read(ixtador.KingPersonHeroInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.KingPersonHeroInfo(), source);
                (obj).hero_idx = source.ReadInt32();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.KingPersonHeroInfo(), source);
                ixtador.KingPersonHeroInfo obj0 = obj;
                // The existing hero_info is passed to the nested Read so repeated field-2 blocks
                // merge into one HeroDetailInfo.
                ixtador.HeroDetailInfo val0 = obj.hero_info;
                SubItemToken token0 = ProtoReader.StartSubItem(source);
                ixtador.HeroDetailInfo tmp0 = Read(val0, source);
                ProtoReader.EndSubItem(token0, source);
                if (tmp0 != null) obj0.hero_info = tmp0;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.KingPersonHeroInfo(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.KingPersonHeroInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes a team: optional total power and its heroes as repeated field 2.
    /// </summary>
    private static void Write(ixtador.KingPersonTeamInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.KingPersonTeamInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.KingPersonTeamInfo), obj.GetType());
        ixtador.KingPersonTeamInfo typed = obj;
        int tmp;
        // zdl is optional with default 0. Heroes follow in list order, each wrapped in its own
        // field-2 sub-item.
        tmp = (typed).zdl;
        if (tmp != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }

        System.Collections.Generic.List<ixtador.KingPersonHeroInfo> list;
        if ((list = typed.hero_infos) != null) foreach (ixtador.KingPersonHeroInfo item0 in list)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token0 = ProtoWriter.StartSubItem(item0, dest);
            Write(item0, dest);
            ProtoWriter.EndSubItem(token0, dest);
        }

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    /// <summary>
    /// Reads a team's power value and its hero list.
    /// </summary>
    private static ixtador.KingPersonTeamInfo Read(ixtador.KingPersonTeamInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.KingPersonTeamInfo(), source);
                (obj).zdl = source.ReadInt32();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.KingPersonTeamInfo(), source);
                System.Collections.Generic.List<ixtador.KingPersonHeroInfo> list0 = obj.hero_infos;
                if (list0 == null) list0 = new System.Collections.Generic.List<ixtador.KingPersonHeroInfo>();
                int read0 = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<ixtador.KingPersonHeroInfo> tmp0 = list0;
                    SubItemToken token0 = ProtoReader.StartSubItem(source);
                    // Each hero element gets a null seed and so a new KingPersonHeroInfo. Inside
                    // it, hero_info is still merged per hero by the Read above.
                    ixtador.KingPersonHeroInfo tmp1 = Read((ixtador.KingPersonHeroInfo)null, source);
                    ProtoReader.EndSubItem(token0, source);
                    tmp0.Add(tmp1);
                }
                while (source.TryReadFieldHeader(read0));
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.KingPersonTeamInfo(), source);
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.KingPersonTeamInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes a team's full detail as three optional nested messages in fields 1 to 3.
    /// </summary>
    private static void Write(ixtador.KingPersonTeamDetailInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.KingPersonTeamDetailInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.KingPersonTeamDetailInfo), obj.GetType());
        ixtador.KingPersonTeamDetailInfo typed = obj;
        // team_base_info goes first. A null value in any of the three fields leaves that field
        // absent.
        ixtador.KingPersonTeamBaseInfo obj0 = typed.team_base_info;
        if (obj0 != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token0 = ProtoWriter.StartSubItem(obj0, dest);
            Write(obj0, dest);
            ProtoWriter.EndSubItem(token0, dest);
        }

        // fight_common_team and fight_extern_team share the KingPersonTeamInfo type and are told
        // apart only by field numbers 2 and 3.
        ixtador.KingPersonTeamInfo obj1 = typed.fight_common_team;
        if (obj1 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token1 = ProtoWriter.StartSubItem(obj1, dest);
            Write(obj1, dest);
            ProtoWriter.EndSubItem(token1, dest);
        }

        ixtador.KingPersonTeamInfo obj2 = typed.fight_extern_team;
        if (obj2 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token2 = ProtoWriter.StartSubItem(obj2, dest);
            Write(obj2, dest);
            ProtoWriter.EndSubItem(token2, dest);
        }

        // Unknown fields captured on an earlier read are re-emitted after field 3.
        ProtoWriter.AppendExtensionData(typed, dest);
    }
}

/*
 * Converts the pet stone level-up, pet stone resolve, pet stone sale and pet resolve requests and
 * replies to and from the protobuf wire format, using static Write and Read overloads on the
 * serializer model. Each Write first checks that the object is exactly the declared type. It then
 * emits the fields in ascending field-number order and passes each nested message to the overload
 * for that type, inside a length-prefixed sub-item. It ends by appending any extension data the
 * object carries. Each Read loops over field headers until the reader reports the end of the
 * current message, creates the target object when it first needs one, and stores unknown fields as
 * extension data so they survive a round trip. Nested reads and writes depend on every
 * StartSubItem being paired, in order, with the EndSubItem that receives its token, because those
 * tokens mark where the nested message's bytes begin and end.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Fills the level-up request passed in, or builds a new one if none was given. When instance
    /// is non-null its fields are overwritten in place, so several encoded copies can be merged
    /// into one object, and the last value read for a field wins.
    /// </summary>
    private static global::ixtador.C2S_PetStoneLvExReq Read(global::ixtador.C2S_PetStoneLvExReq instance, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero when the current message or sub-item has no bytes left, and
        // that ends the loop. For a nested message, the limit comes from the enclosing
        // StartSubItem.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader. Every branch repeats this check because any
                    // field number may come first on the wire.
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.C2S_PetStoneLvExReq(), source); }
                    // Field 1 is a varint. For example, tarStoneIdx 5 arrives as the bytes 08 05,
                    // where 08 is the field number 1 shifted left three bits, combined with wire
                    // type 0.
                    instance.tarStoneIdx = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.C2S_PetStoneLvExReq(), source); }
                    // Field 2 uses the same varint form, with header byte 10, so item_idx 7
                    // arrives as 10 07.
                    instance.item_idx = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.C2S_PetStoneLvExReq(), source); }
                    // Unrecognized fields are kept in the object's extension store instead of
                    // being skipped, so writing the same object later emits them again.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A zero-length message still produces a new object that is registered with the reader, so
        // this method never returns null.
        if (instance == null)
        { ProtoReader.NoteObject(instance = new global::ixtador.C2S_PetStoneLvExReq(), source); }
        return instance;
    }

    /// <summary>
    /// Writes the level-up reply as field 1 error, then the optional nested fields 2 to 4, then
    /// field 5 money.
    /// </summary>
    private static void Write(global::ixtador.S2C_PetStoneLvExAck instance, ProtoWriter dest)
    {
        // Rejects derived classes, because this writer knows only the fields of the exact declared
        // type and would drop anything a subclass adds.
        if (instance.GetType() != typeof(global::ixtador.S2C_PetStoneLvExAck))
        { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_PetStoneLvExAck), instance.GetType()); }
        // error is written even when it is zero, so a zero code still produces the two bytes 08 00
        // and field 1 is always present.
        global::System.Int32 val_error = instance.error;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val_error, dest);
        global::ixtador.RoleDateVer val_version = instance.version;
        // A null version writes no header at all. A reader of this message then leaves its own
        // version member as it was.
        if (val_version != null)
        {
            // Wire type String marks a length-delimited field. The length prefix is settled only
            // when EndSubItem receives the token that StartSubItem returned.
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var token_version = ProtoWriter.StartSubItem(val_version, dest);
            // Overload resolution on the static type RoleDateVer selects that type's Write, not
            // this method.
            Write(val_version, dest);
            ProtoWriter.EndSubItem(token_version, dest);
        }
        global::ixtador.PetStoneInfo val_petTarStoneInfo = instance.petTarStoneInfo;
        // A null petTarStoneInfo is omitted in the same way as a null version.
        if (val_petTarStoneInfo != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            var token_petTarStoneInfo = ProtoWriter.StartSubItem(val_petTarStoneInfo, dest);
            // The nested body for field 3 is written between the start and end calls, so its byte
            // length covers only the PetStoneInfo fields.
            Write(val_petTarStoneInfo, dest);
            ProtoWriter.EndSubItem(token_petTarStoneInfo, dest);
        }
        global::ixtador.ItemInfo val_itemInfo = instance.itemInfo;
        // itemInfo goes out as field 4 only when it is present. It is wrapped the same way as
        // fields 2 and 3.
        if (val_itemInfo != null)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            var token_itemInfo = ProtoWriter.StartSubItem(val_itemInfo, dest);
            Write(val_itemInfo, dest);
            ProtoWriter.EndSubItem(token_itemInfo, dest);
        }
        global::System.Int32 val_money = instance.money;
        // money is left out when it equals -1, so -1 is the value this reply treats as not sent,
        // while 0 and positive amounts are written. Skipping it also saves space, because a
        // negative int32 is encoded as a sign-extended ten-byte varint.
        if (val_money != -1)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val_money, dest);
        }
        // Extension data is written after field 5, so unknown fields read earlier are emitted
        // after the known ones, wherever they first appeared.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads the level-up reply. Nested fields 2 to 4 are each read inside their own sub-item, and
    /// scalar fields are read directly.
    /// </summary>
    private static global::ixtador.S2C_PetStoneLvExAck Read(global::ixtador.S2C_PetStoneLvExAck instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.S2C_PetStoneLvExAck(), source); }
                    // The last field 1 on the wire sets error. A sender that wrote the reply above
                    // always includes it.
                    instance.error = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.S2C_PetStoneLvExAck(), source); }
                    {
                        global::ixtador.S2C_PetStoneLvExAck obj = instance;
                        global::ixtador.RoleDateVer member1 = instance.version;
                        var token = ProtoReader.StartSubItem(source);
                        // The current member is passed in so that a repeated field 2 merges into
                        // the existing version object instead of replacing it. With a null member,
                        // the nested Read decides what to return.
                        var x = Read(member1, source);
                        ProtoReader.EndSubItem(token, source);
                        // The member is assigned only when the result is non-null, so a null
                        // result leaves the previous value in place.
                        if (x != null)
                        { obj.version = x; }
                    }
                    break;
                case 3:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.S2C_PetStoneLvExAck(), source); }
                    {
                        global::ixtador.S2C_PetStoneLvExAck obj = instance;
                        global::ixtador.PetStoneInfo member1 = instance.petTarStoneInfo;
                        var token = ProtoReader.StartSubItem(source);
                        // petTarStoneInfo follows the same merge pattern: the existing object is
                        // handed to the nested reader and replaced only by a non-null result.
                        var x = Read(member1, source);
                        ProtoReader.EndSubItem(token, source);
                        if (x != null)
                        { obj.petTarStoneInfo = x; }
                    }
                    break;
                case 4:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.S2C_PetStoneLvExAck(), source); }
                    {
                        global::ixtador.S2C_PetStoneLvExAck obj = instance;
                        global::ixtador.ItemInfo member1 = instance.itemInfo;
                        var token = ProtoReader.StartSubItem(source);
                        // itemInfo is merged the same way for field 4.
                        var x = Read(member1, source);
                        ProtoReader.EndSubItem(token, source);
                        if (x != null)
                        { obj.itemInfo = x; }
                    }
                    break;
                case 5:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.S2C_PetStoneLvExAck(), source); }
                    // When the writer skipped money because it was -1, this case never runs and
                    // money keeps whatever value the object already had.
                    instance.money = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.S2C_PetStoneLvExAck(), source); }
                    // Any field number other than 1 to 5 goes to extension data, so a newer sender
                    // can add fields without breaking this reader.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        { ProtoReader.NoteObject(instance = new global::ixtador.S2C_PetStoneLvExAck(), source); }
        return instance;
    }

    /// <summary>
    /// Writes the resolve request, which has one scalar field and any extension data.
    /// </summary>
    private static void Write(global::ixtador.C2S_PetStoneResolveReq instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ixtador.C2S_PetStoneResolveReq))
        { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_PetStoneResolveReq), instance.GetType()); }
        global::System.Int32 val_tarStoneIdx = instance.tarStoneIdx;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // tarStoneIdx is written even when it is zero, unlike the optional money fields in the
        // replies.
        ProtoWriter.WriteInt32(val_tarStoneIdx, dest);
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::ixtador.C2S_PetStoneResolveReq Read(global::ixtador.C2S_PetStoneResolveReq instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.C2S_PetStoneResolveReq(), source); }
                    // A repeated field 1 overwrites the earlier value, so the last index on the
                    // wire wins.
                    instance.tarStoneIdx = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.C2S_PetStoneResolveReq(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message still returns a fresh request object instead of null.
        if (instance == null)
        { ProtoReader.NoteObject(instance = new global::ixtador.C2S_PetStoneResolveReq(), source); }
        return instance;
    }

    /// <summary>
    /// Writes the resolve reply. Its two lists of messages are written element by element, with
    /// fields in ascending order.
    /// </summary>
    private static void Write(global::ixtador.S2C_PetStoneResolveAck instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ixtador.S2C_PetStoneResolveAck))
        { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_PetStoneResolveAck), instance.GetType()); }
        global::System.Int32 val_error = instance.error;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(val_error, dest);
        global::ixtador.RoleDateVer val_version = instance.version;
        if (val_version != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var token_version = ProtoWriter.StartSubItem(val_version, dest);
            Write(val_version, dest);
            ProtoWriter.EndSubItem(token_version, dest);
        }
        global::System.Collections.Generic.List<global::ixtador.PetStoneInfo> arr_petStoneInfos = instance.petStoneInfos;
        if (arr_petStoneInfos != null)
        {
            // Each element gets its own field 3 header and its own length prefix, because repeated
            // message fields cannot be packed. Null and empty lists both write nothing, so a
            // reader cannot tell them apart.
            foreach (global::ixtador.PetStoneInfo var_i in arr_petStoneInfos)
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // A separate token is taken for each element, so every PetStoneInfo has its own
                // length prefix and the elements cannot run into each other.
                var token_var_i = ProtoWriter.StartSubItem(var_i, dest);
                Write(var_i, dest);
                ProtoWriter.EndSubItem(token_var_i, dest);
            }
        }
        global::System.Collections.Generic.List<global::ixtador.ItemInfo> arr_itemInfos = instance.itemInfos;
        if (arr_itemInfos != null)
        {
            foreach (global::ixtador.ItemInfo var_i in arr_itemInfos)
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                var token_var_i = ProtoWriter.StartSubItem(var_i, dest);
                // ItemInfo elements follow as field 4, after all the stone entries, so the two
                // lists are grouped on the wire, not interleaved.
                Write(var_i, dest);
                ProtoWriter.EndSubItem(token_var_i, dest);
            }
        }
        global::System.Int32 val_money = instance.money;
        // Here money is skipped when it is 0, not -1 as in the level-up reply. A reader therefore
        // sees no field 5 for a zero amount, while negative amounts are sent as ten-byte varints.
        if (val_money != 0)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(val_money, dest);
        }
        // Unknown fields kept from an earlier read come last, as in the other writers.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::ixtador.S2C_PetStoneResolveAck Read(global::ixtador.S2C_PetStoneResolveAck instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.S2C_PetStoneResolveAck(), source); }
                    instance.error = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.S2C_PetStoneResolveAck(), source); }
                    {
                        global::ixtador.S2C_PetStoneResolveAck obj = instance;
                        global::ixtador.RoleDateVer member1 = instance.version;
                        var token = ProtoReader.StartSubItem(source);
                        // version merges into any existing object, as it does in the level-up
                        // reply.
                        var x = Read(member1, source);
                        ProtoReader.EndSubItem(token, source);
                        if (x != null)
                        { obj.version = x; }
                    }
                    break;
                case 3:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.S2C_PetStoneResolveAck(), source); }
                    global::System.Collections.Generic.List<global::ixtador.PetStoneInfo> list_petStoneInfos = instance.petStoneInfos;
                    if (list_petStoneInfos == null)
                    { list_petStoneInfos = new global::System.Collections.Generic.List<global::ixtador.PetStoneInfo>(); }
                    {
                        // findex holds field number 3 so the loop keeps reading elements while the
                        // next header is also field 3. TryReadFieldHeader consumes a header only
                        // when it matches. For example, with headers 3, 3, 5 the loop reads two
                        // elements and stops, and the outer loop then handles field 5.
                        int findex = source.FieldNumber;
                        do
                        {
                            var token = ProtoReader.StartSubItem(source);
                            // Each element is read starting from null, so every entry becomes its
                            // own PetStoneInfo instead of merging into the previous one.
                            var xval = Read((global::ixtador.PetStoneInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            // Elements are added in wire order, so the list keeps the order the
                            // sender wrote.
                            list_petStoneInfos.Add(xval);
                        }
                        while (source.TryReadFieldHeader(findex));
                    }
                    break;
                case 4:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.S2C_PetStoneResolveAck(), source); }
                    global::System.Collections.Generic.List<global::ixtador.ItemInfo> list_itemInfos = instance.itemInfos;
                    if (list_itemInfos == null)
                    { list_itemInfos = new global::System.Collections.Generic.List<global::ixtador.ItemInfo>(); }
                    {
                        // The same run-reading loop is used for field 4, with findex holding 4 so
                        // a following field 5 is left for the outer switch.
                        int findex = source.FieldNumber;
                        do
                        {
                            var token = ProtoReader.StartSubItem(source);
                            // Every ItemInfo element is also read from null and added in the order
                            // it arrived.
                            var xval = Read((global::ixtador.ItemInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            list_itemInfos.Add(xval);
                        }
                        while (source.TryReadFieldHeader(findex));
                    }
                    break;
                case 5:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.S2C_PetStoneResolveAck(), source); }
                    // money is read as a plain varint. A missing field 5 means the sender had 0,
                    // and in that case this line does not run.
                    instance.money = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.S2C_PetStoneResolveAck(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        { ProtoReader.NoteObject(instance = new global::ixtador.S2C_PetStoneResolveAck(), source); }
        return instance;
    }

    /// <summary>
    /// Writes the sale request as a list of stone indices, with nothing else besides extension
    /// data.
    /// </summary>
    private static void Write(global::ixtador.C2S_PetStoneSaleReq instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ixtador.C2S_PetStoneSaleReq))
        { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_PetStoneSaleReq), instance.GetType()); }
        global::System.Collections.Generic.List<global::System.Int32> arr_tarStoneIdxs = instance.tarStoneIdxs;
        if (arr_tarStoneIdxs != null)
        {
            foreach (global::System.Int32 var_i in arr_tarStoneIdxs)
            {
                // Values are written unpacked, with one header per value. For example, the list
                // [3, 300] becomes 08 03 08 AC 02.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(var_i, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::ixtador.C2S_PetStoneSaleReq Read(global::ixtador.C2S_PetStoneSaleReq instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.C2S_PetStoneSaleReq(), source); }
                    global::System.Collections.Generic.List<global::System.Int32> list_tarStoneIdxs = instance.tarStoneIdxs;
                    if (list_tarStoneIdxs == null)
                    { list_tarStoneIdxs = new global::System.Collections.Generic.List<global::System.Int32>(); }
                    // Both encodings are accepted. A length-delimited field 1 is a packed run of
                    // varints, read until the sub-item runs out of bytes. The same [3, 300] packed
                    // arrives as 0A 03 03 AC 02, where 03 is the byte length of the run.
                    if (source.WireType == WireType.String)
                    {
                        var token = ProtoReader.StartSubItem(source);
                        // HasSubValue returns false once the packed block's bytes are used up, and
                        // EndSubItem then checks that the reader ended exactly at that boundary.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        { list_tarStoneIdxs.Add(source.ReadInt32()); }
                        ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // In the unpacked form each value has its own header. The do-while reads
                        // the value whose header was just read, then continues while the next
                        // header is also field 1.
                        int findex = source.FieldNumber;
                        do
                        { list_tarStoneIdxs.Add(source.ReadInt32()); }
                        while (source.TryReadFieldHeader(findex));
                    }
                    break;
                default:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.C2S_PetStoneSaleReq(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        { ProtoReader.NoteObject(instance = new global::ixtador.C2S_PetStoneSaleReq(), source); }
        return instance;
    }

    /// <summary>
    /// Writes the sale reply: error, optional version, optional economic info, then the sold stone
    /// indices.
    /// </summary>
    private static void Write(global::ixtador.S2C_PetStoneSaleAck instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ixtador.S2C_PetStoneSaleAck))
        { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_PetStoneSaleAck), instance.GetType()); }
        global::System.Int32 val_error = instance.error;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // error is always sent, including zero, as in the other replies.
        ProtoWriter.WriteInt32(val_error, dest);
        global::ixtador.RoleDateVer val_version = instance.version;
        if (val_version != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var token_version = ProtoWriter.StartSubItem(val_version, dest);
            Write(val_version, dest);
            ProtoWriter.EndSubItem(token_version, dest);
        }
        global::ixtador.RoleEconomic val_economic_info = instance.economic_info;
        if (val_economic_info != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            var token_economic_info = ProtoWriter.StartSubItem(val_economic_info, dest);
            // RoleEconomic is written through its own overload inside a length-prefixed field 3.
            Write(val_economic_info, dest);
            ProtoWriter.EndSubItem(token_economic_info, dest);
        }
        global::System.Collections.Generic.List<global::System.Int32> arr_tarStoneIdxs = instance.tarStoneIdxs;
        if (arr_tarStoneIdxs != null)
        {
            foreach (global::System.Int32 var_i in arr_tarStoneIdxs)
            {
                // The indices go out unpacked as field 4, with header byte 20 for each value. For
                // example, index 2 becomes 20 02.
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(var_i, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::ixtador.S2C_PetStoneSaleAck Read(global::ixtador.S2C_PetStoneSaleAck instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.S2C_PetStoneSaleAck(), source); }
                    instance.error = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.S2C_PetStoneSaleAck(), source); }
                    {
                        global::ixtador.S2C_PetStoneSaleAck obj = instance;
                        global::ixtador.RoleDateVer member1 = instance.version;
                        var token = ProtoReader.StartSubItem(source);
                        // version is merged into the existing object, and only a non-null result
                        // replaces it.
                        var x = Read(member1, source);
                        ProtoReader.EndSubItem(token, source);
                        if (x != null)
                        { obj.version = x; }
                    }
                    break;
                case 3:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.S2C_PetStoneSaleAck(), source); }
                    {
                        global::ixtador.S2C_PetStoneSaleAck obj = instance;
                        global::ixtador.RoleEconomic member1 = instance.economic_info;
                        var token = ProtoReader.StartSubItem(source);
                        // economic_info is read with the same merge rule as version, using the
                        // current member as the starting point.
                        var x = Read(member1, source);
                        ProtoReader.EndSubItem(token, source);
                        if (x != null)
                        { obj.economic_info = x; }
                    }
                    break;
                case 4:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.S2C_PetStoneSaleAck(), source); }
                    global::System.Collections.Generic.List<global::System.Int32> list_tarStoneIdxs = instance.tarStoneIdxs;
                    if (list_tarStoneIdxs == null)
                    { list_tarStoneIdxs = new global::System.Collections.Generic.List<global::System.Int32>(); }
                    // Field 4 accepts packed and unpacked forms, as field 1 does in the sale
                    // request. A packed block arrives with header byte 22, which is field 4 with
                    // wire type 2.
                    if (source.WireType == WireType.String)
                    {
                        var token = ProtoReader.StartSubItem(source);
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        { list_tarStoneIdxs.Add(source.ReadInt32()); }
                        ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // For unpacked values, findex holds 4, so consecutive field 4 headers are
                        // read in one pass and any other field returns control to the outer
                        // switch.
                        int findex = source.FieldNumber;
                        do
                        { list_tarStoneIdxs.Add(source.ReadInt32()); }
                        while (source.TryReadFieldHeader(findex));
                    }
                    break;
                default:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.S2C_PetStoneSaleAck(), source); }
                    // Unknown fields are kept so a later write of this reply emits them again.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        { ProtoReader.NoteObject(instance = new global::ixtador.S2C_PetStoneSaleAck(), source); }
        return instance;
    }

    /// <summary>
    /// Writes the pet resolve request as a list of pet indices on field 1, one header per value.
    /// </summary>
    private static void Write(global::ixtador.C2S_PetResolveReq instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ixtador.C2S_PetResolveReq))
        { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_PetResolveReq), instance.GetType()); }
        global::System.Collections.Generic.List<global::System.Int32> arr_petIdx = instance.petIdx;
        if (arr_petIdx != null)
        {
            foreach (global::System.Int32 var_i in arr_petIdx)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                // An empty or null petIdx writes no field 1 at all, so the message may contain
                // only extension data or be empty.
                ProtoWriter.WriteInt32(var_i, dest);
            }
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static global::ixtador.C2S_PetResolveReq Read(global::ixtador.C2S_PetResolveReq instance, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.C2S_PetResolveReq(), source); }
                    global::System.Collections.Generic.List<global::System.Int32> list_petIdx = instance.petIdx;
                    if (list_petIdx == null)
                    { list_petIdx = new global::System.Collections.Generic.List<global::System.Int32>(); }
                    // Like the other integer lists, field 1 is read in either packed or unpacked
                    // form, and both forms produce the same values in the same order.
                    if (source.WireType == WireType.String)
                    {
                        var token = ProtoReader.StartSubItem(source);
                        // Each packed varint is read as an int32 until the length given in the
                        // block's prefix is used up.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        { list_petIdx.Add(source.ReadInt32()); }
                        ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // findex keeps field 1, so a run of separate field 1 entries is read in
                        // one pass.
                        int findex = source.FieldNumber;
                        do
                        { list_petIdx.Add(source.ReadInt32()); }
                        while (source.TryReadFieldHeader(findex));
                    }
                    break;
                default:
                    if (instance == null)
                    { ProtoReader.NoteObject(instance = new global::ixtador.C2S_PetResolveReq(), source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty input still yields a new request object instead of null.
        if (instance == null)
        { ProtoReader.NoteObject(instance = new global::ixtador.C2S_PetResolveReq(), source); }
        return instance;
    }

    /// <summary>
    /// Writes the pet resolve reply: error, the resolved pet indices, the stone infos and an
    /// optional reward, in ascending field order.
    /// </summary>
    private static void Write(global::ixtador.S2C_PetResolveAck instance, ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ixtador.S2C_PetResolveAck))
        { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_PetResolveAck), instance.GetType()); }
        global::System.Int32 val_error = instance.error;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // error goes first and is always present, even when it is zero.
        ProtoWriter.WriteInt32(val_error, dest);
        global::System.Collections.Generic.List<global::System.Int32> arr_petIdx = instance.petIdx;
        if (arr_petIdx != null)
        {
            foreach (global::System.Int32 var_i in arr_petIdx)
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                // Pet indices are written unpacked as field 2, with header byte 10 for each value.
                ProtoWriter.WriteInt32(var_i, dest);
            }
        }
        global::System.Collections.Generic.List<global::ixtador.PetStoneInfo> arr_petStoneInfos = instance.petStoneInfos;
        if (arr_petStoneInfos != null)
        {
            foreach (global::ixtador.PetStoneInfo var_i in arr_petStoneInfos)
            {
                // Each PetStoneInfo is written as its own length-delimited field 3 entry. A null
                // list writes nothing.
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var token_var_i = ProtoWriter.StartSubItem(var_i, dest);
                Write(var_i, dest);
                ProtoWriter.EndSubItem(token_var_i, dest);
            }
        }
        // reward is optional. A null reward writes no field 4, and a present reward is wrapped in
        // a length-prefixed sub-item through the RewardInfo overload.
        global::ixtador.RewardInfo val_reward = instance.reward;
        if (val_reward != null)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            var token_reward = ProtoWriter.StartSubItem(val_reward, dest);
            Write(val_reward, dest);
            ProtoWriter.EndSubItem(token_reward, dest);
        }
        // Extension data is written after field 4, so unknown fields come after all the known
        // ones.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}

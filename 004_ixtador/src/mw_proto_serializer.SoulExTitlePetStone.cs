/*
 * Converts the soul, title and pet-stone request and acknowledgement messages to and from the
 * protobuf wire format, as static Write and Read pairs inside a protobuf-net TypeModel. Each Write
 * checks the exact runtime type, writes scalar fields as varints under their field numbers, and
 * nests child messages as length-delimited sub-items through the Write overload for the child's
 * type. Each Write ends by writing back any unknown fields held on the object. Each Read loops
 * over field headers until the reader reports none left, creates the target object when it is
 * first needed, and dispatches on the field number. Fields it does not recognise are kept as
 * extension data, so a later Write puts them back on the wire.
 */
using System;
using System.Collections.Generic;

public sealed partial class mw_proto_serializer : global::ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Writes opt_type as field 1 and item_idx as field 2, each only when non-zero. For example,
    /// opt_type 3 with item_idx 0 produces just the two bytes 0x08 0x03: the header (1 &lt;&lt; 3 |
    /// 0) and the varint 3.
    /// </summary>
    private static void Write(ixtador.C2S_SoulExLvUpReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Compares the exact runtime type rather than using "is", so an instance of any derived
        // class is refused with an exception instead of being written as if it were the base
        // message.
        if (instance.GetType() != typeof(ixtador.C2S_SoulExLvUpReq))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_SoulExLvUpReq), instance.GetType());
        // A single int local is reused for every scalar field in turn. Each field is read into it,
        // tested against that field's default and written from it.
        int num = instance.opt_type;
        // Zero is the protobuf default for an int32 and is left off the wire. The reader sees a
        // missing field, keeps whatever value the new object holds, and gets no header for it.
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        num = instance.item_idx;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        // Writes back any fields an earlier Read could not match to a known number. Without this,
        // relaying a message from a newer peer would silently drop those fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Merges fields from the reader into the given instance, or into a new one when null is
    /// passed, and returns the object that was filled. Later occurrences of a scalar field
    /// overwrite earlier ones, as protobuf merge rules require.
    /// </summary>
    private static ixtador.C2S_SoulExLvUpReq Read(ixtador.C2S_SoulExLvUpReq instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the current
        // sub-item when this is called for a nested message, so the loop stops at the right
        // boundary in both cases.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Every case repeats this lazy creation so the object exists before the first
                    // field is stored, whichever field arrives first. NoteObject registers the new
                    // object with the reader right after it is constructed.
                    if (instance == null)
                    {
                        instance = new ixtador.C2S_SoulExLvUpReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.opt_type = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new ixtador.C2S_SoulExLvUpReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.item_idx = source.ReadInt32();
                    break;
                // Any field number not listed above goes here instead of causing an error. That
                // lets an older reader accept messages that carry extra fields.
                default:
                    if (instance == null)
                    {
                        instance = new ixtador.C2S_SoulExLvUpReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Copies the raw bytes of the unknown field onto the instance, which also
                    // advances the reader past it so the loop can continue with the next header.
                    source.AppendExtensionData(instance); 
                    break;
            }
        }
        // Reached when the payload had no fields at all, for example a zero-length message.
        // Callers then get an object with default values instead of null.
        if (instance == null)
        {
            instance = new ixtador.C2S_SoulExLvUpReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes error as field 1 every time, even when it is zero, so a success code is still present
    /// on the wire. Three optional child messages follow as fields 2 to 4, then money as field 5.
    /// </summary>
    private static void Write(ixtador.S2C_SoulExLvUpAck instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_SoulExLvUpAck))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_SoulExLvUpAck), instance.GetType());
        
        int num = instance.error;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);

        // A null child is simply omitted. A non-null one gets header (2 << 3 | 2) = 0x12, the
        // length-delimited wire type that nested messages use.
        ixtador.RoleDateVer sub = instance.version;
        if (sub != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem must be paired with the returned token. Together they
            // mark where the child's bytes begin and end and write the length prefix around the
            // child's own fields.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sub, dest);
            Write(sub, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ixtador.SoulExInfo sub2 = instance.soulExInfo;
        if (sub2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sub2, dest);
            Write(sub2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ixtador.ItemInfo sub3 = instance.itemInfo;
        if (sub3 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sub3, dest);
            Write(sub3, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Unlike the other ints here, money is skipped only when it equals -1, so a zero balance
        // is still sent. This also avoids writing -1, which WriteInt32 would encode as a ten-byte
        // varint.
        num = instance.money;
        if (num != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the acknowledgement fields. Nested messages are merged into any child object already
    /// on the instance, so a caller that passes in an existing object keeps child values the stream
    /// does not overwrite.
    /// </summary>
    private static ixtador.S2C_SoulExLvUpAck Read(ixtador.S2C_SoulExLvUpAck instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                // The error code is stored as read. Because Write always emits field 1, a message
                // from Write always sets it.
                case 1:
                    if (instance == null)
                    {
                        instance = new ixtador.S2C_SoulExLvUpAck();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.error = source.ReadInt32();
                    break;
                // The brace block below opens the length-delimited region and passes the current
                // version object, possibly null, to the RoleDateVer Read overload. It closes the
                // region and assigns the result back only when it is non-null.
                case 2:
                    if (instance == null)
                    {
                        instance = new ixtador.S2C_SoulExLvUpAck();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    { var fieldobj = instance.version; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); var newobj = Read(fieldobj, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if (newobj != null) instance.version = newobj; }
                    break;
                // Same sub-item merge as field 2, using the SoulExInfo overload. A soulExInfo
                // already on the instance is updated in place, not replaced.
                case 3:
                    if (instance == null)
                    {
                        instance = new ixtador.S2C_SoulExLvUpAck();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    { var fieldobj = instance.soulExInfo; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); var newobj = Read(fieldobj, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if (newobj != null) instance.soulExInfo = newobj; }
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new ixtador.S2C_SoulExLvUpAck();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    { var fieldobj = instance.itemInfo; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); var newobj = Read(fieldobj, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if (newobj != null) instance.itemInfo = newobj; }
                    break;
                // Stores money as read. If field 5 is absent the instance keeps whatever value it
                // already had, which matches Write leaving out the value -1.
                case 5:
                    if (instance == null)
                    {
                        instance = new ixtador.S2C_SoulExLvUpAck();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.money = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new ixtador.S2C_SoulExLvUpAck();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance); 
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ixtador.S2C_SoulExLvUpAck();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// title_id is always written as field 1, including zero. item_idx is field 2 and is left out
    /// when zero, as in the soul request.
    /// </summary>
    private static void Write(ixtador.C2S_TitleActiveReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.C2S_TitleActiveReq))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_TitleActiveReq), instance.GetType());
        
        // There is no default check here, so a title_id of 0 is still sent as the two bytes 0x08
        // 0x00.
        int num = instance.title_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        
        num = instance.item_idx;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors Write for the title request. Both fields are plain varints, and an empty payload
    /// yields a new object whose fields keep their defaults.
    /// </summary>
    private static ixtador.C2S_TitleActiveReq Read(ixtador.C2S_TitleActiveReq instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ixtador.C2S_TitleActiveReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.title_id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new ixtador.C2S_TitleActiveReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.item_idx = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new ixtador.C2S_TitleActiveReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance); 
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ixtador.C2S_TitleActiveReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Four fields in order: error (always), version sub-item (when non-null), title_id (always)
    /// and itemInfo sub-item (when non-null). The title id is echoed back as an unconditional
    /// scalar between the two children.
    /// </summary>
    private static void Write(ixtador.S2C_TitleActiveAck instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_TitleActiveAck))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_TitleActiveAck), instance.GetType());
        
        int num = instance.error;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);

        ixtador.RoleDateVer sub = instance.version;
        if (sub != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sub, dest);
            Write(sub, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Written with no default check. Even a zero title id appears on the wire, so the reader
        // can tell a zero that was sent from a field that is missing.
        num = instance.title_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);

        ixtador.ItemInfo sub2 = instance.itemInfo;
        if (sub2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sub2, dest);
            Write(sub2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Each case matches a field number from Write. Fields 2 and 4 are nested messages merged
    /// through their own Read overloads. Fields 1 and 3 are scalars that overwrite.
    /// </summary>
    private static ixtador.S2C_TitleActiveAck Read(ixtador.S2C_TitleActiveAck instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ixtador.S2C_TitleActiveAck();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.error = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new ixtador.S2C_TitleActiveAck();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    { var fieldobj = instance.version; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); var newobj = Read(fieldobj, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if (newobj != null) instance.version = newobj; }
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new ixtador.S2C_TitleActiveAck();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.title_id = source.ReadInt32();
                    break;
                // Merges itemInfo through the ItemInfo Read overload. A null result leaves the
                // existing reference untouched.
                case 4:
                    if (instance == null)
                    {
                        instance = new ixtador.S2C_TitleActiveAck();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    { var fieldobj = instance.itemInfo; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); var newobj = Read(fieldobj, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if (newobj != null) instance.itemInfo = newobj; }
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new ixtador.S2C_TitleActiveAck();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance); 
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ixtador.S2C_TitleActiveAck();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Each of the three int fields has its own omission rule: pet_idx is always written, slot_idx
    /// is skipped at zero, and pet_stone_idx is skipped at -1.
    /// </summary>
    private static void Write(ixtador.C2S_PetStoneOnReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.C2S_PetStoneOnReq))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_PetStoneOnReq), instance.GetType());

        // Because pet_idx is unconditional, a pet index of 0 is still encoded, as 0x08 0x00.
        int num = instance.pet_idx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        
        // Slot 0 is left off the wire, so a reader that starts from a zero default still ends up
        // with 0.
        num = instance.slot_idx;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }
        
        // Here -1 rather than zero is the value that is left out, so stone index 0 is sent as 0x18
        // 0x00 and -1 produces no bytes at all.
        num = instance.pet_stone_idx;
        if (num != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the three pet-stone placement fields into the instance. Unknown numbers go to
    /// extension data, and absent fields keep the values the object already holds.
    /// </summary>
    private static ixtador.C2S_PetStoneOnReq Read(ixtador.C2S_PetStoneOnReq instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ixtador.C2S_PetStoneOnReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.pet_idx = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new ixtador.C2S_PetStoneOnReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.slot_idx = source.ReadInt32();
                    break;
                // Stores pet_stone_idx exactly as read. A message without field 3 leaves the
                // current value, which pairs with Write leaving out -1.
                case 3:
                    if (instance == null)
                    {
                        instance = new ixtador.C2S_PetStoneOnReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.pet_stone_idx = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new ixtador.C2S_PetStoneOnReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance); 
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ixtador.C2S_PetStoneOnReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes the error code, then the optional version and petInfo children as length-delimited
    /// fields 2 and 3. There are no scalar fields after the children.
    /// </summary>
    private static void Write(ixtador.S2C_PetStoneOnAck instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_PetStoneOnAck))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_PetStoneOnAck), instance.GetType());

        int num = instance.error;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);

        ixtador.RoleDateVer sub = instance.version;
        if (sub != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sub, dest);
            Write(sub, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // petInfo goes through the PetInfo Write overload inside its own length-prefixed region,
        // so its inner field numbers never clash with this message's numbers.
        ixtador.PetInfo sub2 = instance.petInfo;
        if (sub2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sub2, dest);
            Write(sub2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the pet-stone placement acknowledgement. Field 3 is merged into any existing petInfo
    /// object through the PetInfo Read overload.
    /// </summary>
    private static ixtador.S2C_PetStoneOnAck Read(ixtador.S2C_PetStoneOnAck instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ixtador.S2C_PetStoneOnAck();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.error = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new ixtador.S2C_PetStoneOnAck();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    { var fieldobj = instance.version; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); var newobj = Read(fieldobj, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if (newobj != null) instance.version = newobj; }
                    break;
                // Same pattern as the version case. Open the region, merge, close the region, and
                // replace the reference only if the merge returned an object.
                case 3:
                    if (instance == null)
                    {
                        instance = new ixtador.S2C_PetStoneOnAck();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    { var fieldobj = instance.petInfo; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); var newobj = Read(fieldobj, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if (newobj != null) instance.petInfo = newobj; }
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new ixtador.S2C_PetStoneOnAck();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance); 
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ixtador.S2C_PetStoneOnAck();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// tarPkgIdx is always written as field 1. Each element of petStoneInfos then follows with its
    /// own field-2 header, in the unpacked repeated layout.
    /// </summary>
    private static void Write(ixtador.C2S_PetStoneLvUpReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.C2S_PetStoneLvUpReq))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_PetStoneLvUpReq), instance.GetType());
        
        int num = instance.tarPkgIdx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        
        // A null list and an empty list both write nothing for field 2, so the reader cannot tell
        // them apart.
        if (instance.petStoneInfos != null)
        {
            List<int> list = instance.petStoneInfos;
            {
                foreach (int subval in list)
                {
                    // Each element repeats the header. For example, [4, 7] becomes 0x10 0x04 0x10
                    // 0x07 rather than a single packed run.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(subval, dest);
                }
            }
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the target package index and the repeated field 2. The repeated field is accepted in
    /// both packed and unpacked layouts, so senders may use either.
    /// </summary>
    private static ixtador.C2S_PetStoneLvUpReq Read(ixtador.C2S_PetStoneLvUpReq instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ixtador.C2S_PetStoneLvUpReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.tarPkgIdx = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new ixtador.C2S_PetStoneLvUpReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Starts from the instance's current list and creates a new one when it is
                    // null, so repeated headers append to a list instead of replacing it.
                    List<int> __pbn__petStoneInfos = instance.petStoneInfos;
                    if (__pbn__petStoneInfos == null)
                    {
                        __pbn__petStoneInfos = new List<int>();
                    }

                    // A wire type of String means the values arrive packed: one length prefix
                    // followed by raw varints. For example, [4, 7] arrives as 0x12 0x02 0x04 0x07.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue reports true while bytes remain inside the packed region, so
                        // this loop reads exactly the varints the length prefix covers and then
                        // stops.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            __pbn__petStoneInfos.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    }
                    else
                    {
                        // In the unpacked layout the first value is already positioned.
                        // TryReadFieldHeader consumes the next header only if it has the same
                        // field number, so consecutive elements are read in one pass and the loop
                        // stops at any other field.
                        int tFieldNumber = source.FieldNumber;
                        do {
                            __pbn__petStoneInfos.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(tFieldNumber));
                    }

                    break;
                default:
                    if (instance == null)
                    {
                        instance = new ixtador.C2S_PetStoneLvUpReq();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance); 
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ixtador.C2S_PetStoneLvUpReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// Writes error, the version and petTarStoneInfo children, the repeated petStoneInfos as
    /// unpacked field 4, and money as field 5 unless it is -1.
    /// </summary>
    private static void Write(ixtador.S2C_PetStoneLvUpAck instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_PetStoneLvUpAck))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_PetStoneLvUpAck), instance.GetType());
        
        int num = instance.error;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);

        ixtador.RoleDateVer sub = instance.version;
        if (sub != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sub, dest);
            Write(sub, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // petTarStoneInfo is a single nested PetStoneInfo message, written through its own
        // overload as field 3. It is separate from the int list written next.
        ixtador.PetStoneInfo sub2 = instance.petTarStoneInfo;
        if (sub2 != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(sub2, dest);
            Write(sub2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Every element gets header (4 << 3 | 0) = 0x20. A null or empty list adds no bytes.
        if (instance.petStoneInfos != null)
        {
            List<int> list = instance.petStoneInfos;
            {
                foreach (int subval in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(subval, dest);
                }
            }
        }
        // As in the soul acknowledgement, only -1 is left out, so money of 0 is sent as 0x28 0x00.
        num = instance.money;
        if (num != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the pet-stone level-up acknowledgement. Field 3 is a merged sub-message, field 4 a
    /// repeated int in packed or unpacked form, and field 5 an overwriting scalar.
    /// </summary>
    private static ixtador.S2C_PetStoneLvUpAck Read(ixtador.S2C_PetStoneLvUpAck instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new ixtador.S2C_PetStoneLvUpAck();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.error = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new ixtador.S2C_PetStoneLvUpAck();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    { var fieldobj = instance.version; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); var newobj = Read(fieldobj, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if (newobj != null) instance.version = newobj; }
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new ixtador.S2C_PetStoneLvUpAck();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    { var fieldobj = instance.petTarStoneInfo; var tok = global::ProtoBuf.ProtoReader.StartSubItem(source); var newobj = Read(fieldobj, source); global::ProtoBuf.ProtoReader.EndSubItem(tok, source); if (newobj != null) instance.petTarStoneInfo = newobj; }
                    break;
                case 4:
                    if (instance == null)
                    {
                        instance = new ixtador.S2C_PetStoneLvUpAck();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Same repeated-field handling as the request's field 2, but under field
                    // number 4. Packed input has header 0x22 and unpacked input has 0x20 before
                    // each value.
                    List<int> __pbn__petStoneInfos = instance.petStoneInfos;
                    if (__pbn__petStoneInfos == null)
                    {
                        __pbn__petStoneInfos = new List<int>();
                    }

                    // Both the packed branch and the unpacked branch below add to the same list. A
                    // message that mixes the two layouts for field 4 therefore still has all its
                    // values appended in stream order.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            __pbn__petStoneInfos.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    }
                    else
                    {
                        // Remembers the field number so that TryReadFieldHeader only keeps reading
                        // while the next header is field 4 again. Any other number ends the run
                        // and goes back to the outer switch.
                        int tFieldNumber = source.FieldNumber;
                        do {
                            __pbn__petStoneInfos.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(tFieldNumber));
                    }

                    break;
                // Stores money as read. Because Write leaves out -1, an absent field 5 leaves the
                // instance's current money value in place.
                case 5:
                    if (instance == null)
                    {
                        instance = new ixtador.S2C_PetStoneLvUpAck();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    instance.money = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new ixtador.S2C_PetStoneLvUpAck();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    source.AppendExtensionData(instance); 
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ixtador.S2C_PetStoneLvUpAck();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
    /// <summary>
    /// tarStoneIdx is always written as field 1, and item_idx is written as field 2 only when
    /// non-zero, in the same layout as the title request.
    /// </summary>
    private static void Write(ixtador.C2S_PetStoneLvExReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.C2S_PetStoneLvExReq))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_PetStoneLvExReq), instance.GetType());
        
        // tarStoneIdx has no default check, so index 0 still produces 0x08 0x00 on the wire.
        int num = instance.tarStoneIdx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        
        // Zero is left out here, so a reader that starts from an int default of zero sees the same
        // value with nothing sent.
        num = instance.item_idx;
        if (num != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        // Writes back any unknown fields held on the instance, so they pass through unchanged.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}

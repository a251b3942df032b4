/*
 * Reads and writes the energy, relation, interaction and daily-get messages in protobuf wire
 * format through the ProtoReader and ProtoWriter streaming APIs. Each Read loops over field
 * headers until the reader reports the end of the current message or sub-item. It creates the
 * target object only when it first needs one, assigns known fields by number, and keeps unknown
 * fields as extension data. Each Write first rejects subclasses, then emits fields in ascending
 * field-number order, and appends the kept extension data last so unknown fields round-trip.
 * Nested messages are framed as length-delimited sub-items and handed to the matching Read or
 * Write overload for their type.
 */
#pragma warning disable CS0612, CS1591, CS3021
using global::System;

public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Decodes an S2C_EnergySendNtf, merging into obj when a caller passes an existing instance or
    /// building a new one when obj is null. ReadFieldHeader returns 0 at the end of the message or
    /// enclosing sub-item, which ends the loop.
    /// </summary>
    private static ixtador.S2C_EnergySendNtf Read(ixtador.S2C_EnergySendNtf obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: // uid
                    // The instance is created and registered with the reader through NoteObject
                    // before any field is assigned, so a message whose first field is uid still
                    // yields a populated object.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_EnergySendNtf(), reader);
                    obj.uid = reader.ReadInt32();
                    continue;
                case 2: // version
                    // The current version is passed in so the nested fields merge into the
                    // existing RoleDateVer instead of replacing it. StartSubItem and EndSubItem
                    // bound the length-delimited payload, and the field is only overwritten when
                    // the nested Read returns a non-null object.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_EnergySendNtf(), reader);
                    { ixtador.RoleDateVer tmp_0_nf = obj.version; var tmp_6_nf = ProtoBuf.ProtoReader.StartSubItem(reader); ixtador.RoleDateVer tmp_1_nf = Read(tmp_0_nf, reader); ProtoBuf.ProtoReader.EndSubItem(tmp_6_nf, reader); if (tmp_1_nf != null) { obj.version = tmp_1_nf; } }
                    continue;
                default:
                    // Any field number other than 1 or 2 is stored through AppendExtensionData
                    // rather than skipped, so a matching Write can emit it again.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_EnergySendNtf(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        // A message with no fields at all never enters the switch, so this fallback makes sure
        // Read returns a fresh instance and never null.
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_EnergySendNtf(), reader);
        return obj;
    }
    /// <summary>
    /// Writes uid as field 1 even when it is zero, then appends any extension data captured by an
    /// earlier Read.
    /// </summary>
    private static void Write(ixtador.C2S_EnergyRecvReq obj, ProtoBuf.ProtoWriter writer)
    {
        // An exact type match is required; a derived type throws through ThrowUnexpectedSubtype
        // instead of being written with the wrong layout.
        if(obj.GetType() != typeof(ixtador.C2S_EnergyRecvReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_EnergyRecvReq), obj.GetType());
        { int tmp_2_nt = obj.uid; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp_2_nt, writer); }  ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same loop shape as the other readers: field 1 sets uid, and everything else becomes
    /// extension data.
    /// </summary>
    private static ixtador.C2S_EnergyRecvReq Read(ixtador.C2S_EnergyRecvReq obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: // uid
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_EnergyRecvReq(), reader);
                    obj.uid = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_EnergyRecvReq(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_EnergyRecvReq(), reader);
        return obj;
    }
    /// <summary>
    /// Fields 1 to 3 are written unconditionally, so a zero energy still costs a header and one
    /// byte on the wire. version is written as sub-item field 4 only when it is non-null. Each uid
    /// entry gets its own field-5 header in unpacked form, and a null or empty list writes nothing.
    /// </summary>
    private static void Write(ixtador.S2C_EnergyRecvAck obj, ProtoBuf.ProtoWriter writer)
    {
        // Rejects subclasses before any bytes are written, so a failed check leaves the stream
        // untouched for this message.
        if(obj.GetType() != typeof(ixtador.S2C_EnergyRecvAck)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_EnergyRecvAck), obj.GetType());
        { int tmp_0_ot = obj.error; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp_0_ot, writer); }
        { int tmp_1_ot = obj.energy; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp_1_ot, writer); }
        { int tmp_2_ot = obj.energy_recv_count; ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp_2_ot, writer); }  { ixtador.RoleDateVer tmp_4_ot = obj.version; if (tmp_4_ot != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken tmp_5_ot = ProtoBuf.ProtoWriter.StartSubItem(tmp_4_ot, writer); Write(tmp_4_ot, writer); ProtoBuf.ProtoWriter.EndSubItem(tmp_5_ot, writer); } }  { System.Collections.Generic.List<int> tmp_6_ot = obj.uid; if (tmp_6_ot != null) { foreach (var tmp_8_ot in tmp_6_ot) { int tmp_7_ot = tmp_8_ot; ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp_7_ot, writer); } } }  ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the five known fields in any order. A field that repeats simply overwrites its scalar
    /// value, apart from version, which merges, and uid, which accumulates values.
    /// </summary>
    private static ixtador.S2C_EnergyRecvAck Read(ixtador.S2C_EnergyRecvAck obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: // error
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_EnergyRecvAck(), reader);
                    obj.error = reader.ReadInt32();
                    continue;
                case 2: // energy
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_EnergyRecvAck(), reader);
                    obj.energy = reader.ReadInt32();
                    continue;
                case 3: // energy_recv_count
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_EnergyRecvAck(), reader);
                    obj.energy_recv_count = reader.ReadInt32();
                    continue;
                case 4: // version
                    // Like the notification reader, the existing version object is merged into
                    // rather than discarded.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_EnergyRecvAck(), reader);
                    { ixtador.RoleDateVer tmp_0_nf = obj.version; var tmp_7_nf = ProtoBuf.ProtoReader.StartSubItem(reader); ixtador.RoleDateVer tmp_1_nf = Read(tmp_0_nf, reader); ProtoBuf.ProtoReader.EndSubItem(tmp_7_nf, reader); if (tmp_1_nf != null) { obj.version = tmp_1_nf; } }
                    continue;
                case 5: // uid
                    // Both wire layouts for repeated ints are accepted. With an unpacked header,
                    // for example tag 0x28 (field 5, varint), the do/while keeps reading while the
                    // next header is field 5 again. With a packed header, tag 0x2A (field 5,
                    // length-delimited), the values are read from one sub-item until it is
                    // exhausted, so bytes 0x2A 0x02 0x01 0x02 yield 1 and 2.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_EnergyRecvAck(), reader);
                    { var tmp_2_nf = obj.uid; if (tmp_2_nf == null) { tmp_2_nf = new System.Collections.Generic.List<int>(); } if (reader.WireType != ProtoBuf.WireType.String) { int tmp_3_nf = reader.FieldNumber; do { tmp_2_nf.Add(reader.ReadInt32()); } while (reader.TryReadFieldHeader(tmp_3_nf)); } else { var tmp_4_nf = ProtoBuf.ProtoReader.StartSubItem(reader); while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) { tmp_2_nf.Add(reader.ReadInt32()); } ProtoBuf.ProtoReader.EndSubItem(tmp_4_nf, reader); }; }
                    continue;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_EnergyRecvAck(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_EnergyRecvAck(), reader);
        return obj;
    }
    /// <summary>
    /// All three ints are written unconditionally, in field order uid, opt, item_idx, followed by
    /// extension data.
    /// </summary>
    private static void Write(ixtador.C2S_RelationChangeReq obj, ProtoBuf.ProtoWriter writer)
    {
        // Subclass guard shared by every writer in this class.
        if(obj.GetType() != typeof(ixtador.C2S_RelationChangeReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_RelationChangeReq), obj.GetType());
        { int tmp_0_iz = obj.uid; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp_0_iz, writer); }
        { int tmp_1_iz = obj.opt; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp_1_iz, writer); }
        { int tmp_2_iz = obj.item_idx; ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp_2_iz, writer); }  ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Maps field 1 to uid, 2 to opt and 3 to item_idx; other numbers are preserved as extension
    /// data.
    /// </summary>
    private static ixtador.C2S_RelationChangeReq Read(ixtador.C2S_RelationChangeReq obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: // uid
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_RelationChangeReq(), reader);
                    obj.uid = reader.ReadInt32();
                    continue;
                case 2: // opt
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_RelationChangeReq(), reader);
                    obj.opt = reader.ReadInt32();
                    continue;
                case 3: // item_idx
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_RelationChangeReq(), reader);
                    obj.item_idx = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_RelationChangeReq(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_RelationChangeReq(), reader);
        return obj;
    }
    /// <summary>
    /// error is always written, but uid, opt and count are skipped when they equal 0. A reader that
    /// starts from a new object then leaves them at their default 0, so the value still
    /// round-trips. item goes out as sub-item field 5 only when it is non-null.
    /// </summary>
    private static void Write(ixtador.S2C_RelationChangeAck obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check before anything reaches the writer.
        if(obj.GetType() != typeof(ixtador.S2C_RelationChangeAck)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_RelationChangeAck), obj.GetType());
        { int tmp_0_l = obj.error; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp_0_l, writer); }
        { int val = obj.uid; if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val, writer); } }
        { int val = obj.opt; if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val, writer); } }
        { int val = obj.count; if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val, writer); } }  { ixtador.ItemInfo tmp_4_l = obj.item; if (tmp_4_l != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken tmp_5_l = ProtoBuf.ProtoWriter.StartSubItem(tmp_4_l, writer); Write(tmp_4_l, writer); ProtoBuf.ProtoWriter.EndSubItem(tmp_5_l, writer); } }  ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the acknowledgement; absent fields keep whatever value obj already had, or the
    /// constructor default for a new object.
    /// </summary>
    private static ixtador.S2C_RelationChangeAck Read(ixtador.S2C_RelationChangeAck obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: // error
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_RelationChangeAck(), reader);
                    obj.error = reader.ReadInt32();
                    continue;
                case 2: // uid
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_RelationChangeAck(), reader);
                    obj.uid = reader.ReadInt32();
                    continue;
                case 3: // opt
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_RelationChangeAck(), reader);
                    obj.opt = reader.ReadInt32();
                    continue;
                case 4: // count
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_RelationChangeAck(), reader);
                    obj.count = reader.ReadInt32();
                    continue;
                case 5: // item
                    // The nested ItemInfo is merged into the current item, and the field is
                    // replaced only by a non-null result.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_RelationChangeAck(), reader);
                    { ixtador.ItemInfo tmp_0_ij = obj.item; var tmp_5_ij = ProtoBuf.ProtoReader.StartSubItem(reader); ixtador.ItemInfo tmp_1_ij = Read(tmp_0_ij, reader); ProtoBuf.ProtoReader.EndSubItem(tmp_5_ij, reader); if (tmp_1_ij != null) { obj.item = tmp_1_ij; } }
                    continue;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_RelationChangeAck(), reader);
                    // Unrecognised field numbers are kept as extension data, as in the other
                    // readers.
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_RelationChangeAck(), reader);
        return obj;
    }
    /// <summary>
    /// Writes uid and relation_val unconditionally. The enum is not cast; an explicit switch maps
    /// each of the seven named members to wire values 0 to 6, so E_INTERACTION_TYPE_PVP goes out as
    /// 4. Any other enum value reaches ThrowEnumException, and the num = 0 after it only satisfies
    /// definite assignment.
    /// </summary>
    private static void Write(ixtador.S2C_InteractionChangeNtf obj, ProtoBuf.ProtoWriter writer)
    {
        // A subclass instance fails here before any field is written.
        if(obj.GetType() != typeof(ixtador.S2C_InteractionChangeNtf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_InteractionChangeNtf), obj.GetType());
        { int tmp_0_so = obj.uid; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp_0_so, writer); }
        { ixtador.EInteractionType tmp_1_so; int num; switch ((tmp_1_so = obj.type)) { case ixtador.EInteractionType.E_INTERACTION_TYPE_FRIEND: num = 0; break; case ixtador.EInteractionType.E_INTERACTION_TYPE_HATRED: num = 1; break; case ixtador.EInteractionType.E_INTERACTION_TYPE_TRESUARY_ROB: num = 2; break; case ixtador.EInteractionType.E_INTERACTION_TYPE_TRESUARY_HELP: num = 3; break; case ixtador.EInteractionType.E_INTERACTION_TYPE_PVP: num = 4; break; case ixtador.EInteractionType.E_INTERACTION_TYPE_JIEBIAO: num = 5; break; case ixtador.EInteractionType.E_INTERACTION_TYPE_GROUP_INS: num = 6; break; default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp_1_so); num = 0; break; } ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(num, writer); }
        { int tmp_2_so = obj.relation_val; ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp_2_so, writer); }  ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the interaction change notification, including the enum in field 2.
    /// </summary>
    private static ixtador.S2C_InteractionChangeNtf Read(ixtador.S2C_InteractionChangeNtf obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: // uid
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_InteractionChangeNtf(), reader);
                    obj.uid = reader.ReadInt32();
                    continue;
                case 2: // type
                    // The reverse of the writer's mapping: wire 5 becomes
                    // E_INTERACTION_TYPE_JIEBIAO. A number outside 0 to 6, such as 9, goes to
                    // ThrowEnumException, and the default assignment after it only satisfies the
                    // compiler.
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_InteractionChangeNtf(), reader);
                    { int tmp_0_ty = reader.ReadInt32(); ixtador.EInteractionType tmp_1_ty; switch (tmp_0_ty) { case 0: tmp_1_ty = ixtador.EInteractionType.E_INTERACTION_TYPE_FRIEND; break; case 1: tmp_1_ty = ixtador.EInteractionType.E_INTERACTION_TYPE_HATRED; break; case 2: tmp_1_ty = ixtador.EInteractionType.E_INTERACTION_TYPE_TRESUARY_ROB; break; case 3: tmp_1_ty = ixtador.EInteractionType.E_INTERACTION_TYPE_TRESUARY_HELP; break; case 4: tmp_1_ty = ixtador.EInteractionType.E_INTERACTION_TYPE_PVP; break; case 5: tmp_1_ty = ixtador.EInteractionType.E_INTERACTION_TYPE_JIEBIAO; break; case 6: tmp_1_ty = ixtador.EInteractionType.E_INTERACTION_TYPE_GROUP_INS; break; default: reader.ThrowEnumException(typeof(ixtador.EInteractionType), tmp_0_ty); tmp_1_ty = default(ixtador.EInteractionType); break; } obj.type = tmp_1_ty; }
                    continue;
                case 3: // relation_val
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_InteractionChangeNtf(), reader);
                    // relation_val is stored as a plain int with no range check, so negative
                    // values pass through unchanged.
                    obj.relation_val = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_InteractionChangeNtf(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_InteractionChangeNtf(), reader);
        return obj;
    }
    /// <summary>
    /// version here is a plain int written as varint field 1 even when it is zero, unlike the
    /// RoleDateVer sub-message used by the energy messages.
    /// </summary>
    private static void Write(ixtador.C2S_InteractionInfoReq obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(ixtador.C2S_InteractionInfoReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_InteractionInfoReq), obj.GetType());
        { int tmp_2_t = obj.version; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp_2_t, writer); }  ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 1 sets version; anything else is kept as extension data.
    /// </summary>
    private static ixtador.C2S_InteractionInfoReq Read(ixtador.C2S_InteractionInfoReq obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: // version
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_InteractionInfoReq(), reader);
                    obj.version = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_InteractionInfoReq(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_InteractionInfoReq(), reader);
        return obj;
    }
    /// <summary>
    /// error is always written, version only when it is non-zero, and each interaction_infos
    /// element is framed as its own length-delimited field-3 sub-item in list order. A null list
    /// writes nothing.
    /// </summary>
    private static void Write(ixtador.S2C_InteractionInfoAck obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(ixtador.S2C_InteractionInfoAck)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_InteractionInfoAck), obj.GetType());
        { int tmp_1_ru = obj.error; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp_1_ru, writer); }
        { int val = obj.version; if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val, writer); } }  { System.Collections.Generic.List<ixtador.InteractionInfo> tmp_5_ru = obj.interaction_infos; if (tmp_5_ru != null) { foreach (ixtador.InteractionInfo tmp_6_ru in tmp_5_ru) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken tmp_7_ru = ProtoBuf.ProtoWriter.StartSubItem(tmp_6_ru, writer); Write(tmp_6_ru, writer); ProtoBuf.ProtoWriter.EndSubItem(tmp_7_ru, writer); } } }  ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads error, version and the repeated interaction_infos entries.
    /// </summary>
    private static ixtador.S2C_InteractionInfoAck Read(ixtador.S2C_InteractionInfoAck obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: // error
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_InteractionInfoAck(), reader);
                    obj.error = reader.ReadInt32();
                    continue;
                case 2: // version
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_InteractionInfoAck(), reader);
                    obj.version = reader.ReadInt32();
                    continue;
                case 3: // interaction_infos
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_InteractionInfoAck(), reader);
                    { var tmp_1_ru = obj.interaction_infos; if (tmp_1_ru == null) { tmp_1_ru = new System.Collections.Generic.List<ixtador.InteractionInfo>(); } int tmp_2_ru = reader.FieldNumber; do { var tmp_3_ru = ProtoBuf.ProtoReader.StartSubItem(reader); ixtador.InteractionInfo tmp_4_ru = Read((ixtador.InteractionInfo)null, reader); ProtoBuf.ProtoReader.EndSubItem(tmp_3_ru, reader); tmp_1_ru.Add(tmp_4_ru); } while (reader.TryReadFieldHeader(tmp_2_ru)); }
                    continue;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_InteractionInfoAck(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_InteractionInfoAck(), reader);
        return obj;
    }
    /// <summary>
    /// type is always written as field 1, while opt_val is written as field 2 only when it is
    /// non-zero.
    /// </summary>
    private static void Write(ixtador.C2S_DialyGetReq obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(ixtador.C2S_DialyGetReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_DialyGetReq), obj.GetType());
        { int tmp_0_ex = obj.type; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp_0_ex, writer); }
        { int val = obj.opt_val; if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val, writer); } }  ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A missing opt_val leaves the existing or default value, which matches the writer skipping
    /// zero.
    /// </summary>
    private static ixtador.C2S_DialyGetReq Read(ixtador.C2S_DialyGetReq obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: // type
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_DialyGetReq(), reader);
                    obj.type = reader.ReadInt32();
                    continue;
                case 2: // opt_val
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_DialyGetReq(), reader);
                    // Later occurrences of field 2 overwrite earlier ones, so the last value on
                    // the wire wins.
                    obj.opt_val = reader.ReadInt32();
                    continue;
                default:
                    if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_DialyGetReq(), reader);
                    reader.AppendExtensionData(obj);
                    continue;
            }
        }
        if (obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_DialyGetReq(), reader);
        return obj;
    }
    /// <summary>
    /// error and type are always written, opt_val is skipped when zero, and reward is written as
    /// sub-item field 4 only when it is non-null. Extension data comes last, so unknown fields
    /// follow all known ones.
    /// </summary>
    private static void Write(ixtador.S2C_DialyGetAck obj, ProtoBuf.ProtoWriter writer)
    {
        // The same exact-type guard runs before any of the acknowledgement's fields are written.
        if(obj.GetType() != typeof(ixtador.S2C_DialyGetAck)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_DialyGetAck), obj.GetType());
        { int tmp_0_p = obj.error; ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp_0_p, writer); }
        { int tmp_1_p = obj.type; ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(tmp_1_p, writer); }
        { int val = obj.opt_val; if (val != default(int)) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(val, writer); } }  { ixtador.RewardInfo tmp_5_p = obj.reward; if (tmp_5_p != null) { ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken tmp_6_p = ProtoBuf.ProtoWriter.StartSubItem(tmp_5_p, writer); Write(tmp_5_p, writer); ProtoBuf.ProtoWriter.EndSubItem(tmp_6_p, writer); } }  ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
#pragma warning restore CS0612, CS1591, CS3021

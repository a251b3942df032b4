/*
 * Serializes and deserializes a set of request, acknowledgement and notification messages in
 * protobuf form, as part of a protobuf-net TypeModel. Each Write first rejects any object whose
 * runtime type is not exactly the declared one, then writes fields in ascending field-number order
 * as varints or as a length-prefixed GroupInfo sub-message, and finishes by appending any
 * extension data the object carries. Each Read loops over field headers until the reader reports
 * 0, creates the instance on the first field it meets, stores known fields and passes unknown ones
 * to the extension store. Keeping unknown fields this way means a message read and then written
 * again still carries fields this model does not know. GroupInfo payloads are delegated to the
 * GroupInfo overloads of Read and Write.
 */
using ixtador;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Builds or fills an S2C_GroupListAck from the current message, merging into item when the
    /// caller passes one. Fields may arrive in any order. A scalar field that appears twice keeps
    /// its last value, so the bytes 08 05 08 07 leave error at 7.
    /// </summary>
    private static S2C_GroupListAck Read(S2C_GroupListAck item, ProtoReader source) {
        // Declared outside the loop, so it only carries the result of the most recent field-2
        // mapping into the assignment below.
        EGroupListType value = default(EGroupListType);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which
        // ends the loop. Any positive number is a field to handle.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                    // item is null only when the caller passed none and no field has been read
                    // yet. Every case repeats this so the instance exists before its first field
                    // is stored, and NoteObject registers it with the reader as soon as it is
                    // created.
                    if (item == null)
                    {
                        S2C_GroupListAck s2CGroupListAck = new S2C_GroupListAck();
                        ProtoReader.NoteObject(s2CGroupListAck, source);
                        item = s2CGroupListAck;
                    }
                    // Read as a plain int32 varint with no range check. Any error code the sender
                    // uses is accepted as is.
                    item.error = source.ReadInt32();
                    continue;
                case 2:
                    if (item == null)
                    {
                        S2C_GroupListAck s2CGroupListAck = new S2C_GroupListAck();
                        ProtoReader.NoteObject(s2CGroupListAck, source);
                        item = s2CGroupListAck;
                    }
                    S2C_GroupListAck item1 = item;
                    int enumValue = source.ReadInt32();
                    // Wire numbers map to members explicitly: 0 is E_GROUP_LIST_TYPE_LIST, 1 is
                    // E_GROUP_LIST_TYPE_NUM. A new member needs a case here, or messages carrying it fail to
                    // read.
                    switch (enumValue)
                    {
                        case 0:
                            value = EGroupListType.E_GROUP_LIST_TYPE_LIST;
                            break;
                        case 1:
                            value = EGroupListType.E_GROUP_LIST_TYPE_NUM;
                            break;
                        default:
                            source.ThrowEnumException(typeof(EGroupListType), enumValue);
                            break;
                    }
                    // Reached only after a 0 or 1 was mapped. For any other number
                    // ThrowEnumException throws before this assignment.
                    item1.type = value;
                    continue;
                case 3:
                    if (item == null)
                    {
                        S2C_GroupListAck s2CGroupListAck = new S2C_GroupListAck();
                        ProtoReader.NoteObject(s2CGroupListAck, source);
                        item = s2CGroupListAck;
                    }
                    item.curr_idx = source.ReadInt32();
                    continue;
                case 4:
                    if (item == null)
                    {
                        S2C_GroupListAck s2CGroupListAck = new S2C_GroupListAck();
                        ProtoReader.NoteObject(s2CGroupListAck, source);
                        item = s2CGroupListAck;
                    }
                    item.all_idx = source.ReadInt32();
                    continue;
                case 5:
                    if (item == null)
                    {
                        S2C_GroupListAck s2CGroupListAck = new S2C_GroupListAck();
                        ProtoReader.NoteObject(s2CGroupListAck, source);
                        item = s2CGroupListAck;
                    }
                    // Entries are added to the list the item already holds, so merging into an
                    // existing ack extends its list rather than replacing it.
                    List<GroupInfo> groupInfos = item.groupInfos;
                    if (groupInfos == null)
                        groupInfos = new List<GroupInfo>();
                    // Remembering the current field number lets TryReadFieldHeader below continue
                    // only while the next header is another field-5 entry.
                    int field = source.FieldNumber;
                    do
                    {
                        List<GroupInfo> local = groupInfos;
                        // Each entry is length-delimited. StartSubItem limits the reader to that
                        // length, so the nested Read stops at the entry's end, and EndSubItem must
                        // follow to move the reader past it.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes every entry a fresh GroupInfo instead of merging it
                        // into the previous one.
                        GroupInfo groupInfo = Read((GroupInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        local.Add(groupInfo);
                    }
                    while (source.TryReadFieldHeader(field));
                    continue;
                default:
                    if (item == null)
                    {
                        S2C_GroupListAck s2CGroupListAck = new S2C_GroupListAck();
                        ProtoReader.NoteObject(s2CGroupListAck, source);
                        item = s2CGroupListAck;
                    }
                    // Field numbers other than 1 to 5 are kept as extension data rather than
                    // dropped, so writing the object out again can reproduce them.
                    source.AppendExtensionData(item);
                    continue;
            }
        // An empty message reaches this point with no field read. It still yields a new instance,
        // so this Read never returns null.
        if (item == null)
        {
            S2C_GroupListAck s2CGroupListAck = new S2C_GroupListAck();
            ProtoReader.NoteObject(s2CGroupListAck, source);
            item = s2CGroupListAck;
        }
        return item;
    }

    /// <summary>
    /// Writes a C2S_GroupJoinReq. group_id is written even when it is 0, so the smallest body is
    /// the two bytes 08 00 rather than an empty message.
    /// </summary>
    private static void Write(C2S_GroupJoinReq item, ProtoWriter dest) {
        // Type objects are compared by reference, so an instance of a derived class fails this
        // check and is rejected instead of being written as the base message.
        if (item.GetType() != (Object)typeof(C2S_GroupJoinReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GroupJoinReq), item.GetType());
        int group_id = item.group_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(group_id, dest);
        // Extension data goes after the known fields. Any unknown fields kept from an earlier Read
        // therefore come last in the output.
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Field 1 sets group_id. Every other field number goes to the extension store, and an empty
    /// message gives a new instance with group_id unset.
    /// </summary>
    private static C2S_GroupJoinReq Read(C2S_GroupJoinReq item, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (item == null)
                {
                    C2S_GroupJoinReq c2SGroupJoinReq = new C2S_GroupJoinReq();
                    ProtoReader.NoteObject(c2SGroupJoinReq, source);
                    item = c2SGroupJoinReq;
                }
                source.AppendExtensionData(item);
            }
            else
            {
                if (item == null)
                {
                    C2S_GroupJoinReq c2SGroupJoinReq = new C2S_GroupJoinReq();
                    ProtoReader.NoteObject(c2SGroupJoinReq, source);
                    item = c2SGroupJoinReq;
                }
                item.group_id = source.ReadInt32();
            }
        }
        if (item == null)
        {
            C2S_GroupJoinReq c2SGroupJoinReq = new C2S_GroupJoinReq();
            ProtoReader.NoteObject(c2SGroupJoinReq, source);
            item = c2SGroupJoinReq;
        }
        return item;
    }

    /// <summary>
    /// error is always written but group_id only when non-zero. So error 0 with group 0 encodes as
    /// 08 00, and error 3 with group 12 encodes as 08 03 10 0C.
    /// </summary>
    private static void Write(S2C_GroupJoinAck item, ProtoWriter dest) {
        if (item.GetType() != (Object)typeof(S2C_GroupJoinAck))
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GroupJoinAck), item.GetType());
        int error = item.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(error, dest);
        int groupId = item.group_id;
        if (groupId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(groupId, dest);
        }
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// The nested field-number checks act as a switch: 1 is error, 2 is group_id, anything else is
    /// extension data. When group_id was omitted by the writer because it was 0, it keeps whatever
    /// value the new or passed-in instance already had.
    /// </summary>
    private static S2C_GroupJoinAck Read(S2C_GroupJoinAck item, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (item == null)
                    {
                        S2C_GroupJoinAck s2CGroupJoinAck = new S2C_GroupJoinAck();
                        ProtoReader.NoteObject(s2CGroupJoinAck, source);
                        item = s2CGroupJoinAck;
                    }
                    source.AppendExtensionData(item);
                }
                else
                {
                    if (item == null)
                    {
                        S2C_GroupJoinAck s2CGroupJoinAck = new S2C_GroupJoinAck();
                        ProtoReader.NoteObject(s2CGroupJoinAck, source);
                        item = s2CGroupJoinAck;
                    }
                    item.group_id = source.ReadInt32();
                }
            }
            else
            {
                if (item == null)
                {
                    S2C_GroupJoinAck s2CGroupJoinAck = new S2C_GroupJoinAck();
                    ProtoReader.NoteObject(s2CGroupJoinAck, source);
                    item = s2CGroupJoinAck;
                }
                item.error = source.ReadInt32();
            }
        }
        if (item == null)
        {
            S2C_GroupJoinAck s2CGroupJoinAck = new S2C_GroupJoinAck();
            ProtoReader.NoteObject(s2CGroupJoinAck, source);
            item = s2CGroupJoinAck;
        }
        return item;
    }

    /// <summary>
    /// Writes a C2S_GroupLeaveReq, which has no fields of its own. The body therefore consists only
    /// of any stored extension data and is empty otherwise.
    /// </summary>
    private static void Write(C2S_GroupLeaveReq item, ProtoWriter dest) {
        if (item.GetType() != (Object)typeof(C2S_GroupLeaveReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GroupLeaveReq), item.GetType());
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Every field header is unknown to this message, so each field read is stored as extension
    /// data.
    /// </summary>
    private static C2S_GroupLeaveReq Read(C2S_GroupLeaveReq item, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (item == null)
            {
                C2S_GroupLeaveReq c2SGroupLeaveReq = new C2S_GroupLeaveReq();
                ProtoReader.NoteObject(c2SGroupLeaveReq, source);
                item = c2SGroupLeaveReq;
            }
            source.AppendExtensionData(item);
        }
        if (item == null)
        {
            C2S_GroupLeaveReq c2SGroupLeaveReq = new C2S_GroupLeaveReq();
            ProtoReader.NoteObject(c2SGroupLeaveReq, source);
            item = c2SGroupLeaveReq;
        }
        return item;
    }

    /// <summary>
    /// The only field, error, is written unconditionally, so a zero error still produces 08 00.
    /// </summary>
    private static void Write(S2C_GroupLeaveAck item, ProtoWriter dest) {
        if (item.GetType() != (Object)typeof(S2C_GroupLeaveAck))
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GroupLeaveAck), item.GetType());
        int error = item.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(error, dest);
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Field 1 fills error. All other fields go to the extension store, as in the other
    /// single-field readers.
    /// </summary>
    private static S2C_GroupLeaveAck Read(S2C_GroupLeaveAck item, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (item == null)
                {
                    S2C_GroupLeaveAck s2CgroupLeaveAck = new S2C_GroupLeaveAck();
                    ProtoReader.NoteObject(s2CgroupLeaveAck, source);
                    item = s2CgroupLeaveAck;
                }
                source.AppendExtensionData(item);
            }
            else
            {
                if (item == null)
                {
                    S2C_GroupLeaveAck s2CgroupLeaveAck = new S2C_GroupLeaveAck();
                    ProtoReader.NoteObject(s2CgroupLeaveAck, source);
                    item = s2CgroupLeaveAck;
                }
                item.error = source.ReadInt32();
            }
        }
        if (item == null)
        {
            S2C_GroupLeaveAck s2CgroupLeaveAck = new S2C_GroupLeaveAck();
            ProtoReader.NoteObject(s2CgroupLeaveAck, source);
            item = s2CgroupLeaveAck;
        }
        return item;
    }

    /// <summary>
    /// group_ins_idx is written only when it is non-zero. When it is 0 the request body holds
    /// nothing but extension data.
    /// </summary>
    private static void Write(C2S_GroupCreateReq item, ProtoWriter dest) {
        if (item.GetType() != (Object)typeof(C2S_GroupCreateReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GroupCreateReq), item.GetType());
        int groupInsIdx = item.group_ins_idx;
        if (groupInsIdx != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(groupInsIdx, dest);
        }
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Field 1 sets group_ins_idx. If it is absent, the value stays as the new or passed-in
    /// instance holds it rather than being forced to 0.
    /// </summary>
    private static C2S_GroupCreateReq Read(C2S_GroupCreateReq item, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (item == null)
                {
                    C2S_GroupCreateReq c2SGroupCreateReq = new C2S_GroupCreateReq();
                    ProtoReader.NoteObject(c2SGroupCreateReq, source);
                    item = c2SGroupCreateReq;
                }
                source.AppendExtensionData(item);
            }
            else
            {
                if (item == null)
                {
                    C2S_GroupCreateReq c2SGroupCreateReq = new C2S_GroupCreateReq();
                    ProtoReader.NoteObject(c2SGroupCreateReq, source);
                    item = c2SGroupCreateReq;
                }
                item.group_ins_idx = source.ReadInt32();
            }
        }
        if (item == null)
        {
            C2S_GroupCreateReq c2SGroupCreateReq = new C2S_GroupCreateReq();
            ProtoReader.NoteObject(c2SGroupCreateReq, source);
            item = c2SGroupCreateReq;
        }
        return item;
    }

    /// <summary>
    /// error is always written, while group_id (field 2) and group_ins_idx (field 3) are skipped at
    /// 0. Error 0, id 12 and index 0 encode as 08 00 10 0C.
    /// </summary>
    private static void Write(S2C_GroupCreateAck item, ProtoWriter dest) {
        if (item.GetType() != (Object)typeof(S2C_GroupCreateAck))
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GroupCreateAck), item.GetType());
        int error = item.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(error, dest);
        int groupId = item.group_id;
        if (groupId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(groupId, dest);
        }
        int groupInsIdx = item.group_ins_idx;
        if (groupInsIdx != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(groupInsIdx, dest);
        }
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Fields 1, 2 and 3 map to error, group_id and group_ins_idx. Other numbers go to extension
    /// data, and repeated fields keep the last value.
    /// </summary>
    private static S2C_GroupCreateAck Read(S2C_GroupCreateAck item, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (item == null)
                        {
                            S2C_GroupCreateAck s2CgroupCreateAck = new S2C_GroupCreateAck();
                            ProtoReader.NoteObject(s2CgroupCreateAck, source);
                            item = s2CgroupCreateAck;
                        }
                        source.AppendExtensionData(item);
                    }
                    else
                    {
                        if (item == null)
                        {
                            S2C_GroupCreateAck s2CgroupCreateAck = new S2C_GroupCreateAck();
                            ProtoReader.NoteObject(s2CgroupCreateAck, source);
                            item = s2CgroupCreateAck;
                        }
                        item.group_ins_idx = source.ReadInt32();
                    }
                }
                else
                {
                    if (item == null)
                    {
                        S2C_GroupCreateAck s2CgroupCreateAck = new S2C_GroupCreateAck();
                        ProtoReader.NoteObject(s2CgroupCreateAck, source);
                        item = s2CgroupCreateAck;
                    }
                    item.group_id = source.ReadInt32();
                }
            }
            else
            {
                if (item == null)
                {
                    S2C_GroupCreateAck s2CgroupCreateAck = new S2C_GroupCreateAck();
                    ProtoReader.NoteObject(s2CgroupCreateAck, source);
                    item = s2CgroupCreateAck;
                }
                item.error = source.ReadInt32();
            }
        }
        if (item == null)
        {
            S2C_GroupCreateAck s2CgroupCreateAck = new S2C_GroupCreateAck();
            ProtoReader.NoteObject(s2CgroupCreateAck, source);
            item = s2CgroupCreateAck;
        }
        return item;
    }

    /// <summary>
    /// tar_uid is always written. Under the protobuf varint encoding a negative int32 is
    /// sign-extended to 64 bits and takes ten bytes, while 0 takes one.
    /// </summary>
    private static void Write(C2S_GroupKickReq item, ProtoWriter dest) {
        if (item.GetType() != (Object)typeof(C2S_GroupKickReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GroupKickReq), item.GetType());
        int tarUid = item.tar_uid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tarUid, dest);
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Field 1 sets tar_uid. Anything else is kept as extension data, and an empty message yields
    /// an instance with tar_uid unset.
    /// </summary>
    private static C2S_GroupKickReq Read(C2S_GroupKickReq item, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (item == null)
                {
                    C2S_GroupKickReq c2SgroupKickReq = new C2S_GroupKickReq();
                    ProtoReader.NoteObject(c2SgroupKickReq, source);
                    item = c2SgroupKickReq;
                }
                source.AppendExtensionData(item);
            }
            else
            {
                if (item == null)
                {
                    C2S_GroupKickReq c2SgroupKickReq = new C2S_GroupKickReq();
                    ProtoReader.NoteObject(c2SgroupKickReq, source);
                    item = c2SgroupKickReq;
                }
                item.tar_uid = source.ReadInt32();
            }
        }
        if (item == null)
        {
            C2S_GroupKickReq c2SgroupKickReq = new C2S_GroupKickReq();
            ProtoReader.NoteObject(c2SgroupKickReq, source);
            item = c2SgroupKickReq;
        }
        return item;
    }

    /// <summary>
    /// error is always written; tar_uid in field 2 is written only when non-zero. So a zero target
    /// disappears from the bytes, and the reader leaves its value as the instance had it.
    /// </summary>
    private static void Write(S2C_GroupKickAck item, ProtoWriter dest) {
        if (item.GetType() != (Object)typeof(S2C_GroupKickAck))
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GroupKickAck), item.GetType());
        int error = item.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(error, dest);
        int tarUid = item.tar_uid;
        if (tarUid != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tarUid, dest);
        }
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Same layout as the writer above: field 1 to error, field 2 to tar_uid, others to extension
    /// data.
    /// </summary>
    private static S2C_GroupKickAck Read(S2C_GroupKickAck item, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (item == null)
                    {
                        S2C_GroupKickAck s2CgroupKickAck = new S2C_GroupKickAck();
                        ProtoReader.NoteObject(s2CgroupKickAck, source);
                        item = s2CgroupKickAck;
                    }
                    source.AppendExtensionData(item);
                }
                else
                {
                    if (item == null)
                    {
                        S2C_GroupKickAck s2CgroupKickAck = new S2C_GroupKickAck();
                        ProtoReader.NoteObject(s2CgroupKickAck, source);
                        item = s2CgroupKickAck;
                    }
                    item.tar_uid = source.ReadInt32();
                }
            }
            else
            {
                if (item == null)
                {
                    S2C_GroupKickAck s2CgroupKickAck = new S2C_GroupKickAck();
                    ProtoReader.NoteObject(s2CgroupKickAck, source);
                    item = s2CgroupKickAck;
                }
                item.error = source.ReadInt32();
            }
        }
        if (item == null)
        {
            S2C_GroupKickAck s2CgroupKickAck = new S2C_GroupKickAck();
            ProtoReader.NoteObject(s2CgroupKickAck, source);
            item = s2CgroupKickAck;
        }
        return item;
    }

    /// <summary>
    /// Encodes exactly like the kick request: tar_uid as field 1, always present, followed by
    /// extension data.
    /// </summary>
    private static void Write(C2S_GroupInviteReq item, ProtoWriter dest) {
        if (item.GetType() != (Object)typeof(C2S_GroupInviteReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GroupInviteReq), item.GetType());
        int tarUid = item.tar_uid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tarUid, dest);
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Field 1 sets tar_uid. Unknown numbers are preserved as extension data for a later Write.
    /// </summary>
    private static C2S_GroupInviteReq Read(C2S_GroupInviteReq item, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (item == null)
                {
                    C2S_GroupInviteReq c2SgroupInviteReq = new C2S_GroupInviteReq();
                    ProtoReader.NoteObject(c2SgroupInviteReq, source);
                    item = c2SgroupInviteReq;
                }
                source.AppendExtensionData(item);
            }
            else
            {
                if (item == null)
                {
                    C2S_GroupInviteReq c2SgroupInviteReq = new C2S_GroupInviteReq();
                    ProtoReader.NoteObject(c2SgroupInviteReq, source);
                    item = c2SgroupInviteReq;
                }
                item.tar_uid = source.ReadInt32();
            }
        }
        if (item == null)
        {
            C2S_GroupInviteReq c2SgroupInviteReq = new C2S_GroupInviteReq();
            ProtoReader.NoteObject(c2SgroupInviteReq, source);
            item = c2SgroupInviteReq;
        }
        return item;
    }

    /// <summary>
    /// error is always written. tar_uid (field 2) and tar_group (field 3) are each skipped when 0,
    /// so error 0 with both others at 0 is just 08 00.
    /// </summary>
    private static void Write(S2C_GroupInviteAck item, ProtoWriter dest) {
        if (item.GetType() != (Object)typeof(S2C_GroupInviteAck))
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GroupInviteAck), item.GetType());
        int error = item.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(error, dest);
        int tarUid = item.tar_uid;
        if (tarUid != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tarUid, dest);
        }
        int tarGroup = item.tar_group;
        if (tarGroup != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tarGroup, dest);
        }
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Three known fields, each overwriting on repeat. A field the writer dropped for being 0 is
    /// not reset here.
    /// </summary>
    private static S2C_GroupInviteAck Read(S2C_GroupInviteAck item, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (fieldNumber != 3)
                    {
                        if (item == null)
                        {
                            S2C_GroupInviteAck s2CgroupInviteAck = new S2C_GroupInviteAck();
                            ProtoReader.NoteObject(s2CgroupInviteAck, source);
                            item = s2CgroupInviteAck;
                        }
                        source.AppendExtensionData(item);
                    }
                    else
                    {
                        if (item == null)
                        {
                            S2C_GroupInviteAck s2CgroupInviteAck = new S2C_GroupInviteAck();
                            ProtoReader.NoteObject(s2CgroupInviteAck, source);
                            item = s2CgroupInviteAck;
                        }
                        item.tar_group = source.ReadInt32();
                    }
                }
                else
                {
                    if (item == null)
                    {
                        S2C_GroupInviteAck s2CgroupInviteAck = new S2C_GroupInviteAck();
                        ProtoReader.NoteObject(s2CgroupInviteAck, source);
                        item = s2CgroupInviteAck;
                    }
                    item.tar_uid = source.ReadInt32();
                }
            }
            else
            {
                if (item == null)
                {
                    S2C_GroupInviteAck s2CgroupInviteAck = new S2C_GroupInviteAck();
                    ProtoReader.NoteObject(s2CgroupInviteAck, source);
                    item = s2CgroupInviteAck;
                }
                item.error = source.ReadInt32();
            }
        }
        if (item == null)
        {
            S2C_GroupInviteAck s2CgroupInviteAck = new S2C_GroupInviteAck();
            ProtoReader.NoteObject(s2CgroupInviteAck, source);
            item = s2CgroupInviteAck;
        }
        return item;
    }

    /// <summary>
    /// groupInfo is written only when it is not null. A notification without one carries only
    /// extension data.
    /// </summary>
    private static void Write(S2C_GroupInviteNtf item, ProtoWriter dest) {
        if (item.GetType() != (Object)typeof(S2C_GroupInviteNtf))
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GroupInviteNtf), item.GetType());
        GroupInfo groupInfo = item.groupInfo;
        if (groupInfo != null)
        {
            // WireType.String marks a length-delimited field. For field 1 the tag byte is (1 << 3)
            // | 2 = 0x0A.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem and EndSubItem must be paired around the nested Write so the
            // sub-message's length prefix matches the bytes the GroupInfo writer produced.
            SubItemToken token = ProtoWriter.StartSubItem(groupInfo, dest);
            Write(groupInfo, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Field 1 is a GroupInfo sub-message. Other numbers go to extension data, and an empty message
    /// yields an instance whose groupInfo is left as the constructor set it.
    /// </summary>
    private static S2C_GroupInviteNtf Read(S2C_GroupInviteNtf item, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (item == null)
                {
                    S2C_GroupInviteNtf s2CgroupInviteNtf = new S2C_GroupInviteNtf();
                    ProtoReader.NoteObject(s2CgroupInviteNtf, source);
                    item = s2CgroupInviteNtf;
                }
                source.AppendExtensionData(item);
            }
            else
            {
                if (item == null)
                {
                    S2C_GroupInviteNtf s2CgroupInviteNtf = new S2C_GroupInviteNtf();
                    ProtoReader.NoteObject(s2CgroupInviteNtf, source);
                    item = s2CgroupInviteNtf;
                }
                S2C_GroupInviteNtf s2CgroupInviteNtf1 = item;
                GroupInfo groupInfo1 = item.groupInfo;
                SubItemToken token = ProtoReader.StartSubItem(source);
                // The existing groupInfo is passed in, so a second field-1 entry merges its fields
                // into the same GroupInfo instead of replacing it.
                GroupInfo groupInfo2 = Read(groupInfo1, source);
                ProtoReader.EndSubItem(token, source);
                // The assignment is skipped only if the nested Read returned null. Otherwise the
                // returned object becomes groupInfo, which keeps the merged instance.
                if (groupInfo2 != null)
                    s2CgroupInviteNtf1.groupInfo = groupInfo2;
            }
        }
        if (item == null)
        {
            S2C_GroupInviteNtf s2CgroupInviteNtf = new S2C_GroupInviteNtf();
            ProtoReader.NoteObject(s2CgroupInviteNtf, source);
            item = s2CgroupInviteNtf;
        }
        return item;
    }

    /// <summary>
    /// Both flag and group_id are written even at 0, so the smallest body is the four bytes 08 00
    /// 10 00.
    /// </summary>
    private static void Write(C2S_GroupInviteRpt item, ProtoWriter dest) {
        if (item.GetType() != (Object)typeof(C2S_GroupInviteRpt))
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GroupInviteRpt), item.GetType());
        int flag = item.flag;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(flag, dest);
        int groupId = item.group_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(groupId, dest);
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Field 1 is flag and field 2 is group_id. Anything else is stored as extension data, and
    /// repeats keep the last value.
    /// </summary>
    private static C2S_GroupInviteRpt Read(C2S_GroupInviteRpt item, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (item == null)
                    {
                        C2S_GroupInviteRpt c2SgroupInviteRpt = new C2S_GroupInviteRpt();
                        ProtoReader.NoteObject(c2SgroupInviteRpt, source);
                        item = c2SgroupInviteRpt;
                    }
                    source.AppendExtensionData(item);
                }
                else
                {
                    if (item == null)
                    {
                        C2S_GroupInviteRpt c2SgroupInviteRpt = new C2S_GroupInviteRpt();
                        ProtoReader.NoteObject(c2SgroupInviteRpt, source);
                        item = c2SgroupInviteRpt;
                    }
                    item.group_id = source.ReadInt32();
                }
            }
            else
            {
                if (item == null)
                {
                    C2S_GroupInviteRpt c2SgroupInviteRpt = new C2S_GroupInviteRpt();
                    ProtoReader.NoteObject(c2SgroupInviteRpt, source);
                    item = c2SgroupInviteRpt;
                }
                item.flag = source.ReadInt32();
            }
        }
        if (item == null)
        {
            C2S_GroupInviteRpt c2SgroupInviteRpt = new C2S_GroupInviteRpt();
            ProtoReader.NoteObject(c2SgroupInviteRpt, source);
            item = c2SgroupInviteRpt;
        }
        return item;
    }

    /// <summary>
    /// group_id is always written; group_ins_idx in field 2 only when non-zero. Group 5 with index
    /// 0 encodes as 08 05.
    /// </summary>
    private static void Write(C2S_GroupChangeTarReq item, ProtoWriter dest) {
        if (item.GetType() != (Object)typeof(C2S_GroupChangeTarReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(C2S_GroupChangeTarReq), item.GetType());
        int groupId = item.group_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(groupId, dest);
        int groupInsIdx = item.group_ins_idx;
        if (groupInsIdx != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(groupInsIdx, dest);
        }
        ProtoWriter.AppendExtensionData(item, dest);
    }

    /// <summary>
    /// Field 1 fills group_id and field 2 fills group_ins_idx. Other numbers are preserved as
    /// extension data.
    /// </summary>
    private static C2S_GroupChangeTarReq Read(C2S_GroupChangeTarReq item, ProtoReader source) {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (item == null)
                    {
                        C2S_GroupChangeTarReq c2SgroupChangeTarReq = new C2S_GroupChangeTarReq();
                        ProtoReader.NoteObject(c2SgroupChangeTarReq, source);
                        item = c2SgroupChangeTarReq;
                    }
                    source.AppendExtensionData(item);
                }
                else
                {
                    if (item == null)
                    {
                        C2S_GroupChangeTarReq c2SgroupChangeTarReq = new C2S_GroupChangeTarReq();
                        ProtoReader.NoteObject(c2SgroupChangeTarReq, source);
                        item = c2SgroupChangeTarReq;
                    }
                    item.group_ins_idx = source.ReadInt32();
                }
            }
            else
            {
                if (item == null)
                {
                    C2S_GroupChangeTarReq c2SgroupChangeTarReq = new C2S_GroupChangeTarReq();
                    ProtoReader.NoteObject(c2SgroupChangeTarReq, source);
                    item = c2SgroupChangeTarReq;
                }
                item.group_id = source.ReadInt32();
            }
        }
        if (item == null)
        {
            C2S_GroupChangeTarReq c2SgroupChangeTarReq = new C2S_GroupChangeTarReq();
            ProtoReader.NoteObject(c2SgroupChangeTarReq, source);
            item = c2SgroupChangeTarReq;
        }
        return item;
    }

    /// <summary>
    /// Same shape as the create acknowledgement: error always as field 1, then group_id and
    /// group_ins_idx as fields 2 and 3 only when non-zero, then extension data.
    /// </summary>
    private static void Write(S2C_GroupChangeTarAck item, ProtoWriter dest) {
        if (item.GetType() != (Object)typeof(S2C_GroupChangeTarAck))
            TypeModel.ThrowUnexpectedSubtype(typeof(S2C_GroupChangeTarAck), item.GetType());
        int error = item.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(error, dest);
        int groupId = item.group_id;
        if (groupId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(groupId, dest);
        }
        int groupInsIdx = item.group_ins_idx;
        if (groupInsIdx != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(groupInsIdx, dest);
        }
        ProtoWriter.AppendExtensionData(item, dest);
    }
}

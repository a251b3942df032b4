/*
 * Serializes and deserializes seven ixtador message types in protocol-buffer wire format, using
 * protobuf-net's ProtoWriter and ProtoReader inside the mw_proto_serializer type model. Each type
 * has a Write overload and a Read overload. Write emits the fields in ascending field-number
 * order, then any stored extension data. Read loops over field headers, dispatches on the field
 * number and stores unknown fields as extension data. Read either merges into an existing instance
 * or creates one lazily. GuildRoleOtherInfo nests GuildRolePrayInfo, GuildRoleTaskInfo and
 * GuildSkill as length-delimited sub-items, so StartSubItem and EndSubItem must pair around each
 * nested call.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Fields 1 to 3 are written even when zero; fields 4 and 5 are skipped at zero. So when a
    /// reader merges into an existing object, it keeps the earlier zdl_rank or zdl_all_rank if that
    /// field is absent.
    /// </summary>
    private static void Write(ixtador.TopRankInfo value, ProtoBuf.ProtoWriter writer)
    {
        // The runtime type must match exactly. A subclass instance is rejected through
        // ThrowUnexpectedSubtype instead of being written as the base type, because this method
        // writes only the base members.
        if ((object) value.GetType() != typeof (ixtador.TopRankInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.TopRankInfo), value.GetType());
        // Each int goes out as a plain Int32 varint, so a negative rank takes ten bytes on the
        // wire, while small positive ranks take one.
        int challengeRank = value.challenge_rank;
        // The header packs field number and wire type into one varint key, (field << 3) | wire
        // type. Field 1 as Variant gives key 8, so challenge_rank 5 becomes the bytes 8, 5.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(challengeRank, writer);
        int wbossRank = value.wboss_rank;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(wbossRank, writer);
        int jjcRank = value.jjc_rank;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(jjcRank, writer);
        int zdlRank = value.zdl_rank;
        // Zero counts as the default here and is omitted. With zdl_rank 0 and zdl_all_rank 7, the
        // output holds entries for fields 1, 2, 3 and 5 only.
        if (zdlRank != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(zdlRank, writer);
        }
        int zdlAllRank = value.zdl_all_rank;
        if (zdlAllRank != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(zdlAllRank, writer);
        }
        // Unknown fields that an earlier Read stored as extension data are written back after the
        // known fields. This lets them survive a read-write round trip through this serializer.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// value is either null or an existing instance to merge into. Fields present in the stream
    /// overwrite its members; absent fields keep their prior values.
    /// </summary>
    private static ixtador.TopRankInfo Read(ixtador.TopRankInfo value, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns the next field number. It returns zero at the end of the
        // message, or at the end of the enclosing sub-item, which stops the loop. Fields may
        // arrive in any order, and a scalar field seen twice keeps the last value read.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The nested ifs are a dispatch on field number: each level handles one number, and
            // the innermost branch takes everything unmatched.
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                // Each branch creates the instance on demand and registers it with
                                // NoteObject before any member is assigned. The object therefore
                                // exists once the first field of any kind arrives.
                                if (value == null)
                                {
                                    ixtador.TopRankInfo created = new ixtador.TopRankInfo();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    value = created;
                                }
                                // Any field number outside 1 to 5 is kept as extension data on the
                                // instance rather than dropped, and Write later appends it back.
                                reader.AppendExtensionData(value);
                            }
                            else
                            {
                                if (value == null)
                                {
                                    ixtador.TopRankInfo created = new ixtador.TopRankInfo();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    value = created;
                                }
                                value.zdl_all_rank = reader.ReadInt32();
                            }
                        }
                        else
                        {
                            if (value == null)
                            {
                                ixtador.TopRankInfo created = new ixtador.TopRankInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            value.zdl_rank = reader.ReadInt32();
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            ixtador.TopRankInfo created = new ixtador.TopRankInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.jjc_rank = reader.ReadInt32();
                    }
                }
                else
                {
                    if (value == null)
                    {
                        ixtador.TopRankInfo created = new ixtador.TopRankInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.wboss_rank = reader.ReadInt32();
                }
            }
            else
            {
                if (value == null)
                {
                    ixtador.TopRankInfo created = new ixtador.TopRankInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.challenge_rank = reader.ReadInt32();
            }
        }
        // A message with no fields still yields a new, registered instance. Either the passed
        // value or this fresh one is returned, so the method never returns null.
        if (value == null)
        {
            ixtador.TopRankInfo created = new ixtador.TopRankInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// yabiao_count, jiebiao_count and curr_yabiao (fields 1 to 3) are always written; state (field
    /// 4) is written only when non-zero.
    /// </summary>
    private static void Write(ixtador.BiaoCheInfo value, ProtoBuf.ProtoWriter writer)
    {
        if ((object) value.GetType() != typeof (ixtador.BiaoCheInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.BiaoCheInfo), value.GetType());
        int yabiaoCount = value.yabiao_count;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(yabiaoCount, writer);
        int jiebiaoCount = value.jiebiao_count;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(jiebiaoCount, writer);
        int currYabiao = value.curr_yabiao;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(currYabiao, writer);
        // A state of 0 writes nothing. A reader merging into an existing object therefore keeps
        // that object's old state instead of resetting it to 0.
        int state = value.state;
        if (state != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(state, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fields 1 to 4 map to yabiao_count, jiebiao_count, curr_yabiao and state, in that order. Any
    /// other number becomes extension data. An empty payload returns an instance with default
    /// members.
    /// </summary>
    private static ixtador.BiaoCheInfo Read(ixtador.BiaoCheInfo value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            // Unmatched field numbers reach this branch; the instance is created
                            // if needed, then the field is stored as extension data.
                            if (value == null)
                            {
                                ixtador.BiaoCheInfo created = new ixtador.BiaoCheInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            reader.AppendExtensionData(value);
                        }
                        else
                        {
                            if (value == null)
                            {
                                ixtador.BiaoCheInfo created = new ixtador.BiaoCheInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            value.state = reader.ReadInt32();
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            ixtador.BiaoCheInfo created = new ixtador.BiaoCheInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.curr_yabiao = reader.ReadInt32();
                    }
                }
                else
                {
                    if (value == null)
                    {
                        ixtador.BiaoCheInfo created = new ixtador.BiaoCheInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.jiebiao_count = reader.ReadInt32();
                }
            }
            else
            {
                if (value == null)
                {
                    ixtador.BiaoCheInfo created = new ixtador.BiaoCheInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.yabiao_count = reader.ReadInt32();
            }
        }
        if (value == null)
        {
            ixtador.BiaoCheInfo created = new ixtador.BiaoCheInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Unlike the two writers above, this one omits every field at zero. An instance with level,
    /// tick, flag and param all zero serializes to nothing beyond its extension data.
    /// </summary>
    private static void Write(ixtador.MonopolyInfo value, ProtoBuf.ProtoWriter writer)
    {
        if ((object) value.GetType() != typeof (ixtador.MonopolyInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.MonopolyInfo), value.GetType());
        int level = value.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        // tick 300 is written as key 16 followed by the varint bytes 172, 2: the low seven bits
        // with the continuation bit set, then 300 >> 7.
        int tick = value.tick;
        if (tick != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tick, writer);
        }
        int flag = value.flag;
        if (flag != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(flag, writer);
        }
        int param = value.param;
        if (param != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(param, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fields 1 to 4 map to level, tick, flag and param. Because the writer skips zeros, a missing
    /// field on read usually means the sender had zero there.
    /// </summary>
    private static ixtador.MonopolyInfo Read(ixtador.MonopolyInfo value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            // Unmatched field numbers are stored as extension data on the lazily
                            // created instance.
                            if (value == null)
                            {
                                ixtador.MonopolyInfo created = new ixtador.MonopolyInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            reader.AppendExtensionData(value);
                        }
                        else
                        {
                            if (value == null)
                            {
                                ixtador.MonopolyInfo created = new ixtador.MonopolyInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            value.param = reader.ReadInt32();
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            ixtador.MonopolyInfo created = new ixtador.MonopolyInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.flag = reader.ReadInt32();
                    }
                }
                else
                {
                    if (value == null)
                    {
                        ixtador.MonopolyInfo created = new ixtador.MonopolyInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.tick = reader.ReadInt32();
                }
            }
            else
            {
                if (value == null)
                {
                    ixtador.MonopolyInfo created = new ixtador.MonopolyInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.level = reader.ReadInt32();
            }
        }
        if (value == null)
        {
            ixtador.MonopolyInfo created = new ixtador.MonopolyInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// taked_idx and finished are always written. The three int lists are written unpacked, with
    /// one header per element. A null list writes nothing, so null and empty lists look the same on
    /// the wire.
    /// </summary>
    private static void Write(ixtador.GuildRoleTaskInfo value, ProtoBuf.ProtoWriter writer)
    {
        if ((object) value.GetType() != typeof (ixtador.GuildRoleTaskInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.GuildRoleTaskInfo), value.GetType());
        int takedIdx = value.taked_idx;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(takedIdx, writer);
        List<int> tasksIds = value.tasks_ids;
        if (tasksIds != null)
        {
            // Elements keep list order and duplicates are written as they are. For example,
            // tasks_ids [3, 3] gives two field-2 entries, each with key 16 followed by 3.
            foreach (int taskId in tasksIds)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(taskId, writer);
            }
        }
        // finished sits between the task ids and the flags, which keeps ascending field-number
        // order; the read loop itself accepts any order.
        int finished = value.finished;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(finished, writer);
        // flag and flag_hi are independent lists written one after the other; nothing here ties
        // their lengths together.
        List<int> flags = value.flag;
        if (flags != null)
        {
            foreach (int flag in flags)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(flag, writer);
            }
        }
        List<int> flagsHi = value.flag_hi;
        if (flagsHi != null)
        {
            foreach (int flagHi in flagsHi)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(flagHi, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Repeated fields 2, 4 and 5 accept either encoding: unpacked entries with one varint per
    /// header, or a packed block whose wire type is String.
    /// </summary>
    private static ixtador.GuildRoleTaskInfo Read(ixtador.GuildRoleTaskInfo value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (value == null)
                                {
                                    ixtador.GuildRoleTaskInfo created = new ixtador.GuildRoleTaskInfo();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    value = created;
                                }
                                reader.AppendExtensionData(value);
                            }
                            else
                            {
                                if (value == null)
                                {
                                    ixtador.GuildRoleTaskInfo created = new ixtador.GuildRoleTaskInfo();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    value = created;
                                }
                                // When the member already holds a list, new values are added after
                                // its current contents instead of replacing them.
                                List<int> values = value.flag_hi;
                                if (values == null)
                                    values = new List<int>();
                                // A non-String wire type means the unpacked form. The first value
                                // is read, then TryReadFieldHeader continues only while the next
                                // header carries the same field number. A run of field-5 entries
                                // is gathered in one pass, and a different field ends the run with
                                // its header left for the outer loop.
                                if (reader.WireType != WireType.String)
                                {
                                    int fieldNumber = reader.FieldNumber;
                                    do
                                    {
                                        values.Add(reader.ReadInt32());
                                    }
                                    while (reader.TryReadFieldHeader(fieldNumber));
                                }
                                else
                                {
                                    // In the packed form, StartSubItem reads the length prefix,
                                    // HasSubValue stays true until that many bytes are used, and
                                    // EndSubItem closes the block. For example, 1, 2, 300 packs
                                    // into 4 bytes: 1, 1 and 2 bytes each.
                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                    while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
                                        values.Add(reader.ReadInt32());
                                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                }
                            }
                        }
                        else
                        {
                            if (value == null)
                            {
                                ixtador.GuildRoleTaskInfo created = new ixtador.GuildRoleTaskInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // Field 4 fills flag with the same two-encoding handling as flag_hi
                            // above.
                            List<int> values = value.flag;
                            if (values == null)
                                values = new List<int>();
                            if (reader.WireType != WireType.String)
                            {
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    values.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
                                    values.Add(reader.ReadInt32());
                                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            }
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            ixtador.GuildRoleTaskInfo created = new ixtador.GuildRoleTaskInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        // finished is a single int, so a repeated field 3 leaves only the last
                        // value.
                        value.finished = reader.ReadInt32();
                    }
                }
                else
                {
                    if (value == null)
                    {
                        ixtador.GuildRoleTaskInfo created = new ixtador.GuildRoleTaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // Field 2 fills tasks_ids with the same packed-or-unpacked handling.
                    List<int> values = value.tasks_ids;
                    if (values == null)
                        values = new List<int>();
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            values.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(WireType.Variant, reader))
                            values.Add(reader.ReadInt32());
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    }
                }
            }
            else
            {
                if (value == null)
                {
                    ixtador.GuildRoleTaskInfo created = new ixtador.GuildRoleTaskInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // taked_idx is a single int; a later field-1 entry overwrites an earlier one.
                value.taked_idx = reader.ReadInt32();
            }
        }
        if (value == null)
        {
            ixtador.GuildRoleTaskInfo created = new ixtador.GuildRoleTaskInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// All three fields are written unconditionally, so even a default instance produces three
    /// entries. These are keys 8, 16 and 24, each followed by a zero byte, six bytes before any
    /// extension data.
    /// </summary>
    private static void Write(ixtador.GuildRolePrayInfo value, ProtoBuf.ProtoWriter writer)
    {
        if ((object) value.GetType() != typeof (ixtador.GuildRolePrayInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.GuildRolePrayInfo), value.GetType());
        int lastStartTime = value.last_start_time;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(lastStartTime, writer);
        int progress = value.progress;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(progress, writer);
        int itemUsedCount = value.item_used_count;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(itemUsedCount, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fields 1 to 3 map to last_start_time, progress and item_used_count; other numbers go to
    /// extension data. A missing field leaves the merged member unchanged.
    /// </summary>
    private static ixtador.GuildRolePrayInfo Read(ixtador.GuildRolePrayInfo value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (value == null)
                        {
                            ixtador.GuildRolePrayInfo created = new ixtador.GuildRolePrayInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                    }
                    else
                    {
                        if (value == null)
                        {
                            ixtador.GuildRolePrayInfo created = new ixtador.GuildRolePrayInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.item_used_count = reader.ReadInt32();
                    }
                }
                else
                {
                    if (value == null)
                    {
                        ixtador.GuildRolePrayInfo created = new ixtador.GuildRolePrayInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.progress = reader.ReadInt32();
                }
            }
            else
            {
                if (value == null)
                {
                    ixtador.GuildRolePrayInfo created = new ixtador.GuildRolePrayInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.last_start_time = reader.ReadInt32();
            }
        }
        if (value == null)
        {
            ixtador.GuildRolePrayInfo created = new ixtador.GuildRolePrayInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Every member is optional on the wire: the eight int fields are written only when non-zero,
    /// and name only when it is neither null nor empty.
    /// </summary>
    private static void Write(ixtador.GuildInfo value, ProtoBuf.ProtoWriter writer)
    {
        if ((object) value.GetType() != typeof (ixtador.GuildInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.GuildInfo), value.GetType());
        int id = value.id;
        if (id != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        string name = value.name;
        // name uses wire type String: key 18, then a length prefix and the UTF-8 bytes. Null and
        // empty both write nothing, so a reader cannot tell them apart.
        if (name != null && !(name == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        int job = value.job;
        if (job != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(job, writer);
        }
        int enterTime = value.enter_time;
        if (enterTime != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(enterTime, writer);
        }
        int leaveTime = value.leave_time;
        if (leaveTime != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(leaveTime, writer);
        }
        int active = value.active;
        if (active != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(active, writer);
        }
        int devoteCount = value.devote_count;
        if (devoteCount != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(devoteCount, writer);
        }
        int warCount = value.war_count;
        if (warCount != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(warCount, writer);
        }
        int waitCount = value.wait_count;
        if (waitCount != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(waitCount, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fields 1 to 9 map to id, name, job, enter_time, leave_time, active, devote_count, war_count
    /// and wait_count. Only field 2 is a string; the rest are Int32 varints.
    /// </summary>
    private static ixtador.GuildInfo Read(ixtador.GuildInfo value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (field != 4)
                        {
                            if (field != 5)
                            {
                                if (field != 6)
                                {
                                    if (field != 7)
                                    {
                                        if (field != 8)
                                        {
                                            if (field != 9)
                                            {
                                                if (value == null)
                                                {
                                                    ixtador.GuildInfo created = new ixtador.GuildInfo();
                                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                    value = created;
                                                }
                                                reader.AppendExtensionData(value);
                                            }
                                            else
                                            {
                                                if (value == null)
                                                {
                                                    ixtador.GuildInfo created = new ixtador.GuildInfo();
                                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                    value = created;
                                                }
                                                value.wait_count = reader.ReadInt32();
                                            }
                                        }
                                        else
                                        {
                                            if (value == null)
                                            {
                                                ixtador.GuildInfo created = new ixtador.GuildInfo();
                                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                                value = created;
                                            }
                                            value.war_count = reader.ReadInt32();
                                        }
                                    }
                                    else
                                    {
                                        if (value == null)
                                        {
                                            ixtador.GuildInfo created = new ixtador.GuildInfo();
                                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                                            value = created;
                                        }
                                        value.devote_count = reader.ReadInt32();
                                    }
                                }
                                else
                                {
                                    if (value == null)
                                    {
                                        ixtador.GuildInfo created = new ixtador.GuildInfo();
                                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                                        value = created;
                                    }
                                    value.active = reader.ReadInt32();
                                }
                            }
                            else
                            {
                                if (value == null)
                                {
                                    ixtador.GuildInfo created = new ixtador.GuildInfo();
                                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                                    value = created;
                                }
                                value.leave_time = reader.ReadInt32();
                            }
                        }
                        else
                        {
                            if (value == null)
                            {
                                ixtador.GuildInfo created = new ixtador.GuildInfo();
                                ProtoBuf.ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            value.enter_time = reader.ReadInt32();
                        }
                    }
                    else
                    {
                        if (value == null)
                        {
                            ixtador.GuildInfo created = new ixtador.GuildInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.job = reader.ReadInt32();
                    }
                }
                else
                {
                    if (value == null)
                    {
                        ixtador.GuildInfo created = new ixtador.GuildInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The string is assigned only when ReadString gives a non-null result.
                    // Otherwise a merged instance keeps its previous name.
                    ixtador.GuildInfo owner = value;
                    string str = reader.ReadString();
                    if (str != null)
                        owner.name = str;
                }
            }
            else
            {
                if (value == null)
                {
                    ixtador.GuildInfo created = new ixtador.GuildInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                value.id = reader.ReadInt32();
            }
        }
        if (value == null)
        {
            ixtador.GuildInfo created = new ixtador.GuildInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Nested messages use wire type String. The key is followed by the child's bytes, and
    /// StartSubItem and EndSubItem around the matching Write overload supply the length prefix.
    /// </summary>
    private static void Write(ixtador.GuildRoleOtherInfo value, ProtoBuf.ProtoWriter writer)
    {
        if ((object) value.GetType() != typeof (ixtador.GuildRoleOtherInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.GuildRoleOtherInfo), value.GetType());
        ixtador.GuildRolePrayInfo prayInfo = value.pray_info;
        // A null pray_info or task_info writes no field, and a later Read then leaves the
        // corresponding member as it was.
        if (prayInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(prayInfo, writer);
            mw_proto_serializer.Write(prayInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ixtador.GuildRoleTaskInfo taskInfo = value.task_info;
        if (taskInfo != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(taskInfo, writer);
            mw_proto_serializer.Write(taskInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<ixtador.GuildSkill> skillInfos = value.skill_infos;
        if (skillInfos != null)
        {
            // Each skill becomes its own field-3 entry with its own length-delimited sub-item.
            // Message fields are never packed, so no single block holds the list.
            foreach (ixtador.GuildSkill skill in skillInfos)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(skill, writer);
                mw_proto_serializer.Write(skill, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fields 1 and 2 merge into the existing pray_info and task_info. Field 3 adds skills, and
    /// other numbers become extension data.
    /// </summary>
    private static ixtador.GuildRoleOtherInfo Read(ixtador.GuildRoleOtherInfo value, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field != 1)
            {
                if (field != 2)
                {
                    if (field != 3)
                    {
                        if (value == null)
                        {
                            ixtador.GuildRoleOtherInfo created = new ixtador.GuildRoleOtherInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        reader.AppendExtensionData(value);
                    }
                    else
                    {
                        if (value == null)
                        {
                            ixtador.GuildRoleOtherInfo created = new ixtador.GuildRoleOtherInfo();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        List<ixtador.GuildSkill> skills = value.skill_infos;
                        if (skills == null)
                            skills = new List<ixtador.GuildSkill>();
                        // fieldNumber is captured so the do-while takes a run of consecutive
                        // field-3 entries in one go, each bounded by its own sub-item.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<ixtador.GuildSkill> target = skills;
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each skill is read with a null target, so no existing GuildSkill is
                            // merged into; each result is added to the list in wire order.
                            ixtador.GuildSkill skill = mw_proto_serializer.Read((ixtador.GuildSkill) null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(skill);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                    }
                }
                else
                {
                    if (value == null)
                    {
                        ixtador.GuildRoleOtherInfo created = new ixtador.GuildRoleOtherInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    ixtador.GuildRoleOtherInfo owner = value;
                    // The current task_info is passed in so the incoming sub-message merges into
                    // it. When it is null, the task reader builds a new instance, and because that
                    // reader never returns null, the assignment below then always happens.
                    ixtador.GuildRoleTaskInfo existing = value.task_info;
                    // StartSubItem must come before the nested Read so that the nested
                    // ReadFieldHeader returns zero at the sub-message boundary instead of reading
                    // the parent's next field. EndSubItem then returns the reader to the parent.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ixtador.GuildRoleTaskInfo result = mw_proto_serializer.Read(existing, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (result != null)
                        owner.task_info = result;
                }
            }
            else
            {
                if (value == null)
                {
                    ixtador.GuildRoleOtherInfo created = new ixtador.GuildRoleOtherInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                ixtador.GuildRoleOtherInfo owner = value;
                // task_info follows the same merge pattern: two field-1 entries in one stream
                // merge into one GuildRolePrayInfo, and members in the later entry win.
                ixtador.GuildRolePrayInfo existing = value.pray_info;
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                ixtador.GuildRolePrayInfo result = mw_proto_serializer.Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                if (result != null)
                    owner.pray_info = result;
            }
        }
        // With no fields at all, an empty GuildRoleOtherInfo is still created and returned, with
        // pray_info, task_info and skill_infos left at their defaults.
        if (value == null)
        {
            ixtador.GuildRoleOtherInfo created = new ixtador.GuildRoleOtherInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
}

public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Builds or fills a GuildEconomic from the reader's current message. Passing null creates a
    /// new instance on the first field header, while passing an existing object merges later fields
    /// into it. Fields 1 and 3 overwrite the ints, field 2 is repeated, and unknown numbers are
    /// kept as extension data. The result is never null, even for a message with no fields.
    /// </summary>
    private static ixtador.GuildEconomic Read(ixtador.GuildEconomic value, ProtoBuf.ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; each pass handles one field header.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // The instance is created lazily on the first header, and NoteObject registers it with
            // the reader before any of its fields are read.
            if (value == null) {
                value = new ixtador.GuildEconomic();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    value.devote = reader.ReadInt32();
                    break;
                case 2: {
                    System.Collections.Generic.List<int> levels = value.build_lvls;
                    if (levels == null) {
                        levels = new System.Collections.Generic.List<int>();
                    }
                    // Field 2 is accepted in both encodings. Packed, the values 3 and 5 arrive as
                    // one length-delimited field-2 block (wire type String) holding two varints.
                    // Unpacked, they arrive as two separate field-2 headers, each followed by one
                    // varint.
                    if (reader.WireType == ProtoBuf.WireType.String) {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // HasSubValue returns false once the block's byte length is used up, so
                        // this loop reads exactly the varints inside the packed block.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                            levels.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    } else {
                        // The header for the first value has already been consumed.
                        // TryReadFieldHeader consumes the next header only when it has the same
                        // field number, so a run of adjacent field-2 values is read here and any
                        // other header is left for the outer loop.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            levels.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                }
                case 3:
                    value.guild_active = reader.ReadInt32();
                    break;
                default:
                    // Unknown field numbers are stored on the object, so the matching Write can
                    // emit them again through AppendExtensionData.
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message or empty stream never enters the loop body, so the object is created
        // here to keep the result non-null.
        if (value == null) {
            value = new ixtador.GuildEconomic();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the known GuildEconomic fields in field-number order, followed by any extension data.
    /// A zero int is not put on the wire at all.
    /// </summary>
    private static void Write(ixtador.GuildEconomic value, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw
        // before anything is written.
        if (value.GetType() != typeof(ixtador.GuildEconomic)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.GuildEconomic), value.GetType());
        }
        int devote = value.devote;
        // Negative values pass this check and are written as int32 varints, which take ten bytes
        // each in protobuf.
        if (devote != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(devote, writer);
        }
        System.Collections.Generic.List<int> levels = value.build_lvls;
        if (levels != null) {
            // Levels are written unpacked: each element gets its own field-2 header, so [3, 5]
            // produces two header/value pairs. A null or empty list writes nothing. The Read above
            // accepts this form as well as the packed one.
            foreach (int level in levels) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(level, writer);
            }
        }
        int guildActive = value.guild_active;
        if (guildActive != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(guildActive, writer);
        }
        // Extension data captured by Read is written after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a GuildInsHurtInfo, whose only known field, number 1, is a repeated RoleHurtInfo
    /// sub-message. It follows the same lazy-creation and extension-data pattern as the
    /// GuildEconomic reader.
    /// </summary>
    private static ixtador.GuildInsHurtInfo Read(ixtador.GuildInsHurtInfo value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new ixtador.GuildInsHurtInfo();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    System.Collections.Generic.List<ixtador.RoleHurtInfo> roles = value.roleInfos;
                    if (roles == null) {
                        roles = new System.Collections.Generic.List<ixtador.RoleHurtInfo>();
                    }
                    // The first field-1 header is already consumed. The do/while then takes every
                    // directly following field-1 entry. Entries split up by other fields re-enter
                    // this case from the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        // Each element is length-delimited. StartSubItem confines the reader to
                        // that element's bytes, and Read with null builds a fresh RoleHurtInfo
                        // through its own overload. EndSubItem then returns the reader to the
                        // enclosing message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ixtador.RoleHurtInfo role = Read((ixtador.RoleHurtInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        roles.Add(role);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new ixtador.GuildInsHurtInfo();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes each RoleHurtInfo in roleInfos as its own field-1 entry, then any extension data. A
    /// null list writes only the extension data.
    /// </summary>
    private static void Write(ixtador.GuildInsHurtInfo value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ixtador.GuildInsHurtInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.GuildInsHurtInfo), value.GetType());
        }
        System.Collections.Generic.List<ixtador.RoleHurtInfo> roles = value.roleInfos;
        if (roles != null) {
            foreach (ixtador.RoleHurtInfo role in roles) {
                // WireType.String marks the entry as length-delimited. StartSubItem and EndSubItem
                // wrap the nested Write so the element's byte length is written in front of its
                // fields.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(role, writer);
                Write(role, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a GuildInstanceInfo: two ints plus a repeated GuildInsHurtInfo, which itself holds
    /// RoleHurtInfo entries. Reading one instance therefore descends two levels through the Read
    /// overloads above, with one StartSubItem/EndSubItem pair per level.
    /// </summary>
    private static ixtador.GuildInstanceInfo Read(ixtador.GuildInstanceInfo value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new ixtador.GuildInstanceInfo();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    value.index = reader.ReadInt32();
                    break;
                case 2:
                    value.cur_hurt = reader.ReadInt32();
                    break;
                case 3: {
                    System.Collections.Generic.List<ixtador.GuildInsHurtInfo> hurts = value.hurt_infos;
                    if (hurts == null) {
                        hurts = new System.Collections.Generic.List<ixtador.GuildInsHurtInfo>();
                    }
                    // As with the other repeated fields, adjacent field-3 entries are read in this
                    // loop, and each one gets a fresh GuildInsHurtInfo from the null-argument
                    // Read.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ixtador.GuildInsHurtInfo hurt = Read((ixtador.GuildInsHurtInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        hurts.Add(hurt);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new ixtador.GuildInstanceInfo();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes index and cur_hurt only when they are non-zero. Each hurt info is then written as a
    /// length-delimited field-3 entry, followed by any extension data.
    /// </summary>
    private static void Write(ixtador.GuildInstanceInfo value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ixtador.GuildInstanceInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.GuildInstanceInfo), value.GetType());
        }
        int index = value.index;
        if (index != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(index, writer);
        }
        int curHurt = value.cur_hurt;
        if (curHurt != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(curHurt, writer);
        }
        System.Collections.Generic.List<ixtador.GuildInsHurtInfo> hurts = value.hurt_infos;
        if (hurts != null) {
            foreach (ixtador.GuildInsHurtInfo hurt in hurts) {
                // The nested Write for GuildInsHurtInfo emits its own field-1 role entries inside
                // this length prefix, so the nesting on the wire matches the nesting of the
                // objects.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hurt, writer);
                Write(hurt, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a GuildInsRankNode made of guild_id, name, pic and finish_time, with fields 1 to 4 in
    /// that order. Later occurrences of a field overwrite earlier ones.
    /// </summary>
    private static ixtador.GuildInsRankNode Read(ixtador.GuildInsRankNode value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new ixtador.GuildInsRankNode();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    value.guild_id = reader.ReadInt32();
                    break;
                case 2: {
                    // When ReadString returns null, name keeps the value it already had instead of
                    // being overwritten.
                    string name = reader.ReadString();
                    if (name != null) {
                        value.name = name;
                    }
                    break;
                }
                case 3:
                    value.pic = reader.ReadInt32();
                    break;
                case 4:
                    value.finish_time = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new ixtador.GuildInsRankNode();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Unlike pic and finish_time, guild_id is written unconditionally, even when 0. For example, a
    /// node with guild_id 0, an empty name, pic 0 and finish_time 0 writes only the field-1 header
    /// and a zero varint.
    /// </summary>
    private static void Write(ixtador.GuildInsRankNode value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ixtador.GuildInsRankNode)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.GuildInsRankNode), value.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.guild_id, writer);
        string name = value.name;
        // Null and empty names both produce no field 2, so the reader never receives an empty name
        // from this writer.
        if (!string.IsNullOrEmpty(name)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        int pic = value.pic;
        if (pic != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(pic, writer);
        }
        int finishTime = value.finish_time;
        if (finishTime != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(finishTime, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a GuildInsRankInfo, whose field 1 is a repeated GuildInsRankNode. Each node is read
    /// inside its own sub-item by the node reader above.
    /// </summary>
    private static ixtador.GuildInsRankInfo Read(ixtador.GuildInsRankInfo value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new ixtador.GuildInsRankInfo();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1: {
                    System.Collections.Generic.List<ixtador.GuildInsRankNode> nodes = value.rank_node_infos;
                    if (nodes == null) {
                        nodes = new System.Collections.Generic.List<ixtador.GuildInsRankNode>();
                    }
                    // Adjacent field-1 node entries are consumed in this loop, and each one is a
                    // fresh node built from a null argument.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ixtador.GuildInsRankNode node = Read((ixtador.GuildInsRankNode)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        nodes.Add(node);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new ixtador.GuildInsRankInfo();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes every node in rank_node_infos as a length-delimited field-1 entry, keeping the list
    /// order, followed by any extension data.
    /// </summary>
    private static void Write(ixtador.GuildInsRankInfo value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ixtador.GuildInsRankInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.GuildInsRankInfo), value.GetType());
        }
        System.Collections.Generic.List<ixtador.GuildInsRankNode> nodes = value.rank_node_infos;
        if (nodes != null) {
            foreach (ixtador.GuildInsRankNode node in nodes) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(node, writer);
                Write(node, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a GuildMsg with four ints (fields 1 to 4) and two strings (fields 5 and 6). Anything
    /// else goes to extension data.
    /// </summary>
    private static ixtador.GuildMsg Read(ixtador.GuildMsg value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new ixtador.GuildMsg();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    value.type = reader.ReadInt32();
                    break;
                case 2:
                    value.time = reader.ReadInt32();
                    break;
                case 3:
                    value.sor_id = reader.ReadInt32();
                    break;
                case 4:
                    value.param_val_0 = reader.ReadInt32();
                    break;
                case 5: {
                    // A null read leaves param_str_0 unchanged; field 6 below handles param_str_1
                    // the same way.
                    string text = reader.ReadString();
                    if (text != null) {
                        value.param_str_0 = text;
                    }
                    break;
                }
                case 6: {
                    string text = reader.ReadString();
                    if (text != null) {
                        value.param_str_1 = text;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new ixtador.GuildMsg();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// type and time are always written, even when 0. sor_id and param_val_0 are written only when
    /// non-zero, and the two strings only when non-empty. For example, a message with type 2, time
    /// 0 and everything else unset writes just fields 1 and 2.
    /// </summary>
    private static void Write(ixtador.GuildMsg value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ixtador.GuildMsg)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.GuildMsg), value.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.type, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.time, writer);
        int sorId = value.sor_id;
        if (sorId != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(sorId, writer);
        }
        int paramVal0 = value.param_val_0;
        if (paramVal0 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(paramVal0, writer);
        }
        string paramStr0 = value.param_str_0;
        if (!string.IsNullOrEmpty(paramStr0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(paramStr0, writer);
        }
        string paramStr1 = value.param_str_1;
        if (!string.IsNullOrEmpty(paramStr1)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(paramStr1, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads an S2C_BossInsHurtNtf with four ints and three nested messages, fields 5 to 7. Unlike
    /// the repeated fields above, the nested messages are merged into whatever objects the target
    /// already holds.
    /// </summary>
    private static ixtador.S2C_BossInsHurtNtf Read(ixtador.S2C_BossInsHurtNtf value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new ixtador.S2C_BossInsHurtNtf();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    value.error = reader.ReadInt32();
                    break;
                case 2:
                    value.instance_id = reader.ReadInt32();
                    break;
                case 3:
                    value.flag = reader.ReadInt32();
                    break;
                case 4:
                    value.dead_uid = reader.ReadInt32();
                    break;
                case 5: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The current curr_state is passed in, so the nested Read fills it in place
                    // when it exists and creates one when it is null. Repeated field-5 entries
                    // therefore merge into one object, and the result is assigned back only when
                    // non-null.
                    ixtador.BossState state = Read(value.curr_state, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (state != null) {
                        value.curr_state = state;
                    }
                    break;
                }
                case 6: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // reward follows the same merge-then-assign rule as curr_state.
                    ixtador.RewardInfo reward = Read(value.reward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (reward != null) {
                        value.reward = reward;
                    }
                    break;
                }
                case 7: {
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // ins_count follows the same merge-then-assign rule.
                    ixtador.InsCountInfo insCount = Read(value.ins_count, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (insCount != null) {
                        value.ins_count = insCount;
                    }
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null) {
            value = new ixtador.S2C_BossInsHurtNtf();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    /// <summary>
    /// Writes the notification in field order. error and flag are always written, instance_id is
    /// skipped only when it equals -1, dead_uid only when it is 0, and the three nested messages
    /// only when non-null.
    /// </summary>
    private static void Write(ixtador.S2C_BossInsHurtNtf value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ixtador.S2C_BossInsHurtNtf)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_BossInsHurtNtf), value.GetType());
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.error, writer);
        int instanceId = value.instance_id;
        // The value left off for instance_id is -1, not 0. An id of 0 is written, while an id of
        // -1 sends nothing for field 2, so the reader leaves instance_id untouched.
        if (instanceId != -1) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(instanceId, writer);
        }
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(value.flag, writer);
        int deadUid = value.dead_uid;
        if (deadUid != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(deadUid, writer);
        }
        // One token variable serves all three sub-items, because each one is started and ended
        // before the next begins.
        ProtoBuf.SubItemToken token;
        ixtador.BossState state = value.curr_state;
        if (state != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(state, writer);
            // The nested Write overloads for BossState, RewardInfo and InsCountInfo emit the
            // contents inside each length prefix.
            Write(state, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ixtador.RewardInfo reward = value.reward;
        if (reward != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ixtador.InsCountInfo insCount = value.ins_count;
        if (insCount != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            token = ProtoBuf.ProtoWriter.StartSubItem(insCount, writer);
            Write(insCount, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads a C2S_BossInsHurtRpt: instance_id, curr_hurt and flag as ints (fields 1 to 3), plus a
    /// repeated FightCheckInfo in field 4.
    /// </summary>
    private static ixtador.C2S_BossInsHurtRpt Read(ixtador.C2S_BossInsHurtRpt value, ProtoBuf.ProtoReader reader) {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new ixtador.C2S_BossInsHurtRpt();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            switch (field) {
                case 1:
                    value.instance_id = reader.ReadInt32();
                    break;
                case 2:
                    value.curr_hurt = reader.ReadInt32();
                    break;
                case 3:
                    value.flag = reader.ReadInt32();
                    break;
                case 4: {
                    System.Collections.Generic.List<ixtador.FightCheckInfo> checks = value.fight_check;
                    if (checks == null) {
                        checks = new System.Collections.Generic.List<ixtador.FightCheckInfo>();
                    }
                    // Adjacent field-4 entries are read in this loop. Each FightCheckInfo is built
                    // fresh from a null argument inside its own sub-item.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ixtador.FightCheckInfo check = Read((ixtador.FightCheckInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        checks.Add(check);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }
        // The same empty-message rule applies here: the object is created even when no header was
        // read, so the caller always gets an instance.
        if (value == null) {
            value = new ixtador.C2S_BossInsHurtRpt();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}

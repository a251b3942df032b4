/*
 * Hand-written protobuf-net serialization for two config types, built on small shared helpers. The
 * AchieveConfig and ActivityConfig writers emit fields in ascending number order from 1 to 29,
 * then append any preserved unknown fields. Every int field is written, even when zero, while null
 * strings are left out. The TaskType enum is range-checked against MaxTaskTypeValue when written
 * and when read. The AchieveConfig reader creates its target lazily, overwrites fields as they
 * arrive and keeps unrecognised numbers as extension data.
 */
using ProtoBuf;

public sealed partial class mw_serializer0 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Highest TaskType number accepted on either path, so the valid range is 0 through 7
    /// inclusive: 7 passes, while 8 or -1 raises an enum exception.
    /// </summary>
    private const int MaxTaskTypeValue = 7;


    /// <summary>
    /// Writes the header and varint value unconditionally, so a zero still appears on the wire;
    /// there is no default-value skipping.
    /// </summary>
    private static void WriteInt32Field(int fieldNumber, int value, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(fieldNumber, WireType.Variant, writer);
        ProtoWriter.WriteInt32(value, writer);
    }

    /// <summary>
    /// A null string writes nothing, not even the header, so the field is absent from the output;
    /// an empty string is still written.
    /// </summary>
    private static void WriteStringField(int fieldNumber, string value, ProtoWriter writer)
    {
        if (value == null)
        {
            return;
        }
        ProtoWriter.WriteFieldHeader(fieldNumber, WireType.String, writer);
        ProtoWriter.WriteString(value, writer);
    }

    /// <summary>
    /// Writes only the value, so the caller must write the field header first. Example: TaskType
    /// number 3 goes out as 3, while number 8 fails the range check and raises an enum exception
    /// instead.
    /// </summary>
    private static void WriteTaskType(ixtador.Enums.TaskType value, ProtoWriter writer)
    {
        int number = (int)value;
        if (number >= 0 && number <= MaxTaskTypeValue)
        {
            ProtoWriter.WriteInt32(number, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, value);
        }
    }

    /// <summary>
    /// Mirrors WriteTaskType: numbers outside 0..7 from the stream are rejected before the cast, so
    /// a returned value always lies in range.
    /// </summary>
    private static ixtador.Enums.TaskType ReadTaskType(ProtoReader reader)
    {
        int number = reader.ReadInt32();
        if (number < 0 || number > MaxTaskTypeValue)
        {
            reader.ThrowEnumException(typeof(ixtador.Enums.TaskType), number);
        }
        return (ixtador.Enums.TaskType)number;
    }

    /// <summary>
    /// A non-null config passed in is reused and filled in place. A newly created one is registered
    /// with the reader through NoteObject.
    /// </summary>
    private static ixtador.AchieveConfig EnsureAchieveConfig(ixtador.AchieveConfig config, ProtoReader reader)
    {
        if (config == null)
        {
            config = new ixtador.AchieveConfig();
            ProtoReader.NoteObject(config, reader);
        }
        return config;
    }

    private static void Write(ixtador.AchieveConfig config, ProtoWriter writer)
    {
        // Exact-type check: an instance of any class derived from AchieveConfig goes to
        // ThrowUnexpectedSubtype instead of being written with this field layout.
        if (config.GetType() != typeof(ixtador.AchieveConfig))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.AchieveConfig), config.GetType());
        }
        WriteInt32Field(1, config.id, writer);
        WriteInt32Field(2, config.activity, writer);
        WriteInt32Field(3, config.use, writer);
        // The field 4 header is written here because WriteTaskType emits only the value. If the
        // range check then fails, the header has already gone out.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        WriteTaskType(config.type, writer);
        WriteInt32Field(5, config.name, writer);
        WriteInt32Field(6, config.desc, writer);
        WriteInt32Field(7, config.level, writer);
        WriteInt32Field(8, config.pre_task, writer);
        WriteInt32Field(9, config.req_stage, writer);
        WriteInt32Field(10, config.taskFlag, writer);
        WriteInt32Field(11, config.opt_type_1, writer);
        WriteInt32Field(12, config.opt_val_1_a, writer);
        WriteInt32Field(13, config.opt_val_1_b, writer);
        WriteInt32Field(14, config.opt_val_1_c, writer);
        WriteInt32Field(15, config.opt_type_2, writer);
        WriteInt32Field(16, config.opt_val_2_a, writer);
        WriteInt32Field(17, config.opt_val_2_b, writer);
        WriteInt32Field(18, config.opt_val_2_c, writer);
        WriteInt32Field(19, config.reward, writer);
        WriteInt32Field(20, config.off_reward_idx, writer);
        WriteInt32Field(21, config.choice_flag, writer);
        WriteInt32Field(22, config.days, writer);
        WriteStringField(23, config.icon, writer);
        WriteStringField(24, config.icon1, writer);
        WriteInt32Field(25, config.txt, writer);
        WriteInt32Field(26, config.order, writer);
        WriteInt32Field(27, config.grouping, writer);
        WriteInt32Field(28, config.vip_look1, writer);
        WriteInt32Field(29, config.vip_look2, writer);
        // Re-emits the unknown fields captured by the reader's default branch, after all numbered
        // fields.
        ProtoWriter.AppendExtensionData(config, writer);
    }

    /// <summary>
    /// Merges into an existing config when one is given. Fields may arrive in any order, and a
    /// later occurrence of the same number overwrites the earlier one.
    /// </summary>
    private static ixtador.AchieveConfig Read(ixtador.AchieveConfig config, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            config = EnsureAchieveConfig(config, reader);
            switch (field)
            {
                case 1: config.id = reader.ReadInt32(); break;
                case 2: config.activity = reader.ReadInt32(); break;
                case 3: config.use = reader.ReadInt32(); break;
                case 4: config.type = ReadTaskType(reader); break;
                case 5: config.name = reader.ReadInt32(); break;
                case 6: config.desc = reader.ReadInt32(); break;
                case 7: config.level = reader.ReadInt32(); break;
                case 8: config.pre_task = reader.ReadInt32(); break;
                case 9: config.req_stage = reader.ReadInt32(); break;
                case 10: config.taskFlag = reader.ReadInt32(); break;
                case 11: config.opt_type_1 = reader.ReadInt32(); break;
                case 12: config.opt_val_1_a = reader.ReadInt32(); break;
                case 13: config.opt_val_1_b = reader.ReadInt32(); break;
                case 14: config.opt_val_1_c = reader.ReadInt32(); break;
                case 15: config.opt_type_2 = reader.ReadInt32(); break;
                case 16: config.opt_val_2_a = reader.ReadInt32(); break;
                case 17: config.opt_val_2_b = reader.ReadInt32(); break;
                case 18: config.opt_val_2_c = reader.ReadInt32(); break;
                case 19: config.reward = reader.ReadInt32(); break;
                case 20: config.off_reward_idx = reader.ReadInt32(); break;
                case 21: config.choice_flag = reader.ReadInt32(); break;
                case 22: config.days = reader.ReadInt32(); break;
                case 23:
                {
                    string icon = reader.ReadString();
                    // A null result leaves the current icon untouched instead of clearing it;
                    // field 24 is handled the same way.
                    if (icon != null)
                    {
                        config.icon = icon;
                    }
                    break;
                }
                case 24:
                {
                    string icon1 = reader.ReadString();
                    if (icon1 != null)
                    {
                        config.icon1 = icon1;
                    }
                    break;
                }
                case 25: config.txt = reader.ReadInt32(); break;
                case 26: config.order = reader.ReadInt32(); break;
                case 27: config.grouping = reader.ReadInt32(); break;
                case 28: config.vip_look1 = reader.ReadInt32(); break;
                case 29: config.vip_look2 = reader.ReadInt32(); break;
                // Unknown field numbers, such as 30, are stored as extension data so the writer
                // can emit them again.
                default: reader.AppendExtensionData(config); break;
            }
        }
        // Called again so that an empty message, which never enters the loop, still yields a new
        // instance rather than null.
        return EnsureAchieveConfig(config, reader);
    }

    /// <summary>
    /// Follows the same rules as the AchieveConfig writer: all int fields are written, null strings
    /// are omitted, and fields go out in order 1 through 29.
    /// </summary>
    private static void Write(ixtador.ActivityConfig config, ProtoWriter writer)
    {
        // Only the exact ActivityConfig type is written; a derived instance goes to
        // ThrowUnexpectedSubtype.
        if (config.GetType() != typeof(ixtador.ActivityConfig))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.ActivityConfig), config.GetType());
        }
        WriteInt32Field(1, config.id, writer);
        WriteInt32Field(2, config.param, writer);
        WriteInt32Field(3, config.open, writer);
        WriteInt32Field(4, config.sign, writer);
        WriteInt32Field(5, config.create, writer);
        WriteInt32Field(6, config.eternal, writer);
        WriteInt32Field(7, config.start_days, writer);
        WriteInt32Field(8, config.last_days, writer);
        WriteInt32Field(9, config.every, writer);
        WriteInt32Field(10, config.start_hour, writer);
        WriteInt32Field(11, config.start_min, writer);
        WriteInt32Field(12, config.end_hour, writer);
        WriteInt32Field(13, config.end_min, writer);
        WriteInt32Field(14, config.mon, writer);
        WriteInt32Field(15, config.tues, writer);
        WriteInt32Field(16, config.wed, writer);
        WriteInt32Field(17, config.thur, writer);
        WriteInt32Field(18, config.fri, writer);
        WriteInt32Field(19, config.sat, writer);
        WriteInt32Field(20, config.sun, writer);
        WriteStringField(21, config.name, writer);
        WriteStringField(22, config.definebtn_init, writer);
        WriteStringField(23, config.definebtn_click, writer);
        WriteStringField(24, config.popwindowpicture_1, writer);
        WriteStringField(25, config.popwindowpicture_2, writer);
        WriteStringField(26, config.popwindowpicture_3, writer);
        WriteInt32Field(27, config.sortvalue, writer);
        WriteInt32Field(28, config.NeedFlag, writer);
        WriteStringField(29, config.gmt_no_use, writer);
        // Appended last, so fields captured as extension data follow field 29 in the output.
        ProtoWriter.AppendExtensionData(config, writer);
    }
}

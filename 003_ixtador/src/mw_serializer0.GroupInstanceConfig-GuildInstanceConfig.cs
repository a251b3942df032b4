/*
 * Serializes and deserializes three config records, GroupInstanceConfig, GuildConfig and
 * GuildInstanceConfig, in protobuf wire format through protobuf-net's ProtoWriter and ProtoReader.
 * Each Write method rejects any runtime subtype and writes each field as a header plus value in
 * ascending field-number order. Integer fields are written even when zero, null strings are left
 * out, and any stored extension data is appended last. Each Read method loops over field headers
 * until the reader reports none left, creates the target object on the first header if none was
 * passed in, registers it with the reader, and assigns fields by number, so input order does not
 * matter. Unknown field numbers are stored on the object as extension data, and the matching Write
 * emits them again, so they survive a read-then-write round trip. Write and Read for a type must
 * agree on field numbers, wire types and the enum mapping; changing one side alone breaks decoding
 * of data written by the other.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class mw_serializer0 : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a GroupInstanceConfig as fields numbered 1 to 22. obj must be non-null, because
    /// GetType is called on it before anything is written. Every integer field, and the enum at
    /// field 2, is written on each call even when zero; only the two string fields, 5 and 15, can
    /// be missing from the output.
    /// </summary>
    private static void Write(global::ixtador.GroupInstanceConfig obj, global::ProtoBuf.ProtoWriter writer)
    {
        var typed_val = obj;
        var actual_type = typed_val.GetType();
        // The comparison is on the exact runtime type, so an instance of a class derived from
        // GroupInstanceConfig is refused instead of being written with only the base fields. The
        // (object) cast makes this a plain reference comparison of the two Type objects rather
        // than a call to Type's != operator.
        if (actual_type != (object)typeof(global::ixtador.GroupInstanceConfig))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.GroupInstanceConfig), actual_type);
        }
        {
            // Field numbers are the wire contract: whatever Write puts under field 1, Read's case
            // 1 must assign back to the same member, here id.
            int tmp = typed_val.id;
            // Field 1 uses varint encoding through WriteInt32. Under standard protobuf int32
            // encoding a negative value is sign-extended, so an id of -1 takes ten bytes on the
            // wire while 150 takes two.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            global::ixtador.Enums.GroupInsType tmp = typed_val.type;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            // Each enum member is mapped to a fixed wire number instead of being cast, so GROUP_INS_TYPE_WUXING
            // is always 0 and GROUP_INS_TYPE_SOULEX always 1 on the wire, whatever their numeric values in the
            // enum. A new member needs a case here and in Read, or writing it throws.
            switch (tmp)
            {
                case global::ixtador.Enums.GroupInsType.GROUP_INS_TYPE_WUXING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::ixtador.Enums.GroupInsType.GROUP_INS_TYPE_SOULEX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    // For a value outside the two mapped members this throws, and by then the
                    // header for field 2 is already in the output with no value after it.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp);
                    break;
            }
        }
        {
            int tmp = typed_val.desc;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.name;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            string tmp = typed_val.hardIcon;
            // Only null suppresses field 5. On Read, a missing field 5 leaves hardIcon at whatever
            // the target object already held, which for a freshly created instance is its default.
            if (tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        {
            int tmp = typed_val.reward;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.scene;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.robot_math;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.icon_0;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.war;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.name1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.type_limit;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.text;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            // The rule for hardIcon applies here too: field 15 is left out only when suggest_text
            // is null.
            string tmp = typed_val.suggest_text;
            if (tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        {
            int tmp = typed_val.activity;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.ex_activity;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.boss_hp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.grouping;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.vip_level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.vip_double;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        // Written after field 22, this emits any unknown fields that Read stored on the object.
        // They therefore follow the known fields in the output, wherever they appeared in the
        // original input.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(typed_val, writer);
    }
    /// <summary>
    /// Fills obj from the reader, or a new GroupInstanceConfig when obj is null, and returns the
    /// instance it used. Passing an existing object merges into it: fields absent from the input
    /// keep their current values, and a field number that appears twice ends with its last value.
    /// </summary>
    private static global::ixtador.GroupInstanceConfig Read(global::ixtador.GroupInstanceConfig obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader yields the next field number, and a result of zero or less ends the loop
        // at the end of the message. The switch dispatches on field number alone, so the fields
        // may arrive in any order.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                // Every case repeats this null check. Whichever header comes first creates and
                // registers the instance, and the later cases find obj already set.
                if (obj is null)
                {
                    // NoteObject registers the new instance with the reader before any field is
                    // set on it. The assignment inside the call also updates obj for the rest of
                    // the loop and for the return.
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
                }
                // A negative id written as a ten-byte varint reads back through ReadInt32 as the
                // same negative number.
                obj.id = reader.ReadInt32();
                break;
            case 2:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
                }
                {
                    // The wire number is read as a plain Int32 and translated back by the reverse
                    // of Write's mapping. Wire 0 becomes GROUP_INS_TYPE_WUXING and wire 1 becomes
                    // GROUP_INS_TYPE_SOULEX.
                    int tmp = reader.ReadInt32();
                    // value starts at the enum's default and is replaced only for the two known
                    // wire numbers. Any other number, such as 2, reaches ThrowEnumException before
                    // obj.type is assigned.
                    global::ixtador.Enums.GroupInsType value = default(global::ixtador.Enums.GroupInsType);
                    switch (tmp)
                    {
                        case 0:
                            value = global::ixtador.Enums.GroupInsType.GROUP_INS_TYPE_WUXING;
                            break;
                        case 1:
                            value = global::ixtador.Enums.GroupInsType.GROUP_INS_TYPE_SOULEX;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(global::ixtador.Enums.GroupInsType), tmp);
                            break;
                    }
                    obj.type = value;
                }
                break;
            case 3:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
                }
                obj.desc = reader.ReadInt32();
                break;
            case 4:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
                }
                obj.name = reader.ReadInt32();
                break;
            case 5:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
                }
                {
                    // Field 5 is copied into hardIcon only when ReadString gives a non-null
                    // result; otherwise the guard keeps the previous value.
                    string tmp = reader.ReadString();
                    if (tmp != null)
                    {
                        obj.hardIcon = tmp;
                    }
                }
                break;
            case 6:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
                }
                obj.reward = reader.ReadInt32();
                break;
            case 7:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
                }
                obj.scene = reader.ReadInt32();
                break;
            case 8:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
                }
                obj.robot_math = reader.ReadInt32();
                break;
            case 9:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
                }
                obj.icon_0 = reader.ReadInt32();
                break;
            case 10:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
                }
                obj.war = reader.ReadInt32();
                break;
            case 11:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
                }
                obj.name1 = reader.ReadInt32();
                break;
            case 12:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
                }
                obj.type_limit = reader.ReadInt32();
                break;
            case 13:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
                }
                obj.text = reader.ReadInt32();
                break;
            case 14:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
                }
                obj.level = reader.ReadInt32();
                break;
            case 15:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
                }
                {
                    string tmp = reader.ReadString();
                    if (tmp != null)
                    {
                        obj.suggest_text = tmp;
                    }
                }
                break;
            case 16:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
                }
                obj.activity = reader.ReadInt32();
                break;
            case 17:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
                }
                obj.ex_activity = reader.ReadInt32();
                break;
            case 18:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
                }
                obj.boss_hp = reader.ReadInt32();
                break;
            case 19:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
                }
                obj.count = reader.ReadInt32();
                break;
            case 20:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
                }
                obj.grouping = reader.ReadInt32();
                break;
            case 21:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
                }
                obj.vip_level = reader.ReadInt32();
                break;
            case 22:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
                }
                obj.vip_double = reader.ReadInt32();
                break;
            default:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
                }
                // An unrecognised field number, such as 23, is captured onto obj as extension data
                // instead of being dropped, and GroupInstanceConfig's Write appends it back later.
                reader.AppendExtensionData(obj);
                break;
        }
        // Reached with obj still null only when the input held no fields at all. An empty message
        // therefore still yields a new, registered GroupInstanceConfig with default field values,
        // and Read never returns null.
        if (obj is null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GroupInstanceConfig(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a GuildConfig as twelve varint fields numbered 1 to 12, followed by any extension
    /// data. The type has no strings and no enums, so every field, zeros included, appears in each
    /// output.
    /// </summary>
    private static void Write(global::ixtador.GuildConfig obj, global::ProtoBuf.ProtoWriter writer)
    {
        var typed_val = obj;
        var actual_type = typed_val.GetType();
        // The same exact-type check as for GroupInstanceConfig applies: an instance of a subclass
        // is refused.
        if (actual_type != (object)typeof(global::ixtador.GuildConfig))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.GuildConfig), actual_type);
        }
        {
            // Here level is field 1, while in GroupInstanceConfig level is field 14. Each type has
            // its own numbering, and numbers are not shared across types.
            int tmp = typed_val.level;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.guild_devote;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            // The five skill devote values take consecutive fields 3 through 7 in skill order, so
            // skill_N_devote is field N + 2. For example, skill_4_devote is field 6, and Read's
            // case 6 must stay in step with it.
            int tmp = typed_val.skill_1_devote;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.skill_2_devote;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.skill_3_devote;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.skill_4_devote;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.skill_5_devote;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.max_role;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.devote_count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.ins_reset_count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.pray_reward;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.pray_end_reward;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        // Appends the extension data that the GuildConfig reader captured, after field 12.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(typed_val, writer);
    }
    /// <summary>
    /// Uses the same pattern as the GroupInstanceConfig reader over field numbers 1 to 12: the
    /// object is created on the first header if none was passed in, an existing object is merged
    /// into, and unknown numbers are kept as extension data.
    /// </summary>
    private static global::ixtador.GuildConfig Read(global::ixtador.GuildConfig obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // A repeated number is assigned again each time. For example, two field 1 entries leave
        // level at the second value.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildConfig(), reader);
                }
                obj.level = reader.ReadInt32();
                break;
            case 2:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildConfig(), reader);
                }
                obj.guild_devote = reader.ReadInt32();
                break;
            case 3:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildConfig(), reader);
                }
                obj.skill_1_devote = reader.ReadInt32();
                break;
            case 4:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildConfig(), reader);
                }
                obj.skill_2_devote = reader.ReadInt32();
                break;
            case 5:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildConfig(), reader);
                }
                obj.skill_3_devote = reader.ReadInt32();
                break;
            case 6:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildConfig(), reader);
                }
                obj.skill_4_devote = reader.ReadInt32();
                break;
            case 7:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildConfig(), reader);
                }
                obj.skill_5_devote = reader.ReadInt32();
                break;
            case 8:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildConfig(), reader);
                }
                obj.max_role = reader.ReadInt32();
                break;
            case 9:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildConfig(), reader);
                }
                obj.devote_count = reader.ReadInt32();
                break;
            case 10:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildConfig(), reader);
                }
                obj.ins_reset_count = reader.ReadInt32();
                break;
            case 11:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildConfig(), reader);
                }
                obj.pray_reward = reader.ReadInt32();
                break;
            case 12:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildConfig(), reader);
                }
                obj.pray_end_reward = reader.ReadInt32();
                break;
            default:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildConfig(), reader);
                }
                // Field numbers above 12 land here and are kept on obj as extension data.
                reader.AppendExtensionData(obj);
                break;
        }
        // An empty input yields a fresh, registered GuildConfig with all twelve ints at their
        // defaults.
        if (obj is null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildConfig(), reader);
        }
        return obj;
    }
    /// <summary>
    /// Writes a GuildInstanceConfig as 19 fields. All are Int32 varints except icon at field 16,
    /// which is the only field that can be left out, and only when it is null.
    /// </summary>
    private static void Write(global::ixtador.GuildInstanceConfig obj, global::ProtoBuf.ProtoWriter writer)
    {
        var typed_val = obj;
        var actual_type = typed_val.GetType();
        if (actual_type != (object)typeof(global::ixtador.GuildInstanceConfig))
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.GuildInstanceConfig), actual_type);
        }
        {
            // id and index are fields 1 and 2. Neither value is range-checked, so any Int32,
            // negatives included, is written as it stands.
            int tmp = typed_val.id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.index;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.level_req;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.max_hp;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            // The phase and gift pairs interleave: phase_N goes to field 5 + 2N and gift_phase_N
            // to field 6 + 2N. For example, phase_3 is field 11 and gift_phase_3 is field 12.
            int tmp = typed_val.phase_0;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.gift_phase_0;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.phase_1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.gift_phase_1;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.phase_2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.gift_phase_2;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.phase_3;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.gift_phase_3;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.phase_4;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.gift_phase_4;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.engagement_gift;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            string tmp = typed_val.icon;
            // Only a null icon omits field 16.
            if (tmp != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp, writer);
            }
        }
        {
            int tmp = typed_val.model;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.desc;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        {
            int tmp = typed_val.scene;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
        }
        // Appends any captured unknown fields after field 19.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(typed_val, writer);
    }
    /// <summary>
    /// Reads fields 1 to 19 into obj, or into a GuildInstanceConfig created on the first header. It
    /// keeps unknown field numbers as extension data and returns the instance it used.
    /// </summary>
    private static global::ixtador.GuildInstanceConfig Read(global::ixtador.GuildInstanceConfig obj, global::ProtoBuf.ProtoReader reader)
    {
        int field;
        // As in the other readers, the loop ends when ReadFieldHeader returns zero or less, and
        // fields are matched by number, not by position.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildInstanceConfig(), reader);
                }
                obj.id = reader.ReadInt32();
                break;
            case 2:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildInstanceConfig(), reader);
                }
                obj.index = reader.ReadInt32();
                break;
            case 3:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildInstanceConfig(), reader);
                }
                obj.level_req = reader.ReadInt32();
                break;
            case 4:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildInstanceConfig(), reader);
                }
                obj.max_hp = reader.ReadInt32();
                break;
            case 5:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildInstanceConfig(), reader);
                }
                // This mirrors Write's interleaving: the odd numbers 5 to 13 fill phase_0 to
                // phase_4, and the even numbers 6 to 14 fill gift_phase_0 to gift_phase_4.
                obj.phase_0 = reader.ReadInt32();
                break;
            case 6:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildInstanceConfig(), reader);
                }
                obj.gift_phase_0 = reader.ReadInt32();
                break;
            case 7:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildInstanceConfig(), reader);
                }
                obj.phase_1 = reader.ReadInt32();
                break;
            case 8:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildInstanceConfig(), reader);
                }
                obj.gift_phase_1 = reader.ReadInt32();
                break;
            case 9:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildInstanceConfig(), reader);
                }
                obj.phase_2 = reader.ReadInt32();
                break;
            case 10:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildInstanceConfig(), reader);
                }
                obj.gift_phase_2 = reader.ReadInt32();
                break;
            case 11:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildInstanceConfig(), reader);
                }
                obj.phase_3 = reader.ReadInt32();
                break;
            case 12:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildInstanceConfig(), reader);
                }
                obj.gift_phase_3 = reader.ReadInt32();
                break;
            case 13:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildInstanceConfig(), reader);
                }
                obj.phase_4 = reader.ReadInt32();
                break;
            case 14:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildInstanceConfig(), reader);
                }
                obj.gift_phase_4 = reader.ReadInt32();
                break;
            case 15:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildInstanceConfig(), reader);
                }
                obj.engagement_gift = reader.ReadInt32();
                break;
            case 16:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildInstanceConfig(), reader);
                }
                // tmp is declared directly in the switch section without braces, so its scope is
                // the whole switch block. Another case declaring a local named tmp in the same way
                // would not compile.
                string tmp = reader.ReadString();
                // The guard leaves icon unchanged when ReadString yields null.
                if (tmp != null)
                {
                    obj.icon = tmp;
                }
                break;
            case 17:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildInstanceConfig(), reader);
                }
                obj.model = reader.ReadInt32();
                break;
            case 18:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildInstanceConfig(), reader);
                }
                obj.desc = reader.ReadInt32();
                break;
            case 19:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildInstanceConfig(), reader);
                }
                obj.scene = reader.ReadInt32();
                break;
            default:
                if (obj is null)
                {
                    global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildInstanceConfig(), reader);
                }
                // Field numbers above 19 are stored on obj as extension data, and
                // GuildInstanceConfig's Write emits them again.
                reader.AppendExtensionData(obj);
                break;
        }
        // An input with no fields still produces a new, registered GuildInstanceConfig, so the
        // caller receives a non-null object with default field values.
        if (obj is null)
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.GuildInstanceConfig(), reader);
        }
        return obj;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

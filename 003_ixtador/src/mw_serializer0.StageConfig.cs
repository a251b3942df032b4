/*
 * Encodes and decodes StageConfig records in protobuf wire format for the mw_serializer0 type
 * model. Write emits fields 1 to 29 in ascending order. Every int field is always written as a
 * varint, the two strings only when non-null, and type only when it is one of five InsType
 * members; unknown fields stored on the object go last. Read walks the incoming field headers,
 * creates the StageConfig on the first field if the caller passed null, assigns known fields by
 * number and keeps other numbers as extension data. Write and Read must use the same field number
 * and wire type for each member.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using ixtador;
    public sealed partial class mw_serializer0 : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Only an exact StageConfig is accepted. A derived type is rejected, so no subtype is
        /// written as if it were a plain StageConfig. A null obj fails at obj.GetType() with a
        /// NullReferenceException before anything is written.
        /// </summary>
        static void Write(StageConfig obj, ProtoWriter writer)
        {
            // StageConfig
            if (obj.GetType() != (object)typeof(StageConfig))
            {
                // ThrowUnexpectedSubtype reports both the expected type and the actual runtime
                // type, and nothing has been written to the output yet when it is called.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StageConfig), obj.GetType());
            }
            {
                // Int fields are written even when they are zero. For example, id 0 costs two
                // bytes: the header 0x08, which is (1 << 3) | 0 for a varint, and the value byte
                // 0x00. Under protobuf's int32 encoding a negative value takes ten bytes.
                int value = obj.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.chapterID;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                // obj.type
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                // The switch acts as a whitelist: for each of the five InsType members it writes
                // the same int the cast produced. Any other value reaches ThrowEnumException after
                // the field 3 header has already been written.
                switch ((int)(obj.type))
                {
#pragma warning disable 1720, 0219
                    case (int)Enums.InsType.INS_TYPE_COMM: ProtoBuf.ProtoWriter.WriteInt32((int)Enums.InsType.INS_TYPE_COMM, writer); break;
                    case (int)Enums.InsType.INS_TYPE_HARD: ProtoBuf.ProtoWriter.WriteInt32((int)Enums.InsType.INS_TYPE_HARD, writer); break;
                    case (int)Enums.InsType.INS_TYPE_EQUIP: ProtoBuf.ProtoWriter.WriteInt32((int)Enums.InsType.INS_TYPE_EQUIP, writer); break;
                    case (int)Enums.InsType.INS_TYPE_YIGU: ProtoBuf.ProtoWriter.WriteInt32((int)Enums.InsType.INS_TYPE_YIGU, writer); break;
                    case (int)Enums.InsType.INS_TYPE_GUILD: ProtoBuf.ProtoWriter.WriteInt32((int)Enums.InsType.INS_TYPE_GUILD, writer); break;
#pragma warning restore 1720, 0219
                    // An enum value outside the five cases, for example one produced by casting an
                    // arbitrary int to InsType, ends up here.
                    default:
						ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.type);
                        break;
                }
            }
            {
                int value = obj.pre_stage;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.name;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            // Strings are skipped when null, so a null icon produces no field 6 at all. An empty
            // string is still written, as the header 0x32 ((6 << 3) | 2) followed by a zero length
            // byte.
            if(obj.icon != null)
            {
                string value = obj.icon;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
            {
                int value = obj.desc;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.sceneID;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.explain;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.reward_ex;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.reward;
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.reward_ex_Client;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.reward_Client;
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.cleanflag;
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.fight_check;
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                // From field 16 on, the header no longer fits in one byte. (16 << 3) | 0 is 128,
                // which as a varint takes two bytes, 0x80 0x01, whereas field 15 gives 120 and
                // needs only one.
                int value = obj.monster1;
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.monster2;
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.monster3;
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.monster4;
                ProtoBuf.ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.monster5;
                ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.monster1_hard;
                ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.monster2_hard;
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.monster3_hard;
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.monster4_hard;
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.monster5_hard;
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.dropHP_common;
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.dropHP_hard;
                ProtoBuf.ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.start_talk;
                ProtoBuf.ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            // Field 29 has the same null rule as icon. Its header (29 << 3) | 2 is 234, which is
            // also a two-byte varint.
            if(obj.Stageposition != null)
            {
                string value = obj.Stageposition;
                ProtoBuf.ProtoWriter.WriteFieldHeader(29, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
            // Unknown fields that an earlier Read stored on obj through AppendExtensionData are
            // written back here, after all known fields, so a round trip keeps data this method
            // does not model.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// obj is either null or an existing instance to merge into. Fields absent from the input
        /// leave the existing instance's values as they were.
        /// </summary>
        static StageConfig Read(StageConfig obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader supplies the next field number, and a result of zero or less ends
            // the loop at the end of the message. Fields are matched by number, so they may arrive
            // in any order.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    // Each case creates the StageConfig lazily if none was supplied. It registers
                    // the new instance with the reader through NoteObject right after
                    // construction, before any field is assigned.
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        // If field 1 appears twice in the input, the later value overwrites the
                        // earlier one. The same holds for every int field below.
                        obj.id = reader.ReadInt32();
                        break;
                    case 2:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.chapterID = reader.ReadInt32();
                        break;
                    case 3:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        {
                            // obj.type
                            Enums.InsType __value;
                            // The raw varint is turned back into an InsType only when it equals
                            // one of the five members that Write accepts.
                            int __raw = reader.ReadInt32();
                            switch (__raw)
                            {
#pragma warning disable 1720, 0219
                                case (int)Enums.InsType.INS_TYPE_COMM: __value = Enums.InsType.INS_TYPE_COMM; break;
                                case (int)Enums.InsType.INS_TYPE_HARD: __value = Enums.InsType.INS_TYPE_HARD; break;
                                case (int)Enums.InsType.INS_TYPE_EQUIP: __value = Enums.InsType.INS_TYPE_EQUIP; break;
                                case (int)Enums.InsType.INS_TYPE_YIGU: __value = Enums.InsType.INS_TYPE_YIGU; break;
                                case (int)Enums.InsType.INS_TYPE_GUILD: __value = Enums.InsType.INS_TYPE_GUILD; break;
#pragma warning restore 1720, 0219
                                default:
                                    reader.ThrowEnumException(typeof(Enums.InsType), __raw);
                                    // This assignment ensures __value is definitely assigned on
                                    // every path, since the C# compiler does not treat the call
                                    // above as ending the path. obj.type would become
                                    // INS_TYPE_COMM only if ThrowEnumException returned.
                                    __value = Enums.InsType.INS_TYPE_COMM;
                                    break;
                            }
                            obj.type = __value;
                        }
                        break;
                    case 4:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.pre_stage = reader.ReadInt32();
                        break;
                    case 5:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.name = reader.ReadInt32();
                        break;
                    case 6:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        {
                            var tmp = reader.ReadString();
                            // A null result from ReadString leaves icon as it was instead of
                            // clearing it. This matters when merging into an existing obj.
                            if(tmp != null)
                            {
                                obj.icon = tmp;
                            }
                        }
                        break;
                    case 7:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.desc = reader.ReadInt32();
                        break;
                    case 8:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.sceneID = reader.ReadInt32();
                        break;
                    case 9:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.explain = reader.ReadInt32();
                        break;
                    case 10:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.reward_ex = reader.ReadInt32();
                        break;
                    case 11:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.reward = reader.ReadInt32();
                        break;
                    case 12:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.reward_ex_Client = reader.ReadInt32();
                        break;
                    case 13:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.reward_Client = reader.ReadInt32();
                        break;
                    case 14:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.cleanflag = reader.ReadInt32();
                        break;
                    case 15:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.fight_check = reader.ReadInt32();
                        break;
                    case 16:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.monster1 = reader.ReadInt32();
                        break;
                    case 17:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.monster2 = reader.ReadInt32();
                        break;
                    case 18:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.monster3 = reader.ReadInt32();
                        break;
                    case 19:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.monster4 = reader.ReadInt32();
                        break;
                    case 20:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.monster5 = reader.ReadInt32();
                        break;
                    case 21:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.monster1_hard = reader.ReadInt32();
                        break;
                    case 22:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.monster2_hard = reader.ReadInt32();
                        break;
                    case 23:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.monster3_hard = reader.ReadInt32();
                        break;
                    case 24:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.monster4_hard = reader.ReadInt32();
                        break;
                    case 25:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.monster5_hard = reader.ReadInt32();
                        break;
                    case 26:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.dropHP_common = reader.ReadInt32();
                        break;
                    case 27:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.dropHP_hard = reader.ReadInt32();
                        break;
                    case 28:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.start_talk = reader.ReadInt32();
                        break;
                    case 29:
                    if(obj == null)
                    {
                        var __note = obj = new StageConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        {
                            var tmp = reader.ReadString();
                            // Stageposition follows the same rule as icon: a null read keeps the
                            // value the object already holds.
                            if(tmp != null)
                            {
                                obj.Stageposition = tmp;
                            }
                        }
                        break;
                    // Any field number outside 1 to 29 is kept through AppendExtensionData, and a
                    // later Write re-emits it. The object is created first so the data has
                    // somewhere to be stored.
                    default:
                        if(obj == null)
                        {
                            var __note = obj = new StageConfig();
                            ProtoBuf.ProtoReader.NoteObject(__note, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An input with no fields, read with a null obj, still yields a fresh StageConfig with
            // default values rather than null.
            if(obj == null)
            {
                var __note = obj = new StageConfig();
                ProtoBuf.ProtoReader.NoteObject(__note, reader);
            }
            return obj;
        }
    }

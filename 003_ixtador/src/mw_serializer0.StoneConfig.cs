/*
 * Encodes and decodes StoneConfig in protobuf wire format for the mw_serializer0 type model. Write
 * emits fields 1 to 15 in order: fourteen int fields, always written as varints, and icon as field
 * 4 only when non-null, followed by stored extension data. Read loops over field headers, creates
 * the object lazily when given null, assigns each known number, stores unknown ones as extension
 * data, and never returns null. Field numbers and wire types in Write and Read must match for a
 * round trip to restore every member.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using ixtador;
    public sealed partial class mw_serializer0 : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The exact-type check rejects subclasses of StoneConfig. A null obj throws at
        /// obj.GetType() before any output is written.
        /// </summary>
        static void Write(StoneConfig obj, ProtoWriter writer)
        {
            // StoneConfig
            if (obj.GetType() != (object)typeof(StoneConfig))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StoneConfig), obj.GetType());
            }
            {
                // Every header here fits in one byte, because the largest, field 15 as a varint,
                // is (15 << 3) | 0 = 120, which is below 128. Zero-valued ints are still written,
                // at two bytes each.
                int value = obj.id;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.name;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.color;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            // A null icon is omitted entirely rather than written as an empty string. When read
            // back, the object then keeps whatever icon it already had, which for a new instance
            // is its default.
            if(obj.icon != null)
            {
                string value = obj.icon;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(value, writer);
            }
            {
                int value = obj.mix_item_type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.mix_item_count;
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.mix_stone_color;
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.mix_stone_count;
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.sale_item_type;
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.sale_item_count;
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.equip_level;
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                // Like all int fields here, a negative stone_on_idx is still written, as a
                // ten-byte varint under protobuf's int32 encoding.
                int value = obj.stone_on_idx;
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.math;
                ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.desc;
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.from;
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            // Extension data collected by an earlier Read is re-emitted after field 15, so unknown
            // fields survive a read-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// obj may be an existing instance to merge into or null. Only the fields that are present
        /// overwrite values, and a repeated field number keeps its last value.
        /// </summary>
        static StoneConfig Read(StoneConfig obj, ProtoReader reader)
        {
            int num;
            // The loop ends when ReadFieldHeader yields zero or less at the end of the message.
            // Each pass handles exactly one field.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    // The object is created and registered with the reader through NoteObject on
                    // the first field seen, whichever number that is. Later cases find obj already
                    // set.
                    if(obj == null)
                    {
                        var __note = obj = new StoneConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.id = reader.ReadInt32();
                        break;
                    case 2:
                    if(obj == null)
                    {
                        var __note = obj = new StoneConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.name = reader.ReadInt32();
                        break;
                    case 3:
                    if(obj == null)
                    {
                        var __note = obj = new StoneConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.color = reader.ReadInt32();
                        break;
                    case 4:
                    if(obj == null)
                    {
                        var __note = obj = new StoneConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        {
                            var tmp = reader.ReadString();
                            // A null string from the reader leaves icon unchanged instead of
                            // overwriting it with null.
                            if(tmp != null)
                            {
                                obj.icon = tmp;
                            }
                        }
                        break;
                    case 5:
                    if(obj == null)
                    {
                        var __note = obj = new StoneConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.mix_item_type = reader.ReadInt32();
                        break;
                    case 6:
                    if(obj == null)
                    {
                        var __note = obj = new StoneConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.mix_item_count = reader.ReadInt32();
                        break;
                    case 7:
                    if(obj == null)
                    {
                        var __note = obj = new StoneConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.mix_stone_color = reader.ReadInt32();
                        break;
                    case 8:
                    if(obj == null)
                    {
                        var __note = obj = new StoneConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.mix_stone_count = reader.ReadInt32();
                        break;
                    case 9:
                    if(obj == null)
                    {
                        var __note = obj = new StoneConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.sale_item_type = reader.ReadInt32();
                        break;
                    case 10:
                    if(obj == null)
                    {
                        var __note = obj = new StoneConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.sale_item_count = reader.ReadInt32();
                        break;
                    case 11:
                    if(obj == null)
                    {
                        var __note = obj = new StoneConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.equip_level = reader.ReadInt32();
                        break;
                    case 12:
                    if(obj == null)
                    {
                        var __note = obj = new StoneConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.stone_on_idx = reader.ReadInt32();
                        break;
                    case 13:
                    if(obj == null)
                    {
                        var __note = obj = new StoneConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.math = reader.ReadInt32();
                        break;
                    case 14:
                    if(obj == null)
                    {
                        var __note = obj = new StoneConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.desc = reader.ReadInt32();
                        break;
                    case 15:
                    if(obj == null)
                    {
                        var __note = obj = new StoneConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.from = reader.ReadInt32();
                        break;
                    // Numbers other than 1 to 15 are kept as extension data on the object, and
                    // Write appends them after field 15.
                    default:
                        if(obj == null)
                        {
                            var __note = obj = new StoneConfig();
                            ProtoBuf.ProtoReader.NoteObject(__note, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // With no fields in the input and a null obj, a default StoneConfig is still created,
            // registered and returned.
            if(obj == null)
            {
                var __note = obj = new StoneConfig();
                ProtoBuf.ProtoReader.NoteObject(__note, reader);
            }
            return obj;
        }
    }

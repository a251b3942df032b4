/*
 * Encodes and decodes StarsConditionConfig in protobuf wire format: idx as field 1 and desc as
 * field 2, each always written as a varint, followed by any stored extension data. Read creates
 * the object on the first field if none was passed, assigns the two known fields by number, keeps
 * other numbers as extension data, and returns a new empty object for an input with no fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ixtador;
    public sealed partial class mw_serializer0 : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Rejects any subtype of StarsConditionConfig before writing, and a null obj fails at
        /// GetType().
        /// </summary>
        static void Write(StarsConditionConfig obj, ProtoWriter writer)
        {
            // StarsConditionConfig
            if (obj.GetType() != (object)typeof(StarsConditionConfig))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(StarsConditionConfig), obj.GetType());
            }
            {
                int value = obj.idx;
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            {
                int value = obj.desc;
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(value, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }

        static StarsConditionConfig Read(StarsConditionConfig obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    if(obj == null)
                    {
                        var __note = obj = new StarsConditionConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        // A repeated field 1 overwrites the earlier idx, and a repeated field 2
                        // likewise overwrites desc.
                        obj.idx = reader.ReadInt32();
                        break;
                    case 2:
                    if(obj == null)
                    {
                        var __note = obj = new StarsConditionConfig();
                        ProtoBuf.ProtoReader.NoteObject(__note, reader);
                    }
                        obj.desc = reader.ReadInt32();
                        break;
                    // Any number other than 1 or 2 is stored here, and a later Write appends it
                    // after desc.
                    default:
                        if(obj == null)
                        {
                            var __note = obj = new StarsConditionConfig();
                            ProtoBuf.ProtoReader.NoteObject(__note, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                var __note = obj = new StarsConditionConfig();
                ProtoBuf.ProtoReader.NoteObject(__note, reader);
            }
            return obj;
        }
    }

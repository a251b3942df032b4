/*
 * Converts several game configuration record types to and from the protocol buffers wire format,
 * as static helpers on a protobuf-net TypeModel subclass. Each Read method walks the incoming
 * fields one header at a time and creates its target object only when the first field arrives. It
 * stores each known field by number and keeps unknown field numbers as extension data. Each Write
 * method rejects subclasses, emits the fields in ascending field-number order, and then appends
 * any extension data saved by an earlier read. Field numbers and wire types in a Write method must
 * match those its Read counterpart decodes, or a round trip puts values into the wrong members.
 * The readers never return null: a message with no fields still yields a fresh default object.
 */
using System;

public sealed partial class mw_serializer0 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one EffectConfig message into obj, or into a new instance when obj is null, and
    /// returns it. Fields 1 to 3 are plain int32 values, field 4 is an EffectType enum checked
    /// against a fixed range, field 5 is a string, and any other field number is kept as extension
    /// data. When the caller passes an existing object, fields absent from the stream keep their
    /// current values, so the method merges into the object rather than replacing it.
    /// </summary>
    private static ixtador.EffectConfig Read(ixtador.EffectConfig obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the enum value decoded for field 4. It lives outside the loop, but each accepted
        // value in case 4 reassigns it before it is stored, so an earlier field 4 cannot leak into
        // a later one.
        ixtador.Enums.EffectType val = default(ixtador.Enums.EffectType);
        int num;
        // ReadFieldHeader returns the next field number, or 0 once the current message ends, which
        // stops the loop. A field number that appears twice is handled twice, so for the scalar
        // members the last occurrence wins.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    // The object is created only when the first field arrives, and NoteObject
                    // registers the new instance with the reader right after construction, before
                    // any of its fields are filled. The same guard is repeated in every case
                    // because fields can arrive in any order, so any case may be the first one to
                    // run.
                    if(obj == null)
                    {
                        ixtador.EffectConfig effectConfig1 = new ixtador.EffectConfig();
                        ProtoBuf.ProtoReader.NoteObject(effectConfig1, reader);
                        obj = effectConfig1;
                    }
                    // ReadInt32 decodes the value that follows the header just read; for example,
                    // the varint bytes 0xAC 0x02 give 300 (0x2C plus 0x02 shifted left by 7 bits).
                    obj.id = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if(obj == null)
                    {
                        ixtador.EffectConfig effectConfig2 = new ixtador.EffectConfig();
                        ProtoBuf.ProtoReader.NoteObject(effectConfig2, reader);
                        obj = effectConfig2;
                    }
                    obj.cutscene = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if(obj == null)
                    {
                        ixtador.EffectConfig effectConfig3 = new ixtador.EffectConfig();
                        ProtoBuf.ProtoReader.NoteObject(effectConfig3, reader);
                        obj = effectConfig3;
                    }
                    obj.wait = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if(obj == null)
                    {
                        ixtador.EffectConfig effectConfig4 = new ixtador.EffectConfig();
                        ProtoBuf.ProtoReader.NoteObject(effectConfig4, reader);
                        obj = effectConfig4;
                    }
                    // effectConfig5 captures obj before the enum number is decoded; the value is
                    // assigned to it only after the switch below has accepted that number.
                    ixtador.EffectConfig effectConfig5 = obj;
                    int num1 = reader.ReadInt32();
                    // Only raw values 0 through 33 map to EffectType, and each case casts the
                    // number unchanged, so 7 on the wire becomes (EffectType)7. A new enum member
                    // needs its own case here, or its value falls into the default branch and the
                    // read fails.
                    switch(num1)
                    {
                        case 0:
                        {
                            val = 0;
                            break;
                        }
                        case 1:
                        {
                            val = (ixtador.Enums.EffectType)1;
                            break;
                        }
                        case 2:
                        {
                            val = (ixtador.Enums.EffectType)2;
                            break;
                        }
                        case 3:
                        {
                            val = (ixtador.Enums.EffectType)3;
                            break;
                        }
                        case 4:
                        {
                            val = (ixtador.Enums.EffectType)4;
                            break;
                        }
                        case 5:
                        {
                            val = (ixtador.Enums.EffectType)5;
                            break;
                        }
                        case 6:
                        {
                            val = (ixtador.Enums.EffectType)6;
                            break;
                        }
                        case 7:
                        {
                            val = (ixtador.Enums.EffectType)7;
                            break;
                        }
                        case 8:
                        {
                            val = (ixtador.Enums.EffectType)8;
                            break;
                        }
                        case 9:
                        {
                            val = (ixtador.Enums.EffectType)9;
                            break;
                        }
                        case 10:
                        {
                            val = (ixtador.Enums.EffectType)10;
                            break;
                        }
                        case 11:
                        {
                            val = (ixtador.Enums.EffectType)11;
                            break;
                        }
                        case 12:
                        {
                            val = (ixtador.Enums.EffectType)12;
                            break;
                        }
                        case 13:
                        {
                            val = (ixtador.Enums.EffectType)13;
                            break;
                        }
                        case 14:
                        {
                            val = (ixtador.Enums.EffectType)14;
                            break;
                        }
                        case 15:
                        {
                            val = (ixtador.Enums.EffectType)15;
                            break;
                        }
                        case 16:
                        {
                            val = (ixtador.Enums.EffectType)16;
                            break;
                        }
                        case 17:
                        {
                            val = (ixtador.Enums.EffectType)17;
                            break;
                        }
                        case 18:
                        {
                            val = (ixtador.Enums.EffectType)18;
                            break;
                        }
                        case 19:
                        {
                            val = (ixtador.Enums.EffectType)19;
                            break;
                        }
                        case 20:
                        {
                            val = (ixtador.Enums.EffectType)20;
                            break;
                        }
                        case 21:
                        {
                            val = (ixtador.Enums.EffectType)21;
                            break;
                        }
                        case 22:
                        {
                            val = (ixtador.Enums.EffectType)22;
                            break;
                        }
                        case 23:
                        {
                            val = (ixtador.Enums.EffectType)23;
                            break;
                        }
                        case 24:
                        {
                            val = (ixtador.Enums.EffectType)24;
                            break;
                        }
                        case 25:
                        {
                            val = (ixtador.Enums.EffectType)25;
                            break;
                        }
                        case 26:
                        {
                            val = (ixtador.Enums.EffectType)26;
                            break;
                        }
                        case 27:
                        {
                            val = (ixtador.Enums.EffectType)27;
                            break;
                        }
                        case 28:
                        {
                            val = (ixtador.Enums.EffectType)28;
                            break;
                        }
                        case 29:
                        {
                            val = (ixtador.Enums.EffectType)29;
                            break;
                        }
                        case 30:
                        {
                            val = (ixtador.Enums.EffectType)30;
                            break;
                        }
                        case 31:
                        {
                            val = (ixtador.Enums.EffectType)31;
                            break;
                        }
                        case 32:
                        {
                            val = (ixtador.Enums.EffectType)32;
                            break;
                        }
                        case 33:
                        {
                            val = (ixtador.Enums.EffectType)33;
                            break;
                        }
                        // Any number outside 0 to 33, including a negative one, goes to
                        // ThrowEnumException with EffectType and the offending value. This aborts
                        // the whole read instead of storing an enum value that has no case here.
                        default:
                        {
                            reader.ThrowEnumException(typeof(ixtador.Enums.EffectType), num1);
                            break;
                        }
                    }
                    // Stores the decoded value. This line is reached only after one of the
                    // numbered cases has accepted the number, because the default branch raises an
                    // error first.
                    effectConfig5.type = val;
                    break;
                }
                case 5:
                {
                    if(obj == null)
                    {
                        ixtador.EffectConfig effectConfig6 = new ixtador.EffectConfig();
                        ProtoBuf.ProtoReader.NoteObject(effectConfig6, reader);
                        obj = effectConfig6;
                    }
                    ixtador.EffectConfig effectConfig7 = obj;
                    // ReadString decodes a length-delimited UTF-8 field. The null check below
                    // keeps the existing param value whenever the reader yields null instead of
                    // text.
                    string s = reader.ReadString();
                    if(s != null)
                    {
                        effectConfig7.param = s;
                    }
                    break;
                }
                // Field numbers with no case here are not dropped. AppendExtensionData copies the
                // raw field into obj's extension storage, so fields this reader does not know
                // survive a read followed by a write through the matching writer.
                default:
                {
                    if(obj == null)
                    {
                        ixtador.EffectConfig effectConfig8 = new ixtador.EffectConfig();
                        ProtoBuf.ProtoReader.NoteObject(effectConfig8, reader);
                        obj = effectConfig8;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Reached when no field arrived, so obj is still null here only if the caller passed null.
        // A default instance is created and registered so the caller always receives an object.
        if(obj == null)
        {
            ixtador.EffectConfig effectConfig9 = new ixtador.EffectConfig();
            ProtoBuf.ProtoReader.NoteObject(effectConfig9, reader);
            obj = effectConfig9;
        }
        // Returns either the caller's object updated in place or the instance created on the first
        // field.
        return obj;
    }
    /// <summary>
    /// Writes every EquipAttRandConfig member as a varint field numbered 1 to 4, using the
    /// numbering the Read overload below decodes, then any saved extension fields. All four
    /// integers are written even when zero, so for example an object with every member 0 still
    /// produces four fields of two bytes each, eight bytes in all.
    /// </summary>
    private static void Write(ixtador.EquipAttRandConfig obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact EquipAttRandConfig type is accepted. Members that a derived class adds
        // have no field numbers in this fixed layout, so ThrowUnexpectedSubtype raises an error
        // instead of writing a partial record.
        if(obj.GetType() != typeof(ixtador.EquipAttRandConfig))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.EquipAttRandConfig), obj.GetType());
        }
        int num = obj.id;
        // The header packs the field number and the wire type as (number << 3) | type, so field 1
        // with Variant (type 0) is the single byte 0x08. WriteInt32 then writes the value as a
        // varint: 150 becomes 0x96 0x01, and a negative int32 takes ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        int num1 = obj.attr_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num1, writer);
        int num2 = obj.attr_value;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        int num3 = obj.skill_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        // Appends the unknown fields that AppendExtensionData captured on obj during an earlier
        // read, after the known fields, so they are written back unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes an EquipAttRandConfig with the same creation and merge rules as the EffectConfig
    /// reader. Field numbers 1 to 4 match the writer above, any other number is kept as extension
    /// data, and an empty message still returns a new object.
    /// </summary>
    private static ixtador.EquipAttRandConfig Read(ixtador.EquipAttRandConfig obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // The loop ends when ReadFieldHeader returns 0 at the end of the message. Each field
        // number is dispatched below, and a repeated number overwrites the earlier value.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj == null)
                    {
                        ixtador.EquipAttRandConfig equipAttRandConfig1 = new ixtador.EquipAttRandConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipAttRandConfig1, reader);
                        obj = equipAttRandConfig1;
                    }
                    obj.id = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if(obj == null)
                    {
                        ixtador.EquipAttRandConfig equipAttRandConfig2 = new ixtador.EquipAttRandConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipAttRandConfig2, reader);
                        obj = equipAttRandConfig2;
                    }
                    obj.attr_type = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if(obj == null)
                    {
                        ixtador.EquipAttRandConfig equipAttRandConfig3 = new ixtador.EquipAttRandConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipAttRandConfig3, reader);
                        obj = equipAttRandConfig3;
                    }
                    obj.attr_value = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if(obj == null)
                    {
                        ixtador.EquipAttRandConfig equipAttRandConfig4 = new ixtador.EquipAttRandConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipAttRandConfig4, reader);
                        obj = equipAttRandConfig4;
                    }
                    obj.skill_type = reader.ReadInt32();
                    break;
                }
                default:
                {
                    if(obj == null)
                    {
                        ixtador.EquipAttRandConfig equipAttRandConfig5 = new ixtador.EquipAttRandConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipAttRandConfig5, reader);
                        obj = equipAttRandConfig5;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Covers the case where the message carried no fields and no object was passed in, so the
        // method never returns null.
        if(obj == null)
        {
            ixtador.EquipAttRandConfig equipAttRandConfig6 = new ixtador.EquipAttRandConfig();
            ProtoBuf.ProtoReader.NoteObject(equipAttRandConfig6, reader);
            obj = equipAttRandConfig6;
        }
        return obj;
    }
    /// <summary>
    /// Serializes EquipConfig as 25 fields in ascending number order: 24 int32 members as varints
    /// and the icon string at field 21. These numbers must stay in step with the cases in the
    /// EquipConfig reader below. Changing a member's number on only one side would make a round
    /// trip put its value into a different member.
    /// </summary>
    private static void Write(ixtador.EquipConfig obj, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type check runs before anything is written, so a rejected subclass adds no
        // fields to the writer from this call.
        if(obj.GetType() != typeof(ixtador.EquipConfig))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.EquipConfig), obj.GetType());
        }
        // Each int member is copied to a local and written as a header followed by its value. The
        // two calls must stay together, because on the wire each value is tied to the header
        // directly before it.
        int num = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        // name is an int32 field here, not text, and is written like every other numeric member.
        int name = obj.name;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(name, writer);
        int modelId = obj.modelID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(modelId, writer);
        int model_effect0 = obj.model_effect0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(model_effect0, writer);
        int model_effect1 = obj.model_effect1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(model_effect1, writer);
        int model_effect2 = obj.model_effect2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(model_effect2, writer);
        int model_effect3 = obj.model_effect3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(model_effect3, writer);
        int model_effect4 = obj.model_effect4;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(model_effect4, writer);
        int model_effect5 = obj.model_effect5;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(model_effect5, writer);
        int hero_effect01 = obj.hero_effect01;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(hero_effect01, writer);
        int hero_effect02 = obj.hero_effect02;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(hero_effect02, writer);
        int hero_effect03 = obj.hero_effect03;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(hero_effect03, writer);
        int hero_effect11 = obj.hero_effect11;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(hero_effect11, writer);
        int hero_effect12 = obj.hero_effect12;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(hero_effect12, writer);
        int hero_effect13 = obj.hero_effect13;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(hero_effect13, writer);
        int posY = obj.PosY;
        // From field 16 onward the header takes two bytes: (16 << 3) | 0 is 128, which as a varint
        // is 0x80 0x01. Fields 1 to 15 fit in one byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(posY, writer);
        int scale = obj.Scale;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(scale, writer);
        int mix_money = obj.mix_money;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mix_money, writer);
        int quality_item_type = obj.quality_item_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(quality_item_type, writer);
        int quality_item_type_ = obj.quality_item_type_2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(quality_item_type_, writer);
        // icon is the only member written conditionally, and a null string is skipped entirely.
        // The reader then leaves icon at whatever value its target object already holds, so null
        // comes back as null only when that object's icon is null.
        string icon = obj.icon;
        if(icon != null)
        {
            // A string uses wire type String (2), so the header for field 21 is (21 << 3) | 2 =
            // 170, written as 0xAA 0x01 and followed by the byte length and the UTF-8 bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(icon, writer);
        }
        int math = obj.math;
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(math, writer);
        int quality_math = obj.quality_math;
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(quality_math, writer);
        int jinjiemiaoshu = obj.jinjiemiaoshu;
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(jinjiemiaoshu, writer);
        int desc = obj.desc;
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(desc, writer);
        // Extension data goes last, after field 25, so unknown fields from an earlier read follow
        // the known ones in the output.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills a new or an existing EquipConfig from the reader, handling the 25 field numbers that
    /// the Write overload above emits. Every numeric field is written unconditionally, so a stream
    /// from that writer sets all of them, while a stream that leaves some out keeps the target's
    /// existing values for those members.
    /// </summary>
    private static ixtador.EquipConfig Read(ixtador.EquipConfig obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig1 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig1, reader);
                        obj = equipConfig1;
                    }
                    obj.id = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig2 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig2, reader);
                        obj = equipConfig2;
                    }
                    // Field 2 fills name from an int32, matching how the writer encodes it.
                    obj.name = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig3 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig3, reader);
                        obj = equipConfig3;
                    }
                    obj.modelID = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig4 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig4, reader);
                        obj = equipConfig4;
                    }
                    obj.model_effect0 = reader.ReadInt32();
                    break;
                }
                case 5:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig5 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig5, reader);
                        obj = equipConfig5;
                    }
                    obj.model_effect1 = reader.ReadInt32();
                    break;
                }
                case 6:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig6 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig6, reader);
                        obj = equipConfig6;
                    }
                    obj.model_effect2 = reader.ReadInt32();
                    break;
                }
                case 7:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig7 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig7, reader);
                        obj = equipConfig7;
                    }
                    obj.model_effect3 = reader.ReadInt32();
                    break;
                }
                case 8:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig8 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig8, reader);
                        obj = equipConfig8;
                    }
                    obj.model_effect4 = reader.ReadInt32();
                    break;
                }
                case 9:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig9 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig9, reader);
                        obj = equipConfig9;
                    }
                    obj.model_effect5 = reader.ReadInt32();
                    break;
                }
                case 10:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig10 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig10, reader);
                        obj = equipConfig10;
                    }
                    obj.hero_effect01 = reader.ReadInt32();
                    break;
                }
                case 11:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig11 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig11, reader);
                        obj = equipConfig11;
                    }
                    obj.hero_effect02 = reader.ReadInt32();
                    break;
                }
                case 12:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig12 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig12, reader);
                        obj = equipConfig12;
                    }
                    obj.hero_effect03 = reader.ReadInt32();
                    break;
                }
                case 13:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig13 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig13, reader);
                        obj = equipConfig13;
                    }
                    obj.hero_effect11 = reader.ReadInt32();
                    break;
                }
                case 14:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig14 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig14, reader);
                        obj = equipConfig14;
                    }
                    obj.hero_effect12 = reader.ReadInt32();
                    break;
                }
                case 15:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig15 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig15, reader);
                        obj = equipConfig15;
                    }
                    obj.hero_effect13 = reader.ReadInt32();
                    break;
                }
                case 16:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig16 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig16, reader);
                        obj = equipConfig16;
                    }
                    obj.PosY = reader.ReadInt32();
                    break;
                }
                case 17:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig17 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig17, reader);
                        obj = equipConfig17;
                    }
                    obj.Scale = reader.ReadInt32();
                    break;
                }
                case 18:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig18 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig18, reader);
                        obj = equipConfig18;
                    }
                    obj.mix_money = reader.ReadInt32();
                    break;
                }
                case 19:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig19 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig19, reader);
                        obj = equipConfig19;
                    }
                    obj.quality_item_type = reader.ReadInt32();
                    break;
                }
                case 20:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig20 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig20, reader);
                        obj = equipConfig20;
                    }
                    obj.quality_item_type_2 = reader.ReadInt32();
                    break;
                }
                case 21:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig21 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig21, reader);
                        obj = equipConfig21;
                    }
                    // equipConfig22 refers to obj for the string assignment. The null check means
                    // a null result from ReadString never clears an icon already set on a reused
                    // object.
                    ixtador.EquipConfig equipConfig22 = obj;
                    string s = reader.ReadString();
                    if(s != null)
                    {
                        equipConfig22.icon = s;
                    }
                    break;
                }
                case 22:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig23 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig23, reader);
                        obj = equipConfig23;
                    }
                    obj.math = reader.ReadInt32();
                    break;
                }
                case 23:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig24 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig24, reader);
                        obj = equipConfig24;
                    }
                    obj.quality_math = reader.ReadInt32();
                    break;
                }
                case 24:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig25 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig25, reader);
                        obj = equipConfig25;
                    }
                    obj.jinjiemiaoshu = reader.ReadInt32();
                    break;
                }
                case 25:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig26 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig26, reader);
                        obj = equipConfig26;
                    }
                    obj.desc = reader.ReadInt32();
                    break;
                }
                // Any field number above 25 is kept as extension data on obj, and the writer's
                // final AppendExtensionData call writes it back out.
                default:
                {
                    if(obj == null)
                    {
                        ixtador.EquipConfig equipConfig27 = new ixtador.EquipConfig();
                        ProtoBuf.ProtoReader.NoteObject(equipConfig27, reader);
                        obj = equipConfig27;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // An EquipConfig message with no fields, read without a target object, still produces a
        // registered default instance here.
        if(obj == null)
        {
            ixtador.EquipConfig equipConfig28 = new ixtador.EquipConfig();
            ProtoBuf.ProtoReader.NoteObject(equipConfig28, reader);
            obj = equipConfig28;
        }
        // Returns the caller's object updated in place, or the instance created on the first field
        // or just above.
        return obj;
    }
    /// <summary>
    /// Serializes EquipQualityConfig as 20 int32 varint fields numbered 1 to 20, followed by saved
    /// extension data. Zeros are written too, so an object with every member 0 takes 15 × 2 + 5 × 3
    /// = 45 bytes before extension data: fields 1 to 15 use a one-byte header, fields 16 to 20 use
    /// a two-byte header, and each zero value is one byte.
    /// </summary>
    private static void Write(ixtador.EquipQualityConfig obj, ProtoBuf.ProtoWriter writer)
    {
        // Rejects any runtime type other than EquipQualityConfig itself before writing, because a
        // derived type's extra members have no place in this fixed field list.
        if(obj.GetType() != typeof(ixtador.EquipQualityConfig))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.EquipQualityConfig), obj.GetType());
        }
        // Fields are written in ascending number order, starting with id at field 1. The
        // switch-based readers in this class dispatch on each header, so they do not depend on
        // that order.
        int num = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        int quality = obj.quality;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(quality, writer);
        int hero_star = obj.hero_star;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(hero_star, writer);
        int equip_level = obj.equip_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(equip_level, writer);
        int money = obj.money;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(money, writer);
        int item_quality_type_0 = obj.item_quality_type_0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(item_quality_type_0, writer);
        int item_quality_type_1 = obj.item_quality_type_1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(item_quality_type_1, writer);
        int item_quality_type_2 = obj.item_quality_type_2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(item_quality_type_2, writer);
        int item_quality_type_3 = obj.item_quality_type_3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(item_quality_type_3, writer);
        // The mix_* members are written in pairs, each type directly before its count: fields 10
        // and 11, 12 and 13, 14 and 15, then 16 and 17.
        int mix_soul_type_0 = obj.mix_soul_type_0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mix_soul_type_0, writer);
        int mix_soul_count_0 = obj.mix_soul_count_0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mix_soul_count_0, writer);
        int mix_soul_type_1 = obj.mix_soul_type_1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mix_soul_type_1, writer);
        int mix_soul_count_1 = obj.mix_soul_count_1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mix_soul_count_1, writer);
        int mix_item_type_0 = obj.mix_item_type_0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mix_item_type_0, writer);
        int mix_item_count_0 = obj.mix_item_count_0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mix_item_count_0, writer);
        int mix_item_type_1 = obj.mix_item_type_1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mix_item_type_1, writer);
        int mix_item_count_1 = obj.mix_item_count_1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(mix_item_count_1, writer);
        int math = obj.math;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(math, writer);
        int desc = obj.desc;
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(desc, writer);
        int text = obj.text;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(text, writer);
        // Appends the extension fields captured on obj by an earlier read, so unknown field
        // numbers survive a read followed by this write.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}

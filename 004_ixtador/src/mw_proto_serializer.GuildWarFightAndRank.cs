/*
 * Serializes and deserializes guild-war fight and rank messages in protobuf wire format, using
 * protobuf-net's ProtoWriter and ProtoReader. Each Write first checks the object's exact runtime
 * type. It then emits the known fields in field-number order and recurses into the matching Write
 * overload for nested messages, wrapping each one in StartSubItem/EndSubItem. It finishes by
 * re-emitting any extension data kept from an earlier read. Each Read loops over field headers
 * until the reader reports the end of the message, creating and registering the target object when
 * it sees the first field. Unknown field numbers are captured as extension data, so a later Write
 * can carry them through unchanged.
 */
#pragma warning disable CS1591, CS0612, CS3021

using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Field 1 (error) is written even when it is zero, but field 2 (war_type) is written only when
    /// it is nonzero. When a zero war_type is left out, a reader leaves its war_type at the
    /// default. For example, error=0, war_type=0 and a null idxInfos encode to a single varint
    /// field: tag 0x08 followed by value 0x00.
    /// </summary>
    private static void Write(global::ixtador.S2C_GuildWarFightStateNtf obj, ProtoWriter writer)
    {
        // The exact-type comparison rejects subclasses, because this method only knows the base
        // type's fields. ThrowUnexpectedSubtype throws rather than writing a partial message.
        if(obj.GetType() != typeof(global::ixtador.S2C_GuildWarFightStateNtf))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_GuildWarFightStateNtf), obj.GetType());
        var field_5 = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(field_5, writer);
        var field_6 = obj.war_type;
        if(field_6 != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(field_6, writer);
        }
        // A null list writes nothing. Each element gets its own field-3 header and its own
        // length-delimited body, so a list of three items becomes three separate field-3 entries
        // rather than one packed block.
        var arr5 = obj.idxInfos;
        if(arr5!=null) 
        { 
            var arr1 = arr5;
            for(int i=0;i<arr1.Count;i++)
            {
                var obj1 = arr1[i];
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can put a
                // length prefix in front of the sub-message. The returned tok must go to the
                // matching EndSubItem, and the calls must stay balanced, or every later length and
                // offset is wrong.
                var tok = ProtoWriter.StartSubItem(obj1, writer);
                // Overload resolution uses the static element type, so this calls the
                // GuildWarFightDataPer Write, not this method.
                Write(obj1, writer);
                ProtoWriter.EndSubItem(tok, writer);
            }
        }
        // Extension data is written after all known fields. It holds the unknown fields that a
        // previous Read stored on this object.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// obj is either an existing instance, whose fields are overwritten or merged, or null, which
    /// asks Read to build a new one. ReadFieldHeader returns zero or less at the end of the message
    /// or the current sub-item, which ends the loop.
    /// </summary>
    private static global::ixtador.S2C_GuildWarFightStateNtf Read(global::ixtador.S2C_GuildWarFightStateNtf obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                // The object is created only when the first field arrives. NoteObject registers
                // the new instance with the reader before its fields are filled in.
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.S2C_GuildWarFightStateNtf(), reader);
                obj.error = reader.ReadInt32();
                break;
            case 2:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.S2C_GuildWarFightStateNtf(), reader);
                obj.war_type = reader.ReadInt32();
                break;
            case 3:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.S2C_GuildWarFightStateNtf(), reader);
                var arr1 = obj.idxInfos;
                if (arr1 == null)
                {
                    arr1 = new global::System.Collections.Generic.List<global::ixtador.GuildWarFightDataPer>();
                }

                // The current field number is saved so the do/while keeps reading only while the
                // next header has the same number. TryReadFieldHeader consumes a header only when
                // it matches; otherwise it leaves the header for the outer ReadFieldHeader. For
                // example, fields 3,3,3,1 are handled as three elements in this loop, then field 1
                // in the outer switch.
                int tmp = reader.FieldNumber;
                do
                {
                    {
                        var tok = ProtoReader.StartSubItem(reader);
                        // The typed null picks the GuildWarFightDataPer overload and makes that
                        // Read create a fresh element for each entry.
                        var tmp1 = Read((global::ixtador.GuildWarFightDataPer)null, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        arr1.Add(tmp1);
                    }
                } while (reader.TryReadFieldHeader(tmp));
                break;
            // Any field number not listed above is consumed by AppendExtensionData and kept on
            // obj, so the loop can move on to the next header without failing.
            default:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.S2C_GuildWarFightStateNtf(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        // A message with no fields still returns a new registered instance when obj was null, so
        // callers never get null back.
        if (obj == null) ProtoReader.NoteObject(obj = new global::ixtador.S2C_GuildWarFightStateNtf(), reader);
        return obj;
    }

    /// <summary>
    /// Unlike the notification, both war_type (field 1) and war_idx (field 2) are always written,
    /// even when zero. The fight_check elements follow as repeated length-delimited field 3.
    /// </summary>
    private static void Write(global::ixtador.C2S_GuildWarFightStartReq obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.C2S_GuildWarFightStartReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_GuildWarFightStartReq), obj.GetType());
        var field_1 = obj.war_type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(field_1, writer);
        var field_2 = obj.war_idx;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(field_2, writer);
        var arr2 = obj.fight_check;
        if(arr2!=null) 
        { 
            var arr1 = arr2;
            for(int i=0;i<arr1.Count;i++)
            {
                var obj1 = arr1[i];
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                var tok = ProtoWriter.StartSubItem(obj1, writer);
                Write(obj1, writer);
                ProtoWriter.EndSubItem(tok, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// The field numbers here must match those that the Write for C2S_GuildWarFightStartReq emits:
    /// 1 is war_type, 2 is war_idx, 3 is the fight_check elements.
    /// </summary>
    private static global::ixtador.C2S_GuildWarFightStartReq Read(global::ixtador.C2S_GuildWarFightStartReq obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.C2S_GuildWarFightStartReq(), reader);
                obj.war_type = reader.ReadInt32();
                break;
            case 2:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.C2S_GuildWarFightStartReq(), reader);
                obj.war_idx = reader.ReadInt32();
                break;
            case 3:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.C2S_GuildWarFightStartReq(), reader);
                var arr1 = obj.fight_check;
                if (arr1 == null)
                {
                    arr1 = new global::System.Collections.Generic.List<global::ixtador.FightCheckInfo>();
                }

                int tmp = reader.FieldNumber;
                do
                {
                    {
                        var tok = ProtoReader.StartSubItem(reader);
                        // Each FightCheckInfo element is read through its own overload into a new
                        // instance.
                        var tmp1 = Read((global::ixtador.FightCheckInfo)null, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        arr1.Add(tmp1);
                    }
                } while (reader.TryReadFieldHeader(tmp));
                break;
            default:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.C2S_GuildWarFightStartReq(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::ixtador.C2S_GuildWarFightStartReq(), reader);
        return obj;
    }

    /// <summary>
    /// error, war_type and war_idx are always written. instance_id is written only when nonzero.
    /// def_roleInfo is a single, non-repeated sub-message in field 5.
    /// </summary>
    private static void Write(global::ixtador.S2C_GuildWarFightStartAck obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.S2C_GuildWarFightStartAck))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_GuildWarFightStartAck), obj.GetType());
        var field_1 = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(field_1, writer);
        var field_2 = obj.war_type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(field_2, writer);
        var field_3 = obj.war_idx;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(field_3, writer);
        var field_4 = obj.instance_id;
        if(field_4 != default(int))
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(field_4, writer);
        }
        var field_5 = obj.def_roleInfo;
        // A null def_roleInfo writes no bytes for field 5, so a reader keeps whatever def_roleInfo
        // it already had.
        if(field_5 != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            var tok = ProtoWriter.StartSubItem(field_5, writer);
            Write(field_5, writer);
            ProtoWriter.EndSubItem(tok, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::ixtador.S2C_GuildWarFightStartAck Read(global::ixtador.S2C_GuildWarFightStartAck obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.S2C_GuildWarFightStartAck(), reader);
                obj.error = reader.ReadInt32();
                break;
            case 2:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.S2C_GuildWarFightStartAck(), reader);
                obj.war_type = reader.ReadInt32();
                break;
            case 3:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.S2C_GuildWarFightStartAck(), reader);
                obj.war_idx = reader.ReadInt32();
                break;
            case 4:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.S2C_GuildWarFightStartAck(), reader);
                obj.instance_id = reader.ReadInt32();
                break;
            case 5:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.S2C_GuildWarFightStartAck(), reader);
                // The current def_roleInfo is handed to the nested Read, so if field 5 appears
                // more than once, the later occurrences merge into the same Role3rdData instead of
                // starting over.
                global::ixtador.S2C_GuildWarFightStartAck field_5_hold = obj;
                global::ixtador.Role3rdData field_5_held = obj.def_roleInfo;
                {
                    var tok = ProtoReader.StartSubItem(reader);
                    // The StartSubItem token limits the nested Read to this sub-message's length,
                    // so its header loop stops at the end of the embedded message, not at the end
                    // of the outer one.
                    field_5_held = Read(field_5_held, reader);
                    ProtoReader.EndSubItem(tok, reader);
                }
                // The assignment happens only when the nested Read returns a value, so a null
                // result leaves the existing def_roleInfo in place.
                if(field_5_held != null)
                    field_5_hold.def_roleInfo = field_5_held;
                break;
            default:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.S2C_GuildWarFightStartAck(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::ixtador.S2C_GuildWarFightStartAck(), reader);
        return obj;
    }

    /// <summary>
    /// All four ints are always written in fields 1 to 4. Then come two repeated sub-message lists:
    /// fight_check as field 5 and def_hero_hp as field 6, in that order.
    /// </summary>
    private static void Write(global::ixtador.C2S_GuildWarFightEndReq obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.C2S_GuildWarFightEndReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_GuildWarFightEndReq), obj.GetType());
        var field_1 = obj.war_type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(field_1, writer);
        var field_2 = obj.war_idx;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(field_2, writer);
        var field_3 = obj.instance_id;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(field_3, writer);
        var field_4 = obj.flag;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(field_4, writer);
        var arr7 = obj.fight_check;
        if(arr7!=null) 
        { 
            var arr5 = arr7;
            for(int i=0;i<arr5.Count;i++)
            {
                var obj1 = arr5[i];
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                var tok = ProtoWriter.StartSubItem(obj1, writer);
                Write(obj1, writer);
                ProtoWriter.EndSubItem(tok, writer);
            }
        }
        // def_hero_hp is written the same way as fight_check: null writes nothing, and each
        // element gets its own field-6 header and length-prefixed body.
        var arr6 = obj.def_hero_hp;
        if(arr6!=null) 
        { 
            var arr4 = arr6;
            for(int i=0;i<arr4.Count;i++)
            {
                var obj1 = arr4[i];
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                var tok = ProtoWriter.StartSubItem(obj1, writer);
                Write(obj1, writer);
                ProtoWriter.EndSubItem(tok, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Fields 5 and 6 are read by two independent repeated-field loops. Interleaved occurrences
    /// such as 5,6,5 still work, because each run of matching numbers re-enters its own case.
    /// </summary>
    private static global::ixtador.C2S_GuildWarFightEndReq Read(global::ixtador.C2S_GuildWarFightEndReq obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.C2S_GuildWarFightEndReq(), reader);
                obj.war_type = reader.ReadInt32();
                break;
            case 2:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.C2S_GuildWarFightEndReq(), reader);
                obj.war_idx = reader.ReadInt32();
                break;
            case 3:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.C2S_GuildWarFightEndReq(), reader);
                obj.instance_id = reader.ReadInt32();
                break;
            case 4:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.C2S_GuildWarFightEndReq(), reader);
                obj.flag = reader.ReadInt32();
                break;
            case 5:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.C2S_GuildWarFightEndReq(), reader);
                var arr1 = obj.fight_check;
                if (arr1 == null)
                {
                    arr1 = new global::System.Collections.Generic.List<global::ixtador.FightCheckInfo>();
                }

                int tmp = reader.FieldNumber;
                do
                {
                    {
                        var tok = ProtoReader.StartSubItem(reader);
                        var tmp1 = Read((global::ixtador.FightCheckInfo)null, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        arr1.Add(tmp1);
                    }
                } while (reader.TryReadFieldHeader(tmp));
                break;
            case 6:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.C2S_GuildWarFightEndReq(), reader);
                var arr3 = obj.def_hero_hp;
                if (arr3 == null)
                {
                    arr3 = new global::System.Collections.Generic.List<global::ixtador.VHHeroInfo>();
                }

                // The names tmp2, arr3 and tmp3 differ from case 5's tmp, arr1 and tmp1 because
                // every switch section shares the enclosing switch block's scope in C#. Reusing a
                // name would not compile.
                int tmp2 = reader.FieldNumber;
                do
                {
                    {
                        var tok = ProtoReader.StartSubItem(reader);
                        // Each def_hero_hp element is read as a fresh VHHeroInfo through that
                        // type's Read overload.
                        var tmp3 = Read((global::ixtador.VHHeroInfo)null, reader);
                        ProtoReader.EndSubItem(tok, reader);
                        arr3.Add(tmp3);
                    }
                } while (reader.TryReadFieldHeader(tmp2));
                break;
            default:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.C2S_GuildWarFightEndReq(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::ixtador.C2S_GuildWarFightEndReq(), reader);
        return obj;
    }

    /// <summary>
    /// Fields 1 to 4 are always written, even when zero. There are no sub-messages, so only
    /// extension data follows them.
    /// </summary>
    private static void Write(global::ixtador.S2C_GuildWarFightEndAck obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.S2C_GuildWarFightEndAck))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_GuildWarFightEndAck), obj.GetType());
        var field_1 = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(field_1, writer);
        var field_2 = obj.war_type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(field_2, writer);
        var field_3 = obj.war_idx;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(field_3, writer);
        var field_4 = obj.flag;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(field_4, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Any field number above 4 goes to extension data instead of failing the read.
    /// </summary>
    private static global::ixtador.S2C_GuildWarFightEndAck Read(global::ixtador.S2C_GuildWarFightEndAck obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.S2C_GuildWarFightEndAck(), reader);
                obj.error = reader.ReadInt32();
                break;
            case 2:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.S2C_GuildWarFightEndAck(), reader);
                obj.war_type = reader.ReadInt32();
                break;
            case 3:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.S2C_GuildWarFightEndAck(), reader);
                obj.war_idx = reader.ReadInt32();
                break;
            case 4:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.S2C_GuildWarFightEndAck(), reader);
                obj.flag = reader.ReadInt32();
                break;
            default:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.S2C_GuildWarFightEndAck(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::ixtador.S2C_GuildWarFightEndAck(), reader);
        return obj;
    }

    /// <summary>
    /// guild_id (field 1) and value (field 3) are always written. guild_name (field 2) is written
    /// only when it is non-null, as a length-prefixed string.
    /// </summary>
    private static void Write(global::ixtador.GuildWarRankDataPre obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.GuildWarRankDataPre))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.GuildWarRankDataPre), obj.GetType());
        var field_1 = obj.guild_id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(field_1, writer);
        var field_2 = obj.guild_name;
        if(field_2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(field_2, writer);
        }
        var field_3 = obj.value;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(field_3, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static global::ixtador.GuildWarRankDataPre Read(global::ixtador.GuildWarRankDataPre obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.GuildWarRankDataPre(), reader);
                obj.guild_id = reader.ReadInt32();
                break;
            case 2:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.GuildWarRankDataPre(), reader);
                global::ixtador.GuildWarRankDataPre field_2_hold = obj;
                // guild_name is assigned only when ReadString returns non-null, so otherwise an
                // existing name is kept.
                string field_2_held = reader.ReadString();
                if(field_2_held != null)
                    field_2_hold.guild_name = field_2_held;
                break;
            case 3:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.GuildWarRankDataPre(), reader);
                obj.value = reader.ReadInt32();
                break;
            default:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.GuildWarRankDataPre(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildWarRankDataPre(), reader);
        return obj;
    }

    /// <summary>
    /// The request has one field, war_type, which is always written as varint field 1 even when
    /// zero.
    /// </summary>
    private static void Write(global::ixtador.C2S_GuildWarRankReq obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.C2S_GuildWarRankReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_GuildWarRankReq), obj.GetType());
        var field_1 = obj.war_type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(field_1, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Only field 1 is known; every other field number is stored as extension data on the request.
    /// </summary>
    private static global::ixtador.C2S_GuildWarRankReq Read(global::ixtador.C2S_GuildWarRankReq obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        switch (field)
        {
            case 1:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.C2S_GuildWarRankReq(), reader);
                obj.war_type = reader.ReadInt32();
                break;
            default:
                if(obj==null) ProtoReader.NoteObject(obj = new global::ixtador.C2S_GuildWarRankReq(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new global::ixtador.C2S_GuildWarRankReq(), reader);
        return obj;
    }

    /// <summary>
    /// error is always written. war_type and value are written only when nonzero, so a zero in
    /// either is left out, and a reader keeps its default for that field.
    /// </summary>
    private static void Write(global::ixtador.S2C_GuildWarRankAck obj, ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.S2C_GuildWarRankAck))
            TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_GuildWarRankAck), obj.GetType());
        var field_1 = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(field_1, writer);
        var field_2 = obj.war_type;
        if(field_2 != default(int))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(field_2, writer);
        }
        var field_3 = obj.value;
        if(field_3 != default(int))
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(field_3, writer);
        }
        // Each warData element becomes its own field-4 entry, written through the Write overload
        // that matches the element's static type. A null list writes nothing.
        var arr7 = obj.warData;
        if(arr7!=null) 
        { 
            var arr5 = arr7;
            for(int i=0;i<arr5.Count;i++)
            {
                var obj1 = arr5[i];
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                var tok = ProtoWriter.StartSubItem(obj1, writer);
                Write(obj1, writer);
                ProtoWriter.EndSubItem(tok, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}

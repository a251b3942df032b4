/*
 * Converts three hero configuration record types between objects and the protocol buffer wire
 * format, using private static Read and Write routines on a TypeModel partial class. Each Read
 * pulls field headers from a ProtoReader until none remain, creates its target instance the first
 * time a field is seen, and stores each known field number into its matching member. Unrecognised
 * numbers are kept on the object as extension data. Each Write checks the object is exactly the
 * expected type, emits every integer member in ascending field order and any string member only
 * when set, then replays the stored extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class mw_serializer0 : TypeModel {
    /// <summary>
    /// Fills obj, or a new HeroSkillConfig if obj is null, from the reader's current message and
    /// returns it. Fields may arrive in any order, and each arrival overwrites its member, so if
    /// field 8 appears twice the later cooldown wins. Members whose numbers never arrive keep
    /// whatever value obj already held, which lets a caller merge a message into an existing
    /// instance.
    /// </summary>
    private static ixtador.HeroSkillConfig Read(ixtador.HeroSkillConfig obj, ProtoBuf.ProtoReader reader) {
        int num;
        // ReadFieldHeader returns the next field number, or zero or less once the message is
        // exhausted, which ends the loop; an empty message never enters it.
        while ((num = reader.ReadFieldHeader()) > 0) {
            if(num == 1) {
                // Every branch creates the instance before touching it, so a caller may pass null,
                // and the object is made once, on the first field seen, known or not.
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    // The new instance is registered with the reader through NoteObject before any
                    // member is set on it.
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                // For a varint field, ReadInt32 decodes the value: 300 arrives as the two bytes
                // 0xAC 0x02, while a negative int32 takes ten bytes on the wire.
                obj.id = reader.ReadInt32();
            } else if(num == 2) {
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.name = reader.ReadInt32();
            } else if(num == 3) {
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                ixtador.HeroSkillConfig val2 = obj;
                string text = reader.ReadString();
                // A null string leaves the current icon untouched instead of clearing it, so a
                // pre-filled obj keeps its icon unless field 3 carries a value.
                if(text != null) {
                    val2.icon = text;
                }
            } else if(num == 4) {
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                // Fields 4 and 5 fill desc1 and desc2 as integers, not strings; icon, on field 3,
                // is the only string member in this record.
                obj.desc1 = reader.ReadInt32();
            } else if(num == 5) {
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                // Field numbers here must match those used when the data was written; swapping two
                // branches would put each value in the other member without any error.
                obj.desc2 = reader.ReadInt32();
            } else if(num == 6) {
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.hero_level = reader.ReadInt32();
            } else if(num == 7) {
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.hero_levelex = reader.ReadInt32();
            } else if(num == 8) {
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.cooldown = reader.ReadInt32();
            } else if(num == 9) {
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.cooldown_down = reader.ReadInt32();
            } else if(num == 10) {
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.expend = reader.ReadInt32();
            } else if(num == 11) {
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.hurt_base = reader.ReadInt32();
            } else if(num == 12) {
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.hurt_base_lv = reader.ReadInt32();
            } else if(num == 13) {
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.hurt_add1_ex = reader.ReadInt32();
            } else if(num == 14) {
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.hurt_add1_ex_lv = reader.ReadInt32();
            } else if(num == 15) {
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.att_number = reader.ReadInt32();
            } else if(num == 16) {
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.skill_reply = reader.ReadInt32();
            } else if(num == 17) {
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.upinterval_lv2 = reader.ReadInt32();
            } else if(num == 18) {
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                // Fields 18 to 20 and 21 to 23 form two parallel triples,
                // param5Type/param5/param5_up and param6Type/param6/param6_up, each read
                // independently like the other integers.
                obj.param5Type = reader.ReadInt32();
            } else if(num == 19) {
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.param5 = reader.ReadInt32();
            } else if(num == 20) {
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.param5_up = reader.ReadInt32();
            } else if(num == 21) {
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.param6Type = reader.ReadInt32();
            } else if(num == 22) {
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.param6 = reader.ReadInt32();
            } else if(num == 23) {
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.param6_up = reader.ReadInt32();
            } else {
                if(obj == null) {
                    ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                // AppendExtensionData consumes this field's payload and stores it on obj, so the
                // next ReadFieldHeader starts at the following field and the unknown data can be
                // written out again through ProtoWriter.AppendExtensionData.
                reader.AppendExtensionData(obj);
            }
        }
        // obj is still null here only when no instance was passed in and the message held no
        // fields at all; a default HeroSkillConfig is created so this method never returns null.
        if(obj == null) {
            ixtador.HeroSkillConfig val = new ixtador.HeroSkillConfig();
            ProtoReader.NoteObject(val, reader);
            obj = val;
        }
        return obj;
    }
    /// <summary>
    /// Emits fields 1 to 15 as varint int32s in ascending order, then field 16 as a
    /// length-delimited string if present, then any retained extension data. obj must be non-null,
    /// since GetType is called on it before anything else.
    /// </summary>
    private static void Write(ixtador.HeroStarArrayConfig obj, ProtoBuf.ProtoWriter writer) {
        // The comparison is on the exact type, not an is-check: an instance of any subclass of
        // HeroStarArrayConfig goes to ThrowUnexpectedSubtype before a single byte is written.
        if(obj.GetType() != typeof (ixtador.HeroStarArrayConfig)) {
            TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.HeroStarArrayConfig), obj.GetType());
        }
        int hero_id = obj.hero_id;
        // Each integer is written unconditionally, zero included, so all fifteen integer fields
        // always appear in the output; the header for field 1 with varint wire type is the single
        // byte 0x08, from (1 << 3) | 0.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(hero_id, writer);
        int star_idx = obj.star_idx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(star_idx, writer);
        int pos_idx = obj.pos_idx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(pos_idx, writer);
        int name = obj.name;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(name, writer);
        // The local variable names do not track the member numbering; only the field numbers
        // passed to WriteFieldHeader decide the wire layout, with type and count for slots 0 to 3
        // taking fields 5 to 12.
        int active_item_type_ = obj.active_item_type_0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(active_item_type_, writer);
        int active_item_count_ = obj.active_item_count_0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(active_item_count_, writer);
        int active_item_type_2 = obj.active_item_type_1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(active_item_type_2, writer);
        int active_item_count_2 = obj.active_item_count_1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(active_item_count_2, writer);
        int active_item_type_3 = obj.active_item_type_2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(active_item_type_3, writer);
        int active_item_count_3 = obj.active_item_count_2;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(active_item_count_3, writer);
        int active_item_type_4 = obj.active_item_type_3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(active_item_type_4, writer);
        int active_item_count_4 = obj.active_item_count_3;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(active_item_count_4, writer);
        // Fields 13 to 15 continue the same pattern, and since 15 is the highest number below 16,
        // each of these headers still fits in one byte: (15 << 3) | 0 is 120.
        int math = obj.math;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(math, writer);
        int required_hero_level = obj.required_hero_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(required_hero_level, writer);
        int desc = obj.desc;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(desc, writer);
        string starposition = obj.starposition;
        // Unlike the integers, the string is skipped when null, so a missing starposition produces
        // no field 16 at all; an empty string is still written, as a header followed by a zero
        // length.
        if(starposition != null) {
            // Field 16 with wire type String encodes as (16 << 3) | 2 = 130, which as a varint
            // takes the two bytes 0x82 0x01, one more than the headers for fields 1 to 15.
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(starposition, writer);
        }
        // Written last, so retained unknown fields follow all known ones in the output, whatever
        // position they held when they were read.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reverses the Write above for fields 1 to 16, with the same lazy creation and per-field
    /// overwrite; any other number is kept as extension data, and an empty message still yields a
    /// fresh HeroStarArrayConfig.
    /// </summary>
    private static ixtador.HeroStarArrayConfig Read(ixtador.HeroStarArrayConfig obj, ProtoBuf.ProtoReader reader) {
        int num;
        // Fields may arrive in any order, so a stream written with a different ordering than the
        // Write above still fills the same members.
        while ((num = reader.ReadFieldHeader()) > 0) {
            if(num == 1) {
                if(obj == null) {
                    ixtador.HeroStarArrayConfig val = new ixtador.HeroStarArrayConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.hero_id = reader.ReadInt32();
            } else if(num == 2) {
                if(obj == null) {
                    ixtador.HeroStarArrayConfig val = new ixtador.HeroStarArrayConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.star_idx = reader.ReadInt32();
            } else if(num == 3) {
                if(obj == null) {
                    ixtador.HeroStarArrayConfig val = new ixtador.HeroStarArrayConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.pos_idx = reader.ReadInt32();
            } else if(num == 4) {
                if(obj == null) {
                    ixtador.HeroStarArrayConfig val = new ixtador.HeroStarArrayConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.name = reader.ReadInt32();
            } else if(num == 5) {
                if(obj == null) {
                    ixtador.HeroStarArrayConfig val = new ixtador.HeroStarArrayConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                // Fields 5 to 12 alternate type and count for slots 0 to 3: for field number f the
                // slot is (f - 5) / 2 with integer division, odd f sets the type and even f the
                // count. For example, field 9 gives slot 2 and sets active_item_type_2, and field
                // 12 gives slot 3 and sets active_item_count_3.
                obj.active_item_type_0 = reader.ReadInt32();
            } else if(num == 6) {
                if(obj == null) {
                    ixtador.HeroStarArrayConfig val = new ixtador.HeroStarArrayConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.active_item_count_0 = reader.ReadInt32();
            } else if(num == 7) {
                if(obj == null) {
                    ixtador.HeroStarArrayConfig val = new ixtador.HeroStarArrayConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.active_item_type_1 = reader.ReadInt32();
            } else if(num == 8) {
                if(obj == null) {
                    ixtador.HeroStarArrayConfig val = new ixtador.HeroStarArrayConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.active_item_count_1 = reader.ReadInt32();
            } else if(num == 9) {
                if(obj == null) {
                    ixtador.HeroStarArrayConfig val = new ixtador.HeroStarArrayConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.active_item_type_2 = reader.ReadInt32();
            } else if(num == 10) {
                if(obj == null) {
                    ixtador.HeroStarArrayConfig val = new ixtador.HeroStarArrayConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.active_item_count_2 = reader.ReadInt32();
            } else if(num == 11) {
                if(obj == null) {
                    ixtador.HeroStarArrayConfig val = new ixtador.HeroStarArrayConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.active_item_type_3 = reader.ReadInt32();
            } else if(num == 12) {
                if(obj == null) {
                    ixtador.HeroStarArrayConfig val = new ixtador.HeroStarArrayConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.active_item_count_3 = reader.ReadInt32();
            } else if(num == 13) {
                if(obj == null) {
                    ixtador.HeroStarArrayConfig val = new ixtador.HeroStarArrayConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                // Field 13 fills math, the same member name that HeroStarConfig carries on its own
                // field 9; each record type has its own numbering.
                obj.math = reader.ReadInt32();
            } else if(num == 14) {
                if(obj == null) {
                    ixtador.HeroStarArrayConfig val = new ixtador.HeroStarArrayConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.required_hero_level = reader.ReadInt32();
            } else if(num == 15) {
                if(obj == null) {
                    ixtador.HeroStarArrayConfig val = new ixtador.HeroStarArrayConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.desc = reader.ReadInt32();
            } else if(num == 16) {
                if(obj == null) {
                    ixtador.HeroStarArrayConfig val = new ixtador.HeroStarArrayConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                ixtador.HeroStarArrayConfig val2 = obj;
                string text = reader.ReadString();
                // A null from ReadString keeps the earlier starposition rather than overwriting
                // it, which matches Write leaving field 16 out when the value is null.
                if(text != null) {
                    val2.starposition = text;
                }
            } else {
                if(obj == null) {
                    ixtador.HeroStarArrayConfig val = new ixtador.HeroStarArrayConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                // Numbers other than 1 to 16 are consumed and retained here, so the Write above
                // can emit them again after starposition.
                reader.AppendExtensionData(obj);
            }
        }
        // Only reached with a null obj when nothing was passed in and the message was empty; a
        // default instance is returned instead of null.
        if(obj == null) {
            ixtador.HeroStarArrayConfig val = new ixtador.HeroStarArrayConfig();
            ProtoReader.NoteObject(val, reader);
            obj = val;
        }
        return obj;
    }
    /// <summary>
    /// Writes thirteen varint int32 fields in order 1 to 13 and has no optional members, so every
    /// call emits all thirteen, each with a one-byte header because all numbers are below 16,
    /// followed by any extension data. obj must be non-null.
    /// </summary>
    private static void Write(ixtador.HeroStarConfig obj, ProtoBuf.ProtoWriter writer) {
        // An exact type match is required; an instance of any subclass is rejected before output
        // begins, as in the HeroStarArrayConfig writer.
        if(obj.GetType() != typeof (ixtador.HeroStarConfig)) {
            TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.HeroStarConfig), obj.GetType());
        }
        // Values are copied to locals and written in a fixed sequence; changing a field number
        // here without the matching change in Read below would make a round trip land values in
        // the wrong members.
        int hero_id = obj.hero_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(hero_id, writer);
        int star = obj.star;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(star, writer);
        int hp_growth = obj.hp_growth;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(hp_growth, writer);
        int phyatt_growth = obj.phyatt_growth;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(phyatt_growth, writer);
        int magatt_growth = obj.magatt_growth;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(magatt_growth, writer);
        int phydef_growth = obj.phydef_growth;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(phydef_growth, writer);
        int magdef_growth = obj.magdef_growth;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(magdef_growth, writer);
        // Fightscores_growth is written as field 8 under its capitalised member name; only the
        // number 8 matters on the wire.
        int Fightscores_growth = obj.Fightscores_growth;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(Fightscores_growth, writer);
        int math = obj.math;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(math, writer);
        int level = obj.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(level, writer);
        int soul_count = obj.soul_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(soul_count, writer);
        int credentials = obj.credentials;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(credentials, writer);
        int hero_2_soul_count = obj.hero_2_soul_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(hero_2_soul_count, writer);
        // Extension data retained by Read is appended after field 13, so unknown numbers survive a
        // read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Accepts fields 1 to 13 into their matching members and returns obj, or a newly created
    /// HeroStarConfig if obj is null. Data produced by the Write above reads back into the same
    /// member values, and any other numbers are kept as extension data.
    /// </summary>
    private static ixtador.HeroStarConfig Read(ixtador.HeroStarConfig obj, ProtoBuf.ProtoReader reader) {
        int num;
        // The loop runs until the reader reports no further field header, so trailing fields of
        // any number are all handled before returning.
        while ((num = reader.ReadFieldHeader()) > 0) {
            if(num == 1) {
                // The instance is created only when obj is null, so a caller-supplied object is
                // updated in place and the same reference is returned.
                if(obj == null) {
                    ixtador.HeroStarConfig val = new ixtador.HeroStarConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.hero_id = reader.ReadInt32();
            } else if(num == 2) {
                if(obj == null) {
                    ixtador.HeroStarConfig val = new ixtador.HeroStarConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.star = reader.ReadInt32();
            } else if(num == 3) {
                if(obj == null) {
                    ixtador.HeroStarConfig val = new ixtador.HeroStarConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.hp_growth = reader.ReadInt32();
            } else if(num == 4) {
                if(obj == null) {
                    ixtador.HeroStarConfig val = new ixtador.HeroStarConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.phyatt_growth = reader.ReadInt32();
            } else if(num == 5) {
                if(obj == null) {
                    ixtador.HeroStarConfig val = new ixtador.HeroStarConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.magatt_growth = reader.ReadInt32();
            } else if(num == 6) {
                if(obj == null) {
                    ixtador.HeroStarConfig val = new ixtador.HeroStarConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.phydef_growth = reader.ReadInt32();
            } else if(num == 7) {
                if(obj == null) {
                    ixtador.HeroStarConfig val = new ixtador.HeroStarConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.magdef_growth = reader.ReadInt32();
            } else if(num == 8) {
                if(obj == null) {
                    ixtador.HeroStarConfig val = new ixtador.HeroStarConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.Fightscores_growth = reader.ReadInt32();
            } else if(num == 9) {
                if(obj == null) {
                    ixtador.HeroStarConfig val = new ixtador.HeroStarConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.math = reader.ReadInt32();
            } else if(num == 10) {
                if(obj == null) {
                    ixtador.HeroStarConfig val = new ixtador.HeroStarConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.level = reader.ReadInt32();
            } else if(num == 11) {
                if(obj == null) {
                    ixtador.HeroStarConfig val = new ixtador.HeroStarConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.soul_count = reader.ReadInt32();
            } else if(num == 12) {
                if(obj == null) {
                    ixtador.HeroStarConfig val = new ixtador.HeroStarConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.credentials = reader.ReadInt32();
            } else if(num == 13) {
                if(obj == null) {
                    ixtador.HeroStarConfig val = new ixtador.HeroStarConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                obj.hero_2_soul_count = reader.ReadInt32();
            } else {
                if(obj == null) {
                    ixtador.HeroStarConfig val = new ixtador.HeroStarConfig();
                    ProtoReader.NoteObject(val, reader);
                    obj = val;
                }
                // Unknown fields are stored rather than skipped, so obj keeps them for a later
                // write.
                reader.AppendExtensionData(obj);
            }
        }
        // Covers the empty-message case with no supplied object, so the method never returns null.
        if(obj == null) {
            ixtador.HeroStarConfig val = new ixtador.HeroStarConfig();
            ProtoReader.NoteObject(val, reader);
            obj = val;
        }
        return obj;
    }
}

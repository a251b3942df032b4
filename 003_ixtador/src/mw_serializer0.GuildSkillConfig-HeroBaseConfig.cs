/*
 * Converts several game configuration records to and from the protocol-buffer wire format inside a
 * TypeModel that holds static Write and Read pairs for each type. Each Write first rejects any
 * subclass, then emits the fields in ascending field-number order: integers as varints and strings
 * as length-delimited data. It ends by re-emitting unknown fields kept from an earlier read. Each
 * Read loops over field headers until the reader reports none left. It creates the target object
 * on the first field and registers it with the reader, assigns known fields by number and keeps
 * unknown ones as extension data. The field numbers in a Write must match those in the matching
 * Read, because they are the only link between bytes and members.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ixtador;

public sealed partial class mw_serializer0 : TypeModel
{
    /// <summary>
    /// Serializes a GuildSkillConfig as fields 1 to 8; value must be non-null, because GetType on a
    /// null reference throws NullReferenceException before anything is written.
    /// </summary>
    private static void Write(ixtador.GuildSkillConfig value, ProtoWriter writer)
    {
        // Only the exact type is accepted: a derived instance could carry members this method
        // never writes, so the type model is asked to throw instead of silently truncating it.
        if (value.GetType() != typeof(ixtador.GuildSkillConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.GuildSkillConfig), value.GetType());
        int id = value.id;
        // A field header is the varint of (fieldNumber << 3) | wireType, so field 1 with Variant
        // (0) is the single byte 0x08; id = 5 therefore costs two bytes, 0x08 0x05.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        int level = value.level;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        // Integers are written with no default-value check, so a zero level still costs two bytes.
        // A value of 300 becomes header 0x10 followed by 0xAC 0x02. A negative int32 is
        // sign-extended to a ten-byte varint by the protobuf encoding.
        ProtoWriter.WriteInt32(level, writer);
        int name = value.name;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(name, writer);
        string icon = value.icon;
        // A null icon is skipped entirely rather than written as an empty string, so a reader sees
        // the field as absent and keeps whatever icon its target already had.
        if (icon != null) 
        {
            // String wire type (2) means length-delimited: for icon "ab" the bytes are 0x22, then
            // the length 0x02, then the two UTF-8 bytes.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(icon, writer);
        }
        int buildType = value.build_type;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(buildType, writer);
        int buildLevel = value.build_level;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(buildLevel, writer);
        int devoteNeed = value.devote_need;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(devoteNeed, writer);
        int math = value.math;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(math, writer);
        // Unknown fields captured by a previous Read of this same object are written back after
        // the known ones, so data from a newer schema survives a read-write round trip.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Deserializes into value when it is non-null, which merges: fields absent from the stream
    /// keep their current values. A null value is replaced by a new instance that is returned
    /// instead.
    /// </summary>
    private static ixtador.GuildSkillConfig Read(ixtador.GuildSkillConfig value, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader yields 0 when the current message or group has no more fields, which
        // ends the loop. If a field number appears twice, the later assignment wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The default branch is listed first, but C# matches cases by value, not by position,
            // so the numbered cases still take precedence.
            switch (fieldNumber)
            {
                default:
                {
                    // Every branch creates the object on demand, so no instance exists until the
                    // first field arrives. NoteObject registers it with the reader before any
                    // member is set.
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildSkillConfig(), reader);
                    // An unrecognised field number is not discarded: its raw bytes are stored on
                    // the object as extension data, which the matching Write later re-emits.
                    reader.AppendExtensionData(value);
                    break;
                }
                case 1:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildSkillConfig(), reader);
                    value.id = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildSkillConfig(), reader);
                    value.level = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildSkillConfig(), reader);
                    value.name = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildSkillConfig(), reader);
                    // The null check guards the assignment, so a null from ReadString never clears
                    // an icon already present on a merged target.
                    string text = reader.ReadString();
                    if (text != null) value.icon = text;
                    break;
                }
                case 5:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildSkillConfig(), reader);
                    value.build_type = reader.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildSkillConfig(), reader);
                    value.build_level = reader.ReadInt32();
                    break;
                }
                case 7:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildSkillConfig(), reader);
                    value.devote_need = reader.ReadInt32();
                    break;
                }
                case 8:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildSkillConfig(), reader);
                    value.math = reader.ReadInt32();
                    break;
                }
            }
        }
        // An empty message with a null target still produces a registered instance with default
        // field values, so callers never receive null from this method.
        if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildSkillConfig(), reader);
        return value;
    }
    /// <summary>
    /// Serializes a GuildWarConfig as fields 1 to 17 with the same exact-type check, unconditional
    /// integers and null-skipping string as the GuildSkillConfig writer.
    /// </summary>
    private static void Write(ixtador.GuildWarConfig value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.GuildWarConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.GuildWarConfig), value.GetType());
        int type = value.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
        int resourceName = value.resource_name;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(resourceName, writer);
        // icon here is field 3, not field 4 as in GuildSkillConfig; each type has its own
        // numbering, so the numbers cannot be copied between types.
        string icon = value.icon;
        if (icon != null) 
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(icon, writer);
        }
        int activity = value.activity;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(activity, writer);
        int activityEx = value.activity_ex;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(activityEx, writer);
        int gift0 = value.gift0;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        // The twelve gift values take consecutive field numbers 6 to 17 in order, so gift0 is
        // field 6 and giftN is field N + 6.
        ProtoWriter.WriteInt32(gift0, writer);
        int gift1 = value.gift1;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gift1, writer);
        int gift2 = value.gift2;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gift2, writer);
        int gift3 = value.gift3;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gift3, writer);
        int gift4 = value.gift4;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gift4, writer);
        int gift5 = value.gift5;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gift5, writer);
        int gift6 = value.gift6;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gift6, writer);
        int gift7 = value.gift7;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gift7, writer);
        int gift8 = value.gift8;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gift8, writer);
        int gift9 = value.gift9;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gift9, writer);
        int gift10 = value.gift10;
        // Tags for fields 16 and up no longer fit one byte: (16 << 3) | 0 = 128, which encodes as
        // 0x80 0x01. Fields 1 to 15 keep a one-byte tag.
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gift10, writer);
        int gift11 = value.gift11;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gift11, writer);
        // Extension data goes last, after field 17, so re-emitted unknown fields follow every
        // known field in the output.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Merges a GuildWarConfig from the stream field by field, following the same lazy-creation and
    /// extension-data pattern as the GuildSkillConfig reader.
    /// </summary>
    private static ixtador.GuildWarConfig Read(ixtador.GuildWarConfig value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    reader.AppendExtensionData(value);
                    break;
                }
                case 1:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    value.type = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    value.resource_name = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    // Same null guard as the other string field: an existing icon is only replaced
                    // by a non-null read.
                    string text = reader.ReadString();
                    if (text != null) value.icon = text;
                    break;
                }
                case 4:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    value.activity = reader.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    value.activity_ex = reader.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    value.gift0 = reader.ReadInt32();
                    break;
                }
                case 7:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    value.gift1 = reader.ReadInt32();
                    break;
                }
                case 8:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    value.gift2 = reader.ReadInt32();
                    break;
                }
                case 9:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    value.gift3 = reader.ReadInt32();
                    break;
                }
                case 10:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    value.gift4 = reader.ReadInt32();
                    break;
                }
                case 11:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    value.gift5 = reader.ReadInt32();
                    break;
                }
                case 12:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    value.gift6 = reader.ReadInt32();
                    break;
                }
                case 13:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    value.gift7 = reader.ReadInt32();
                    break;
                }
                case 14:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    value.gift8 = reader.ReadInt32();
                    break;
                }
                case 15:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    value.gift9 = reader.ReadInt32();
                    break;
                }
                case 16:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    value.gift10 = reader.ReadInt32();
                    break;
                }
                case 17:
                {
                    // Field 17 is the highest number this reader knows; anything above it lands in
                    // the default branch and is kept as extension data.
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    value.gift11 = reader.ReadInt32();
                    break;
                }
            }
        }
        // Guarantees a non-null, registered result even when the stream held no fields for this
        // message.
        if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
        return value;
    }
    /// <summary>
    /// Serializes a TFloat, whose only known member is an int written as field 1. A zero value is
    /// still emitted, as the bytes 0x08 0x00.
    /// </summary>
    private static void Write(ixtador.TFloat value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.TFloat)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.TFloat), value.GetType());
        int v = value.v;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(v, writer);
        // Any extension fields kept from an earlier read follow field 1.
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads a TFloat. Only field 1 sets v, and every other field number is stored as extension
    /// data.
    /// </summary>
    private static ixtador.TFloat Read(ixtador.TFloat value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.TFloat(), reader);
                    reader.AppendExtensionData(value);
                    break;
                }
                case 1:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.TFloat(), reader);
                    // v is read as a plain int32 varint, which matches the WriteInt32 used on the
                    // write side.
                    value.v = reader.ReadInt32();
                    break;
                }
            }
        }
        // With no fields in the stream, the result is a new instance whose v keeps its default
        // value.
        if (value == null) ProtoReader.NoteObject(value = new ixtador.TFloat(), reader);
        return value;
    }
    /// <summary>
    /// Serializes a TTFloat with exactly the same layout as TFloat: one int, field 1, Variant wire
    /// type.
    /// </summary>
    private static void Write(ixtador.TTFloat value, ProtoWriter writer)
    {
        // Both types share the same bytes on the wire, but each writer accepts only its own exact
        // type.
        if (value.GetType() != typeof(ixtador.TTFloat)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.TTFloat), value.GetType());
        int v = value.v;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(v, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads a TTFloat in the same way as the TFloat reader, with lazy creation and extension data
    /// for unknown fields.
    /// </summary>
    private static ixtador.TTFloat Read(ixtador.TTFloat value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.TTFloat(), reader);
                    reader.AppendExtensionData(value);
                    break;
                }
                case 1:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.TTFloat(), reader);
                    // A repeated field 1 simply overwrites v, so the last occurrence in the stream
                    // wins.
                    value.v = reader.ReadInt32();
                    break;
                }
            }
        }
        // An empty message still yields a registered TTFloat, never null.
        if (value == null) ProtoReader.NoteObject(value = new ixtador.TTFloat(), reader);
        return value;
    }
    /// <summary>
    /// Serializes a HeroBaseConfig as fields 1 to 44: forty-three ints written unconditionally plus
    /// one string, sound, as field 4.
    /// </summary>
    private static void Write(ixtador.HeroBaseConfig value, ProtoWriter writer)
    {
        // The same exact-type rule applies; a null value fails at GetType before any bytes are
        // written.
        if (value.GetType() != typeof(ixtador.HeroBaseConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.HeroBaseConfig), value.GetType());
        int id = value.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        int name = value.name;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(name, writer);
        int star = value.star;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(star, writer);
        // sound is the only string member here, so it is the only field that can be left out of
        // the output; all other fields are always present on the wire.
        string sound = value.sound;
        if (sound != null) 
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(sound, writer);
        }
        int showStar = value.show_star;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(showStar, writer);
        int showLevelEx = value.show_level_ex;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(showLevelEx, writer);
        int equipId = value.equip_id;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(equipId, writer);
        int mixChipCount = value.mix_chip_count;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mixChipCount, writer);
        int skill0 = value.skill_0;
        // skill_0, skill_1 and skill_ex occupy fields 9 to 11, and passive_skill_0 to
        // passive_skill_2 take fields 12 to 14.
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skill0, writer);
        int skill1 = value.skill_1;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skill1, writer);
        int skillEx = value.skill_ex;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillEx, writer);
        int passiveSkill0 = value.passive_skill_0;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(passiveSkill0, writer);
        int passiveSkill1 = value.passive_skill_1;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(passiveSkill1, writer);
        int passiveSkill2 = value.passive_skill_2;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(passiveSkill2, writer);
        int yuanfenHero0 = value.yuanfen_hero_0;
        // The five yuanfen_hero entries take fields 15 to 19 in index order. From field 16 onward
        // each tag needs two bytes.
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(yuanfenHero0, writer);
        int yuanfenHero1 = value.yuanfen_hero_1;
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(yuanfenHero1, writer);
        int yuanfenHero2 = value.yuanfen_hero_2;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(yuanfenHero2, writer);
        int yuanfenHero3 = value.yuanfen_hero_3;
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(yuanfenHero3, writer);
        int yuanfenHero4 = value.yuanfen_hero_4;
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteInt32(yuanfenHero4, writer);
        int soulexType = value.soulex_type;
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(soulexType, writer);
        int comboHero = value.combo_hero;
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
        ProtoWriter.WriteInt32(comboHero, writer);
        int comboMath = value.combo_math;
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
        ProtoWriter.WriteInt32(comboMath, writer);
        int starClMath = value.star_cl_math;
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
        ProtoWriter.WriteInt32(starClMath, writer);
        int comboName = value.combo_name;
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
        ProtoWriter.WriteInt32(comboName, writer);
        int comboDesc = value.combo_desc;
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
        ProtoWriter.WriteInt32(comboDesc, writer);
        int modelId = value.modelID;
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
        ProtoWriter.WriteInt32(modelId, writer);
        int desc = value.desc;
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
        ProtoWriter.WriteInt32(desc, writer);
        int element = value.element;
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
        ProtoWriter.WriteInt32(element, writer);
        int camp = value.camp;
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
        ProtoWriter.WriteInt32(camp, writer);
        int posY = value.PosY;
        // Members with capitalised names, such as PosY and Scale, use the same Variant int32
        // encoding as the rest; their field numbers are 30 and 31.
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
        ProtoWriter.WriteInt32(posY, writer);
        int scale = value.Scale;
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
        ProtoWriter.WriteInt32(scale, writer);
        int typeLimit = value.type_limit;
        ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
        ProtoWriter.WriteInt32(typeLimit, writer);
        int combatReply = value.combat_reply;
        ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
        ProtoWriter.WriteInt32(combatReply, writer);
        int hatred = value.hatred;
        ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hatred, writer);
        int fightInitial = value.fight_initial;
        ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fightInitial, writer);
        int mathInitial = value.math_initial;
        ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mathInitial, writer);
        int mathP = value.math_p;
        ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mathP, writer);
        int attSpeedClient = value.att_speed_client;
        ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
        ProtoWriter.WriteInt32(attSpeedClient, writer);
        int clientLimit = value.clientlimit;
        ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
        ProtoWriter.WriteInt32(clientLimit, writer);
        int equipLimit = value.Equiplimit;
        ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
        ProtoWriter.WriteInt32(equipLimit, writer);
        int colorLimit = value.Colorlimit;
        ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
        ProtoWriter.WriteInt32(colorLimit, writer);
        int heroChoice = value.hero_choice;
        ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
        ProtoWriter.WriteInt32(heroChoice, writer);
        // The local is named saleEconomicType, but the member read is sale_ecconomic_type. Only
        // the field number, 43, reaches the wire, so the C# names have no effect on the bytes.
        int saleEconomicType = value.sale_ecconomic_type;
        ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
        ProtoWriter.WriteInt32(saleEconomicType, writer);
        int saleEconomicVal = value.sale_ecconomic_val;
        ProtoWriter.WriteFieldHeader(44, WireType.Variant, writer);
        ProtoWriter.WriteInt32(saleEconomicVal, writer);
        // Extension data captured on this object is appended after field 44, so unknown fields
        // from a newer schema are carried through unchanged.
        ProtoWriter.AppendExtensionData(value, writer);
    }
}

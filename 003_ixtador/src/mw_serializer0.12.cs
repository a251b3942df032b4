using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ixtador;

public sealed partial class mw_serializer0 : TypeModel
{
    /// <summary>
    /// Writes a GuildSkillConfig as fields 1 to 8 in ascending order, then any unknown fields kept
    /// from an earlier read. value must not be null, because GetType() on null throws before
    /// anything is written.
    /// </summary>
    private static void Write(ixtador.GuildSkillConfig value, ProtoWriter writer)
    {
        // Only fields of this exact type are written, so a derived instance is rejected here
        // rather than having its extra members silently dropped.
        if (value.GetType() != typeof(ixtador.GuildSkillConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.GuildSkillConfig), value.GetType());
        int id = ((ixtador.GuildSkillConfig)value).id;
        // Every Int32 field is written even when it is zero, so a reader merging into an existing
        // object gets an explicit zero instead of keeping its old value. As a varint, 300 takes 2
        // bytes and a negative value such as -1 takes 10.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        int level = ((ixtador.GuildSkillConfig)value).level;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(level, writer);
        int name = ((ixtador.GuildSkillConfig)value).name;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(name, writer);
        string icon = ((ixtador.GuildSkillConfig)value).icon;
        // A null icon is left off the wire entirely, while an empty string is still written with
        // length 0, so null and empty stay distinct after a round trip.
        if (icon != null) 
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(icon, writer);
        }
        int buildType = ((ixtador.GuildSkillConfig)value).build_type;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(buildType, writer);
        int buildLevel = ((ixtador.GuildSkillConfig)value).build_level;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(buildLevel, writer);
        int devoteNeed = ((ixtador.GuildSkillConfig)value).devote_need;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(devoteNeed, writer);
        int math = ((ixtador.GuildSkillConfig)value).math;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(math, writer);
        // Unknown fields captured on read are replayed after the known ones. Without this call,
        // data from newer field numbers would be lost on re-save.
        ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }
    /// <summary>
    /// Reads fields until the message ends and merges them into value. Fields absent from the input
    /// keep whatever value already holds, and for a repeated field number the last occurrence wins
    /// because each case simply assigns.
    /// </summary>
    private static ixtador.GuildSkillConfig Read(ixtador.GuildSkillConfig value, ProtoReader reader)
    {
        int fieldNumber;
        // A header of 0 or less means the end of this message, which stops the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                default:
                {
                    // Unknown field numbers are stored on the instance instead of being skipped,
                    // which is why an instance must exist before this call.
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildSkillConfig(), reader);
                    reader.AppendExtensionData((IExtensible)value);
                    break;
                }
                case 1:
                {
                    // The instance is created lazily and registered with the reader through
                    // NoteObject before any member is set, so the reader sees the same object that
                    // is returned. A value passed in is never replaced.
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildSkillConfig(), reader);
                    ((ixtador.GuildSkillConfig)value).id = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildSkillConfig(), reader);
                    ((ixtador.GuildSkillConfig)value).level = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildSkillConfig(), reader);
                    ((ixtador.GuildSkillConfig)value).name = reader.ReadInt32();
                    break;
                }
                case 4:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildSkillConfig(), reader);
                    string text = reader.ReadString();
                    // Only a non-null string overwrites icon. Otherwise the existing icon is kept.
                    if (text != null) ((ixtador.GuildSkillConfig)value).icon = text;
                    break;
                }
                case 5:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildSkillConfig(), reader);
                    ((ixtador.GuildSkillConfig)value).build_type = reader.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildSkillConfig(), reader);
                    ((ixtador.GuildSkillConfig)value).build_level = reader.ReadInt32();
                    break;
                }
                case 7:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildSkillConfig(), reader);
                    ((ixtador.GuildSkillConfig)value).devote_need = reader.ReadInt32();
                    break;
                }
                case 8:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildSkillConfig(), reader);
                    ((ixtador.GuildSkillConfig)value).math = reader.ReadInt32();
                    break;
                }
            }
        }
        // An empty input still returns a new, registered instance rather than null.
        if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildSkillConfig(), reader);
        return (ixtador.GuildSkillConfig)value;
    }
    /// <summary>
    /// Writes a GuildWarConfig as fields 1 to 17 in ascending order, then unknown fields. As above,
    /// value must not be null.
    /// </summary>
    private static void Write(ixtador.GuildWarConfig value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.GuildWarConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.GuildWarConfig), value.GetType());
        int type = ((ixtador.GuildWarConfig)value).type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(type, writer);
        int resourceName = ((ixtador.GuildWarConfig)value).resource_name;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(resourceName, writer);
        string icon = ((ixtador.GuildWarConfig)value).icon;
        // A null icon is omitted, and an empty one is written with length 0.
        if (icon != null) 
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(icon, writer);
        }
        int activity = ((ixtador.GuildWarConfig)value).activity;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(activity, writer);
        int activityEx = ((ixtador.GuildWarConfig)value).activity_ex;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(activityEx, writer);
        // Each gift is stored at its index plus 6 (gift0 at 6, gift5 at 11, gift11 at 17).
        // Inserting a field before them would shift nothing on the wire, but renumbering them
        // would break existing data.
        int gift0 = ((ixtador.GuildWarConfig)value).gift0;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gift0, writer);
        int gift1 = ((ixtador.GuildWarConfig)value).gift1;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gift1, writer);
        int gift2 = ((ixtador.GuildWarConfig)value).gift2;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gift2, writer);
        int gift3 = ((ixtador.GuildWarConfig)value).gift3;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gift3, writer);
        int gift4 = ((ixtador.GuildWarConfig)value).gift4;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gift4, writer);
        int gift5 = ((ixtador.GuildWarConfig)value).gift5;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gift5, writer);
        int gift6 = ((ixtador.GuildWarConfig)value).gift6;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gift6, writer);
        int gift7 = ((ixtador.GuildWarConfig)value).gift7;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gift7, writer);
        int gift8 = ((ixtador.GuildWarConfig)value).gift8;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gift8, writer);
        int gift9 = ((ixtador.GuildWarConfig)value).gift9;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gift9, writer);
        // From field 16 on, the header no longer fits in one byte: (16 << 3) | 0 = 128, so gift10
        // and gift11 each cost 2 header bytes.
        int gift10 = ((ixtador.GuildWarConfig)value).gift10;
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gift10, writer);
        int gift11 = ((ixtador.GuildWarConfig)value).gift11;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(gift11, writer);
        ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }
    /// <summary>
    /// Same merge rules as the GuildSkillConfig reader. gift0 to gift11 come from fields 6 to 17.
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
                    reader.AppendExtensionData((IExtensible)value);
                    break;
                }
                case 1:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    ((ixtador.GuildWarConfig)value).type = reader.ReadInt32();
                    break;
                }
                case 2:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    ((ixtador.GuildWarConfig)value).resource_name = reader.ReadInt32();
                    break;
                }
                case 3:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    string text = reader.ReadString();
                    // A null string leaves the current icon in place.
                    if (text != null) ((ixtador.GuildWarConfig)value).icon = text;
                    break;
                }
                case 4:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    ((ixtador.GuildWarConfig)value).activity = reader.ReadInt32();
                    break;
                }
                case 5:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    ((ixtador.GuildWarConfig)value).activity_ex = reader.ReadInt32();
                    break;
                }
                case 6:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    ((ixtador.GuildWarConfig)value).gift0 = reader.ReadInt32();
                    break;
                }
                case 7:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    ((ixtador.GuildWarConfig)value).gift1 = reader.ReadInt32();
                    break;
                }
                case 8:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    ((ixtador.GuildWarConfig)value).gift2 = reader.ReadInt32();
                    break;
                }
                case 9:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    ((ixtador.GuildWarConfig)value).gift3 = reader.ReadInt32();
                    break;
                }
                case 10:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    ((ixtador.GuildWarConfig)value).gift4 = reader.ReadInt32();
                    break;
                }
                case 11:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    ((ixtador.GuildWarConfig)value).gift5 = reader.ReadInt32();
                    break;
                }
                case 12:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    ((ixtador.GuildWarConfig)value).gift6 = reader.ReadInt32();
                    break;
                }
                case 13:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    ((ixtador.GuildWarConfig)value).gift7 = reader.ReadInt32();
                    break;
                }
                case 14:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    ((ixtador.GuildWarConfig)value).gift8 = reader.ReadInt32();
                    break;
                }
                case 15:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    ((ixtador.GuildWarConfig)value).gift9 = reader.ReadInt32();
                    break;
                }
                case 16:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    ((ixtador.GuildWarConfig)value).gift10 = reader.ReadInt32();
                    break;
                }
                case 17:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
                    ((ixtador.GuildWarConfig)value).gift11 = reader.ReadInt32();
                    break;
                }
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new ixtador.GuildWarConfig(), reader);
        return (ixtador.GuildWarConfig)value;
    }
    /// <summary>
    /// Only the raw Int32 v goes on the wire, with no conversion in either direction, so the stored
    /// integer round-trips exactly.
    /// </summary>
    private static void Write(ixtador.TFloat value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.TFloat)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.TFloat), value.GetType());
        int v = ((ixtador.TFloat)value).v;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(v, writer);
        ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }
    /// <summary>
    /// If field 1 is absent, v keeps the value it already had, either from the instance passed in
    /// or from the constructor of a new one.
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
                    reader.AppendExtensionData((IExtensible)value);
                    break;
                }
                case 1:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.TFloat(), reader);
                    ((ixtador.TFloat)value).v = reader.ReadInt32();
                    break;
                }
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new ixtador.TFloat(), reader);
        return (ixtador.TFloat)value;
    }
    /// <summary>
    /// The wire layout is identical to TFloat's (field 1, varint Int32), so bytes written for one
    /// read back as the other without error.
    /// </summary>
    private static void Write(ixtador.TTFloat value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.TTFloat)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.TTFloat), value.GetType());
        int v = ((ixtador.TTFloat)value).v;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(v, writer);
        ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }
    /// <summary>
    /// Same rules as the TFloat reader: missing field 1 leaves v untouched, and unknown fields are
    /// kept.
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
                    reader.AppendExtensionData((IExtensible)value);
                    break;
                }
                case 1:
                {
                    if (value == null) ProtoReader.NoteObject(value = new ixtador.TTFloat(), reader);
                    ((ixtador.TTFloat)value).v = reader.ReadInt32();
                    break;
                }
            }
        }
        if (value == null) ProtoReader.NoteObject(value = new ixtador.TTFloat(), reader);
        return (ixtador.TTFloat)value;
    }
    /// <summary>
    /// Writes a HeroBaseConfig as fields 1 to 44 in ascending order, then unknown fields. sound is
    /// the only string. Every other field is an Int32 that is always written, zero included.
    /// </summary>
    private static void Write(ixtador.HeroBaseConfig value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.HeroBaseConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.HeroBaseConfig), value.GetType());
        int id = ((ixtador.HeroBaseConfig)value).id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        int name = ((ixtador.HeroBaseConfig)value).name;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(name, writer);
        int star = ((ixtador.HeroBaseConfig)value).star;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(star, writer);
        string sound = ((ixtador.HeroBaseConfig)value).sound;
        // A null sound is omitted, and an empty one is written with length 0.
        if (sound != null) 
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(sound, writer);
        }
        int showStar = ((ixtador.HeroBaseConfig)value).show_star;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(showStar, writer);
        int showLevelEx = ((ixtador.HeroBaseConfig)value).show_level_ex;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(showLevelEx, writer);
        int equipId = ((ixtador.HeroBaseConfig)value).equip_id;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(equipId, writer);
        int mixChipCount = ((ixtador.HeroBaseConfig)value).mix_chip_count;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mixChipCount, writer);
        int skill0 = ((ixtador.HeroBaseConfig)value).skill_0;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skill0, writer);
        int skill1 = ((ixtador.HeroBaseConfig)value).skill_1;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skill1, writer);
        int skillEx = ((ixtador.HeroBaseConfig)value).skill_ex;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(skillEx, writer);
        int passiveSkill0 = ((ixtador.HeroBaseConfig)value).passive_skill_0;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(passiveSkill0, writer);
        int passiveSkill1 = ((ixtador.HeroBaseConfig)value).passive_skill_1;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(passiveSkill1, writer);
        int passiveSkill2 = ((ixtador.HeroBaseConfig)value).passive_skill_2;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(passiveSkill2, writer);
        // Fields 15 and up need care when reordering: from field 16 (yuanfen_hero_1) onward each
        // header takes 2 bytes instead of 1.
        int yuanfenHero0 = ((ixtador.HeroBaseConfig)value).yuanfen_hero_0;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(yuanfenHero0, writer);
        int yuanfenHero1 = ((ixtador.HeroBaseConfig)value).yuanfen_hero_1;
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(yuanfenHero1, writer);
        int yuanfenHero2 = ((ixtador.HeroBaseConfig)value).yuanfen_hero_2;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(yuanfenHero2, writer);
        int yuanfenHero3 = ((ixtador.HeroBaseConfig)value).yuanfen_hero_3;
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(yuanfenHero3, writer);
        int yuanfenHero4 = ((ixtador.HeroBaseConfig)value).yuanfen_hero_4;
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteInt32(yuanfenHero4, writer);
        int soulexType = ((ixtador.HeroBaseConfig)value).soulex_type;
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(soulexType, writer);
        int comboHero = ((ixtador.HeroBaseConfig)value).combo_hero;
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
        ProtoWriter.WriteInt32(comboHero, writer);
        int comboMath = ((ixtador.HeroBaseConfig)value).combo_math;
        ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
        ProtoWriter.WriteInt32(comboMath, writer);
        int starClMath = ((ixtador.HeroBaseConfig)value).star_cl_math;
        ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
        ProtoWriter.WriteInt32(starClMath, writer);
        int comboName = ((ixtador.HeroBaseConfig)value).combo_name;
        ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
        ProtoWriter.WriteInt32(comboName, writer);
        int comboDesc = ((ixtador.HeroBaseConfig)value).combo_desc;
        ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
        ProtoWriter.WriteInt32(comboDesc, writer);
        // Only field numbers reach the wire, never member or local names, so renaming modelID or
        // the sale_ecconomic members keeps old data readable, while changing a number does not.
        int modelId = ((ixtador.HeroBaseConfig)value).modelID;
        ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
        ProtoWriter.WriteInt32(modelId, writer);
        int desc = ((ixtador.HeroBaseConfig)value).desc;
        ProtoWriter.WriteFieldHeader(27, WireType.Variant, writer);
        ProtoWriter.WriteInt32(desc, writer);
        int element = ((ixtador.HeroBaseConfig)value).element;
        ProtoWriter.WriteFieldHeader(28, WireType.Variant, writer);
        ProtoWriter.WriteInt32(element, writer);
        int camp = ((ixtador.HeroBaseConfig)value).camp;
        ProtoWriter.WriteFieldHeader(29, WireType.Variant, writer);
        ProtoWriter.WriteInt32(camp, writer);
        int posY = ((ixtador.HeroBaseConfig)value).PosY;
        ProtoWriter.WriteFieldHeader(30, WireType.Variant, writer);
        ProtoWriter.WriteInt32(posY, writer);
        int scale = ((ixtador.HeroBaseConfig)value).Scale;
        ProtoWriter.WriteFieldHeader(31, WireType.Variant, writer);
        ProtoWriter.WriteInt32(scale, writer);
        int typeLimit = ((ixtador.HeroBaseConfig)value).type_limit;
        ProtoWriter.WriteFieldHeader(32, WireType.Variant, writer);
        ProtoWriter.WriteInt32(typeLimit, writer);
        int combatReply = ((ixtador.HeroBaseConfig)value).combat_reply;
        ProtoWriter.WriteFieldHeader(33, WireType.Variant, writer);
        ProtoWriter.WriteInt32(combatReply, writer);
        int hatred = ((ixtador.HeroBaseConfig)value).hatred;
        ProtoWriter.WriteFieldHeader(34, WireType.Variant, writer);
        ProtoWriter.WriteInt32(hatred, writer);
        int fightInitial = ((ixtador.HeroBaseConfig)value).fight_initial;
        ProtoWriter.WriteFieldHeader(35, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fightInitial, writer);
        int mathInitial = ((ixtador.HeroBaseConfig)value).math_initial;
        ProtoWriter.WriteFieldHeader(36, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mathInitial, writer);
        int mathP = ((ixtador.HeroBaseConfig)value).math_p;
        ProtoWriter.WriteFieldHeader(37, WireType.Variant, writer);
        ProtoWriter.WriteInt32(mathP, writer);
        int attSpeedClient = ((ixtador.HeroBaseConfig)value).att_speed_client;
        ProtoWriter.WriteFieldHeader(38, WireType.Variant, writer);
        ProtoWriter.WriteInt32(attSpeedClient, writer);
        int clientLimit = ((ixtador.HeroBaseConfig)value).clientlimit;
        ProtoWriter.WriteFieldHeader(39, WireType.Variant, writer);
        ProtoWriter.WriteInt32(clientLimit, writer);
        int equipLimit = ((ixtador.HeroBaseConfig)value).Equiplimit;
        ProtoWriter.WriteFieldHeader(40, WireType.Variant, writer);
        ProtoWriter.WriteInt32(equipLimit, writer);
        int colorLimit = ((ixtador.HeroBaseConfig)value).Colorlimit;
        ProtoWriter.WriteFieldHeader(41, WireType.Variant, writer);
        ProtoWriter.WriteInt32(colorLimit, writer);
        int heroChoice = ((ixtador.HeroBaseConfig)value).hero_choice;
        ProtoWriter.WriteFieldHeader(42, WireType.Variant, writer);
        ProtoWriter.WriteInt32(heroChoice, writer);
        // Fields 43 and 44 are the highest numbers written here. A new field needs a number above
        // 44, or one not used by any stored data.
        int saleEconomicType = ((ixtador.HeroBaseConfig)value).sale_ecconomic_type;
        ProtoWriter.WriteFieldHeader(43, WireType.Variant, writer);
        ProtoWriter.WriteInt32(saleEconomicType, writer);
        int saleEconomicVal = ((ixtador.HeroBaseConfig)value).sale_ecconomic_val;
        ProtoWriter.WriteFieldHeader(44, WireType.Variant, writer);
        ProtoWriter.WriteInt32(saleEconomicVal, writer);
        // Must stay after the known fields so that unknown fields are carried through unchanged.
        ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }
}

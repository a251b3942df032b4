/*
 * Converts four config types, ixtador.TitleBuffConfig, TreasuryConfig, UIDescConfig and
 * UISoundConfig, to and from the protobuf wire format using protobuf-net's ProtoWriter and
 * ProtoReader, as part of the partial TypeModel class mw_serializer0. Each type has a Write and
 * Read pair that use the same field numbers, so what one Write emits comes back through the
 * matching Read. Write emits integer fields even when they are zero and string fields only when
 * non-null, in ascending field-number order, then any stored extension data. Read accepts fields
 * in any order, creates the instance lazily when none is passed in, and returns a non-null object
 * whenever it completes. The methods share no state beyond the writer or reader handed to them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_serializer0 : TypeModel
{
    /// <summary>
    /// Emits headers for int fields 1–12, 14–18 and 20 on every call, even when a value is zero;
    /// strings 13, 19 and 21 appear only when non-null. value must not be null, because
    /// value.GetType() is called before anything else.
    /// </summary>
    private static void Write(ixtador.TitleBuffConfig value, ProtoWriter writer)
    {
        // The comparison is on the exact runtime type, so a subclass instance is rejected with an
        // exception instead of being written as the base type. This method writes only the base
        // type's fields.
        if ((object) value.GetType() != typeof (ixtador.TitleBuffConfig))
            TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.TitleBuffConfig), value.GetType());
        int id = value.id;
        // Each int becomes a header followed by a varint. For example id = 5 gives the header byte
        // 0x08, which is (1 << 3) | 0 for Variant, then the byte 0x05. A negative int32 takes ten
        // bytes as a varint under the protobuf encoding.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        int rank = value.rank;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rank, writer);
        int name = value.name;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(name, writer);
        ixtador.Enums.TitleBuffType type = value.type;
        // The switch picks the wire number explicitly instead of casting, so the stream carries 0
        // for BUFF_TYPE_RANK, 1 for BUFF_TYPE_ACTIVITY and 2 for BUFF_TYPE_FASHION whatever
        // numeric values the members hold in the enum itself. Read maps the same three numbers
        // back.
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ixtador.Enums.TitleBuffType typeValue = type;
        switch (typeValue)
        {
            case ixtador.Enums.TitleBuffType.BUFF_TYPE_RANK:
                ProtoWriter.WriteInt32(0, writer);
                break;
            case ixtador.Enums.TitleBuffType.BUFF_TYPE_ACTIVITY:
                ProtoWriter.WriteInt32(1, writer);
                break;
            case ixtador.Enums.TitleBuffType.BUFF_TYPE_FASHION:
                ProtoWriter.WriteInt32(2, writer);
                break;
            // Any value outside the three listed members, such as an arbitrary int cast to
            // TitleBuffType, makes ThrowEnumException raise an exception, and the rest of the
            // object is not written.
            default:
                ProtoWriter.ThrowEnumException(writer, typeValue);
                break;
        }
        int activeItemType = value.active_item_type;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(activeItemType, writer);
        int activeItemCount = value.active_item_count;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(activeItemCount, writer);
        int activeTick = value.active_tick;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(activeTick, writer);
        int speedUp = value.speed_up;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(speedUp, writer);
        int math = value.math;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(math, writer);
        int modelId = value.modelID;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(modelId, writer);
        int heroId = value.heroID;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(heroId, writer);
        int commonShopId = value.CommonShopID;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(commonShopId, writer);
        // Strings use the length-delimited wire type. For field 13 the header is (13 << 3) | 2 =
        // 0x6A, followed by the UTF-8 byte length and the bytes. A null Icon writes nothing, so a
        // later Read leaves Icon at whatever the target instance already holds.
        string icon = value.Icon;
        if (icon != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(icon, writer);
        }
        int posYShop = value.PosYShop;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(posYShop, writer);
        int scaleShop = value.ScaleShop;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(scaleShop, writer);
        int posYShow = value.PosYShow;
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(posYShow, writer);
        int scaleShow = value.ScaleShow;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(scaleShow, writer);
        int quality = value.Quality;
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(quality, writer);
        string rate = value.Rate;
        if (rate != null)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
            ProtoWriter.WriteString(rate, writer);
        }
        // Here desc is an int sent as a varint. In UIDescConfig and UISoundConfig a member of the
        // same name is a string under field 2, because field numbers and types are set separately
        // for each class.
        int desc = value.desc;
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(desc, writer);
        string effect = value.effect;
        if (effect != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
            ProtoWriter.WriteString(effect, writer);
        }
        // Stored unknown fields go out after field 21, whatever their own field numbers are. Read
        // accepts fields in any order, so this position does not matter on the way back in.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// If a non-null value is passed in, the stream is merged into it, and fields missing from the
    /// stream keep their previous values. If value is null, an instance is created when the first
    /// field arrives, or at the end if there are no fields. The populated instance is returned.
    /// </summary>
    private static ixtador.TitleBuffConfig Read(ixtador.TitleBuffConfig value, ProtoReader reader)
    {
        // Holds the decoded enum between the wire switch and the assignment. It starts at the
        // enum's default value, but every path that reaches the assignment sets it first, because
        // the default branch throws.
        ixtador.Enums.TitleBuffType buffType = new ixtador.Enums.TitleBuffType();
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or stream, which ends the
        // loop. Fields may arrive in any order, and if a field number appears twice the later
        // value overwrites the earlier one.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Every case repeats this check so that any field, including an unknown one,
                    // can be the first to arrive. The new instance is registered with the reader
                    // through NoteObject before any member is assigned.
                    if (value == null)
                    {
                        ixtador.TitleBuffConfig created = new ixtador.TitleBuffConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.id = reader.ReadInt32();
                    continue;
                case 2:
                    if (value == null)
                    {
                        ixtador.TitleBuffConfig created = new ixtador.TitleBuffConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.rank = reader.ReadInt32();
                    continue;
                case 3:
                    if (value == null)
                    {
                        ixtador.TitleBuffConfig created = new ixtador.TitleBuffConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.name = reader.ReadInt32();
                    continue;
                case 4:
                    if (value == null)
                    {
                        ixtador.TitleBuffConfig created = new ixtador.TitleBuffConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    ixtador.TitleBuffConfig typeTarget = value;
                    // Maps the wire number back to a member. For example a varint 2 becomes
                    // BUFF_TYPE_FASHION, while 3 or -1 reaches the default branch and throws
                    // before type is assigned.
                    int rawType = reader.ReadInt32();
                    switch (rawType)
                    {
                        case 0:
                            buffType = ixtador.Enums.TitleBuffType.BUFF_TYPE_RANK;
                            break;
                        case 1:
                            buffType = ixtador.Enums.TitleBuffType.BUFF_TYPE_ACTIVITY;
                            break;
                        case 2:
                            buffType = ixtador.Enums.TitleBuffType.BUFF_TYPE_FASHION;
                            break;
                        default:
                            reader.ThrowEnumException(typeof (ixtador.Enums.TitleBuffType), rawType);
                            break;
                    }
                    typeTarget.type = buffType;
                    continue;
                case 5:
                    if (value == null)
                    {
                        ixtador.TitleBuffConfig created = new ixtador.TitleBuffConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.active_item_type = reader.ReadInt32();
                    continue;
                case 6:
                    if (value == null)
                    {
                        ixtador.TitleBuffConfig created = new ixtador.TitleBuffConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.active_item_count = reader.ReadInt32();
                    continue;
                case 7:
                    if (value == null)
                    {
                        ixtador.TitleBuffConfig created = new ixtador.TitleBuffConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.active_tick = reader.ReadInt32();
                    continue;
                case 8:
                    if (value == null)
                    {
                        ixtador.TitleBuffConfig created = new ixtador.TitleBuffConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.speed_up = reader.ReadInt32();
                    continue;
                case 9:
                    if (value == null)
                    {
                        ixtador.TitleBuffConfig created = new ixtador.TitleBuffConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.math = reader.ReadInt32();
                    continue;
                case 10:
                    if (value == null)
                    {
                        ixtador.TitleBuffConfig created = new ixtador.TitleBuffConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.modelID = reader.ReadInt32();
                    continue;
                case 11:
                    if (value == null)
                    {
                        ixtador.TitleBuffConfig created = new ixtador.TitleBuffConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.heroID = reader.ReadInt32();
                    continue;
                case 12:
                    if (value == null)
                    {
                        ixtador.TitleBuffConfig created = new ixtador.TitleBuffConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.CommonShopID = reader.ReadInt32();
                    continue;
                case 13:
                    if (value == null)
                    {
                        ixtador.TitleBuffConfig created = new ixtador.TitleBuffConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    ixtador.TitleBuffConfig iconTarget = value;
                    // A null result leaves Icon unchanged, so an existing value on a reused
                    // instance survives. Both branches go on to the next header.
                    string icon = reader.ReadString();
                    if (icon != null)
                    {
                        iconTarget.Icon = icon;
                        continue;
                    }
                    continue;
                case 14:
                    if (value == null)
                    {
                        ixtador.TitleBuffConfig created = new ixtador.TitleBuffConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.PosYShop = reader.ReadInt32();
                    continue;
                case 15:
                    if (value == null)
                    {
                        ixtador.TitleBuffConfig created = new ixtador.TitleBuffConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.ScaleShop = reader.ReadInt32();
                    continue;
                case 16:
                    if (value == null)
                    {
                        ixtador.TitleBuffConfig created = new ixtador.TitleBuffConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.PosYShow = reader.ReadInt32();
                    continue;
                case 17:
                    if (value == null)
                    {
                        ixtador.TitleBuffConfig created = new ixtador.TitleBuffConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.ScaleShow = reader.ReadInt32();
                    continue;
                case 18:
                    if (value == null)
                    {
                        ixtador.TitleBuffConfig created = new ixtador.TitleBuffConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.Quality = reader.ReadInt32();
                    continue;
                case 19:
                    if (value == null)
                    {
                        ixtador.TitleBuffConfig created = new ixtador.TitleBuffConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    ixtador.TitleBuffConfig rateTarget = value;
                    // Rate follows the same rule as Icon: it is assigned only when ReadString
                    // returns a value, and otherwise it keeps whatever the instance already had.
                    string rate = reader.ReadString();
                    if (rate != null)
                    {
                        rateTarget.Rate = rate;
                        continue;
                    }
                    continue;
                case 20:
                    if (value == null)
                    {
                        ixtador.TitleBuffConfig created = new ixtador.TitleBuffConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.desc = reader.ReadInt32();
                    continue;
                case 21:
                    if (value == null)
                    {
                        ixtador.TitleBuffConfig created = new ixtador.TitleBuffConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    ixtador.TitleBuffConfig effectTarget = value;
                    string effect = reader.ReadString();
                    if (effect != null)
                    {
                        effectTarget.effect = effect;
                        continue;
                    }
                    continue;
                // Field numbers not listed above are stored in the instance's extension data
                // instead of being dropped. Write emits them again.
                default:
                    if (value == null)
                    {
                        ixtador.TitleBuffConfig created = new ixtador.TitleBuffConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    continue;
            }
        }
        // Reached when the message had no fields at all and no instance was passed in. A
        // default-constructed object is returned instead of null, and it is registered with the
        // reader just as in the cases above.
        if (value == null)
        {
            ixtador.TitleBuffConfig created = new ixtador.TitleBuffConfig();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes the thirteen int fields, 1–9 and 11–14, on every call, and strings 10, 15 and 16 only
    /// when non-null. All field numbers here are below 16, so each header is one byte. An instance
    /// whose ints are all zero and whose strings are null therefore takes 26 bytes, two per int
    /// field, before any extension data.
    /// </summary>
    private static void Write(ixtador.TreasuryConfig value, ProtoWriter writer)
    {
        // Same exact-type rule as for TitleBuffConfig: a subclass instance throws instead of being
        // written with only the base fields.
        if ((object) value.GetType() != typeof (ixtador.TreasuryConfig))
            TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.TreasuryConfig), value.GetType());
        int id = value.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        int levelReq = value.level_req;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(levelReq, writer);
        int fightCheck = value.fight_check;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(fightCheck, writer);
        int rewardFight = value.reward_fight;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rewardFight, writer);
        int rewardCommon = value.reward_common;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rewardCommon, writer);
        int rewardVip = value.reward_vip;
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rewardVip, writer);
        int rewardVipEx = value.reward_vip_ex;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rewardVipEx, writer);
        int rewardRob = value.reward_rob;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rewardRob, writer);
        int rewardClean = value.reward_clean;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(rewardClean, writer);
        // icon is field 10 in this type, while Icon is field 13 in TitleBuffConfig. Field numbers
        // belong to each type, and Read below must use the same numbers.
        string icon = value.icon;
        if (icon != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(icon, writer);
        }
        int scene = value.scene;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(scene, writer);
        int pvpScene = value.pvpscene;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(pvpScene, writer);
        int monsterId = value.monster_id;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(monsterId, writer);
        int cityName = value.cityname;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(cityName, writer);
        string cityNameIcon = value.citynameicon;
        if (cityNameIcon != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(cityNameIcon, writer);
        }
        // The member citypositon is written under field 16 and read back from field 16 by Read.
        // Changing the number on only one side would send the value into extension data on the way
        // back in.
        string cityPosition = value.citypositon;
        if (cityPosition != null)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(cityPosition, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Works like the TitleBuffConfig reader but has no enum mapping. Existing values on a
    /// passed-in instance are overwritten only for fields present in the stream.
    /// </summary>
    private static ixtador.TreasuryConfig Read(ixtador.TreasuryConfig value, ProtoReader reader)
    {
        int fieldNumber;
        // The loop ends when ReadFieldHeader returns 0. A later duplicate of a field number
        // replaces the earlier value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        ixtador.TreasuryConfig created = new ixtador.TreasuryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.id = reader.ReadInt32();
                    continue;
                case 2:
                    if (value == null)
                    {
                        ixtador.TreasuryConfig created = new ixtador.TreasuryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.level_req = reader.ReadInt32();
                    continue;
                case 3:
                    if (value == null)
                    {
                        ixtador.TreasuryConfig created = new ixtador.TreasuryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.fight_check = reader.ReadInt32();
                    continue;
                case 4:
                    if (value == null)
                    {
                        ixtador.TreasuryConfig created = new ixtador.TreasuryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.reward_fight = reader.ReadInt32();
                    continue;
                case 5:
                    if (value == null)
                    {
                        ixtador.TreasuryConfig created = new ixtador.TreasuryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.reward_common = reader.ReadInt32();
                    continue;
                case 6:
                    if (value == null)
                    {
                        ixtador.TreasuryConfig created = new ixtador.TreasuryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.reward_vip = reader.ReadInt32();
                    continue;
                case 7:
                    if (value == null)
                    {
                        ixtador.TreasuryConfig created = new ixtador.TreasuryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.reward_vip_ex = reader.ReadInt32();
                    continue;
                case 8:
                    if (value == null)
                    {
                        ixtador.TreasuryConfig created = new ixtador.TreasuryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.reward_rob = reader.ReadInt32();
                    continue;
                case 9:
                    if (value == null)
                    {
                        ixtador.TreasuryConfig created = new ixtador.TreasuryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.reward_clean = reader.ReadInt32();
                    continue;
                case 10:
                    if (value == null)
                    {
                        ixtador.TreasuryConfig created = new ixtador.TreasuryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    ixtador.TreasuryConfig iconTarget = value;
                    // If ReadString returns null, icon is left as it was, and the case still moves
                    // on to the next header.
                    string icon = reader.ReadString();
                    if (icon != null)
                    {
                        iconTarget.icon = icon;
                        continue;
                    }
                    continue;
                case 11:
                    if (value == null)
                    {
                        ixtador.TreasuryConfig created = new ixtador.TreasuryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.scene = reader.ReadInt32();
                    continue;
                case 12:
                    if (value == null)
                    {
                        ixtador.TreasuryConfig created = new ixtador.TreasuryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.pvpscene = reader.ReadInt32();
                    continue;
                case 13:
                    if (value == null)
                    {
                        ixtador.TreasuryConfig created = new ixtador.TreasuryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.monster_id = reader.ReadInt32();
                    continue;
                case 14:
                    if (value == null)
                    {
                        ixtador.TreasuryConfig created = new ixtador.TreasuryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.cityname = reader.ReadInt32();
                    continue;
                case 15:
                    if (value == null)
                    {
                        ixtador.TreasuryConfig created = new ixtador.TreasuryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    ixtador.TreasuryConfig cityNameIconTarget = value;
                    // citynameicon and citypositon follow the same rule: they are assigned only
                    // when a value is read, and otherwise the instance keeps its previous value.
                    string cityNameIcon = reader.ReadString();
                    if (cityNameIcon != null)
                    {
                        cityNameIconTarget.citynameicon = cityNameIcon;
                        continue;
                    }
                    continue;
                case 16:
                    if (value == null)
                    {
                        ixtador.TreasuryConfig created = new ixtador.TreasuryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    ixtador.TreasuryConfig cityPositionTarget = value;
                    string cityPosition = reader.ReadString();
                    if (cityPosition != null)
                    {
                        cityPositionTarget.citypositon = cityPosition;
                        continue;
                    }
                    continue;
                // Any field number other than 1–16 lands here. The instance is created first, so a
                // message made up only of unknown fields still yields an object that holds them.
                default:
                    if (value == null)
                    {
                        ixtador.TreasuryConfig created = new ixtador.TreasuryConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    continue;
            }
        }
        // This block is skipped when the caller passed an instance or when any field was read, and
        // that same object is returned. Otherwise an empty message produces a new default
        // TreasuryConfig.
        if (value == null)
        {
            ixtador.TreasuryConfig created = new ixtador.TreasuryConfig();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// id is always written and desc only when non-null. For example id 7 with a null desc
    /// serializes to the two bytes 0x08 0x07, followed by any extension data.
    /// </summary>
    private static void Write(ixtador.UIDescConfig value, ProtoWriter writer)
    {
        // Rejects subclass instances by comparing exact types, as the other Write methods do.
        if ((object) value.GetType() != typeof (ixtador.UIDescConfig))
            TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.UIDescConfig), value.GetType());
        int id = value.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        string desc = value.desc;
        if (desc != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(desc, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads field 1 into id and field 2 into desc, and sends any other field number into extension
    /// data. The instance is created on the first header, or after the loop if there were no
    /// headers.
    /// </summary>
    private static ixtador.UIDescConfig Read(ixtador.UIDescConfig value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        ixtador.UIDescConfig created = new ixtador.UIDescConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.id = reader.ReadInt32();
                    continue;
                case 2:
                    if (value == null)
                    {
                        ixtador.UIDescConfig created = new ixtador.UIDescConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // desc is assigned only when ReadString returns a value, so a reused instance
                    // keeps its earlier desc otherwise.
                    ixtador.UIDescConfig uiDescConfig = value;
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        uiDescConfig.desc = str;
                        continue;
                    }
                    continue;
                // Creating the instance here too means an unknown field that arrives first still
                // has an object to be stored on.
                default:
                    if (value == null)
                    {
                        ixtador.UIDescConfig created = new ixtador.UIDescConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    continue;
            }
        }
        // Guarantees a non-null result for an empty message when no instance was passed in.
        if (value == null)
        {
            ixtador.UIDescConfig created = new ixtador.UIDescConfig();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// idx is always written. desc (field 2) and name (field 3) are written only when non-null. For
    /// example idx 1, a null desc and name "ab" give 0x08 0x01, then 0x1A 0x02 followed by the two
    /// bytes of "ab". 0x1A is (3 &lt;&lt; 3) | 2.
    /// </summary>
    private static void Write(ixtador.UISoundConfig value, ProtoWriter writer)
    {
        // A subclass instance throws here instead of being written with only the base fields.
        if ((object) value.GetType() != typeof (ixtador.UISoundConfig))
            TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.UISoundConfig), value.GetType());
        int idx = value.idx;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(idx, writer);
        string desc = value.desc;
        if (desc != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(desc, writer);
        }
        // name is checked separately from desc, so either string can be omitted on its own. A
        // missing string leaves the reading side's value unchanged.
        string name = value.name;
        if (name != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Merges fields 1–3 into the passed-in instance, or into one created when the first field
    /// arrives. Unknown fields are kept as extension data, and a duplicate field number takes its
    /// last value.
    /// </summary>
    private static ixtador.UISoundConfig Read(ixtador.UISoundConfig value, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        ixtador.UISoundConfig created = new ixtador.UISoundConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.idx = reader.ReadInt32();
                    continue;
                case 2:
                    if (value == null)
                    {
                        ixtador.UISoundConfig created = new ixtador.UISoundConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    ixtador.UISoundConfig descTarget = value;
                    string desc = reader.ReadString();
                    if (desc != null)
                    {
                        descTarget.desc = desc;
                        continue;
                    }
                    continue;
                case 3:
                    if (value == null)
                    {
                        ixtador.UISoundConfig created = new ixtador.UISoundConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    ixtador.UISoundConfig nameTarget = value;
                    // name is assigned only when ReadString returns a value. Otherwise the
                    // instance keeps the name it already had.
                    string name = reader.ReadString();
                    if (name != null)
                    {
                        nameTarget.name = name;
                        continue;
                    }
                    continue;
                // Unknown field numbers are kept on the instance, which is created here first if
                // no earlier field has created it.
                default:
                    if (value == null)
                    {
                        ixtador.UISoundConfig created = new ixtador.UISoundConfig();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                    continue;
            }
        }
        // Without this block an empty message with no instance passed in would return null. Here
        // it returns a registered default UISoundConfig.
        if (value == null)
        {
            ixtador.UISoundConfig created = new ixtador.UISoundConfig();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
}

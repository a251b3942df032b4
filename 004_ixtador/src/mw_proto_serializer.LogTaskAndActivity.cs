/*
 * Converts several log report types to and from the protobuf wire format, with one static Write
 * and one static Read method per type, picked by overload on the instance type. Each Write checks
 * that the runtime type matches exactly, then emits every int field as a varint under a fixed
 * field number and appends any extension data the instance carries. Each Read loops over field
 * headers until the reader reports none left, assigns each known field number to the matching
 * member, and passes unknown numbers to the instance's extension data. A Write and the Read of the
 * same type must use the same field numbers for the same members, or values land in the wrong
 * member after a round trip.
 */
using System;
using ProtoBuf.Meta;
using ixtador;
public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Fills a LOG_ItemRpt from the reader, either merging into the instance passed in or creating
    /// one lazily when null. When merging, fields absent from the stream keep their previous
    /// values, and a field number that appears twice ends with the last value read, since each case
    /// simply overwrites its member. Fields may arrive in any order because dispatch is by number,
    /// not position.
    /// </summary>
    private static LOG_ItemRpt Read(LOG_ItemRpt instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero or less when the message ends, so
        // the loop stops at that point and the current instance is returned.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The null check is repeated in every case so that an object is created only
                    // if the caller passed none; NoteObject registers it with the reader before
                    // any field is stored, so reference tracking in the reader sees the same
                    // object that is then filled.
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ItemRpt(), source);
                    // ReadInt32 decodes the varint for this field; a value written as 150 arrives
                    // as the two bytes 0x96 0x01 and is decoded back to 150.
                    instance.uid = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ItemRpt(), source);
                    instance.level = source.ReadInt32();
                    continue;
                case 3:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ItemRpt(), source);
                    instance.item_type = source.ReadInt32();
                    continue;
                case 4:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ItemRpt(), source);
                    instance.item_id = source.ReadInt32();
                    continue;
                case 5:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ItemRpt(), source);
                    instance.causeid = source.ReadInt32();
                    continue;
                case 6:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ItemRpt(), source);
                    instance.quantity = source.ReadInt32();
                    continue;
                case 7:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ItemRpt(), source);
                    instance.vip_level = source.ReadInt32();
                    continue;
                case 8:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ItemRpt(), source);
                    // Field 8 is the highest number this type knows; a header with field 9 or
                    // above, or any number not listed, goes to the default branch instead.
                    instance.action = source.ReadInt32();
                    continue;
                default:
                    // Unknown field numbers still need a target object, so the instance is created
                    // here too before the raw field is handed over.
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ItemRpt(), source);
                    // AppendExtensionData keeps the unrecognized field's bytes on the instance, so
                    // a later Write of the same object can re-emit them rather than losing them.
                    source.AppendExtensionData(instance);
                    // This break leaves only the switch, not the while loop, so reading continues
                    // with the next field header exactly as the continue statements in the other
                    // cases do.
                    break;
            }
        }
        // Reached when the stream held no fields at all and no instance was passed in; an empty
        // message therefore yields a new object with default member values, never null.
        if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ItemRpt(), source);
        return instance;
    }

    /// <summary>
    /// Writes a LOG_FinishTaskRpt as six varint fields numbered 1 to 6 in ascending order, followed
    /// by any stored extension data. The instance must not be null, because GetType is called on it
    /// first.
    /// </summary>
    private static void Write(LOG_FinishTaskRpt instance, ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        // Only the exact type is accepted; a derived instance is rejected by
        // ThrowUnexpectedSubtype instead of being written with only the base members, which Read
        // could not restore as the derived type.
        if (type != typeof(LOG_FinishTaskRpt)) TypeModel.ThrowUnexpectedSubtype(typeof(LOG_FinishTaskRpt), type);
        int value = instance.uid;
        // The header is the field number shifted left three bits combined with the wire type,
        // which is zero for varints; field 1 gives the single byte 0x08, field 6 gives 0x30.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // Every field is written unconditionally, so a zero value still costs two bytes, header
        // plus 0x00. A negative int written as a varint takes ten bytes, for example -1, and Read
        // turns it back into -1.
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        int value2 = instance.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
        int value3 = instance.taskid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
        int value4 = instance.result;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
        int value5 = instance.tasktype;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value5, dest);
        int value6 = instance.vip;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value6, dest);
        // Extension data goes after the known fields, so any unknown fields collected by Read are
        // sent out again following fields 1 to 6.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the LOG_FinishTaskRpt Write above: field numbers 1 to 6 map to uid, level, taskid,
    /// result, tasktype and vip in the same order, so a round trip restores each member.
    /// </summary>
    private static LOG_FinishTaskRpt Read(LOG_FinishTaskRpt instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // A stream that starts with an unknown field still creates the instance in the default
        // branch and keeps looping, so known fields after it are read normally.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_FinishTaskRpt(), source);
                    instance.uid = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_FinishTaskRpt(), source);
                    instance.level = source.ReadInt32();
                    continue;
                case 3:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_FinishTaskRpt(), source);
                    instance.taskid = source.ReadInt32();
                    continue;
                case 4:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_FinishTaskRpt(), source);
                    instance.result = source.ReadInt32();
                    continue;
                case 5:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_FinishTaskRpt(), source);
                    instance.tasktype = source.ReadInt32();
                    continue;
                case 6:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_FinishTaskRpt(), source);
                    instance.vip = source.ReadInt32();
                    continue;
                // Numbers outside 1 to 6, including ones another report type uses for other
                // members, are kept as extension data rather than assigned.
                default:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_FinishTaskRpt(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_FinishTaskRpt(), source);
        return instance;
    }

    /// <summary>
    /// Writes a LOG_AchievementRpt as four varints, uid, level, achieveid and vip under numbers 1
    /// to 4, then its extension data; an instance with all members at zero still produces eight
    /// bytes plus any extension bytes.
    /// </summary>
    private static void Write(LOG_AchievementRpt instance, ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(LOG_AchievementRpt)) TypeModel.ThrowUnexpectedSubtype(typeof(LOG_AchievementRpt), type);
        int value = instance.uid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        int value2 = instance.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
        int value3 = instance.achieveid;
        // Field 3 holds achieveid here while in other report types number 3 holds other members,
        // so numbers are only meaningful per type and must match this type's Read.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
        int value4 = instance.vip;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads back what the LOG_AchievementRpt Write produced, field 4 being vip; any header above 4
    /// falls through to extension data.
    /// </summary>
    private static LOG_AchievementRpt Read(LOG_AchievementRpt instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_AchievementRpt(), source);
                    instance.uid = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_AchievementRpt(), source);
                    instance.level = source.ReadInt32();
                    continue;
                case 3:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_AchievementRpt(), source);
                    instance.achieveid = source.ReadInt32();
                    continue;
                case 4:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_AchievementRpt(), source);
                    instance.vip = source.ReadInt32();
                    continue;
                default:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_AchievementRpt(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_AchievementRpt(), source);
        return instance;
    }

    /// <summary>
    /// Writes a LOG_ActivityRpt with the same four-field layout as the achievement report, except
    /// that number 3 carries activity.
    /// </summary>
    private static void Write(LOG_ActivityRpt instance, ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        // The exact-type check runs before any bytes are written, so a rejected subtype leaves
        // nothing of this message in the writer.
        if (type != typeof(LOG_ActivityRpt)) TypeModel.ThrowUnexpectedSubtype(typeof(LOG_ActivityRpt), type);
        int value = instance.uid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        int value2 = instance.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
        int value3 = instance.activity;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
        int value4 = instance.vip;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a LOG_ActivityRpt; activity arrives under number 3 and vip under number 4, matching
    /// the Write above.
    /// </summary>
    private static LOG_ActivityRpt Read(LOG_ActivityRpt instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ActivityRpt(), source);
                    instance.uid = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ActivityRpt(), source);
                    instance.level = source.ReadInt32();
                    continue;
                case 3:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ActivityRpt(), source);
                    instance.activity = source.ReadInt32();
                    continue;
                case 4:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ActivityRpt(), source);
                    instance.vip = source.ReadInt32();
                    continue;
                default:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ActivityRpt(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Also covers a caller that passed null and a stream with only an end marker: a new
        // instance with default members is registered and returned.
        if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ActivityRpt(), source);
        return instance;
    }

    /// <summary>
    /// Writes a LOG_HeartRpt as a single varint field, onlineuser under number 1, then its
    /// extension data; a count of 300 gives the bytes 0x08 0xAC 0x02.
    /// </summary>
    private static void Write(LOG_HeartRpt instance, ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(LOG_HeartRpt)) TypeModel.ThrowUnexpectedSubtype(typeof(LOG_HeartRpt), type);
        int value = instance.onlineuser;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a LOG_HeartRpt; only field 1 is known, so every other field number in the stream is
    /// kept as extension data on the instance.
    /// </summary>
    private static LOG_HeartRpt Read(LOG_HeartRpt instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_HeartRpt(), source);
                    instance.onlineuser = source.ReadInt32();
                    continue;
                default:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_HeartRpt(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_HeartRpt(), source);
        return instance;
    }

    /// <summary>
    /// Writes a LOG_KPXLRpt as seven varints numbered 1 to 7, uid, level, card_type, skillid,
    /// levelupaf, card_level and card_levelex, then its extension data.
    /// </summary>
    private static void Write(LOG_KPXLRpt instance, ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(LOG_KPXLRpt)) TypeModel.ThrowUnexpectedSubtype(typeof(LOG_KPXLRpt), type);
        int value = instance.uid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        int value2 = instance.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
        int value3 = instance.card_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
        int value4 = instance.skillid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
        int value5 = instance.levelupaf;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value5, dest);
        int value6 = instance.card_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value6, dest);
        int value7 = instance.card_levelex;
        // Field 7 gives the header byte 0x38; all field numbers here stay below 16, so each header
        // fits in one byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value7, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a LOG_KPXLRpt with the same numbers as its Write; card_level is number 6 in this type,
    /// unlike the equipment report where it is number 5.
    /// </summary>
    private static LOG_KPXLRpt Read(LOG_KPXLRpt instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_KPXLRpt(), source);
                    instance.uid = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_KPXLRpt(), source);
                    instance.level = source.ReadInt32();
                    continue;
                case 3:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_KPXLRpt(), source);
                    instance.card_type = source.ReadInt32();
                    continue;
                case 4:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_KPXLRpt(), source);
                    instance.skillid = source.ReadInt32();
                    continue;
                case 5:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_KPXLRpt(), source);
                    instance.levelupaf = source.ReadInt32();
                    continue;
                case 6:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_KPXLRpt(), source);
                    instance.card_level = source.ReadInt32();
                    continue;
                case 7:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_KPXLRpt(), source);
                    instance.card_levelex = source.ReadInt32();
                    continue;
                default:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_KPXLRpt(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_KPXLRpt(), source);
        return instance;
    }

    /// <summary>
    /// Writes a LOG_KPJMRpt as seven varints, uid, level, card_type, vein, type, card_level and
    /// card_level_ex under numbers 1 to 7, followed by extension data.
    /// </summary>
    private static void Write(LOG_KPJMRpt instance, ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(LOG_KPJMRpt)) TypeModel.ThrowUnexpectedSubtype(typeof(LOG_KPJMRpt), type);
        int value = instance.uid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        int value2 = instance.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
        int value3 = instance.card_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
        int value4 = instance.vein;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
        // The member named type is written under number 5 and is separate from the local variable
        // type used for the subtype check above.
        int value5 = instance.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value5, dest);
        int value6 = instance.card_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value6, dest);
        int value7 = instance.card_level_ex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value7, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a LOG_KPJMRpt; number 4 goes to vein and number 5 to the type member, matching its
    /// Write.
    /// </summary>
    private static LOG_KPJMRpt Read(LOG_KPJMRpt instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_KPJMRpt(), source);
                    instance.uid = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_KPJMRpt(), source);
                    instance.level = source.ReadInt32();
                    continue;
                case 3:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_KPJMRpt(), source);
                    instance.card_type = source.ReadInt32();
                    continue;
                case 4:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_KPJMRpt(), source);
                    instance.vein = source.ReadInt32();
                    continue;
                case 5:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_KPJMRpt(), source);
                    instance.type = source.ReadInt32();
                    continue;
                case 6:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_KPJMRpt(), source);
                    instance.card_level = source.ReadInt32();
                    continue;
                case 7:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_KPJMRpt(), source);
                    instance.card_level_ex = source.ReadInt32();
                    continue;
                default:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_KPJMRpt(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_KPJMRpt(), source);
        return instance;
    }

    /// <summary>
    /// Writes a LOG_ZBDZRpt as six varints, uid, level, card_type, equipid, card_level and
    /// card_levelex under numbers 1 to 6, then extension data.
    /// </summary>
    private static void Write(LOG_ZBDZRpt instance, ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(LOG_ZBDZRpt)) TypeModel.ThrowUnexpectedSubtype(typeof(LOG_ZBDZRpt), type);
        int value = instance.uid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        int value2 = instance.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
        int value3 = instance.card_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
        int value4 = instance.equipid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
        // Here card_level sits at number 5 and card_levelex at 6, one lower than in the two card
        // report types above, because equipid alone occupies number 4.
        int value5 = instance.card_level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value5, dest);
        int value6 = instance.card_levelex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value6, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a LOG_ZBDZRpt using the same numbering as its Write, so a stream from another report
    /// type's Write would put its members into the wrong fields here.
    /// </summary>
    private static LOG_ZBDZRpt Read(LOG_ZBDZRpt instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ZBDZRpt(), source);
                    instance.uid = source.ReadInt32();
                    continue;
                case 2:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ZBDZRpt(), source);
                    instance.level = source.ReadInt32();
                    continue;
                case 3:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ZBDZRpt(), source);
                    instance.card_type = source.ReadInt32();
                    continue;
                case 4:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ZBDZRpt(), source);
                    instance.equipid = source.ReadInt32();
                    continue;
                case 5:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ZBDZRpt(), source);
                    instance.card_level = source.ReadInt32();
                    continue;
                case 6:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ZBDZRpt(), source);
                    instance.card_levelex = source.ReadInt32();
                    continue;
                default:
                    if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ZBDZRpt(), source);
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new LOG_ZBDZRpt(), source);
        return instance;
    }

    /// <summary>
    /// Writes a LOG_TFSJRpt as four varints, uid, level, talent and levelupaf under numbers 1 to 4,
    /// then any extension data on the instance.
    /// </summary>
    private static void Write(LOG_TFSJRpt instance, ProtoBuf.ProtoWriter dest)
    {
        Type type = instance.GetType();
        if (type != typeof(LOG_TFSJRpt)) TypeModel.ThrowUnexpectedSubtype(typeof(LOG_TFSJRpt), type);
        int value = instance.uid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        int value2 = instance.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
        int value3 = instance.talent;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value3, dest);
        // levelupaf is number 4 in this type but number 5 in LOG_KPXLRpt, so the number has to be
        // taken from the type being serialized.
        int value4 = instance.levelupaf;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value4, dest);
        // As in the other Write methods, the extension data comes last, after the four known
        // fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}

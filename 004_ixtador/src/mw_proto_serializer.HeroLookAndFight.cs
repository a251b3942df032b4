/*
 * Encodes and decodes several ixtador message types (RoleDateVer, FightCheckInfo, HeroLookInfo,
 * HeroFightInfo and HeroDetailInfo) to and from the protobuf wire format, using protobuf-net's
 * low-level ProtoWriter and ProtoReader inside a partial TypeModel. Each Write method first
 * rejects subclass instances, then emits fields in ascending field-number order, and finishes by
 * re-emitting any unknown fields kept on the object. Each Read method loops over field headers
 * until the reader reports the end of the message, creating the target instance on first need. It
 * matches known field numbers to members and stores any other field as extension data. Nested
 * messages are handled by calling the matching Write or Read overload on this same class between
 * StartSubItem and EndSubItem, which bound the nested message by a length prefix.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// All four members use -1 as the "not set" value: a member holding -1 is left out of the
    /// output entirely, and any other value, including 0, is written as a varint. Omitting -1
    /// matters for size, because protobuf encodes a negative int32 as a 10-byte varint, so each
    /// skipped -1 saves 11 bytes once its one-byte tag is counted. A reader only gets -1 back for
    /// an omitted member if the instance it fills already holds -1, since Read leaves absent
    /// members untouched.
    /// </summary>
    private static void Write(ixtador.RoleDateVer value, ProtoWriter writer)
    {
        // The layout below covers only RoleDateVer's own four fields, so a subclass instance is
        // rejected with an exception rather than written without its extra members. value must not be
        // null, because value.GetType() is called before anything else.
        if (value.GetType() != ((object) typeof(ixtador.RoleDateVer)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.RoleDateVer), value.GetType());
        }
        // Each member is copied to a local, checked against -1, and only then given a header; the
        // header and the value must be written together, or the stream would hold a tag with no
        // payload.
        int num = value.economic;
        if (num != -1)
        {
            // The tag is the field number shifted left by three, OR'd with the wire type; Variant
            // is 0, so field 1 becomes the single byte 8, and economic = 5 encodes as the two
            // bytes 8, 5.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        int num2 = value.hero;
        if (num2 != -1)
        {
            // Field 2 with Variant gives tag 16; hero = 300 is written as 16 followed by the
            // two-byte varint of 300.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = value.item;
        if (num3 != -1)
        {
            // Field 3 gives tag 24, field 4 below gives tag 32; all four tags fit in one byte
            // because every field number here is below 16.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num3, writer);
        }
        int num4 = value.other;
        if (num4 != -1)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num4, writer);
        }
        // Unknown fields captured by an earlier Read on this instance are written after the known
        // ones, so data from fields this class does not map survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads fields into value, or into a new RoleDateVer when value is null. Fields may arrive in any
    /// order, and a repeated field overwrites the earlier value. A field absent from the stream
    /// keeps whatever value the instance already had. The result is never null, even for an empty
    /// message.
    /// </summary>
    private static ixtador.RoleDateVer Read(ixtador.RoleDateVer value, ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns the next field number, or 0 when the message (or the current
        // nested sub-item) is exhausted, so the loop stops at the message boundary rather than at
        // the end of the whole stream.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            // The nested if/else chain is a dispatch on the field number; each branch handles
            // exactly one number and falls through to the next test otherwise.
            bool flag = num != 1;
            if (!flag)
            {
                // The instance is created only when the first field arrives, so a caller that
                // passes an existing object has its other members preserved and the fields read
                // are merged into it.
                if (value == null)
                {
                    ixtador.RoleDateVer created = new ixtador.RoleDateVer();
                    // NoteObject registers the newly created instance with the reader before any
                    // member is assigned, so the reader knows the object this message is being
                    // decoded into.
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // ReadInt32 consumes the value in whatever encoding the header announced; for
                // field 1 written by the matching Write it is a plain varint.
                value.economic = reader.ReadInt32();
            }
            else
            {
                bool flag2 = num != 2;
                if (!flag2)
                {
                    if (value == null)
                    {
                        ixtador.RoleDateVer created = new ixtador.RoleDateVer();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.hero = reader.ReadInt32();
                }
                else
                {
                    bool flag3 = num != 3;
                    if (!flag3)
                    {
                        if (value == null)
                        {
                            ixtador.RoleDateVer created = new ixtador.RoleDateVer();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.item = reader.ReadInt32();
                    }
                    else
                    {
                        bool flag4 = num != 4;
                        if (!flag4)
                        {
                            if (value == null)
                            {
                                ixtador.RoleDateVer created = new ixtador.RoleDateVer();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            value.other = reader.ReadInt32();
                        }
                        else
                        {
                            // Any field number other than 1 to 4 lands here, including numbers a
                            // newer schema might add; the instance is still created first so the
                            // data has somewhere to go.
                            if (value == null)
                            {
                                ixtador.RoleDateVer created = new ixtador.RoleDateVer();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            // The raw bytes of the current field are kept in the instance's
                            // extension storage, which Write later re-emits through
                            // AppendExtensionData.
                            reader.AppendExtensionData(value);
                        }
                    }
                }
            }
        }
        // Reached when the loop ran zero times, for example a zero-length nested message with a
        // null value passed in; creating the instance here is what makes the result non-null.
        if (value == null)
        {
            ixtador.RoleDateVer created = new ixtador.RoleDateVer();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Unlike the other writers in this class, this one has no "not set" value: all twenty members
    /// are written on every call, even when they are 0. With every member at zero the output is 46
    /// bytes: fields 1 to 4 and 6 to 15 take a one-byte tag plus a one-byte value (14 x 2 = 28),
    /// and fields 16 to 21 need a two-byte tag plus a one-byte value (6 x 3 = 18). Field number 5
    /// is never written.
    /// </summary>
    private static void Write(ixtador.FightCheckInfo value, ProtoWriter writer)
    {
        // Rejecting subclasses keeps the output limited to the members listed here; value must be
        // non-null because GetType is called on it straight away.
        if (value.GetType() != ((object) typeof(ixtador.FightCheckInfo)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.FightCheckInfo), value.GetType());
        }
        int num = value.fight_idx;
        // fight_idx goes out as field 1 with tag 8; a negative fight_idx would still be written
        // and would cost 10 value bytes.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        int num2 = value.hp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num2, writer);
        int num3 = value.phy_att;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num3, writer);
        int num4 = value.phy_def;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
        int num5 = value.mag_att;
        // The numbering jumps from 4 to 6, so mag_att is field 6 (tag 48); a reader mapping field
        // 5 to mag_att would misread this stream.
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num5, writer);
        int num6 = value.mag_def;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num6, writer);
        int num7 = value.crit;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num7, writer);
        int num8 = value.crit_hurt;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num8, writer);
        int num9 = value.resilience;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num9, writer);
        int num10 = value.block;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num10, writer);
        int num11 = value.block_hurt;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num11, writer);
        int num12 = value.penetration;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num12, writer);
        int num13 = value.doge;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num13, writer);
        int num14 = value.hit;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num14, writer);
        int num15 = value.att_speed;
        // From field 16 upward the tag value is at least 128 (16 shifted left by three), which no
        // longer fits in one varint byte, so these six headers each take two bytes.
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num15, writer);
        int num16 = value.move_speed;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num16, writer);
        int num17 = value.wu;
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num17, writer);
        int num18 = value.tian;
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num18, writer);
        int num19 = value.di;
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num19, writer);
        int num20 = value.ren;
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
        // ren is field 21, the highest number here, tag value 168.
        ProtoWriter.WriteInt32(num20, writer);
        // Extension data follows field 21, so unknown fields picked up on read are placed after
        // all the known ones in the output.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Mirrors Write field for field: numbers 1 to 4 and 6 to 21 map to members, and a field 5 in
    /// the input is not matched by any branch, so it ends up in extension data. Members whose field
    /// is absent keep their current value, and a repeated field overwrites the earlier value. The
    /// result is not null, because the instance is created either on the first field or after the
    /// loop.
    /// </summary>
    private static ixtador.FightCheckInfo Read(ixtador.FightCheckInfo value, ProtoReader reader)
    {
        int num;
        // The loop ends when ReadFieldHeader returns 0, which inside a HeroFightInfo happens at
        // the end of the length-limited sub-item rather than at the end of the outer message.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            bool flag = num != 1;
            if (!flag)
            {
                if (value == null)
                {
                    ixtador.FightCheckInfo created = new ixtador.FightCheckInfo();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // Each branch repeats the same create-if-null step before assigning, because any
                // of the twenty fields may be the first one in the stream.
                value.fight_idx = reader.ReadInt32();
            }
            else
            {
                bool flag2 = num != 2;
                if (!flag2)
                {
                    if (value == null)
                    {
                        ixtador.FightCheckInfo created = new ixtador.FightCheckInfo();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.hp = reader.ReadInt32();
                }
                else
                {
                    bool flag3 = num != 3;
                    if (!flag3)
                    {
                        if (value == null)
                        {
                            ixtador.FightCheckInfo created = new ixtador.FightCheckInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.phy_att = reader.ReadInt32();
                    }
                    else
                    {
                        bool flag4 = num != 4;
                        if (!flag4)
                        {
                            if (value == null)
                            {
                                ixtador.FightCheckInfo created = new ixtador.FightCheckInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            value.phy_def = reader.ReadInt32();
                        }
                        else
                        {
                            // The test after 4 is 6, not 5; this is where field 5 falls through on
                            // its way to the extension-data branch at the bottom of the chain.
                            bool flag5 = num != 6;
                            if (!flag5)
                            {
                                if (value == null)
                                {
                                    ixtador.FightCheckInfo created = new ixtador.FightCheckInfo();
                                    ProtoReader.NoteObject(created, reader);
                                    value = created;
                                }
                                value.mag_att = reader.ReadInt32();
                            }
                            else
                            {
                                bool flag6 = num != 7;
                                if (!flag6)
                                {
                                    if (value == null)
                                    {
                                        ixtador.FightCheckInfo created = new ixtador.FightCheckInfo();
                                        ProtoReader.NoteObject(created, reader);
                                        value = created;
                                    }
                                    value.mag_def = reader.ReadInt32();
                                }
                                else
                                {
                                    bool flag7 = num != 8;
                                    if (!flag7)
                                    {
                                        if (value == null)
                                        {
                                            ixtador.FightCheckInfo created = new ixtador.FightCheckInfo();
                                            ProtoReader.NoteObject(created, reader);
                                            value = created;
                                        }
                                        value.crit = reader.ReadInt32();
                                    }
                                    else
                                    {
                                        bool flag8 = num != 9;
                                        if (!flag8)
                                        {
                                            if (value == null)
                                            {
                                                ixtador.FightCheckInfo created = new ixtador.FightCheckInfo();
                                                ProtoReader.NoteObject(created, reader);
                                                value = created;
                                            }
                                            value.crit_hurt = reader.ReadInt32();
                                        }
                                        else
                                        {
                                            bool flag9 = num != 10;
                                            if (!flag9)
                                            {
                                                if (value == null)
                                                {
                                                    ixtador.FightCheckInfo created = new ixtador.FightCheckInfo();
                                                    ProtoReader.NoteObject(created, reader);
                                                    value = created;
                                                }
                                                value.resilience = reader.ReadInt32();
                                            }
                                            else
                                            {
                                                bool flag10 = num != 11;
                                                if (!flag10)
                                                {
                                                    if (value == null)
                                                    {
                                                        ixtador.FightCheckInfo created = new ixtador.FightCheckInfo();
                                                        ProtoReader.NoteObject(created, reader);
                                                        value = created;
                                                    }
                                                    value.block = reader.ReadInt32();
                                                }
                                                else
                                                {
                                                    bool flag11 = num != 12;
                                                    if (!flag11)
                                                    {
                                                        if (value == null)
                                                        {
                                                            ixtador.FightCheckInfo created = new ixtador.FightCheckInfo();
                                                            ProtoReader.NoteObject(created, reader);
                                                            value = created;
                                                        }
                                                        value.block_hurt = reader.ReadInt32();
                                                    }
                                                    else
                                                    {
                                                        bool flag12 = num != 13;
                                                        if (!flag12)
                                                        {
                                                            if (value == null)
                                                            {
                                                                ixtador.FightCheckInfo created = new ixtador.FightCheckInfo();
                                                                ProtoReader.NoteObject(created, reader);
                                                                value = created;
                                                            }
                                                            value.penetration = reader.ReadInt32();
                                                        }
                                                        else
                                                        {
                                                            bool flag13 = num != 14;
                                                            if (!flag13)
                                                            {
                                                                if (value == null)
                                                                {
                                                                    ixtador.FightCheckInfo created = new ixtador.FightCheckInfo();
                                                                    ProtoReader.NoteObject(created, reader);
                                                                    value = created;
                                                                }
                                                                value.doge = reader.ReadInt32();
                                                            }
                                                            else
                                                            {
                                                                bool flag14 = num != 15;
                                                                if (!flag14)
                                                                {
                                                                    if (value == null)
                                                                    {
                                                                        ixtador.FightCheckInfo created = new ixtador.FightCheckInfo();
                                                                        ProtoReader.NoteObject(created, reader);
                                                                        value = created;
                                                                    }
                                                                    value.hit = reader.ReadInt32();
                                                                }
                                                                else
                                                                {
                                                                    bool flag15 = num != 16;
                                                                    if (!flag15)
                                                                    {
                                                                        if (value == null)
                                                                        {
                                                                            ixtador.FightCheckInfo created = new ixtador.FightCheckInfo();
                                                                            ProtoReader.NoteObject(created, reader);
                                                                            value = created;
                                                                        }
                                                                        // att_speed is field 16, the first with a two-byte
                                                                        // tag on the wire; ReadFieldHeader decodes it back
                                                                        // to 16 before this comparison.
                                                                        value.att_speed = reader.ReadInt32();
                                                                    }
                                                                    else
                                                                    {
                                                                        bool flag16 = num != 17;
                                                                        if (!flag16)
                                                                        {
                                                                            if (value == null)
                                                                            {
                                                                                ixtador.FightCheckInfo created = new ixtador.FightCheckInfo();
                                                                                ProtoReader.NoteObject(created, reader);
                                                                                value = created;
                                                                            }
                                                                            value.move_speed = reader.ReadInt32();
                                                                        }
                                                                        else
                                                                        {
                                                                            bool flag17 = num != 18;
                                                                            if (!flag17)
                                                                            {
                                                                                if (value == null)
                                                                                {
                                                                                    ixtador.FightCheckInfo created = new ixtador.FightCheckInfo();
                                                                                    ProtoReader.NoteObject(created, reader);
                                                                                    value = created;
                                                                                }
                                                                                value.wu = reader.ReadInt32();
                                                                            }
                                                                            else
                                                                            {
                                                                                bool flag18 = num != 19;
                                                                                if (!flag18)
                                                                                {
                                                                                    if (value == null)
                                                                                    {
                                                                                        ixtador.FightCheckInfo created = new ixtador.FightCheckInfo();
                                                                                        ProtoReader.NoteObject(created, reader);
                                                                                        value = created;
                                                                                    }
                                                                                    value.tian = reader.ReadInt32();
                                                                                }
                                                                                else
                                                                                {
                                                                                    bool flag19 = num != 20;
                                                                                    if (!flag19)
                                                                                    {
                                                                                        if (value == null)
                                                                                        {
                                                                                            ixtador.FightCheckInfo created = new ixtador.FightCheckInfo();
                                                                                            ProtoReader.NoteObject(created, reader);
                                                                                            value = created;
                                                                                        }
                                                                                        value.di = reader.ReadInt32();
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        bool flag20 = num != 21;
                                                                                        if (!flag20)
                                                                                        {
                                                                                            if (value == null)
                                                                                            {
                                                                                                ixtador.FightCheckInfo created = new ixtador.FightCheckInfo();
                                                                                                ProtoReader.NoteObject(created, reader);
                                                                                                value = created;
                                                                                            }
                                                                                            // ren, field 21, is the last mapped number; anything
                                                                                            // higher reaches the final else.
                                                                                            value.ren = reader.ReadInt32();
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // Catches field 5, numbers above 21 and any other
                                                                                            // unmapped number; the instance is created first so
                                                                                            // the bytes can be attached to it.
                                                                                            if (value == null)
                                                                                            {
                                                                                                ixtador.FightCheckInfo created = new ixtador.FightCheckInfo();
                                                                                                ProtoReader.NoteObject(created, reader);
                                                                                                value = created;
                                                                                            }
                                                                                            // Stores the raw field on the instance so that
                                                                                            // Write(FightCheckInfo) can emit it again after
                                                                                            // field 21.
                                                                                            reader.AppendExtensionData(value);
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // Only needed when no field at all was read and no instance was passed in; an empty
        // sub-message still yields a FightCheckInfo.
        if (value == null)
        {
            ixtador.FightCheckInfo created = new ixtador.FightCheckInfo();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Uses two different "not set" values: heroIdx, level, star, color, levelex and pet_type are
    /// omitted when they equal -1, while fight, fashion and fight_stone_rlvex are omitted when they
    /// equal 0. So heroIdx = 0 is written but fight = 0 is not. The two int lists are written
    /// unpacked, one header per element, and a null list writes nothing. An empty list writes
    /// nothing as well, so a reader cannot tell an empty list from a null one.
    /// </summary>
    private static void Write(ixtador.HeroLookInfo value, ProtoWriter writer)
    {
        if (value.GetType() != ((object) typeof(ixtador.HeroLookInfo)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.HeroLookInfo), value.GetType());
        }
        int heroIdx = value.heroIdx;
        // heroIdx = -1 is skipped; heroIdx = 0 is written as tag 8 followed by the byte 0.
        if (heroIdx != -1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(heroIdx, writer);
        }
        int level = value.level;
        if (level != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        int star = value.star;
        if (star != -1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(star, writer);
        }
        int color = value.color;
        if (color != -1)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(color, writer);
        }
        int levelex = value.levelex;
        if (levelex != -1)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(levelex, writer);
        }
        // fight uses 0 rather than -1 as its skip value, so a fight of -1 is written, taking a
        // one-byte tag and a 10-byte varint.
        int fight = value.fight;
        if (fight != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fight, writer);
        }
        // fashion (field 7, tag 56) is also skipped at 0.
        int fashion = value.fashion;
        if (fashion != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fashion, writer);
        }
        // pet_type returns to the -1 rule; 0 is a value that gets written.
        int pet_type = value.pet_type;
        if (pet_type != -1)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(pet_type, writer);
        }
        // Each element gets its own field-9 header, so the list [3, 5] becomes the bytes 72, 3,
        // 72, 5; element order in the list is the order on the wire.
        List<int> equip_level = value.equip_level;
        if (equip_level != null)
        {
            // The List enumerator is a struct, and Dispose in finally mirrors a foreach loop;
            // changing the list during the loop makes MoveNext throw.
            System.Collections.Generic.List<int>.Enumerator enumerator = equip_level.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    // Elements are written with no skip check, so -1 or 0 inside the list are
                    // written like any other value.
                    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // equip_levelex follows the same unpacked layout under field 10 (tag 80), so [7] becomes
        // 80, 7.
        List<int> equip_levelex = value.equip_levelex;
        if (equip_levelex != null)
        {
            System.Collections.Generic.List<int>.Enumerator enumerator = equip_levelex.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // fight_stone_rlvex is field 11 and is skipped at 0, like fight and fashion.
        int fight_stone_rlvex = value.fight_stone_rlvex;
        if (fight_stone_rlvex != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fight_stone_rlvex, writer);
        }
        // Extension data is appended after field 11, after both lists.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fields 1 to 8 and 11 overwrite single members; fields 9 and 10 add elements to a list, so
    /// repeated occurrences accumulate instead of replacing one another. Members whose field is
    /// absent keep the instance's current value, so an omitted -1 or 0 from Write only comes back
    /// if the instance already held that value. The result is not null, even for an empty message.
    /// </summary>
    private static ixtador.HeroLookInfo Read(ixtador.HeroLookInfo value, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            bool flag = num != 1;
            if (!flag)
            {
                if (value == null)
                {
                    ixtador.HeroLookInfo created = new ixtador.HeroLookInfo();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // heroIdx takes whatever int arrives; the -1 skip rule of Write has no counterpart
                // on this side.
                value.heroIdx = reader.ReadInt32();
            }
            else
            {
                bool flag2 = num != 2;
                if (!flag2)
                {
                    if (value == null)
                    {
                        ixtador.HeroLookInfo created = new ixtador.HeroLookInfo();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    value.level = reader.ReadInt32();
                }
                else
                {
                    bool flag3 = num != 3;
                    if (!flag3)
                    {
                        if (value == null)
                        {
                            ixtador.HeroLookInfo created = new ixtador.HeroLookInfo();
                            ProtoReader.NoteObject(created, reader);
                            value = created;
                        }
                        value.star = reader.ReadInt32();
                    }
                    else
                    {
                        bool flag4 = num != 4;
                        if (!flag4)
                        {
                            if (value == null)
                            {
                                ixtador.HeroLookInfo created = new ixtador.HeroLookInfo();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }
                            value.color = reader.ReadInt32();
                        }
                        else
                        {
                            bool flag5 = num != 5;
                            if (!flag5)
                            {
                                if (value == null)
                                {
                                    ixtador.HeroLookInfo created = new ixtador.HeroLookInfo();
                                    ProtoReader.NoteObject(created, reader);
                                    value = created;
                                }
                                value.levelex = reader.ReadInt32();
                            }
                            else
                            {
                                bool flag6 = num != 6;
                                if (!flag6)
                                {
                                    if (value == null)
                                    {
                                        ixtador.HeroLookInfo created = new ixtador.HeroLookInfo();
                                        ProtoReader.NoteObject(created, reader);
                                        value = created;
                                    }
                                    value.fight = reader.ReadInt32();
                                }
                                else
                                {
                                    bool flag7 = num != 7;
                                    if (!flag7)
                                    {
                                        if (value == null)
                                        {
                                            ixtador.HeroLookInfo created = new ixtador.HeroLookInfo();
                                            ProtoReader.NoteObject(created, reader);
                                            value = created;
                                        }
                                        value.fashion = reader.ReadInt32();
                                    }
                                    else
                                    {
                                        bool flag8 = num != 8;
                                        if (!flag8)
                                        {
                                            if (value == null)
                                            {
                                                ixtador.HeroLookInfo created = new ixtador.HeroLookInfo();
                                                ProtoReader.NoteObject(created, reader);
                                                value = created;
                                            }
                                            value.pet_type = reader.ReadInt32();
                                        }
                                        else
                                        {
                                            bool flag9 = num != 9;
                                            if (!flag9)
                                            {
                                                if (value == null)
                                                {
                                                    ixtador.HeroLookInfo created = new ixtador.HeroLookInfo();
                                                    ProtoReader.NoteObject(created, reader);
                                                    value = created;
                                                }
                                                // The list is fetched from the instance so that new
                                                // elements extend what is already there; for a
                                                // non-null list, existing elements are kept and the
                                                // decoded ones follow them.
                                                List<int> equip_level = value.equip_level;
                                                bool flag10 = equip_level == null;
                                                if (flag10)
                                                {
                                                    equip_level = new List<int>();
                                                }
                                                // A field-9 entry with wire type String is the
                                                // packed form: a length prefix followed by
                                                // back-to-back varints, for example 74, 2, 3, 5 for
                                                // [3, 5]. StartSubItem bounds the reads by that
                                                // length.
                                                if (reader.WireType == WireType.String)
                                                {
                                                    SubItemToken token = ProtoReader.StartSubItem(reader);
                                                    // HasSubValue reports whether another Variant value
                                                    // remains before the sub-item's end, so the loop
                                                    // stops exactly at the packed block's length.
                                                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                                    {
                                                        equip_level.Add(reader.ReadInt32());
                                                    }
                                                    // EndSubItem checks that the packed block was
                                                    // consumed up to its length and restores the outer
                                                    // message's limit; leaving it out would misplace
                                                    // every later field.
                                                    ProtoReader.EndSubItem(token, reader);
                                                }
                                                else
                                                {
                                                    // The unpacked form is one value per header; the
                                                    // field number is captured here so the loop below
                                                    // can keep taking consecutive field-9 entries.
                                                    int fieldNumber = reader.FieldNumber;
                                                    do
                                                    {
                                                        // The first value is read unconditionally because
                                                        // its header was already consumed by
                                                        // ReadFieldHeader; TryReadFieldHeader then takes the
                                                        // next header only when it is again field 9. For 72,
                                                        // 3, 72, 5 this loop adds 3 and 5 in one pass.
                                                        equip_level.Add(reader.ReadInt32());
                                                    } while (reader.TryReadFieldHeader(fieldNumber));
                                                }
                                            }
                                            else
                                            {
                                                bool flag11 = num != 10;
                                                if (!flag11)
                                                {
                                                    if (value == null)
                                                    {
                                                        ixtador.HeroLookInfo created = new ixtador.HeroLookInfo();
                                                        ProtoReader.NoteObject(created, reader);
                                                        value = created;
                                                    }
                                                    List<int> equip_levelex = value.equip_levelex;
                                                    bool flag12 = equip_levelex == null;
                                                    if (flag12)
                                                    {
                                                        equip_levelex = new List<int>();
                                                    }
                                                    // equip_levelex accepts the same two encodings:
                                                    // packed as wire type String under field 10, or a
                                                    // run of Variant entries.
                                                    if (reader.WireType == WireType.String)
                                                    {
                                                        SubItemToken token = ProtoReader.StartSubItem(reader);
                                                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                                        {
                                                            equip_levelex.Add(reader.ReadInt32());
                                                        }
                                                        ProtoReader.EndSubItem(token, reader);
                                                    }
                                                    else
                                                    {
                                                        // A field-10 run separated by other fields is read
                                                        // in several passes through the outer loop; each
                                                        // pass appends its values.
                                                        int fieldNumber = reader.FieldNumber;
                                                        do
                                                        {
                                                            equip_levelex.Add(reader.ReadInt32());
                                                        } while (reader.TryReadFieldHeader(fieldNumber));
                                                    }
                                                }
                                                else
                                                {
                                                    bool flag13 = num != 11;
                                                    if (!flag13)
                                                    {
                                                        if (value == null)
                                                        {
                                                            ixtador.HeroLookInfo created = new ixtador.HeroLookInfo();
                                                            ProtoReader.NoteObject(created, reader);
                                                            value = created;
                                                        }
                                                        // fight_stone_rlvex (field 11) is the highest mapped
                                                        // number in this message.
                                                        value.fight_stone_rlvex = reader.ReadInt32();
                                                    }
                                                    else
                                                    {
                                                        if (value == null)
                                                        {
                                                            ixtador.HeroLookInfo created = new ixtador.HeroLookInfo();
                                                            ProtoReader.NoteObject(created, reader);
                                                            value = created;
                                                        }
                                                        // Field numbers 12 and above, and any other unmapped
                                                        // number, are kept as extension data for Write to
                                                        // re-emit.
                                                        reader.AppendExtensionData(value);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        // Covers a message with no fields and a null value passed in, so the caller always
        // receives a HeroLookInfo.
        if (value == null)
        {
            ixtador.HeroLookInfo created = new ixtador.HeroLookInfo();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes two optional nested messages: heroInfo as field 1 and fightCheck as field 2, each as
    /// a length-delimited sub-message. A null member is left out, so a reader keeps whatever that
    /// member held before. The nested bytes come from the Write overload for the member's type on
    /// this same class, so a change to FightCheckInfo's layout changes field 2 here as well.
    /// </summary>
    private static void Write(ixtador.HeroFightInfo value, ProtoWriter writer)
    {
        // The subclass check covers the outer object only; the nested Write calls perform their
        // own checks on heroInfo and fightCheck.
        if (value.GetType() != ((object) typeof(ixtador.HeroFightInfo)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.HeroFightInfo), value.GetType());
        }
        ixtador.HeroInfo heroInfo = value.heroInfo;
        if (heroInfo != null)
        {
            // Wire type String (2) marks a length-delimited field, giving tag 10 for field 1;
            // field 2 below gets tag 18.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // StartSubItem opens a length-prefixed region and EndSubItem closes it and fixes the
            // length, so the nested message can be skipped or bounded by a reader; the two calls
            // must stay paired.
            SubItemToken token = ProtoWriter.StartSubItem(heroInfo, writer);
            // Overload resolution on the static type ixtador.HeroInfo selects the HeroInfo writer;
            // the nested writer writes only fields, with no headers or length of its own.
            mw_proto_serializer.Write(heroInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ixtador.FightCheckInfo fightCheck = value.fightCheck;
        if (fightCheck != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(fightCheck, writer);
            // For FightCheckInfo this nested call always writes all twenty members, so with
            // all-zero stats field 2 carries 46 bytes of payload plus its tag and length.
            mw_proto_serializer.Write(fightCheck, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data for HeroFightInfo is appended after both nested messages.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads field 1 into heroInfo and field 2 into fightCheck, each decoded as a length-bounded
    /// sub-message by the matching Read overload. Any other field number is kept as extension data.
    /// If neither field appears and no instance was passed in, a new empty HeroFightInfo is
    /// returned.
    /// </summary>
    private static ixtador.HeroFightInfo Read(ixtador.HeroFightInfo value, ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            bool flag = num != 1;
            if (!flag)
            {
                if (value == null)
                {
                    ixtador.HeroFightInfo created = new ixtador.HeroFightInfo();
                    ProtoReader.NoteObject(created, reader);
                    value = created;
                }
                // value is held in a local before the nested read, and the result is stored into
                // that same object afterwards.
                ixtador.HeroFightInfo heroFightInfo = value;
                // The current heroInfo is passed to the nested reader so that it can fill that
                // existing object instead of starting fresh; with the readers shown here, a null
                // argument makes them create a new instance.
                ixtador.HeroInfo heroInfo = value.heroInfo;
                // StartSubItem reads the length prefix and limits the reader to it, which is what
                // makes the nested Read loop stop at the end of heroInfo and not run into field 2.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                ixtador.HeroInfo heroInfo2 = mw_proto_serializer.Read(heroInfo, reader);
                // EndSubItem must follow the nested read, or the outer loop would still be bound
                // by the inner message's length.
                ProtoReader.EndSubItem(token, reader);
                // The field is assigned only when the nested reader returns an object, so a null
                // result leaves the previous heroInfo in place.
                bool flag2 = heroInfo2 != null;
                if (flag2)
                {
                    heroFightInfo.heroInfo = heroInfo2;
                }
            }
            else
            {
                bool flag3 = num != 2;
                if (!flag3)
                {
                    if (value == null)
                    {
                        ixtador.HeroFightInfo created = new ixtador.HeroFightInfo();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    ixtador.HeroFightInfo heroFightInfo2 = value;
                    ixtador.FightCheckInfo fightCheck = value.fightCheck;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Uses Read(FightCheckInfo) from this class; when fightCheck was already set,
                    // the stats read here overwrite its members one by one and the others keep
                    // their values.
                    ixtador.FightCheckInfo fightCheckInfo = mw_proto_serializer.Read(fightCheck, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // With the FightCheckInfo reader shown here the result is non-null, so this
                    // assignment takes place on each field-2 entry.
                    bool flag4 = fightCheckInfo != null;
                    if (flag4)
                    {
                        heroFightInfo2.fightCheck = fightCheckInfo;
                    }
                }
                else
                {
                    // Fields other than 1 and 2 go to extension data on the HeroFightInfo itself,
                    // not on its nested objects.
                    if (value == null)
                    {
                        ixtador.HeroFightInfo created = new ixtador.HeroFightInfo();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData(value);
                }
            }
        }
        // An empty HeroFightInfo message with no existing instance still produces an object, with
        // both nested members left as the constructor sets them.
        if (value == null)
        {
            ixtador.HeroFightInfo created = new ixtador.HeroFightInfo();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }

    /// <summary>
    /// Writes a hero's detail record: an optional heroInfo (field 1), a repeated list of stoneInfos
    /// (field 2), a repeated list of fightStoneInfos (field 3), an optional petInfo (field 4) and a
    /// repeated list of petStoneInfos (field 5). Each list element becomes its own length-delimited
    /// entry with its own header, in list order. A null list or null single message is left out,
    /// and an empty list writes nothing, the same as a null one.
    /// </summary>
    private static void Write(ixtador.HeroDetailInfo value, ProtoWriter writer)
    {
        // Only the outer type is checked here; each nested element is passed to the Write overload
        // for its own type.
        if (value.GetType() != ((object) typeof(ixtador.HeroDetailInfo)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.HeroDetailInfo), value.GetType());
        }
        ixtador.HeroInfo heroInfo = value.heroInfo;
        if (heroInfo != null)
        {
            // heroInfo uses tag 10 (field 1, wire type String), the same layout as field 1 of
            // HeroFightInfo.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(heroInfo, writer);
            mw_proto_serializer.Write(heroInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<ixtador.StoneInfo> stoneInfos = value.stoneInfos;
        if (stoneInfos != null)
        {
            // Each list is walked with its struct enumerator and disposed in finally, as a foreach
            // would; the list must not change during the walk or MoveNext throws.
            System.Collections.Generic.List<ixtador.StoneInfo>.Enumerator enumerator = stoneInfos.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ixtador.StoneInfo current = enumerator.Current;
                    // Every element gets a fresh field-2 header (tag 18) and its own sub-item, so
                    // a list of three stones yields three separate length-prefixed entries.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    // The token is tied to this element's sub-item; StartSubItem and EndSubItem
                    // must be paired per element so each length covers exactly one StoneInfo.
                    SubItemToken token = ProtoWriter.StartSubItem(current, writer);
                    mw_proto_serializer.Write(current, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        List<ixtador.FightStoneInfo> fightStoneInfos = value.fightStoneInfos;
        if (fightStoneInfos != null)
        {
            System.Collections.Generic.List<ixtador.FightStoneInfo>.Enumerator enumerator2 = fightStoneInfos.GetEnumerator();
            try
            {
                while (enumerator2.MoveNext())
                {
                    ixtador.FightStoneInfo current2 = enumerator2.Current;
                    // fightStoneInfos elements use field 3, tag 26, each in its own sub-item.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current2, writer);
                    mw_proto_serializer.Write(current2, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator2.Dispose();
            }
        }
        ixtador.PetInfo petInfo = value.petInfo;
        if (petInfo != null)
        {
            // petInfo is a single optional message under field 4, tag 34; a null petInfo writes
            // nothing.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(petInfo, writer);
            mw_proto_serializer.Write(petInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<ixtador.PetStoneInfo> petStoneInfos = value.petStoneInfos;
        if (petStoneInfos != null)
        {
            System.Collections.Generic.List<ixtador.PetStoneInfo>.Enumerator enumerator3 = petStoneInfos.GetEnumerator();
            try
            {
                while (enumerator3.MoveNext())
                {
                    ixtador.PetStoneInfo current3 = enumerator3.Current;
                    // petStoneInfos elements use field 5, tag 42, written after petInfo so the
                    // output stays in field-number order.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(current3, writer);
                    mw_proto_serializer.Write(current3, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            finally
            {
                enumerator3.Dispose();
            }
        }
        // Unknown fields captured on a HeroDetailInfo are written last, after all five known
        // fields.
        ProtoWriter.AppendExtensionData(value, writer);
    }
}

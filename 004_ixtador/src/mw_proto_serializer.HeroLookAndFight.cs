using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Writes a RoleDateVer as four optional varint fields, then any unknown fields kept from an
    /// earlier read. A field holding -1 is left out, so a reader never sees it and keeps its own
    /// value for that member. Zero and every other value, negative ones included, are written.
    /// </summary>
    private static void Write(ixtador.RoleDateVer a, ProtoWriter b)
    {
        // The layout below covers only RoleDateVer's own four fields, so a subclass instance is
        // rejected with an exception rather than written without its extra members. a must not be
        // null, because a.GetType() is called before anything else.
        if (a.GetType() != ((object) typeof(ixtador.RoleDateVer)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.RoleDateVer), a.GetType());
        }
        // A field header byte is (number << 3) | wire type. Field 1 as a varint is the single byte
        // 0x08, and a value of 300 follows as the two bytes 0xAC 0x02.
        int num = a.economic;
        if (num != -1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(num, b);
        }
        int num2 = a.hero;
        if (num2 != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(num2, b);
        }
        int num3 = a.item;
        if (num3 != -1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(num3, b);
        }
        int num4 = a.other;
        if (num4 != -1)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(num4, b);
        }
        // Unknown fields captured by Read are written back after the known ones. A message that
        // passes through this code therefore keeps fields it has no member for.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads fields into a, or into a new RoleDateVer when a is null. Fields may arrive in any
    /// order, and a repeated field overwrites the earlier value. A field absent from the stream
    /// keeps whatever value the instance already had. The result is never null, even for an empty
    /// message.
    /// </summary>
    private static ixtador.RoleDateVer Read(ixtador.RoleDateVer a, ProtoReader b)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message, or at the end of the enclosing
        // length-prefixed item, and that ends the loop.
        while ((num = b.ReadFieldHeader()) > 0)
        {
            bool flag = num != 1;
            if (!flag)
            {
                // The instance is created only when the first field arrives. It is registered with
                // the reader through NoteObject before any member is set. The cast to object makes
                // this a reference comparison that bypasses any == overload on the type.
                if (a == null)
                {
                    ixtador.RoleDateVer v = new ixtador.RoleDateVer();
                    ProtoReader.NoteObject(v, b);
                    a = v;
                }
                a.economic = b.ReadInt32();
            }
            else
            {
                bool flag2 = num != 2;
                if (!flag2)
                {
                    if (a == null)
                    {
                        ixtador.RoleDateVer v2 = new ixtador.RoleDateVer();
                        ProtoReader.NoteObject(v2, b);
                        a = v2;
                    }
                    a.hero = b.ReadInt32();
                }
                else
                {
                    bool flag3 = num != 3;
                    if (!flag3)
                    {
                        if (a == null)
                        {
                            ixtador.RoleDateVer v3 = new ixtador.RoleDateVer();
                            ProtoReader.NoteObject(v3, b);
                            a = v3;
                        }
                        a.item = b.ReadInt32();
                    }
                    else
                    {
                        bool flag4 = num != 4;
                        if (!flag4)
                        {
                            if (a == null)
                            {
                                ixtador.RoleDateVer v4 = new ixtador.RoleDateVer();
                                ProtoReader.NoteObject(v4, b);
                                a = v4;
                            }
                            a.other = b.ReadInt32();
                        }
                        else
                        {
                            // Any other field number is stored as extension data on the instance
                            // instead of being skipped. This is what lets Write emit it again.
                            if (a == null)
                            {
                                ixtador.RoleDateVer v5 = new ixtador.RoleDateVer();
                                ProtoReader.NoteObject(v5, b);
                                a = v5;
                            }
                            b.AppendExtensionData(a);
                        }
                    }
                }
            }
        }
        // This point is reached with a null instance only when the stream held no fields at all.
        // An empty message still yields an instance.
        if (a == null)
        {
            ixtador.RoleDateVer v6 = new ixtador.RoleDateVer();
            ProtoReader.NoteObject(v6, b);
            a = v6;
        }
        return a;
    }

    /// <summary>
    /// Writes every FightCheckInfo field with no skipped default, so zeros are written too, unlike
    /// the optional fields of RoleDateVer. Field numbers run from 1 to 4 and then from 6 to 21, so
    /// 5 is not used. The same exact-type rule applies.
    /// </summary>
    private static void Write(ixtador.FightCheckInfo a, ProtoWriter b)
    {
        if (a.GetType() != ((object) typeof(ixtador.FightCheckInfo)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.FightCheckInfo), a.GetType());
        }
        int num = a.fight_idx;
        // WriteInt32 sign-extends a negative value into a ten-byte varint. A stat of -1 therefore
        // costs 10 bytes plus its header, while 0 costs one byte.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(num, b);
        int num2 = a.hp;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(num2, b);
        int num3 = a.phy_att;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        ProtoWriter.WriteInt32(num3, b);
        int num4 = a.phy_def;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        ProtoWriter.WriteInt32(num4, b);
        int num5 = a.mag_att;
        // The numbering jumps from 4 to 6 here. An incoming field 5 falls through to extension
        // data in Read and is written back out by AppendExtensionData.
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        ProtoWriter.WriteInt32(num5, b);
        int num6 = a.mag_def;
        ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
        ProtoWriter.WriteInt32(num6, b);
        int num7 = a.crit;
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
        ProtoWriter.WriteInt32(num7, b);
        int num8 = a.crit_hurt;
        ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
        ProtoWriter.WriteInt32(num8, b);
        int num9 = a.resilience;
        ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
        ProtoWriter.WriteInt32(num9, b);
        int num10 = a.block;
        ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
        ProtoWriter.WriteInt32(num10, b);
        int num11 = a.block_hurt;
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
        ProtoWriter.WriteInt32(num11, b);
        int num12 = a.penetration;
        ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
        ProtoWriter.WriteInt32(num12, b);
        int num13 = a.doge;
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
        ProtoWriter.WriteInt32(num13, b);
        int num14 = a.hit;
        ProtoWriter.WriteFieldHeader(15, WireType.Variant, b);
        ProtoWriter.WriteInt32(num14, b);
        int num15 = a.att_speed;
        // Fields 16 and above need a two-byte header. 16 << 3 is 128, which no longer fits in the
        // seven payload bits of one varint byte.
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, b);
        ProtoWriter.WriteInt32(num15, b);
        int num16 = a.move_speed;
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, b);
        ProtoWriter.WriteInt32(num16, b);
        int num17 = a.wu;
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, b);
        ProtoWriter.WriteInt32(num17, b);
        int num18 = a.tian;
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, b);
        ProtoWriter.WriteInt32(num18, b);
        int num19 = a.di;
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, b);
        ProtoWriter.WriteInt32(num19, b);
        int num20 = a.ren;
        ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
        ProtoWriter.WriteInt32(num20, b);
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Follows the same rules as the RoleDateVer reader: lazy creation on the first field, last
    /// value wins, unknown numbers go to extension data, and the result is never null. Each header
    /// is matched against the chain of field numbers below.
    /// </summary>
    private static ixtador.FightCheckInfo Read(ixtador.FightCheckInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            bool flag = num != 1;
            if (!flag)
            {
                if (a == null)
                {
                    ixtador.FightCheckInfo v = new ixtador.FightCheckInfo();
                    ProtoReader.NoteObject(v, b);
                    a = v;
                }
                a.fight_idx = b.ReadInt32();
            }
            else
            {
                bool flag2 = num != 2;
                if (!flag2)
                {
                    if (a == null)
                    {
                        ixtador.FightCheckInfo v2 = new ixtador.FightCheckInfo();
                        ProtoReader.NoteObject(v2, b);
                        a = v2;
                    }
                    a.hp = b.ReadInt32();
                }
                else
                {
                    bool flag3 = num != 3;
                    if (!flag3)
                    {
                        if (a == null)
                        {
                            ixtador.FightCheckInfo v3 = new ixtador.FightCheckInfo();
                            ProtoReader.NoteObject(v3, b);
                            a = v3;
                        }
                        a.phy_att = b.ReadInt32();
                    }
                    else
                    {
                        bool flag4 = num != 4;
                        if (!flag4)
                        {
                            if (a == null)
                            {
                                ixtador.FightCheckInfo v4 = new ixtador.FightCheckInfo();
                                ProtoReader.NoteObject(v4, b);
                                a = v4;
                            }
                            a.phy_def = b.ReadInt32();
                        }
                        else
                        {
                            // There is no branch for field 5. It reaches the final else and is
                            // kept as extension data.
                            bool flag5 = num != 6;
                            if (!flag5)
                            {
                                if (a == null)
                                {
                                    ixtador.FightCheckInfo v5 = new ixtador.FightCheckInfo();
                                    ProtoReader.NoteObject(v5, b);
                                    a = v5;
                                }
                                a.mag_att = b.ReadInt32();
                            }
                            else
                            {
                                bool flag6 = num != 7;
                                if (!flag6)
                                {
                                    if (a == null)
                                    {
                                        ixtador.FightCheckInfo v6 = new ixtador.FightCheckInfo();
                                        ProtoReader.NoteObject(v6, b);
                                        a = v6;
                                    }
                                    a.mag_def = b.ReadInt32();
                                }
                                else
                                {
                                    bool flag7 = num != 8;
                                    if (!flag7)
                                    {
                                        if (a == null)
                                        {
                                            ixtador.FightCheckInfo v7 = new ixtador.FightCheckInfo();
                                            ProtoReader.NoteObject(v7, b);
                                            a = v7;
                                        }
                                        a.crit = b.ReadInt32();
                                    }
                                    else
                                    {
                                        bool flag8 = num != 9;
                                        if (!flag8)
                                        {
                                            if (a == null)
                                            {
                                                ixtador.FightCheckInfo v8 = new ixtador.FightCheckInfo();
                                                ProtoReader.NoteObject(v8, b);
                                                a = v8;
                                            }
                                            a.crit_hurt = b.ReadInt32();
                                        }
                                        else
                                        {
                                            bool flag9 = num != 10;
                                            if (!flag9)
                                            {
                                                if (a == null)
                                                {
                                                    ixtador.FightCheckInfo v9 = new ixtador.FightCheckInfo();
                                                    ProtoReader.NoteObject(v9, b);
                                                    a = v9;
                                                }
                                                a.resilience = b.ReadInt32();
                                            }
                                            else
                                            {
                                                bool flag10 = num != 11;
                                                if (!flag10)
                                                {
                                                    if (a == null)
                                                    {
                                                        ixtador.FightCheckInfo v10 = new ixtador.FightCheckInfo();
                                                        ProtoReader.NoteObject(v10, b);
                                                        a = v10;
                                                    }
                                                    a.block = b.ReadInt32();
                                                }
                                                else
                                                {
                                                    bool flag11 = num != 12;
                                                    if (!flag11)
                                                    {
                                                        if (a == null)
                                                        {
                                                            ixtador.FightCheckInfo v11 = new ixtador.FightCheckInfo();
                                                            ProtoReader.NoteObject(v11, b);
                                                            a = v11;
                                                        }
                                                        a.block_hurt = b.ReadInt32();
                                                    }
                                                    else
                                                    {
                                                        bool flag12 = num != 13;
                                                        if (!flag12)
                                                        {
                                                            if (a == null)
                                                            {
                                                                ixtador.FightCheckInfo v12 = new ixtador.FightCheckInfo();
                                                                ProtoReader.NoteObject(v12, b);
                                                                a = v12;
                                                            }
                                                            a.penetration = b.ReadInt32();
                                                        }
                                                        else
                                                        {
                                                            bool flag13 = num != 14;
                                                            if (!flag13)
                                                            {
                                                                if (a == null)
                                                                {
                                                                    ixtador.FightCheckInfo v13 = new ixtador.FightCheckInfo();
                                                                    ProtoReader.NoteObject(v13, b);
                                                                    a = v13;
                                                                }
                                                                a.doge = b.ReadInt32();
                                                            }
                                                            else
                                                            {
                                                                bool flag14 = num != 15;
                                                                if (!flag14)
                                                                {
                                                                    if (a == null)
                                                                    {
                                                                        ixtador.FightCheckInfo v14 = new ixtador.FightCheckInfo();
                                                                        ProtoReader.NoteObject(v14, b);
                                                                        a = v14;
                                                                    }
                                                                    a.hit = b.ReadInt32();
                                                                }
                                                                else
                                                                {
                                                                    bool flag15 = num != 16;
                                                                    if (!flag15)
                                                                    {
                                                                        if (a == null)
                                                                        {
                                                                            ixtador.FightCheckInfo v15 = new ixtador.FightCheckInfo();
                                                                            ProtoReader.NoteObject(v15, b);
                                                                            a = v15;
                                                                        }
                                                                        a.att_speed = b.ReadInt32();
                                                                    }
                                                                    else
                                                                    {
                                                                        bool flag16 = num != 17;
                                                                        if (!flag16)
                                                                        {
                                                                            if (a == null)
                                                                            {
                                                                                ixtador.FightCheckInfo v16 = new ixtador.FightCheckInfo();
                                                                                ProtoReader.NoteObject(v16, b);
                                                                                a = v16;
                                                                            }
                                                                            a.move_speed = b.ReadInt32();
                                                                        }
                                                                        else
                                                                        {
                                                                            bool flag17 = num != 18;
                                                                            if (!flag17)
                                                                            {
                                                                                if (a == null)
                                                                                {
                                                                                    ixtador.FightCheckInfo v17 = new ixtador.FightCheckInfo();
                                                                                    ProtoReader.NoteObject(v17, b);
                                                                                    a = v17;
                                                                                }
                                                                                a.wu = b.ReadInt32();
                                                                            }
                                                                            else
                                                                            {
                                                                                bool flag18 = num != 19;
                                                                                if (!flag18)
                                                                                {
                                                                                    if (a == null)
                                                                                    {
                                                                                        ixtador.FightCheckInfo v18 = new ixtador.FightCheckInfo();
                                                                                        ProtoReader.NoteObject(v18, b);
                                                                                        a = v18;
                                                                                    }
                                                                                    a.tian = b.ReadInt32();
                                                                                }
                                                                                else
                                                                                {
                                                                                    bool flag19 = num != 20;
                                                                                    if (!flag19)
                                                                                    {
                                                                                        if (a == null)
                                                                                        {
                                                                                            ixtador.FightCheckInfo v19 = new ixtador.FightCheckInfo();
                                                                                            ProtoReader.NoteObject(v19, b);
                                                                                            a = v19;
                                                                                        }
                                                                                        a.di = b.ReadInt32();
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        bool flag20 = num != 21;
                                                                                        if (!flag20)
                                                                                        {
                                                                                            if (a == null)
                                                                                            {
                                                                                                ixtador.FightCheckInfo v20 = new ixtador.FightCheckInfo();
                                                                                                ProtoReader.NoteObject(v20, b);
                                                                                                a = v20;
                                                                                            }
                                                                                            a.ren = b.ReadInt32();
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // Field numbers 5, 22 and up, and any other
                                                                                            // unmatched number all end here.
                                                                                            if (a == null)
                                                                                            {
                                                                                                ixtador.FightCheckInfo v21 = new ixtador.FightCheckInfo();
                                                                                                ProtoReader.NoteObject(v21, b);
                                                                                                a = v21;
                                                                                            }
                                                                                            b.AppendExtensionData(a);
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
        // An empty message, with no header before the end, still produces an instance.
        if (a == null)
        {
            ixtador.FightCheckInfo v22 = new ixtador.FightCheckInfo();
            ProtoReader.NoteObject(v22, b);
            a = v22;
        }
        return a;
    }

    /// <summary>
    /// Writes a HeroLookInfo, which uses two different omission defaults. heroIdx, level, star,
    /// color, levelex and pet_type are left out when they hold -1. fight, fashion and
    /// fight_stone_rlvex are left out when they hold 0. A level of 0 and a fight of -1 are both
    /// written. The same exact-type rule applies.
    /// </summary>
    private static void Write(ixtador.HeroLookInfo a, ProtoWriter b)
    {
        if (a.GetType() != ((object) typeof(ixtador.HeroLookInfo)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.HeroLookInfo), a.GetType());
        }
        int heroIdx = a.heroIdx;
        if (heroIdx != -1)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt32(heroIdx, b);
        }
        int level = a.level;
        if (level != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(level, b);
        }
        int star = a.star;
        if (star != -1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(star, b);
        }
        int color = a.color;
        if (color != -1)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
            ProtoWriter.WriteInt32(color, b);
        }
        int levelex = a.levelex;
        if (levelex != -1)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
            ProtoWriter.WriteInt32(levelex, b);
        }
        int fight = a.fight;
        // The default here is 0, not -1. The value skipped on writing has to match what a freshly
        // built reader-side instance holds, or an omitted field would decode differently.
        if (fight != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
            ProtoWriter.WriteInt32(fight, b);
        }
        int fashion = a.fashion;
        if (fashion != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
            ProtoWriter.WriteInt32(fashion, b);
        }
        int pet_type = a.pet_type;
        if (pet_type != -1)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
            ProtoWriter.WriteInt32(pet_type, b);
        }
        // The lists are written unpacked, with one header per element. [1, 2, 3] under field 9
        // becomes 48 01 48 02 48 03, which is 6 bytes. A null list and an empty list both write
        // nothing, so the two cannot be told apart on the wire.
        List<int> equip_level = a.equip_level;
        if (equip_level != null)
        {
            // Changing the list while it is being written makes MoveNext throw
            // InvalidOperationException.
            System.Collections.Generic.List<int>.Enumerator enumerator = equip_level.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
                    ProtoWriter.WriteInt32(current, b);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        List<int> equip_levelex = a.equip_levelex;
        if (equip_levelex != null)
        {
            System.Collections.Generic.List<int>.Enumerator enumerator = equip_levelex.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
                    ProtoWriter.WriteInt32(current, b);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        int fight_stone_rlvex = a.fight_stone_rlvex;
        if (fight_stone_rlvex != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
            ProtoWriter.WriteInt32(fight_stone_rlvex, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a HeroLookInfo. The scalar fields follow the usual rules: lazy creation, last value
    /// wins, and unknown numbers go to extension data. The two list fields accept both packed and
    /// unpacked encodings.
    /// </summary>
    private static ixtador.HeroLookInfo Read(ixtador.HeroLookInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            bool flag = num != 1;
            if (!flag)
            {
                if (a == null)
                {
                    ixtador.HeroLookInfo v = new ixtador.HeroLookInfo();
                    ProtoReader.NoteObject(v, b);
                    a = v;
                }
                a.heroIdx = b.ReadInt32();
            }
            else
            {
                bool flag2 = num != 2;
                if (!flag2)
                {
                    if (a == null)
                    {
                        ixtador.HeroLookInfo v2 = new ixtador.HeroLookInfo();
                        ProtoReader.NoteObject(v2, b);
                        a = v2;
                    }
                    a.level = b.ReadInt32();
                }
                else
                {
                    bool flag3 = num != 3;
                    if (!flag3)
                    {
                        if (a == null)
                        {
                            ixtador.HeroLookInfo v3 = new ixtador.HeroLookInfo();
                            ProtoReader.NoteObject(v3, b);
                            a = v3;
                        }
                        a.star = b.ReadInt32();
                    }
                    else
                    {
                        bool flag4 = num != 4;
                        if (!flag4)
                        {
                            if (a == null)
                            {
                                ixtador.HeroLookInfo v4 = new ixtador.HeroLookInfo();
                                ProtoReader.NoteObject(v4, b);
                                a = v4;
                            }
                            a.color = b.ReadInt32();
                        }
                        else
                        {
                            bool flag5 = num != 5;
                            if (!flag5)
                            {
                                if (a == null)
                                {
                                    ixtador.HeroLookInfo v5 = new ixtador.HeroLookInfo();
                                    ProtoReader.NoteObject(v5, b);
                                    a = v5;
                                }
                                a.levelex = b.ReadInt32();
                            }
                            else
                            {
                                bool flag6 = num != 6;
                                if (!flag6)
                                {
                                    if (a == null)
                                    {
                                        ixtador.HeroLookInfo v6 = new ixtador.HeroLookInfo();
                                        ProtoReader.NoteObject(v6, b);
                                        a = v6;
                                    }
                                    a.fight = b.ReadInt32();
                                }
                                else
                                {
                                    bool flag7 = num != 7;
                                    if (!flag7)
                                    {
                                        if (a == null)
                                        {
                                            ixtador.HeroLookInfo v7 = new ixtador.HeroLookInfo();
                                            ProtoReader.NoteObject(v7, b);
                                            a = v7;
                                        }
                                        a.fashion = b.ReadInt32();
                                    }
                                    else
                                    {
                                        bool flag8 = num != 8;
                                        if (!flag8)
                                        {
                                            if (a == null)
                                            {
                                                ixtador.HeroLookInfo v8 = new ixtador.HeroLookInfo();
                                                ProtoReader.NoteObject(v8, b);
                                                a = v8;
                                            }
                                            a.pet_type = b.ReadInt32();
                                        }
                                        else
                                        {
                                            bool flag9 = num != 9;
                                            if (!flag9)
                                            {
                                                if (a == null)
                                                {
                                                    ixtador.HeroLookInfo v9 = new ixtador.HeroLookInfo();
                                                    ProtoReader.NoteObject(v9, b);
                                                    a = v9;
                                                }
                                                // When the instance already holds a list, decoded
                                                // values are appended after its existing entries.
                                                // Reading into a populated instance extends the list
                                                // rather than replacing it.
                                                List<int> equip_level = a.equip_level;
                                                bool flag10 = equip_level == null;
                                                if (flag10)
                                                {
                                                    equip_level = new List<int>();
                                                }
                                                // Wire type String means the packed form: one
                                                // length-prefixed block of varints. [1, 2, 3] under
                                                // field 9 arrives as 4A 03 01 02 03, 5 bytes against
                                                // 6 for the unpacked form this class writes.
                                                if (b.WireType == WireType.String)
                                                {
                                                    SubItemToken v10 = ProtoReader.StartSubItem(b);
                                                    // HasSubValue becomes false once the bytes announced
                                                    // by the length prefix are used up. EndSubItem then
                                                    // returns the reader to the enclosing message.
                                                    while (ProtoReader.HasSubValue(WireType.Variant, b))
                                                    {
                                                        equip_level.Add(b.ReadInt32());
                                                    }
                                                    ProtoReader.EndSubItem(v10, b);
                                                }
                                                else
                                                {
                                                    // The first element's header has already been
                                                    // consumed. TryReadFieldHeader takes the next header
                                                    // only when it carries this same field number. A run
                                                    // of consecutive elements is read here, and any
                                                    // other header is left for the outer loop. Elements
                                                    // of this field that appear after other fields come
                                                    // through a later pass and are still appended.
                                                    int fieldNumber = b.FieldNumber;
                                                    do
                                                    {
                                                        equip_level.Add(b.ReadInt32());
                                                    } while (b.TryReadFieldHeader(fieldNumber));
                                                }
                                            }
                                            else
                                            {
                                                bool flag11 = num != 10;
                                                if (!flag11)
                                                {
                                                    if (a == null)
                                                    {
                                                        ixtador.HeroLookInfo v11 = new ixtador.HeroLookInfo();
                                                        ProtoReader.NoteObject(v11, b);
                                                        a = v11;
                                                    }
                                                    List<int> equip_levelex = a.equip_levelex;
                                                    bool flag12 = equip_levelex == null;
                                                    if (flag12)
                                                    {
                                                        equip_levelex = new List<int>();
                                                    }
                                                    // This branch accepts the same two encodings as
                                                    // equip_level, under field 10.
                                                    if (b.WireType == WireType.String)
                                                    {
                                                        SubItemToken v12 = ProtoReader.StartSubItem(b);
                                                        while (ProtoReader.HasSubValue(WireType.Variant, b))
                                                        {
                                                            equip_levelex.Add(b.ReadInt32());
                                                        }
                                                        ProtoReader.EndSubItem(v12, b);
                                                    }
                                                    else
                                                    {
                                                        // A run of consecutive field-10 headers is read
                                                        // here, and the first non-matching header is left
                                                        // for the outer loop.
                                                        int fieldNumber = b.FieldNumber;
                                                        do
                                                        {
                                                            equip_levelex.Add(b.ReadInt32());
                                                        } while (b.TryReadFieldHeader(fieldNumber));
                                                    }
                                                }
                                                else
                                                {
                                                    bool flag13 = num != 11;
                                                    if (!flag13)
                                                    {
                                                        if (a == null)
                                                        {
                                                            ixtador.HeroLookInfo v13 = new ixtador.HeroLookInfo();
                                                            ProtoReader.NoteObject(v13, b);
                                                            a = v13;
                                                        }
                                                        a.fight_stone_rlvex = b.ReadInt32();
                                                    }
                                                    else
                                                    {
                                                        if (a == null)
                                                        {
                                                            ixtador.HeroLookInfo v14 = new ixtador.HeroLookInfo();
                                                            ProtoReader.NoteObject(v14, b);
                                                            a = v14;
                                                        }
                                                        b.AppendExtensionData(a);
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
        // An empty message still yields an instance, with both lists left as the constructor set
        // them.
        if (a == null)
        {
            ixtador.HeroLookInfo v15 = new ixtador.HeroLookInfo();
            ProtoReader.NoteObject(v15, b);
            a = v15;
        }
        return a;
    }

    /// <summary>
    /// Writes a HeroFightInfo. Both members are nested messages, each written as a length-prefixed
    /// sub-item under wire type String. A null member is left out entirely. The same exact-type
    /// rule applies.
    /// </summary>
    private static void Write(ixtador.HeroFightInfo a, ProtoWriter b)
    {
        if (a.GetType() != ((object) typeof(ixtador.HeroFightInfo)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.HeroFightInfo), a.GetType());
        }
        ixtador.HeroInfo heroInfo = a.heroInfo;
        if (heroInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            // The length prefix covers exactly what is written between StartSubItem and
            // EndSubItem. The nested Write must stay between the two calls, and every StartSubItem
            // needs its matching EndSubItem.
            SubItemToken v = ProtoWriter.StartSubItem(heroInfo, b);
            mw_proto_serializer.Write(heroInfo, b);
            ProtoWriter.EndSubItem(v, b);
        }
        ixtador.FightCheckInfo fightCheck = a.fightCheck;
        if (fightCheck != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            SubItemToken v = ProtoWriter.StartSubItem(fightCheck, b);
            mw_proto_serializer.Write(fightCheck, b);
            ProtoWriter.EndSubItem(v, b);
        }
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Reads a HeroFightInfo. Each nested message is read inside its own length-prefixed region, so
    /// a nested read cannot run past its prefix into the outer fields.
    /// </summary>
    private static ixtador.HeroFightInfo Read(ixtador.HeroFightInfo a, ProtoReader b)
    {
        int num;
        while ((num = b.ReadFieldHeader()) > 0)
        {
            bool flag = num != 1;
            if (!flag)
            {
                if (a == null)
                {
                    ixtador.HeroFightInfo v = new ixtador.HeroFightInfo();
                    ProtoReader.NoteObject(v, b);
                    a = v;
                }
                ixtador.HeroFightInfo heroFightInfo = a;
                ixtador.HeroInfo heroInfo = a.heroInfo;
                // The current heroInfo is passed in, so a second field 1 in the stream merges into
                // the same object instead of replacing it.
                SubItemToken v2 = ProtoReader.StartSubItem(b);
                ixtador.HeroInfo heroInfo2 = mw_proto_serializer.Read(heroInfo, b);
                ProtoReader.EndSubItem(v2, b);
                // The member is replaced only by a non-null result. A null from the nested read
                // leaves the current value in place.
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
                    if (a == null)
                    {
                        ixtador.HeroFightInfo v3 = new ixtador.HeroFightInfo();
                        ProtoReader.NoteObject(v3, b);
                        a = v3;
                    }
                    ixtador.HeroFightInfo heroFightInfo2 = a;
                    ixtador.FightCheckInfo fightCheck = a.fightCheck;
                    SubItemToken v4 = ProtoReader.StartSubItem(b);
                    // The FightCheckInfo reader shown above never returns null, so this assignment
                    // always takes place. Existing values are merged over by whatever fields the
                    // sub-item carries.
                    ixtador.FightCheckInfo fightCheckInfo = mw_proto_serializer.Read(fightCheck, b);
                    ProtoReader.EndSubItem(v4, b);
                    bool flag4 = fightCheckInfo != null;
                    if (flag4)
                    {
                        heroFightInfo2.fightCheck = fightCheckInfo;
                    }
                }
                else
                {
                    if (a == null)
                    {
                        ixtador.HeroFightInfo v5 = new ixtador.HeroFightInfo();
                        ProtoReader.NoteObject(v5, b);
                        a = v5;
                    }
                    // Unknown fields, including any unmatched length-prefixed blocks, are kept as
                    // extension data.
                    b.AppendExtensionData(a);
                }
            }
        }
        if (a == null)
        {
            ixtador.HeroFightInfo v6 = new ixtador.HeroFightInfo();
            ProtoReader.NoteObject(v6, b);
            a = v6;
        }
        return a;
    }

    /// <summary>
    /// Writes a HeroDetailInfo with these fields: 1 heroInfo, 2 stoneInfos, 3 fightStoneInfos, 4
    /// petInfo, 5 petStoneInfos. Every value is a nested message written as a length-prefixed
    /// sub-item. Null members are left out, and a null list and an empty list both write nothing.
    /// The same exact-type rule applies.
    /// </summary>
    private static void Write(ixtador.HeroDetailInfo a, ProtoWriter b)
    {
        if (a.GetType() != ((object) typeof(ixtador.HeroDetailInfo)))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.HeroDetailInfo), a.GetType());
        }
        ixtador.HeroInfo heroInfo = a.heroInfo;
        if (heroInfo != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken v = ProtoWriter.StartSubItem(heroInfo, b);
            mw_proto_serializer.Write(heroInfo, b);
            ProtoWriter.EndSubItem(v, b);
        }
        List<ixtador.StoneInfo> stoneInfos = a.stoneInfos;
        if (stoneInfos != null)
        {
            System.Collections.Generic.List<ixtador.StoneInfo>.Enumerator enumerator = stoneInfos.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    ixtador.StoneInfo current = enumerator.Current;
                    // Each stone becomes a separate field-2 entry with its own header and length
                    // prefix. Element order on the wire follows list order, so two stones produce
                    // two consecutive field-2 entries.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    SubItemToken v = ProtoWriter.StartSubItem(current, b);
                    mw_proto_serializer.Write(current, b);
                    ProtoWriter.EndSubItem(v, b);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        List<ixtador.FightStoneInfo> fightStoneInfos = a.fightStoneInfos;
        if (fightStoneInfos != null)
        {
            System.Collections.Generic.List<ixtador.FightStoneInfo>.Enumerator enumerator2 = fightStoneInfos.GetEnumerator();
            try
            {
                while (enumerator2.MoveNext())
                {
                    ixtador.FightStoneInfo current2 = enumerator2.Current;
                    // Each fight stone becomes a separate field-3 entry with its own header and
                    // length prefix, written in list order.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                    SubItemToken v = ProtoWriter.StartSubItem(current2, b);
                    mw_proto_serializer.Write(current2, b);
                    ProtoWriter.EndSubItem(v, b);
                }
            }
            finally
            {
                enumerator2.Dispose();
            }
        }
        ixtador.PetInfo petInfo = a.petInfo;
        if (petInfo != null)
        {
            // petInfo is a single nested message under field 4.
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            SubItemToken v = ProtoWriter.StartSubItem(petInfo, b);
            mw_proto_serializer.Write(petInfo, b);
            ProtoWriter.EndSubItem(v, b);
        }
        List<ixtador.PetStoneInfo> petStoneInfos = a.petStoneInfos;
        if (petStoneInfos != null)
        {
            System.Collections.Generic.List<ixtador.PetStoneInfo>.Enumerator enumerator3 = petStoneInfos.GetEnumerator();
            try
            {
                while (enumerator3.MoveNext())
                {
                    ixtador.PetStoneInfo current3 = enumerator3.Current;
                    // Each pet stone becomes a separate field-5 entry with its own header and
                    // length prefix, written in list order.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                    SubItemToken v = ProtoWriter.StartSubItem(current3, b);
                    mw_proto_serializer.Write(current3, b);
                    ProtoWriter.EndSubItem(v, b);
                }
            }
            finally
            {
                enumerator3.Dispose();
            }
        }
        // Known fields go out in ascending number order, and kept unknown fields follow them.
        ProtoWriter.AppendExtensionData(a, b);
    }
}

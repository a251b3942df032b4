using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Fields are written in ascending field-number order, followed by any preserved unknown
    /// fields.
    /// </summary>
    private static void Write(ixtador.C2S_GuildWarStateReq a, ProtoWriter b)
    {
        // Only the exact type is accepted, because this writer emits just the fields declared on
        // it; a subclass would lose its own fields without notice. A null argument throws here
        // when GetType is called, so callers must never pass null.
        if (a.GetType() != (object)typeof(ixtador.C2S_GuildWarStateReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_GuildWarStateReq), a.GetType());
        }

        int a2 = a.war_type;
        // Field 1 is written even when war_type is 0. Its tag is (1 << 3) | 0 = 8, so war_type 3
        // encodes as 08 03.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(a2, b);
        // Unknown fields kept from an earlier read are written back after the known ones. This
        // lets a message pass through with fields that this model does not declare.
        ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// The argument may be null or an existing instance. Fields that are present overwrite it, and
    /// fields that are absent keep their current values.
    /// </summary>
    private static ixtador.C2S_GuildWarStateReq Read(ixtador.C2S_GuildWarStateReq a, ProtoReader reader)
    {
        int num2;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, and that ends the loop.
        while ((num2 = reader.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1:
                    {
                        // The target is created lazily, when the first field arrives. Every case
                        // repeats this check because any field may come first.
                        if (a == null)
                        {
                            ixtador.C2S_GuildWarStateReq c2S_GuildWarStateReq = (a = new ixtador.C2S_GuildWarStateReq());
                            // The new instance is registered with the reader as soon as it is
                            // created and before any field is read, so that reference tracking
                            // sees it first.
                            ProtoReader.NoteObject(c2S_GuildWarStateReq, reader);
                        }
                        a.war_type = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (a == null)
                        {
                            ixtador.C2S_GuildWarStateReq c2S_GuildWarStateReq = (a = new ixtador.C2S_GuildWarStateReq());
                            ProtoReader.NoteObject(c2S_GuildWarStateReq, reader);
                        }
                        // Any field number not listed above is stored rather than dropped, so a
                        // later Write can emit it again.
                        reader.AppendExtensionData(a);
                        break;
                    }
            }
        }
        // An empty message, or one whose stream ends at once, still yields a new registered
        // instance, never null.
        if (a == null)
        {
            ixtador.C2S_GuildWarStateReq result = new ixtador.C2S_GuildWarStateReq();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return a;
    }

    private static void Write(ixtador.S2C_GuildWarStateAck a, ProtoWriter b)
    {
        if (a.GetType() != (object)typeof(ixtador.S2C_GuildWarStateAck))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildWarStateAck), a.GetType());
        }

        // error and war_type are always written, even when they are 0. A reader therefore sees
        // them explicitly rather than relying on defaults.
        int a2 = a.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(a2, b);
        int a3 = a.war_type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(a3, b);
        ixtador.GuildWar guildWarInfo = a.guildWarInfo;
        if (guildWarInfo != null)
        {
            // For a length-delimited field 3 the tag is (3 << 3) | 2 = 26, or 0x1A, followed by
            // the length and then the nested bytes. A null guildWarInfo writes nothing.
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            // StartSubItem reserves the length prefix and EndSubItem fills it in. The nested Write
            // must run between them and nothing else may be written in that gap.
            SubItemToken token = ProtoWriter.StartSubItem(guildWarInfo, b);
            Write(guildWarInfo, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ProtoWriter.AppendExtensionData((IExtensible)(object)a, b);
    }

    private static ixtador.S2C_GuildWarStateAck Read(ixtador.S2C_GuildWarStateAck a, ProtoReader reader)
    {
        int num2;
        while ((num2 = reader.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            ixtador.S2C_GuildWarStateAck s2C_GuildWarStateAck = (a = new ixtador.S2C_GuildWarStateAck());
                            ProtoReader.NoteObject(s2C_GuildWarStateAck, reader);
                        }
                        // A repeated field 1 overwrites the earlier value, so the last one wins.
                        a.error = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            ixtador.S2C_GuildWarStateAck s2C_GuildWarStateAck = (a = new ixtador.S2C_GuildWarStateAck());
                            ProtoReader.NoteObject(s2C_GuildWarStateAck, reader);
                        }
                        a.war_type = reader.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (a == null)
                        {
                            ixtador.S2C_GuildWarStateAck s2C_GuildWarStateAck = (a = new ixtador.S2C_GuildWarStateAck());
                            ProtoReader.NoteObject(s2C_GuildWarStateAck, reader);
                        }
                        ixtador.S2C_GuildWarStateAck s2C_GuildWarStateAck2 = a;
                        ixtador.GuildWar guildWarInfo = a.guildWarInfo;
                        SubItemToken item = ProtoReader.StartSubItem(reader);
                        // The current guildWarInfo is passed in so that incoming fields merge into
                        // it. If it is null, Read creates a fresh instance.
                        ixtador.GuildWar guildWar = Read(guildWarInfo, reader);
                        ProtoReader.EndSubItem(item, reader);
                        // Read never returns null. This guard only stops an existing value from
                        // being overwritten with null.
                        if (guildWar != null)
                        {
                            s2C_GuildWarStateAck2.guildWarInfo = guildWar;
                        }
                        break;
                    }
                default:
                    {
                        if (a == null)
                        {
                            ixtador.S2C_GuildWarStateAck s2C_GuildWarStateAck = (a = new ixtador.S2C_GuildWarStateAck());
                            ProtoReader.NoteObject(s2C_GuildWarStateAck, reader);
                        }
                        reader.AppendExtensionData(a);
                        break;
                    }
            }
        }
        if (a == null)
        {
            ixtador.S2C_GuildWarStateAck result = new ixtador.S2C_GuildWarStateAck();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return a;
    }

    private static void Write(ixtador.StrongholdInfo a, ProtoWriter b)
    {
        if (a.GetType() != (object)typeof(ixtador.StrongholdInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.StrongholdInfo), a.GetType());
        }

        int a2 = a.index;
        // index is always written, while cur_pt below is written only when it is nonzero.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(a2, b);
        List<int> hero_idx = a.hero_idx;
        if (hero_idx != null)
        {
            List<int> obj = hero_idx;
            using var enumerator = obj.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int num = enumerator.Current;
                // Values are written unpacked, with one header per element. For example, [4, 7]
                // becomes 10 04 10 07. A null list writes nothing, and so does an empty list.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                ProtoWriter.WriteInt32(num, b);
            }
        }
        int a3 = a.cur_pt;
        // Zero is skipped, so a missing field 3 must read back as the object's initial cur_pt. Any
        // other value, including negatives, is written.
        if (a3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
            ProtoWriter.WriteInt32(a3, b);
        }
        ProtoWriter.AppendExtensionData((IExtensible)(object)a, b);
    }

    private static ixtador.StrongholdInfo Read(ixtador.StrongholdInfo a, ProtoReader reader)
    {
        int num2;
        while ((num2 = reader.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            ixtador.StrongholdInfo strongholdInfo = (a = new ixtador.StrongholdInfo());
                            ProtoReader.NoteObject(strongholdInfo, reader);
                        }
                        a.index = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            ixtador.StrongholdInfo strongholdInfo = (a = new ixtador.StrongholdInfo());
                            ProtoReader.NoteObject(strongholdInfo, reader);
                        }
                        // When the object already holds a list, new values are appended to it
                        // rather than replacing it.
                        List<int> list = ((a.hero_idx != null) ? a.hero_idx : new List<int>());
                        // Both encodings are accepted for repeated ints, because a sender may pack
                        // them. A varint wire type means one header per value. A length-delimited
                        // wire type (String) means one packed block of varints.
                        if (reader.WireType != WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            // Every consecutive entry with the same field number is taken in one
                            // pass. Entries that are split up by other fields arrive as separate
                            // case-2 hits.
                            do
                            {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // The loop reads until the packed block's length is used up. An empty
                            // block adds nothing.
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
                case 3:
                    {
                        if (a == null)
                        {
                            ixtador.StrongholdInfo strongholdInfo = (a = new ixtador.StrongholdInfo());
                            ProtoReader.NoteObject(strongholdInfo, reader);
                        }
                        a.cur_pt = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (a == null)
                        {
                            ixtador.StrongholdInfo strongholdInfo = (a = new ixtador.StrongholdInfo());
                            ProtoReader.NoteObject(strongholdInfo, reader);
                        }
                        reader.AppendExtensionData(a);
                        break;
                    }
            }
        }
        if (a == null)
        {
            ixtador.StrongholdInfo result = new ixtador.StrongholdInfo();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return a;
    }

    private static void Write(ixtador.C2S_GuildWarStrongholdInfoReq a, ProtoWriter b)
    {
        if (a.GetType() != (object)typeof(ixtador.C2S_GuildWarStrongholdInfoReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_GuildWarStrongholdInfoReq), a.GetType());
        }

        int a2 = a.war_type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(a2, b);
        ProtoWriter.AppendExtensionData((IExtensible)(object)a, b);
    }

    private static ixtador.C2S_GuildWarStrongholdInfoReq Read(ixtador.C2S_GuildWarStrongholdInfoReq a, ProtoReader reader)
    {
        int num2;
        while ((num2 = reader.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            ixtador.C2S_GuildWarStrongholdInfoReq c2S_GuildWarStrongholdInfoReq = (a = new ixtador.C2S_GuildWarStrongholdInfoReq());
                            ProtoReader.NoteObject(c2S_GuildWarStrongholdInfoReq, reader);
                        }
                        a.war_type = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (a == null)
                        {
                            ixtador.C2S_GuildWarStrongholdInfoReq c2S_GuildWarStrongholdInfoReq = (a = new ixtador.C2S_GuildWarStrongholdInfoReq());
                            ProtoReader.NoteObject(c2S_GuildWarStrongholdInfoReq, reader);
                        }
                        reader.AppendExtensionData(a);
                        break;
                    }
            }
        }
        if (a == null)
        {
            ixtador.C2S_GuildWarStrongholdInfoReq result = new ixtador.C2S_GuildWarStrongholdInfoReq();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return a;
    }

    private static void Write(ixtador.S2C_GuildWarStrongholdInfoAck a, ProtoWriter b)
    {
        if (a.GetType() != (object)typeof(ixtador.S2C_GuildWarStrongholdInfoAck))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildWarStrongholdInfoAck), a.GetType());
        }

        int a2 = a.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(a2, b);
        int a3 = a.war_type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(a3, b);
        List<ixtador.StrongholdInfo> strongholdinfos = a.strongholdinfos;
        if (strongholdinfos != null)
        {
            List<ixtador.StrongholdInfo> obj = strongholdinfos;
            using var enumerator = obj.GetEnumerator();
            while (enumerator.MoveNext())
            {
                ixtador.StrongholdInfo a4 = enumerator.Current;
                // Message elements are always length-delimited and have no packed form. A null
                // element throws inside Write when GetType is called.
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                SubItemToken token = ProtoWriter.StartSubItem(a4, b);
                Write(a4, b);
                ProtoWriter.EndSubItem(token, b);
            }
        }
        // usedHeroidxs is written unpacked, with one field-4 header per value. The reader also
        // accepts a packed block.
        List<int> usedHeroidxs = a.usedHeroidxs;
        if (usedHeroidxs != null)
        {
            List<int> obj2 = usedHeroidxs;
            using var enumerator2 = obj2.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                int num = enumerator2.Current;
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteInt32(num, b);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)(object)a, b);
    }

    private static ixtador.S2C_GuildWarStrongholdInfoAck Read(ixtador.S2C_GuildWarStrongholdInfoAck a, ProtoReader reader)
    {
        int num2;
        while ((num2 = reader.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            ixtador.S2C_GuildWarStrongholdInfoAck s2C_GuildWarStrongholdInfoAck = (a = new ixtador.S2C_GuildWarStrongholdInfoAck());
                            ProtoReader.NoteObject(s2C_GuildWarStrongholdInfoAck, reader);
                        }
                        a.error = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            ixtador.S2C_GuildWarStrongholdInfoAck s2C_GuildWarStrongholdInfoAck = (a = new ixtador.S2C_GuildWarStrongholdInfoAck());
                            ProtoReader.NoteObject(s2C_GuildWarStrongholdInfoAck, reader);
                        }
                        a.war_type = reader.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (a == null)
                        {
                            ixtador.S2C_GuildWarStrongholdInfoAck s2C_GuildWarStrongholdInfoAck = (a = new ixtador.S2C_GuildWarStrongholdInfoAck());
                            ProtoReader.NoteObject(s2C_GuildWarStrongholdInfoAck, reader);
                        }
                        // Consecutive stronghold entries are consumed together. Each one is a
                        // separate length-delimited sub-message.
                        List<ixtador.StrongholdInfo> list = ((a.strongholdinfos != null) ? a.strongholdinfos : new List<ixtador.StrongholdInfo>());
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<ixtador.StrongholdInfo> obj = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each element is read into a new object, passing null, so list
                            // entries never share or merge state.
                            ixtador.StrongholdInfo item = Read((ixtador.StrongholdInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            obj.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 4:
                    {
                        if (a == null)
                        {
                            ixtador.S2C_GuildWarStrongholdInfoAck s2C_GuildWarStrongholdInfoAck = (a = new ixtador.S2C_GuildWarStrongholdInfoAck());
                            ProtoReader.NoteObject(s2C_GuildWarStrongholdInfoAck, reader);
                        }
                        // Same dual-encoding handling as hero_idx: per-value headers or a single
                        // packed block.
                        List<int> list2 = ((a.usedHeroidxs != null) ? a.usedHeroidxs : new List<int>());
                        if (reader.WireType != WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                list2.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                list2.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
                default:
                    {
                        if (a == null)
                        {
                            ixtador.S2C_GuildWarStrongholdInfoAck s2C_GuildWarStrongholdInfoAck = (a = new ixtador.S2C_GuildWarStrongholdInfoAck());
                            ProtoReader.NoteObject(s2C_GuildWarStrongholdInfoAck, reader);
                        }
                        reader.AppendExtensionData(a);
                        break;
                    }
            }
        }
        if (a == null)
        {
            ixtador.S2C_GuildWarStrongholdInfoAck result = new ixtador.S2C_GuildWarStrongholdInfoAck();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return a;
    }

    private static void Write(ixtador.GuildWarDefRoleInfo a, ProtoWriter b)
    {
        if (a.GetType() != (object)typeof(ixtador.GuildWarDefRoleInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.GuildWarDefRoleInfo), a.GetType());
        }

        // A null role_info is left out. The reader then leaves role_info unchanged instead of
        // clearing it.
        ixtador.Role3rdData role_info = a.role_info;
        if (role_info != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(role_info, b);
            Write(role_info, b);
            ProtoWriter.EndSubItem(token, b);
        }
        // Each HeroFightInfo is written as its own field-2 sub-message, in list order, and the
        // reader appends them in the same order.
        List<ixtador.HeroFightInfo> hero_fight_infos = a.hero_fight_infos;
        if (hero_fight_infos != null)
        {
            List<ixtador.HeroFightInfo> obj = hero_fight_infos;
            using (var enumerator = obj.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ixtador.HeroFightInfo a2 = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                    SubItemToken token2 = ProtoWriter.StartSubItem(a2, b);
                    Write(a2, b);
                    ProtoWriter.EndSubItem(token2, b);
                }
            }
        }
        // hero_zdls is written unpacked. Values keep their list order and duplicates are kept.
        List<int> hero_zdls = a.hero_zdls;
        if (hero_zdls != null)
        {
            List<int> obj2 = hero_zdls;
            using var enumerator2 = obj2.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                int num = enumerator2.Current;
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                ProtoWriter.WriteInt32(num, b);
            }
        }
        // hero_hp entries are sub-messages, so a null entry throws when it is written.
        List<ixtador.VHHeroInfo> hero_hp = a.hero_hp;
        if (hero_hp != null)
        {
            List<ixtador.VHHeroInfo> obj3 = hero_hp;
            using var enumerator3 = obj3.GetEnumerator();
            while (enumerator3.MoveNext())
            {
                ixtador.VHHeroInfo a3 = enumerator3.Current;
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                SubItemToken token3 = ProtoWriter.StartSubItem(a3, b);
                Write(a3, b);
                ProtoWriter.EndSubItem(token3, b);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)(object)a, b);
    }

    private static ixtador.GuildWarDefRoleInfo Read(ixtador.GuildWarDefRoleInfo a, ProtoReader reader)
    {
        int num2;
        while ((num2 = reader.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            ixtador.GuildWarDefRoleInfo guildWarDefRoleInfo = (a = new ixtador.GuildWarDefRoleInfo());
                            ProtoReader.NoteObject(guildWarDefRoleInfo, reader);
                        }
                        ixtador.GuildWarDefRoleInfo guildWarDefRoleInfo2 = a;
                        ixtador.Role3rdData role_info = a.role_info;
                        SubItemToken item = ProtoReader.StartSubItem(reader);
                        // role_info merges into any existing instance and is assigned only when
                        // the result is not null.
                        ixtador.Role3rdData role3rdData = Read(role_info, reader);
                        ProtoReader.EndSubItem(item, reader);
                        if (role3rdData != null)
                        {
                            guildWarDefRoleInfo2.role_info = role3rdData;
                        }
                        break;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            ixtador.GuildWarDefRoleInfo guildWarDefRoleInfo = (a = new ixtador.GuildWarDefRoleInfo());
                            ProtoReader.NoteObject(guildWarDefRoleInfo, reader);
                        }
                        // Each HeroFightInfo is read fresh and appended. Elements that already
                        // exist are never merged.
                        List<ixtador.HeroFightInfo> list = ((a.hero_fight_infos != null) ? a.hero_fight_infos : new List<ixtador.HeroFightInfo>());
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<ixtador.HeroFightInfo> obj = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ixtador.HeroFightInfo item2 = Read((ixtador.HeroFightInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            obj.Add(item2);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 3:
                    {
                        if (a == null)
                        {
                            ixtador.GuildWarDefRoleInfo guildWarDefRoleInfo = (a = new ixtador.GuildWarDefRoleInfo());
                            ProtoReader.NoteObject(guildWarDefRoleInfo, reader);
                        }
                        List<int> list2 = ((a.hero_zdls != null) ? a.hero_zdls : new List<int>());
                        // Field 3 takes either per-value headers or one packed block, like the
                        // other repeated ints.
                        if (reader.WireType != WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                list2.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                list2.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    }
                case 4:
                    {
                        if (a == null)
                        {
                            ixtador.GuildWarDefRoleInfo guildWarDefRoleInfo = (a = new ixtador.GuildWarDefRoleInfo());
                            ProtoReader.NoteObject(guildWarDefRoleInfo, reader);
                        }
                        // hero_hp elements are read as independent new objects and appended in
                        // wire order.
                        List<ixtador.VHHeroInfo> list3 = ((a.hero_hp != null) ? a.hero_hp : new List<ixtador.VHHeroInfo>());
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<ixtador.VHHeroInfo> obj2 = list3;
                            SubItemToken token2 = ProtoReader.StartSubItem(reader);
                            ixtador.VHHeroInfo item3 = Read((ixtador.VHHeroInfo)null, reader);
                            ProtoReader.EndSubItem(token2, reader);
                            obj2.Add(item3);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    {
                        if (a == null)
                        {
                            ixtador.GuildWarDefRoleInfo guildWarDefRoleInfo = (a = new ixtador.GuildWarDefRoleInfo());
                            ProtoReader.NoteObject(guildWarDefRoleInfo, reader);
                        }
                        reader.AppendExtensionData(a);
                        break;
                    }
            }
        }
        if (a == null)
        {
            ixtador.GuildWarDefRoleInfo result = new ixtador.GuildWarDefRoleInfo();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return a;
    }

    private static void Write(ixtador.GuildWarFightDataPer a, ProtoWriter b)
    {
        if (a.GetType() != (object)typeof(ixtador.GuildWarFightDataPer))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.GuildWarFightDataPer), a.GetType());
        }

        int a2 = a.idx;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(a2, b);
        // state is always written, even when it is 0, because no default is skipped here.
        int a3 = a.state;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        ProtoWriter.WriteInt32(a3, b);
        // att_roleInfo and def_roleInfo are both optional sub-messages. A null one is left out and
        // is not written as empty.
        ixtador.Role3rdData att_roleInfo = a.att_roleInfo;
        if (att_roleInfo != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, b);
            SubItemToken token = ProtoWriter.StartSubItem(att_roleInfo, b);
            Write(att_roleInfo, b);
            ProtoWriter.EndSubItem(token, b);
        }
        ixtador.GuildWarDefRoleInfo def_roleInfo = a.def_roleInfo;
        if (def_roleInfo != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, b);
            SubItemToken token2 = ProtoWriter.StartSubItem(def_roleInfo, b);
            Write(def_roleInfo, b);
            ProtoWriter.EndSubItem(token2, b);
        }
        ProtoWriter.AppendExtensionData((IExtensible)(object)a, b);
    }

    private static ixtador.GuildWarFightDataPer Read(ixtador.GuildWarFightDataPer a, ProtoReader reader)
    {
        int num2;
        while ((num2 = reader.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            ixtador.GuildWarFightDataPer guildWarFightDataPer = (a = new ixtador.GuildWarFightDataPer());
                            ProtoReader.NoteObject(guildWarFightDataPer, reader);
                        }
                        a.idx = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            ixtador.GuildWarFightDataPer guildWarFightDataPer = (a = new ixtador.GuildWarFightDataPer());
                            ProtoReader.NoteObject(guildWarFightDataPer, reader);
                        }
                        a.state = reader.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (a == null)
                        {
                            ixtador.GuildWarFightDataPer guildWarFightDataPer = (a = new ixtador.GuildWarFightDataPer());
                            ProtoReader.NoteObject(guildWarFightDataPer, reader);
                        }
                        ixtador.GuildWarFightDataPer guildWarFightDataPer2 = a;
                        ixtador.Role3rdData att_roleInfo = a.att_roleInfo;
                        SubItemToken item = ProtoReader.StartSubItem(reader);
                        // Incoming attacker data merges into the current att_roleInfo rather than
                        // replacing it outright.
                        ixtador.Role3rdData role3rdData = Read(att_roleInfo, reader);
                        ProtoReader.EndSubItem(item, reader);
                        if (role3rdData != null)
                        {
                            guildWarFightDataPer2.att_roleInfo = role3rdData;
                        }
                        break;
                    }
                case 4:
                    {
                        if (a == null)
                        {
                            ixtador.GuildWarFightDataPer guildWarFightDataPer = (a = new ixtador.GuildWarFightDataPer());
                            ProtoReader.NoteObject(guildWarFightDataPer, reader);
                        }
                        ixtador.GuildWarFightDataPer guildWarFightDataPer3 = a;
                        ixtador.GuildWarDefRoleInfo def_roleInfo = a.def_roleInfo;
                        SubItemToken item2 = ProtoReader.StartSubItem(reader);
                        // Defender data merges the same way. Its nested lists append to any lists
                        // already present.
                        ixtador.GuildWarDefRoleInfo guildWarDefRoleInfo = Read(def_roleInfo, reader);
                        ProtoReader.EndSubItem(item2, reader);
                        if (guildWarDefRoleInfo != null)
                        {
                            guildWarFightDataPer3.def_roleInfo = guildWarDefRoleInfo;
                        }
                        break;
                    }
                default:
                    {
                        if (a == null)
                        {
                            ixtador.GuildWarFightDataPer guildWarFightDataPer = (a = new ixtador.GuildWarFightDataPer());
                            ProtoReader.NoteObject(guildWarFightDataPer, reader);
                        }
                        reader.AppendExtensionData(a);
                        break;
                    }
            }
        }
        if (a == null)
        {
            ixtador.GuildWarFightDataPer result = new ixtador.GuildWarFightDataPer();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return a;
    }

    private static void Write(ixtador.C2S_GuildWarFightStateReq a, ProtoWriter b)
    {
        if (a.GetType() != (object)typeof(ixtador.C2S_GuildWarFightStateReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_GuildWarFightStateReq), a.GetType());
        }

        // war_type has no default check, so it is always sent, unlike war_idx below.
        int a2 = a.war_type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        ProtoWriter.WriteInt32(a2, b);
        int a3 = a.war_idx;
        // A war_idx of -1 is left off the wire entirely. The reader then keeps whatever value the
        // new object starts with, so -1 survives a round trip only if that is the type's initial
        // value. Written out, -1 as an int32 varint would take 10 bytes, since negatives are
        // sign-extended to 64 bits.
        if (a3 != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
            ProtoWriter.WriteInt32(a3, b);
        }
        ProtoWriter.AppendExtensionData((IExtensible)(object)a, b);
    }

    private static ixtador.C2S_GuildWarFightStateReq Read(ixtador.C2S_GuildWarFightStateReq a, ProtoReader reader)
    {
        int num2;
        while ((num2 = reader.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1:
                    {
                        if (a == null)
                        {
                            ixtador.C2S_GuildWarFightStateReq c2S_GuildWarFightStateReq = (a = new ixtador.C2S_GuildWarFightStateReq());
                            ProtoReader.NoteObject(c2S_GuildWarFightStateReq, reader);
                        }
                        a.war_type = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (a == null)
                        {
                            ixtador.C2S_GuildWarFightStateReq c2S_GuildWarFightStateReq = (a = new ixtador.C2S_GuildWarFightStateReq());
                            ProtoReader.NoteObject(c2S_GuildWarFightStateReq, reader);
                        }
                        // An explicit -1 on the wire is read back as -1. Only the writer treats -1
                        // specially.
                        a.war_idx = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (a == null)
                        {
                            ixtador.C2S_GuildWarFightStateReq c2S_GuildWarFightStateReq = (a = new ixtador.C2S_GuildWarFightStateReq());
                            ProtoReader.NoteObject(c2S_GuildWarFightStateReq, reader);
                        }
                        reader.AppendExtensionData(a);
                        break;
                    }
            }
        }
        if (a == null)
        {
            ixtador.C2S_GuildWarFightStateReq result = new ixtador.C2S_GuildWarFightStateReq();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return a;
    }
}

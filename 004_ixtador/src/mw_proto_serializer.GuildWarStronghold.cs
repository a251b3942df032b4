/*
 * Converts the guild-war and stronghold messages to and from the protobuf wire format, with one
 * static Write/Read overload pair per message type on this TypeModel. Each Write emits the fields
 * in ascending field number. It nests child messages as length-delimited sub-items by calling the
 * matching Write overload between StartSubItem and EndSubItem, and ends by appending any extension
 * data kept on the object. Each Read loops over field headers until the reader reports none left,
 * creates the target object on the first field it meets, dispatches by field number, and stores
 * unrecognised fields as extension data. Nested Reads run inside StartSubItem/EndSubItem on the
 * same reader, so the reader's position and its sub-item tokens are the state all pairs share, and
 * each Start must be closed by its matching End, innermost first.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Writes war_type as field 1 and then any retained extension data. war_type is written even
    /// when it is zero, so field 1 is on the wire for every instance.
    /// </summary>
    private static void Write(ixtador.C2S_GuildWarStateReq value, ProtoWriter writer)
    {
        // Only the exact declared type is accepted. A derived instance makes
        // ThrowUnexpectedSubtype throw before any byte is written, because this overload knows
        // only the base type's fields.
        if (value.GetType() != (object)typeof(ixtador.C2S_GuildWarStateReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_GuildWarStateReq), value.GetType());
        }

        int a2 = value.war_type;
        // Field 1 with the varint wire type gives the tag byte (1 << 3) | 0 = 8, followed by the
        // value's varint bytes; war_type 2 is written as 0x08 0x02.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(a2, writer);
        // Re-emits fields that Read captured from unknown tags, so data this model does not know
        // survives a read-then-write round trip.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fills value when one is passed, otherwise creates one, and returns the populated instance.
    /// Callers pass null to get a fresh object, or an existing object so that incoming fields are
    /// merged into it.
    /// </summary>
    private static ixtador.C2S_GuildWarStateReq Read(ixtador.C2S_GuildWarStateReq value, ProtoReader reader)
    {
        int num2;
        // ReadFieldHeader returns 0 at the end of the message or at the end of the enclosing
        // sub-item, which ends the loop; each positive result is the field number that the switch
        // dispatches on.
        while ((num2 = reader.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1:
                    {
                        // The object is created lazily on the first field seen and registered with
                        // NoteObject right away. Every case repeats this check because any field,
                        // known or unknown, may be the first one to arrive.
                        if (value == null)
                        {
                            ixtador.C2S_GuildWarStateReq c2S_GuildWarStateReq = (value = new ixtador.C2S_GuildWarStateReq());
                            ProtoReader.NoteObject(c2S_GuildWarStateReq, reader);
                        }
                        // A repeated field 1 overwrites the earlier value, so the last occurrence
                        // wins, as protobuf specifies for scalar fields.
                        value.war_type = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            ixtador.C2S_GuildWarStateReq c2S_GuildWarStateReq = (value = new ixtador.C2S_GuildWarStateReq());
                            ProtoReader.NoteObject(c2S_GuildWarStateReq, reader);
                        }
                        // Unknown field numbers are kept on the object rather than skipped, and
                        // Write hands them back through AppendExtensionData.
                        reader.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // A message with no fields at all still yields a new, registered instance, so this method
        // does not return null.
        if (value == null)
        {
            ixtador.C2S_GuildWarStateReq result = new ixtador.C2S_GuildWarStateReq();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return value;
    }

    /// <summary>
    /// Writes error (1) and war_type (2) unconditionally, then guildWarInfo (3) only when it is
    /// set, then extension data.
    /// </summary>
    private static void Write(ixtador.S2C_GuildWarStateAck value, ProtoWriter writer)
    {
        if (value.GetType() != (object)typeof(ixtador.S2C_GuildWarStateAck))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildWarStateAck), value.GetType());
        }

        int a2 = value.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(a2, writer);
        int a3 = value.war_type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(a3, writer);
        ixtador.GuildWar guildWarInfo = value.guildWarInfo;
        // A null child is omitted entirely, with no field-3 header. A reader of these bytes
        // therefore leaves guildWarInfo as the target object already holds it.
        if (guildWarInfo != null)
        {
            // WireType.String marks a length-delimited payload; for field 3 the tag byte is (3 <<
            // 3) | 2 = 26.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested Write so the writer can prefix the
            // child's bytes with their length. The token must go back to EndSubItem on the same
            // writer after the child is fully written.
            SubItemToken token = ProtoWriter.StartSubItem(guildWarInfo, writer);
            Write(guildWarInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)(object)value, writer);
    }

    /// <summary>
    /// Reads error, war_type and a nested guildWarInfo; fields may arrive in any order and any of
    /// them may be absent.
    /// </summary>
    private static ixtador.S2C_GuildWarStateAck Read(ixtador.S2C_GuildWarStateAck value, ProtoReader reader)
    {
        int num2;
        while ((num2 = reader.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            ixtador.S2C_GuildWarStateAck s2C_GuildWarStateAck = (value = new ixtador.S2C_GuildWarStateAck());
                            ProtoReader.NoteObject(s2C_GuildWarStateAck, reader);
                        }
                        // error and war_type are plain int32 fields; a repeated header replaces
                        // the earlier value.
                        value.error = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            ixtador.S2C_GuildWarStateAck s2C_GuildWarStateAck = (value = new ixtador.S2C_GuildWarStateAck());
                            ProtoReader.NoteObject(s2C_GuildWarStateAck, reader);
                        }
                        value.war_type = reader.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            ixtador.S2C_GuildWarStateAck s2C_GuildWarStateAck = (value = new ixtador.S2C_GuildWarStateAck());
                            ProtoReader.NoteObject(s2C_GuildWarStateAck, reader);
                        }
                        // The child is read into the existing guildWarInfo when there is one, so
                        // two field-3 entries merge instead of the second replacing the first, as
                        // protobuf specifies for embedded messages.
                        ixtador.S2C_GuildWarStateAck s2C_GuildWarStateAck2 = value;
                        ixtador.GuildWar guildWarInfo = value.guildWarInfo;
                        // StartSubItem reads the length prefix and limits the reader to the
                        // child's bytes. The nested Read's header loop stops at that limit, and
                        // EndSubItem restores the outer limit so this loop can continue.
                        SubItemToken item = ProtoReader.StartSubItem(reader);
                        ixtador.GuildWar guildWar = Read(guildWarInfo, reader);
                        ProtoReader.EndSubItem(item, reader);
                        // The field is assigned only when the nested Read returns an object, so a
                        // child that is already present is never replaced by null.
                        if (guildWar != null)
                        {
                            s2C_GuildWarStateAck2.guildWarInfo = guildWar;
                        }
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            ixtador.S2C_GuildWarStateAck s2C_GuildWarStateAck = (value = new ixtador.S2C_GuildWarStateAck());
                            ProtoReader.NoteObject(s2C_GuildWarStateAck, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // Same empty-message rule as the other Reads: zero fields still produce a fresh registered
        // instance.
        if (value == null)
        {
            ixtador.S2C_GuildWarStateAck result = new ixtador.S2C_GuildWarStateAck();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return value;
    }

    /// <summary>
    /// Writes index (1) always, each hero_idx entry (2) as its own varint field, and cur_pt (3)
    /// only when it is non-zero, then extension data.
    /// </summary>
    private static void Write(ixtador.StrongholdInfo value, ProtoWriter writer)
    {
        if (value.GetType() != (object)typeof(ixtador.StrongholdInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.StrongholdInfo), value.GetType());
        }

        int a2 = value.index;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(a2, writer);
        List<int> hero_idx = value.hero_idx;
        // A null list writes nothing, exactly like an empty list, so a reader cannot tell the two
        // apart.
        if (hero_idx != null)
        {
            List<int> obj = hero_idx;
            using var enumerator = obj.GetEnumerator();
            while (enumerator.MoveNext())
            {
                int num = enumerator.Current;
                // Repeated ints are written unpacked, with one header per element. For hero_idx =
                // [3, 7] the bytes are 0x10 0x03 0x10 0x07, where 0x10 = (2 << 3) | 0.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
        }
        int a3 = value.cur_pt;
        // Zero is the value that is skipped. cur_pt 0 adds no bytes, while cur_pt 5 adds the tag
        // 0x18 = (3 << 3) | 0 and then 0x05.
        if (a3 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(a3, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)(object)value, writer);
    }

    /// <summary>
    /// Reads index, the repeated hero_idx and cur_pt. cur_pt is set only if field 3 appears on the
    /// wire.
    /// </summary>
    private static ixtador.StrongholdInfo Read(ixtador.StrongholdInfo value, ProtoReader reader)
    {
        int num2;
        while ((num2 = reader.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            ixtador.StrongholdInfo strongholdInfo = (value = new ixtador.StrongholdInfo());
                            ProtoReader.NoteObject(strongholdInfo, reader);
                        }
                        value.index = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            ixtador.StrongholdInfo strongholdInfo = (value = new ixtador.StrongholdInfo());
                            ProtoReader.NoteObject(strongholdInfo, reader);
                        }
                        // Entries go onto the list the field already holds when it has one, so
                        // values from separate field-2 headers accumulate in arrival order instead
                        // of replacing each other.
                        List<int> list = ((value.hero_idx != null) ? value.hero_idx : new List<int>());
                        // Both encodings of a repeated int are accepted. A varint wire type means
                        // unpacked elements, while wire type String means a packed,
                        // length-delimited block of varints.
                        if (reader.WireType != WireType.String)
                        {
                            // The field number is kept so that TryReadFieldHeader can take
                            // directly following headers for the same field inside this inner
                            // loop. When the next header has a different number it is left for the
                            // outer loop to read.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            // Packed form: for the bytes 0x12 0x02 0x03 0x07, the length 2 bounds
                            // the sub-item, HasSubValue stays true while bytes remain inside it,
                            // and the loop adds 3 and then 7.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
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
                        if (value == null)
                        {
                            ixtador.StrongholdInfo strongholdInfo = (value = new ixtador.StrongholdInfo());
                            ProtoReader.NoteObject(strongholdInfo, reader);
                        }
                        // This value is stored even when it is 0, though Write never emits a zero
                        // cur_pt.
                        value.cur_pt = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            ixtador.StrongholdInfo strongholdInfo = (value = new ixtador.StrongholdInfo());
                            ProtoReader.NoteObject(strongholdInfo, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            ixtador.StrongholdInfo result = new ixtador.StrongholdInfo();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return value;
    }

    /// <summary>
    /// Uses the same layout as the guild-war state request: war_type is always written as field 1,
    /// followed by extension data.
    /// </summary>
    private static void Write(ixtador.C2S_GuildWarStrongholdInfoReq value, ProtoWriter writer)
    {
        if (value.GetType() != (object)typeof(ixtador.C2S_GuildWarStrongholdInfoReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_GuildWarStrongholdInfoReq), value.GetType());
        }

        int a2 = value.war_type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(a2, writer);
        ProtoWriter.AppendExtensionData((IExtensible)(object)value, writer);
    }

    /// <summary>
    /// Reads war_type from field 1. Any other field goes to extension data, and an empty message
    /// gives a fresh instance.
    /// </summary>
    private static ixtador.C2S_GuildWarStrongholdInfoReq Read(ixtador.C2S_GuildWarStrongholdInfoReq value, ProtoReader reader)
    {
        int num2;
        while ((num2 = reader.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            ixtador.C2S_GuildWarStrongholdInfoReq c2S_GuildWarStrongholdInfoReq = (value = new ixtador.C2S_GuildWarStrongholdInfoReq());
                            ProtoReader.NoteObject(c2S_GuildWarStrongholdInfoReq, reader);
                        }
                        value.war_type = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            ixtador.C2S_GuildWarStrongholdInfoReq c2S_GuildWarStrongholdInfoReq = (value = new ixtador.C2S_GuildWarStrongholdInfoReq());
                            ProtoReader.NoteObject(c2S_GuildWarStrongholdInfoReq, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            ixtador.C2S_GuildWarStrongholdInfoReq result = new ixtador.C2S_GuildWarStrongholdInfoReq();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return value;
    }

    /// <summary>
    /// Writes error (1) and war_type (2) always, then one length-delimited field 3 per
    /// StrongholdInfo, then one varint field 4 per usedHeroidxs value, then extension data.
    /// </summary>
    private static void Write(ixtador.S2C_GuildWarStrongholdInfoAck value, ProtoWriter writer)
    {
        if (value.GetType() != (object)typeof(ixtador.S2C_GuildWarStrongholdInfoAck))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildWarStrongholdInfoAck), value.GetType());
        }

        int a2 = value.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(a2, writer);
        int a3 = value.war_type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(a3, writer);
        List<ixtador.StrongholdInfo> strongholdinfos = value.strongholdinfos;
        if (strongholdinfos != null)
        {
            List<ixtador.StrongholdInfo> obj = strongholdinfos;
            using var enumerator = obj.GetEnumerator();
            while (enumerator.MoveNext())
            {
                // Each element becomes its own field-3 entry with its own length prefix, written
                // by the StrongholdInfo overload above. That overload starts with its own
                // exact-type check.
                ixtador.StrongholdInfo a4 = enumerator.Current;
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(a4, writer);
                Write(a4, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        List<int> usedHeroidxs = value.usedHeroidxs;
        if (usedHeroidxs != null)
        {
            List<int> obj2 = usedHeroidxs;
            using var enumerator2 = obj2.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                int num = enumerator2.Current;
                // Written unpacked, like hero_idx: usedHeroidxs = [1, 4] becomes 0x20 0x01 0x20
                // 0x04, where 0x20 = (4 << 3) | 0.
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)(object)value, writer);
    }

    /// <summary>
    /// Reads error, war_type, the StrongholdInfo list and the used hero index list. The lists grow
    /// on every occurrence of their field numbers.
    /// </summary>
    private static ixtador.S2C_GuildWarStrongholdInfoAck Read(ixtador.S2C_GuildWarStrongholdInfoAck value, ProtoReader reader)
    {
        int num2;
        while ((num2 = reader.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            ixtador.S2C_GuildWarStrongholdInfoAck s2C_GuildWarStrongholdInfoAck = (value = new ixtador.S2C_GuildWarStrongholdInfoAck());
                            ProtoReader.NoteObject(s2C_GuildWarStrongholdInfoAck, reader);
                        }
                        value.error = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            ixtador.S2C_GuildWarStrongholdInfoAck s2C_GuildWarStrongholdInfoAck = (value = new ixtador.S2C_GuildWarStrongholdInfoAck());
                            ProtoReader.NoteObject(s2C_GuildWarStrongholdInfoAck, reader);
                        }
                        value.war_type = reader.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            ixtador.S2C_GuildWarStrongholdInfoAck s2C_GuildWarStrongholdInfoAck = (value = new ixtador.S2C_GuildWarStrongholdInfoAck());
                            ProtoReader.NoteObject(s2C_GuildWarStrongholdInfoAck, reader);
                        }
                        // New elements are added after whatever the field's list already holds.
                        List<ixtador.StrongholdInfo> list = ((value.strongholdinfos != null) ? value.strongholdinfos : new List<ixtador.StrongholdInfo>());
                        // The do/while first reads the element whose header the outer loop already
                        // took, then keeps taking consecutive field-3 entries. A different number
                        // returns control to the switch, and a later field-3 entry lands here
                        // again and appends more.
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            List<ixtador.StrongholdInfo> obj = list;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the StrongholdInfo Read create a fresh element.
                            // Three field-3 entries therefore yield three list items even when
                            // their contents are equal, and an empty sub-item still yields an
                            // item.
                            ixtador.StrongholdInfo item = Read((ixtador.StrongholdInfo)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            obj.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            ixtador.S2C_GuildWarStrongholdInfoAck s2C_GuildWarStrongholdInfoAck = (value = new ixtador.S2C_GuildWarStrongholdInfoAck());
                            ProtoReader.NoteObject(s2C_GuildWarStrongholdInfoAck, reader);
                        }
                        List<int> list2 = ((value.usedHeroidxs != null) ? value.usedHeroidxs : new List<int>());
                        // Handled the same way as hero_idx: either unpacked varints continued
                        // through TryReadFieldHeader, or one packed block read through
                        // HasSubValue.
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
                        if (value == null)
                        {
                            ixtador.S2C_GuildWarStrongholdInfoAck s2C_GuildWarStrongholdInfoAck = (value = new ixtador.S2C_GuildWarStrongholdInfoAck());
                            ProtoReader.NoteObject(s2C_GuildWarStrongholdInfoAck, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            ixtador.S2C_GuildWarStrongholdInfoAck result = new ixtador.S2C_GuildWarStrongholdInfoAck();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return value;
    }

    /// <summary>
    /// Writes role_info (1) when it is set, each hero_fight_infos (2) and hero_hp (4) element as a
    /// length-delimited sub-item, and each hero_zdls value (3) as an unpacked varint. Null or empty
    /// lists write nothing.
    /// </summary>
    private static void Write(ixtador.GuildWarDefRoleInfo value, ProtoWriter writer)
    {
        if (value.GetType() != (object)typeof(ixtador.GuildWarDefRoleInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.GuildWarDefRoleInfo), value.GetType());
        }

        ixtador.Role3rdData role_info = value.role_info;
        if (role_info != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(role_info, writer);
            // Overload resolution on role_info's static type picks the Role3rdData Write, which
            // runs inside this sub-item's length bracket.
            Write(role_info, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<ixtador.HeroFightInfo> hero_fight_infos = value.hero_fight_infos;
        if (hero_fight_infos != null)
        {
            List<ixtador.HeroFightInfo> obj = hero_fight_infos;
            using (var enumerator = obj.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ixtador.HeroFightInfo a2 = enumerator.Current;
                    // Each element gets its own header and its own token, so one failed element
                    // write leaves the tokens of the earlier elements already closed.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token2 = ProtoWriter.StartSubItem(a2, writer);
                    Write(a2, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }
            }
        }
        List<int> hero_zdls = value.hero_zdls;
        if (hero_zdls != null)
        {
            List<int> obj2 = hero_zdls;
            using var enumerator2 = obj2.GetEnumerator();
            while (enumerator2.MoveNext())
            {
                int num = enumerator2.Current;
                // Each value has its own header, 0x18 = (3 << 3) | 0; hero_zdls = [9] becomes 0x18
                // 0x09.
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
        }
        List<ixtador.VHHeroInfo> hero_hp = value.hero_hp;
        if (hero_hp != null)
        {
            List<ixtador.VHHeroInfo> obj3 = hero_hp;
            using var enumerator3 = obj3.GetEnumerator();
            while (enumerator3.MoveNext())
            {
                ixtador.VHHeroInfo a3 = enumerator3.Current;
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(a3, writer);
                Write(a3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
        }
        ProtoWriter.AppendExtensionData((IExtensible)(object)value, writer);
    }

    /// <summary>
    /// Fields may arrive in any order and may repeat. The three lists grow on each occurrence, and
    /// role_info merges into the existing child.
    /// </summary>
    private static ixtador.GuildWarDefRoleInfo Read(ixtador.GuildWarDefRoleInfo value, ProtoReader reader)
    {
        int num2;
        while ((num2 = reader.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            ixtador.GuildWarDefRoleInfo guildWarDefRoleInfo = (value = new ixtador.GuildWarDefRoleInfo());
                            ProtoReader.NoteObject(guildWarDefRoleInfo, reader);
                        }
                        // role_info is read into the current object when there is one, so repeated
                        // field-1 entries merge rather than replace.
                        ixtador.GuildWarDefRoleInfo guildWarDefRoleInfo2 = value;
                        ixtador.Role3rdData role_info = value.role_info;
                        SubItemToken item = ProtoReader.StartSubItem(reader);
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
                        if (value == null)
                        {
                            ixtador.GuildWarDefRoleInfo guildWarDefRoleInfo = (value = new ixtador.GuildWarDefRoleInfo());
                            ProtoReader.NoteObject(guildWarDefRoleInfo, reader);
                        }
                        // Same pattern as the stronghold list: each field-2 entry is a fresh
                        // HeroFightInfo read with a null target, appended in arrival order.
                        List<ixtador.HeroFightInfo> list = ((value.hero_fight_infos != null) ? value.hero_fight_infos : new List<ixtador.HeroFightInfo>());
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
                        if (value == null)
                        {
                            ixtador.GuildWarDefRoleInfo guildWarDefRoleInfo = (value = new ixtador.GuildWarDefRoleInfo());
                            ProtoReader.NoteObject(guildWarDefRoleInfo, reader);
                        }
                        List<int> list2 = ((value.hero_zdls != null) ? value.hero_zdls : new List<int>());
                        // hero_zdls accepts both unpacked and packed encodings, like the other
                        // repeated int fields in this class.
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
                        if (value == null)
                        {
                            ixtador.GuildWarDefRoleInfo guildWarDefRoleInfo = (value = new ixtador.GuildWarDefRoleInfo());
                            ProtoReader.NoteObject(guildWarDefRoleInfo, reader);
                        }
                        // hero_hp elements are read the same way, each as a new VHHeroInfo
                        // appended after the existing entries.
                        List<ixtador.VHHeroInfo> list3 = ((value.hero_hp != null) ? value.hero_hp : new List<ixtador.VHHeroInfo>());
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
                        if (value == null)
                        {
                            ixtador.GuildWarDefRoleInfo guildWarDefRoleInfo = (value = new ixtador.GuildWarDefRoleInfo());
                            ProtoReader.NoteObject(guildWarDefRoleInfo, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            ixtador.GuildWarDefRoleInfo result = new ixtador.GuildWarDefRoleInfo();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return value;
    }

    /// <summary>
    /// Writes idx (1) and state (2) always, then att_roleInfo (3) and def_roleInfo (4) as sub-items
    /// only when they are set.
    /// </summary>
    private static void Write(ixtador.GuildWarFightDataPer value, ProtoWriter writer)
    {
        if (value.GetType() != (object)typeof(ixtador.GuildWarFightDataPer))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.GuildWarFightDataPer), value.GetType());
        }

        int a2 = value.idx;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(a2, writer);
        int a3 = value.state;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(a3, writer);
        ixtador.Role3rdData att_roleInfo = value.att_roleInfo;
        if (att_roleInfo != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(att_roleInfo, writer);
            Write(att_roleInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ixtador.GuildWarDefRoleInfo def_roleInfo = value.def_roleInfo;
        if (def_roleInfo != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token2 = ProtoWriter.StartSubItem(def_roleInfo, writer);
            // This nests the GuildWarDefRoleInfo Write above, which opens further sub-items of its
            // own. Each level has its own token and length prefix, and they close innermost first.
            Write(def_roleInfo, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)(object)value, writer);
    }

    /// <summary>
    /// Reads idx and state as scalars and the two role children as merged sub-items.
    /// </summary>
    private static ixtador.GuildWarFightDataPer Read(ixtador.GuildWarFightDataPer value, ProtoReader reader)
    {
        int num2;
        while ((num2 = reader.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            ixtador.GuildWarFightDataPer guildWarFightDataPer = (value = new ixtador.GuildWarFightDataPer());
                            ProtoReader.NoteObject(guildWarFightDataPer, reader);
                        }
                        value.idx = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            ixtador.GuildWarFightDataPer guildWarFightDataPer = (value = new ixtador.GuildWarFightDataPer());
                            ProtoReader.NoteObject(guildWarFightDataPer, reader);
                        }
                        value.state = reader.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            ixtador.GuildWarFightDataPer guildWarFightDataPer = (value = new ixtador.GuildWarFightDataPer());
                            ProtoReader.NoteObject(guildWarFightDataPer, reader);
                        }
                        // Field 3 merges into the current att_roleInfo when one exists; the guard
                        // stores only a non-null result.
                        ixtador.GuildWarFightDataPer guildWarFightDataPer2 = value;
                        ixtador.Role3rdData att_roleInfo = value.att_roleInfo;
                        SubItemToken item = ProtoReader.StartSubItem(reader);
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
                        if (value == null)
                        {
                            ixtador.GuildWarFightDataPer guildWarFightDataPer = (value = new ixtador.GuildWarFightDataPer());
                            ProtoReader.NoteObject(guildWarFightDataPer, reader);
                        }
                        // Field 4 goes through the GuildWarDefRoleInfo Read above with the
                        // existing def_roleInfo as its target. A second field-4 entry therefore
                        // appends to that child's lists rather than starting new ones.
                        ixtador.GuildWarFightDataPer guildWarFightDataPer3 = value;
                        ixtador.GuildWarDefRoleInfo def_roleInfo = value.def_roleInfo;
                        SubItemToken item2 = ProtoReader.StartSubItem(reader);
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
                        if (value == null)
                        {
                            ixtador.GuildWarFightDataPer guildWarFightDataPer = (value = new ixtador.GuildWarFightDataPer());
                            ProtoReader.NoteObject(guildWarFightDataPer, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            ixtador.GuildWarFightDataPer result = new ixtador.GuildWarFightDataPer();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return value;
    }

    /// <summary>
    /// Writes war_type (1) always and war_idx (2) only when it differs from -1, then extension
    /// data.
    /// </summary>
    private static void Write(ixtador.C2S_GuildWarFightStateReq value, ProtoWriter writer)
    {
        if (value.GetType() != (object)typeof(ixtador.C2S_GuildWarFightStateReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_GuildWarFightStateReq), value.GetType());
        }

        int a2 = value.war_type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(a2, writer);
        int a3 = value.war_idx;
        // -1 is the skipped value: war_idx -1 writes only field 1, while war_idx 0 is written as
        // 0x10 0x00. This differs from cur_pt, where 0 is the value that is skipped.
        if (a3 != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(a3, writer);
        }
        ProtoWriter.AppendExtensionData((IExtensible)(object)value, writer);
    }

    /// <summary>
    /// A message without field 2 leaves war_idx as the target instance already holds it; this
    /// method does not set -1 itself.
    /// </summary>
    private static ixtador.C2S_GuildWarFightStateReq Read(ixtador.C2S_GuildWarFightStateReq value, ProtoReader reader)
    {
        int num2;
        while ((num2 = reader.ReadFieldHeader()) > 0)
        {
            switch (num2)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            ixtador.C2S_GuildWarFightStateReq c2S_GuildWarFightStateReq = (value = new ixtador.C2S_GuildWarFightStateReq());
                            ProtoReader.NoteObject(c2S_GuildWarFightStateReq, reader);
                        }
                        value.war_type = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            ixtador.C2S_GuildWarFightStateReq c2S_GuildWarFightStateReq = (value = new ixtador.C2S_GuildWarFightStateReq());
                            ProtoReader.NoteObject(c2S_GuildWarFightStateReq, reader);
                        }
                        // Any value on the wire is stored, including -1 if a sender wrote it
                        // explicitly.
                        value.war_idx = reader.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            ixtador.C2S_GuildWarFightStateReq c2S_GuildWarFightStateReq = (value = new ixtador.C2S_GuildWarFightStateReq());
                            ProtoReader.NoteObject(c2S_GuildWarFightStateReq, reader);
                        }
                        reader.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // An empty request still returns a new registered instance, with war_type and war_idx as a
        // fresh object holds them.
        if (value == null)
        {
            ixtador.C2S_GuildWarFightStateReq result = new ixtador.C2S_GuildWarFightStateReq();
            ProtoReader.NoteObject(result, reader);
            return result;
        }
        return value;
    }
}

/*
 * Converts hero star, skill and quality messages between objects and the protobuf wire format,
 * with one Write and one Read overload per message type, all partial members of
 * mw_proto_serializer. Each Write emits fields in field-number order, either as varint integers or
 * as length-prefixed sub-messages. Nested RoleDateVer, HeroInfo and ItemInfo values go to their
 * own Write overloads between StartSubItem and EndSubItem, and Write then re-emits any unknown
 * fields kept on the object. Each Read loops over field headers until the reader reports the end
 * of the current message, creating the target object lazily, dispatching by field number and
 * keeping unrecognised fields as extension data. Nested reads call the matching Read overload on
 * the same reader, so every StartSubItem token must be closed with EndSubItem before the outer
 * loop continues.
 */
#pragma warning disable CS1591, CS0612, CS3021
partial class mw_proto_serializer
{
    /// <summary>
    /// Writes both integer fields without a default check, so a zero still costs a header and a
    /// varint: hero_idx 3 and flag 0 go out as field 1 = 3 followed by field 2 = 0.
    /// </summary>
    private static void Write(ixtador.C2S_HeroStarLvlUpReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact message type is handled; an instance of a derived class is rejected by
        // this throw instead of being written without its extra members.
        if (obj.GetType() != typeof(ixtador.C2S_HeroStarLvlUpReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_HeroStarLvlUpReq), obj.GetType());
        int val0 = obj.hero_idx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        int val1 = obj.flag;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        // Re-emits fields that were stored as extension data when the object was read, so a
        // message passed through unchanged keeps them; they are written after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills obj when one is passed, otherwise creates it on the first field or at the end, so the
    /// result is never null, even for an empty message; fields absent from the input keep their
    /// current values.
    /// </summary>
    private static ixtador.C2S_HeroStarLvlUpReq Read(ixtador.C2S_HeroStarLvlUpReq obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 once the current message or sub-item is exhausted, which ends
        // the loop; each positive value is the field number that the switch dispatches on.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // A new instance is registered with the reader through NoteObject before any value
                // is stored on it, the same step every branch and the final fallback repeat.
                case 1: if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_HeroStarLvlUpReq(), source); obj.hero_idx = source.ReadInt32(); break;
                case 2: if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_HeroStarLvlUpReq(), source); obj.flag = source.ReadInt32(); break;
                // Unknown field numbers are not dropped but stored on the object as extension
                // data, which AppendExtensionData in Write later emits again.
                default: if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_HeroStarLvlUpReq(), source); source.AppendExtensionData(obj); break;
            }
        }
        // Reached with a null obj only when the input held no fields and the caller passed no
        // instance, so an empty payload still yields a default-constructed message.
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_HeroStarLvlUpReq(), source);
        return obj;
    }

    /// <summary>
    /// error is always written, while flag is written only when non-zero, so a reader of a message
    /// with flag 0 sees no field 4.
    /// </summary>
    private static void Write(ixtador.S2C_HeroStarLvlUpAck obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.S2C_HeroStarLvlUpAck)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_HeroStarLvlUpAck), obj.GetType());
        int val0 = obj.error;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        // A null version is omitted entirely; no empty sub-message is written in its place.
        if (obj.version is not null)
        {
            ixtador.RoleDateVer val1 = obj.version;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-prefixed field-2 body, the nested Write fills it, and
            // EndSubItem uses the token to complete it; the two calls must stay paired around
            // exactly one nested Write.
            global::ProtoBuf.SubItemToken val0discrim = global::ProtoBuf.ProtoWriter.StartSubItem(val1, dest);
            // Overload resolution on the static type RoleDateVer picks the Write for that nested
            // message.
            Write(val1, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(val0discrim, dest);
        }
        if (obj.heroInfo is not null)
        {
            ixtador.HeroInfo val2 = obj.heroInfo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken val0discrim = global::ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
            Write(val2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(val0discrim, dest);
        }
        int val3 = obj.flag;
        // Zero counts as the default for flag in this acknowledgement, unlike in the star request,
        // where flag is written even when zero.
        if (val3 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val3, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Scalar fields overwrite their value, while the nested version and heroInfo fields are handed
    /// the instance already on obj, if any.
    /// </summary>
    private static ixtador.S2C_HeroStarLvlUpAck Read(ixtador.S2C_HeroStarLvlUpAck obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroStarLvlUpAck(), source); obj.error = source.ReadInt32(); break;
                case 2:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroStarLvlUpAck(), source);
                    ixtador.RoleDateVer val1;
                    // The current version, possibly null, is passed to the nested Read so it can
                    // be filled in place when present, as the Read overloads here do with a
                    // non-null argument.
                    val1 = obj.version;
                    // The token limits the nested Read to this sub-message's length; EndSubItem
                    // then returns the reader to the outer message so its loop resumes at the next
                    // field.
                    global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    val1 = Read(val1, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                    // Only a non-null result replaces the stored reference, so this branch never
                    // clears obj.version.
                    if(val1 is not null) obj.version = val1;
                    break;
                case 3:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroStarLvlUpAck(), source);
                    ixtador.HeroInfo val2;
                    val2 = obj.heroInfo;
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    val2 = Read(val2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    if(val2 is not null) obj.heroInfo = val2;
                    break;
                // A missing field 4 leaves flag untouched, which matches Write omitting flag when
                // it is zero.
                case 4: if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroStarLvlUpAck(), source); obj.flag = source.ReadInt32(); break;
                default: if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroStarLvlUpAck(), source); source.AppendExtensionData(obj); break;
            }
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroStarLvlUpAck(), source);
        return obj;
    }

    /// <summary>
    /// All three fields, including item_idx, are written even when zero, so the output always
    /// carries fields 1, 2 and 3 in that order.
    /// </summary>
    private static void Write(ixtador.C2S_HeroSkillLvlUpReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.C2S_HeroSkillLvlUpReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_HeroSkillLvlUpReq), obj.GetType());
        int val0 = obj.hero_idx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        int val1 = obj.skill;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        int val2 = obj.item_idx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val2, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Same lazy-creation loop as the star request; each of fields 1 to 3 overwrites its int, so if
    /// a field number repeats, the last value read wins.
    /// </summary>
    private static ixtador.C2S_HeroSkillLvlUpReq Read(ixtador.C2S_HeroSkillLvlUpReq obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_HeroSkillLvlUpReq(), source); obj.hero_idx = source.ReadInt32(); break;
                case 2: if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_HeroSkillLvlUpReq(), source); obj.skill = source.ReadInt32(); break;
                case 3: if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_HeroSkillLvlUpReq(), source); obj.item_idx = source.ReadInt32(); break;
                default: if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_HeroSkillLvlUpReq(), source); source.AppendExtensionData(obj); break;
            }
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_HeroSkillLvlUpReq(), source);
        return obj;
    }

    /// <summary>
    /// Writes error, then the version, heroInfos and itemInfo sub-messages; each reference is
    /// skipped when null, so error is the only field that always appears.
    /// </summary>
    private static void Write(ixtador.S2C_HeroSkillLvlUpAck obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.S2C_HeroSkillLvlUpAck)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_HeroSkillLvlUpAck), obj.GetType());
        int val0 = obj.error;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        if (obj.version is not null)
        {
            ixtador.RoleDateVer val1 = obj.version;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken val0discrim = global::ProtoBuf.ProtoWriter.StartSubItem(val1, dest);
            Write(val1, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(val0discrim, dest);
        }
        if (obj.heroInfos is not null)
        {
            ixtador.HeroInfo val2 = obj.heroInfos;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken val0discrim = global::ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
            Write(val2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(val0discrim, dest);
        }
        if (obj.itemInfo is not null)
        {
            ixtador.ItemInfo val3 = obj.itemInfo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken val0discrim = global::ProtoBuf.ProtoWriter.StartSubItem(val3, dest);
            Write(val3, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(val0discrim, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Merges fields 2 to 4 into the instances already on obj, as in the star acknowledgement;
    /// itemInfo is a single ItemInfo here, so a repeated field 4 targets one object rather than
    /// adding entries.
    /// </summary>
    private static ixtador.S2C_HeroSkillLvlUpAck Read(ixtador.S2C_HeroSkillLvlUpAck obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroSkillLvlUpAck(), source); obj.error = source.ReadInt32(); break;
                case 2:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroSkillLvlUpAck(), source);
                    ixtador.RoleDateVer val1;
                    val1 = obj.version;
                    global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    val1 = Read(val1, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                    if(val1 is not null) obj.version = val1;
                    break;
                case 3:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroSkillLvlUpAck(), source);
                    ixtador.HeroInfo val2;
                    val2 = obj.heroInfos;
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    val2 = Read(val2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    if(val2 is not null) obj.heroInfos = val2;
                    break;
                case 4:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroSkillLvlUpAck(), source);
                    ixtador.ItemInfo val3;
                    val3 = obj.itemInfo;
                    global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    val3 = Read(val3, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                    if(val3 is not null) obj.itemInfo = val3;
                    break;
                default: if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroSkillLvlUpAck(), source); source.AppendExtensionData(obj); break;
            }
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroSkillLvlUpAck(), source);
        return obj;
    }

    /// <summary>
    /// skill is omitted when it equals -1, so a receiver then keeps whatever value its object
    /// starts with: skill 0 is sent as field 2 = 0, while skill -1 sends only hero_idx.
    /// </summary>
    private static void Write(ixtador.C2S_HeroSkillResetReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.C2S_HeroSkillResetReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_HeroSkillResetReq), obj.GetType());
        int val0 = obj.hero_idx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        int val1 = obj.skill;
        // A negative int32 would be written as a ten-byte varint, so skipping -1 also avoids the
        // longest encoding for that value.
        if (val1 != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads hero_idx and skill with the same loop as the other requests; when field 2 is absent,
    /// skill keeps its prior value rather than becoming -1 here.
    /// </summary>
    private static ixtador.C2S_HeroSkillResetReq Read(ixtador.C2S_HeroSkillResetReq obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_HeroSkillResetReq(), source); obj.hero_idx = source.ReadInt32(); break;
                case 2: if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_HeroSkillResetReq(), source); obj.skill = source.ReadInt32(); break;
                default: if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_HeroSkillResetReq(), source); source.AppendExtensionData(obj); break;
            }
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_HeroSkillResetReq(), source);
        return obj;
    }

    /// <summary>
    /// Combines a mandatory error, optional nested version and heroInfos, a repeated itemInfos list
    /// and two integers that are skipped when -1.
    /// </summary>
    private static void Write(ixtador.S2C_HeroSkillResetAck obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.S2C_HeroSkillResetAck)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_HeroSkillResetAck), obj.GetType());
        int val0 = obj.error;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        if (obj.version is not null)
        {
            ixtador.RoleDateVer val1 = obj.version;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken val0discrim = global::ProtoBuf.ProtoWriter.StartSubItem(val1, dest);
            Write(val1, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(val0discrim, dest);
        }
        if (obj.heroInfos is not null)
        {
            ixtador.HeroInfo val2 = obj.heroInfos;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken val0discrim = global::ProtoBuf.ProtoWriter.StartSubItem(val2, dest);
            Write(val2, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(val0discrim, dest);
        }
        if (obj.itemInfos is not null)
        {
            // Each list element becomes its own field-4 entry with its own length prefix, not one
            // packed block; an empty list writes nothing, just like a null one.
            System.Collections.Generic.List<ixtador.ItemInfo> arr = obj.itemInfos;
            foreach (ixtador.ItemInfo obj4 in arr)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken val0discrim = global::ProtoBuf.ProtoWriter.StartSubItem(obj4, dest);
                Write(obj4, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(val0discrim, dest);
            }
        }
        int val5 = obj.yuanbao;
        // -1 is the omitted value for both yuanbao fields, so 0 is sent explicitly: yuanbao 0
        // gives field 5 = 0, while yuanbao -1 gives no field 5.
        if (val5 != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val5, dest);
        }
        int val6 = obj.yuanbao_unbind;
        if (val6 != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val6, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the reset acknowledgement; version and heroInfos follow the merge pattern of the
    /// level-up acknowledgements, and field 4 collects a run of ItemInfo entries.
    /// </summary>
    private static ixtador.S2C_HeroSkillResetAck Read(ixtador.S2C_HeroSkillResetAck obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroSkillResetAck(), source); obj.error = source.ReadInt32(); break;
                case 2:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroSkillResetAck(), source);
                    ixtador.RoleDateVer val1;
                    val1 = obj.version;
                    global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    val1 = Read(val1, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                    if(val1 is not null) obj.version = val1;
                    break;
                case 3:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroSkillResetAck(), source);
                    ixtador.HeroInfo val2;
                    val2 = obj.heroInfos;
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    val2 = Read(val2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    if(val2 is not null) obj.heroInfos = val2;
                    break;
                case 4:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroSkillResetAck(), source);
                    // When obj already holds an itemInfos list, entries are appended to it instead
                    // of replacing its contents.
                    System.Collections.Generic.List<ixtador.ItemInfo> list4 = obj.itemInfos;
                    if (list4 is null) list4 = new System.Collections.Generic.List<ixtador.ItemInfo>();
                    // Keeps the current field number so the loop below can take consecutive
                    // entries of the same field without going back through the outer switch.
                    int fieldNumber4 = source.FieldNumber;
                    do
                    {
                        // Each element is read from null, so no earlier entry is reused as the
                        // target of the next one.
                        ixtador.ItemInfo val3 = null;
                        global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        val3 = Read(val3, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
                        list4.Add(val3);
                    } while (source.TryReadFieldHeader(fieldNumber4));
                    break;
                case 5: if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroSkillResetAck(), source); obj.yuanbao = source.ReadInt32(); break;
                case 6: if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroSkillResetAck(), source); obj.yuanbao_unbind = source.ReadInt32(); break;
                default: if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroSkillResetAck(), source); source.AppendExtensionData(obj); break;
            }
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroSkillResetAck(), source);
        return obj;
    }

    /// <summary>
    /// Same shape as the skill reset request: hero_idx is always written and star_idx is omitted
    /// when it equals -1.
    /// </summary>
    private static void Write(ixtador.C2S_HeroStarResetReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.C2S_HeroStarResetReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_HeroStarResetReq), obj.GetType());
        int val0 = obj.hero_idx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(val0, dest);
        int val1 = obj.star_idx;
        if (val1 != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(val1, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads hero_idx and star_idx; an absent field 2 leaves star_idx at the value the object
    /// already had.
    /// </summary>
    private static ixtador.C2S_HeroStarResetReq Read(ixtador.C2S_HeroStarResetReq obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_HeroStarResetReq(), source); obj.hero_idx = source.ReadInt32(); break;
                case 2: if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_HeroStarResetReq(), source); obj.star_idx = source.ReadInt32(); break;
                default: if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_HeroStarResetReq(), source); source.AppendExtensionData(obj); break;
            }
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_HeroStarResetReq(), source);
        return obj;
    }

    /// <summary>
    /// Reads the quality level-up acknowledgement: the integers error, money, yuanbao and
    /// yuanbao_unbind, the merged version and heroInfo sub-messages, a repeated itemInfos run read
    /// as in the skill reset acknowledgement, and an ELevelUpType in field 6.
    /// </summary>
    private static ixtador.S2C_HeroQualityLvlUpAck Read(ixtador.S2C_HeroQualityLvlUpAck obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1: if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroQualityLvlUpAck(), source); obj.error = source.ReadInt32(); break;
                case 2:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroQualityLvlUpAck(), source);
                    ixtador.RoleDateVer val1;
                    val1 = obj.version;
                    global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    val1 = Read(val1, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
                    if(val1 is not null) obj.version = val1;
                    break;
                case 3:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroQualityLvlUpAck(), source);
                    ixtador.HeroInfo val2;
                    val2 = obj.heroInfo;
                    global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    val2 = Read(val2, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    if(val2 is not null) obj.heroInfo = val2;
                    break;
                case 4: if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroQualityLvlUpAck(), source); obj.money = source.ReadInt32(); break;
                case 5:
                    if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroQualityLvlUpAck(), source);
                    // Appends to an existing itemInfos list on obj instead of replacing it, with
                    // the same same-field loop as the reset acknowledgement.
                    System.Collections.Generic.List<ixtador.ItemInfo> list5 = obj.itemInfos;
                    if (list5 is null) list5 = new System.Collections.Generic.List<ixtador.ItemInfo>();
                    int fieldNumber5 = source.FieldNumber;
                    do
                    {
                        ixtador.ItemInfo val5 = null;
                        global::ProtoBuf.SubItemToken token5 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        val5 = Read(val5, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token5, source);
                        list5.Add(val5);
                    } while (source.TryReadFieldHeader(fieldNumber5));
                    break;
                case 6: if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroQualityLvlUpAck(), source);
                    // The enum arrives as a plain int32 and is mapped by explicit cases: 0 becomes
                    // E_LV_UP_TYPE_NORMAL and 1 becomes E_LV_UP_TYPE_YUANBAO, while any other
                    // value, such as 2, reaches ThrowEnumException and fails the read instead of
                    // storing an undefined enum.
                    int raw9 = source.ReadInt32();
                    ixtador.ELevelUpType val9 = default;
                    switch (raw9)
                    {
                        case 0:
                            val9 = ixtador.ELevelUpType.E_LV_UP_TYPE_NORMAL;
                            break;
                        case 1:
                            val9 = ixtador.ELevelUpType.E_LV_UP_TYPE_YUANBAO;
                            break;
                        default:
                            source.ThrowEnumException(typeof(ixtador.ELevelUpType), raw9);
                            break;

                    }
                    obj.type = val9;
                    break;
                // yuanbao and yuanbao_unbind sit at fields 7 and 8 in this message, not at fields
                // 5 and 6 as in the skill reset acknowledgement, so each Read must use its own
                // numbering.
                case 7: if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroQualityLvlUpAck(), source); obj.yuanbao = source.ReadInt32(); break;
                case 8: if(obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroQualityLvlUpAck(), source); obj.yuanbao_unbind = source.ReadInt32(); break;
                default: if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroQualityLvlUpAck(), source); source.AppendExtensionData(obj); break;
            }
        }
        if (obj is null) global::ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_HeroQualityLvlUpAck(), source);
        return obj;
    }
}

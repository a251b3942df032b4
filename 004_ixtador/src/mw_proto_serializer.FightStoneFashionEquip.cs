public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads an S2C_HeroSoulExResetAck from the reader and fills the instance that was passed in,
    /// or a new one if null was passed. The result is never null. Field 1 is a varint int32. Fields
    /// 2 and 3 are nested length-prefixed messages. Any other field number is kept as extension
    /// data rather than dropped.
    /// </summary>
    private static ixtador.S2C_HeroSoulExResetAck Read(ixtador.S2C_HeroSoulExResetAck instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns the next field number, or zero at the end of the current message
        // or sub-item, which ends the loop. Fields can arrive in any order because each header
        // goes through the switch.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The null check is repeated in every case so that whichever field arrives
                        // first creates the object. NoteObject registers the new object with the
                        // reader before any value is stored in it.
                        if (instance == null)
                        {
                            ixtador.S2C_HeroSoulExResetAck newInst = new ixtador.S2C_HeroSoulExResetAck();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        // If field 1 appears more than once, each read overwrites the previous
                        // one, so the last occurrence wins.
                        instance.error = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            ixtador.S2C_HeroSoulExResetAck obj = new ixtador.S2C_HeroSoulExResetAck();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        ixtador.S2C_HeroSoulExResetAck owner = instance;
                        // The current version is passed to the nested Read as its starting
                        // instance. On the first occurrence of field 2 it is null.
                        global::ixtador.RoleDateVer oldVal = instance.version;
                        // StartSubItem reads the length prefix and limits the reader to the nested
                        // message. The token must go to the matching EndSubItem so the outer loop
                        // resumes right after the nested bytes. If the pair is unbalanced, every
                        // later field is read from the wrong position.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::ixtador.RoleDateVer newVal = mw_proto_serializer.Read(oldVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // The property is only assigned when the nested Read returned an object. A
                        // null result leaves the previous value in place.
                        if (newVal != null)
                        {
                            owner.version = newVal;
                        }

                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            ixtador.S2C_HeroSoulExResetAck obj = new ixtador.S2C_HeroSoulExResetAck();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        ixtador.S2C_HeroSoulExResetAck owner = instance;
                        global::ixtador.HeroInfo oldVal = instance.heroInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Same pattern as field 2: StartSubItem, the nested Read, then EndSubItem,
                        // with the existing heroInfo passed in as the starting value.
                        global::ixtador.HeroInfo newVal = mw_proto_serializer.Read(oldVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (newVal != null)
                        {
                            owner.heroInfo = newVal;
                        }

                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            ixtador.S2C_HeroSoulExResetAck newInst = new ixtador.S2C_HeroSoulExResetAck();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        // An unknown field number is stored raw on the instance instead of being
                        // skipped. The matching Write then emits it again through
                        // ProtoWriter.AppendExtensionData, so the field survives a read and
                        // re-write.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // Reached only when no field was read, for example with a zero-length payload. The loop
        // exits at once and a default instance is created here, so a caller that passed null still
        // gets an object back.
        if (instance == null)
        {
            ixtador.S2C_HeroSoulExResetAck newInst = new ixtador.S2C_HeroSoulExResetAck();
            ProtoBuf.ProtoReader.NoteObject(newInst, source);
            instance = newInst;
        }
        return instance;
    }
    /// <summary>
    /// Writes fight_idx, pos_idx and stone_idx as fields 1, 2 and 3 in ascending order, each as a
    /// varint, followed by any stored extension data. All three are written even when zero. The
    /// instance must be non-null, because GetType is called on it before anything else.
    /// </summary>
    private static void Write(ixtador.C2S_FightStoneOnReq instance, ProtoBuf.ProtoWriter dest)
    {
        // "early termination" for base classes - we *don't* want to buffer the payload
        if (instance.GetType() != typeof(global::ixtador.C2S_FightStoneOnReq))
        {
            // Only the exact type is accepted. A subclass instance throws here before any byte is
            // written, since the writes below cover only the fields declared for
            // C2S_FightStoneOnReq.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_FightStoneOnReq), instance.GetType());
        }
        {
            global::System.Int32 val = instance.fight_idx;
            // Example: fight_idx = 3 produces the header byte 0x08 (field 1, wire type Variant)
            // followed by the varint byte 0x03. A negative value takes ten bytes, as standard
            // protobuf int32 varint encoding does.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            global::System.Int32 val = instance.pos_idx;
            // pos_idx follows as field 2 with header byte 0x10. A value of 0 still produces the
            // header plus one zero byte, because no default check guards it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            global::System.Int32 val = instance.stone_idx;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        // Extension data captured by the default case of the matching Read is written after the
        // known fields. Unknown fields therefore come out after fields 1 to 3, whatever their
        // original position.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a C2S_FightStoneOnReq, which has three varint fields. A field missing from the payload
    /// leaves that property at whatever the instance already held. Unknown numbers go to extension
    /// data.
    /// </summary>
    private static ixtador.C2S_FightStoneOnReq Read(ixtador.C2S_FightStoneOnReq instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            ixtador.C2S_FightStoneOnReq newInst = new ixtador.C2S_FightStoneOnReq();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        // Example: the bytes 0x08 0x05 set fight_idx to 5. ReadInt32 consumes the
                        // varint that follows the header just read.
                        instance.fight_idx = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            ixtador.C2S_FightStoneOnReq newInst = new ixtador.C2S_FightStoneOnReq();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        instance.pos_idx = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            ixtador.C2S_FightStoneOnReq newInst = new ixtador.C2S_FightStoneOnReq();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        // stone_idx arrives under field 3. Its header byte is 0x18 when sent as a
                        // varint.
                        instance.stone_idx = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            ixtador.C2S_FightStoneOnReq newInst = new ixtador.C2S_FightStoneOnReq();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        // Unknown fields such as a field 7 are stored on the instance rather than
                        // causing an error. This case also creates the instance if the unknown
                        // field arrives first.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // An empty payload leaves instance null after the loop, so it is created here. The method
        // always returns an object.
        if (instance == null)
        {
            ixtador.C2S_FightStoneOnReq newInst = new ixtador.C2S_FightStoneOnReq();
            ProtoBuf.ProtoReader.NoteObject(newInst, source);
            instance = newInst;
        }
        return instance;
    }
    /// <summary>
    /// Writes the ack in ascending field order: error, the nested version, fight_idx, the nested
    /// fightInfo, then every stoneInfo element, and finally the extension data. A null nested
    /// object or a null list adds no bytes for that field. The instance must be non-null for the
    /// GetType check.
    /// </summary>
    private static void Write(ixtador.S2C_FightStoneOnAck instance, ProtoBuf.ProtoWriter dest)
    {
        // "early termination" for base classes - we *don't* want to buffer the payload
        if (instance.GetType() != typeof(global::ixtador.S2C_FightStoneOnAck))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_FightStoneOnAck), instance.GetType());
        }
        {
            global::System.Int32 val = instance.error;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // error is always written, including zero. A negative error code takes the full
            // ten-byte varint.
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            global::ixtador.RoleDateVer val = instance.version;
            // A null version writes nothing for field 2. A reader that merges into an existing
            // object then keeps its own version unchanged.
            if (val != null)
            {
                // WireType.String marks a length-delimited field. StartSubItem opens a
                // length-prefixed block, the nested Write fills it, and EndSubItem closes it with
                // the final length. The three calls have to stay in this order and be paired one
                // to one.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                mw_proto_serializer.Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

        }
        {
            global::System.Int32 val = instance.fight_idx;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            global::ixtador.FightInfo val = instance.fightInfo;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                // fightInfo is framed the same way as version, under field 4.
                mw_proto_serializer.Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

        }
        {
            global::System.Collections.Generic.List<global::ixtador.StoneInfo> val = instance.stoneInfo;
            if (val != null)
            {
                // Each element becomes a separate field 5 entry, not one packed block, because
                // protobuf packs only scalar types. A list of three StoneInfo gives three
                // header-and-message pairs. An empty list gives no bytes, the same as a null list.
                foreach (global::ixtador.StoneInfo item in val)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    mw_proto_serializer.Write(item, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }

        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an S2C_FightStoneOnAck. It has two varint fields (error and fight_idx), two nested
    /// messages that are read into their existing values, a repeated nested message under field 5,
    /// and extension data for unknown numbers.
    /// </summary>
    private static ixtador.S2C_FightStoneOnAck Read(ixtador.S2C_FightStoneOnAck instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            ixtador.S2C_FightStoneOnAck newInst = new ixtador.S2C_FightStoneOnAck();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        instance.error = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            ixtador.S2C_FightStoneOnAck obj = new ixtador.S2C_FightStoneOnAck();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        ixtador.S2C_FightStoneOnAck owner = instance;
                        // The existing version is handed to the nested Read. A second field 2 in
                        // the same payload is therefore read with the object produced by the
                        // first.
                        global::ixtador.RoleDateVer oldVal = instance.version;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::ixtador.RoleDateVer newVal = mw_proto_serializer.Read(oldVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (newVal != null)
                        {
                            owner.version = newVal;
                        }

                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            ixtador.S2C_FightStoneOnAck newInst = new ixtador.S2C_FightStoneOnAck();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        // fight_idx arrives under field 3 here, not field 1 as in the request,
                        // because each message type numbers its own fields.
                        instance.fight_idx = source.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            ixtador.S2C_FightStoneOnAck obj = new ixtador.S2C_FightStoneOnAck();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        ixtador.S2C_FightStoneOnAck owner = instance;
                        // fightInfo follows the same sub-item pattern as version, under field 4.
                        global::ixtador.FightInfo oldVal = instance.fightInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::ixtador.FightInfo newVal = mw_proto_serializer.Read(oldVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (newVal != null)
                        {
                            owner.fightInfo = newVal;
                        }

                        break;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            ixtador.S2C_FightStoneOnAck newInst = new ixtador.S2C_FightStoneOnAck();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        global::System.Collections.Generic.List<global::ixtador.StoneInfo> tmp = instance.stoneInfo;
                        if (tmp == null)
                        {
                            tmp = new global::System.Collections.Generic.List<global::ixtador.StoneInfo>();
                        }

                        // key holds 5 so the do-while can read a run of consecutive field 5
                        // entries in one pass. TryReadFieldHeader advances only when the next
                        // header has the same number. Otherwise it leaves that header for the
                        // outer ReadFieldHeader.
                        int key = source.FieldNumber;
                        do
                        {
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Null is passed so each element is read as a separate StoneInfo
                            // rather than into an earlier one. StartSubItem and EndSubItem limit
                            // each element to its own length prefix.
                            global::ixtador.StoneInfo item = mw_proto_serializer.Read((global::ixtador.StoneInfo)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // Example: three field 5 entries in a row make this loop run three
                            // times. If a field 3 sits between two field 5 entries, the loop stops
                            // at the field 3, and the later field 5 enters this case again through
                            // the outer loop.
                            tmp.Add(item);
                        }
                        while (source.TryReadFieldHeader(key));
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            ixtador.S2C_FightStoneOnAck newInst = new ixtador.S2C_FightStoneOnAck();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        // Unknown fields are kept as extension data here too, so the Write above
                        // can send them back out after field 5.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            ixtador.S2C_FightStoneOnAck newInst = new ixtador.S2C_FightStoneOnAck();
            ProtoBuf.ProtoReader.NoteObject(newInst, source);
            instance = newInst;
        }
        return instance;
    }
    /// <summary>
    /// Writes hero_idx and fashion_id as varint fields 1 and 2, always including zeros, then the
    /// extension data. A subclass instance is rejected before anything is written.
    /// </summary>
    private static void Write(ixtador.C2S_HeroFashionOnReq instance, ProtoBuf.ProtoWriter dest)
    {
        // "early termination" for base classes - we *don't* want to buffer the payload
        if (instance.GetType() != typeof(global::ixtador.C2S_HeroFashionOnReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_HeroFashionOnReq), instance.GetType());
        }
        {
            global::System.Int32 val = instance.hero_idx;
            // Example: hero_idx = 2 gives the bytes 0x08 0x02.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            global::System.Int32 val = instance.fashion_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a C2S_HeroFashionOnReq, which has two varint fields. Missing fields leave the
    /// instance's current values untouched. An empty payload returns a new default instance.
    /// </summary>
    private static ixtador.C2S_HeroFashionOnReq Read(ixtador.C2S_HeroFashionOnReq instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            ixtador.C2S_HeroFashionOnReq newInst = new ixtador.C2S_HeroFashionOnReq();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        instance.hero_idx = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            ixtador.C2S_HeroFashionOnReq newInst = new ixtador.C2S_HeroFashionOnReq();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        // If field 2 appears more than once, the last fashion_id wins.
                        instance.fashion_id = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            ixtador.C2S_HeroFashionOnReq newInst = new ixtador.C2S_HeroFashionOnReq();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        // Anything other than fields 1 and 2 is stored as extension data on the
                        // instance.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            ixtador.C2S_HeroFashionOnReq newInst = new ixtador.C2S_HeroFashionOnReq();
            ProtoBuf.ProtoReader.NoteObject(newInst, source);
            instance = newInst;
        }
        return instance;
    }
    /// <summary>
    /// Writes error, then the optional nested version and heroInfo as fields 2 and 3, then the
    /// extension data. The field layout is the same as S2C_HeroSoulExResetAck.
    /// </summary>
    private static void Write(ixtador.S2C_HeroFashionOnAck instance, ProtoBuf.ProtoWriter dest)
    {
        // "early termination" for base classes - we *don't* want to buffer the payload
        if (instance.GetType() != typeof(global::ixtador.S2C_HeroFashionOnAck))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_HeroFashionOnAck), instance.GetType());
        }
        {
            global::System.Int32 val = instance.error;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            global::ixtador.RoleDateVer val = instance.version;
            // A null version is simply left out, so the ack can carry heroInfo without a version.
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                mw_proto_serializer.Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

        }
        {
            global::ixtador.HeroInfo val = instance.heroInfo;
            if (val != null)
            {
                // heroInfo is length-prefixed like version. EndSubItem must follow the nested
                // Write before the extension data is appended.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                mw_proto_serializer.Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an S2C_HeroFashionOnAck. The varint error and the two nested messages are each read
    /// into the value the instance already holds.
    /// </summary>
    private static ixtador.S2C_HeroFashionOnAck Read(ixtador.S2C_HeroFashionOnAck instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            ixtador.S2C_HeroFashionOnAck newInst = new ixtador.S2C_HeroFashionOnAck();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        instance.error = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            ixtador.S2C_HeroFashionOnAck obj = new ixtador.S2C_HeroFashionOnAck();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        ixtador.S2C_HeroFashionOnAck owner = instance;
                        // Passing the current version keeps repeated field 2 entries on one
                        // object.
                        global::ixtador.RoleDateVer oldVal = instance.version;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::ixtador.RoleDateVer newVal = mw_proto_serializer.Read(oldVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (newVal != null)
                        {
                            owner.version = newVal;
                        }

                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            ixtador.S2C_HeroFashionOnAck obj = new ixtador.S2C_HeroFashionOnAck();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        ixtador.S2C_HeroFashionOnAck owner = instance;
                        // heroInfo is read the same way under field 3. A null result from the
                        // nested Read leaves the property as it was.
                        global::ixtador.HeroInfo oldVal = instance.heroInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::ixtador.HeroInfo newVal = mw_proto_serializer.Read(oldVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (newVal != null)
                        {
                            owner.heroInfo = newVal;
                        }

                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            ixtador.S2C_HeroFashionOnAck newInst = new ixtador.S2C_HeroFashionOnAck();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        // Unknown fields are stored here so they are written back after field 3.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            ixtador.S2C_HeroFashionOnAck newInst = new ixtador.S2C_HeroFashionOnAck();
            ProtoBuf.ProtoReader.NoteObject(newInst, source);
            instance = newInst;
        }
        return instance;
    }
    /// <summary>
    /// Writes hero_idx and equip_idx every time. type and item_idx are written only when they
    /// differ from their default values, zero and -1, so the size of the encoded request depends on
    /// those two values. The extension data goes last.
    /// </summary>
    private static void Write(ixtador.C2S_EquipLvlUpReq instance, ProtoBuf.ProtoWriter dest)
    {
        // "early termination" for base classes - we *don't* want to buffer the payload
        if (instance.GetType() != typeof(global::ixtador.C2S_EquipLvlUpReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_EquipLvlUpReq), instance.GetType());
        }
        {
            global::System.Int32 val = instance.hero_idx;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            global::System.Int32 val = instance.equip_idx;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            global::System.Int32 val = instance.type;
            // type is written only when it is non-zero. With type = 0 field 3 is left out, and a
            // reader keeps whatever type its instance already held. Reading back 0 therefore
            // depends on the receiving instance starting at zero.
            if (val != (default(global::System.Int32)))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }

        }
        {
            global::System.Int32 val = instance.item_idx;
            // item_idx uses -1 rather than zero as the value that is left out. With item_idx = -1
            // no field 4 is sent. With item_idx = 0 the header 0x20 and a zero byte are sent. Any
            // other negative value is sent as a ten-byte varint.
            if (val != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }

        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a C2S_EquipLvlUpReq with four varint fields. Because the writer may omit fields 3 and
    /// 4, their absence here leaves the instance's existing values in place.
    /// </summary>
    private static ixtador.C2S_EquipLvlUpReq Read(ixtador.C2S_EquipLvlUpReq instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            ixtador.C2S_EquipLvlUpReq newInst = new ixtador.C2S_EquipLvlUpReq();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        instance.hero_idx = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            ixtador.C2S_EquipLvlUpReq newInst = new ixtador.C2S_EquipLvlUpReq();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        instance.equip_idx = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            ixtador.C2S_EquipLvlUpReq newInst = new ixtador.C2S_EquipLvlUpReq();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        // type is only set when field 3 is present. A message written with type =
                        // 0 never reaches this case.
                        instance.type = source.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            ixtador.C2S_EquipLvlUpReq newInst = new ixtador.C2S_EquipLvlUpReq();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        // A missing field 4 leaves item_idx at the instance's current value.
                        // Reading back a message written with item_idx = -1 gives -1 only if the
                        // instance already holds -1.
                        instance.item_idx = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            ixtador.C2S_EquipLvlUpReq newInst = new ixtador.C2S_EquipLvlUpReq();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        // Unknown fields go to extension data, and the instance is created first
                        // if one of them arrives before any known field.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            ixtador.C2S_EquipLvlUpReq newInst = new ixtador.C2S_EquipLvlUpReq();
            ProtoBuf.ProtoReader.NoteObject(newInst, source);
            instance = newInst;
        }
        return instance;
    }
    /// <summary>
    /// Writes error, the optional version, heroInfo and itemInfo as fields 1 to 4, then the
    /// extension data. Each non-null nested object is framed by a StartSubItem and EndSubItem pair.
    /// </summary>
    private static void Write(ixtador.S2C_EquipLvlUpAck instance, ProtoBuf.ProtoWriter dest)
    {
        // "early termination" for base classes - we *don't* want to buffer the payload
        if (instance.GetType() != typeof(global::ixtador.S2C_EquipLvlUpAck))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_EquipLvlUpAck), instance.GetType());
        }
        {
            global::System.Int32 val = instance.error;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            global::ixtador.RoleDateVer val = instance.version;
            // Skipping a null version here means field 2 is absent on the wire, not present and
            // empty.
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                mw_proto_serializer.Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

        }
        {
            global::ixtador.HeroInfo val = instance.heroInfo;
            if (val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                mw_proto_serializer.Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

        }
        {
            global::ixtador.ItemInfo val = instance.itemInfo;
            if (val != null)
            {
                // itemInfo is field 4 and is framed like the other nested objects. A null itemInfo
                // adds no bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                mw_proto_serializer.Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an S2C_EquipLvlUpAck. error is a varint, and version, heroInfo and itemInfo are each
    /// read into the value the instance already holds. Unknown fields go to extension data.
    /// </summary>
    private static ixtador.S2C_EquipLvlUpAck Read(ixtador.S2C_EquipLvlUpAck instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            ixtador.S2C_EquipLvlUpAck newInst = new ixtador.S2C_EquipLvlUpAck();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        instance.error = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            ixtador.S2C_EquipLvlUpAck obj = new ixtador.S2C_EquipLvlUpAck();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        ixtador.S2C_EquipLvlUpAck owner = instance;
                        // The existing version is the starting point for the nested Read. It is
                        // only replaced when the nested Read returns a non-null object.
                        global::ixtador.RoleDateVer oldVal = instance.version;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::ixtador.RoleDateVer newVal = mw_proto_serializer.Read(oldVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (newVal != null)
                        {
                            owner.version = newVal;
                        }

                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            ixtador.S2C_EquipLvlUpAck obj = new ixtador.S2C_EquipLvlUpAck();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        ixtador.S2C_EquipLvlUpAck owner = instance;
                        // heroInfo is handled the same way, under field 3.
                        global::ixtador.HeroInfo oldVal = instance.heroInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::ixtador.HeroInfo newVal = mw_proto_serializer.Read(oldVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (newVal != null)
                        {
                            owner.heroInfo = newVal;
                        }

                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            ixtador.S2C_EquipLvlUpAck obj = new ixtador.S2C_EquipLvlUpAck();
                            ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        ixtador.S2C_EquipLvlUpAck owner = instance;
                        // itemInfo under field 4 follows the same pattern: the current value goes
                        // in, StartSubItem and EndSubItem surround the nested Read, and only a
                        // non-null result is assigned.
                        global::ixtador.ItemInfo oldVal = instance.itemInfo;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::ixtador.ItemInfo newVal = mw_proto_serializer.Read(oldVal, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        if (newVal != null)
                        {
                            owner.itemInfo = newVal;
                        }

                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            ixtador.S2C_EquipLvlUpAck newInst = new ixtador.S2C_EquipLvlUpAck();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        if (instance == null)
        {
            ixtador.S2C_EquipLvlUpAck newInst = new ixtador.S2C_EquipLvlUpAck();
            ProtoBuf.ProtoReader.NoteObject(newInst, source);
            instance = newInst;
        }
        return instance;
    }
    /// <summary>
    /// Writes hero_idx and equip_idx as varint fields 1 and 2, then each value of item_idxs under
    /// field 3, then the extension data. A null list and an empty list both leave field 3 out.
    /// </summary>
    private static void Write(ixtador.C2S_EquipLvlExUpReq instance, ProtoBuf.ProtoWriter dest)
    {
        // "early termination" for base classes - we *don't* want to buffer the payload
        if (instance.GetType() != typeof(global::ixtador.C2S_EquipLvlExUpReq))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_EquipLvlExUpReq), instance.GetType());
        }
        {
            global::System.Int32 val = instance.hero_idx;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            global::System.Int32 val = instance.equip_idx;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
        {
            global::System.Collections.Generic.List<global::System.Int32> val = instance.item_idxs;
            if (val != null)
            {
                // Each integer is written unpacked with its own field 3 header. Example: item_idxs
                // = [7, 9] becomes 0x18 0x07 0x18 0x09. The Read below accepts this form and the
                // packed form.
                foreach (global::System.Int32 item in val)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32(item, dest);
                }
            }

        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a C2S_EquipLvlExUpReq. Fields 1 and 2 are plain varints. Field 3 is a repeated int32
    /// that may arrive packed or unpacked. Unknown numbers are kept as extension data, and an empty
    /// payload returns a new default instance.
    /// </summary>
    private static ixtador.C2S_EquipLvlExUpReq Read(ixtador.C2S_EquipLvlExUpReq instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null)
                        {
                            ixtador.C2S_EquipLvlExUpReq newInst = new ixtador.C2S_EquipLvlExUpReq();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        instance.hero_idx = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            ixtador.C2S_EquipLvlExUpReq newInst = new ixtador.C2S_EquipLvlExUpReq();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        instance.equip_idx = source.ReadInt32();
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            ixtador.C2S_EquipLvlExUpReq newInst = new ixtador.C2S_EquipLvlExUpReq();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        global::System.Collections.Generic.List<global::System.Int32> tmp = instance.item_idxs;
                        if (tmp == null)
                        {
                            tmp = new global::System.Collections.Generic.List<global::System.Int32>();
                        }

                        // The wire type of the current header tells the two encodings apart.
                        // Variant means unpacked, with one header per value. String means packed,
                        // with one length-prefixed block of varints. Protobuf readers must accept
                        // either form for repeated scalars.
                        if (source.WireType != ProtoBuf.WireType.String)
                        {
                            // For the unpacked form, the first value belongs to the header already
                            // read. TryReadFieldHeader then picks up any immediately following
                            // field 3 headers and stops at the first different field.
                            int key = source.FieldNumber;
                            do
                            {
                                tmp.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(key));
                        }
                        else
                        {
                            // For the packed form, StartSubItem limits the reader to the block and
                            // HasSubValue stays true while varints remain in it. Example: the
                            // block 0x1A 0x02 0x07 0x09 adds 7 and then 9. EndSubItem then returns
                            // the reader to the outer message.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                tmp.Add(source.ReadInt32());
                            }

                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        break;
                    }
                default:
                    {
                        if (instance == null)
                        {
                            ixtador.C2S_EquipLvlExUpReq newInst = new ixtador.C2S_EquipLvlExUpReq();
                            ProtoBuf.ProtoReader.NoteObject(newInst, source);
                            instance = newInst;
                        }
                        // Unknown fields after or between the item_idxs entries are stored on the
                        // instance and come out again after field 3 when the request is written.
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // Only a payload with no fields reaches this with a null instance. A new instance is
        // returned so callers never get null back.
        if (instance == null)
        {
            ixtador.C2S_EquipLvlExUpReq newInst = new ixtador.C2S_EquipLvlExUpReq();
            ProtoBuf.ProtoReader.NoteObject(newInst, source);
            instance = newInst;
        }
        return instance;
    }
}

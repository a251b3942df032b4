public sealed partial class mw_proto_serializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads a C2S_TreasuryFightEndReq from the current message or sub-item and returns it. When
    /// obj is non-null, incoming fields overwrite or extend that instance instead of starting from
    /// a new one, which gives protobuf merge semantics. The other Read overloads here follow the
    /// same pattern.
    /// </summary>
    private static ixtador.C2S_TreasuryFightEndReq Read(ixtador.C2S_TreasuryFightEndReq obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the input or at the end of the enclosing
        // length-prefixed sub-item. This lets the same method read a top-level message and a
        // nested one alike. The returned number is the field number alone, without the wire type
        // bits.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                // The instance is created lazily inside each case, so it exists from the first
                // field onward. NoteObject registers it with the reader before any of its fields
                // are filled in. The same block is repeated in every branch because any field may
                // come first.
                if (obj == null)
                {
                    var __newItem = new ixtador.C2S_TreasuryFightEndReq();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                // Field 1 is a varint. If the field appears more than once, the last value wins,
                // as the protobuf rules require.
                obj.instance_id = source.ReadInt32();
                break;
            case 2:
                if (obj == null)
                {
                    var __newItem = new ixtador.C2S_TreasuryFightEndReq();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                obj.flag = source.ReadInt32();
                break;
            case 3:
                if (obj == null)
                {
                    var __newItem = new ixtador.C2S_TreasuryFightEndReq();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                // When fight_check already holds a list, for example when merging into an existing
                // obj, the decoded elements are added to that list rather than replacing its
                // contents.
                var __newList = obj.fight_check ?? new System.Collections.Generic.List<ixtador.FightCheckInfo>();
                // The current field number is saved so the do-while can keep consuming the
                // elements of field 3 that follow back to back. Each element carries its own
                // header, and TryReadFieldHeader only advances when the next header has this same
                // number.
                int num2 = source.FieldNumber;
                do
                {
                    // Each element is a length-prefixed message. StartSubItem limits the reader to
                    // that length, so the nested Read stops at the element's end. The token must
                    // go back to EndSubItem, which checks the position and restores the outer
                    // limit.
                    var __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // A null target makes each element a new FightCheckInfo, so elements never
                    // merge into one another.
                    var __item = Read((ixtador.FightCheckInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    __newList.Add(__item);
                }
                while (source.TryReadFieldHeader(num2));
                break;
            // Field numbers this reader does not know are not dropped. They are stored as
            // extension data on obj, and the matching Write re-emits them through
            // AppendExtensionData.
            default:
                if (obj == null)
                {
                    var __newItem = new ixtador.C2S_TreasuryFightEndReq();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        // A message with no fields at all never enters the loop body. This block still creates an
        // instance, so a null obj in yields a default object out, never null.
        if (obj == null)
        {
            var __newItem = new ixtador.C2S_TreasuryFightEndReq();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
            obj = __newItem;
        }
        return obj;
    }

    /// <summary>
    /// Writes S2C_TreasuryFightEndAck fields in ascending field-number order. The exact-type check
    /// rejects subclasses, because this writer knows only the fields of the declared type.
    /// </summary>
    private static void Write(ixtador.S2C_TreasuryFightEndAck obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.S2C_TreasuryFightEndAck)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_TreasuryFightEndAck), obj.GetType()); }
        // Field 1 is written even when it is 0, so error is always present on the wire. The header
        // byte is (1<<3)|0 = 0x08. A negative value such as -1 is sign-extended and takes 10 bytes
        // as a varint.
        int num = obj.error;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int index = obj.index;
        // Field 2 is skipped when it is 0. A reader therefore leaves index at whatever value the
        // object already held, which is 0 for a new instance.
        if (index != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(index, dest);
        }
        var reward = obj.reward;
        if (reward != null)
        {
            // Wire type String marks a length-delimited value. For field 3 the header byte is
            // (3<<3)|2 = 0x1A.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // StartSubItem reserves room for the length prefix of the nested message, and
            // EndSubItem fills it in once the content is known. The two calls must pair up through
            // the token, with the content written between them.
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
            // Overload resolution on the static type of reward picks the matching Write method in
            // this partial class.
            Write(reward, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Extension data captured by Read is appended after the known fields, so unknown fields
        // survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads S2C_TreasuryFightEndAck using the same lazy-creation and merge pattern as the other
    /// Read methods.
    /// </summary>
    private static ixtador.S2C_TreasuryFightEndAck Read(ixtador.S2C_TreasuryFightEndAck obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    var __newItem = new ixtador.S2C_TreasuryFightEndAck();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                // Field 1 is decoded as a varint into error. A later occurrence of the same field
                // overwrites an earlier one.
                obj.error = source.ReadInt32();
                break;
            case 2:
                if (obj == null)
                {
                    var __newItem = new ixtador.S2C_TreasuryFightEndAck();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                obj.index = source.ReadInt32();
                break;
            case 3:
                if (obj == null)
                {
                    var __newItem = new ixtador.S2C_TreasuryFightEndAck();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                // The current reward is passed to the nested Read, so incoming fields merge into
                // an existing instance. When reward is null, the nested Read creates a new one.
                var __newVal = obj.reward;
                // The nested message is length-prefixed. StartSubItem confines the nested Read to
                // those bytes, and the token must reach EndSubItem.
                var __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                var __newRef = Read(__newVal, source);
                global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                // Assigning only a non-null result keeps any existing reward in place. In practice
                // the nested Read returns an object even when the sub-item is empty.
                if (__newRef != null) { obj.reward = __newRef; }
                break;
            default:
                if (obj == null)
                {
                    var __newItem = new ixtador.S2C_TreasuryFightEndAck();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            var __newItem = new ixtador.S2C_TreasuryFightEndAck();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
            obj = __newItem;
        }
        return obj;
    }

    /// <summary>
    /// Writes C2S_TreasuryStartReq. Fields 1 to 3 are written unconditionally, so zeros still go on
    /// the wire. The repeated field 4 follows, then any extension data.
    /// </summary>
    private static void Write(ixtador.C2S_TreasuryStartReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.C2S_TreasuryStartReq)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_TreasuryStartReq), obj.GetType()); }
        // Field 1 header byte is 0x08. type is written even when 0.
        int type = obj.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        // Field 2 header byte is (2<<3)|0 = 0x10. time is written even when 0.
        int time = obj.time;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(time, dest);
        // Field 3 header byte is (3<<3)|0 = 0x18. index is written even when 0.
        int index = obj.index;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(index, dest);
        // hero_index is written unpacked, with its own header per element. For example, [5, 7]
        // becomes 0x20 0x05 0x20 0x07. A null or empty list writes nothing for field 4.
        var hero_index = obj.hero_index;
        if (hero_index != null)
        {
            var list = hero_index;
            foreach (var item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads C2S_TreasuryStartReq. Fields 1 to 3 are scalar varints, and field 4 accepts both
    /// encodings of a repeated int.
    /// </summary>
    private static ixtador.C2S_TreasuryStartReq Read(ixtador.C2S_TreasuryStartReq obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    var __newItem = new ixtador.C2S_TreasuryStartReq();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                obj.type = source.ReadInt32();
                break;
            case 2:
                if (obj == null)
                {
                    var __newItem = new ixtador.C2S_TreasuryStartReq();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                obj.time = source.ReadInt32();
                break;
            case 3:
                if (obj == null)
                {
                    var __newItem = new ixtador.C2S_TreasuryStartReq();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                obj.index = source.ReadInt32();
                break;
            case 4:
                if (obj == null)
                {
                    var __newItem = new ixtador.C2S_TreasuryStartReq();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                // When hero_index already holds a list, the decoded values are added to that list
                // rather than replacing its contents.
                var __newList = obj.hero_index ?? new System.Collections.Generic.List<int>();
                // A non-String wire type means the unpacked form, with one varint per header. The
                // else branch handles the packed form, where one length-delimited block holds all
                // the values. For example, packed [5, 7] arrives as 0x22 0x02 0x05 0x07.
                if (source.WireType != global::ProtoBuf.WireType.String)
                {
                    // The field number is saved so the loop also consumes the immediately
                    // following headers for field 4. This reads an unpacked run such as 0x20 0x05
                    // 0x20 0x07 in a single pass.
                    int num2 = source.FieldNumber;
                    do
                    {
                        __newList.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(num2));
                }
                else
                {
                    // In the packed form, StartSubItem reads the block length. HasSubValue then
                    // stays true while bytes remain inside that block, so each ReadInt32 takes one
                    // varint until the block is used up.
                    var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                    {
                        __newList.Add(source.ReadInt32());
                    }
                    // EndSubItem must be called with the token even after the loop ends, to leave
                    // the packed block and restore the outer message limit.
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                }
                break;
            default:
                if (obj == null)
                {
                    var __newItem = new ixtador.C2S_TreasuryStartReq();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            var __newItem = new ixtador.C2S_TreasuryStartReq();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
            obj = __newItem;
        }
        return obj;
    }

    /// <summary>
    /// Writes S2C_TreasuryStartAck. error is always written. The two nested messages in fields 2
    /// and 3 are written only when non-null, each inside its own length-prefixed sub-item.
    /// </summary>
    private static void Write(ixtador.S2C_TreasuryStartAck obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.S2C_TreasuryStartAck)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_TreasuryStartAck), obj.GetType()); }
        int num = obj.error;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        var pt_info = obj.pt_info;
        if (pt_info != null)
        {
            // Field 2 with wire type String gives the header byte (2<<3)|2 = 0x12.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(pt_info, dest);
            Write(pt_info, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        var version = obj.version;
        if (version != null)
        {
            // Field 3 header byte is 0x1A. The token variable here is scoped to its own block, so
            // it does not collide with the one above.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(version, dest);
            Write(version, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Unknown fields kept from an earlier Read are written last.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads S2C_TreasuryStartAck. Fields 2 and 3 merge into the existing pt_info and version
    /// objects when these are already set.
    /// </summary>
    private static ixtador.S2C_TreasuryStartAck Read(ixtador.S2C_TreasuryStartAck obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    var __newItem = new ixtador.S2C_TreasuryStartAck();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                obj.error = source.ReadInt32();
                break;
            case 2:
                if (obj == null)
                {
                    var __newItem = new ixtador.S2C_TreasuryStartAck();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                // The existing pt_info, or null, is handed to the nested Read so fields merge into
                // it. The result replaces pt_info only when non-null.
                var __newVal = obj.pt_info;
                var __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                var __newRef = Read(__newVal, source);
                global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                if (__newRef != null) { obj.pt_info = __newRef; }
                break;
            case 3:
                if (obj == null)
                {
                    var __newItem = new ixtador.S2C_TreasuryStartAck();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                // The suffixed locals are needed because all switch sections share one scope in
                // C#. The names from case 2 cannot be declared again here.
                var __newVal1 = obj.version;
                var __token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                var __newRef1 = Read(__newVal1, source);
                global::ProtoBuf.ProtoReader.EndSubItem(__token1, source);
                // version is replaced only by a non-null result, matching how field 2 is handled.
                if (__newRef1 != null) { obj.version = __newRef1; }
                break;
            default:
                if (obj == null)
                {
                    var __newItem = new ixtador.S2C_TreasuryStartAck();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            var __newItem = new ixtador.S2C_TreasuryStartAck();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
            obj = __newItem;
        }
        return obj;
    }

    /// <summary>
    /// Writes C2S_TreasuryEndReq. index always goes on the wire as field 1, while type is written
    /// as field 2 only when non-zero.
    /// </summary>
    private static void Write(ixtador.C2S_TreasuryEndReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.C2S_TreasuryEndReq)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_TreasuryEndReq), obj.GetType()); }
        int num = obj.index;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        // A zero type is omitted. A reader then leaves type at its existing value, which is 0 for
        // a new instance.
        int type = obj.type;
        if (type != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads C2S_TreasuryEndReq. Two varint fields are decoded, and any other field number is kept
    /// as extension data.
    /// </summary>
    private static ixtador.C2S_TreasuryEndReq Read(ixtador.C2S_TreasuryEndReq obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    var __newItem = new ixtador.C2S_TreasuryEndReq();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                obj.index = source.ReadInt32();
                break;
            case 2:
                if (obj == null)
                {
                    var __newItem = new ixtador.C2S_TreasuryEndReq();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                obj.type = source.ReadInt32();
                break;
            default:
                if (obj == null)
                {
                    var __newItem = new ixtador.C2S_TreasuryEndReq();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            var __newItem = new ixtador.C2S_TreasuryEndReq();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
            obj = __newItem;
        }
        return obj;
    }

    /// <summary>
    /// Writes S2C_TreasuryEndAck. error is always written. index, reward and clean_yb_cost each go
    /// on the wire only when non-zero or non-null.
    /// </summary>
    private static void Write(ixtador.S2C_TreasuryEndAck obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.S2C_TreasuryEndAck)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_TreasuryEndAck), obj.GetType()); }
        int num = obj.error;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        int index = obj.index;
        if (index != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(index, dest);
        }
        var reward = obj.reward;
        if (reward != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
            Write(reward, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 4 header byte is (4<<3)|0 = 0x20. The field is omitted when the value is 0.
        int clean_yb_cost = obj.clean_yb_cost;
        if (clean_yb_cost != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(clean_yb_cost, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads S2C_TreasuryEndAck. Field 3 is a nested message merged into any existing reward, and
    /// field 4 is a plain varint.
    /// </summary>
    private static ixtador.S2C_TreasuryEndAck Read(ixtador.S2C_TreasuryEndAck obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    var __newItem = new ixtador.S2C_TreasuryEndAck();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                obj.error = source.ReadInt32();
                break;
            case 2:
                if (obj == null)
                {
                    var __newItem = new ixtador.S2C_TreasuryEndAck();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                obj.index = source.ReadInt32();
                break;
            case 3:
                if (obj == null)
                {
                    var __newItem = new ixtador.S2C_TreasuryEndAck();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                // The existing reward object is reused as the merge target for the nested Read.
                var __newVal = obj.reward;
                var __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                var __newRef = Read(__newVal, source);
                global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                if (__newRef != null) { obj.reward = __newRef; }
                break;
            case 4:
                if (obj == null)
                {
                    var __newItem = new ixtador.S2C_TreasuryEndAck();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                // Field 4 overwrites clean_yb_cost each time it appears, so only the last
                // occurrence counts.
                obj.clean_yb_cost = source.ReadInt32();
                break;
            default:
                if (obj == null)
                {
                    var __newItem = new ixtador.S2C_TreasuryEndAck();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            var __newItem = new ixtador.S2C_TreasuryEndAck();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
            obj = __newItem;
        }
        return obj;
    }

    /// <summary>
    /// Writes C2S_TreasuryProtectReq as a single always-present varint field, followed by any
    /// extension data.
    /// </summary>
    private static void Write(ixtador.C2S_TreasuryProtectReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.C2S_TreasuryProtectReq)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_TreasuryProtectReq), obj.GetType()); }
        int type = obj.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads C2S_TreasuryProtectReq. Only field 1 is known, and any other field number ends up in
    /// extension data.
    /// </summary>
    private static ixtador.C2S_TreasuryProtectReq Read(ixtador.C2S_TreasuryProtectReq obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    var __newItem = new ixtador.C2S_TreasuryProtectReq();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                obj.type = source.ReadInt32();
                break;
            default:
                if (obj == null)
                {
                    var __newItem = new ixtador.C2S_TreasuryProtectReq();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            var __newItem = new ixtador.C2S_TreasuryProtectReq();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
            obj = __newItem;
        }
        return obj;
    }

    /// <summary>
    /// Writes S2C_TreasuryProtectAck. error is always written, protect_end_time only when non-zero,
    /// and version only when non-null, as a nested sub-item.
    /// </summary>
    private static void Write(ixtador.S2C_TreasuryProtectAck obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.S2C_TreasuryProtectAck)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_TreasuryProtectAck), obj.GetType()); }
        int num = obj.error;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        // A zero protect_end_time is not written. A reader then keeps the default 0 of a new
        // instance.
        int protect_end_time = obj.protect_end_time;
        if (protect_end_time != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(protect_end_time, dest);
        }
        var version = obj.version;
        if (version != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(version, dest);
            // The overload for version is chosen by its static type, the same as in the
            // S2C_TreasuryStartAck writer.
            Write(version, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads S2C_TreasuryProtectAck. Field 3 merges into an existing version object when one is
    /// already set.
    /// </summary>
    private static ixtador.S2C_TreasuryProtectAck Read(ixtador.S2C_TreasuryProtectAck obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    var __newItem = new ixtador.S2C_TreasuryProtectAck();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                obj.error = source.ReadInt32();
                break;
            case 2:
                if (obj == null)
                {
                    var __newItem = new ixtador.S2C_TreasuryProtectAck();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                obj.protect_end_time = source.ReadInt32();
                break;
            case 3:
                if (obj == null)
                {
                    var __newItem = new ixtador.S2C_TreasuryProtectAck();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                var __newVal = obj.version;
                var __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                var __newRef = Read(__newVal, source);
                global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                // A null result from the nested Read leaves version unchanged.
                if (__newRef != null) { obj.version = __newRef; }
                break;
            default:
                if (obj == null)
                {
                    var __newItem = new ixtador.S2C_TreasuryProtectAck();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            var __newItem = new ixtador.S2C_TreasuryProtectAck();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
            obj = __newItem;
        }
        return obj;
    }

    /// <summary>
    /// Writes C2S_TreasuryRobStartReq. uid is always written, index only when non-zero, and
    /// fight_check as repeated nested messages.
    /// </summary>
    private static void Write(ixtador.C2S_TreasuryRobStartReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.C2S_TreasuryRobStartReq)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_TreasuryRobStartReq), obj.GetType()); }
        int uid = obj.uid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(uid, dest);
        int index = obj.index;
        if (index != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(index, dest);
        }
        // Nested messages cannot use the packed encoding. Each element therefore gets its own
        // field 3 header (0x1A) and its own length prefix. A null or empty list writes nothing.
        var fight_check = obj.fight_check;
        if (fight_check != null)
        {
            var list = fight_check;
            foreach (var item in list)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                // Each element has its own StartSubItem and EndSubItem pair, so the length
                // prefixes of consecutive elements stay independent.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads C2S_TreasuryRobStartReq. Field 3 collects consecutive FightCheckInfo elements in the
    /// same way as the C2S_TreasuryFightEndReq reader.
    /// </summary>
    private static ixtador.C2S_TreasuryRobStartReq Read(ixtador.C2S_TreasuryRobStartReq obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
            case 1:
                if (obj == null)
                {
                    var __newItem = new ixtador.C2S_TreasuryRobStartReq();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                obj.uid = source.ReadInt32();
                break;
            case 2:
                if (obj == null)
                {
                    var __newItem = new ixtador.C2S_TreasuryRobStartReq();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                obj.index = source.ReadInt32();
                break;
            case 3:
                if (obj == null)
                {
                    var __newItem = new ixtador.C2S_TreasuryRobStartReq();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                // When fight_check already holds a list, the decoded elements are added to it.
                var __newList = obj.fight_check ?? new System.Collections.Generic.List<ixtador.FightCheckInfo>();
                // The saved field number lets TryReadFieldHeader keep taking consecutive field 3
                // entries without going back through the switch.
                int num2 = source.FieldNumber;
                do
                {
                    var __token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each element is read from null, so every element becomes a new
                    // FightCheckInfo.
                    var __item = Read((ixtador.FightCheckInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__token, source);
                    __newList.Add(__item);
                }
                while (source.TryReadFieldHeader(num2));
                break;
            default:
                if (obj == null)
                {
                    var __newItem = new ixtador.C2S_TreasuryRobStartReq();
                    global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
                    obj = __newItem;
                }
                source.AppendExtensionData(obj);
                break;
            }
        }
        if (obj == null)
        {
            var __newItem = new ixtador.C2S_TreasuryRobStartReq();
            global::ProtoBuf.ProtoReader.NoteObject(__newItem, source);
            obj = __newItem;
        }
        return obj;
    }

    /// <summary>
    /// Writes S2C_TreasuryRobStartAck. error and instance_id are always written as fields 1 and 2,
    /// and targetInfo is written as nested field 3 only when non-null.
    /// </summary>
    private static void Write(ixtador.S2C_TreasuryRobStartAck obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.S2C_TreasuryRobStartAck)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_TreasuryRobStartAck), obj.GetType()); }
        int num = obj.error;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        // Field 2 header byte is 0x10. instance_id is written even when 0, unlike the
        // zero-skipping index fields in the other writers.
        int instance_id = obj.instance_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance_id, dest);
        var targetInfo = obj.targetInfo;
        if (targetInfo != null)
        {
            // Field 3 header byte is 0x1A. The length prefix reserved by StartSubItem is filled in
            // by EndSubItem after the nested Write returns.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            var token = global::ProtoBuf.ProtoWriter.StartSubItem(targetInfo, dest);
            Write(targetInfo, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}

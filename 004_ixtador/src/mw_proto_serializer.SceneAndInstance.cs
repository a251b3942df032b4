/*
 * Converts the scene and instance messages to and from the protobuf wire format through static
 * Write and Read overloads on mw_proto_serializer, one overload per message type. Each Read loops
 * over field headers until the reader reports the end of the current message. It creates the
 * target object only when the first field arrives and keeps unrecognised fields as extension data.
 * Each Write emits known fields in ascending field-number order and then emits that extension data
 * again. Nested messages and list entries go to the overload for their type between StartSubItem
 * and EndSubItem, and several integer fields are left off the wire when they hold -1 or 0.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class mw_proto_serializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills an S2C_EnterCityNtf from the reader, or a new one when instance is null, with fields
    /// 1, 2 and 3 as int32 values for sceneID, sceneMax and flag. A later occurrence of the same
    /// field overwrites the earlier value, and fields absent from the input keep whatever value the
    /// object already held.
    /// </summary>
    private static ixtador.S2C_EnterCityNtf Read(ixtador.S2C_EnterCityNtf instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message, or at the end of the
        // sub-item limit when this runs for a nested message, which ends the loop.
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                // Any field number not handled below is stored on the object as extension data
                // rather than discarded, so a later Write can put it back on the wire.
                default:
                    // The object is created only when a field arrives, so a caller-supplied
                    // instance is merged into instead of replaced.
                    if(instance == null)
                    {
                        global::ixtador.S2C_EnterCityNtf typed = new global::ixtador.S2C_EnterCityNtf();
                        // NoteObject registers the new object with the reader before any field is
                        // assigned; this block is repeated in every case because any field may be
                        // the first one read.
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if(instance == null)
                    {
                        global::ixtador.S2C_EnterCityNtf typed = new global::ixtador.S2C_EnterCityNtf();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    // For example the bytes 0x08 0x07 arrive as field 1 with value 7, which sets
                    // sceneID to 7.
                    instance.sceneID = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        global::ixtador.S2C_EnterCityNtf typed = new global::ixtador.S2C_EnterCityNtf();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    instance.sceneMax = source.ReadInt32();
                    break;
                case 3:
                    if(instance == null)
                    {
                        global::ixtador.S2C_EnterCityNtf typed = new global::ixtador.S2C_EnterCityNtf();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    // flag is stored as read, with no range check, so any int32 value is accepted.
                    instance.flag = source.ReadInt32();
                    break;
            }
        }
        // With empty input the loop never runs, so this returns a fresh default object instead of
        // null.
        if(instance == null)
        {
            global::ixtador.S2C_EnterCityNtf typed = new global::ixtador.S2C_EnterCityNtf();
            global::ProtoBuf.ProtoReader.NoteObject(typed, source);
            instance = typed;
        }
        return instance;
    }
    /// <summary>
    /// Serializes an S2C_SceneUpdateNtf: each roleIDs entry as its own field-1 varint, each
    /// roleInfos entry as a length-delimited field-2 message, then oldSceneID as field 3 unless it
    /// is -1.
    /// </summary>
    private static void Write(ixtador.S2C_SceneUpdateNtf instance, global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted and a subclass instance throws, since only this type's
        // fields are written here.
        if(instance.GetType() != typeof(global::ixtador.S2C_SceneUpdateNtf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_SceneUpdateNtf), instance.GetType());
        // A null list writes nothing, the same as an empty list, so a reader cannot tell the two
        // apart.
        if (instance.roleIDs != null)
        {
            global::System.Collections.Generic.List<int> list = instance.roleIDs;
            global::System.Collections.Generic.IEnumerator<int> __enum;
            using(__enum = list.GetEnumerator())
            {
                while (__enum.MoveNext())
                {
                    int tmp = __enum.Current;
                    // Entries are written unpacked, one header per value: the ID 5 becomes 0x08
                    // 0x05. The matching Read accepts this form as well as the packed form.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
                    
                }
            }
        }
        if (instance.roleInfos != null)
        {
            global::System.Collections.Generic.List<global::ixtador.Role3rdData> list = instance.roleInfos;
            global::System.Collections.Generic.IEnumerator<global::ixtador.Role3rdData> __enum;
            using(__enum = list.GetEnumerator())
            {
                while (__enum.MoveNext())
                {
                    global::ixtador.Role3rdData obj = __enum.Current;
                    // WireType.String marks a length-delimited entry; for field 2 the header byte
                    // is (2 << 3) | 2 = 0x12.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // StartSubItem reserves room for the length prefix and EndSubItem fills it in
                    // after the nested Write, so the two must always pair around exactly one
                    // nested message.
                    global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(obj, dest);
                    // Calls the Role3rdData overload of Write, chosen by the static type of obj.
                    Write(obj, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                    
                }
            }
        }
        int x0 = instance.oldSceneID;
        // -1 counts as unset and is not written; a negative int32 would otherwise take ten varint
        // bytes. A reader that starts from a new object keeps that object's own value for the
        // field.
        if (x0 != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(x0, dest);
        }
        // Unknown fields captured by Read's default case are written last, after all known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an S2C_SceneUpdateNtf, whose repeated fields 1 and 2 can arrive in one run or in
    /// several runs, each run handled by one pass through its case.
    /// </summary>
    private static ixtador.S2C_SceneUpdateNtf Read(ixtador.S2C_SceneUpdateNtf instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        int fieldNumber;
        global::System.Collections.Generic.List<int> x0;
        global::System.Collections.Generic.List<global::ixtador.Role3rdData> x1;
        global::ProtoBuf.SubItemToken token;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                default:
                    if(instance == null)
                    {
                        global::ixtador.S2C_SceneUpdateNtf typed = new global::ixtador.S2C_SceneUpdateNtf();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if(instance == null)
                    {
                        global::ixtador.S2C_SceneUpdateNtf typed = new global::ixtador.S2C_SceneUpdateNtf();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    // When roleIDs already holds a list it is reused, so decoded IDs are appended
                    // after the entries it already has rather than replacing them.
                    x0 = instance.roleIDs;
                    if (x0 == null)
                    {
                        x0 = new global::System.Collections.Generic.List<int>();
                    }
                    // A length-delimited header for field 1 means the packed encoding, one length
                    // prefix followed by back-to-back varints: 0x0A 0x02 0x05 0x07 carries the IDs
                    // 5 and 7.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether bytes remain inside the packed block, so the
                        // loop stops at its length limit; EndSubItem then checks the position and
                        // restores the outer limit.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                        {
                            x0.Add(source.ReadInt32());
                        }
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    else
                    {
                        // In the unpacked form the header is already consumed, so the first value
                        // is read at once and the do-while keeps reading while the next header is
                        // also field 1.
                        fieldNumber = source.FieldNumber;
                        do
                        {
                            x0.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNumber));
                    }
                    break;
                case 2:
                    if(instance == null)
                    {
                        global::ixtador.S2C_SceneUpdateNtf typed = new global::ixtador.S2C_SceneUpdateNtf();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    x1 = instance.roleInfos;
                    if (x1 == null)
                    {
                        x1 = new global::System.Collections.Generic.List<global::ixtador.Role3rdData>();
                    }
                    // Role entries are always length-delimited. Consecutive field-2 entries are
                    // read in this single pass, and a field-2 entry that appears after some other
                    // field comes back through this case again.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        // StartSubItem limits the reader to this entry's bytes, so the nested Read
                        // stops at the end of the entry rather than at the end of the outer
                        // message.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the Role3rdData reader build a new object for each
                        // entry, so entries never share state.
                        global::ixtador.Role3rdData item = Read((global::ixtador.Role3rdData)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        x1.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 3:
                    if(instance == null)
                    {
                        global::ixtador.S2C_SceneUpdateNtf typed = new global::ixtador.S2C_SceneUpdateNtf();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    // There is no -1 check on read: any value that arrives is stored, and when
                    // field 3 is absent oldSceneID keeps its prior value.
                    instance.oldSceneID = source.ReadInt32();
                    break;
            }
        }
        if(instance == null)
        {
            global::ixtador.S2C_SceneUpdateNtf typed = new global::ixtador.S2C_SceneUpdateNtf();
            global::ProtoBuf.ProtoReader.NoteObject(typed, source);
            instance = typed;
        }
        return instance;
    }
    /// <summary>
    /// Writes tarPosInfo as field 1 unconditionally, so it is on the wire even when it is 0 or -1.
    /// </summary>
    private static void Write(ixtador.C2S_SceneMoveRpt instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::ixtador.C2S_SceneMoveRpt)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_SceneMoveRpt), instance.GetType());
        int x0 = instance.tarPosInfo;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(x0, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a C2S_SceneMoveRpt; only field 1 is known, and every other field goes to extension
    /// data.
    /// </summary>
    private static ixtador.C2S_SceneMoveRpt Read(ixtador.C2S_SceneMoveRpt instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                default:
                    if(instance == null)
                    {
                        global::ixtador.C2S_SceneMoveRpt typed = new global::ixtador.C2S_SceneMoveRpt();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if(instance == null)
                    {
                        global::ixtador.C2S_SceneMoveRpt typed = new global::ixtador.C2S_SceneMoveRpt();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    // If field 1 appears more than once, the last value wins.
                    instance.tarPosInfo = source.ReadInt32();
                    break;
            }
        }
        // An empty message still yields an object, with tarPosInfo left at the type's default.
        if(instance == null)
        {
            global::ixtador.C2S_SceneMoveRpt typed = new global::ixtador.C2S_SceneMoveRpt();
            global::ProtoBuf.ProtoReader.NoteObject(typed, source);
            instance = typed;
        }
        return instance;
    }
    /// <summary>
    /// Writes uid and then tarPosInfo as fields 1 and 2, both always present; the Read below
    /// accepts them in either order.
    /// </summary>
    private static void Write(ixtador.S2C_SceneMoveNtf instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::ixtador.S2C_SceneMoveNtf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_SceneMoveNtf), instance.GetType());
        int x0 = instance.uid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(x0, dest);
        int x1 = instance.tarPosInfo;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(x1, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the Write above: field 1 goes to uid, field 2 to tarPosInfo, and the rest into
    /// extension data.
    /// </summary>
    private static ixtador.S2C_SceneMoveNtf Read(ixtador.S2C_SceneMoveNtf instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                default:
                    if(instance == null)
                    {
                        global::ixtador.S2C_SceneMoveNtf typed = new global::ixtador.S2C_SceneMoveNtf();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    // The raw field is kept on the object, so a later Write of this object emits
                    // it again after the known fields.
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if(instance == null)
                    {
                        global::ixtador.S2C_SceneMoveNtf typed = new global::ixtador.S2C_SceneMoveNtf();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    instance.uid = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        global::ixtador.S2C_SceneMoveNtf typed = new global::ixtador.S2C_SceneMoveNtf();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    instance.tarPosInfo = source.ReadInt32();
                    break;
            }
        }
        if(instance == null)
        {
            global::ixtador.S2C_SceneMoveNtf typed = new global::ixtador.S2C_SceneMoveNtf();
            global::ProtoBuf.ProtoReader.NoteObject(typed, source);
            instance = typed;
        }
        return instance;
    }
    /// <summary>
    /// Writes tarSceneID as field 1 every time: scene 12 becomes the bytes 0x08 0x0C.
    /// </summary>
    private static void Write(ixtador.C2S_SceneChangeRpt instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::ixtador.C2S_SceneChangeRpt)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_SceneChangeRpt), instance.GetType());
        int x0 = instance.tarSceneID;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(x0, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads only tarSceneID from field 1, and the last occurrence wins if it repeats.
    /// </summary>
    private static ixtador.C2S_SceneChangeRpt Read(ixtador.C2S_SceneChangeRpt instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                default:
                    if(instance == null)
                    {
                        global::ixtador.C2S_SceneChangeRpt typed = new global::ixtador.C2S_SceneChangeRpt();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if(instance == null)
                    {
                        global::ixtador.C2S_SceneChangeRpt typed = new global::ixtador.C2S_SceneChangeRpt();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    instance.tarSceneID = source.ReadInt32();
                    break;
            }
        }
        if(instance == null)
        {
            global::ixtador.C2S_SceneChangeRpt typed = new global::ixtador.C2S_SceneChangeRpt();
            global::ProtoBuf.ProtoReader.NoteObject(typed, source);
            instance = typed;
        }
        return instance;
    }
    /// <summary>
    /// Writes stageid as field 1 every time, each fight_check entry as a nested field-2 message,
    /// and buff_type as field 3 only when it is not -1.
    /// </summary>
    private static void Write(ixtador.C2S_InstanceStartReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::ixtador.C2S_InstanceStartReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_InstanceStartReq), instance.GetType());
        int x0 = instance.stageid;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(x0, dest);
        // Entries are written in list order, and Read decodes them in the order they arrive.
        if (instance.fight_check != null)
        {
            global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> list = instance.fight_check;
            global::System.Collections.Generic.IEnumerator<global::ixtador.FightCheckInfo> __enum;
            using(__enum = list.GetEnumerator())
            {
                while (__enum.MoveNext())
                {
                    global::ixtador.FightCheckInfo tmp1 = __enum.Current;
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    // Each FightCheckInfo entry's length is known only after its Write runs, so
                    // the call sits between StartSubItem and EndSubItem.
                    global::ProtoBuf.SubItemToken tmp2 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
                    Write(tmp1, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp2, dest);
                    
                }
            }
        }
        int x1 = instance.buff_type;
        // For example, buff_type 3 writes 0x18 0x03 and buff_type -1 writes nothing.
        if (x1 != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(x1, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a C2S_InstanceStartReq, decoding field 2 one FightCheckInfo at a time with a new
    /// object for each entry.
    /// </summary>
    private static ixtador.C2S_InstanceStartReq Read(ixtador.C2S_InstanceStartReq instance, global::ProtoBuf.ProtoReader source)
    {
        int field;
        int fieldNumber;
        global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> x0;
        global::ProtoBuf.SubItemToken token;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                default:
                    if(instance == null)
                    {
                        global::ixtador.C2S_InstanceStartReq typed = new global::ixtador.C2S_InstanceStartReq();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if(instance == null)
                    {
                        global::ixtador.C2S_InstanceStartReq typed = new global::ixtador.C2S_InstanceStartReq();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    instance.stageid = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        global::ixtador.C2S_InstanceStartReq typed = new global::ixtador.C2S_InstanceStartReq();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    // When fight_check already holds a list it is reused, so entries build up
                    // after anything already in it.
                    x0 = instance.fight_check;
                    if (x0 == null)
                    {
                        x0 = new global::System.Collections.Generic.List<global::ixtador.FightCheckInfo>();
                    }
                    // fieldNumber holds 2, so TryReadFieldHeader consumes the next header only
                    // when it is another fight_check entry; any other header is left for the outer
                    // loop.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        global::ixtador.FightCheckInfo item = Read((global::ixtador.FightCheckInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        x0.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
                case 3:
                    if(instance == null)
                    {
                        global::ixtador.C2S_InstanceStartReq typed = new global::ixtador.C2S_InstanceStartReq();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    // buff_type is stored as read, including -1, which the Write above would leave
                    // off the wire.
                    instance.buff_type = source.ReadInt32();
                    break;
            }
        }
        if(instance == null)
        {
            global::ixtador.C2S_InstanceStartReq typed = new global::ixtador.C2S_InstanceStartReq();
            global::ProtoBuf.ProtoReader.NoteObject(typed, source);
            instance = typed;
        }
        return instance;
    }
    /// <summary>
    /// Writes error every time. stageid, instance_id and reward_count are skipped when -1,
    /// fight_check and buff_type when 0, and version when it is null.
    /// </summary>
    private static void Write(ixtador.S2C_InstanceStartAck instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::ixtador.S2C_InstanceStartAck)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_InstanceStartAck), instance.GetType());
        // error has no skip check, so a value of 0 still appears as 0x08 0x00 and a reader always
        // finds field 1.
        int x0 = instance.error;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(x0, dest);
        int x1 = instance.stageid;
        if (x1 != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(x1, dest);
        }
        if (instance.version != null)
        {
            global::ixtador.RoleDateVer val = instance.version;
            // version is a single nested RoleDateVer message under field 3, wrapped in its own
            // length prefix.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        int x2 = instance.instance_id;
        if (x2 != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(x2, dest);
        }
        int x3 = instance.reward_count;
        if (x3 != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(x3, dest);
        }
        int x4 = instance.fight_check;
        // Here the skipped value is 0 rather than -1: a fight_check of -1 is written as a ten-byte
        // varint, while 0 is not written at all.
        if (x4 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(x4, dest);
        }
        int x5 = instance.buff_type;
        if (x5 != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(x5, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an S2C_InstanceStartAck. Each scalar field overwrites the value it holds, while the
    /// nested version message is merged into any existing one.
    /// </summary>
    private static ixtador.S2C_InstanceStartAck Read(ixtador.S2C_InstanceStartAck instance, global::ProtoBuf.ProtoReader source)
    {
        int field; global::ProtoBuf.SubItemToken token;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                default:
                    if(instance == null)
                    {
                        global::ixtador.S2C_InstanceStartAck typed = new global::ixtador.S2C_InstanceStartAck();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if(instance == null)
                    {
                        global::ixtador.S2C_InstanceStartAck typed = new global::ixtador.S2C_InstanceStartAck();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    instance.error = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        global::ixtador.S2C_InstanceStartAck typed = new global::ixtador.S2C_InstanceStartAck();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    instance.stageid = source.ReadInt32();
                    break;
                case 3:
                    if(instance == null)
                    {
                        global::ixtador.S2C_InstanceStartAck typed = new global::ixtador.S2C_InstanceStartAck();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    var tmp0 = instance;
                    // The current version, possibly null, goes to the RoleDateVer reader, so a
                    // repeated field 3 merges its fields into the same object instead of replacing
                    // it.
                    var oldVal0 = instance.version;
                    token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    var newVal0 = Read(oldVal0, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // The result is assigned only when it is non-null, so an existing version is
                    // never cleared here.
                    if (newVal0 != null) { tmp0.version = newVal0; }
                    break;
                case 4:
                    if(instance == null)
                    {
                        global::ixtador.S2C_InstanceStartAck typed = new global::ixtador.S2C_InstanceStartAck();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    instance.instance_id = source.ReadInt32();
                    break;
                case 5:
                    if(instance == null)
                    {
                        global::ixtador.S2C_InstanceStartAck typed = new global::ixtador.S2C_InstanceStartAck();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    instance.reward_count = source.ReadInt32();
                    break;
                case 6:
                    if(instance == null)
                    {
                        global::ixtador.S2C_InstanceStartAck typed = new global::ixtador.S2C_InstanceStartAck();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    // In this message fight_check is a plain int32, not the list of the same name
                    // in the request messages.
                    instance.fight_check = source.ReadInt32();
                    break;
                case 7:
                    if(instance == null)
                    {
                        global::ixtador.S2C_InstanceStartAck typed = new global::ixtador.S2C_InstanceStartAck();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    instance.buff_type = source.ReadInt32();
                    break;
            }
        }
        if(instance == null)
        {
            global::ixtador.S2C_InstanceStartAck typed = new global::ixtador.S2C_InstanceStartAck();
            global::ProtoBuf.ProtoReader.NoteObject(typed, source);
            instance = typed;
        }
        return instance;
    }
    /// <summary>
    /// Writes instance_id and tickcount every time, then flag, star, reward_count, money and
    /// maintask only when they are not -1, then each fight_check entry as a nested field-8 message.
    /// </summary>
    private static void Write(ixtador.C2S_InstanceEndReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::ixtador.C2S_InstanceEndReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_InstanceEndReq), instance.GetType());
        int x0 = instance.instance_id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(x0, dest);
        // tickcount is written even when it is 0, so the field is always present for a reader.
        int x1 = instance.tickcount;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(x1, dest);
        int x2 = instance.flag;
        if (x2 != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(x2, dest);
        }
        int x3 = instance.star;
        if (x3 != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(x3, dest);
        }
        int x4 = instance.reward_count;
        if (x4 != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(x4, dest);
        }
        int x5 = instance.money;
        if (x5 != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(x5, dest);
        }
        int x6 = instance.maintask;
        if (x6 != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(x6, dest);
        }
        // Field 8 comes after the scalars, which keeps the output in ascending field order; Read
        // accepts any order.
        if (instance.fight_check != null)
        {
            global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> list = instance.fight_check;
            global::System.Collections.Generic.IEnumerator<global::ixtador.FightCheckInfo> __enum;
            using(__enum = list.GetEnumerator())
            {
                while (__enum.MoveNext())
                {
                    global::ixtador.FightCheckInfo tmp1 = __enum.Current;
                    // The header byte for a length-delimited field 8 is (8 << 3) | 2 = 0x42.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken tmp2 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
                    Write(tmp1, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(tmp2, dest);
                    
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a C2S_InstanceEndReq. In fields 1 to 7 the last occurrence wins, and field 8 is the
    /// repeated FightCheckInfo list.
    /// </summary>
    private static ixtador.C2S_InstanceEndReq Read(ixtador.C2S_InstanceEndReq instance, global::ProtoBuf.ProtoReader source)
    {
        int field; int fieldNumber; global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> x1; global::ProtoBuf.SubItemToken token;
        while((field = source.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                default:
                    if(instance == null)
                    {
                        global::ixtador.C2S_InstanceEndReq typed = new global::ixtador.C2S_InstanceEndReq();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    source.AppendExtensionData(instance);
                    break;
                case 1:
                    if(instance == null)
                    {
                        global::ixtador.C2S_InstanceEndReq typed = new global::ixtador.C2S_InstanceEndReq();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    instance.instance_id = source.ReadInt32();
                    break;
                case 2:
                    if(instance == null)
                    {
                        global::ixtador.C2S_InstanceEndReq typed = new global::ixtador.C2S_InstanceEndReq();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    instance.tickcount = source.ReadInt32();
                    break;
                case 3:
                    if(instance == null)
                    {
                        global::ixtador.C2S_InstanceEndReq typed = new global::ixtador.C2S_InstanceEndReq();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    instance.flag = source.ReadInt32();
                    break;
                case 4:
                    if(instance == null)
                    {
                        global::ixtador.C2S_InstanceEndReq typed = new global::ixtador.C2S_InstanceEndReq();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    instance.star = source.ReadInt32();
                    break;
                case 5:
                    if(instance == null)
                    {
                        global::ixtador.C2S_InstanceEndReq typed = new global::ixtador.C2S_InstanceEndReq();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    instance.reward_count = source.ReadInt32();
                    break;
                case 6:
                    if(instance == null)
                    {
                        global::ixtador.C2S_InstanceEndReq typed = new global::ixtador.C2S_InstanceEndReq();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    instance.money = source.ReadInt32();
                    break;
                case 7:
                    if(instance == null)
                    {
                        global::ixtador.C2S_InstanceEndReq typed = new global::ixtador.C2S_InstanceEndReq();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    instance.maintask = source.ReadInt32();
                    break;
                case 8:
                    if(instance == null)
                    {
                        global::ixtador.C2S_InstanceEndReq typed = new global::ixtador.C2S_InstanceEndReq();
                        global::ProtoBuf.ProtoReader.NoteObject(typed, source);
                        instance = typed;
                    }
                    // As in the start request, an existing list is reused and new entries are
                    // appended to it.
                    x1 = instance.fight_check;
                    if (x1 == null)
                    {
                        x1 = new global::System.Collections.Generic.List<global::ixtador.FightCheckInfo>();
                    }
                    // Consecutive field-8 entries are consumed here in one pass; if another field
                    // interrupts them, the later run enters this case again.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each entry is decoded into a new FightCheckInfo inside its own sub-item
                        // limit.
                        global::ixtador.FightCheckInfo item = Read((global::ixtador.FightCheckInfo)null, source);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                        x1.Add(item);
                    } while (source.TryReadFieldHeader(fieldNumber));
                    break;
            }
        }
        if(instance == null)
        {
            global::ixtador.C2S_InstanceEndReq typed = new global::ixtador.C2S_InstanceEndReq();
            global::ProtoBuf.ProtoReader.NoteObject(typed, source);
            instance = typed;
        }
        return instance;
    }
    /// <summary>
    /// Writes error every time and the nested instanceInfo and reward messages as fields 3 and 4
    /// when they are not null. flag, star, money, maintask and buff_type are written only when they
    /// are not -1.
    /// </summary>
    private static void Write(ixtador.S2C_InstanceEndAck instance, global::ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != typeof(global::ixtador.S2C_InstanceEndAck)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_InstanceEndAck), instance.GetType());
        // error has no skip check, so a code of 0 still appears on the wire as 0x08 0x00.
        int x0 = instance.error;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(x0, dest);
        int x1 = instance.flag;
        if (x1 != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(x1, dest);
        }
        // A null instanceInfo leaves field 3 off entirely; otherwise its own Write overload fills
        // the length-delimited block.
        if (instance.instanceInfo != null)
        {
            global::ixtador.InstanceInfo tmp1 = instance.instanceInfo;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken tmp2 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp1, dest);
            Write(tmp1, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tmp2, dest);
        }
        // reward follows the same pattern under field 4, with the RewardInfo overload doing the
        // nested write.
        if (instance.reward != null)
        {
            global::ixtador.RewardInfo val = instance.reward;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken tok = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
            Write(val, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
        int x2 = instance.star;
        if (x2 != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(x2, dest);
        }
        int x3 = instance.money;
        if (x3 != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(x3, dest);
        }
        int x4 = instance.maintask;
        if (x4 != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(x4, dest);
        }
        int x5 = instance.buff_type;
        // Unlike in S2C_InstanceStartAck, buff_type here is skipped only at -1, so a value of 0 is
        // written as 0x40 0x00.
        if (x5 != -1)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(x5, dest);
        }
        // Extension data goes last, after field 8.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

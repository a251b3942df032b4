public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a CT2S_RankNtf as protobuf fields: 1 (type), 2 (index) and 3 (rankInfos, repeated),
    /// then any stored unknown fields. The Read below maps the same numbers back, so a field number
    /// changed here must change there too.
    /// </summary>
    private static void Write(global::ixtador.CT2S_RankNtf obj, ProtoBuf.ProtoWriter dest) {
        // Only the exact type passes. A derived instance throws instead of being written, because
        // this method writes only the base type's fields.
        if(obj.GetType() != typeof(global::ixtador.CT2S_RankNtf)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.CT2S_RankNtf), obj.GetType());
        }
        // For type and index the skipped value is -1, not 0, so a 0 is still written. For example,
        // type = 0 emits tag byte 0x08 then 0x00, while type = -1 emits nothing. A negative int32
        // written as a varint would take ten bytes. When the field is absent, Read assigns
        // nothing, so the receiver keeps whatever value its target object already holds.
        int __fld0 = obj.type;
        if(__fld0 != -1) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__fld0, dest);
        }
        // Same -1 rule as type, under field number 2 (tag byte 0x10).
        int __fld1 = obj.index;
        if(__fld1 != -1) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__fld1, dest);
        }
        // A null list and an empty list produce the same bytes: no field 3 at all. A reader cannot
        // tell them apart.
        System.Collections.Generic.List<global::ixtador.RankInfo> __fld2 = obj.rankInfos;
        if(__fld2 != null) {
            System.Collections.Generic.List<global::ixtador.RankInfo> __fld2_curr = __fld2;
            // Each element becomes its own field-3 record (tag byte 0x1A, length, body) rather
            // than one packed block. A list of two RankInfo entries yields two consecutive
            // records.
            foreach(var __fld2_lvar_loopval in __fld2_curr) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested body so the writer can produce
                // its length prefix. They must pair one-to-one around the Write call for the
                // lengths to match the bytes that follow.
                ProtoBuf.SubItemToken __fld2_token = ProtoBuf.ProtoWriter.StartSubItem(__fld2_lvar_loopval, dest);
                Write(__fld2_lvar_loopval, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__fld2_token, dest);
            }
        }
        // Unknown fields captured by an earlier Read are appended after the known fields. A
        // message that passes through this code therefore keeps fields this model has no case for.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads into obj when one is given, or into a new instance otherwise. Fields present in the
    /// stream overwrite obj's values and absent fields leave them untouched, so passing an existing
    /// object merges the stream into it.
    /// </summary>
    private static global::ixtador.CT2S_RankNtf Read(global::ixtador.CT2S_RankNtf obj, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns the next field number, or 0 at the end of the stream or of the
        // enclosing sub-item, which ends the loop. Fields may arrive in any order, and a scalar
        // field seen twice keeps its last value.
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    // The instance is created on the first field and registered with NoteObject
                    // before its value is read. The reader's object tracking thus knows it before
                    // any nested reads run.
                    if(obj == null) {
                        global::ixtador.CT2S_RankNtf __newInst = new global::ixtador.CT2S_RankNtf();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    obj.type = source.ReadInt32();
                    continue;
                }
                case 2: {
                    if(obj == null) {
                        global::ixtador.CT2S_RankNtf __newInst = new global::ixtador.CT2S_RankNtf();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    obj.index = source.ReadInt32();
                    continue;
                }
                case 3: {
                    if(obj == null) {
                        global::ixtador.CT2S_RankNtf __newInst = new global::ixtador.CT2S_RankNtf();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    // Items decoded below are added to this list, either the one obj already holds
                    // or a new empty one.
                    System.Collections.Generic.List<global::ixtador.RankInfo> __fld2_lvar = obj.rankInfos;
                    if(__fld2_lvar == null) {
                        __fld2_lvar = new System.Collections.Generic.List<global::ixtador.RankInfo>();
                    }
                    // The current field number is saved so the do/while keeps consuming records
                    // while the next header is also field 3. Any other number ends the loop and is
                    // left for the outer switch. Example: headers 3, 3, 1 read two RankInfo items
                    // here, then field 1 is handled by the outer loop.
                    int __fld2_lvar_end = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken sub_item_token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is decoded into a fresh RankInfo by passing null. The
                        // sub-item token limits that Read to the element's own length prefix.
                        global::ixtador.RankInfo newItem = Read((global::ixtador.RankInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(sub_item_token, source);
                        __fld2_lvar.Add(newItem);
                    } while(source.TryReadFieldHeader(__fld2_lvar_end));
                    continue;
                }
                // A field number with no case is stored as extension data on obj rather than
                // skipped. Write appends it again on the way out.
                default: {
                    if(obj == null) {
                        global::ixtador.CT2S_RankNtf __newInst = new global::ixtador.CT2S_RankNtf();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // An empty message contains no headers, so the loop never creates obj. This step still
        // returns a new instance instead of null.
        if(obj == null) {
            global::ixtador.CT2S_RankNtf __newInst = new global::ixtador.CT2S_RankNtf();
            ProtoBuf.ProtoReader.NoteObject(__newInst, source);
            obj = __newInst;
        }
        return obj;
    }

    /// <summary>
    /// Writes S2CT_KingPersonSignRpt: uid and zdl_common as varint fields 1 and 2, each skipped
    /// when 0, and team_info as nested field 3, skipped when null.
    /// </summary>
    private static void Write(global::ixtador.S2CT_KingPersonSignRpt obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::ixtador.S2CT_KingPersonSignRpt)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2CT_KingPersonSignRpt), obj.GetType());
        }
        // Here 0 is the skipped value. uid = 5 writes 0x08 0x05, while uid = 0 writes nothing, and
        // the reader then leaves its target's uid as it was.
        int __fld0 = obj.uid;
        if(__fld0 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__fld0, dest);
        }
        int __fld1 = obj.zdl_common;
        if(__fld1 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__fld1, dest);
        }
        // The team data is encoded by Write(KingPersonTeamDetailInfo) inside a length-prefixed
        // record under tag byte 0x1A.
        global::ixtador.KingPersonTeamDetailInfo __fld2 = obj.team_info;
        if(__fld2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken __fld2_token = ProtoBuf.ProtoWriter.StartSubItem(__fld2, dest);
            Write(__fld2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__fld2_token, dest);
        }
        // Stored unknown fields go last, after the nested team record.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes S2CT_KingPersonSignRpt with the same field numbers the Write above uses. Unknown
    /// numbers go to extension data, and an empty stream still yields an instance.
    /// </summary>
    private static global::ixtador.S2CT_KingPersonSignRpt Read(global::ixtador.S2CT_KingPersonSignRpt obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    if(obj == null) {
                        global::ixtador.S2CT_KingPersonSignRpt __newInst = new global::ixtador.S2CT_KingPersonSignRpt();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    obj.uid = source.ReadInt32();
                    continue;
                }
                case 2: {
                    if(obj == null) {
                        global::ixtador.S2CT_KingPersonSignRpt __newInst = new global::ixtador.S2CT_KingPersonSignRpt();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    obj.zdl_common = source.ReadInt32();
                    continue;
                }
                case 3: {
                    if(obj == null) {
                        global::ixtador.S2CT_KingPersonSignRpt __newInst = new global::ixtador.S2CT_KingPersonSignRpt();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    // The current team_info is handed to Read, so fields arriving in field 3
                    // update that object. A second field-3 record in one stream merges into the
                    // object built by the first instead of replacing it.
                    global::ixtador.S2CT_KingPersonSignRpt __newproposition0value = obj;
                    global::ixtador.KingPersonTeamDetailInfo __fld2_lvar = obj.team_info;
                    ProtoBuf.SubItemToken sub_item_token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ixtador.KingPersonTeamDetailInfo __assign_tmp = Read(__fld2_lvar, source);
                    ProtoBuf.ProtoReader.EndSubItem(sub_item_token, source);
                    // Only a non-null result is stored back, so this case never clears an existing
                    // team_info.
                    if(__assign_tmp != null) {
                        __newproposition0value.team_info = __assign_tmp;
                    }
                    continue;
                }
                // Unrecognised fields are kept on the object as extension data.
                default: {
                    if(obj == null) {
                        global::ixtador.S2CT_KingPersonSignRpt __newInst = new global::ixtador.S2CT_KingPersonSignRpt();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // Covers a message with no fields at all, which returns a new empty report.
        if(obj == null) {
            global::ixtador.S2CT_KingPersonSignRpt __newInst = new global::ixtador.S2CT_KingPersonSignRpt();
            ProtoBuf.ProtoReader.NoteObject(__newInst, source);
            obj = __newInst;
        }
        return obj;
    }

    /// <summary>
    /// Writes CT2S_KingPersonSignNtf: the same data as S2CT_KingPersonSignRpt with server_id added
    /// first. server_id, uid and zdl_common are varint fields 1 to 3, each skipped at 0, and
    /// team_info is nested field 4. Because uid and zdl_common sit one number higher than in the
    /// report, the two layouts do not decode as each other.
    /// </summary>
    private static void Write(global::ixtador.CT2S_KingPersonSignNtf obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::ixtador.CT2S_KingPersonSignNtf)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.CT2S_KingPersonSignNtf), obj.GetType());
        }
        int __fld0 = obj.server_id;
        if(__fld0 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__fld0, dest);
        }
        int __fld1 = obj.uid;
        if(__fld1 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__fld1, dest);
        }
        int __fld2 = obj.zdl_common;
        if(__fld2 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__fld2, dest);
        }
        // team_info travels as a length-prefixed record under tag byte 0x22 (field 4) and is
        // omitted when null.
        global::ixtador.KingPersonTeamDetailInfo __fld3 = obj.team_info;
        if(__fld3 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken __fld3_token = ProtoBuf.ProtoWriter.StartSubItem(__fld3, dest);
            Write(__fld3, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__fld3_token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes CT2S_KingPersonSignNtf using field numbers 1 to 4 as written above. Fields absent
    /// from the stream keep obj's existing values.
    /// </summary>
    private static global::ixtador.CT2S_KingPersonSignNtf Read(global::ixtador.CT2S_KingPersonSignNtf obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    if(obj == null) {
                        global::ixtador.CT2S_KingPersonSignNtf __newInst = new global::ixtador.CT2S_KingPersonSignNtf();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    // Scalar cases assign the decoded int directly. A repeated header for the same
                    // field simply overwrites the earlier value.
                    obj.server_id = source.ReadInt32();
                    continue;
                }
                case 2: {
                    if(obj == null) {
                        global::ixtador.CT2S_KingPersonSignNtf __newInst = new global::ixtador.CT2S_KingPersonSignNtf();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    obj.uid = source.ReadInt32();
                    continue;
                }
                case 3: {
                    if(obj == null) {
                        global::ixtador.CT2S_KingPersonSignNtf __newInst = new global::ixtador.CT2S_KingPersonSignNtf();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    obj.zdl_common = source.ReadInt32();
                    continue;
                }
                case 4: {
                    if(obj == null) {
                        global::ixtador.CT2S_KingPersonSignNtf __newInst = new global::ixtador.CT2S_KingPersonSignNtf();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    // As in the report reader, the existing team_info is passed in so a nested
                    // record fills it in place. A null return leaves the field unchanged.
                    global::ixtador.CT2S_KingPersonSignNtf __newproposition0value = obj;
                    global::ixtador.KingPersonTeamDetailInfo __fld3_lvar = obj.team_info;
                    ProtoBuf.SubItemToken sub_item_token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ixtador.KingPersonTeamDetailInfo __assign_tmp = Read(__fld3_lvar, source);
                    ProtoBuf.ProtoReader.EndSubItem(sub_item_token, source);
                    if(__assign_tmp != null) {
                        __newproposition0value.team_info = __assign_tmp;
                    }
                    continue;
                }
                // Fields outside 1 to 4 are kept as extension data on obj.
                default: {
                    if(obj == null) {
                        global::ixtador.CT2S_KingPersonSignNtf __newInst = new global::ixtador.CT2S_KingPersonSignNtf();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // A zero-length message still produces a new instance.
        if(obj == null) {
            global::ixtador.CT2S_KingPersonSignNtf __newInst = new global::ixtador.CT2S_KingPersonSignNtf();
            ProtoBuf.ProtoReader.NoteObject(__newInst, source);
            obj = __newInst;
        }
        return obj;
    }

    /// <summary>
    /// Writes one AllPVPRankUpdateInfo entry. rankVal is always written, rankValEx and server_id
    /// are skipped at 0, and roleInfo is skipped when null.
    /// </summary>
    private static void Write(global::ixtador.AllPVPRankUpdateInfo obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::ixtador.AllPVPRankUpdateInfo)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.AllPVPRankUpdateInfo), obj.GetType());
        }
        // No default check: rankVal = 0 still costs two bytes (0x08 0x00), so every encoded entry
        // carries field 1.
        int __fld0 = obj.rankVal;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(__fld0, dest);
        int __fld1 = obj.rankValEx;
        if(__fld1 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__fld1, dest);
        }
        // roleInfo is nested as field 3 through Write(Role3rdData) inside a length-prefixed
        // record.
        global::ixtador.Role3rdData __fld2 = obj.roleInfo;
        if(__fld2 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken __fld2_token = ProtoBuf.ProtoWriter.StartSubItem(__fld2, dest);
            Write(__fld2, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__fld2_token, dest);
        }
        // server_id is field 4 and follows the nested record. The reader dispatches on the number,
        // so this position in the output carries no meaning.
        int __fld3 = obj.server_id;
        if(__fld3 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__fld3, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes one AllPVPRankUpdateInfo. The list readers below call it with null, so there it
    /// always builds a fresh entry.
    /// </summary>
    private static global::ixtador.AllPVPRankUpdateInfo Read(global::ixtador.AllPVPRankUpdateInfo obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    if(obj == null) {
                        global::ixtador.AllPVPRankUpdateInfo __newInst = new global::ixtador.AllPVPRankUpdateInfo();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    obj.rankVal = source.ReadInt32();
                    continue;
                }
                case 2: {
                    if(obj == null) {
                        global::ixtador.AllPVPRankUpdateInfo __newInst = new global::ixtador.AllPVPRankUpdateInfo();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    obj.rankValEx = source.ReadInt32();
                    continue;
                }
                case 3: {
                    if(obj == null) {
                        global::ixtador.AllPVPRankUpdateInfo __newInst = new global::ixtador.AllPVPRankUpdateInfo();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    // The existing roleInfo is passed to Read, so a nested record updates it in
                    // place. Only a non-null result is assigned back.
                    global::ixtador.AllPVPRankUpdateInfo __newproposition0value = obj;
                    global::ixtador.Role3rdData __fld2_lvar = obj.roleInfo;
                    ProtoBuf.SubItemToken sub_item_token = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ixtador.Role3rdData __assign_tmp = Read(__fld2_lvar, source);
                    ProtoBuf.ProtoReader.EndSubItem(sub_item_token, source);
                    if(__assign_tmp != null) {
                        __newproposition0value.roleInfo = __assign_tmp;
                    }
                    continue;
                }
                case 4: {
                    if(obj == null) {
                        global::ixtador.AllPVPRankUpdateInfo __newInst = new global::ixtador.AllPVPRankUpdateInfo();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    obj.server_id = source.ReadInt32();
                    continue;
                }
                // Unknown fields on an entry are stored with that entry, not with the enclosing
                // list message.
                default: {
                    if(obj == null) {
                        global::ixtador.AllPVPRankUpdateInfo __newInst = new global::ixtador.AllPVPRankUpdateInfo();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // An entry encoded with no fields decodes to a new empty AllPVPRankUpdateInfo rather than
        // null.
        if(obj == null) {
            global::ixtador.AllPVPRankUpdateInfo __newInst = new global::ixtador.AllPVPRankUpdateInfo();
            ProtoBuf.ProtoReader.NoteObject(__newInst, source);
            obj = __newInst;
        }
        return obj;
    }

    /// <summary>
    /// Writes S2CT_AllPVPRankUpdateRpt as the entries of info, each a length-prefixed field-1
    /// record encoded by Write(AllPVPRankUpdateInfo). CT2S_AllPVPRankUpdateNtf below uses the same
    /// layout, so bytes from one decode as the other.
    /// </summary>
    private static void Write(global::ixtador.S2CT_AllPVPRankUpdateRpt obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::ixtador.S2CT_AllPVPRankUpdateRpt)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2CT_AllPVPRankUpdateRpt), obj.GetType());
        }
        System.Collections.Generic.List<global::ixtador.AllPVPRankUpdateInfo> __fld0 = obj.info;
        // Null and empty lists both produce no field 1.
        if(__fld0 != null) {
            System.Collections.Generic.List<global::ixtador.AllPVPRankUpdateInfo> __fld0_curr = __fld0;
            // Three entries give three records, each starting with tag byte 0x0A followed by its
            // length, in list order.
            foreach(var __fld0_lvar_loopval in __fld0_curr) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken __fld0_token = ProtoBuf.ProtoWriter.StartSubItem(__fld0_lvar_loopval, dest);
                Write(__fld0_lvar_loopval, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__fld0_token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes S2CT_AllPVPRankUpdateRpt. Field 1 is the only known field; every other number goes
    /// to extension data.
    /// </summary>
    private static global::ixtador.S2CT_AllPVPRankUpdateRpt Read(global::ixtador.S2CT_AllPVPRankUpdateRpt obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    if(obj == null) {
                        global::ixtador.S2CT_AllPVPRankUpdateRpt __newInst = new global::ixtador.S2CT_AllPVPRankUpdateRpt();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    // New entries are added to obj's existing list when it has one; otherwise they
                    // go into a new empty list.
                    System.Collections.Generic.List<global::ixtador.AllPVPRankUpdateInfo> __fld0_lvar = obj.info;
                    if(__fld0_lvar == null) {
                        __fld0_lvar = new System.Collections.Generic.List<global::ixtador.AllPVPRankUpdateInfo>();
                    }
                    // Consecutive field-1 records are consumed in this inner loop. The outer loop
                    // only sees field 1 again if another field comes between the records.
                    int __fld0_lvar_end = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken sub_item_token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the entry reader build a new AllPVPRankUpdateInfo for
                        // each record.
                        global::ixtador.AllPVPRankUpdateInfo newItem = Read((global::ixtador.AllPVPRankUpdateInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(sub_item_token, source);
                        __fld0_lvar.Add(newItem);
                    } while(source.TryReadFieldHeader(__fld0_lvar_end));
                    continue;
                }
                default: {
                    if(obj == null) {
                        global::ixtador.S2CT_AllPVPRankUpdateRpt __newInst = new global::ixtador.S2CT_AllPVPRankUpdateRpt();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // A message without any records still returns an instance.
        if(obj == null) {
            global::ixtador.S2CT_AllPVPRankUpdateRpt __newInst = new global::ixtador.S2CT_AllPVPRankUpdateRpt();
            ProtoBuf.ProtoReader.NoteObject(__newInst, source);
            obj = __newInst;
        }
        return obj;
    }

    /// <summary>
    /// Writes CT2S_AllPVPRankUpdateNtf with the same field-1 list layout as
    /// S2CT_AllPVPRankUpdateRpt. Its field numbers are set here independently, so a change to the
    /// report method does not carry over.
    /// </summary>
    private static void Write(global::ixtador.CT2S_AllPVPRankUpdateNtf obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::ixtador.CT2S_AllPVPRankUpdateNtf)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.CT2S_AllPVPRankUpdateNtf), obj.GetType());
        }
        System.Collections.Generic.List<global::ixtador.AllPVPRankUpdateInfo> __fld0 = obj.info;
        if(__fld0 != null) {
            System.Collections.Generic.List<global::ixtador.AllPVPRankUpdateInfo> __fld0_curr = __fld0;
            // One record per entry under tag byte 0x0A, in list order. Nothing is written for a
            // null or empty list.
            foreach(var __fld0_lvar_loopval in __fld0_curr) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken __fld0_token = ProtoBuf.ProtoWriter.StartSubItem(__fld0_lvar_loopval, dest);
                Write(__fld0_lvar_loopval, dest);
                ProtoBuf.ProtoWriter.EndSubItem(__fld0_token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes CT2S_AllPVPRankUpdateNtf. Like the report reader, it treats field 1 as the entry
    /// list and keeps everything else as extension data.
    /// </summary>
    private static global::ixtador.CT2S_AllPVPRankUpdateNtf Read(global::ixtador.CT2S_AllPVPRankUpdateNtf obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    if(obj == null) {
                        global::ixtador.CT2S_AllPVPRankUpdateNtf __newInst = new global::ixtador.CT2S_AllPVPRankUpdateNtf();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    System.Collections.Generic.List<global::ixtador.AllPVPRankUpdateInfo> __fld0_lvar = obj.info;
                    if(__fld0_lvar == null) {
                        __fld0_lvar = new System.Collections.Generic.List<global::ixtador.AllPVPRankUpdateInfo>();
                    }
                    // Saving the field number lets TryReadFieldHeader accept only further field-1
                    // headers. Any other header is left for the outer switch.
                    int __fld0_lvar_end = source.FieldNumber;
                    do {
                        ProtoBuf.SubItemToken sub_item_token = ProtoBuf.ProtoReader.StartSubItem(source);
                        global::ixtador.AllPVPRankUpdateInfo newItem = Read((global::ixtador.AllPVPRankUpdateInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(sub_item_token, source);
                        __fld0_lvar.Add(newItem);
                    } while(source.TryReadFieldHeader(__fld0_lvar_end));
                    continue;
                }
                default: {
                    if(obj == null) {
                        global::ixtador.CT2S_AllPVPRankUpdateNtf __newInst = new global::ixtador.CT2S_AllPVPRankUpdateNtf();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // Returns a new instance when the stream held no fields.
        if(obj == null) {
            global::ixtador.CT2S_AllPVPRankUpdateNtf __newInst = new global::ixtador.CT2S_AllPVPRankUpdateNtf();
            ProtoBuf.ProtoReader.NoteObject(__newInst, source);
            obj = __newInst;
        }
        return obj;
    }

    /// <summary>
    /// Writes LOG_LoginRpt as 13 fields with four default rules. cyuid, oid and server_id are
    /// dropped when null or empty. version, sdkversion, channel and deviceID are dropped only when
    /// null. vip is dropped at 0. uid, gameChannel, level, ip and yuanbao are always written.
    /// </summary>
    private static void Write(global::ixtador.LOG_LoginRpt obj, ProtoBuf.ProtoWriter dest) {
        if(obj.GetType() != typeof(global::ixtador.LOG_LoginRpt)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.LOG_LoginRpt), obj.GetType());
        }
        // uid has no default check, so uid = 0 still writes 0x08 0x00.
        int __fld0 = obj.uid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(__fld0, dest);
        // Both null and "" omit field 2. The receiver cannot tell the two apart and keeps its
        // target's prior cyuid.
        string __fld1 = obj.cyuid;
        if(__fld1 != null) {
        if(__fld1 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(__fld1, dest);
        }
        }
        // oid follows the same null-or-empty rule under field 3.
        string __fld2 = obj.oid;
        if(__fld2 != null) {
        if(__fld2 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(__fld2, dest);
        }
        }
        // server_id is a string in this message, unlike the int server_id of the rank types, and
        // is skipped when null or empty.
        string __fld3 = obj.server_id;
        if(__fld3 != null) {
        if(__fld3 != "") {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(__fld3, dest);
        }
        }
        // Only null is skipped here. version = "" is written as tag byte 0x2A followed by length 0
        // and reads back as "".
        string __fld4 = obj.version;
        if(__fld4 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(__fld4, dest);
        }
        string __fld5 = obj.sdkversion;
        if(__fld5 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(__fld5, dest);
        }
        string __fld6 = obj.channel;
        if(__fld6 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(__fld6, dest);
        }
        // gameChannel and level, fields 8 and 9, are written even when 0.
        int __fld7 = obj.gameChannel;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(__fld7, dest);
        int __fld8 = obj.level;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(__fld8, dest);
        // deviceID, field 10, is skipped only when null, so an empty string is still sent.
        string __fld9 = obj.deviceID;
        if(__fld9 != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(__fld9, dest);
        }
        // ip and yuanbao, fields 11 and 12, are unconditional varints like uid.
        int __fld10 = obj.ip;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(__fld10, dest);
        int __fld11 = obj.yuanbao;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(__fld11, dest);
        // vip is the only int in this message skipped at 0. A vip of 0 leaves the receiver's value
        // unchanged.
        int __fld12 = obj.vip;
        if(__fld12 != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(__fld12, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Decodes LOG_LoginRpt by field number 1 to 13. Strings and ints are handled by separate
    /// patterns below, and unknown numbers go to extension data.
    /// </summary>
    private static global::ixtador.LOG_LoginRpt Read(global::ixtador.LOG_LoginRpt obj, ProtoBuf.ProtoReader source) {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1: {
                    if(obj == null) {
                        global::ixtador.LOG_LoginRpt __newInst = new global::ixtador.LOG_LoginRpt();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    obj.uid = source.ReadInt32();
                    continue;
                }
                case 2: {
                    if(obj == null) {
                        global::ixtador.LOG_LoginRpt __newInst = new global::ixtador.LOG_LoginRpt();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    // Strings are stored only when ReadString returns non-null. A string field in
                    // the stream can replace the target's value but not set it to null.
                    global::ixtador.LOG_LoginRpt __newproposition0value = obj;
                    string __assign_tmp = source.ReadString();
                    if(__assign_tmp != null) {
                        __newproposition0value.cyuid = __assign_tmp;
                    }
                    continue;
                }
                case 3: {
                    if(obj == null) {
                        global::ixtador.LOG_LoginRpt __newInst = new global::ixtador.LOG_LoginRpt();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    global::ixtador.LOG_LoginRpt __newproposition0value = obj;
                    string __assign_tmp = source.ReadString();
                    if(__assign_tmp != null) {
                        __newproposition0value.oid = __assign_tmp;
                    }
                    continue;
                }
                case 4: {
                    if(obj == null) {
                        global::ixtador.LOG_LoginRpt __newInst = new global::ixtador.LOG_LoginRpt();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    global::ixtador.LOG_LoginRpt __newproposition0value = obj;
                    string __assign_tmp = source.ReadString();
                    if(__assign_tmp != null) {
                        __newproposition0value.server_id = __assign_tmp;
                    }
                    continue;
                }
                case 5: {
                    if(obj == null) {
                        global::ixtador.LOG_LoginRpt __newInst = new global::ixtador.LOG_LoginRpt();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    global::ixtador.LOG_LoginRpt __newproposition0value = obj;
                    string __assign_tmp = source.ReadString();
                    if(__assign_tmp != null) {
                        __newproposition0value.version = __assign_tmp;
                    }
                    continue;
                }
                case 6: {
                    if(obj == null) {
                        global::ixtador.LOG_LoginRpt __newInst = new global::ixtador.LOG_LoginRpt();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    global::ixtador.LOG_LoginRpt __newproposition0value = obj;
                    string __assign_tmp = source.ReadString();
                    if(__assign_tmp != null) {
                        __newproposition0value.sdkversion = __assign_tmp;
                    }
                    continue;
                }
                case 7: {
                    if(obj == null) {
                        global::ixtador.LOG_LoginRpt __newInst = new global::ixtador.LOG_LoginRpt();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    global::ixtador.LOG_LoginRpt __newproposition0value = obj;
                    string __assign_tmp = source.ReadString();
                    if(__assign_tmp != null) {
                        __newproposition0value.channel = __assign_tmp;
                    }
                    continue;
                }
                case 8: {
                    if(obj == null) {
                        global::ixtador.LOG_LoginRpt __newInst = new global::ixtador.LOG_LoginRpt();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    // Int fields are assigned straight from the varint, with no check on the
                    // value.
                    obj.gameChannel = source.ReadInt32();
                    continue;
                }
                case 9: {
                    if(obj == null) {
                        global::ixtador.LOG_LoginRpt __newInst = new global::ixtador.LOG_LoginRpt();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    obj.level = source.ReadInt32();
                    continue;
                }
                case 10: {
                    if(obj == null) {
                        global::ixtador.LOG_LoginRpt __newInst = new global::ixtador.LOG_LoginRpt();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    global::ixtador.LOG_LoginRpt __newproposition0value = obj;
                    string __assign_tmp = source.ReadString();
                    if(__assign_tmp != null) {
                        __newproposition0value.deviceID = __assign_tmp;
                    }
                    continue;
                }
                case 11: {
                    if(obj == null) {
                        global::ixtador.LOG_LoginRpt __newInst = new global::ixtador.LOG_LoginRpt();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    // ip is read as a plain int32 varint, matching how Write encodes it.
                    obj.ip = source.ReadInt32();
                    continue;
                }
                case 12: {
                    if(obj == null) {
                        global::ixtador.LOG_LoginRpt __newInst = new global::ixtador.LOG_LoginRpt();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    obj.yuanbao = source.ReadInt32();
                    continue;
                }
                case 13: {
                    if(obj == null) {
                        global::ixtador.LOG_LoginRpt __newInst = new global::ixtador.LOG_LoginRpt();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    obj.vip = source.ReadInt32();
                    continue;
                }
                // Any field beyond 13 is kept on obj as extension data.
                default: {
                    if(obj == null) {
                        global::ixtador.LOG_LoginRpt __newInst = new global::ixtador.LOG_LoginRpt();
                        ProtoBuf.ProtoReader.NoteObject(__newInst, source);
                        obj = __newInst;
                    }
                    source.AppendExtensionData(obj);
                    continue;
                }
            }
        }
        // With no fields in the stream, a new LOG_LoginRpt is returned, so callers never receive
        // null from this method.
        if(obj == null) {
            global::ixtador.LOG_LoginRpt __newInst = new global::ixtador.LOG_LoginRpt();
            ProtoBuf.ProtoReader.NoteObject(__newInst, source);
            obj = __newInst;
        }
        return obj;
    }
}

public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Rebuilds an S2C_InstanceEndAck from the reader. When obj is passed in, fields are merged
    /// into it; otherwise an object is created the first time one is needed. Each loop pass handles
    /// one field header, and ReadFieldHeader returns 0 at the end of the current message or
    /// sub-item, which ends the loop. Fields 1, 2, 5, 6, 7 and 8 are plain int32 values, and 3 and
    /// 4 are nested messages. A repeated scalar header overwrites the earlier value: two field-1
    /// records carrying 4 then 9 leave error at 9.
    /// </summary>
    private static ixtador.S2C_InstanceEndAck Read(ixtador.S2C_InstanceEndAck obj, ProtoBuf.ProtoReader reader){
        int field;
        while ((field = reader.ReadFieldHeader())>0){
            // The empty then-branch only falls through to the next field test. A matching branch
            // ends with continue, so exactly one branch handles each header.
            if(field!=1){}else {
                // The instance is created lazily and registered with NoteObject before any value
                // is read into it, so the reader knows the object under construction. The same
                // guard appears in every branch because any field may arrive first.
                if(obj == null)
                {
                    ixtador.S2C_InstanceEndAck created = new ixtador.S2C_InstanceEndAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.error=reader.ReadInt32();
                continue;
            }
            if(field!=2){}else {
                if(obj == null)
                {
                    ixtador.S2C_InstanceEndAck created = new ixtador.S2C_InstanceEndAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.flag=reader.ReadInt32();
                continue;
            }
            if(field!=3){}else {
                if(obj == null)
                {
                    ixtador.S2C_InstanceEndAck created = new ixtador.S2C_InstanceEndAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // StartSubItem brackets the length-delimited nested InstanceInfo, so the inner
                // Read stops at its end instead of consuming the outer message's remaining fields.
                // EndSubItem must be called with the same token after the inner read to return to
                // the outer message's limit.
                ixtador.S2C_InstanceEndAck target =obj; ixtador.InstanceInfo existing= obj.instanceInfo; var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                // Passing the current instanceInfo lets the inner Read merge new fields into it
                // rather than start over, so a second field-3 record adds to what the first one
                // set.
                ixtador.InstanceInfo result = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token,reader);
                // The field is replaced only when the inner Read returned an object; otherwise
                // whatever instanceInfo was already there is kept.
                if(result != null)
                {
                    target.instanceInfo = result;
                }
                continue;
            }
            if(field!=4){}else {
                if(obj == null)
                {
                    ixtador.S2C_InstanceEndAck created = new ixtador.S2C_InstanceEndAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                ixtador.S2C_InstanceEndAck target =obj; ixtador.RewardInfo existing= obj.reward; var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                ixtador.RewardInfo result = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token,reader);
                if(result != null)
                {
                    target.reward = result;
                }
                continue;
            }
            if(field!=5){}else {
                if(obj == null)
                {
                    ixtador.S2C_InstanceEndAck created = new ixtador.S2C_InstanceEndAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.star=reader.ReadInt32();
                continue;
            }
            if(field!=6){}else {
                if(obj == null)
                {
                    ixtador.S2C_InstanceEndAck created = new ixtador.S2C_InstanceEndAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.money=reader.ReadInt32();
                continue;
            }
            if(field!=7){}else {
                if(obj == null)
                {
                    ixtador.S2C_InstanceEndAck created = new ixtador.S2C_InstanceEndAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.maintask=reader.ReadInt32();
                continue;
            }
            if(field!=8){}else {
                if(obj == null)
                {
                    ixtador.S2C_InstanceEndAck created = new ixtador.S2C_InstanceEndAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.buff_type=reader.ReadInt32();
                continue;
            }
            // Any field number not matched above falls through to here. Its raw data is kept
            // through AppendExtensionData on the object, and each Write method emits stored
            // extension data again after its known fields, so unknown fields survive a read
            // followed by a write.
            if(obj == null)
            {
                ixtador.S2C_InstanceEndAck created = new ixtador.S2C_InstanceEndAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty message, or a sub-item of zero length, never enters the loop. This final guard
        // therefore makes sure an object is returned even when no field was present.
        if(obj == null)
        {
            ixtador.S2C_InstanceEndAck created = new ixtador.S2C_InstanceEndAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the clean request's three int32 fields in field-number order 1, 2, 3, each without
    /// any condition, so zero or -1 is still sent. For stage_id 5, the first pair is tag byte 0x08,
    /// which is (1 &lt;&lt; 3) | 0 for Variant, followed by 0x05.
    /// </summary>
    private static void Write(ixtador.C2S_InstanceCleanReq obj, ProtoBuf.ProtoWriter writer){
        // Only the exact type is accepted, and an instance of a subclass is rejected through
        // ThrowUnexpectedSubtype, because this writer emits only the fields listed here.
        if(obj.GetType() != (object)typeof(ixtador.C2S_InstanceCleanReq)){ ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_InstanceCleanReq), obj.GetType());}
        int stageId=obj.stage_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(stageId,writer);
        int count=obj.count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(count,writer);
        int itemIdx=obj.item_idx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(itemIdx,writer);
        // Extension data that the matching Read stored for unknown field numbers is written back
        // after the known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the Write above: fields 1, 2 and 3 map to stage_id, count and item_idx. A field
    /// absent from the input leaves that member at its previous value when obj was passed in, or at
    /// the new object's initial value otherwise.
    /// </summary>
    private static ixtador.C2S_InstanceCleanReq Read(ixtador.C2S_InstanceCleanReq obj, ProtoBuf.ProtoReader reader){
        int field;
        while ((field = reader.ReadFieldHeader())>0){
            if(field!=1){}else {
                if(obj == null)
                {
                    ixtador.C2S_InstanceCleanReq created = new ixtador.C2S_InstanceCleanReq(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.stage_id=reader.ReadInt32();
                continue;
            }
            if(field!=2){}else {
                if(obj == null)
                {
                    ixtador.C2S_InstanceCleanReq created = new ixtador.C2S_InstanceCleanReq(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.count=reader.ReadInt32();
                continue;
            }
            if(field!=3){}else {
                if(obj == null)
                {
                    ixtador.C2S_InstanceCleanReq created = new ixtador.C2S_InstanceCleanReq(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.item_idx=reader.ReadInt32();
                continue;
            }
            if(obj == null)
            {
                ixtador.C2S_InstanceCleanReq created = new ixtador.C2S_InstanceCleanReq(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if(obj == null)
        {
            ixtador.C2S_InstanceCleanReq created = new ixtador.C2S_InstanceCleanReq(); ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Serializes the clean reply. Only error is always written. stage_id and count are left out
    /// when they equal -1, the nested InsCount and itemInfo are left out when null, and each reward
    /// entry gets its own field-5 record. The field numbers differ from the request: here stage_id
    /// is 2 and count is 3, while C2S_InstanceCleanReq uses 1 and 2.
    /// </summary>
    private static void Write(ixtador.S2C_InstanceCleanAck obj, ProtoBuf.ProtoWriter writer){
        if(obj.GetType() != (object)typeof(ixtador.S2C_InstanceCleanAck)){ ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_InstanceCleanAck), obj.GetType());}
        int error=obj.error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(error,writer);
        int stageId=obj.stage_id;
        // -1 acts as the marker for an unset value. A value of -1 produces no bytes, so a reader
        // sees nothing for field 2 and keeps whatever stage_id the target already holds. For
        // stage_id 7 the output is 0x10, which is (2 << 3) | 0, followed by 0x07.
        if ((stageId != -1)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(stageId,writer);
        }
        int count=obj.count;
        if ((count != -1)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(count,writer);
        }
        ixtador.InsCountInfo insCount=obj.InsCount;
        if(insCount != null)
        {
            // WireType.String is the length-delimited wire type used for nested messages; for
            // field 4 the tag byte is 0x22, which is (4 << 3) | 2. StartSubItem opens the nested
            // body, Write fills it, and EndSubItem completes the length prefix once the body size
            // is known, so the three calls must stay paired in this order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(insCount, writer);
            Write(insCount, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // The list is written as repeated, unpacked entries: three rewards yield three separate
        // field-5 records, each with its own header and length prefix. A null list and an empty
        // list both write nothing, so a reader cannot tell them apart.
        if (obj.reward!=null) { foreach (ixtador.RewardInfo rewardItem in obj.reward) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(rewardItem, writer);
            Write(rewardItem, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        } }
        ixtador.ItemInfo itemInfo=obj.itemInfo;
        if(itemInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemInfo, writer);
            Write(itemInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the clean reply. Fields 1 to 3 are int32 scalars, fields 4 and 6 are single nested
    /// messages merged into the existing instances, and field 5 is the repeated reward list.
    /// </summary>
    private static ixtador.S2C_InstanceCleanAck Read(ixtador.S2C_InstanceCleanAck obj, ProtoBuf.ProtoReader reader){
        int field;
        while ((field = reader.ReadFieldHeader())>0){
            if(field!=1){}else {
                if(obj == null)
                {
                    ixtador.S2C_InstanceCleanAck created = new ixtador.S2C_InstanceCleanAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.error=reader.ReadInt32();
                continue;
            }
            if(field!=2){}else {
                if(obj == null)
                {
                    ixtador.S2C_InstanceCleanAck created = new ixtador.S2C_InstanceCleanAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.stage_id=reader.ReadInt32();
                continue;
            }
            if(field!=3){}else {
                if(obj == null)
                {
                    ixtador.S2C_InstanceCleanAck created = new ixtador.S2C_InstanceCleanAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.count=reader.ReadInt32();
                continue;
            }
            if(field!=4){}else {
                if(obj == null)
                {
                    ixtador.S2C_InstanceCleanAck created = new ixtador.S2C_InstanceCleanAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // As with instanceInfo above, the current InsCount is handed to the inner Read so
                // repeated field-4 records merge into one object.
                ixtador.S2C_InstanceCleanAck target =obj; ixtador.InsCountInfo existing= obj.InsCount; var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                ixtador.InsCountInfo result = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token,reader);
                if(result != null)
                {
                    target.InsCount = result;
                }
                continue;
            }
            if(field!=5){}else {
                if(obj == null)
                {
                    ixtador.S2C_InstanceCleanAck created = new ixtador.S2C_InstanceCleanAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Reuses the object's existing reward list so decoded entries are appended after
                // any it already holds instead of discarding them; a fresh list is made only when
                // there is none.
                System.Collections.Generic.List<ixtador.RewardInfo> list = obj.reward;
                if(list==null) { list = new System.Collections.Generic.List<ixtador.RewardInfo>(); }
                // The field number is captured before the loop so that TryReadFieldHeader consumes
                // the next header only when it repeats this same field. Any other header is left
                // for the outer loop's next ReadFieldHeader.
                var fieldNumber = reader.FieldNumber;
                // Each pass decodes one complete reward sub-message into a new object and appends
                // it; null is passed, so nothing is merged. Three adjacent field-5 records are all
                // handled in one visit to this branch, while non-adjacent field-5 records are
                // handled on later visits.
                do {
                    System.Collections.Generic.List<ixtador.RewardInfo> target = list; var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    ixtador.RewardInfo item = Read((ixtador.RewardInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token,reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if(field!=6){}else {
                if(obj == null)
                {
                    ixtador.S2C_InstanceCleanAck created = new ixtador.S2C_InstanceCleanAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // The itemInfo sub-message follows the same pattern: it is merged into the current
                // instance and assigned back only when the inner Read returns an object.
                ixtador.S2C_InstanceCleanAck target =obj; ixtador.ItemInfo existing= obj.itemInfo; var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                ixtador.ItemInfo result = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token,reader);
                if(result != null)
                {
                    target.itemInfo = result;
                }
                continue;
            }
            if(obj == null)
            {
                ixtador.S2C_InstanceCleanAck created = new ixtador.S2C_InstanceCleanAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if(obj == null)
        {
            ixtador.S2C_InstanceCleanAck created = new ixtador.S2C_InstanceCleanAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the reset request's single field: the member stageid goes out as field 1 and is
    /// written even when it is zero or negative. As Variant, a negative int32 is sign-extended and
    /// takes ten bytes, per the protobuf encoding.
    /// </summary>
    private static void Write(ixtador.C2S_InstanceResetReq obj, ProtoBuf.ProtoWriter writer){
        if(obj.GetType() != (object)typeof(ixtador.C2S_InstanceResetReq)){ ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_InstanceResetReq), obj.GetType());}
        int stageId=obj.stageid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(stageId,writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the reset request. Field 1 fills stageid, and every other field number is kept as
    /// extension data.
    /// </summary>
    private static ixtador.C2S_InstanceResetReq Read(ixtador.C2S_InstanceResetReq obj, ProtoBuf.ProtoReader reader){
        int field;
        while ((field = reader.ReadFieldHeader())>0){
            if(field!=1){}else {
                if(obj == null)
                {
                    ixtador.C2S_InstanceResetReq created = new ixtador.C2S_InstanceResetReq(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.stageid=reader.ReadInt32();
                continue;
            }
            if(obj == null)
            {
                ixtador.C2S_InstanceResetReq created = new ixtador.C2S_InstanceResetReq(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if(obj == null)
        {
            ixtador.C2S_InstanceResetReq created = new ixtador.C2S_InstanceResetReq(); ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the reset reply. error is always field 1, stage_id is field 2 unless it is -1, and
    /// the nested RoleDateVer version is length-delimited field 3, written only when it is not
    /// null.
    /// </summary>
    private static void Write(ixtador.S2C_InstanceResetAck obj, ProtoBuf.ProtoWriter writer){
        if(obj.GetType() != (object)typeof(ixtador.S2C_InstanceResetAck)){ ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_InstanceResetAck), obj.GetType());}
        int error=obj.error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(error,writer);
        int stageId=obj.stage_id;
        if ((stageId != -1)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(stageId,writer);
        }
        ixtador.RoleDateVer version=obj.version;
        if(version != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(version, writer);
            Write(version, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Decodes the reset reply. Field 3 is read into the existing version object, so repeated
    /// field-3 records merge rather than replace.
    /// </summary>
    private static ixtador.S2C_InstanceResetAck Read(ixtador.S2C_InstanceResetAck obj, ProtoBuf.ProtoReader reader){
        int field;
        while ((field = reader.ReadFieldHeader())>0){
            if(field!=1){}else {
                if(obj == null)
                {
                    ixtador.S2C_InstanceResetAck created = new ixtador.S2C_InstanceResetAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.error=reader.ReadInt32();
                continue;
            }
            if(field!=2){}else {
                if(obj == null)
                {
                    ixtador.S2C_InstanceResetAck created = new ixtador.S2C_InstanceResetAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.stage_id=reader.ReadInt32();
                continue;
            }
            if(field!=3){}else {
                if(obj == null)
                {
                    ixtador.S2C_InstanceResetAck created = new ixtador.S2C_InstanceResetAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                ixtador.S2C_InstanceResetAck target =obj; ixtador.RoleDateVer existing= obj.version; var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                ixtador.RoleDateVer result = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token,reader);
                if(result != null)
                {
                    target.version = result;
                }
                continue;
            }
            if(obj == null)
            {
                ixtador.S2C_InstanceResetAck created = new ixtador.S2C_InstanceResetAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if(obj == null)
        {
            ixtador.S2C_InstanceResetAck created = new ixtador.S2C_InstanceResetAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the star reward request with chapterID, type and reward_type as fields 1, 2 and 3.
    /// None of them is conditional, so the receiver always gets an explicit value, even for -1.
    /// </summary>
    private static void Write(ixtador.C2S_StarRewardReq obj, ProtoBuf.ProtoWriter writer){
        if(obj.GetType() != (object)typeof(ixtador.C2S_StarRewardReq)){ ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_StarRewardReq), obj.GetType());}
        int chapterId=obj.chapterID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(chapterId,writer);
        int type=obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(type,writer);
        int rewardType=obj.reward_type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(rewardType,writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static ixtador.C2S_StarRewardReq Read(ixtador.C2S_StarRewardReq obj, ProtoBuf.ProtoReader reader){
        int field;
        while ((field = reader.ReadFieldHeader())>0){
            if(field!=1){}else {
                if(obj == null)
                {
                    ixtador.C2S_StarRewardReq created = new ixtador.C2S_StarRewardReq(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.chapterID=reader.ReadInt32();
                continue;
            }
            if(field!=2){}else {
                if(obj == null)
                {
                    ixtador.C2S_StarRewardReq created = new ixtador.C2S_StarRewardReq(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.type=reader.ReadInt32();
                continue;
            }
            if(field!=3){}else {
                if(obj == null)
                {
                    ixtador.C2S_StarRewardReq created = new ixtador.C2S_StarRewardReq(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.reward_type=reader.ReadInt32();
                continue;
            }
            if(obj == null)
            {
                ixtador.C2S_StarRewardReq created = new ixtador.C2S_StarRewardReq(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if(obj == null)
        {
            ixtador.C2S_StarRewardReq created = new ixtador.C2S_StarRewardReq(); ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the star reward reply. Compared with the request, each scalar after error moves up
    /// one field number: chapterID is 2, type is 3, reward_type is 4, and star_rwd_flag follows as
    /// 5. Each of these four is skipped when it is -1. reward goes out as field 6 only when it is
    /// not null.
    /// </summary>
    private static void Write(ixtador.S2C_StarRewardAck obj, ProtoBuf.ProtoWriter writer){
        if(obj.GetType() != (object)typeof(ixtador.S2C_StarRewardAck)){ ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_StarRewardAck), obj.GetType());}
        int error=obj.error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(error,writer);
        int chapterId=obj.chapterID;
        if ((chapterId != -1)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(chapterId,writer);
        }
        int type=obj.type;
        if ((type != -1)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(type,writer);
        }
        int rewardType=obj.reward_type;
        if ((rewardType != -1)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(rewardType,writer);
        }
        // For example, star_rwd_flag 3 writes 0x28, which is (5 << 3) | 0, then 0x03. A
        // star_rwd_flag of -1 writes nothing, and decoding leaves the member as it was.
        int starRewardFlag=obj.star_rwd_flag;
        if ((starRewardFlag != -1)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(starRewardFlag,writer);
        }
        ixtador.RewardInfo reward=obj.reward;
        if(reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the star reward reply using the same field numbers as its Write. Field 6 is merged
    /// into the current reward before being assigned back, as in the other nested branches.
    /// </summary>
    private static ixtador.S2C_StarRewardAck Read(ixtador.S2C_StarRewardAck obj, ProtoBuf.ProtoReader reader){
        int field;
        while ((field = reader.ReadFieldHeader())>0){
            if(field!=1){}else {
                if(obj == null)
                {
                    ixtador.S2C_StarRewardAck created = new ixtador.S2C_StarRewardAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.error=reader.ReadInt32();
                continue;
            }
            if(field!=2){}else {
                if(obj == null)
                {
                    ixtador.S2C_StarRewardAck created = new ixtador.S2C_StarRewardAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.chapterID=reader.ReadInt32();
                continue;
            }
            if(field!=3){}else {
                if(obj == null)
                {
                    ixtador.S2C_StarRewardAck created = new ixtador.S2C_StarRewardAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.type=reader.ReadInt32();
                continue;
            }
            if(field!=4){}else {
                if(obj == null)
                {
                    ixtador.S2C_StarRewardAck created = new ixtador.S2C_StarRewardAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.reward_type=reader.ReadInt32();
                continue;
            }
            if(field!=5){}else {
                if(obj == null)
                {
                    ixtador.S2C_StarRewardAck created = new ixtador.S2C_StarRewardAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.star_rwd_flag=reader.ReadInt32();
                continue;
            }
            if(field!=6){}else {
                if(obj == null)
                {
                    ixtador.S2C_StarRewardAck created = new ixtador.S2C_StarRewardAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                ixtador.S2C_StarRewardAck target =obj; ixtador.RewardInfo existing= obj.reward; var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                ixtador.RewardInfo result = Read(existing, reader);
                ProtoBuf.ProtoReader.EndSubItem(token,reader);
                if(result != null)
                {
                    target.reward = result;
                }
                continue;
            }
            if(obj == null)
            {
                ixtador.S2C_StarRewardAck created = new ixtador.S2C_StarRewardAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if(obj == null)
        {
            ixtador.S2C_StarRewardAck created = new ixtador.S2C_StarRewardAck(); ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a task request: type and taskID always go out as fields 1 and 2, and opt_val goes out
    /// as field 3 only when it is not -1.
    /// </summary>
    private static void Write(ixtador.C2S_TaskReq obj, ProtoBuf.ProtoWriter writer){
        if(obj.GetType() != (object)typeof(ixtador.C2S_TaskReq)){ ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_TaskReq), obj.GetType());}
        int type=obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(type,writer);
        int taskId=obj.taskID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(taskId,writer);
        int optVal=obj.opt_val;
        if ((optVal != -1)) { 
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(optVal,writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the task request. When field 3 is absent, opt_val is not touched, so it keeps the
    /// value it had before the read, or the new object's initial value.
    /// </summary>
    private static ixtador.C2S_TaskReq Read(ixtador.C2S_TaskReq obj, ProtoBuf.ProtoReader reader){
        int field;
        while ((field = reader.ReadFieldHeader())>0){
            if(field!=1){}else {
                if(obj == null)
                {
                    ixtador.C2S_TaskReq created = new ixtador.C2S_TaskReq(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.type=reader.ReadInt32();
                continue;
            }
            if(field!=2){}else {
                if(obj == null)
                {
                    ixtador.C2S_TaskReq created = new ixtador.C2S_TaskReq(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.taskID=reader.ReadInt32();
                continue;
            }
            if(field!=3){}else {
                if(obj == null)
                {
                    ixtador.C2S_TaskReq created = new ixtador.C2S_TaskReq(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                obj.opt_val=reader.ReadInt32();
                continue;
            }
            if(obj == null)
            {
                ixtador.C2S_TaskReq created = new ixtador.C2S_TaskReq(); ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if(obj == null)
        {
            ixtador.C2S_TaskReq created = new ixtador.C2S_TaskReq(); ProtoBuf.ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes the task reply. error, type and taskID are always written as fields 1 to 3 with no -1
    /// check. The nested reward goes out as field 4 only when it is not null, followed by any
    /// stored extension data.
    /// </summary>
    private static void Write(ixtador.S2C_TaskAck obj, ProtoBuf.ProtoWriter writer){
        if(obj.GetType() != (object)typeof(ixtador.S2C_TaskAck)){ ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_TaskAck), obj.GetType());}
        int error=obj.error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(error,writer);
        int type=obj.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(type,writer);
        int taskId=obj.taskID;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer); ProtoBuf.ProtoWriter.WriteInt32(taskId,writer);
        ixtador.RewardInfo reward=obj.reward;
        if(reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer); ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}

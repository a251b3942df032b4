/*
 * Maps a set of ixtador message types to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, as one part of a TypeModel subclass. Each type has a static Write
 * that emits its fields in ascending field-number order and a static Read that loops over field
 * headers until the current message or sub-item ends. Nested messages are framed with
 * StartSubItem/EndSubItem and passed to the matching overload, so the sign request and ack go
 * through KingPersonMyTeamInfo and S2C_KingPersonAllAck goes through TopTeamUIDs. Unknown field
 * numbers are kept as extension data on read and appended again on write, so they survive a round
 * trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Fills the given instance, or a new one created at the first field seen, and never returns
    /// null: a message with no fields still ends in the trailing check, which creates an empty
    /// object.
    /// </summary>
    private static ixtador.KingPersonTeamDetailInfo Read(ixtador.KingPersonTeamDetailInfo instance, ProtoReader source)
    {
        int num;
        SubItemToken token;
        while((num = source.ReadFieldHeader()) > 0) {        switch(num)
        {
        case 1:
            // The object is created lazily and registered with the reader via NoteObject before
            // any nested content is read; every case repeats this so that whichever field arrives
            // first creates it.
            if (instance == null) {  instance = new ixtador.KingPersonTeamDetailInfo(); ProtoReader.NoteObject(instance, source);}
            token = ProtoReader.StartSubItem(source);
            // The current team_base_info is passed in as the starting instance, so a repeated
            // field 1 is handed the object built by the earlier occurrence instead of a new one.
            ixtador.KingPersonTeamBaseInfo team_base_info = Read(instance.team_base_info, source);
            ProtoReader.EndSubItem(token, source);
            // The guard keeps any existing value if the nested read yields null, so a field
            // already set is never cleared by this step.
            if (team_base_info != null)
            {
                instance.team_base_info = team_base_info;
            }
            continue;
        case 2:
            if (instance == null) {  instance = new ixtador.KingPersonTeamDetailInfo(); ProtoReader.NoteObject(instance, source);}
            token = ProtoReader.StartSubItem(source);
            // Same merge pattern as field 1, with KingPersonTeamInfo as the nested type; fields 2
            // and 3 share that type but are stored separately.
            ixtador.KingPersonTeamInfo fight_common_team = Read(instance.fight_common_team, source);
            ProtoReader.EndSubItem(token, source);
            if (fight_common_team != null)
            {
                instance.fight_common_team = fight_common_team;
            }
            continue;
        case 3:
            if (instance == null) {  instance = new ixtador.KingPersonTeamDetailInfo(); ProtoReader.NoteObject(instance, source);}
            token = ProtoReader.StartSubItem(source);
            ixtador.KingPersonTeamInfo fight_extern_team = Read(instance.fight_extern_team, source);
            ProtoReader.EndSubItem(token, source);
            if (fight_extern_team != null)
            {
                instance.fight_extern_team = fight_extern_team;
            }
            continue;
        default:
            // Any field number other than 1 to 3 is stored as extension data on the instance
            // instead of being dropped, which lets the matching Write append it again.
            if (instance == null) {  instance = new ixtador.KingPersonTeamDetailInfo(); ProtoReader.NoteObject(instance, source);}            source.AppendExtensionData(instance);
            continue;
        }
        }        if (instance == null) {  instance = new ixtador.KingPersonTeamDetailInfo(); ProtoReader.NoteObject(instance, source);}        return instance;
    }
    /// <summary>
    /// Rejects any subclass through ThrowUnexpectedSubtype before writing. Both int lists are
    /// written unpacked: each element gets its own header, so fight_common_idxs [3, 5] becomes 08
    /// 03 08 05. A null or empty list writes no bytes at all.
    /// </summary>
    private static void Write(ixtador.KingPersonMyTeamInfo obj, ProtoWriter dest)
    { if (obj.GetType() !=  typeof(ixtador.KingPersonMyTeamInfo))    { ThrowUnexpectedSubtype(typeof(ixtador.KingPersonMyTeamInfo), obj.GetType()); }        
        if(obj.fight_common_idxs != null)
        {
            List<int> fight_common_idxs = obj.fight_common_idxs;               
            if(fight_common_idxs != null)
            {
                foreach (int current in fight_common_idxs)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);                    
                    ProtoWriter.WriteInt32(current, dest);
                }
            }
        }        
        if(obj.fight_extern_idxs != null)
        {
            List<int> fight_extern_idxs = obj.fight_extern_idxs;               
            if(fight_extern_idxs != null)
            {
                foreach (int current2 in fight_extern_idxs)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);                    
                    ProtoWriter.WriteInt32(current2, dest);
                }
            }
        }        
        // Extension data captured by Read goes after the known fields, so unknown fields read
        // earlier are written back out.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Both repeated fields accept packed and unpacked encodings, so the data this method reads
    /// does not have to come from the unpacked Write above.
    /// </summary>
    private static ixtador.KingPersonMyTeamInfo Read(ixtador.KingPersonMyTeamInfo instance, ProtoReader source)
    {
        int num;
        List<int> list;
        SubItemToken token;
        while((num = source.ReadFieldHeader()) > 0) {        switch(num)
        {
        case 1:
            if (instance == null) {  instance = new ixtador.KingPersonMyTeamInfo(); ProtoReader.NoteObject(instance, source);}            list = instance.fight_common_idxs;            
            // A null field gets a fresh list to read into, so the values that follow always have a
            // list to go into.
            if(list == null)
            {
                list = new List<int>();
            }            
            // A wire type of String means a packed block: for [3, 5] in field 1 that is 0A 02 03
            // 05, one header and a length followed by raw varints, rather than the 08 03 08 05 the
            // Write produces.
            if (source.WireType == WireType.String)
            {                
                token = ProtoReader.StartSubItem(source);
                // HasSubValue keeps returning true until the length given by the packed block's
                // prefix is used up, so an empty packed block adds nothing.
                while (ProtoReader.HasSubValue(WireType.Variant, source))
                {
                    list.Add(source.ReadInt32());
                }                
                ProtoReader.EndSubItem(token, source);
            }
            else
            {
                // In the unpacked form the first value's header has already been read.
                // TryReadFieldHeader then consumes the next header only if it carries the same
                // field number, and otherwise leaves it for the outer ReadFieldHeader.
                int fieldNumber = source.FieldNumber;                
                do
                {
                    list.Add(source.ReadInt32());                    
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }            
            continue;
        case 2:
            // Field 2 works the same way as field 1, with fight_extern_idxs as the source list.
            if (instance == null) {  instance = new ixtador.KingPersonMyTeamInfo(); ProtoReader.NoteObject(instance, source);}            list = instance.fight_extern_idxs;            
            if(list == null)
            {
                list = new List<int>();
            }            
            if (source.WireType == WireType.String)
            {                
                token = ProtoReader.StartSubItem(source);
                while (ProtoReader.HasSubValue(WireType.Variant, source))
                {
                    list.Add(source.ReadInt32());
                }                
                ProtoReader.EndSubItem(token, source);
            }
            else
            {
                int fieldNumber2 = source.FieldNumber;                
                do
                {
                    list.Add(source.ReadInt32());                    
                }
                while (source.TryReadFieldHeader(fieldNumber2));
            }            
            continue;
        default:
            if (instance == null) {  instance = new ixtador.KingPersonMyTeamInfo(); ProtoReader.NoteObject(instance, source);}            source.AppendExtensionData(instance);
            continue;
        }
        }        if (instance == null) {  instance = new ixtador.KingPersonMyTeamInfo(); ProtoReader.NoteObject(instance, source);}        return instance;
    }
    /// <summary>
    /// type is always written, even when zero (08 00), so the receiver always sees field 1.
    /// team_info is optional and is written as a length-delimited field 2 only when present.
    /// </summary>
    private static void Write(ixtador.C2S_KingPersonSignReq obj, ProtoWriter dest)
    { if (obj.GetType() !=  typeof(ixtador.C2S_KingPersonSignReq))    { ThrowUnexpectedSubtype(typeof(ixtador.C2S_KingPersonSignReq), obj.GetType()); }        
        int type = obj.type;        
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);        
        ProtoWriter.WriteInt32(type, dest);        
        ixtador.KingPersonMyTeamInfo team_info = obj.team_info;                
        if(team_info != null)
        {            
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);            
            // StartSubItem and EndSubItem must bracket the nested Write so that the writer frames
            // its bytes as one length-delimited value under field 2.
            SubItemToken token = ProtoWriter.StartSubItem(team_info, dest);
            Write(team_info, dest);            
            ProtoWriter.EndSubItem(token, dest);
        }        
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Field 1 is a plain varint; field 2 is a nested KingPersonMyTeamInfo that is merged into any
    /// existing team_info.
    /// </summary>
    private static ixtador.C2S_KingPersonSignReq Read(ixtador.C2S_KingPersonSignReq instance, ProtoReader source)
    {
        int num;        while((num = source.ReadFieldHeader()) > 0) {        switch(num)
        {
        case 1:
            // A repeated field 1 simply overwrites type, so the last occurrence wins.
            if (instance == null) {  instance = new ixtador.C2S_KingPersonSignReq(); ProtoReader.NoteObject(instance, source);}            instance.type = source.ReadInt32();
            continue;
        case 2:
            if (instance == null) {  instance = new ixtador.C2S_KingPersonSignReq(); ProtoReader.NoteObject(instance, source);}
            SubItemToken token = ProtoReader.StartSubItem(source);
            // Reading into the existing team_info means a second field-2 block adds its index
            // lists to the object built by the first.
            ixtador.KingPersonMyTeamInfo team_info = Read(instance.team_info, source);
            ProtoReader.EndSubItem(token, source);
            if (team_info != null)
            {
                instance.team_info = team_info;
            }
            continue;
        default:
            if (instance == null) {  instance = new ixtador.C2S_KingPersonSignReq(); ProtoReader.NoteObject(instance, source);}            source.AppendExtensionData(instance);
            continue;
        }
        }        if (instance == null) {  instance = new ixtador.C2S_KingPersonSignReq(); ProtoReader.NoteObject(instance, source);}        return instance;
    }
    /// <summary>
    /// Field numbers are set per message: here error is 1, type is 2 and team_info is 3, while the
    /// request uses 1 for type and 2 for team_info. Both error and type are written even when zero.
    /// </summary>
    private static void Write(ixtador.S2C_KingPersonSignAck obj, ProtoWriter dest)
    { if (obj.GetType() !=  typeof(ixtador.S2C_KingPersonSignAck))    { ThrowUnexpectedSubtype(typeof(ixtador.S2C_KingPersonSignAck), obj.GetType()); }        
        int error = obj.error;        
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);        
        ProtoWriter.WriteInt32(error, dest);        
        int type = obj.type;        
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);        
        ProtoWriter.WriteInt32(type, dest);        
        ixtador.KingPersonMyTeamInfo team_info = obj.team_info;                
        if(team_info != null)
        {            
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);            
            SubItemToken token = ProtoWriter.StartSubItem(team_info, dest);
            Write(team_info, dest);            
            ProtoWriter.EndSubItem(token, dest);
        }        
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Mirrors the Write field numbering; a missing field 3 leaves team_info as it was on the
    /// passed instance.
    /// </summary>
    private static ixtador.S2C_KingPersonSignAck Read(ixtador.S2C_KingPersonSignAck instance, ProtoReader source)
    {
        int num;        while((num = source.ReadFieldHeader()) > 0) {        switch(num)
        {
        case 1:
            if (instance == null) {  instance = new ixtador.S2C_KingPersonSignAck(); ProtoReader.NoteObject(instance, source);}            instance.error = source.ReadInt32();
            continue;
        case 2:
            if (instance == null) {  instance = new ixtador.S2C_KingPersonSignAck(); ProtoReader.NoteObject(instance, source);}            instance.type = source.ReadInt32();
            continue;
        case 3:
            if (instance == null) {  instance = new ixtador.S2C_KingPersonSignAck(); ProtoReader.NoteObject(instance, source);}
            SubItemToken token = ProtoReader.StartSubItem(source);
            ixtador.KingPersonMyTeamInfo team_info = Read(instance.team_info, source);
            ProtoReader.EndSubItem(token, source);
            if (team_info != null)
            {
                instance.team_info = team_info;
            }
            continue;
        default:
            if (instance == null) {  instance = new ixtador.S2C_KingPersonSignAck(); ProtoReader.NoteObject(instance, source);}            source.AppendExtensionData(instance);
            continue;
        }
        }        if (instance == null) {  instance = new ixtador.S2C_KingPersonSignAck(); ProtoReader.NoteObject(instance, source);}        return instance;
    }
    /// <summary>
    /// Writes two long lists independently as unpacked int64 varints, for example team_suids [7] as
    /// 08 07. Nothing here ties the lengths of team_suids and support_count together.
    /// </summary>
    private static void Write(ixtador.TopTeamUIDs obj, ProtoWriter dest)
    { if (obj.GetType() !=  typeof(ixtador.TopTeamUIDs))    { ThrowUnexpectedSubtype(typeof(ixtador.TopTeamUIDs), obj.GetType()); }        
        if(obj.team_suids != null)
        {
            List<long> team_suids = obj.team_suids;               
            if(team_suids != null)
            {
                foreach (long current in team_suids)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);                    
                    ProtoWriter.WriteInt64(current, dest);
                }
            }
        }        
        if(obj.support_count != null)
        {
            List<long> support_count = obj.support_count;               
            if(support_count != null)
            {
                foreach (long current2 in support_count)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);                    
                    ProtoWriter.WriteInt64(current2, dest);
                }
            }
        }        
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Same dual packed/unpacked handling as KingPersonMyTeamInfo, but values go through ReadInt64,
    /// so full 64-bit values are kept.
    /// </summary>
    private static ixtador.TopTeamUIDs Read(ixtador.TopTeamUIDs instance, ProtoReader source)
    {
        int num;
        List<long> list;
        SubItemToken token;
        while((num = source.ReadFieldHeader()) > 0) {        switch(num)
        {
        case 1:
            if (instance == null) {  instance = new ixtador.TopTeamUIDs(); ProtoReader.NoteObject(instance, source);}            list = instance.team_suids;            
            if(list == null)
            {
                list = new List<long>();
            }            
            // Packed input such as 0A 02 07 09 yields 7 and 9 for field 1, the same result as the
            // unpacked 08 07 08 09.
            if (source.WireType == WireType.String)
            {                
                token = ProtoReader.StartSubItem(source);
                while (ProtoReader.HasSubValue(WireType.Variant, source))
                {
                    list.Add(source.ReadInt64());
                }                
                ProtoReader.EndSubItem(token, source);
            }
            else
            {
                // The captured field number makes the do-while stop at the first header for
                // another field, which then goes back to the switch.
                int fieldNumber = source.FieldNumber;                
                do
                {
                    list.Add(source.ReadInt64());                    
                }
                while (source.TryReadFieldHeader(fieldNumber));
            }            
            continue;
        case 2:
            if (instance == null) {  instance = new ixtador.TopTeamUIDs(); ProtoReader.NoteObject(instance, source);}            list = instance.support_count;            
            if(list == null)
            {
                list = new List<long>();
            }            
            if (source.WireType == WireType.String)
            {                
                token = ProtoReader.StartSubItem(source);
                while (ProtoReader.HasSubValue(WireType.Variant, source))
                {
                    list.Add(source.ReadInt64());
                }                
                ProtoReader.EndSubItem(token, source);
            }
            else
            {
                int fieldNumber2 = source.FieldNumber;                
                do
                {
                    list.Add(source.ReadInt64());                    
                }
                while (source.TryReadFieldHeader(fieldNumber2));
            }            
            continue;
        default:
            if (instance == null) {  instance = new ixtador.TopTeamUIDs(); ProtoReader.NoteObject(instance, source);}            source.AppendExtensionData(instance);
            continue;
        }
        }        if (instance == null) {  instance = new ixtador.TopTeamUIDs(); ProtoReader.NoteObject(instance, source);}        return instance;
    }
    /// <summary>
    /// Writes type only, always as field 1, zero included.
    /// </summary>
    private static void Write(ixtador.C2S_KingPersonAllReq obj, ProtoWriter dest)
    { if (obj.GetType() !=  typeof(ixtador.C2S_KingPersonAllReq))    { ThrowUnexpectedSubtype(typeof(ixtador.C2S_KingPersonAllReq), obj.GetType()); }        
        int type = obj.type;        
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);        
        ProtoWriter.WriteInt32(type, dest);        
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads type from field 1; any other field goes to extension data.
    /// </summary>
    private static ixtador.C2S_KingPersonAllReq Read(ixtador.C2S_KingPersonAllReq instance, ProtoReader source)
    {
        int num;        while((num = source.ReadFieldHeader()) > 0) {        switch(num)
        {
        case 1:
            if (instance == null) {  instance = new ixtador.C2S_KingPersonAllReq(); ProtoReader.NoteObject(instance, source);}            instance.type = source.ReadInt32();
            continue;
        default:
            if (instance == null) {  instance = new ixtador.C2S_KingPersonAllReq(); ProtoReader.NoteObject(instance, source);}            source.AppendExtensionData(instance);
            continue;
        }
        }        if (instance == null) {  instance = new ixtador.C2S_KingPersonAllReq(); ProtoReader.NoteObject(instance, source);}        return instance;
    }
    /// <summary>
    /// error, type and state are always written as fields 1 to 3. The two message lists follow as
    /// repeated fields 4 and 5, each element framed as its own sub-item, then b_is_sign_up and
    /// cheerup_flag as fields 6 and 7.
    /// </summary>
    private static void Write(ixtador.S2C_KingPersonAllAck obj, ProtoWriter dest)
    { if (obj.GetType() !=  typeof(ixtador.S2C_KingPersonAllAck))    { ThrowUnexpectedSubtype(typeof(ixtador.S2C_KingPersonAllAck), obj.GetType()); }        
        int error = obj.error;        
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);        
        ProtoWriter.WriteInt32(error, dest);        
        int type = obj.type;        
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);        
        ProtoWriter.WriteInt32(type, dest);        
        int state = obj.state;        
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);        
        ProtoWriter.WriteInt32(state, dest);        
        if(obj.top_team_suids != null)
        {
            List<ixtador.TopTeamUIDs> top_team_suids = obj.top_team_suids;               
            if(top_team_suids != null)
            {
                foreach (ixtador.TopTeamUIDs current in top_team_suids)
                {
                    // Each TopTeamUIDs element gets its own field-4 header and length prefix;
                    // messages cannot be packed, so a list of three produces three separate
                    // field-4 entries.
                    ixtador.TopTeamUIDs topTeamUIDs = current;                    
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);                    
                    SubItemToken token = ProtoWriter.StartSubItem(topTeamUIDs, dest);
                    Write(topTeamUIDs, dest);                    
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }        
        if(obj.top_team_infos != null)
        {
            List<ixtador.KingPersonTeamBaseInfo> top_team_infos = obj.top_team_infos;               
            if(top_team_infos != null)
            {
                foreach (ixtador.KingPersonTeamBaseInfo current2 in top_team_infos)
                {
                    ixtador.KingPersonTeamBaseInfo teamBaseInfo = current2;                    
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);                    
                    // Each element is framed as its own field-5 sub-item and written by the
                    // KingPersonTeamBaseInfo overload of Write.
                    SubItemToken token = ProtoWriter.StartSubItem(teamBaseInfo, dest);
                    Write(teamBaseInfo, dest);                    
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }        
        // The boolean is written even when false, as 30 00, because field 6 shifted left by three
        // is 0x30.
        bool b_is_sign_up = obj.b_is_sign_up;        
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);        
        ProtoWriter.WriteBoolean(b_is_sign_up, dest);        
        int cheerup_flag = obj.cheerup_flag;                
        // A zero cheerup_flag is omitted. On read, the field then keeps whatever value the target
        // instance already holds, which for a freshly created instance is its default.
        if(cheerup_flag != 0)
        {            
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);            
            ProtoWriter.WriteInt32(cheerup_flag, dest);
        }        
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Scalars 1, 2, 3, 6 and 7 overwrite on repeat. Fields 4 and 5 add one new element per
    /// occurrence instead of merging into existing elements.
    /// </summary>
    private static ixtador.S2C_KingPersonAllAck Read(ixtador.S2C_KingPersonAllAck instance, ProtoReader source)
    {
        int num;
        List<ixtador.TopTeamUIDs> top_team_suids;
        List<ixtador.KingPersonTeamBaseInfo> top_team_infos;
        SubItemToken token;
        while((num = source.ReadFieldHeader()) > 0) {        switch(num)
        {
        case 1:
            if (instance == null) {  instance = new ixtador.S2C_KingPersonAllAck(); ProtoReader.NoteObject(instance, source);}            instance.error = source.ReadInt32();
            continue;
        case 2:
            if (instance == null) {  instance = new ixtador.S2C_KingPersonAllAck(); ProtoReader.NoteObject(instance, source);}            instance.type = source.ReadInt32();
            continue;
        case 3:
            if (instance == null) {  instance = new ixtador.S2C_KingPersonAllAck(); ProtoReader.NoteObject(instance, source);}            instance.state = source.ReadInt32();
            continue;
        case 4:
            if (instance == null) {  instance = new ixtador.S2C_KingPersonAllAck(); ProtoReader.NoteObject(instance, source);}            top_team_suids = instance.top_team_suids;            
            if(top_team_suids == null)
            {
                top_team_suids = new List<ixtador.TopTeamUIDs>();
            }            
            // The do-while reads every consecutive field-4 entry in one pass. If a field-4 entry
            // comes back later after other fields, it lands in this case again through the outer
            // switch.
            do
            {                
                token = ProtoReader.StartSubItem(source);
                // Passing null forces a fresh TopTeamUIDs for each element, so separate entries
                // never merge into one object.
                ixtador.TopTeamUIDs topTeamUIDs = Read((ixtador.TopTeamUIDs)null, source);
                ProtoReader.EndSubItem(token, source);
                top_team_suids.Add(topTeamUIDs);
            }
            while (source.TryReadFieldHeader(source.FieldNumber));            
            continue;
        case 5:
            if (instance == null) {  instance = new ixtador.S2C_KingPersonAllAck(); ProtoReader.NoteObject(instance, source);}            top_team_infos = instance.top_team_infos;            
            if(top_team_infos == null)
            {
                top_team_infos = new List<ixtador.KingPersonTeamBaseInfo>();
            }            
            // Same consecutive-entry loop as field 4, for KingPersonTeamBaseInfo elements.
            do
            {                
                token = ProtoReader.StartSubItem(source);
                ixtador.KingPersonTeamBaseInfo teamBaseInfo = Read((ixtador.KingPersonTeamBaseInfo)null, source);
                ProtoReader.EndSubItem(token, source);
                top_team_infos.Add(teamBaseInfo);
            }
            while (source.TryReadFieldHeader(source.FieldNumber));            
            continue;
        case 6:
            // ReadBoolean turns the varint written by WriteBoolean back into the flag.
            if (instance == null) {  instance = new ixtador.S2C_KingPersonAllAck(); ProtoReader.NoteObject(instance, source);}            instance.b_is_sign_up = source.ReadBoolean();
            continue;
        case 7:
            if (instance == null) {  instance = new ixtador.S2C_KingPersonAllAck(); ProtoReader.NoteObject(instance, source);}            instance.cheerup_flag = source.ReadInt32();
            continue;
        default:
            if (instance == null) {  instance = new ixtador.S2C_KingPersonAllAck(); ProtoReader.NoteObject(instance, source);}            source.AppendExtensionData(instance);
            continue;
        }
        }        if (instance == null) {  instance = new ixtador.S2C_KingPersonAllAck(); ProtoReader.NoteObject(instance, source);}        return instance;
    }
    /// <summary>
    /// Writes type only, always as field 1.
    /// </summary>
    private static void Write(ixtador.C2S_KingPersonCommonReq obj, ProtoWriter dest)
    { if (obj.GetType() !=  typeof(ixtador.C2S_KingPersonCommonReq))    { ThrowUnexpectedSubtype(typeof(ixtador.C2S_KingPersonCommonReq), obj.GetType()); }        
        int type = obj.type;        
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);        
        ProtoWriter.WriteInt32(type, dest);        
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads type from field 1; other fields are kept as extension data.
    /// </summary>
    private static ixtador.C2S_KingPersonCommonReq Read(ixtador.C2S_KingPersonCommonReq instance, ProtoReader source)
    {
        int num;        while((num = source.ReadFieldHeader()) > 0) {        switch(num)
        {
        case 1:
            if (instance == null) {  instance = new ixtador.C2S_KingPersonCommonReq(); ProtoReader.NoteObject(instance, source);}            instance.type = source.ReadInt32();
            continue;
        default:
            if (instance == null) {  instance = new ixtador.C2S_KingPersonCommonReq(); ProtoReader.NoteObject(instance, source);}            source.AppendExtensionData(instance);
            continue;
        }
        }        if (instance == null) {  instance = new ixtador.C2S_KingPersonCommonReq(); ProtoReader.NoteObject(instance, source);}        return instance;
    }
    /// <summary>
    /// error and type are always written. flag and tick are written only when nonzero: with flag 0
    /// and tick 12, field 3 is skipped and field 4 becomes 20 0C. tar_team_info goes out as field 5
    /// through the KingPersonTeamDetailInfo overload of Write.
    /// </summary>
    private static void Write(ixtador.S2C_KingPersonCommonAck obj, ProtoWriter dest)
    { if (obj.GetType() !=  typeof(ixtador.S2C_KingPersonCommonAck))    { ThrowUnexpectedSubtype(typeof(ixtador.S2C_KingPersonCommonAck), obj.GetType()); }        
        int error = obj.error;        
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);        
        ProtoWriter.WriteInt32(error, dest);        
        int type = obj.type;        
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);        
        ProtoWriter.WriteInt32(type, dest);        
        int flag = obj.flag;                
        if(flag != 0)
        {            
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);            
            ProtoWriter.WriteInt32(flag, dest);
        }        
        int tick = obj.tick;                
        if(tick != 0)
        {            
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);            
            ProtoWriter.WriteInt32(tick, dest);
        }        
        ixtador.KingPersonTeamDetailInfo tar_team_info = obj.tar_team_info;                
        if(tar_team_info != null)
        {            
            // The nested detail info is framed like the other sub-messages, so its fields 1 to 3
            // sit inside the field-5 length prefix.
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);            
            SubItemToken token = ProtoWriter.StartSubItem(tar_team_info, dest);
            Write(tar_team_info, dest);            
            ProtoWriter.EndSubItem(token, dest);
        }        
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}

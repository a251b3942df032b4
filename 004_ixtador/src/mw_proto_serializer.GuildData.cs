/*
 * Encodes and decodes a guild record and its nested parts in the protocol buffer wire format, with
 * one static Write/Read overload pair per type, inside a partial TypeModel subclass. Each writer
 * checks the exact runtime type and then emits fields in ascending field-number order. Most
 * scalars are skipped when they hold zero, false, null or an empty string. Nested messages are
 * written as length-delimited sub-items between StartSubItem and EndSubItem, and each writer ends
 * by appending any extension data kept from an earlier read. Each reader loops over field headers
 * until ReadFieldHeader returns 0, creates its object on the first field (or at the end if there
 * were none), and stores unknown field numbers as extension data so a later Write emits them
 * again. The overloads call one another down a tree: GuildData to GuildOtherInfo, then to GuildWar
 * and GuildShop, then to GuildAllotInfo and LimitPreInfo.
 */
#pragma warning disable CS1591, CS0612, CS3021
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    
    public sealed partial class mw_proto_serializer : TypeModel {
        /// <summary>
        /// Writes the body of a GuildAllotInfo. When it is nested, GuildWar's writer has already
        /// opened the length-delimited sub-item around this call.
        /// </summary>
        private static void Write(global::ixtador.GuildAllotInfo obj, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. This writer knows only the five declared fields, so
            // a derived instance throws before any byte is written.
            if (obj.GetType() != typeof(global::ixtador.GuildAllotInfo)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.GuildAllotInfo), obj.GetType());
            }
            int val = default(global::System.Int32);
            val = obj.index;
            // Zero is treated as absent, so index is left out when it is 0. Read does not assign a
            // field that is missing, so the object keeps whatever value its constructor gives it.
            if (default(global::System.Int32) != val)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // A negative value is non-zero and so is written; as a standard int32 varint it
                // takes ten bytes on the wire.
                ProtoWriter.WriteInt32(val, dest);
            }
            else {
            }
            // gift is written even when zero, unlike the other four fields. Example: gift=0,
            // sor_uid=7 and all else 0 gives the bytes 0x10 0x00 0x18 0x07, where each header byte
            // is field<<3 | wire type 0.
            val = obj.gift;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
            val = obj.sor_uid;
            if (default(global::System.Int32) != val)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            else {
            }
            val = obj.tar_uid;
            if (default(global::System.Int32) != val)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            else {
            }
            val = obj.allot_tick;
            if (default(global::System.Int32) != val)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            else {
            }
            // Re-emits the unknown fields that Read stored through AppendExtensionData, after all
            // known fields, so a read-then-write round trip keeps fields that no case handles.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes fields until ReadFieldHeader returns 0, which happens at the end of the message
        /// or of the enclosing sub-item. obj may be null; GuildWar's reader passes null so that
        /// each list element becomes a new instance.
        /// </summary>
        private static global::ixtador.GuildAllotInfo Read(global::ixtador.GuildAllotInfo obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // Field order on the wire does not matter. A scalar field that appears twice is
            // overwritten, so the last value wins.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        // The instance is created on the first field seen and registered with the
                        // reader through NoteObject before any of its fields are assigned.
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildAllotInfo(), source);
                        obj.index = source.ReadInt32();
                        break;
                    
                    case 2:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildAllotInfo(), source);
                        obj.gift = source.ReadInt32();
                        break;
                    
                    case 3:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildAllotInfo(), source);
                        obj.sor_uid = source.ReadInt32();
                        break;
                    
                    case 4:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildAllotInfo(), source);
                        obj.tar_uid = source.ReadInt32();
                        break;
                    
                    case 5:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildAllotInfo(), source);
                        obj.allot_tick = source.ReadInt32();
                        break;
                    
                    // Unrecognised field numbers are kept on the object as extension data rather
                    // than dropped, and Write appends them again after the known fields.
                    default:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildAllotInfo(), source);
                        source.AppendExtensionData(obj);
                        break;
                    
                }
            
            // An empty body runs no case, so the object is created here instead. This overload
            // therefore never returns null.
            if (obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildAllotInfo(), source);
            return obj;
        }
        /// <summary>
        /// Writes a GuildWar: war_type when it is non-zero, then every element of the two lists as
        /// its own length-delimited entry, with field 2 for allot records and field 3 for hurt
        /// records. A null list and an empty list both write nothing, so a reader cannot tell them
        /// apart.
        /// </summary>
        private static void Write(global::ixtador.GuildWar obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::ixtador.GuildWar)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.GuildWar), obj.GetType());
            }
            int val = default(global::System.Int32);
            val = obj.war_type;
            if (default(global::System.Int32) != val)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            else {
            }
            // Lists are written unpacked, and every element repeats its header. Field 2 with wire
            // type 2 puts the tag byte 0x12 before each element's length and body.
            List<global::ixtador.GuildAllotInfo> allotInfos = obj.allotInfos;
            if (allotInfos != null)
            {
                List<global::ixtador.GuildAllotInfo>.Enumerator en = allotInfos.GetEnumerator();
                while (en.MoveNext()) {
                    global::ixtador.GuildAllotInfo elem = en.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    // The token returned by StartSubItem must be passed to EndSubItem after the
                    // element write, so that the length prefix covers exactly the bytes produced
                    // by Write(elem, dest).
                    SubItemToken token = ProtoWriter.StartSubItem(elem, dest);
                    Write(elem, dest);
                    ProtoWriter.EndSubItem(token, dest);                    
                }
            }
            List<global::ixtador.RoleHurtInfo> roleInfos = obj.roleInfos;
            if (roleInfos != null)
            {
                List<global::ixtador.RoleHurtInfo>.Enumerator en = roleInfos.GetEnumerator();
                while (en.MoveNext()) {
                    global::ixtador.RoleHurtInfo elem = en.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(elem, dest);
                    Write(elem, dest);
                    ProtoWriter.EndSubItem(token, dest);                    
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a GuildWar. war_type is overwritten each time it appears, and entries for fields 2
        /// and 3 are decoded as sub-messages and added in the order they arrive.
        /// </summary>
        private static global::ixtador.GuildWar Read(global::ixtador.GuildWar obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildWar(), source);
                        obj.war_type = source.ReadInt32();
                        break;
                    
                    case 2:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildWar(), source);
                        // Elements are appended to the list currently held in obj.allotInfos.
                        // Reading into an object that already has entries therefore adds to them
                        // rather than replacing them.
                        List<global::ixtador.GuildAllotInfo> allotInfos = obj.allotInfos;
                        if(allotInfos == null)
                        {
                            allotInfos = new List<global::ixtador.GuildAllotInfo>();
                        }
                        // The current field number is saved so the do/while can keep consuming
                        // adjacent entries with the same number. TryReadFieldHeader advances only
                        // when the next header matches; otherwise the outer loop reads that
                        // header.
                        int num2 = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes each element a new GuildAllotInfo. The sub-item
                            // token limits the inner Read to that element's length, so its loop
                            // stops at the element's end.
                            global::ixtador.GuildAllotInfo guildAllotInfoRes = Read((global::ixtador.GuildAllotInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            allotInfos.Add(guildAllotInfoRes);
                        } while (source.TryReadFieldHeader(num2));
                        break;
                    
                    case 3:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildWar(), source);
                        // Hurt records follow the same pattern as the allot records above,
                        // appending to the list held in obj.roleInfos.
                        List<global::ixtador.RoleHurtInfo> roleInfos = obj.roleInfos;
                        if(roleInfos == null)
                        {
                            roleInfos = new List<global::ixtador.RoleHurtInfo>();
                        }
                        int num3 = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::ixtador.RoleHurtInfo roleHurtInfoRes = Read((global::ixtador.RoleHurtInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            roleInfos.Add(roleHurtInfoRes);
                        } while (source.TryReadFieldHeader(num3));
                        break;
                    
                    default:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildWar(), source);
                        source.AppendExtensionData(obj);
                        break;
                    
                }
            
            // As with the other readers, an empty body still yields a new GuildWar instead of
            // null.
            if (obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildWar(), source);
            return obj;
        }
        /// <summary>
        /// Writes a GuildShop. Its only known content is the repeated LimitPreInfo list under field
        /// 1, with each element written unpacked under tag byte 0x0A, followed by any preserved
        /// extension data.
        /// </summary>
        private static void Write(global::ixtador.GuildShop obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::ixtador.GuildShop)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.GuildShop), obj.GetType());
            }
            List<global::ixtador.LimitPreInfo> limiteInfo = obj.limiteInfo;
            if (limiteInfo != null)
            {
                List<global::ixtador.LimitPreInfo>.Enumerator en = limiteInfo.GetEnumerator();
                while (en.MoveNext()) {
                    global::ixtador.LimitPreInfo elem = en.Current;
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(elem, dest);
                    Write(elem, dest);
                    ProtoWriter.EndSubItem(token, dest);                    
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a GuildShop. Each field 1 entry is decoded as a LimitPreInfo sub-message and
        /// appended to the list from obj.limiteInfo. GuildOtherInfo's reader passes its current
        /// shopInfo here, so this method fills that object when it is non-null.
        /// </summary>
        private static global::ixtador.GuildShop Read(global::ixtador.GuildShop obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildShop(), source);
                        List<global::ixtador.LimitPreInfo> limiteInfo = obj.limiteInfo;
                        if(limiteInfo == null)
                        {
                            limiteInfo = new List<global::ixtador.LimitPreInfo>();
                        }
                        int num2 = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::ixtador.LimitPreInfo limitPreInfoRes = Read((global::ixtador.LimitPreInfo)null, source);
                            ProtoReader.EndSubItem(token, source);
                            limiteInfo.Add(limitPreInfoRes);
                        } while (source.TryReadFieldHeader(num2));
                        break;
                    
                    default:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildShop(), source);
                        source.AppendExtensionData(obj);
                        break;
                    
                }
            
            // Returning a new object for an empty body means a zero-length field 10 still gives
            // GuildOtherInfo a non-null shop.
            if (obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildShop(), source);
            return obj;
        }
        /// <summary>
        /// Writes level only when it is non-zero. A level-0 GuildSkill with no extension data
        /// therefore produces an empty body.
        /// </summary>
        private static void Write(global::ixtador.GuildSkill obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::ixtador.GuildSkill)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.GuildSkill), obj.GetType());
            }
            int val = default(global::System.Int32);
            val = obj.level;
            if (default(global::System.Int32) != val)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            else {
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads a GuildSkill. Field 1 sets level, and every other number is kept as extension
        /// data.
        /// </summary>
        private static global::ixtador.GuildSkill Read(global::ixtador.GuildSkill obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildSkill(), source);
                        obj.level = source.ReadInt32();
                        break;
                    
                    default:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildSkill(), source);
                        source.AppendExtensionData(obj);
                        break;
                    
                }
            
            if (obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildSkill(), source);
            return obj;
        }
        /// <summary>
        /// Writes GuildOtherInfo fields in the order 1 to 14, skipping 8. pic, role_version and
        /// msg_version are always written. notice, opt_info, team_level_req, qq_number and
        /// b_need_approve are written only when they differ from empty or default.
        /// </summary>
        private static void Write(global::ixtador.GuildOtherInfo obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::ixtador.GuildOtherInfo)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.GuildOtherInfo), obj.GetType());
            }
            int val = default(global::System.Int32);
            string s = default(global::System.String);
            val = obj.pic;
            // pic is written unconditionally, so even 0 costs two bytes: 0x08 0x00.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
            s = obj.notice;
            // Both null and the empty string are left out. After a round trip an empty notice
            // therefore comes back unassigned and keeps the constructor's value.
            if (s != null)
            {
                if(s != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(s, dest);
                }
                else {
                }
            }
            else {
            }
            // manager ids are written unpacked, each under its own field 3 varint header. For
            // example, [5, 9] becomes 0x18 0x05 0x18 0x09.
            List<int> manager = obj.manager;
            if (manager != null)
            {
                List<int>.Enumerator en = manager.GetEnumerator();
                while (en.MoveNext()) {
                    int elem = default(global::System.Int32);
                    elem = en.Current;
                    int v = elem;
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(v, dest);                    
                }
            }
            // role_version and msg_version are always written, even when they are zero.
            val = obj.role_version;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
            val = obj.msg_version;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
            List<global::ixtador.GuildMsg> msgInfos = obj.msgInfos;
            if (msgInfos != null)
            {
                List<global::ixtador.GuildMsg>.Enumerator en = msgInfos.GetEnumerator();
                while (en.MoveNext()) {
                    global::ixtador.GuildMsg elem = en.Current;
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(elem, dest);
                    Write(elem, dest);
                    ProtoWriter.EndSubItem(token, dest);                    
                }
            }
            // insInfo is a single nested message. A null value omits field 7 entirely.
            global::ixtador.GuildInstanceInfo insInfo = obj.insInfo;
            if (insInfo != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(insInfo, dest);
                Write(insInfo, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            else {
            }
            List<global::ixtador.GuildWar> warInfos = obj.warInfos;
            if (warInfos != null)
            {
                List<global::ixtador.GuildWar>.Enumerator en = warInfos.GetEnumerator();
                while (en.MoveNext()) {
                    global::ixtador.GuildWar elem = en.Current;
                    // War entries use field 9, and field number 8 is neither written nor read by
                    // this type.
                    ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(elem, dest);
                    Write(elem, dest);
                    ProtoWriter.EndSubItem(token, dest);                    
                }
            }
            global::ixtador.GuildShop shopInfo = obj.shopInfo;
            if (shopInfo != null)
            {
                // The shop goes out under tag byte 0x52 (field 10, wire type 2), and the length
                // covers only the LimitPreInfo entries and the shop's extension data.
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(shopInfo, dest);
                Write(shopInfo, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            else {
            }
            bool val0 = default(global::System.Boolean);
            val0 = obj.b_need_approve;
            // The flag is written only when it is true, as 0x58 0x01. A false flag is absent on
            // the wire.
            if (default(global::System.Boolean) != val0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(val0, dest);
            }
            else {
            }
            val = obj.team_level_req;
            if (default(global::System.Int32) != val)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            else {
            }
            val = obj.qq_number;
            if (default(global::System.Int32) != val)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt32(val, dest);
            }
            else {
            }
            // opt_info follows the same null-or-empty skip rule as notice, under field 14.
            s = obj.opt_info;
            if (s != null)
            {
                if(s != "")
                {
                    ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                    ProtoWriter.WriteString(s, dest);
                }
                else {
                }
            }
            else {
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads GuildOtherInfo. Every known case first creates the object if needed. Field 8 has
        /// no case, so it falls to the default branch and is kept as extension data.
        /// </summary>
        private static global::ixtador.GuildOtherInfo Read(global::ixtador.GuildOtherInfo obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildOtherInfo(), source);
                        obj.pic = source.ReadInt32();
                        break;
                    
                    case 2:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildOtherInfo(), source);
                        var tmp = obj;
                        var tmp2 = source.ReadString();
                        // The string is assigned only when ReadString returns non-null; otherwise
                        // the existing notice stays.
                        if(tmp2 != null)
                        {
                            tmp.notice = tmp2;
                        }
                        else {
                        }
                        break;
                    
                    case 3:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildOtherInfo(), source);
                        List<int> manager = obj.manager;
                        if (manager == null)
                        {
                            manager = new List<int>();
                        }
                        // The reader accepts both encodings of the int list. One is separate
                        // varint entries, which the Write above produces. The other is a single
                        // packed length-delimited block, recognised by wire type String.
                        if(source.WireType != WireType.String)
                        {
                            // In the unpacked form, ids under adjacent field 3 headers are
                            // gathered in one pass. A later, non-adjacent field 3 comes back into
                            // this case and appends to the list in obj.manager again.
                            int num3 = source.FieldNumber;
                            do
                            {
                                manager.Add(source.ReadInt32());
                            } while (source.TryReadFieldHeader(num3));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // In the packed form, varints are read until HasSubValue reports the
                            // end of the block. For example, the block 0x1A 0x02 0x05 0x09 yields
                            // the ids 5 and 9.
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                manager.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        break;
                    
                    case 4:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildOtherInfo(), source);
                        obj.role_version = source.ReadInt32();
                        break;
                    
                    case 5:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildOtherInfo(), source);
                        obj.msg_version = source.ReadInt32();
                        break;
                    
                    case 6:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildOtherInfo(), source);
                        List<global::ixtador.GuildMsg> msgInfos = obj.msgInfos;
                        if(msgInfos == null)
                        {
                            msgInfos = new List<global::ixtador.GuildMsg>();
                        }
                        int num6 = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::ixtador.GuildMsg guildMsgRes = Read((global::ixtador.GuildMsg)null, source);
                            ProtoReader.EndSubItem(token, source);
                            msgInfos.Add(guildMsgRes);
                        } while (source.TryReadFieldHeader(num6));
                        break;
                    
                    case 7:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildOtherInfo(), source);
                        // The current insInfo is handed to Read as the target to fill. The result
                        // is assigned back only when it is not null.
                        tmp = obj; var tmp3 = obj.insInfo; global::ixtador.GuildInstanceInfo insInfoRes; {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            insInfoRes = Read(tmp3, source);
                            ProtoReader.EndSubItem(token, source);
                        }
                        if(insInfoRes != null)
                        {
                            tmp.insInfo = insInfoRes;
                        }
                        else {
                        }
                        break;
                    
                    case 9:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildOtherInfo(), source);
                        List<global::ixtador.GuildWar> warInfos = obj.warInfos;
                        if(warInfos == null)
                        {
                            warInfos = new List<global::ixtador.GuildWar>();
                        }
                        int num8 = source.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            global::ixtador.GuildWar guildWarRes = Read((global::ixtador.GuildWar)null, source);
                            ProtoReader.EndSubItem(token, source);
                            warInfos.Add(guildWarRes);
                        } while (source.TryReadFieldHeader(num8));
                        break;
                    
                    case 10:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildOtherInfo(), source);
                        // The current shop is passed to Read(GuildShop), which fills and returns
                        // it, or creates one when it is null. A repeated field 10 therefore adds
                        // more limit entries to the same shop.
                        tmp = obj; var tmp4 = obj.shopInfo; global::ixtador.GuildShop shopInfoRes; {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            shopInfoRes = Read(tmp4, source);
                            ProtoReader.EndSubItem(token, source);
                        }
                        if(shopInfoRes != null)
                        {
                            tmp.shopInfo = shopInfoRes;
                        }
                        else {
                        }
                        break;
                    
                    case 11:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildOtherInfo(), source);
                        // b_need_approve is overwritten each time field 11 appears, like the other
                        // scalars.
                        obj.b_need_approve = source.ReadBoolean();
                        break;
                    
                    case 12:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildOtherInfo(), source);
                        obj.team_level_req = source.ReadInt32();
                        break;
                    
                    case 13:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildOtherInfo(), source);
                        obj.qq_number = source.ReadInt32();
                        break;
                    
                    case 14:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildOtherInfo(), source);
                        tmp = obj;
                        // tmp2 is reused from case 2; opt_info gets the same non-null check before
                        // it is assigned.
                        tmp2 = source.ReadString();
                        if(tmp2 != null)
                        {
                            tmp.opt_info = tmp2;
                        }
                        else {
                        }
                        break;
                    
                    default:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildOtherInfo(), source);
                        source.AppendExtensionData(obj);
                        break;
                    
                }
            
            // An empty GuildOtherInfo body still returns a new object, so GuildData's case 7
            // always has a non-null result to assign.
            if (obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildOtherInfo(), source);
            return obj;
        }
        /// <summary>
        /// Writes GuildData. id, leader and create_time are always written. name is written
        /// whenever it is non-null, even when empty, unlike GuildOtherInfo's strings. The three
        /// nested messages leaderInfo, economic_info and other_info are written when they are
        /// present.
        /// </summary>
        private static void Write(global::ixtador.GuildData obj, ProtoBuf.ProtoWriter dest)
        {
            if (obj.GetType() != typeof(global::ixtador.GuildData)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.GuildData), obj.GetType());
            }
            int val = default(global::System.Int32);
            string s = default(global::System.String);
            val = obj.id;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
            s = obj.name;
            // Only null is skipped here. An empty name is still written as field 2 with length 0,
            // which gives the bytes 0x12 0x00.
            if (s != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(s, dest);
            }
            else {
            }
            val = obj.leader;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
            // Each nested member is written as a length-delimited sub-item under field 4, 6 or 7,
            // and a null member is omitted.
            global::ixtador.Role3rdData leaderInfo = obj.leaderInfo;
            if (leaderInfo != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(leaderInfo, dest);
                Write(leaderInfo, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            else {
            }
            // create_time is written even when zero, right after any leaderInfo, which keeps the
            // field numbers ascending.
            val = obj.create_time;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(val, dest);
            global::ixtador.GuildEconomic economic_info = obj.economic_info;
            if (economic_info != null)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(economic_info, dest);
                Write(economic_info, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            else {
            }
            global::ixtador.GuildOtherInfo other_info = obj.other_info;
            if (other_info != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(other_info, dest);
                // Writes the whole GuildOtherInfo subtree, including wars, allot records and the
                // shop, inside this one length prefix.
                Write(other_info, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            else {
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Reads GuildData. Scalar fields are overwritten, and the nested messages under 4, 6 and 7
        /// are read into the existing member objects whenever those are set.
        /// </summary>
        private static global::ixtador.GuildData Read(global::ixtador.GuildData obj, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
                switch (fieldNumber)
                {
                    case 1:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildData(), source);
                        obj.id = source.ReadInt32();
                        break;
                    
                    case 2:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildData(), source);
                        var tmp = obj;
                        // A name that is present but empty is read as "" and assigned, so the
                        // empty string that Write emits round-trips here.
                        var tmp2 = source.ReadString();
                        if(tmp2 != null)
                        {
                            tmp.name = tmp2;
                        }
                        else {
                        }
                        break;
                    
                    case 3:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildData(), source);
                        obj.leader = source.ReadInt32();
                        break;
                    
                    case 4:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildData(), source);
                        // The current leaderInfo is passed as the target, and the result is
                        // assigned back only when it is not null.
                        tmp = obj; var tmp3 = obj.leaderInfo; global::ixtador.Role3rdData leaderInfoRes; {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            leaderInfoRes = Read(tmp3, source);
                            ProtoReader.EndSubItem(token, source);
                        }
                        if(leaderInfoRes != null)
                        {
                            tmp.leaderInfo = leaderInfoRes;
                        }
                        else {
                        }
                        break;
                    
                    case 5:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildData(), source);
                        obj.create_time = source.ReadInt32();
                        break;
                    
                    case 6:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildData(), source);
                        tmp = obj; var tmp4 = obj.economic_info; global::ixtador.GuildEconomic economicInfoRes; {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            economicInfoRes = Read(tmp4, source);
                            ProtoReader.EndSubItem(token, source);
                        }
                        if(economicInfoRes != null)
                        {
                            tmp.economic_info = economicInfoRes;
                        }
                        else {
                        }
                        break;
                    
                    case 7:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildData(), source);
                        tmp = obj; var tmp5 = obj.other_info; global::ixtador.GuildOtherInfo otherInfoRes; {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // The GuildOtherInfo reader above returns the object it was given, or
                            // a new one, so the assignment below keeps the same instance when one
                            // was already present.
                            otherInfoRes = Read(tmp5, source);
                            ProtoReader.EndSubItem(token, source);
                        }
                        if(otherInfoRes != null)
                        {
                            tmp.other_info = otherInfoRes;
                        }
                        else {
                        }
                        break;
                    
                    default:
                        if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildData(), source);
                        // Unknown GuildData fields are kept as extension data and written again
                        // after field 7 by the Write above.
                        source.AppendExtensionData(obj);
                        break;
                    
                }
            
            // An empty GuildData body still produces a new instance, so callers of this overload
            // never receive null.
            if (obj == null) ProtoReader.NoteObject(obj = new global::ixtador.GuildData(), source);
            return obj;
        }
    }


#pragma warning restore CS1591, CS0612, CS3021

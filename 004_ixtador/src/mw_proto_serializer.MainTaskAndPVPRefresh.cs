/*
 * Serializes and parses a set of protobuf messages: task acknowledgements and updates, main-task
 * requests and replies, and PVP refresh and start requests with their targets. Each Write overload
 * first rejects subclass instances. It then emits known fields in ascending field-number order and
 * finishes with any unknown fields stored on the object. Each Read overload loops over field
 * headers, creates the object when the first field arrives (or at the end if none do), registers
 * it with NoteObject, and stores unrecognised fields as extension data. Nested messages are framed
 * by StartSubItem/EndSubItem around a call to the matching overload, and repeated fields are read
 * a whole run of the same field number at a time. Enum fields use fixed wire numbers 0 and 1 and
 * throw on any other value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0079:Remove unnecessary suppression", Justification = "obsolete warning")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("RedundantNameQualifier", "IDE0040:Add accessibility modifiers", Justification = "lots of calls to ReadUInt32 etc")]
    public sealed partial class mw_proto_serializer : TypeModel
    {
        /// <summary>
        /// Parses an S2C_TaskAck from the current message or sub-message. ReadFieldHeader returns 0
        /// both at the end of the stream and at the limit set by an enclosing StartSubItem, so the
        /// same loop serves top-level and nested use. A non-null obj is filled in place, so fields
        /// absent from the wire keep their earlier values.
        /// </summary>
        private static global::ixtador.S2C_TaskAck Read(global::ixtador.S2C_TaskAck obj, ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::ixtador.S2C_TaskAck();
                            // Registers the new instance with the reader before any of its fields
                            // are filled. The same guarded step appears in every branch, so it
                            // runs exactly once, whichever field comes first.
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // A plain varint int32. A negative error such as -1 travels as a ten-byte
                        // sign-extended varint and reads back exactly.
                        obj.error = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null)
                        {
                            obj = new global::ixtador.S2C_TaskAck();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.type = reader.ReadInt32();
                        break;
                    case 3:
                        if(obj == null)
                        {
                            obj = new global::ixtador.S2C_TaskAck();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.taskID = reader.ReadInt32();
                        break;
                    case 4:
                        if(obj == null)
                        {
                            obj = new global::ixtador.S2C_TaskAck();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Field 4 is length-delimited. StartSubItem reads the length and limits
                        // the reader to it, the RewardInfo overload reads up to that limit, and
                        // EndSubItem checks that the reader stopped exactly at the end before the
                        // outer loop resumes.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing the current obj.reward merges into it. A reward already present
                        // is updated field by field, and a second field-4 entry in the same
                        // payload adds to the first instead of replacing it.
                        global::ixtador.RewardInfo tmpreward = Read(obj.reward, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // Assigning the result back keeps a reward created by the nested read when
                        // obj.reward started as null.
                        if(tmpreward != null)
                            obj.reward = tmpreward;
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::ixtador.S2C_TaskAck();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // Unrecognised field numbers are kept raw on obj rather than dropped. The
                        // Write overloads in this class replay such data through
                        // AppendExtensionData, so fields unknown to this code survive a read
                        // followed by a rewrite.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // An empty payload still yields a registered instance, so callers never receive null
            // from this method.
            if(obj == null)
            {
                obj = new global::ixtador.S2C_TaskAck();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Fields 1 to 5 are written unconditionally, zeros included. For example, index 0 costs
        /// two bytes: header 0x08 ((1 &lt;&lt; 3) | 0), then 0x00.
        /// </summary>
        private static void Write(global::ixtador.S2C_TaskUpdateNtf obj, ProtoWriter writer)
        {
            // Exact-type check. A subclass instance throws via ThrowUnexpectedSubtype before any
            // byte is written, because this overload knows only this type's fields.
            if(obj.GetType() != (object)typeof(global::ixtador.S2C_TaskUpdateNtf))
            {
                mw_proto_serializer.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_TaskUpdateNtf), obj.GetType());
            }

            global::System.Int32 val1 = obj.index;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val1, writer);
            global::System.Int32 val2 = obj.common_val;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val2, writer);
            global::System.Int32 val3 = obj.dialy_val;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val3, writer);
            global::System.Int32 val4 = obj.sign_val;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val4, writer);
            global::System.Int32 val5 = obj.week_val;
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val5, writer);
            // A null week_flag writes nothing at all, which on the wire is the same as an empty
            // list.
            if(obj.week_flag != null)
            {
                
                global::System.Collections.Generic.List<global::System.Int32> list = obj.week_flag;
                foreach (global::System.Int32 val in list)
                {
                    // Unpacked encoding: each element gets its own header, (6 << 3) | 0 = 0x30. So
                    // flags [1, 0, 1] become 30 01 30 00 30 01, one header byte and one value byte
                    // each.
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(val, writer);
                }
            
            }
            
            // Extension data always goes after the known fields, so replayed unknown fields follow
            // the last field-6 entry.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads S2C_TaskUpdateNtf with the same lazy creation and merge-in-place rules as the
        /// other readers. Fields 1 to 5 overwrite on each occurrence, so the last value on the wire
        /// wins. Only field 6 needs extra handling, because it may arrive packed or unpacked.
        /// </summary>
        private static global::ixtador.S2C_TaskUpdateNtf Read(global::ixtador.S2C_TaskUpdateNtf obj, ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::ixtador.S2C_TaskUpdateNtf();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.index = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null)
                        {
                            obj = new global::ixtador.S2C_TaskUpdateNtf();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.common_val = reader.ReadInt32();
                        break;
                    case 3:
                        if(obj == null)
                        {
                            obj = new global::ixtador.S2C_TaskUpdateNtf();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.dialy_val = reader.ReadInt32();
                        break;
                    case 4:
                        if(obj == null)
                        {
                            obj = new global::ixtador.S2C_TaskUpdateNtf();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.sign_val = reader.ReadInt32();
                        break;
                    case 5:
                        if(obj == null)
                        {
                            obj = new global::ixtador.S2C_TaskUpdateNtf();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.week_val = reader.ReadInt32();
                        break;
                    case 6:
                        if(obj == null)
                        {
                            obj = new global::ixtador.S2C_TaskUpdateNtf();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // When obj.week_flag already holds a list, values are appended to it, so
                        // the elements of several separate field-6 runs accumulate in wire order.
                        var tmplist = obj.week_flag ?? new global::System.Collections.Generic.List<global::System.Int32>();
                        // Packed form: wire type String means one length-delimited block of
                        // back-to-back varints, and HasSubValue stays true while bytes remain in
                        // that block. For example, 32 03 01 00 01 is field 6 ((6 << 3) | 2 =
                        // 0x32), length 3, values 1, 0, 1.
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                tmplist.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            // Unpacked form: the current value is read first. TryReadFieldHeader
                            // then consumes the next header only if it repeats this field number,
                            // so a run 6, 6, 6, 1 reads three ints here and leaves field 1 to the
                            // outer loop.
                            int field = reader.FieldNumber;
                            do
                            {
                                tmplist.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::ixtador.S2C_TaskUpdateNtf();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                obj = new global::ixtador.S2C_TaskUpdateNtf();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Writes a single field, taskID. It is written even when 0, so the smallest encoding is
        /// the two bytes 08 00.
        /// </summary>
        private static void Write(global::ixtador.C2S_MainTaskReq obj, ProtoWriter writer)
        {
            if(obj.GetType() != (object)typeof(global::ixtador.C2S_MainTaskReq))
            {
                mw_proto_serializer.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_MainTaskReq), obj.GetType());
            }

            global::System.Int32 val = obj.taskID;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val, writer);
            
            // Any stored unknown fields follow field 1.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// A payload without field 1 still returns an instance, with taskID holding whatever value
        /// a new C2S_MainTaskReq starts with.
        /// </summary>
        private static global::ixtador.C2S_MainTaskReq Read(global::ixtador.C2S_MainTaskReq obj, ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::ixtador.C2S_MainTaskReq();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.taskID = reader.ReadInt32();
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::ixtador.C2S_MainTaskReq();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                obj = new global::ixtador.C2S_MainTaskReq();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// error and taskID are written unconditionally in field order 1, 2. A negative error costs
        /// a ten-byte varint plus its header.
        /// </summary>
        private static void Write(global::ixtador.S2C_MainTaskAck obj, ProtoWriter writer)
        {
            if(obj.GetType() != (object)typeof(global::ixtador.S2C_MainTaskAck))
            {
                mw_proto_serializer.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_MainTaskAck), obj.GetType());
            }

            global::System.Int32 val1 = obj.error;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val1, writer);
            global::System.Int32 val2 = obj.taskID;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val2, writer);
            
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fields may arrive in any order. A repeated field number overwrites the earlier value, so
        /// the last one on the wire wins.
        /// </summary>
        private static global::ixtador.S2C_MainTaskAck Read(global::ixtador.S2C_MainTaskAck obj, ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::ixtador.S2C_MainTaskAck();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.error = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null)
                        {
                            obj = new global::ixtador.S2C_MainTaskAck();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.taskID = reader.ReadInt32();
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::ixtador.S2C_MainTaskAck();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                obj = new global::ixtador.S2C_MainTaskAck();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// Every PVPTarget field is optional on the wire, each with its own skip value: idx at -1,
        /// roleInfo at null, server_id and pt at 0. A target holding all four skip values writes
        /// only its extension data, which may be zero bytes.
        /// </summary>
        private static void Write(global::ixtador.PVPTarget obj, ProtoWriter writer)
        {
            if(obj.GetType() != (object)typeof(global::ixtador.PVPTarget))
            {
                mw_proto_serializer.ThrowUnexpectedSubtype(typeof(global::ixtador.PVPTarget), obj.GetType());
            }

            global::System.Int32 val1 = obj.idx;
            // Skipping -1 also avoids the ten-byte varint a negative int32 takes. The reader sets
            // idx only when field 1 is present, so an omitted -1 comes back as -1 only if a new
            // PVPTarget starts with idx -1.
            if(val1 != -1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val1, writer);
            }
            global::ixtador.Role3rdData val2 = obj.roleInfo;
            if(val2 != null)
            {
                // The header marks field 2 as length-delimited, (2 << 3) | 2 = 0x12. StartSubItem
                // and EndSubItem around the Role3rdData overload produce the length prefix that
                // the reader's StartSubItem later uses as its limit.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(val2, writer);
                Write(val2, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            global::System.Int32 val3 = obj.server_id;
            // default(int) is 0, so a server_id or pt of 0 is omitted entirely. The reader then
            // leaves that member at the value the object already had.
            if(val3 != default(global::System.Int32))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val3, writer);
            }
            global::System.Int32 val4 = obj.pt;
            if(val4 != default(global::System.Int32))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val4, writer);
            }
            
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a PVPTarget with the usual lazy creation. A field present several times
        /// overwrites, except field 2, which merges into the existing roleInfo.
        /// </summary>
        private static global::ixtador.PVPTarget Read(global::ixtador.PVPTarget obj, ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::ixtador.PVPTarget();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.idx = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null)
                        {
                            obj = new global::ixtador.PVPTarget();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing obj.roleInfo merges a repeated field-2 entry into the role
                        // already read, instead of replacing it. The nested read stops at the
                        // limit set by token.
                        global::ixtador.Role3rdData tmprole = Read(obj.roleInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if(tmprole != null)
                            obj.roleInfo = tmprole;
                        break;
                    case 3:
                        if(obj == null)
                        {
                            obj = new global::ixtador.PVPTarget();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.server_id = reader.ReadInt32();
                        break;
                    case 4:
                        if(obj == null)
                        {
                            obj = new global::ixtador.PVPTarget();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.pt = reader.ReadInt32();
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::ixtador.PVPTarget();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                obj = new global::ixtador.PVPTarget();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// The only field is the enum type. It is always written with its header, even for the
        /// member mapped to wire value 0.
        /// </summary>
        private static void Write(global::ixtador.C2S_PVPRefreshReq obj, ProtoWriter writer)
        {
            if(obj.GetType() != (object)typeof(global::ixtador.C2S_PVPRefreshReq))
            {
                mw_proto_serializer.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_PVPRefreshReq), obj.GetType());
            }

            global::ixtador.EPVPType val1 = obj.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The enum is mapped to wire numbers explicitly, E_PVP_TYPE_NORMAL to 0 and E_PVP_TYPE_ALL to 1.
            // Renumbering the C# members does not change the wire, but any value outside these two
            // throws instead of being sent.
            switch(val1)
            {
                case global::ixtador.EPVPType.E_PVP_TYPE_NORMAL:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::ixtador.EPVPType.E_PVP_TYPE_ALL:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    // Reached only for values other than the two mapped members. The exception
                    // ends the write at this point, after the field-1 header has been emitted.
                    ProtoWriter.ThrowEnumException(writer, val1);
                    break;
            }

            
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// The mapping is the inverse of the writer's: wire 0 becomes E_PVP_TYPE_NORMAL and wire 1
        /// becomes E_PVP_TYPE_ALL.
        /// </summary>
        private static global::ixtador.C2S_PVPRefreshReq Read(global::ixtador.C2S_PVPRefreshReq obj, ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::ixtador.C2S_PVPRefreshReq();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        {
                            int tmpval = reader.ReadInt32();
                            // Initialised only because the compiler treats the throwing call in
                            // the default branch as one that may return. Wire values 0 and 1
                            // always overwrite it.
                            global::ixtador.EPVPType tmpenum = default(global::ixtador.EPVPType);
                            switch(tmpval)
                            {
                                case 0:
                                    tmpenum = global::ixtador.EPVPType.E_PVP_TYPE_NORMAL;
                                    break;
                                case 1:
                                    tmpenum = global::ixtador.EPVPType.E_PVP_TYPE_ALL;
                                    break;
                                default:
                                    // An unmapped wire value, for example 2, throws here. It does
                                    // not fall into extension data, so the whole read fails rather
                                    // than yielding a partial message.
                                    reader.ThrowEnumException(typeof(global::ixtador.EPVPType), tmpval);
                                    break;
                            }
                            obj.type = tmpenum;
                        }
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::ixtador.C2S_PVPRefreshReq();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                obj = new global::ixtador.C2S_PVPRefreshReq();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// error and type are always written. pos and honor are skipped at -1, and each target
        /// becomes its own field-5 sub-message. The enum uses the same fixed mapping as
        /// C2S_PVPRefreshReq, wire 0 and 1.
        /// </summary>
        private static void Write(global::ixtador.S2C_PVPRefreshAck obj, ProtoWriter writer)
        {
            if(obj.GetType() != (object)typeof(global::ixtador.S2C_PVPRefreshAck))
            {
                mw_proto_serializer.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_PVPRefreshAck), obj.GetType());
            }

            global::System.Int32 val1 = obj.error;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val1, writer);
            global::ixtador.EPVPType val2 = obj.type;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch(val2)
            {
                case global::ixtador.EPVPType.E_PVP_TYPE_NORMAL:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::ixtador.EPVPType.E_PVP_TYPE_ALL:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, val2);
                    break;
            }

            global::System.Int32 val3 = obj.pos;
            // pos and honor use -1 as the not-sent value, like PVPTarget.idx. A real -1 therefore
            // cannot be told apart on the wire from an absent field.
            if(val3 != -1)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val3, writer);
            }
            global::System.Int32 val4 = obj.honor;
            if(val4 != -1)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(val4, writer);
            }
            if(obj.target != null)
            {
                
                global::System.Collections.Generic.List<global::ixtador.PVPTarget> list = obj.target;
                foreach (global::ixtador.PVPTarget val in list)
                {
                    // Each target is framed separately: header (5 << 3) | 2 = 0x2A, a length, then
                    // the PVPTarget bytes. Three targets mean three such blocks, and a null or
                    // empty list writes none.
                    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            
            }
            
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads an S2C_PVPRefreshAck. Fields 1 to 4 overwrite on each occurrence, while field 5
        /// accumulates targets.
        /// </summary>
        private static global::ixtador.S2C_PVPRefreshAck Read(global::ixtador.S2C_PVPRefreshAck obj, ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::ixtador.S2C_PVPRefreshAck();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.error = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null)
                        {
                            obj = new global::ixtador.S2C_PVPRefreshAck();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        {
                            int tmpval = reader.ReadInt32();
                            global::ixtador.EPVPType tmpenum = default(global::ixtador.EPVPType);
                            switch(tmpval)
                            {
                                case 0:
                                    tmpenum = global::ixtador.EPVPType.E_PVP_TYPE_NORMAL;
                                    break;
                                case 1:
                                    tmpenum = global::ixtador.EPVPType.E_PVP_TYPE_ALL;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::ixtador.EPVPType), tmpval);
                                    break;
                            }
                            obj.type = tmpenum;
                        }
                        break;
                    case 3:
                        if(obj == null)
                        {
                            obj = new global::ixtador.S2C_PVPRefreshAck();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.pos = reader.ReadInt32();
                        break;
                    case 4:
                        if(obj == null)
                        {
                            obj = new global::ixtador.S2C_PVPRefreshAck();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.honor = reader.ReadInt32();
                        break;
                    case 5:
                        if(obj == null)
                        {
                            obj = new global::ixtador.S2C_PVPRefreshAck();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // When obj.target already holds a list, targets are appended to it, so
                        // several separate field-5 runs add up in wire order.
                        var tmplist = obj.target ?? new global::System.Collections.Generic.List<global::ixtador.PVPTarget>();
                        {
                            // One pass reads a whole run of consecutive field-5 entries.
                            // TryReadFieldHeader consumes the next header only when it is field 5
                            // again.
                            int field = reader.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Passing null makes each entry a fresh PVPTarget rather than a
                                // merge into an earlier one. Because the reader returns an
                                // instance even for an empty sub-message, every entry adds exactly
                                // one non-null element.
                                global::ixtador.PVPTarget tmpobj = Read((global::ixtador.PVPTarget)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                tmplist.Add(tmpobj);
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::ixtador.S2C_PVPRefreshAck();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                obj = new global::ixtador.S2C_PVPRefreshAck();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// The message has no known fields. Writing emits only stored extension data, so a fresh
        /// instance with none serializes to zero bytes.
        /// </summary>
        private static void Write(global::ixtador.C2S_PVPRefreshRpt obj, ProtoWriter writer)
        {
            if(obj.GetType() != (object)typeof(global::ixtador.C2S_PVPRefreshRpt))
            {
                mw_proto_serializer.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_PVPRefreshRpt), obj.GetType());
            }

            
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// The switch has only a default branch, so every field read is kept as extension data. An
        /// empty payload still produces a registered instance.
        /// </summary>
        private static global::ixtador.C2S_PVPRefreshRpt Read(global::ixtador.C2S_PVPRefreshRpt obj, ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    default:
                        if(obj == null)
                        {
                            obj = new global::ixtador.C2S_PVPRefreshRpt();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                obj = new global::ixtador.C2S_PVPRefreshRpt();
                ProtoReader.NoteObject(obj, reader);
            }
            return obj;
        }

        /// <summary>
        /// type, idx and opt are always written, in field order 1 to 3, each even at zero. After
        /// them come the fight_check entries as field-4 sub-messages, then any extension data.
        /// </summary>
        private static void Write(global::ixtador.C2S_PVPStartReq obj, ProtoWriter writer)
        {
            if(obj.GetType() != (object)typeof(global::ixtador.C2S_PVPStartReq))
            {
                mw_proto_serializer.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_PVPStartReq), obj.GetType());
            }

            global::ixtador.EPVPType val1 = obj.type;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch(val1)
            {
                case global::ixtador.EPVPType.E_PVP_TYPE_NORMAL:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::ixtador.EPVPType.E_PVP_TYPE_ALL:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, val1);
                    break;
            }

            // idx is written unconditionally here, unlike PVPTarget.idx, so a -1 costs its header
            // plus a ten-byte varint.
            global::System.Int32 val2 = obj.idx;
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val2, writer);
            global::ixtador.EPVPStartOptType val3 = obj.opt;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            // EPVPStartOptType uses its own explicit mapping, E_PVP_START_OPT_TYPE_NOR to 0 and
            // E_PVP_START_OPT_TYPE_REFRESH_CD to 1. Unmapped values throw before anything further is written.
            switch(val3)
            {
                case global::ixtador.EPVPStartOptType.E_PVP_START_OPT_TYPE_NOR:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                case global::ixtador.EPVPStartOptType.E_PVP_START_OPT_TYPE_REFRESH_CD:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, val3);
                    break;
            }

            // A null or empty fight_check writes nothing for field 4.
            if(obj.fight_check != null)
            {
                
                global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> list = obj.fight_check;
                foreach (global::ixtador.FightCheckInfo val in list)
                {
                    // Each element gets header (4 << 3) | 2 = 0x22 and its own length prefix from
                    // StartSubItem. The FightCheckInfo overload writes the element's body.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            
            }
            
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a C2S_PVPStartReq. Fields 1 and 3 go through their own enum mappings and fail on
        /// unmapped numbers, field 2 overwrites, and field 4 accumulates entries.
        /// </summary>
        private static global::ixtador.C2S_PVPStartReq Read(global::ixtador.C2S_PVPStartReq obj, ProtoReader reader)
        {
            int num;
            while((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                        if(obj == null)
                        {
                            obj = new global::ixtador.C2S_PVPStartReq();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        {
                            int tmpval = reader.ReadInt32();
                            global::ixtador.EPVPType tmpenum = default(global::ixtador.EPVPType);
                            switch(tmpval)
                            {
                                case 0:
                                    tmpenum = global::ixtador.EPVPType.E_PVP_TYPE_NORMAL;
                                    break;
                                case 1:
                                    tmpenum = global::ixtador.EPVPType.E_PVP_TYPE_ALL;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::ixtador.EPVPType), tmpval);
                                    break;
                            }
                            obj.type = tmpenum;
                        }
                        break;
                    case 2:
                        if(obj == null)
                        {
                            obj = new global::ixtador.C2S_PVPStartReq();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        obj.idx = reader.ReadInt32();
                        break;
                    case 3:
                        if(obj == null)
                        {
                            obj = new global::ixtador.C2S_PVPStartReq();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        {
                            int tmpval = reader.ReadInt32();
                            // EPVPStartOptType has a separate mapping from EPVPType: wire 0 is
                            // E_PVP_START_OPT_TYPE_NOR and wire 1 is
                            // E_PVP_START_OPT_TYPE_REFRESH_CD. Anything else throws.
                            global::ixtador.EPVPStartOptType tmpenum = default(global::ixtador.EPVPStartOptType);
                            switch(tmpval)
                            {
                                case 0:
                                    tmpenum = global::ixtador.EPVPStartOptType.E_PVP_START_OPT_TYPE_NOR;
                                    break;
                                case 1:
                                    tmpenum = global::ixtador.EPVPStartOptType.E_PVP_START_OPT_TYPE_REFRESH_CD;
                                    break;
                                default:
                                    reader.ThrowEnumException(typeof(global::ixtador.EPVPStartOptType), tmpval);
                                    break;
                            }
                            obj.opt = tmpenum;
                        }
                        break;
                    case 4:
                        if(obj == null)
                        {
                            obj = new global::ixtador.C2S_PVPStartReq();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        // When obj.fight_check already holds a list, entries are appended to it in
                        // wire order.
                        var tmplist = obj.fight_check ?? new global::System.Collections.Generic.List<global::ixtador.FightCheckInfo>();
                        {
                            // A run of consecutive field-4 entries is consumed in one pass. The
                            // first non-4 header is left for the outer loop.
                            int field = reader.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Each entry is read from null, so it becomes a new FightCheckInfo
                                // bounded by its own length prefix, independent of earlier
                                // entries.
                                global::ixtador.FightCheckInfo tmpobj = Read((global::ixtador.FightCheckInfo)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                tmplist.Add(tmpobj);
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    default:
                        if(obj == null)
                        {
                            obj = new global::ixtador.C2S_PVPStartReq();
                            ProtoReader.NoteObject(obj, reader);
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null)
            {
                obj = new global::ixtador.C2S_PVPStartReq();
                ProtoReader.NoteObject(obj, reader);
            }
            // As with every reader here, the result is non-null even when the payload was empty.
            return obj;
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

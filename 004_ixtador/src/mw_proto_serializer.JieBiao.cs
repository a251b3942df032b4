/*
 * Converts several message types to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader. Each type gets a static Write method, which emits its fields in
 * ascending field-number order and then any stored unknown fields, and a matching static Read
 * method, which walks field headers until the message or enclosing sub-item ends. Nested messages
 * and list elements are written and read by calling the overload for the element's own type
 * between StartSubItem and EndSubItem, so the methods call each other recursively through C#
 * overload resolution. Unknown fields are kept as extension data on read and appended again on
 * write, so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021
    public sealed partial class mw_proto_serializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Merges field 1 into the given instance, or into a new one if null is passed, and always
        /// returns a non-null object.
        /// </summary>
        private static ixtador.C2S_YaBiaoEnd_Req Read(ixtador.C2S_YaBiaoEnd_Req instance, global::ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader returns 0 when the current message or sub-item has no more bytes,
            // which ends the loop; any positive value is the field number of the next field.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        {
                            // The object is only created once a field actually arrives, so a
                            // caller-supplied instance is filled in place, and NoteObject
                            // registers the new object with the reader before any field is
                            // assigned to it.
                            if (instance == null) {
                                ixtador.C2S_YaBiaoEnd_Req newObj = new ixtador.C2S_YaBiaoEnd_Req();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // The varint is decoded as a 32-bit integer; if field 1 appears twice,
                            // the later value overwrites the earlier one.
                            instance.biaoche_id = source.ReadInt32();
                        }
                        continue;
                    default:
                        {
                            if (instance == null) {
                                ixtador.C2S_YaBiaoEnd_Req newObj = new ixtador.C2S_YaBiaoEnd_Req();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // A field number this type does not know is copied into the instance's
                            // extension storage rather than skipped, which lets the matching Write
                            // re-emit it unchanged.
                            source.AppendExtensionData(instance);
                        }
                        continue;
                }
            }
            // An empty payload, such as zero bytes for a message with no fields set, still
            // produces a fresh object, so callers never receive null from this method.
            if (instance == null) {
                ixtador.C2S_YaBiaoEnd_Req newObj = new ixtador.C2S_YaBiaoEnd_Req();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            return instance;
        }
        /// <summary>
        /// Writes error unconditionally, the two integer fields only when they differ from -1, and
        /// the two nested messages only when they are non-null.
        /// </summary>
        private static void Write(ixtador.S2C_YaBiaoEnd_Ack instance, global::ProtoBuf.ProtoWriter dest) {
            // Only the exact declared type is accepted; passing an instance of a derived class
            // throws instead of silently dropping the subclass's extra data.
            if (instance.GetType() != typeof(ixtador.S2C_YaBiaoEnd_Ack)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_YaBiaoEnd_Ack), instance.GetType());
            }
            // Field 1 is written even when it is 0, costing two bytes (tag 0x08, value 0x00), so a
            // reader always sees an explicit error code.
            global::System.Int32 __value0 = instance.error;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value0, dest);
            global::System.Int32 __value1 = instance.biaoche_id;
            // -1 acts as the value not to send: a negative int32 encodes as a 10-byte varint, so
            // skipping it saves 11 bytes with the tag, and the reader then keeps whatever
            // biaoche_id the new object starts with.
            if (__value1 != -1) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value1, dest);
            }
            global::System.Int32 __value2 = instance.curr_yabiao;
            if (__value2 != -1) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value2, dest);
            }
            // Nested messages use the length-delimited wire type; for field 4 this makes the tag
            // byte (4 << 3) | 2 = 0x22.
            if (instance.recordInfo != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                // StartSubItem reserves room for the length prefix, and EndSubItem with the same
                // token fills it in once the nested bytes are known, so each Start must be matched
                // by exactly one End in order.
                global::ProtoBuf.SubItemToken __token4 = global::ProtoBuf.ProtoWriter.StartSubItem(instance.recordInfo, dest);
                {
                    // Resolves to the Write overload for recordInfo's declared type, which
                    // performs its own exact-type check and extension-data append.
                    Write(instance.recordInfo, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(__token4, dest);
                }
            }
            // Same pattern as field 4, with tag byte (5 << 3) | 2 = 0x2A.
            if (instance.reward != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __token5 = global::ProtoBuf.ProtoWriter.StartSubItem(instance.reward, dest);
                {
                    Write(instance.reward, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(__token5, dest);
                }
            }
            // Extension data is appended after all known fields, so unknown fields always trail
            // the known ones in the output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Fills error and the two integer fields directly and merges fields 4 and 5 into the
        /// existing nested objects, returning a non-null message.
        /// </summary>
        private static ixtador.S2C_YaBiaoEnd_Ack Read(ixtador.S2C_YaBiaoEnd_Ack instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        {
                            if (instance == null) {
                                ixtador.S2C_YaBiaoEnd_Ack newObj = new ixtador.S2C_YaBiaoEnd_Ack();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // A missing field 1 leaves error at the value the new object was
                            // created with, because Write on the other side always sends it only
                            // through this case.
                            instance.error = source.ReadInt32();
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null) {
                                ixtador.S2C_YaBiaoEnd_Ack newObj = new ixtador.S2C_YaBiaoEnd_Ack();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            instance.biaoche_id = source.ReadInt32();
                        }
                        continue;
                    case 3:
                        {
                            if (instance == null) {
                                ixtador.S2C_YaBiaoEnd_Ack newObj = new ixtador.S2C_YaBiaoEnd_Ack();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            instance.curr_yabiao = source.ReadInt32();
                        }
                        continue;
                    case 4:
                        {
                            if (instance == null) {
                                ixtador.S2C_YaBiaoEnd_Ack newObj = new ixtador.S2C_YaBiaoEnd_Ack();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // The current nested value is passed in as the merge target, so a
                            // second occurrence of field 4 in one stream updates the same object
                            // instead of replacing it.
                            var __dest = instance;
                            var __obj = instance.recordInfo;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read stops at the end of this sub-message;
                            // EndSubItem then checks it ended exactly there.
                            var __key = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            {
                                var subValue = Read(__obj, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(__key, source);
                                // The property is only overwritten with a non-null result, leaving
                                // any existing object in place otherwise.
                                if (subValue != null) {
                                    __dest.recordInfo = subValue;
                                }
                            }
                        }
                        continue;
                    case 5:
                        {
                            if (instance == null) {
                                ixtador.S2C_YaBiaoEnd_Ack newObj = new ixtador.S2C_YaBiaoEnd_Ack();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            var __dest = instance;
                            // Field 5 follows the same merge rule as field 4: an existing reward
                            // object is updated in place.
                            var __obj = instance.reward;
                            var __key = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            {
                                var subValue = Read(__obj, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(__key, source);
                                if (subValue != null) {
                                    __dest.reward = subValue;
                                }
                            }
                        }
                        continue;
                    default:
                        {
                            if (instance == null) {
                                ixtador.S2C_YaBiaoEnd_Ack newObj = new ixtador.S2C_YaBiaoEnd_Ack();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // Unknown fields are preserved here just as in the other readers, so
                            // an older client passes newer fields through.
                            source.AppendExtensionData(instance);
                        }
                        continue;
                }
            }
            // Reached only when no field header was read at all.
            if (instance == null) {
                ixtador.S2C_YaBiaoEnd_Ack newObj = new ixtador.S2C_YaBiaoEnd_Ack();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            return instance;
        }
        /// <summary>
        /// Writes the four integer fields unconditionally and the nested roleInfo only when set;
        /// for example an instance with biaoche_id 7 and all counters 0 still emits fields 1, 3, 4
        /// and 5 with explicit zeros.
        /// </summary>
        private static void Write(ixtador.BiaoCheState instance, global::ProtoBuf.ProtoWriter dest) {
            // Subclasses are rejected for the same reason as in the other writers.
            if (instance.GetType() != typeof(ixtador.BiaoCheState)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.BiaoCheState), instance.GetType());
            }
            global::System.Int32 __value0 = instance.biaoche_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value0, dest);
            // Field 2 is skipped entirely when roleInfo is null, so on read the property keeps
            // whatever value the new object starts with.
            if (instance.roleInfo != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __token2 = global::ProtoBuf.ProtoWriter.StartSubItem(instance.roleInfo, dest);
                {
                    Write(instance.roleInfo, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(__token2, dest);
                }
            }
            // Unlike biaoche_id in the request types, curr_state has no skip value and is always
            // sent.
            global::System.Int32 __value3 = instance.curr_state;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value3, dest);
            global::System.Int32 __value4 = instance.jiebiao_count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value4, dest);
            global::System.Int32 __value5 = instance.lost_count;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value5, dest);
            // Trailing unknown fields from an earlier Read are written back after field 5.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Decodes a single state entry; it is also what the list reader of S2C_JieBiaoList_Ack
        /// calls for each element.
        /// </summary>
        private static ixtador.BiaoCheState Read(ixtador.BiaoCheState instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        {
                            if (instance == null) {
                                ixtador.BiaoCheState newObj = new ixtador.BiaoCheState();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            instance.biaoche_id = source.ReadInt32();
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null) {
                                ixtador.BiaoCheState newObj = new ixtador.BiaoCheState();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // roleInfo is merged into in place when already present, and a
                            // repeated field 2 updates the same object.
                            var __dest = instance;
                            var __obj = instance.roleInfo;
                            // The nested Read is bounded by this sub-item's length, so it cannot
                            // consume fields 3 to 5 of the enclosing message.
                            var __key = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            {
                                var subValue = Read(__obj, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(__key, source);
                                if (subValue != null) {
                                    __dest.roleInfo = subValue;
                                }
                            }
                        }
                        continue;
                    case 3:
                        {
                            if (instance == null) {
                                ixtador.BiaoCheState newObj = new ixtador.BiaoCheState();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // Fields 3, 4 and 5 are plain varints read in whatever order they
                            // arrive; the switch does not depend on field order.
                            instance.curr_state = source.ReadInt32();
                        }
                        continue;
                    case 4:
                        {
                            if (instance == null) {
                                ixtador.BiaoCheState newObj = new ixtador.BiaoCheState();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            instance.jiebiao_count = source.ReadInt32();
                        }
                        continue;
                    case 5:
                        {
                            if (instance == null) {
                                ixtador.BiaoCheState newObj = new ixtador.BiaoCheState();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            instance.lost_count = source.ReadInt32();
                        }
                        continue;
                    default:
                        {
                            if (instance == null) {
                                ixtador.BiaoCheState newObj = new ixtador.BiaoCheState();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            source.AppendExtensionData(instance);
                        }
                        continue;
                }
            }
            if (instance == null) {
                ixtador.BiaoCheState newObj = new ixtador.BiaoCheState();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            return instance;
        }
        /// <summary>
        /// Sends only biaoche_id, and only when it is non-zero.
        /// </summary>
        private static void Write(ixtador.C2S_BiaoCheState_Req instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(ixtador.C2S_BiaoCheState_Req)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_BiaoCheState_Req), instance.GetType());
            }
            global::System.Int32 __value0 = instance.biaoche_id;
            // With biaoche_id 0 and no extension data this message serializes to zero bytes, which
            // the reader turns back into an object with its initial biaoche_id.
            if (__value0 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value0, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the single request field into a new or supplied instance.
        /// </summary>
        private static ixtador.C2S_BiaoCheState_Req Read(ixtador.C2S_BiaoCheState_Req instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        {
                            if (instance == null) {
                                ixtador.C2S_BiaoCheState_Req newObj = new ixtador.C2S_BiaoCheState_Req();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // Any int32, including negative ones, is accepted here; no range check
                            // is made.
                            instance.biaoche_id = source.ReadInt32();
                        }
                        continue;
                    default:
                        {
                            if (instance == null) {
                                ixtador.C2S_BiaoCheState_Req newObj = new ixtador.C2S_BiaoCheState_Req();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            source.AppendExtensionData(instance);
                        }
                        continue;
                }
            }
            if (instance == null) {
                ixtador.C2S_BiaoCheState_Req newObj = new ixtador.C2S_BiaoCheState_Req();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            return instance;
        }
        /// <summary>
        /// Always sends the error code, and the nested state only when it is non-null.
        /// </summary>
        private static void Write(ixtador.S2C_BiaoCheState_Ack instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(ixtador.S2C_BiaoCheState_Ack)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_BiaoCheState_Ack), instance.GetType());
            }
            global::System.Int32 __value0 = instance.error;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value0, dest);
            // biaoche_info is written through the BiaoCheState overload as a length-delimited
            // field with tag 0x12.
            if (instance.biaoche_info != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __token2 = global::ProtoBuf.ProtoWriter.StartSubItem(instance.biaoche_info, dest);
                {
                    Write(instance.biaoche_info, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(__token2, dest);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Restores error and merges field 2 through the BiaoCheState reader.
        /// </summary>
        private static ixtador.S2C_BiaoCheState_Ack Read(ixtador.S2C_BiaoCheState_Ack instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        {
                            if (instance == null) {
                                ixtador.S2C_BiaoCheState_Ack newObj = new ixtador.S2C_BiaoCheState_Ack();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            instance.error = source.ReadInt32();
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null) {
                                ixtador.S2C_BiaoCheState_Ack newObj = new ixtador.S2C_BiaoCheState_Ack();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // When biaoche_info already holds an object, its fields are updated
                            // rather than replaced; a null result from the nested read leaves it
                            // untouched.
                            var __dest = instance;
                            var __obj = instance.biaoche_info;
                            var __key = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            {
                                var subValue = Read(__obj, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(__key, source);
                                if (subValue != null) {
                                    __dest.biaoche_info = subValue;
                                }
                            }
                        }
                        continue;
                    default:
                        {
                            if (instance == null) {
                                ixtador.S2C_BiaoCheState_Ack newObj = new ixtador.S2C_BiaoCheState_Ack();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            source.AppendExtensionData(instance);
                        }
                        continue;
                }
            }
            if (instance == null) {
                ixtador.S2C_BiaoCheState_Ack newObj = new ixtador.S2C_BiaoCheState_Ack();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            return instance;
        }
        /// <summary>
        /// This request carries no known fields, so only extension data is written and an instance
        /// without any produces an empty payload.
        /// </summary>
        private static void Write(ixtador.C2S_JieBiaoList_Req instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(ixtador.C2S_JieBiaoList_Req)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_JieBiaoList_Req), instance.GetType());
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Every field header goes to the default branch, so any incoming field is stored as
        /// extension data.
        /// </summary>
        private static ixtador.C2S_JieBiaoList_Req Read(ixtador.C2S_JieBiaoList_Req instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    default:
                        {
                            if (instance == null) {
                                ixtador.C2S_JieBiaoList_Req newObj = new ixtador.C2S_JieBiaoList_Req();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            source.AppendExtensionData(instance);
                        }
                        continue;
                }
            }
            // The normal path for an empty request: no headers are read and a fresh object is
            // returned.
            if (instance == null) {
                ixtador.C2S_JieBiaoList_Req newObj = new ixtador.C2S_JieBiaoList_Req();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            return instance;
        }
        /// <summary>
        /// Writes the error code followed by each list element as a separate field-2 entry.
        /// </summary>
        private static void Write(ixtador.S2C_JieBiaoList_Ack instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(ixtador.S2C_JieBiaoList_Ack)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_JieBiaoList_Ack), instance.GetType());
            }
            global::System.Int32 __value0 = instance.error;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value0, dest);
            // A null list writes nothing; an empty list also writes nothing, so the reader cannot
            // tell the two apart.
            if (instance.biaoche_infos != null) {
                var list = instance.biaoche_infos;
                // Each element gets its own field header and length prefix, the unpacked repeated
                // encoding for message fields; three elements produce three 0x12-tagged sub-items.
                foreach (var item in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken __token1 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    {
                        // Each element goes through the BiaoCheState writer, including its
                        // exact-type check.
                        Write(item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__token1, dest);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the error code and collects field-2 elements through the BiaoCheState reader.
        /// </summary>
        private static ixtador.S2C_JieBiaoList_Ack Read(ixtador.S2C_JieBiaoList_Ack instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        {
                            if (instance == null) {
                                ixtador.S2C_JieBiaoList_Ack newObj = new ixtador.S2C_JieBiaoList_Ack();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            instance.error = source.ReadInt32();
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null) {
                                ixtador.S2C_JieBiaoList_Ack newObj = new ixtador.S2C_JieBiaoList_Ack();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            var __dest = instance;
                            // When biaoche_infos already holds a list, decoded elements are
                            // appended after its existing items.
                            var __list = __dest.biaoche_infos;
                            if (__list == null) {
                                __list = new global::System.Collections.Generic.List<ixtador.BiaoCheState>();
                            }
                            // The field number just read is remembered so the inner loop can keep
                            // consuming further entries of the same repeated field.
                            var __key = source.FieldNumber;
                            // Traced with headers 2, 2, 2, 1: the first 2 enters this case,
                            // TryReadFieldHeader consumes the next two 2s, then sees 1, leaves it
                            // unconsumed and returns false so the outer loop handles it.
                            do {
                                // Passing null makes each element a freshly created object rather
                                // than merging consecutive entries into one.
                                var __obj = (ixtador.BiaoCheState)null;
                                var key = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                {
                                    var subValue = Read(__obj, source);
                                    global::ProtoBuf.ProtoReader.EndSubItem(key, source);
                                    // The element returned by the reader is added as is, in stream
                                    // order.
                                    __list.Add(subValue);
                                }
                            } while (source.TryReadFieldHeader(__key));
                        }
                        continue;
                    default:
                        {
                            if (instance == null) {
                                ixtador.S2C_JieBiaoList_Ack newObj = new ixtador.S2C_JieBiaoList_Ack();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            source.AppendExtensionData(instance);
                        }
                        continue;
                }
            }
            if (instance == null) {
                ixtador.S2C_JieBiaoList_Ack newObj = new ixtador.S2C_JieBiaoList_Ack();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            return instance;
        }
        /// <summary>
        /// Sends biaoche_id only when it is non-zero, the same rule as C2S_BiaoCheState_Req.
        /// </summary>
        private static void Write(ixtador.C2S_JieBiaoStart_Req instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(ixtador.C2S_JieBiaoStart_Req)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_JieBiaoStart_Req), instance.GetType());
            }
            global::System.Int32 __value0 = instance.biaoche_id;
            if (__value0 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value0, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the single field of the start request; unknown fields go to extension data.
        /// </summary>
        private static ixtador.C2S_JieBiaoStart_Req Read(ixtador.C2S_JieBiaoStart_Req instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        {
                            if (instance == null) {
                                ixtador.C2S_JieBiaoStart_Req newObj = new ixtador.C2S_JieBiaoStart_Req();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            instance.biaoche_id = source.ReadInt32();
                        }
                        continue;
                    default:
                        {
                            if (instance == null) {
                                ixtador.C2S_JieBiaoStart_Req newObj = new ixtador.C2S_JieBiaoStart_Req();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            source.AppendExtensionData(instance);
                        }
                        continue;
                }
            }
            if (instance == null) {
                ixtador.C2S_JieBiaoStart_Req newObj = new ixtador.C2S_JieBiaoStart_Req();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            return instance;
        }
        /// <summary>
        /// Always sends error, sends version when non-null and biaoche_id when non-zero.
        /// </summary>
        private static void Write(ixtador.S2C_JieBiaoStart_Ack instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(ixtador.S2C_JieBiaoStart_Ack)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_JieBiaoStart_Ack), instance.GetType());
            }
            global::System.Int32 __value0 = instance.error;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value0, dest);
            // version is a nested message, written through the overload for its declared type with
            // tag 0x12.
            if (instance.version != null) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken __token2 = global::ProtoBuf.ProtoWriter.StartSubItem(instance.version, dest);
                {
                    Write(instance.version, dest);
                    global::ProtoBuf.ProtoWriter.EndSubItem(__token2, dest);
                }
            }
            global::System.Int32 __value3 = instance.biaoche_id;
            // Field 3 uses 0 as the value not to send, unlike S2C_YaBiaoEnd_Ack, which uses -1 for
            // its biaoche_id.
            if (__value3 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(__value3, dest);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Restores the start response, merging version into any existing object.
        /// </summary>
        private static ixtador.S2C_JieBiaoStart_Ack Read(ixtador.S2C_JieBiaoStart_Ack instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        {
                            if (instance == null) {
                                ixtador.S2C_JieBiaoStart_Ack newObj = new ixtador.S2C_JieBiaoStart_Ack();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            instance.error = source.ReadInt32();
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null) {
                                ixtador.S2C_JieBiaoStart_Ack newObj = new ixtador.S2C_JieBiaoStart_Ack();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            var __dest = instance;
                            // The existing version object is the merge target, so fields absent
                            // from the stream keep their current values.
                            var __obj = instance.version;
                            var __key = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            {
                                var subValue = Read(__obj, source);
                                global::ProtoBuf.ProtoReader.EndSubItem(__key, source);
                                if (subValue != null) {
                                    __dest.version = subValue;
                                }
                            }
                        }
                        continue;
                    case 3:
                        {
                            if (instance == null) {
                                ixtador.S2C_JieBiaoStart_Ack newObj = new ixtador.S2C_JieBiaoStart_Ack();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // A stream that omitted field 3 because biaoche_id was 0 leaves this
                            // property at its initial value.
                            instance.biaoche_id = source.ReadInt32();
                        }
                        continue;
                    default:
                        {
                            if (instance == null) {
                                ixtador.S2C_JieBiaoStart_Ack newObj = new ixtador.S2C_JieBiaoStart_Ack();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            source.AppendExtensionData(instance);
                        }
                        continue;
                }
            }
            if (instance == null) {
                ixtador.S2C_JieBiaoStart_Ack newObj = new ixtador.S2C_JieBiaoStart_Ack();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            return instance;
        }
        /// <summary>
        /// biaoche_id is always written here, even when 0, unlike the request types that skip 0.
        /// </summary>
        private static void Write(ixtador.S2C_JieBiaoPVPStandBy_Ntf instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(ixtador.S2C_JieBiaoPVPStandBy_Ntf)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_JieBiaoPVPStandBy_Ntf), instance.GetType());
            }
            global::System.Int32 __value0 = instance.biaoche_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value0, dest);
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads the standby notification's single field.
        /// </summary>
        private static ixtador.S2C_JieBiaoPVPStandBy_Ntf Read(ixtador.S2C_JieBiaoPVPStandBy_Ntf instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        {
                            if (instance == null) {
                                ixtador.S2C_JieBiaoPVPStandBy_Ntf newObj = new ixtador.S2C_JieBiaoPVPStandBy_Ntf();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            // Last occurrence wins if field 1 is repeated in the stream.
                            instance.biaoche_id = source.ReadInt32();
                        }
                        continue;
                    default:
                        {
                            if (instance == null) {
                                ixtador.S2C_JieBiaoPVPStandBy_Ntf newObj = new ixtador.S2C_JieBiaoPVPStandBy_Ntf();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            source.AppendExtensionData(instance);
                        }
                        continue;
                }
            }
            if (instance == null) {
                ixtador.S2C_JieBiaoPVPStandBy_Ntf newObj = new ixtador.S2C_JieBiaoPVPStandBy_Ntf();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            return instance;
        }
        /// <summary>
        /// Writes biaoche_id unconditionally and then each entry of fight_check as its own field-2
        /// sub-message.
        /// </summary>
        private static void Write(ixtador.C2S_JieBiaoPVPReady_Rpt instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(ixtador.C2S_JieBiaoPVPReady_Rpt)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_JieBiaoPVPReady_Rpt), instance.GetType());
            }
            global::System.Int32 __value0 = instance.biaoche_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value0, dest);
            // A null or empty fight_check list writes nothing for field 2.
            if (instance.fight_check != null) {
                var list = instance.fight_check;
                foreach (var item in list) {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken __token1 = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
                    {
                        // Each entry is serialized through the overload for FightCheckInfo, inside
                        // its own length-prefixed sub-item.
                        Write(item, dest);
                        global::ProtoBuf.ProtoWriter.EndSubItem(__token1, dest);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
        /// <summary>
        /// Reads biaoche_id and gathers repeated field 2 entries through the FightCheckInfo reader.
        /// </summary>
        private static ixtador.C2S_JieBiaoPVPReady_Rpt Read(ixtador.C2S_JieBiaoPVPReady_Rpt instance, global::ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        {
                            if (instance == null) {
                                ixtador.C2S_JieBiaoPVPReady_Rpt newObj = new ixtador.C2S_JieBiaoPVPReady_Rpt();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            instance.biaoche_id = source.ReadInt32();
                        }
                        continue;
                    case 2:
                        {
                            if (instance == null) {
                                ixtador.C2S_JieBiaoPVPReady_Rpt newObj = new ixtador.C2S_JieBiaoPVPReady_Rpt();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            var __dest = instance;
                            // An existing fight_check list is appended to, so reading into a
                            // reused instance keeps its earlier entries.
                            var __list = __dest.fight_check;
                            if (__list == null) {
                                __list = new global::System.Collections.Generic.List<ixtador.FightCheckInfo>();
                            }
                            // Consecutive field-2 entries are read in one pass; a non-consecutive
                            // field 2 later in the stream re-enters this case and continues
                            // appending.
                            var __key = source.FieldNumber;
                            do {
                                // Each entry starts from null so every element is an independent
                                // object.
                                var __obj = (ixtador.FightCheckInfo)null;
                                var key = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                {
                                    var subValue = Read(__obj, source);
                                    global::ProtoBuf.ProtoReader.EndSubItem(key, source);
                                    __list.Add(subValue);
                                }
                            } while (source.TryReadFieldHeader(__key));
                        }
                        continue;
                    default:
                        {
                            if (instance == null) {
                                ixtador.C2S_JieBiaoPVPReady_Rpt newObj = new ixtador.C2S_JieBiaoPVPReady_Rpt();
                                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                                instance = newObj;
                            }
                            source.AppendExtensionData(instance);
                        }
                        continue;
                }
            }
            if (instance == null) {
                ixtador.C2S_JieBiaoPVPReady_Rpt newObj = new ixtador.C2S_JieBiaoPVPReady_Rpt();
                global::ProtoBuf.ProtoReader.NoteObject(newObj, source);
                instance = newObj;
            }
            return instance;
        }
        /// <summary>
        /// Sends only biaoche_id, always, followed by any stored extension data.
        /// </summary>
        private static void Write(ixtador.S2C_JieBiaoPVPStart_Ntf instance, global::ProtoBuf.ProtoWriter dest) {
            if (instance.GetType() != typeof(ixtador.S2C_JieBiaoPVPStart_Ntf)) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_JieBiaoPVPStart_Ntf), instance.GetType());
            }
            global::System.Int32 __value0 = instance.biaoche_id;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(__value0, dest);
            // For an instance without extension data the output is exactly the tag 0x08 and the
            // varint of biaoche_id, for example two bytes when the id is between 0 and 127.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
        }
    }
#pragma warning restore 1591, 0612, 3021

/*
 * Serializes and deserializes the JieBiao PVP and robot messages and the VsHundred start messages
 * in the protobuf wire format, using ProtoBuf.ProtoWriter and ProtoBuf.ProtoReader. Each Write
 * method emits the known fields in ascending field-number order. Each field is a key (the field
 * number shifted left by three, ORed with the wire type) followed by its value, and any unknown
 * fields stored on the object are re-emitted last. Each Read method loops over field headers until
 * the reader returns 0, dispatches on the field number, creates the target object on first use,
 * and always returns a non-null instance. Nested FightCheckInfo and RewardInfo values are written
 * and read between a StartSubItem call and an EndSubItem call that take the same token, one pair
 * per nested value.
 */
using ixtador;

    public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads an S2C_JieBiaoPVPStart_Ntf, filling obj when the caller passes one and creating it
        /// otherwise. Field 1 is the only known field, and it is read as an int32 varint into
        /// biaoche_id.
        /// </summary>
        private static S2C_JieBiaoPVPStart_Ntf Read(S2C_JieBiaoPVPStart_Ntf obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 once the message or the enclosing sub-item is used up,
            // which ends the loop. A field-1 header with wire type Variant is the single key byte
            // 0x08 on the wire.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        // The instance is created lazily, so a caller passing null gets a new
                        // object. NoteObject registers it with the reader before any field is
                        // assigned.
                        if (obj == null)
                        {
                            S2C_JieBiaoPVPStart_Ntf __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new S2C_JieBiaoPVPStart_Ntf(), reader);
                            obj = __value;
                        }
                        // If field 1 appears more than once, each occurrence overwrites
                        // biaoche_id, so the last value read wins.
                        obj.biaoche_id = reader.ReadInt32();
                        continue;
                    }
                    default:
                    {
                        // Unknown field numbers are not discarded. AppendExtensionData stores the
                        // raw field on obj so that a later Write can emit it again through its own
                        // AppendExtensionData call.
                        if (obj == null)
                        {
                            S2C_JieBiaoPVPStart_Ntf __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new S2C_JieBiaoPVPStart_Ntf(), reader);
                            obj = __value;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            // Reached when the input held no fields at all, such as a zero-length payload. The
            // caller still receives a fresh instance instead of null.
            if (obj == null)
            {
                S2C_JieBiaoPVPStart_Ntf __value;
                ProtoBuf.ProtoReader.NoteObject(__value = new S2C_JieBiaoPVPStart_Ntf(), reader);
                obj = __value;
            }
            return obj;
        }
        /// <summary>
        /// Writes biaoche_id, fight_check and flag as fields 1 to 3, then any stored unknown
        /// fields. A zero biaoche_id and a flag of -1 are left out entirely, so such a message
        /// encodes only its fight_check entries.
        /// </summary>
        private static void Write(C2S_JieBiaoPVPEnd_Rpt obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is serialized. A derived instance is handed to
            // ThrowUnexpectedSubtype instead of being written with this type's layout.
            if (obj.GetType() != typeof(C2S_JieBiaoPVPEnd_Rpt)) ThrowUnexpectedSubtype(typeof(C2S_JieBiaoPVPEnd_Rpt), obj.GetType());
            int __biaoche_id = obj.biaoche_id;
            // Zero is skipped because it equals the int default, so a reader sees no field 1 and
            // leaves biaoche_id as its object already had it. For biaoche_id 5 the output is 08
            // 05.
            if (__biaoche_id != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__biaoche_id, writer);
            }
            // A null list writes nothing, and an empty list also writes nothing, so after a round
            // trip the two cases look the same on the wire.
            if (obj.fight_check != null) {
            foreach(ixtador.FightCheckInfo item in obj.fight_check)
            {
                // Each entry gets its own header with key byte 0x12 (2 << 3 | 2, wire type
                // String), which makes the repeated field unpacked: one length-delimited record
                // per entry.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed region for the nested message and
                // EndSubItem with the same token closes it. The nested Write must sit between the
                // two calls, and each entry needs its own pair.
                ProtoBuf.SubItemToken __subToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__subToken, writer);
            }
            }
            int __flag = obj.flag;
            // Here the omitted value is -1, not zero. A flag of 0 is written as 18 00, while -1
            // produces no field 3. Any other negative flag takes ten value bytes, since int32
            // varints are sign-extended to 64 bits.
            if (__flag != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__flag, writer);
            }
            // Unknown fields captured by Read are appended after the known ones, so they always
            // come last whatever their field numbers.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the three fields of C2S_JieBiaoPVPEnd_Rpt in whatever order they arrive. A field
        /// absent from the input leaves its property at the value the object already held, which
        /// for a new instance is its initial value.
        /// </summary>
        private static C2S_JieBiaoPVPEnd_Rpt Read(C2S_JieBiaoPVPEnd_Rpt obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            C2S_JieBiaoPVPEnd_Rpt __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new C2S_JieBiaoPVPEnd_Rpt(), reader);
                            obj = __value;
                        }
                        obj.biaoche_id = reader.ReadInt32();
                        continue;
                    }

                    // Field 2 is a repeated nested message, and each occurrence is a separate
                    // length-delimited FightCheckInfo.
                    case 2:
                    {
                        if (obj == null)
                        {
                            C2S_JieBiaoPVPEnd_Rpt __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new C2S_JieBiaoPVPEnd_Rpt(), reader);
                            obj = __value;
                        }
                        System.Collections.Generic.List<ixtador.FightCheckInfo> __fight_check = obj.fight_check;
                        if (__fight_check == null) __fight_check = new System.Collections.Generic.List<ixtador.FightCheckInfo>();
                        // Remembering the current field number lets the loop below consume every
                        // directly following field-2 entry in one visit to this case.
                        int __fieldNumber = reader.FieldNumber;
                        // TryReadFieldHeader consumes the next header only if it has the same
                        // field number, and leaves any other header for the outer while loop. For
                        // entries arriving as 2, 2, 3, 2, the first two are read here, field 3
                        // goes to case 3, and the last entry comes back into this case.
                        do {
                            // StartSubItem makes the nested Read treat the end of this entry as
                            // the end of input. Its own ReadFieldHeader loop then stops there
                            // instead of running into the outer message's fields.
                            ProtoBuf.SubItemToken __subToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Null is passed as the starting object, unlike the reward fields
                            // further down, which pass the object's current value.
                            ixtador.FightCheckInfo __val = Read((ixtador.FightCheckInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(__subToken, reader);
                            __fight_check.Add(__val);
                        } while (reader.TryReadFieldHeader(__fieldNumber));
                        continue;
                    }

                    case 3:
                    {
                        if (obj == null)
                        {
                            C2S_JieBiaoPVPEnd_Rpt __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new C2S_JieBiaoPVPEnd_Rpt(), reader);
                            obj = __value;
                        }
                        // The flag is stored exactly as sent, including -1, even though this
                        // type's Write never emits -1.
                        obj.flag = reader.ReadInt32();
                        continue;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            C2S_JieBiaoPVPEnd_Rpt __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new C2S_JieBiaoPVPEnd_Rpt(), reader);
                            obj = __value;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if (obj == null)
            {
                C2S_JieBiaoPVPEnd_Rpt __value;
                ProtoBuf.ProtoReader.NoteObject(__value = new C2S_JieBiaoPVPEnd_Rpt(), reader);
                obj = __value;
            }
            return obj;
        }
        /// <summary>
        /// Unlike the report above, error, biaoche_id and win_uid are always written, even when
        /// zero, so every encoded message carries fields 1 to 3. Only reward is optional.
        /// </summary>
        private static void Write(S2C_JieBiaoPVPEnd_Ntf obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(S2C_JieBiaoPVPEnd_Ntf)) ThrowUnexpectedSubtype(typeof(S2C_JieBiaoPVPEnd_Ntf), obj.GetType());
            int __error = obj.error;
            // For error 0 this emits 08 00. A negative error code takes ten value bytes after the
            // key because of int32 sign extension.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__error, writer);
            int __biaoche_id = obj.biaoche_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__biaoche_id, writer);
            int __win_uid = obj.win_uid;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__win_uid, writer);
            ixtador.RewardInfo __reward = obj.reward;
            // A null reward writes no field 4. A non-null one is written as a nested message under
            // key byte 0x22 (4 << 3 | 2).
            if (__reward != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __subToken = ProtoBuf.ProtoWriter.StartSubItem(__reward, writer);
                Write(__reward, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__subToken, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads error, biaoche_id, win_uid and reward. The scalar fields simply overwrite their
        /// properties, while reward is handled through a nested read.
        /// </summary>
        private static S2C_JieBiaoPVPEnd_Ntf Read(S2C_JieBiaoPVPEnd_Ntf obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // Fields may arrive in any order and each case touches only its own property, so the
            // order of the cases does not affect the result.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            S2C_JieBiaoPVPEnd_Ntf __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new S2C_JieBiaoPVPEnd_Ntf(), reader);
                            obj = __value;
                        }
                        obj.error = reader.ReadInt32();
                        continue;
                    }

                    case 2:
                    {
                        if (obj == null)
                        {
                            S2C_JieBiaoPVPEnd_Ntf __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new S2C_JieBiaoPVPEnd_Ntf(), reader);
                            obj = __value;
                        }
                        obj.biaoche_id = reader.ReadInt32();
                        continue;
                    }

                    case 3:
                    {
                        if (obj == null)
                        {
                            S2C_JieBiaoPVPEnd_Ntf __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new S2C_JieBiaoPVPEnd_Ntf(), reader);
                            obj = __value;
                        }
                        obj.win_uid = reader.ReadInt32();
                        continue;
                    }

                    case 4:
                    {
                        if (obj == null)
                        {
                            S2C_JieBiaoPVPEnd_Ntf __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new S2C_JieBiaoPVPEnd_Ntf(), reader);
                            obj = __value;
                        }
                        // The object's current reward is passed to Read as its starting value. The
                        // result is stored back only when it is non-null, so a null result never
                        // clears a reward that is already set.
                        S2C_JieBiaoPVPEnd_Ntf __obj = obj;
                        ixtador.RewardInfo __reward = obj.reward;
                        // The sub-item token bounds the nested read to this field's declared
                        // length. EndSubItem must run before the outer loop reads the next header.
                        ProtoBuf.SubItemToken __subToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        ixtador.RewardInfo __val = Read(__reward, reader);
                        ProtoBuf.ProtoReader.EndSubItem(__subToken, reader);
                        if (__val != null)
                        {
                            __obj.reward = __val;
                        }
                        continue;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            S2C_JieBiaoPVPEnd_Ntf __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new S2C_JieBiaoPVPEnd_Ntf(), reader);
                            obj = __value;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if (obj == null)
            {
                S2C_JieBiaoPVPEnd_Ntf __value;
                ProtoBuf.ProtoReader.NoteObject(__value = new S2C_JieBiaoPVPEnd_Ntf(), reader);
                obj = __value;
            }
            return obj;
        }
        /// <summary>
        /// Level is written unconditionally, so a level of 0 still costs two bytes (08 00). The
        /// fight_check entries follow as field 2, one sub-item per entry, and a null list writes
        /// none.
        /// </summary>
        private static void Write(C2S_JieBiaoRobotStartReq obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(C2S_JieBiaoRobotStartReq)) ThrowUnexpectedSubtype(typeof(C2S_JieBiaoRobotStartReq), obj.GetType());
            int __level = obj.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__level, writer);
            if (obj.fight_check != null) {
            foreach(ixtador.FightCheckInfo item in obj.fight_check)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __subToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__subToken, writer);
            }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Accepts level and the repeated fight_check field. The fight_check handling matches the
        /// PVP end report: one FightCheckInfo per consecutive field-2 entry, with any later run of
        /// field 2 handled on a new visit to case 2.
        /// </summary>
        private static C2S_JieBiaoRobotStartReq Read(C2S_JieBiaoRobotStartReq obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            C2S_JieBiaoRobotStartReq __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new C2S_JieBiaoRobotStartReq(), reader);
                            obj = __value;
                        }
                        obj.level = reader.ReadInt32();
                        continue;
                    }

                    case 2:
                    {
                        if (obj == null)
                        {
                            C2S_JieBiaoRobotStartReq __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new C2S_JieBiaoRobotStartReq(), reader);
                            obj = __value;
                        }
                        System.Collections.Generic.List<ixtador.FightCheckInfo> __fight_check = obj.fight_check;
                        if (__fight_check == null) __fight_check = new System.Collections.Generic.List<ixtador.FightCheckInfo>();
                        int __fieldNumber = reader.FieldNumber;
                        // As in the report, each entry opens its own sub-item, so the nested Read
                        // stops at that entry's length.
                        do {
                            ProtoBuf.SubItemToken __subToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            ixtador.FightCheckInfo __val = Read((ixtador.FightCheckInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(__subToken, reader);
                            __fight_check.Add(__val);
                        } while (reader.TryReadFieldHeader(__fieldNumber));
                        continue;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            C2S_JieBiaoRobotStartReq __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new C2S_JieBiaoRobotStartReq(), reader);
                            obj = __value;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if (obj == null)
            {
                C2S_JieBiaoRobotStartReq __value;
                ProtoBuf.ProtoReader.NoteObject(__value = new C2S_JieBiaoRobotStartReq(), reader);
                obj = __value;
            }
            return obj;
        }
        /// <summary>
        /// Error and level are always written. instance_id is skipped when it is zero, so a reader
        /// cannot tell an instance_id of 0 from one that was never sent.
        /// </summary>
        private static void Write(S2C_JieBiaoRobotStartAck obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(S2C_JieBiaoRobotStartAck)) ThrowUnexpectedSubtype(typeof(S2C_JieBiaoRobotStartAck), obj.GetType());
            int __error = obj.error;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__error, writer);
            int __level = obj.level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__level, writer);
            int __instance_id = obj.instance_id;
            // For example, instance_id 300 is written as 18 AC 02: the key for field 3 with wire
            // type Variant, then 300 as a two-byte varint (low seven bits 0x2C with the
            // continuation bit set, then 0x02).
            if (__instance_id != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__instance_id, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads error, level and instance_id by field number. An absent field 3 leaves instance_id
        /// unchanged, which matches how Write omits a zero value.
        /// </summary>
        private static S2C_JieBiaoRobotStartAck Read(S2C_JieBiaoRobotStartAck obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            S2C_JieBiaoRobotStartAck __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new S2C_JieBiaoRobotStartAck(), reader);
                            obj = __value;
                        }
                        obj.error = reader.ReadInt32();
                        continue;
                    }

                    case 2:
                    {
                        if (obj == null)
                        {
                            S2C_JieBiaoRobotStartAck __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new S2C_JieBiaoRobotStartAck(), reader);
                            obj = __value;
                        }
                        obj.level = reader.ReadInt32();
                        continue;
                    }

                    case 3:
                    {
                        if (obj == null)
                        {
                            S2C_JieBiaoRobotStartAck __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new S2C_JieBiaoRobotStartAck(), reader);
                            obj = __value;
                        }
                        obj.instance_id = reader.ReadInt32();
                        continue;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            S2C_JieBiaoRobotStartAck __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new S2C_JieBiaoRobotStartAck(), reader);
                            obj = __value;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if (obj == null)
            {
                S2C_JieBiaoRobotStartAck __value;
                ProtoBuf.ProtoReader.NoteObject(__value = new S2C_JieBiaoRobotStartAck(), reader);
                obj = __value;
            }
            return obj;
        }
        /// <summary>
        /// Here field 1 is instance_id and field 2 is flag, both always written. fight_check moves
        /// to field 3, so its entries carry key byte 0x1A (3 &lt;&lt; 3 | 2).
        /// </summary>
        private static void Write(C2S_JieBiaoRobotEndReq obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(C2S_JieBiaoRobotEndReq)) ThrowUnexpectedSubtype(typeof(C2S_JieBiaoRobotEndReq), obj.GetType());
            int __instance_id = obj.instance_id;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__instance_id, writer);
            int __flag = obj.flag;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            // Unlike C2S_JieBiaoPVPEnd_Rpt, this flag is written even when it is -1, costing
            // eleven bytes: the 0x10 key plus ten varint bytes.
            ProtoBuf.ProtoWriter.WriteInt32(__flag, writer);
            if (obj.fight_check != null) {
            foreach(ixtador.FightCheckInfo item in obj.fight_check)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __subToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__subToken, writer);
            }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// The field numbers follow the Write above: 1 is instance_id, 2 is flag and 3 is
        /// fight_check. This differs from the PVP end report, where 2 is fight_check and 3 is flag,
        /// so the two types are not interchangeable on the wire.
        /// </summary>
        private static C2S_JieBiaoRobotEndReq Read(C2S_JieBiaoRobotEndReq obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            C2S_JieBiaoRobotEndReq __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new C2S_JieBiaoRobotEndReq(), reader);
                            obj = __value;
                        }
                        obj.instance_id = reader.ReadInt32();
                        continue;
                    }

                    case 2:
                    {
                        if (obj == null)
                        {
                            C2S_JieBiaoRobotEndReq __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new C2S_JieBiaoRobotEndReq(), reader);
                            obj = __value;
                        }
                        obj.flag = reader.ReadInt32();
                        continue;
                    }

                    case 3:
                    {
                        if (obj == null)
                        {
                            C2S_JieBiaoRobotEndReq __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new C2S_JieBiaoRobotEndReq(), reader);
                            obj = __value;
                        }
                        System.Collections.Generic.List<ixtador.FightCheckInfo> __fight_check = obj.fight_check;
                        if (__fight_check == null) __fight_check = new System.Collections.Generic.List<ixtador.FightCheckInfo>();
                        // This is the same consecutive-entry loop as in the report, here keyed to
                        // field 3.
                        int __fieldNumber = reader.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken __subToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            ixtador.FightCheckInfo __val = Read((ixtador.FightCheckInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(__subToken, reader);
                            __fight_check.Add(__val);
                        } while (reader.TryReadFieldHeader(__fieldNumber));
                        continue;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            C2S_JieBiaoRobotEndReq __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new C2S_JieBiaoRobotEndReq(), reader);
                            obj = __value;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if (obj == null)
            {
                C2S_JieBiaoRobotEndReq __value;
                ProtoBuf.ProtoReader.NoteObject(__value = new C2S_JieBiaoRobotEndReq(), reader);
                obj = __value;
            }
            return obj;
        }
        /// <summary>
        /// Error and flag are always written. reward is field 3 here rather than field 4 as in
        /// S2C_JieBiaoPVPEnd_Ntf, and a null reward is simply left out.
        /// </summary>
        private static void Write(S2C_JieBiaoRobotEndAck obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(S2C_JieBiaoRobotEndAck)) ThrowUnexpectedSubtype(typeof(S2C_JieBiaoRobotEndAck), obj.GetType());
            int __error = obj.error;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__error, writer);
            int __flag = obj.flag;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__flag, writer);
            ixtador.RewardInfo __reward = obj.reward;
            if (__reward != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __subToken = ProtoBuf.ProtoWriter.StartSubItem(__reward, writer);
                Write(__reward, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__subToken, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads error, flag and reward. As in the PVP end notification, the existing reward is
        /// passed in as the starting value and is replaced only by a non-null result.
        /// </summary>
        private static S2C_JieBiaoRobotEndAck Read(S2C_JieBiaoRobotEndAck obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            S2C_JieBiaoRobotEndAck __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new S2C_JieBiaoRobotEndAck(), reader);
                            obj = __value;
                        }
                        obj.error = reader.ReadInt32();
                        continue;
                    }

                    case 2:
                    {
                        if (obj == null)
                        {
                            S2C_JieBiaoRobotEndAck __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new S2C_JieBiaoRobotEndAck(), reader);
                            obj = __value;
                        }
                        obj.flag = reader.ReadInt32();
                        continue;
                    }

                    case 3:
                    {
                        if (obj == null)
                        {
                            S2C_JieBiaoRobotEndAck __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new S2C_JieBiaoRobotEndAck(), reader);
                            obj = __value;
                        }
                        S2C_JieBiaoRobotEndAck __obj = obj;
                        ixtador.RewardInfo __reward = obj.reward;
                        ProtoBuf.SubItemToken __subToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // This nested read is bounded by the sub-item opened just before it, so
                        // RewardInfo's fields cannot spill into the fields that follow field 3.
                        ixtador.RewardInfo __val = Read(__reward, reader);
                        ProtoBuf.ProtoReader.EndSubItem(__subToken, reader);
                        if (__val != null)
                        {
                            __obj.reward = __val;
                        }
                        continue;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            S2C_JieBiaoRobotEndAck __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new S2C_JieBiaoRobotEndAck(), reader);
                            obj = __value;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if (obj == null)
            {
                S2C_JieBiaoRobotEndAck __value;
                ProtoBuf.ProtoReader.NoteObject(__value = new S2C_JieBiaoRobotEndAck(), reader);
                obj = __value;
            }
            return obj;
        }
        /// <summary>
        /// Writes heroIndex as unpacked repeated varints under field 1, with one 0x08 key per
        /// element, then fight_check as field 2 sub-items. For heroIndex [3, 5] the first part is
        /// 08 03 08 05.
        /// </summary>
        private static void Write(C2S_VsHundredStart_Req obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(C2S_VsHundredStart_Req)) ThrowUnexpectedSubtype(typeof(C2S_VsHundredStart_Req), obj.GetType());
            // A null heroIndex writes no field 1, and neither does an empty one.
            if (obj.heroIndex != null) {
            foreach(int item in obj.heroIndex)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(item, writer);
            }
            }
            if (obj.fight_check != null) {
            foreach(ixtador.FightCheckInfo item in obj.fight_check)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken __subToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(__subToken, writer);
            }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Accepts heroIndex in both repeated encodings, so packed input from another writer reads
        /// the same as this type's own unpacked output.
        /// </summary>
        private static C2S_VsHundredStart_Req Read(C2S_VsHundredStart_Req obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            C2S_VsHundredStart_Req __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new C2S_VsHundredStart_Req(), reader);
                            obj = __value;
                        }
                        System.Collections.Generic.List<int> __heroIndex = obj.heroIndex;
                        if (__heroIndex == null) __heroIndex = new System.Collections.Generic.List<int>();
                        // Wire type Variant means unpacked entries, each with its own header. Wire
                        // type String means one packed, length-prefixed block of varints. The list
                        // [3, 5] can arrive either as 08 03 08 05 or as 0A 02 03 05.
                        if (reader.WireType != ProtoBuf.WireType.String)
                        {
                            // Unpacked case: this takes the current value and every directly
                            // following field-1 header. A later, separate run of field 1 comes
                            // back through case 1.
                            int __fieldNumber = reader.FieldNumber;
                            do {
                                __heroIndex.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(__fieldNumber));
                        }
                        else
                        {
                            // Packed case: the sub-item limits reading to the block's length, and
                            // HasSubValue returns false once the block is used up. An empty block
                            // (0A 00) therefore adds no values.
                            ProtoBuf.SubItemToken __sizedSubToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader)) {
                                __heroIndex.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(__sizedSubToken, reader);
                        }
                        continue;
                    }

                    case 2:
                    {
                        if (obj == null)
                        {
                            C2S_VsHundredStart_Req __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new C2S_VsHundredStart_Req(), reader);
                            obj = __value;
                        }
                        // fight_check is read exactly as in the JieBiao requests: one sub-item per
                        // consecutive field-2 entry.
                        System.Collections.Generic.List<ixtador.FightCheckInfo> __fight_check = obj.fight_check;
                        if (__fight_check == null) __fight_check = new System.Collections.Generic.List<ixtador.FightCheckInfo>();
                        int __fieldNumber = reader.FieldNumber;
                        do {
                            ProtoBuf.SubItemToken __subToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                            ixtador.FightCheckInfo __val = Read((ixtador.FightCheckInfo)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(__subToken, reader);
                            __fight_check.Add(__val);
                        } while (reader.TryReadFieldHeader(__fieldNumber));
                        continue;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            C2S_VsHundredStart_Req __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new C2S_VsHundredStart_Req(), reader);
                            obj = __value;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if (obj == null)
            {
                C2S_VsHundredStart_Req __value;
                ProtoBuf.ProtoReader.NoteObject(__value = new C2S_VsHundredStart_Req(), reader);
                obj = __value;
            }
            return obj;
        }
        /// <summary>
        /// Error is always written. instance is omitted only when it is -1, so an instance of 0 is
        /// still sent, as 10 00.
        /// </summary>
        private static void Write(S2C_VsHundredStart_Ack obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(S2C_VsHundredStart_Ack)) ThrowUnexpectedSubtype(typeof(S2C_VsHundredStart_Ack), obj.GetType());
            int __error = obj.error;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(__error, writer);
            int __instance = obj.instance;
            if (__instance != -1)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(__instance, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads error and instance. When field 2 is absent, instance keeps the value the new or
        /// passed-in object already had, which is how a -1 skipped by Write is expected to come
        /// back.
        /// </summary>
        private static S2C_VsHundredStart_Ack Read(S2C_VsHundredStart_Ack obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                    case 1:
                    {
                        if (obj == null)
                        {
                            S2C_VsHundredStart_Ack __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new S2C_VsHundredStart_Ack(), reader);
                            obj = __value;
                        }
                        obj.error = reader.ReadInt32();
                        continue;
                    }

                    case 2:
                    {
                        if (obj == null)
                        {
                            S2C_VsHundredStart_Ack __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new S2C_VsHundredStart_Ack(), reader);
                            obj = __value;
                        }
                        obj.instance = reader.ReadInt32();
                        continue;
                    }
                    default:
                    {
                        if (obj == null)
                        {
                            S2C_VsHundredStart_Ack __value;
                            ProtoBuf.ProtoReader.NoteObject(__value = new S2C_VsHundredStart_Ack(), reader);
                            obj = __value;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                    }
                }
            }
            if (obj == null)
            {
                S2C_VsHundredStart_Ack __value;
                ProtoBuf.ProtoReader.NoteObject(__value = new S2C_VsHundredStart_Ack(), reader);
                obj = __value;
            }
            return obj;
        }
    }

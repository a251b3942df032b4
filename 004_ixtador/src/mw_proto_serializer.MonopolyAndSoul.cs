/*
 * Converts a group of protobuf messages between objects and their wire form: S2C_TopRankInfoNtf,
 * the Monopoly roll, instance start and instance end request/reply pairs, C2S_NewStagesRpt, and
 * the C2S_SoulLvUpReq/S2C_SoulLvUpAck pair. For each message, a Write method emits the known
 * fields by number. A matching Read walks field headers until the reader reports none left. Nested
 * messages are written between StartSubItem and EndSubItem so they carry a length prefix. They are
 * read by passing the narrowed reader to the Read overload for the nested type. Field numbers a
 * Read does not handle are stored as extension data on the object, and every Write appends that
 * data after the known fields, so such fields survive a read-then-write round trip.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel {
    /// <summary>
    /// Reads S2C_TopRankInfoNtf, whose only handled field is 2 (rank_info). obj may be null or an
    /// existing instance to merge into. A new instance is created only when the first field arrives
    /// or the input ends. It is registered with the reader through NoteObject before any field is
    /// stored into it.
    /// </summary>
    private static ixtador.S2C_TopRankInfoNtf Read(ixtador.S2C_TopRankInfoNtf obj, ProtoReader reader) {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
        // the loop. A positive result is the field number, and the reader keeps that field's wire
        // type for the read call that follows.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 2:
                    if (obj == null) {
                        ixtador.S2C_TopRankInfoNtf tmp = new ixtador.S2C_TopRankInfoNtf();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // The existing rank_info is passed into the nested Read, so a repeated field 2
                    // merges into one TopRankInfo instead of replacing it. Two field-2 records
                    // that carry different subfields give one object holding both.
                    ixtador.S2C_TopRankInfoNtf __entity_1 = obj;
                    ixtador.TopRankInfo __field_1 = obj.rank_info;
                    // StartSubItem reads the length prefix and confines the reader to that many
                    // bytes. The nested Read then stops at the sub-item's end, and EndSubItem
                    // restores the outer limit. Without EndSubItem, the outer loop would stay
                    // confined to the sub-item.
                    SubItemToken __token_1 = ProtoReader.StartSubItem(reader);
                    ixtador.TopRankInfo __value_1 = Read(__field_1, reader);
                    ProtoReader.EndSubItem(__token_1, reader);
                    // rank_info is only assigned when the nested Read returned something, so a
                    // null result keeps whatever rank_info already held.
                    if (__value_1 != null) {
                        __entity_1.rank_info = __value_1;
                    }
                    break;
                // Every field number other than 2 lands here, field 1 included. It is copied into
                // the object's extension data rather than thrown away, so a later Write can emit
                // it again.
                default:
                    if (obj == null) {
                        ixtador.S2C_TopRankInfoNtf tmp = new ixtador.S2C_TopRankInfoNtf();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // With an empty payload the loop body never runs. The caller still gets a fresh,
        // registered instance instead of null, and this holds for every Read below.
        if (obj == null) {
            ixtador.S2C_TopRankInfoNtf tmp = new ixtador.S2C_TopRankInfoNtf();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// C2S_MonopolyRoll_Req has no known fields, so its output is only its extension data. An
    /// instance with none writes zero bytes, and the Read below turns zero bytes back into a new
    /// instance.
    /// </summary>
    private static void Write(ixtador.C2S_MonopolyRoll_Req obj, ProtoWriter writer) {
        // The exact-type check throws through ThrowUnexpectedSubtype for any derived type, because
        // only this type's fields would be written. obj must not be null, since GetType on null
        // throws NullReferenceException before any byte is written.
        if (obj.GetType() != typeof(ixtador.C2S_MonopolyRoll_Req)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_MonopolyRoll_Req), obj.GetType());
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// No field number is handled, so there is no switch. Every field found goes into extension
    /// data, after the instance is created on the first one.
    /// </summary>
    private static ixtador.C2S_MonopolyRoll_Req Read(ixtador.C2S_MonopolyRoll_Req obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (obj == null) {
                ixtador.C2S_MonopolyRoll_Req tmp = new ixtador.C2S_MonopolyRoll_Req();
                ProtoReader.NoteObject(tmp, reader);
                obj = tmp;
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null) {
            ixtador.C2S_MonopolyRoll_Req tmp = new ixtador.C2S_MonopolyRoll_Req();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Writes fields 1 to 6 in ascending order. error is written unconditionally, so an error of 0
    /// still produces the two bytes 08 00 (field 1, varint, value 0).
    /// </summary>
    private static void Write(ixtador.S2C_MonopolyRoll_Ack obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(ixtador.S2C_MonopolyRoll_Ack)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_MonopolyRoll_Ack), obj.GetType());
        }
        int __value_2 = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__value_2, writer);
        // monopolyInfo uses field 2 with wire type String, meaning length-delimited. StartSubItem
        // returns a token that must be handed to EndSubItem, which completes the length prefix. A
        // null monopolyInfo writes nothing, and a reader then leaves its own monopolyInfo
        // untouched.
        ixtador.MonopolyInfo __field_2 = obj.monopolyInfo;
        if (__field_2 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken __token_2 = ProtoWriter.StartSubItem(__field_2, writer);
            Write(__field_2, writer);
            ProtoWriter.EndSubItem(__token_2, writer);
        }
        // reward is field 3 and is framed the same way. It is skipped entirely when null.
        ixtador.RewardInfo __field_3 = obj.reward;
        if (__field_3 != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken __token_3 = ProtoWriter.StartSubItem(__field_3, writer);
            Write(__field_3, writer);
            ProtoWriter.EndSubItem(__token_3, writer);
        }
        // For monopoly_pt, monopoly_time and monopoly_count, -1 marks "not sent" and any other
        // value, 0 included, is written. A monopoly_pt of 0 gives 20 00, while -1 gives nothing.
        // Written as a varint, -1 would take ten bytes. On read, an absent field leaves the
        // target's value as it was, so -1 comes back only if the filled object already held -1.
        int __value_5 = obj.monopoly_pt;
        if (__value_5 != -1) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__value_5, writer);
        }
        int __value_6 = obj.monopoly_time;
        if (__value_6 != -1) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__value_6, writer);
        }
        // monopoly_count is field 6 and follows the same -1 rule as fields 4 and 5.
        int __value_8 = obj.monopoly_count;
        if (__value_8 != -1) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__value_8, writer);
        }
        // Extension data kept from an earlier Read is appended after the known fields. Its field
        // numbers are whatever the input carried, so they may be lower than 6.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields 1 to 6 to match the Write above. The integer cases overwrite the current value,
    /// so if a field number repeats, the last occurrence wins.
    /// </summary>
    private static ixtador.S2C_MonopolyRoll_Ack Read(ixtador.S2C_MonopolyRoll_Ack obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        ixtador.S2C_MonopolyRoll_Ack tmp = new ixtador.S2C_MonopolyRoll_Ack();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // error is set only when field 1 is present. An input without it keeps the
                    // value the instance already had.
                    obj.error = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) {
                        ixtador.S2C_MonopolyRoll_Ack tmp = new ixtador.S2C_MonopolyRoll_Ack();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // The existing monopolyInfo is handed to the nested Read so that repeated
                    // field-2 records merge. It is replaced only by a non-null result.
                    ixtador.S2C_MonopolyRoll_Ack __entity_2 = obj;
                    ixtador.MonopolyInfo __field_2 = obj.monopolyInfo;
                    SubItemToken __token_2 = ProtoReader.StartSubItem(reader);
                    ixtador.MonopolyInfo __value_2 = Read(__field_2, reader);
                    ProtoReader.EndSubItem(__token_2, reader);
                    if (__value_2 != null) {
                        __entity_2.monopolyInfo = __value_2;
                    }
                    break;
                case 3:
                    if (obj == null) {
                        ixtador.S2C_MonopolyRoll_Ack tmp = new ixtador.S2C_MonopolyRoll_Ack();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // reward (field 3) merges into any existing RewardInfo in the same way, and is
                    // kept when the nested Read returns null.
                    ixtador.S2C_MonopolyRoll_Ack __entity_3 = obj;
                    ixtador.RewardInfo __field_3 = obj.reward;
                    SubItemToken __token_3 = ProtoReader.StartSubItem(reader);
                    ixtador.RewardInfo __value_3 = Read(__field_3, reader);
                    ProtoReader.EndSubItem(__token_3, reader);
                    if (__value_3 != null) {
                        __entity_3.reward = __value_3;
                    }
                    break;
                // Fields 4 to 6 are read as plain int32 values. A negative value sent by a writer
                // comes back unchanged, including -1.
                case 4:
                    if (obj == null) {
                        ixtador.S2C_MonopolyRoll_Ack tmp = new ixtador.S2C_MonopolyRoll_Ack();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    obj.monopoly_pt = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null) {
                        ixtador.S2C_MonopolyRoll_Ack tmp = new ixtador.S2C_MonopolyRoll_Ack();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    obj.monopoly_time = reader.ReadInt32();
                    break;
                case 6:
                    if (obj == null) {
                        ixtador.S2C_MonopolyRoll_Ack tmp = new ixtador.S2C_MonopolyRoll_Ack();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    obj.monopoly_count = reader.ReadInt32();
                    break;
                // Unknown field numbers, such as anything above 6, are kept as extension data.
                default:
                    if (obj == null) {
                        ixtador.S2C_MonopolyRoll_Ack tmp = new ixtador.S2C_MonopolyRoll_Ack();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty payload still yields a new instance, so the returned value is never null.
        if (obj == null) {
            ixtador.S2C_MonopolyRoll_Ack tmp = new ixtador.S2C_MonopolyRoll_Ack();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Writes C2S_MonopolyInsStart_Req. flag is skipped when it equals 0, unlike the -1 rule used
    /// by the replies. On the wire, a flag of 0 and a missing flag look the same, and Read then
    /// leaves flag as it was. A flag of 1 gives 08 01.
    /// </summary>
    private static void Write(ixtador.C2S_MonopolyInsStart_Req obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(ixtador.C2S_MonopolyInsStart_Req)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_MonopolyInsStart_Req), obj.GetType());
        }
        int __value_1 = obj.flag;
        if (__value_1 != default(int)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__value_1, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads the single flag field (1), and every other field number goes to extension data.
    /// </summary>
    private static ixtador.C2S_MonopolyInsStart_Req Read(ixtador.C2S_MonopolyInsStart_Req obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        ixtador.C2S_MonopolyInsStart_Req tmp = new ixtador.C2S_MonopolyInsStart_Req();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    obj.flag = reader.ReadInt32();
                    break;
                default:
                    if (obj == null) {
                        ixtador.C2S_MonopolyInsStart_Req tmp = new ixtador.C2S_MonopolyInsStart_Req();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            ixtador.C2S_MonopolyInsStart_Req tmp = new ixtador.C2S_MonopolyInsStart_Req();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Writes S2C_MonopolyInsStart_Ack. Its numbering differs from S2C_MonopolyRoll_Ack:
    /// instance_id is 2, monopolyInfo is 3 and reward is 4. This numbering must match the Read
    /// below, case for case. error is always written.
    /// </summary>
    private static void Write(ixtador.S2C_MonopolyInsStart_Ack obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(ixtador.S2C_MonopolyInsStart_Ack)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_MonopolyInsStart_Ack), obj.GetType());
        }
        int __value_1 = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__value_1, writer);
        // instance_id is omitted when it is -1. Any other value, 0 included, is written as field
        // 2.
        int __value_2 = obj.instance_id;
        if (__value_2 != -1) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__value_2, writer);
        }
        // monopolyInfo is field 3 here and is length-prefixed. Nothing is written when it is null.
        ixtador.MonopolyInfo __field_2 = obj.monopolyInfo;
        if (__field_2 != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken __token_2 = ProtoWriter.StartSubItem(__field_2, writer);
            Write(__field_2, writer);
            ProtoWriter.EndSubItem(__token_2, writer);
        }
        // reward is field 4 here, framed the same way and skipped when null.
        ixtador.RewardInfo __field_3 = obj.reward;
        if (__field_3 != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken __token_3 = ProtoWriter.StartSubItem(__field_3, writer);
            Write(__field_3, writer);
            ProtoWriter.EndSubItem(__token_3, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields 1 to 4 with the numbering from the Write above. Nested fields merge into
    /// existing values, and integer fields keep the last occurrence.
    /// </summary>
    private static ixtador.S2C_MonopolyInsStart_Ack Read(ixtador.S2C_MonopolyInsStart_Ack obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        ixtador.S2C_MonopolyInsStart_Ack tmp = new ixtador.S2C_MonopolyInsStart_Ack();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    obj.error = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) {
                        ixtador.S2C_MonopolyInsStart_Ack tmp = new ixtador.S2C_MonopolyInsStart_Ack();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // instance_id comes from field 2. When the field is missing, which is the case
                    // when the writer held -1, the property keeps its prior value.
                    obj.instance_id = reader.ReadInt32();
                    break;
                case 3:
                    if (obj == null) {
                        ixtador.S2C_MonopolyInsStart_Ack tmp = new ixtador.S2C_MonopolyInsStart_Ack();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Passing the existing monopolyInfo lets a repeated field 3 merge into one
                    // object. Only a non-null result is stored.
                    ixtador.S2C_MonopolyInsStart_Ack __entity_3 = obj;
                    ixtador.MonopolyInfo __field_3 = obj.monopolyInfo;
                    SubItemToken __token_3 = ProtoReader.StartSubItem(reader);
                    ixtador.MonopolyInfo __value_3 = Read(__field_3, reader);
                    ProtoReader.EndSubItem(__token_3, reader);
                    if (__value_3 != null) {
                        __entity_3.monopolyInfo = __value_3;
                    }
                    break;
                case 4:
                    if (obj == null) {
                        ixtador.S2C_MonopolyInsStart_Ack tmp = new ixtador.S2C_MonopolyInsStart_Ack();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // reward (field 4) merges the same way.
                    ixtador.S2C_MonopolyInsStart_Ack __entity_4 = obj;
                    ixtador.RewardInfo __field_4 = obj.reward;
                    SubItemToken __token_4 = ProtoReader.StartSubItem(reader);
                    ixtador.RewardInfo __value_4 = Read(__field_4, reader);
                    ProtoReader.EndSubItem(__token_4, reader);
                    if (__value_4 != null) {
                        __entity_4.reward = __value_4;
                    }
                    break;
                // Any field number other than 1 to 4 is saved as extension data, so Write can
                // re-emit it.
                default:
                    if (obj == null) {
                        ixtador.S2C_MonopolyInsStart_Ack tmp = new ixtador.S2C_MonopolyInsStart_Ack();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            ixtador.S2C_MonopolyInsStart_Ack tmp = new ixtador.S2C_MonopolyInsStart_Ack();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Writes C2S_MonopolyInsEnd_Req. instance_id (1) and flag (2) are each skipped when 0. An
    /// instance_id of 7 with a flag of 0 gives just 08 07, and both at 0 gives an empty body apart
    /// from extension data.
    /// </summary>
    private static void Write(ixtador.C2S_MonopolyInsEnd_Req obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(ixtador.C2S_MonopolyInsEnd_Req)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_MonopolyInsEnd_Req), obj.GetType());
        }
        int __value_1 = obj.instance_id;
        if (__value_1 != default(int)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__value_1, writer);
        }
        int __value_2 = obj.flag;
        if (__value_2 != default(int)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__value_2, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads instance_id and flag. A field that was skipped because it was 0 leaves the target's
    /// current value in place.
    /// </summary>
    private static ixtador.C2S_MonopolyInsEnd_Req Read(ixtador.C2S_MonopolyInsEnd_Req obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        ixtador.C2S_MonopolyInsEnd_Req tmp = new ixtador.C2S_MonopolyInsEnd_Req();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    obj.instance_id = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) {
                        ixtador.C2S_MonopolyInsEnd_Req tmp = new ixtador.C2S_MonopolyInsEnd_Req();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    obj.flag = reader.ReadInt32();
                    break;
                default:
                    if (obj == null) {
                        ixtador.C2S_MonopolyInsEnd_Req tmp = new ixtador.C2S_MonopolyInsEnd_Req();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            ixtador.C2S_MonopolyInsEnd_Req tmp = new ixtador.C2S_MonopolyInsEnd_Req();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Writes S2C_MonopolyInsEnd_Ack. error is always written, and the two nested fields are
    /// written when non-null. yuanbao and yuanbao_unbind follow the -1 rule instead of the 0 rule.
    /// </summary>
    private static void Write(ixtador.S2C_MonopolyInsEnd_Ack obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(ixtador.S2C_MonopolyInsEnd_Ack)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_MonopolyInsEnd_Ack), obj.GetType());
        }
        int __value_1 = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__value_1, writer);
        ixtador.MonopolyInfo __field_2 = obj.monopolyInfo;
        if (__field_2 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken __token_2 = ProtoWriter.StartSubItem(__field_2, writer);
            Write(__field_2, writer);
            ProtoWriter.EndSubItem(__token_2, writer);
        }
        ixtador.RewardInfo __field_3 = obj.reward;
        if (__field_3 != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken __token_3 = ProtoWriter.StartSubItem(__field_3, writer);
            Write(__field_3, writer);
            ProtoWriter.EndSubItem(__token_3, writer);
        }
        // yuanbao of -1 writes nothing, while 0 is written as 20 00. yuanbao_unbind below behaves
        // the same on field 5.
        int __value_4 = obj.yuanbao;
        if (__value_4 != -1) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__value_4, writer);
        }
        int __value_5 = obj.yuanbao_unbind;
        if (__value_5 != -1) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__value_5, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields 1 to 5 to match the Write above. Nested values merge, and the last integer
    /// occurrence wins.
    /// </summary>
    private static ixtador.S2C_MonopolyInsEnd_Ack Read(ixtador.S2C_MonopolyInsEnd_Ack obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        ixtador.S2C_MonopolyInsEnd_Ack tmp = new ixtador.S2C_MonopolyInsEnd_Ack();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    obj.error = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) {
                        ixtador.S2C_MonopolyInsEnd_Ack tmp = new ixtador.S2C_MonopolyInsEnd_Ack();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // monopolyInfo (field 2) merges into the existing instance and is replaced
                    // only by a non-null result.
                    ixtador.S2C_MonopolyInsEnd_Ack __entity_2 = obj;
                    ixtador.MonopolyInfo __field_2 = obj.monopolyInfo;
                    SubItemToken __token_2 = ProtoReader.StartSubItem(reader);
                    ixtador.MonopolyInfo __value_2 = Read(__field_2, reader);
                    ProtoReader.EndSubItem(__token_2, reader);
                    if (__value_2 != null) {
                        __entity_2.monopolyInfo = __value_2;
                    }
                    break;
                case 3:
                    if (obj == null) {
                        ixtador.S2C_MonopolyInsEnd_Ack tmp = new ixtador.S2C_MonopolyInsEnd_Ack();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // reward (field 3) merges into any existing RewardInfo.
                    ixtador.S2C_MonopolyInsEnd_Ack __entity_3 = obj;
                    ixtador.RewardInfo __field_3 = obj.reward;
                    SubItemToken __token_3 = ProtoReader.StartSubItem(reader);
                    ixtador.RewardInfo __value_3 = Read(__field_3, reader);
                    ProtoReader.EndSubItem(__token_3, reader);
                    if (__value_3 != null) {
                        __entity_3.reward = __value_3;
                    }
                    break;
                case 4:
                    if (obj == null) {
                        ixtador.S2C_MonopolyInsEnd_Ack tmp = new ixtador.S2C_MonopolyInsEnd_Ack();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // Fields 4 and 5 arrive only when the writer held something other than -1.
                    // Otherwise the properties keep what the instance already held.
                    obj.yuanbao = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null) {
                        ixtador.S2C_MonopolyInsEnd_Ack tmp = new ixtador.S2C_MonopolyInsEnd_Ack();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    obj.yuanbao_unbind = reader.ReadInt32();
                    break;
                default:
                    if (obj == null) {
                        ixtador.S2C_MonopolyInsEnd_Ack tmp = new ixtador.S2C_MonopolyInsEnd_Ack();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Zero bytes of input still return a new, registered instance.
        if (obj == null) {
            ixtador.S2C_MonopolyInsEnd_Ack tmp = new ixtador.S2C_MonopolyInsEnd_Ack();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Writes C2S_NewStagesRpt. Both eventid and stepid are written unconditionally, so the output
    /// always holds at least two headers and values. An eventid of 3 with a stepid of 0 gives 08 03
    /// 10 00.
    /// </summary>
    private static void Write(ixtador.C2S_NewStagesRpt obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(ixtador.C2S_NewStagesRpt)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_NewStagesRpt), obj.GetType());
        }
        int __value_1 = obj.eventid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__value_1, writer);
        int __value_2 = obj.stepid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__value_2, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads eventid (1) and stepid (2). Because the writer always sends both, a payload missing
    /// either one came from somewhere else and leaves that property unchanged.
    /// </summary>
    private static ixtador.C2S_NewStagesRpt Read(ixtador.C2S_NewStagesRpt obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        ixtador.C2S_NewStagesRpt tmp = new ixtador.C2S_NewStagesRpt();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    obj.eventid = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) {
                        ixtador.C2S_NewStagesRpt tmp = new ixtador.C2S_NewStagesRpt();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    obj.stepid = reader.ReadInt32();
                    break;
                default:
                    if (obj == null) {
                        ixtador.C2S_NewStagesRpt tmp = new ixtador.C2S_NewStagesRpt();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            ixtador.C2S_NewStagesRpt tmp = new ixtador.C2S_NewStagesRpt();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Writes C2S_SoulLvUpReq. item_idx is always written as field 1, so an item_idx of 0 still
    /// produces 08 00.
    /// </summary>
    private static void Write(ixtador.C2S_SoulLvUpReq obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(ixtador.C2S_SoulLvUpReq)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_SoulLvUpReq), obj.GetType());
        }
        int __value_1 = obj.item_idx;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__value_1, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads item_idx from field 1. Other field numbers are kept as extension data.
    /// </summary>
    private static ixtador.C2S_SoulLvUpReq Read(ixtador.C2S_SoulLvUpReq obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        ixtador.C2S_SoulLvUpReq tmp = new ixtador.C2S_SoulLvUpReq();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    obj.item_idx = reader.ReadInt32();
                    break;
                default:
                    if (obj == null) {
                        ixtador.C2S_SoulLvUpReq tmp = new ixtador.C2S_SoulLvUpReq();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) {
            ixtador.C2S_SoulLvUpReq tmp = new ixtador.C2S_SoulLvUpReq();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }

    /// <summary>
    /// Writes S2C_SoulLvUpAck using three omission rules. error is always written, and version
    /// (field 2) and itemInfo (field 5) are written only when non-null. curLevel (3) and curSoulVal
    /// (4) are skipped when 0.
    /// </summary>
    private static void Write(ixtador.S2C_SoulLvUpAck obj, ProtoWriter writer) {
        if (obj.GetType() != typeof(ixtador.S2C_SoulLvUpAck)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_SoulLvUpAck), obj.GetType());
        }
        int __value_1 = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(__value_1, writer);
        // version is a nested RoleDateVer, length-prefixed as field 2 through the
        // StartSubItem/EndSubItem token pair.
        ixtador.RoleDateVer __field_2 = obj.version;
        if (__field_2 != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken __token_2 = ProtoWriter.StartSubItem(__field_2, writer);
            Write(__field_2, writer);
            ProtoWriter.EndSubItem(__token_2, writer);
        }
        // curLevel and curSoulVal use the 0 rule. A level of 0 is not sent, and the reader keeps
        // its prior value. A curLevel of 5 gives 18 05.
        int __value_3 = obj.curLevel;
        if (__value_3 != default(int)) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__value_3, writer);
        }
        int __value_4 = obj.curSoulVal;
        if (__value_4 != default(int)) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(__value_4, writer);
        }
        // itemInfo is field 5 and is written only when it is set.
        ixtador.ItemInfo __field_5 = obj.itemInfo;
        if (__field_5 != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken __token_5 = ProtoWriter.StartSubItem(__field_5, writer);
            Write(__field_5, writer);
            ProtoWriter.EndSubItem(__token_5, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields 1 to 5 to match the Write above. Nested fields merge into existing values, and
    /// integers take the last occurrence.
    /// </summary>
    private static ixtador.S2C_SoulLvUpAck Read(ixtador.S2C_SoulLvUpAck obj, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (obj == null) {
                        ixtador.S2C_SoulLvUpAck tmp = new ixtador.S2C_SoulLvUpAck();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    obj.error = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) {
                        ixtador.S2C_SoulLvUpAck tmp = new ixtador.S2C_SoulLvUpAck();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // The existing version is passed in so that a repeated field 2 merges. The
                    // property is replaced only when the nested Read returns non-null.
                    ixtador.S2C_SoulLvUpAck __entity_2 = obj;
                    ixtador.RoleDateVer __field_2 = obj.version;
                    SubItemToken __token_2 = ProtoReader.StartSubItem(reader);
                    ixtador.RoleDateVer __value_2 = Read(__field_2, reader);
                    ProtoReader.EndSubItem(__token_2, reader);
                    if (__value_2 != null) {
                        __entity_2.version = __value_2;
                    }
                    break;
                case 3:
                    if (obj == null) {
                        ixtador.S2C_SoulLvUpAck tmp = new ixtador.S2C_SoulLvUpAck();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // curLevel and curSoulVal are set only when present. Since 0 is never written,
                    // reading a 0 means the bytes came from a writer that does send zeros.
                    obj.curLevel = reader.ReadInt32();
                    break;
                case 4:
                    if (obj == null) {
                        ixtador.S2C_SoulLvUpAck tmp = new ixtador.S2C_SoulLvUpAck();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    obj.curSoulVal = reader.ReadInt32();
                    break;
                case 5:
                    if (obj == null) {
                        ixtador.S2C_SoulLvUpAck tmp = new ixtador.S2C_SoulLvUpAck();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    // itemInfo (field 5) merges into any existing ItemInfo in the same way.
                    ixtador.S2C_SoulLvUpAck __entity_5 = obj;
                    ixtador.ItemInfo __field_5 = obj.itemInfo;
                    SubItemToken __token_5 = ProtoReader.StartSubItem(reader);
                    ixtador.ItemInfo __value_5 = Read(__field_5, reader);
                    ProtoReader.EndSubItem(__token_5, reader);
                    if (__value_5 != null) {
                        __entity_5.itemInfo = __value_5;
                    }
                    break;
                // Field numbers outside 1 to 5 go to extension data, so a later Write re-emits
                // them after the known fields.
                default:
                    if (obj == null) {
                        ixtador.S2C_SoulLvUpAck tmp = new ixtador.S2C_SoulLvUpAck();
                        ProtoReader.NoteObject(tmp, reader);
                        obj = tmp;
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty payload returns a new instance instead of null, in the same way as every other
        // Read here.
        if (obj == null) {
            ixtador.S2C_SoulLvUpAck tmp = new ixtador.S2C_SoulLvUpAck();
            ProtoReader.NoteObject(tmp, reader);
            obj = tmp;
        }
        return obj;
    }
}

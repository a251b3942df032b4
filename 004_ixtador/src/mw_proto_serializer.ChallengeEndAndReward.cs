/*
 * Reads and writes a set of protobuf messages (challenge end, over, clean, abort, reward and
 * box-open messages, plus a special-instance start request) for this ProtoBuf type model. Each
 * message type has a Write overload that emits its known fields in ascending field-number order,
 * then any unknown fields kept from earlier reads. Each also has a Read overload that loops over
 * field headers, creates the instance at the first field and stores unrecognized fields as
 * extension data. Nested messages are passed to the Write or Read overload matching the field's
 * static type, wrapped in StartSubItem/EndSubItem so each is length-delimited. No state is held
 * between calls; everything lives in the writer or reader passed in.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel
{
    #pragma warning disable 1591, 0612, 3021, 8981
    /// <summary>
    /// Emits fields 1 to 6 in order. error and flag are written even when zero, while curr_level,
    /// max_level and curr_box_cnt are left out at zero. For example error=0, flag=2, curr_level=0
    /// gives the bytes 08 00 10 02 and nothing for field 3: each header byte is field number
    /// shifted left by 3, ORed with wire type 0.
    /// </summary>
    private static void Write(global::ixtador.S2C_ChallengeEndAck obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance throws rather than being written
        // with this type's layout, because these overloads emit no subtype fields.
        if(obj.GetType() != typeof(global::ixtador.S2C_ChallengeEndAck)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_ChallengeEndAck), obj.GetType());
        {
            int val = obj.error;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.flag;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        if (obj.curr_level != 0)
        {
            int val = obj.curr_level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        if (obj.max_level != 0)
        {
            int val = obj.max_level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        if (obj.curr_box_cnt != 0)
        {
            int val = obj.curr_box_cnt;
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        // A null reward writes nothing. Otherwise StartSubItem opens a length-delimited body, the
        // Write overload for reward's static type fills it, and EndSubItem closes it with its
        // length. The header for field 6 with wire type String is the single byte 0x32.
        if(obj.reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(obj.reward, writer);
            Write(obj.reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        // Writes back unknown fields that a Read stored on obj, so fields this code does not
        // recognise survive a read-then-write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads until ReadFieldHeader returns 0, meaning the end of the current message or sub-item.
    /// obj may be null on entry. If a scalar field appears more than once in the stream, the last
    /// value wins.
    /// </summary>
    private static global::ixtador.S2C_ChallengeEndAck Read(global::ixtador.S2C_ChallengeEndAck obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                // Each case creates the instance only if none exists and registers it with the
                // reader through NoteObject before any field is assigned. A caller passing an
                // existing obj therefore has it updated in place instead of replaced.
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeEndAck(), reader);
                obj.error = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeEndAck(), reader);
                obj.flag = reader.ReadInt32();
                break;
            case 3:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeEndAck(), reader);
                obj.curr_level = reader.ReadInt32();
                break;
            case 4:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeEndAck(), reader);
                obj.max_level = reader.ReadInt32();
                break;
            case 5:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeEndAck(), reader);
                obj.curr_box_cnt = reader.ReadInt32();
                break;
            case 6:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeEndAck(), reader);
                {
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passes the current reward so the nested Read can fill that existing object.
                    // The result is stored only when non-null, so two field-6 records in one
                    // stream build on the same reward object.
                    var value = Read(obj.reward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (value != null) obj.reward = value;
                }
                break;
            default:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeEndAck(), reader);
                // Any field number without a case, such as 7, is consumed into obj's extension
                // data. The matching Write later appends it unchanged.
                reader.AppendExtensionData(obj);
                break;
        }
        // Input with no fields at all still returns a new, registered instance rather than null.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeEndAck(), reader);
        return obj;
    }

    /// <summary>
    /// Writes the two nested messages first as fields 1 and 2, then challenge_reset_count only when
    /// it is nonzero. With both nested objects null and the count 0, the output holds only whatever
    /// extension data obj carries.
    /// </summary>
    private static void Write(global::ixtador.S2C_ChallengeOverNtf obj, ProtoBuf.ProtoWriter writer)
    {
        // Exact-type check, as in every Write here.
        if(obj.GetType() != typeof(global::ixtador.S2C_ChallengeOverNtf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_ChallengeOverNtf), obj.GetType());
        if(obj.reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(obj.reward, writer);
            Write(obj.reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if(obj.challengeInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(obj.challengeInfo, writer);
            Write(obj.challengeInfo, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.challenge_reset_count != 0)
        {
            int val = obj.challenge_reset_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same loop shape as the other Read overloads. Fields 1 and 2 are read into the existing
    /// reward and challengeInfo when present, and field 3 overwrites the count.
    /// </summary>
    private static global::ixtador.S2C_ChallengeOverNtf Read(global::ixtador.S2C_ChallengeOverNtf obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeOverNtf(), reader);
                {
                    // The sub-item token limits the nested Read to this field's length, so its own
                    // loop stops at the body's end instead of consuming the outer message's later
                    // fields.
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var value = Read(obj.reward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (value != null) obj.reward = value;
                }
                break;
            case 2:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeOverNtf(), reader);
                {
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var value = Read(obj.challengeInfo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (value != null) obj.challengeInfo = value;
                }
                break;
            case 3:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeOverNtf(), reader);
                obj.challenge_reset_count = reader.ReadInt32();
                break;
            default:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeOverNtf(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeOverNtf(), reader);
        return obj;
    }

    /// <summary>
    /// This message declares no fields, so only stored extension data is written. An instance
    /// without any produces zero bytes.
    /// </summary>
    private static void Write(global::ixtador.C2S_ChallengeCleanReq obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.C2S_ChallengeCleanReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_ChallengeCleanReq), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Having no known fields, this skips the switch and sends every header straight to extension
    /// data. AppendExtensionData consumes each field's payload, which lets the loop move on to the
    /// next header.
    /// </summary>
    private static global::ixtador.C2S_ChallengeCleanReq Read(global::ixtador.C2S_ChallengeCleanReq obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_ChallengeCleanReq(), reader);
            reader.AppendExtensionData(obj);
        }
        // An empty body, the normal case for this message, returns a fresh instance here.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_ChallengeCleanReq(), reader);
        return obj;
    }

    /// <summary>
    /// Field numbers differ from the end acknowledgement: here curr_level is field 2 and always
    /// written, reward is field 3, and curr_box_count is field 4, skipped at zero. Layouts must not
    /// be copied between these two types.
    /// </summary>
    private static void Write(global::ixtador.S2C_ChallengeCleanAck obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.S2C_ChallengeCleanAck)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_ChallengeCleanAck), obj.GetType());
        {
            int val = obj.error;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.curr_level;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(obj.reward, writer);
            Write(obj.reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.curr_box_count != 0)
        {
            int val = obj.curr_box_count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Case numbers mirror this type's Write: 1 error, 2 curr_level, 3 reward, 4 curr_box_count.
    /// Anything else goes to extension data.
    /// </summary>
    private static global::ixtador.S2C_ChallengeCleanAck Read(global::ixtador.S2C_ChallengeCleanAck obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeCleanAck(), reader);
                obj.error = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeCleanAck(), reader);
                obj.curr_level = reader.ReadInt32();
                break;
            case 3:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeCleanAck(), reader);
                {
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The reward is read into the existing object when there is one; a null result
                    // leaves the current reward as it was.
                    var value = Read(obj.reward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (value != null) obj.reward = value;
                }
                break;
            case 4:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeCleanAck(), reader);
                obj.curr_box_count = reader.ReadInt32();
                break;
            default:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeCleanAck(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeCleanAck(), reader);
        return obj;
    }

    /// <summary>
    /// Like the clean request, this message carries no declared fields and writes only extension
    /// data.
    /// </summary>
    private static void Write(global::ixtador.C2S_ChallengeAbortRpt obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.C2S_ChallengeAbortRpt)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_ChallengeAbortRpt), obj.GetType());
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Every header goes to extension data; an empty body yields a new instance after the loop.
    /// </summary>
    private static global::ixtador.C2S_ChallengeAbortRpt Read(global::ixtador.C2S_ChallengeAbortRpt obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_ChallengeAbortRpt(), reader);
            reader.AppendExtensionData(obj);
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_ChallengeAbortRpt(), reader);
        return obj;
    }

    /// <summary>
    /// index is written unconditionally, so index 0 still puts 08 00 on the wire. A negative index
    /// such as -1 takes ten bytes, because WriteInt32 sign-extends negative values to 64 bits for
    /// varint encoding.
    /// </summary>
    private static void Write(global::ixtador.C2S_ChallengeRewardReq obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.C2S_ChallengeRewardReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_ChallengeRewardReq), obj.GetType());
        {
            int val = obj.index;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// A single known field; a repeated field 1 keeps the last index read.
    /// </summary>
    private static global::ixtador.C2S_ChallengeRewardReq Read(global::ixtador.C2S_ChallengeRewardReq obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_ChallengeRewardReq(), reader);
                obj.index = reader.ReadInt32();
                break;
            default:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_ChallengeRewardReq(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_ChallengeRewardReq(), reader);
        return obj;
    }

    /// <summary>
    /// error is always written, while chapter_reward_flag is left out when zero. reward follows as
    /// field 3 with header byte 0x1A.
    /// </summary>
    private static void Write(global::ixtador.S2C_ChallengeRewardAck obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.S2C_ChallengeRewardAck)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_ChallengeRewardAck), obj.GetType());
        {
            int val = obj.error;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        if (obj.chapter_reward_flag != 0)
        {
            int val = obj.chapter_reward_flag;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(obj.reward, writer);
            Write(obj.reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Field 2 fills chapter_reward_flag and field 3 reads into the existing reward, matching the
    /// Write layout.
    /// </summary>
    private static global::ixtador.S2C_ChallengeRewardAck Read(global::ixtador.S2C_ChallengeRewardAck obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeRewardAck(), reader);
                obj.error = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeRewardAck(), reader);
                obj.chapter_reward_flag = reader.ReadInt32();
                break;
            case 3:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeRewardAck(), reader);
                {
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var value = Read(obj.reward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (value != null) obj.reward = value;
                }
                break;
            default:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeRewardAck(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeRewardAck(), reader);
        return obj;
    }

    /// <summary>
    /// count is always written, zero or negative included, with the same varint sizing as other
    /// int32 fields.
    /// </summary>
    private static void Write(global::ixtador.C2S_ChallengeBoxOpenReq obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.C2S_ChallengeBoxOpenReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_ChallengeBoxOpenReq), obj.GetType());
        {
            int val = obj.count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads count from field 1; unknown fields are kept as extension data.
    /// </summary>
    private static global::ixtador.C2S_ChallengeBoxOpenReq Read(global::ixtador.C2S_ChallengeBoxOpenReq obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_ChallengeBoxOpenReq(), reader);
                obj.count = reader.ReadInt32();
                break;
            default:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_ChallengeBoxOpenReq(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_ChallengeBoxOpenReq(), reader);
        return obj;
    }

    /// <summary>
    /// error is always written. count (field 2) and yuanbao (field 4) are skipped at zero, with the
    /// nested reward between them as field 3. So error=0, count=0, reward=null, yuanbao=10 encodes
    /// as 08 00 20 0A.
    /// </summary>
    private static void Write(global::ixtador.S2C_ChallengeBoxOpenAck obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.S2C_ChallengeBoxOpenAck)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_ChallengeBoxOpenAck), obj.GetType());
        {
            int val = obj.error;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        if (obj.count != 0)
        {
            int val = obj.count;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        if(obj.reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            var token = ProtoBuf.ProtoWriter.StartSubItem(obj.reward, writer);
            Write(obj.reward, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        if (obj.yuanbao != 0)
        {
            int val = obj.yuanbao;
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Cases 1 to 4 mirror the Write layout, and case 3 reads into any existing reward.
    /// </summary>
    private static global::ixtador.S2C_ChallengeBoxOpenAck Read(global::ixtador.S2C_ChallengeBoxOpenAck obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeBoxOpenAck(), reader);
                obj.error = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeBoxOpenAck(), reader);
                obj.count = reader.ReadInt32();
                break;
            case 3:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeBoxOpenAck(), reader);
                {
                    var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    var value = Read(obj.reward, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if (value != null) obj.reward = value;
                }
                break;
            case 4:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeBoxOpenAck(), reader);
                obj.yuanbao = reader.ReadInt32();
                break;
            default:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeBoxOpenAck(), reader);
                reader.AppendExtensionData(obj);
                break;
        }
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.S2C_ChallengeBoxOpenAck(), reader);
        return obj;
    }

    /// <summary>
    /// speInsID and index are always written as fields 1 and 2, before the repeated field 3.
    /// </summary>
    private static void Write(global::ixtador.C2S_SpeInstanceStartReq obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.C2S_SpeInstanceStartReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_SpeInstanceStartReq), obj.GetType());
        {
            int val = obj.speInsID;
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        {
            int val = obj.index;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(val, writer);
        }
        // A null list writes nothing. Otherwise each element gets its own field-3 header and
        // length-delimited body (unpacked repeated encoding), so three entries give three separate
        // records starting with 0x1A, in list order.
        if (obj.fight_check != null) {
            var tmp = obj.fight_check;
            for (int i = 0; i < tmp.Count; ++i)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                var token = ProtoBuf.ProtoWriter.StartSubItem(tmp[i], writer);
                Write(tmp[i], writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fields 1 and 2 are scalars. Field 3 is a repeated message handled by an inner loop that
    /// reads a run of consecutive field-3 records at once.
    /// </summary>
    private static global::ixtador.C2S_SpeInstanceStartReq Read(global::ixtador.C2S_SpeInstanceStartReq obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0) switch (field)
        {
            case 1:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_SpeInstanceStartReq(), reader);
                obj.speInsID = reader.ReadInt32();
                break;
            case 2:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_SpeInstanceStartReq(), reader);
                obj.index = reader.ReadInt32();
                break;
            case 3:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_SpeInstanceStartReq(), reader);
                {
                    var list = obj.fight_check;
                    if (list == null) list = new global::System.Collections.Generic.List<global::ixtador.FightCheckInfo>();
                    // Saves the current field number so the inner loop can test whether the next
                    // record belongs to the same field.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        var tmp = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Passing a typed null selects the FightCheckInfo overload and makes each
                        // entry start from no existing object, so entries are never read into one
                        // another.
                        var newItem = Read((global::ixtador.FightCheckInfo)null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(tmp, reader);
                        // Entries are added in stream order, so the order matches what the Write
                        // loop emitted.
                        list.Add(newItem);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                }
                break;
            default:
                if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_SpeInstanceStartReq(), reader);
                // Unknown fields, including ones after the list, are stored as extension data.
                reader.AppendExtensionData(obj);
                break;
        }
        // With no input fields the result is a new instance whose fight_check is whatever its
        // constructor sets.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new global::ixtador.C2S_SpeInstanceStartReq(), reader);
        return obj;
    }
    #pragma warning restore 1591, 0612, 3021, 8981
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006

/*
 * Reads and writes several protobuf message types using protobuf-net's low-level ProtoReader and
 * ProtoWriter, as one piece of a partial TypeModel whose other pieces supply the overloads for
 * nested types. Each Read walks field headers until the reader reports none and creates the target
 * object on the first header when the caller passed null. It then dispatches on field number and
 * passes any unrecognised number to the object's extension data. Each Write first rejects
 * subclasses, then emits fields in ascending field-number order and finally writes that extension
 * data back. Nested messages are framed with StartSubItem/EndSubItem token pairs, and some scalar
 * fields are skipped on write when they hold a default such as 0, 1 or -1.
 */
#pragma warning disable 1591, 0612, 3021, 8981

using ProtoBuf;
using System.Collections.Generic;

public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges fields into the given instance, or builds a new one when it is null; an empty payload
    /// still yields an object through the check after the loop.
    /// </summary>
    private static ixtador.S2C_PetResolveAck Read(ixtador.S2C_PetResolveAck instance, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Creation waits for the first header so that an instance passed in by the caller is
            // reused and merged into rather than replaced.
            if (instance == null)
            {
                instance = new ixtador.S2C_PetResolveAck();
                // NoteObject registers the new object with the reader before its fields are filled
                // in.
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.error = reader.ReadInt32();
                    break;
                case 2:
                {
                    List<int> petIdx = instance.petIdx;
                    if (petIdx == null)
                    {
                        petIdx = new List<int>();
                    }
                    // A repeated int32 may arrive in two forms, and both are accepted. Unpacked,
                    // each value has its own field-2 header; packed, one length-delimited block
                    // (wire type String) holds all the varints. For example, ids 5, 7, 9 arrive
                    // either as three field-2 entries or as one field-2 block of three varints.
                    if (reader.WireType != WireType.String)
                    {
                        int fieldNumber = reader.FieldNumber;
                        // TryReadFieldHeader consumes the next header only if it carries the same
                        // field number, so consecutive repeats are read here without going back to
                        // the outer switch.
                        do
                        {
                            petIdx.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(fieldNumber));
                    }
                    else
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // HasSubValue reports whether more varints remain before the end of the
                        // packed block.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            petIdx.Add(reader.ReadInt32());
                        }
                        // EndSubItem must receive the token from the matching StartSubItem; it
                        // moves the reader to the end of the block.
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                }
                case 3:
                {
                    List<ixtador.PetStoneInfo> petStoneInfos = instance.petStoneInfos;
                    if (petStoneInfos == null)
                    {
                        petStoneInfos = new List<ixtador.PetStoneInfo>();
                    }
                    // Repeated message fields are not packed in protobuf, so each element has its
                    // own field-3 header and its own length prefix.
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each element is read into a fresh object by passing a null instance, so
                        // list entries do not share state.
                        ixtador.PetStoneInfo item = Read((ixtador.PetStoneInfo)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        petStoneInfos.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 4:
                {
                    // A singular nested message is merged: the current value is passed in, so a
                    // second field 4 in the stream updates the same object instead of replacing
                    // it, as protobuf merge rules require.
                    ixtador.RewardInfo existing = instance.reward;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ixtador.RewardInfo reward = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The property is overwritten only when the nested read produced an object.
                    if (reward != null)
                    {
                        instance.reward = reward;
                    }
                    break;
                }
                default:
                    // Unknown field numbers are kept in the object's extension data, so they are
                    // written back out by AppendExtensionData on a later Write.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached when the message had no fields and no instance was supplied, so the caller still
        // gets an object.
        if (instance == null)
        {
            instance = new ixtador.S2C_PetResolveAck();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes heroIdx and yfBlock unconditionally, so both appear on the wire even when they are 0;
    /// a derived type throws, because only this exact type's layout is handled here.
    /// </summary>
    private static void Write(ixtador.C2S_YFActiveReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.C2S_YFActiveReq))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.C2S_YFActiveReq), value.GetType());
        }
        int heroIdx = value.heroIdx;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(heroIdx, writer);
        int yfBlock = value.yfBlock;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(yfBlock, writer);
        // Unknown fields captured by an earlier Read are written after the known ones.
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Uses the same header loop as above with two plain int32 fields; headers other than 1 and 2
    /// go to extension data.
    /// </summary>
    private static ixtador.C2S_YFActiveReq Read(ixtador.C2S_YFActiveReq instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new ixtador.C2S_YFActiveReq();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.heroIdx = reader.ReadInt32();
                    break;
                case 2:
                    instance.yfBlock = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ixtador.C2S_YFActiveReq();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// error is always written. version and heroInfo are written only when non-null, and money only
    /// when nonzero, so money 0 produces no field 4 and a reader leaves its money unchanged.
    /// </summary>
    private static void Write(ixtador.S2C_YFActiveAck value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.S2C_YFActiveAck))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_YFActiveAck), value.GetType());
        }
        int error = value.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(error, writer);
        // One token variable serves each sub-item in turn; each StartSubItem is closed by its
        // EndSubItem before the next one begins.
        SubItemToken token;
        ixtador.RoleDateVer version = value.version;
        if (version != null)
        {
            // Wire type String marks a length-delimited field; the token links StartSubItem to
            // EndSubItem, which completes the length prefix for the bytes the inner Write
            // produces.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            token = ProtoWriter.StartSubItem(version, writer);
            Write(version, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ixtador.HeroInfo heroInfo = value.heroInfo;
        if (heroInfo != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(heroInfo, writer);
            Write(heroInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int money = value.money;
        if (money != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(money, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Fields 2 and 3 merge into the nested objects already on the instance, while fields 1 and 4
    /// simply overwrite.
    /// </summary>
    private static ixtador.S2C_YFActiveAck Read(ixtador.S2C_YFActiveAck instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new ixtador.S2C_YFActiveAck();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.error = reader.ReadInt32();
                    break;
                case 2:
                {
                    ixtador.RoleDateVer existing = instance.version;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ixtador.RoleDateVer version = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (version != null)
                    {
                        instance.version = version;
                    }
                    break;
                }
                case 3:
                {
                    ixtador.HeroInfo existing = instance.heroInfo;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ixtador.HeroInfo heroInfo = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (heroInfo != null)
                    {
                        instance.heroInfo = heroInfo;
                    }
                    break;
                }
                case 4:
                    instance.money = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ixtador.S2C_YFActiveAck();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// index is always written; count is omitted when it equals 1 and flag when it equals 0. For
    /// example, count 1 with flag 0 writes only field 1, while count 3 adds field 2 with value 3.
    /// </summary>
    private static void Write(ixtador.C2S_OffRewardBuyReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.C2S_OffRewardBuyReq))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.C2S_OffRewardBuyReq), value.GetType());
        }
        int index = value.index;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(index, writer);
        int count = value.count;
        if (count != 1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }
        int flag = value.flag;
        if (flag != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(flag, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// A count or flag that the writer skipped is simply absent here, so that property keeps
    /// whatever value the instance already held.
    /// </summary>
    private static ixtador.C2S_OffRewardBuyReq Read(ixtador.C2S_OffRewardBuyReq instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new ixtador.C2S_OffRewardBuyReq();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.index = reader.ReadInt32();
                    break;
                case 2:
                    instance.count = reader.ReadInt32();
                    break;
                case 3:
                    instance.flag = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ixtador.C2S_OffRewardBuyReq();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Fields are omitted at different defaults: exp_cli at 0; money, yuanbao and yuanbao_unbind at
    /// -1; the two nested messages when null. error is always written.
    /// </summary>
    private static void Write(ixtador.S2C_OffRewardBuyAck value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.S2C_OffRewardBuyAck))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_OffRewardBuyAck), value.GetType());
        }
        int error = value.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(error, writer);
        int expCli = value.exp_cli;
        if (expCli != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(expCli, writer);
        }
        SubItemToken token;
        ixtador.OffRewardPerInfo offRewardCli = value.off_reward_cli;
        if (offRewardCli != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            token = ProtoWriter.StartSubItem(offRewardCli, writer);
            Write(offRewardCli, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ixtador.RewardInfo reward = value.reward;
        if (reward != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            token = ProtoWriter.StartSubItem(reward, writer);
            Write(reward, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int money = value.money;
        // With money -1 no field 5 is written; with money 0, field 5 is written with value 0.
        if (money != -1)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            // Under protobuf int32 rules, a negative value is encoded as a 10-byte varint.
            ProtoWriter.WriteInt32(money, writer);
        }
        int yuanbao = value.yuanbao;
        if (yuanbao != -1)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(yuanbao, writer);
        }
        int yuanbaoUnbind = value.yuanbao_unbind;
        if (yuanbaoUnbind != -1)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(yuanbaoUnbind, writer);
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads the fields written above, number for number; fields 3 and 4 merge into existing nested
    /// objects, and the rest overwrite.
    /// </summary>
    private static ixtador.S2C_OffRewardBuyAck Read(ixtador.S2C_OffRewardBuyAck instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new ixtador.S2C_OffRewardBuyAck();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.error = reader.ReadInt32();
                    break;
                case 2:
                    instance.exp_cli = reader.ReadInt32();
                    break;
                case 3:
                {
                    ixtador.OffRewardPerInfo existing = instance.off_reward_cli;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ixtador.OffRewardPerInfo offRewardCli = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (offRewardCli != null)
                    {
                        instance.off_reward_cli = offRewardCli;
                    }
                    break;
                }
                case 4:
                {
                    ixtador.RewardInfo existing = instance.reward;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    ixtador.RewardInfo reward = Read(existing, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (reward != null)
                    {
                        instance.reward = reward;
                    }
                    break;
                }
                case 5:
                    instance.money = reader.ReadInt32();
                    break;
                case 6:
                    instance.yuanbao = reader.ReadInt32();
                    break;
                case 7:
                    instance.yuanbao_unbind = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ixtador.S2C_OffRewardBuyAck();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// id is always written, and leader_uid and group_ins_idx are skipped at 0. Each roleInfos
    /// element becomes its own field-4 sub-message, so a null or empty list writes nothing for
    /// field 4.
    /// </summary>
    private static void Write(ixtador.GroupInfo value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.GroupInfo))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.GroupInfo), value.GetType());
        }
        int id = value.id;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(id, writer);
        int leaderUid = value.leader_uid;
        if (leaderUid != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(leaderUid, writer);
        }
        int groupInsIdx = value.group_ins_idx;
        if (groupInsIdx != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(groupInsIdx, writer);
        }
        List<ixtador.Role3rdData> roleInfos = value.roleInfos;
        if (roleInfos != null)
        {
            foreach (ixtador.Role3rdData roleInfo in roleInfos)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(roleInfo, writer);
                Write(roleInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Field-4 entries are read one fresh Role3rdData at a time and appended to the list taken from
    /// instance.roleInfos, using the same repeat loop as field 3 of the first Read.
    /// </summary>
    private static ixtador.GroupInfo Read(ixtador.GroupInfo instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new ixtador.GroupInfo();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                    instance.id = reader.ReadInt32();
                    break;
                case 2:
                    instance.leader_uid = reader.ReadInt32();
                    break;
                case 3:
                    instance.group_ins_idx = reader.ReadInt32();
                    break;
                case 4:
                {
                    List<ixtador.Role3rdData> roleInfos = instance.roleInfos;
                    if (roleInfos == null)
                    {
                        roleInfos = new List<ixtador.Role3rdData>();
                    }
                    int fieldNumber = reader.FieldNumber;
                    do
                    {
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ixtador.Role3rdData item = Read((ixtador.Role3rdData)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        roleInfos.Add(item);
                    } while (reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ixtador.GroupInfo();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// type is range-checked before writing: only 0 and 1 are written, and any other value, for
    /// example (EGroupListType)2, makes ThrowEnumException raise.
    /// </summary>
    private static void Write(ixtador.C2S_GroupListReq value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.C2S_GroupListReq))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.C2S_GroupListReq), value.GetType());
        }
        ixtador.EGroupListType type = value.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // The enum goes on the wire as its underlying int.
        int rawType = (int)type;
        if (rawType == 0 || rawType == 1)
        {
            ProtoWriter.WriteInt32(rawType, writer);
        }
        else
        {
            ProtoWriter.ThrowEnumException(writer, type);
        }
        int index = value.index;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(index, writer);
        ProtoWriter.AppendExtensionData(value, writer);
    }

    private static ixtador.C2S_GroupListReq Read(ixtador.C2S_GroupListReq instance, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (instance == null)
            {
                instance = new ixtador.C2S_GroupListReq();
                ProtoReader.NoteObject(instance, reader);
            }
            switch (field)
            {
                case 1:
                {
                    int rawType = reader.ReadInt32();
                    // Read applies the same 0/1 range, so an out-of-range number in the stream
                    // throws instead of producing an undefined enum value.
                    if (rawType != 0 && rawType != 1)
                    {
                        reader.ThrowEnumException(typeof(ixtador.EGroupListType), rawType);
                    }
                    instance.type = (ixtador.EGroupListType)rawType;
                    break;
                }
                case 2:
                    instance.index = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
        {
            instance = new ixtador.C2S_GroupListReq();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// error, curr_idx and all_idx are always written. type is skipped at its default, so the range
    /// check runs only for nonzero values. groupInfos writes one field-5 sub-message per entry
    /// through the GroupInfo Write above.
    /// </summary>
    private static void Write(ixtador.S2C_GroupListAck value, ProtoWriter writer)
    {
        if (value.GetType() != typeof(ixtador.S2C_GroupListAck))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_GroupListAck), value.GetType());
        }
        int error = value.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(error, writer);
        ixtador.EGroupListType type = value.type;
        // default(EGroupListType) is 0, so type 0 produces no field 2 and a reader leaves its type
        // as it was.
        if (type != default(ixtador.EGroupListType))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            int rawType = (int)type;
            if (rawType == 0 || rawType == 1)
            {
                ProtoWriter.WriteInt32(rawType, writer);
            }
            else
            {
                ProtoWriter.ThrowEnumException(writer, type);
            }
        }
        int currIdx = value.curr_idx;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(currIdx, writer);
        int allIdx = value.all_idx;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(allIdx, writer);
        List<ixtador.GroupInfo> groupInfos = value.groupInfos;
        if (groupInfos != null)
        {
            foreach (ixtador.GroupInfo groupInfo in groupInfos)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(groupInfo, writer);
                Write(groupInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data is written last, after the field-5 entries.
        ProtoWriter.AppendExtensionData(value, writer);
    }
}

#pragma warning restore 1591, 0612, 3021, 8981

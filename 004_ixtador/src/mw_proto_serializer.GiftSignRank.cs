/*
 * Serialises and parses a set of ixtador message types, from S2C_CommShopBuyAck through
 * C2S_TalkRpt, to and from the protobuf wire format, with one static Write and one static Read
 * overload per type inside the mw_proto_serializer type model. Each Write first rejects any
 * runtime type other than the exact declared one. It then emits the known fields in ascending
 * field-number order and ends by replaying any unknown fields stored on the instance. Each Read
 * loops over field headers, creates the instance on the first field it meets and keeps
 * unrecognised fields as extension data, so a later Write can send them back. Nested messages are
 * framed by StartSubItem/EndSubItem token pairs and handled by calling the overload for the nested
 * type, so these methods reach one another through overload resolution. Some fields are left off
 * the wire when they hold -1 or 0, and Read then leaves them at whatever the instance already
 * holds.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ixtador;

public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Parses an S2C_CommShopBuyAck, merging into instance when the caller passes one and creating
    /// one otherwise. The loop stops when ReadFieldHeader returns 0, which happens at the end of
    /// the stream or at the end of the enclosing sub-item.
    /// </summary>
    private static global::ixtador.S2C_CommShopBuyAck Read(global::ixtador.S2C_CommShopBuyAck instance, ProtoBuf.ProtoReader source)
    {
        int fieldHeader;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            // The header value itself is only used to test for the end; the switch dispatches on
            // FieldNumber, which the reader sets from that header.
            int field = source.FieldNumber;
            switch (field)
            {
                case 1:
                    // The instance is created lazily on the first field, so a caller-supplied
                    // object is filled in rather than replaced. NoteObject registers the new
                    // object with the reader before any of its fields are set.
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_CommShopBuyAck(), source);
                    }
                    // A repeated scalar field simply overwrites the property, so if field 1
                    // appears twice the last value wins.
                    instance.error = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_CommShopBuyAck(), source);
                    }
                    instance.shop_type = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_CommShopBuyAck(), source);
                    }
                    // Field 3 is a repeated ShopBuyInfo whose elements are length-delimited
                    // sub-messages. The list comes from the instance, or is newly created when the
                    // instance holds none.
                    List<global::ixtador.ShopBuyInfo> buyInfos = instance.buyInfos;
                    if (buyInfos == null)
                    {
                        buyInfos = new List<global::ixtador.ShopBuyInfo>();
                    }
                    // The field number is saved so the loop below keeps consuming elements only
                    // while the next header repeats it.
                    int __fieldNumber3 = source.FieldNumber;
                    // TryReadFieldHeader consumes the next header only when it carries the same
                    // field number. Three back-to-back field-3 records are therefore read in three
                    // passes of this loop. A field-3 record that appears later, after some other
                    // field, comes back through the outer switch.
                    do
                    {
                        List<global::ixtador.ShopBuyInfo> __src3 = buyInfos;
                        ProtoBuf.SubItemToken __token3 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null makes the nested Read build a fresh ShopBuyInfo for each
                        // element instead of merging into an earlier one.
                        global::ixtador.ShopBuyInfo __item3 = global::mw_proto_serializer.Read((global::ixtador.ShopBuyInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(__token3, source);
                        __src3.Add(__item3);
                    } while (source.TryReadFieldHeader(__fieldNumber3));
                    break;
                case 4:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_CommShopBuyAck(), source);
                    }
                    // The current reward is passed to the nested Read, so a second occurrence of
                    // field 4 merges into the existing RewardInfo, as protobuf merge rules require
                    // for message fields.
                    global::ixtador.S2C_CommShopBuyAck rewardOwner = instance;
                    global::ixtador.RewardInfo currentReward = instance.reward;
                    ProtoBuf.SubItemToken __token4 = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ixtador.RewardInfo readReward = global::mw_proto_serializer.Read(currentReward, source);
                    ProtoBuf.ProtoReader.EndSubItem(__token4, source);
                    // Only a non-null result is assigned, so an existing reward is kept if the
                    // nested read gives back nothing.
                    if (readReward != null)
                    {
                        rewardOwner.reward = readReward;
                    }
                    break;
                case 5:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_CommShopBuyAck(), source);
                    }
                    // Field 5 follows the same merge pattern as field 4, but for the ItemInfo
                    // sub-message.
                    global::ixtador.S2C_CommShopBuyAck itemInfoOwner = instance;
                    global::ixtador.ItemInfo currentItemInfo = instance.itemInfo;
                    ProtoBuf.SubItemToken __token5 = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ixtador.ItemInfo readItemInfo = global::mw_proto_serializer.Read(currentItemInfo, source);
                    ProtoBuf.ProtoReader.EndSubItem(__token5, source);
                    if (readItemInfo != null)
                    {
                        itemInfoOwner.itemInfo = readItemInfo;
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_CommShopBuyAck(), source);
                    }
                    // Any field number not handled above is stored as extension data rather than
                    // dropped, so the matching Write can emit it again through
                    // AppendExtensionData.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A message with no fields at all, such as a zero-length sub-item, still yields a new
        // registered instance when none was passed in, so the caller never gets null back from
        // this path.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_CommShopBuyAck(), source);
        return instance;
    }
    /// <summary>
    /// Writes C2S_GiftReq as a single varint field 1. giftid is written even when it is 0, so the
    /// receiver always sees the field.
    /// </summary>
    private static void Write(global::ixtador.C2S_GiftReq instance, ProtoBuf.ProtoWriter dest)
    {
        // Subclasses are refused because this writer only knows the fields of the exact type. An
        // object of a type derived from C2S_GiftReq makes ThrowUnexpectedSubtype throw before any
        // byte is written.
        if (instance.GetType() != typeof(global::ixtador.C2S_GiftReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_GiftReq), instance.GetType());
        int giftid;
        giftid = instance.giftid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(giftid, dest);
        // Unknown fields captured by an earlier Read are appended after the known ones. A message
        // received with an extra field 7 is therefore sent on still carrying field 7.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Uses the same header loop as the other readers, with only field 1 known. Every other field
    /// lands in extension data through the default branch.
    /// </summary>
    private static global::ixtador.C2S_GiftReq Read(global::ixtador.C2S_GiftReq instance, ProtoBuf.ProtoReader source)
    {
        int fieldHeader;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            int field = source.FieldNumber;
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.C2S_GiftReq(), source);
                    }
                    instance.giftid = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.C2S_GiftReq(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.C2S_GiftReq(), source);
        return instance;
    }
    /// <summary>
    /// error and giftid are always written as varints. The reward sub-message (field 3) is written
    /// only when it is set.
    /// </summary>
    private static void Write(global::ixtador.S2C_GiftAck instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ixtador.S2C_GiftAck)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_GiftAck), instance.GetType());
        int error;
        error = instance.error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(error, dest);
        int giftid;
        giftid = instance.giftid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(giftid, dest);
        global::ixtador.RewardInfo reward = instance.reward;
        if (reward != null)
        {
            // WireType.String marks a length-delimited value. StartSubItem and EndSubItem bracket
            // the nested RewardInfo so that its byte length frames it, and the token must be
            // handed back to the same writer in the same nesting order.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoBuf.SubItemToken __token4 = ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
            // Overload resolution picks the RewardInfo Write, which applies its own exact-type
            // check and field rules.
            global::mw_proto_serializer.Write(reward, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__token4, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the S2C_GiftAck Write: fields 1 and 2 are plain ints and field 3 is a nested
    /// RewardInfo that is merged into any reward already present.
    /// </summary>
    private static global::ixtador.S2C_GiftAck Read(global::ixtador.S2C_GiftAck instance, ProtoBuf.ProtoReader source)
    {
        int fieldHeader;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            int field = source.FieldNumber;
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_GiftAck(), source);
                    }
                    instance.error = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_GiftAck(), source);
                    }
                    instance.giftid = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_GiftAck(), source);
                    }
                    // The owner and the current value are taken before the sub-item is opened. The
                    // nested Read can then merge into the existing reward, and the result is
                    // stored back on the same object.
                    global::ixtador.S2C_GiftAck rewardOwner = instance;
                    global::ixtador.RewardInfo currentReward = instance.reward;
                    ProtoBuf.SubItemToken __token4 = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ixtador.RewardInfo readReward = global::mw_proto_serializer.Read(currentReward, source);
                    ProtoBuf.ProtoReader.EndSubItem(__token4, source);
                    if (readReward != null)
                    {
                        rewardOwner.reward = readReward;
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_GiftAck(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_GiftAck(), source);
        return instance;
    }
    /// <summary>
    /// id and index are always written. opt_val is written only when it is not -1.
    /// </summary>
    private static void Write(global::ixtador.C2S_SignReq instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ixtador.C2S_SignReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_SignReq), instance.GetType());
        int id;
        id = instance.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        int index;
        index = instance.index;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(index, dest);
        int optVal;
        optVal = instance.opt_val;
        // -1 is treated as "not set" and left off the wire. As a varint, a negative Int32 would
        // take ten bytes, so skipping it also keeps the message short. Read leaves opt_val
        // untouched when field 3 is absent, so -1 only comes back if the receiving object already
        // holds -1.
        if (optVal != -1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(optVal, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields 1 to 3 map to id, index and opt_val. A missing field 3 leaves opt_val at the value
    /// the instance started with.
    /// </summary>
    private static global::ixtador.C2S_SignReq Read(global::ixtador.C2S_SignReq instance, ProtoBuf.ProtoReader source)
    {
        int fieldHeader;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            int field = source.FieldNumber;
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.C2S_SignReq(), source);
                    }
                    instance.id = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.C2S_SignReq(), source);
                    }
                    instance.index = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.C2S_SignReq(), source);
                    }
                    // Unlike Write, no -1 check is made here: any value on the wire, including -1
                    // sent by another encoder, is stored as read.
                    instance.opt_val = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.C2S_SignReq(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.C2S_SignReq(), source);
        return instance;
    }
    /// <summary>
    /// error is always written. signInfo (field 2) and reward (field 3) are each written only when
    /// non-null, so a bare error reply holds just field 1.
    /// </summary>
    private static void Write(global::ixtador.S2C_SignAck instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ixtador.S2C_SignAck)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_SignAck), instance.GetType());
        int error;
        error = instance.error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(error, dest);
        global::ixtador.SignInfo signInfo = instance.signInfo;
        global::ixtador.RewardInfo reward = instance.reward;
        // The nested messages are written in field order, 2 before 3, which keeps the output in
        // ascending field-number order like every other writer here.
        if (signInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoBuf.SubItemToken __token3 = ProtoBuf.ProtoWriter.StartSubItem(signInfo, dest);
            global::mw_proto_serializer.Write(signInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__token3, dest);
        }
        if (reward != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoBuf.SubItemToken __token4 = ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
            global::mw_proto_serializer.Write(reward, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__token4, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads S2C_SignAck, with fields 2 and 3 as sub-messages. Each is merged into the value
    /// already on the instance, and the result is assigned only when it is non-null.
    /// </summary>
    private static global::ixtador.S2C_SignAck Read(global::ixtador.S2C_SignAck instance, ProtoBuf.ProtoReader source)
    {
        int fieldHeader;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            int field = source.FieldNumber;
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_SignAck(), source);
                    }
                    instance.error = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_SignAck(), source);
                    }
                    global::ixtador.S2C_SignAck signInfoOwner = instance;
                    global::ixtador.SignInfo currentSignInfo = instance.signInfo;
                    ProtoBuf.SubItemToken __token5 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Overload resolution picks the SignInfo Read, which parses only up to the end
                    // of the sub-item opened just above.
                    global::ixtador.SignInfo readSignInfo = global::mw_proto_serializer.Read(currentSignInfo, source);
                    ProtoBuf.ProtoReader.EndSubItem(__token5, source);
                    if (readSignInfo != null)
                    {
                        signInfoOwner.signInfo = readSignInfo;
                    }
                    break;
                case 3:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_SignAck(), source);
                    }
                    global::ixtador.S2C_SignAck rewardOwner = instance;
                    global::ixtador.RewardInfo currentReward = instance.reward;
                    ProtoBuf.SubItemToken __token6 = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ixtador.RewardInfo readReward = global::mw_proto_serializer.Read(currentReward, source);
                    ProtoBuf.ProtoReader.EndSubItem(__token6, source);
                    if (readReward != null)
                    {
                        rewardOwner.reward = readReward;
                    }
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_SignAck(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_SignAck(), source);
        return instance;
    }
    /// <summary>
    /// Every field of RankDetailInfo is optional. The two nested messages are skipped when null and
    /// server_id is skipped when 0, so an instance with nothing set and no extension data encodes
    /// to zero bytes.
    /// </summary>
    private static void Write(global::ixtador.RankDetailInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ixtador.RankDetailInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.RankDetailInfo), instance.GetType());
        global::ixtador.Role3rdData roleInfo = instance.roleInfo;
        global::ixtador.GuildSimpleData guildInfo = instance.guildInfo;
        if (roleInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoBuf.SubItemToken __token3 = ProtoBuf.ProtoWriter.StartSubItem(roleInfo, dest);
            global::mw_proto_serializer.Write(roleInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__token3, dest);
        }
        if (guildInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoBuf.SubItemToken __token4 = ProtoBuf.ProtoWriter.StartSubItem(guildInfo, dest);
            global::mw_proto_serializer.Write(guildInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__token4, dest);
        }
        int serverId;
        serverId = instance.server_id;
        // 0 is the protobuf default for int32, so it is left off the wire. Read then leaves
        // server_id as it was, for example 0 on a freshly created instance.
        if (serverId != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(serverId, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads RankDetailInfo. Fields 1 and 2 are sub-messages merged into any existing roleInfo and
    /// guildInfo, and field 3 is a plain int.
    /// </summary>
    private static global::ixtador.RankDetailInfo Read(global::ixtador.RankDetailInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldHeader;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            int field = source.FieldNumber;
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.RankDetailInfo(), source);
                    }
                    global::ixtador.RankDetailInfo roleInfoOwner = instance;
                    global::ixtador.Role3rdData currentRoleInfo = instance.roleInfo;
                    ProtoBuf.SubItemToken __token5 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // Overload resolution picks the Role3rdData Read. Passing the current value
                    // means a repeated field 1 adds to the same object instead of replacing it.
                    global::ixtador.Role3rdData readRoleInfo = global::mw_proto_serializer.Read(currentRoleInfo, source);
                    ProtoBuf.ProtoReader.EndSubItem(__token5, source);
                    if (readRoleInfo != null)
                    {
                        roleInfoOwner.roleInfo = readRoleInfo;
                    }
                    break;
                case 2:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.RankDetailInfo(), source);
                    }
                    global::ixtador.RankDetailInfo guildInfoOwner = instance;
                    global::ixtador.GuildSimpleData currentGuildInfo = instance.guildInfo;
                    ProtoBuf.SubItemToken __token6 = ProtoBuf.ProtoReader.StartSubItem(source);
                    // The GuildSimpleData overload is chosen the same way. A null result keeps
                    // whatever guildInfo the instance already had.
                    global::ixtador.GuildSimpleData readGuildInfo = global::mw_proto_serializer.Read(currentGuildInfo, source);
                    ProtoBuf.ProtoReader.EndSubItem(__token6, source);
                    if (readGuildInfo != null)
                    {
                        guildInfoOwner.guildInfo = readGuildInfo;
                    }
                    break;
                case 3:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.RankDetailInfo(), source);
                    }
                    instance.server_id = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.RankDetailInfo(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.RankDetailInfo(), source);
        return instance;
    }
    /// <summary>
    /// Writes RankInfo. rankDetail is optional, rankNodeType and rankVal are always written, and
    /// rankValEx is written only when non-zero.
    /// </summary>
    private static void Write(global::ixtador.RankInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ixtador.RankInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.RankInfo), instance.GetType());
        global::ixtador.RankDetailInfo rankDetail = instance.rankDetail;
        int value;
        // rankDetail goes first because it is field 1; it is skipped entirely when null.
        if (rankDetail != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoBuf.SubItemToken __token3 = ProtoBuf.ProtoWriter.StartSubItem(rankDetail, dest);
            global::mw_proto_serializer.Write(rankDetail, dest);
            ProtoBuf.ProtoWriter.EndSubItem(__token3, dest);
        }
        // The single local value is reused for the three int fields. Each assignment is followed
        // by its write before the next overwrites it.
        value = instance.rankNodeType;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        value = instance.rankVal;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        value = instance.rankValEx;
        // A rankValEx of 0 is omitted, while rankVal of 0 is still written, so only rankValEx
        // relies on the reader's existing value when absent.
        if (value != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(value, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads RankInfo. Field 1 merges into the existing rankDetail, and fields 2 to 4 overwrite
    /// their int properties in whatever order they arrive.
    /// </summary>
    private static global::ixtador.RankInfo Read(global::ixtador.RankInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldHeader;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            int field = source.FieldNumber;
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.RankInfo(), source);
                    }
                    global::ixtador.RankInfo rankDetailOwner = instance;
                    global::ixtador.RankDetailInfo currentRankDetail = instance.rankDetail;
                    ProtoBuf.SubItemToken __token5 = ProtoBuf.ProtoReader.StartSubItem(source);
                    global::ixtador.RankDetailInfo readRankDetail = global::mw_proto_serializer.Read(currentRankDetail, source);
                    ProtoBuf.ProtoReader.EndSubItem(__token5, source);
                    if (readRankDetail != null)
                    {
                        rankDetailOwner.rankDetail = readRankDetail;
                    }
                    break;
                case 2:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.RankInfo(), source);
                    }
                    instance.rankNodeType = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.RankInfo(), source);
                    }
                    instance.rankVal = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.RankInfo(), source);
                    }
                    instance.rankValEx = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.RankInfo(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.RankInfo(), source);
        return instance;
    }
    /// <summary>
    /// type and idx are both always written, including 0 and -1. This differs from S2C_RankAck,
    /// where -1 suppresses the same-named fields.
    /// </summary>
    private static void Write(global::ixtador.C2S_RankReq instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ixtador.C2S_RankReq)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_RankReq), instance.GetType());
        int type;
        type = instance.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        int idx;
        idx = instance.idx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(idx, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields 1 and 2 map to type and idx; anything else becomes extension data.
    /// </summary>
    private static global::ixtador.C2S_RankReq Read(global::ixtador.C2S_RankReq instance, ProtoBuf.ProtoReader source)
    {
        int fieldHeader;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            int field = source.FieldNumber;
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.C2S_RankReq(), source);
                    }
                    instance.type = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.C2S_RankReq(), source);
                    }
                    instance.idx = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.C2S_RankReq(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.C2S_RankReq(), source);
        return instance;
    }
    /// <summary>
    /// error is always written. type, idx and currPos are skipped when -1, and rankInfos is written
    /// as repeated field 5.
    /// </summary>
    private static void Write(global::ixtador.S2C_RankAck instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ixtador.S2C_RankAck)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_RankAck), instance.GetType());
        int error;
        error = instance.error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(error, dest);
        int type;
        type = instance.type;
        // Each of type, idx and currPos uses -1 as its "absent" value. For example, a reply with
        // idx -1 and currPos 3 carries fields 1, 2, 4 and 5 but no field 3.
        if (type != -1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        }
        int idx;
        idx = instance.idx;
        if (idx != -1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(idx, dest);
        }
        int currPos;
        currPos = instance.currPos;
        if (currPos != -1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(currPos, dest);
        }
        System.Collections.Generic.List<global::ixtador.RankInfo> rankInfos = instance.rankInfos;
        // A null list writes nothing. An empty list also writes nothing because the loop runs zero
        // times, so the reader cannot tell the two apart.
        if (rankInfos != null)
        {
            System.Collections.Generic.List<global::ixtador.RankInfo> __dest5 = rankInfos;
            // The list's struct enumerator is used directly inside using. Changing the list during
            // the write makes MoveNext throw.
            using (System.Collections.Generic.List<global::ixtador.RankInfo>.Enumerator i5 = __dest5.GetEnumerator())
            {
                while (i5.MoveNext())
                {
                    global::ixtador.RankInfo item5 = i5.Current;
                    // Each element gets its own field-5 header and length-delimited body, the
                    // unpacked repeated encoding. Three RankInfo entries produce three consecutive
                    // field-5 records, which the reader's do/while picks up in one pass.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    ProtoBuf.SubItemToken __token5 = ProtoBuf.ProtoWriter.StartSubItem(item5, dest);
                    global::mw_proto_serializer.Write(item5, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(__token5, dest);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads S2C_RankAck. Fields 1 to 4 are plain ints and field 5 is a repeated RankInfo read
    /// element by element.
    /// </summary>
    private static global::ixtador.S2C_RankAck Read(global::ixtador.S2C_RankAck instance, ProtoBuf.ProtoReader source)
    {
        int fieldHeader;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            int field = source.FieldNumber;
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_RankAck(), source);
                    }
                    instance.error = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_RankAck(), source);
                    }
                    instance.type = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_RankAck(), source);
                    }
                    instance.idx = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_RankAck(), source);
                    }
                    instance.currPos = source.ReadInt32();
                    break;
                case 5:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_RankAck(), source);
                    }
                    // The element list is taken from the instance, or newly created when the
                    // instance holds none.
                    List<global::ixtador.RankInfo> rankInfos = instance.rankInfos;
                    if (rankInfos == null)
                    {
                        rankInfos = new List<global::ixtador.RankInfo>();
                    }
                    // Remembering FieldNumber lets TryReadFieldHeader below stop at the first
                    // header that is not field 5, leaving that header for the outer loop.
                    int __fieldNumber5 = source.FieldNumber;
                    do
                    {
                        List<global::ixtador.RankInfo> __src5 = rankInfos;
                        ProtoBuf.SubItemToken __token5 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Each element is read into a new RankInfo (null input), so earlier
                        // entries are never merged with later ones.
                        global::ixtador.RankInfo __item5 = global::mw_proto_serializer.Read((global::ixtador.RankInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(__token5, source);
                        __src5.Add(__item5);
                    } while (source.TryReadFieldHeader(__fieldNumber5));
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_RankAck(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_RankAck(), source);
        return instance;
    }
    /// <summary>
    /// Writes the single error field of S2C_KickNtf, always present even when 0, followed by any
    /// extension data.
    /// </summary>
    private static void Write(global::ixtador.S2C_KickNtf instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ixtador.S2C_KickNtf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_KickNtf), instance.GetType());
        int error;
        error = instance.error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(error, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the only known field, error; all other fields are kept as extension data.
    /// </summary>
    private static global::ixtador.S2C_KickNtf Read(global::ixtador.S2C_KickNtf instance, ProtoBuf.ProtoReader source)
    {
        int fieldHeader;
        while ((fieldHeader = source.ReadFieldHeader()) > 0)
        {
            int field = source.FieldNumber;
            switch (field)
            {
                case 1:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_KickNtf(), source);
                    }
                    instance.error = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_KickNtf(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.S2C_KickNtf(), source);
        return instance;
    }
    /// <summary>
    /// type is always written, tar_id is skipped when -1, and msg is skipped when null or empty.
    /// </summary>
    private static void Write(global::ixtador.C2S_TalkRpt instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(global::ixtador.C2S_TalkRpt)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_TalkRpt), instance.GetType());
        int type;
        type = instance.type;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        int tarId;
        tarId = instance.tar_id;
        // As with the other -1 checks, an absent field 2 leaves tar_id at whatever value the
        // reading side's instance already holds.
        if (tarId != -1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(tarId, dest);
        }
        string msg;
        msg = instance.msg;
        // string.Empty.Equals(msg) is an ordinal comparison with the empty string, so a message of
        // "" is left off the wire just like null. Whitespace-only text is still written.
        if (msg != null && !string.Empty.Equals(msg))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            // WriteString emits the text as length-delimited UTF-8 bytes under field 3 with the
            // String wire type.
            ProtoBuf.ProtoWriter.WriteString(msg, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}

/*
 * Converts three config record types to and from the protobuf wire format by hand, as methods of a
 * TypeModel subclass. Each Write method first rejects derived instances. It then emits fields in
 * ascending field-number order: strings only when non-null, every int and enum field
 * unconditionally, even when zero. Last, it appends any unknown fields kept from an earlier read.
 * Each Read method loops over field headers until the reader reports none left, creating the
 * target lazily and registering it with NoteObject. It assigns each known field and keeps
 * unrecognized ones as extension data. The field numbers in a Write must match the case labels in
 * the matching Read for a round trip to restore the same values.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class mw_serializer0 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits the thirty numbered fields of an RmbShopConfig, in order 1 through 30, into the
    /// current message of the writer, followed by any retained extension data.
    /// </summary>
    private static void Write(ixtador.RmbShopConfig obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; a derived instance throws here, because this method
        // writes no subtype information and a derived object's extra members would be lost.
        if (obj.GetType() != typeof(ixtador.RmbShopConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.RmbShopConfig), obj.GetType());
        // A null string is skipped entirely: no header and no payload. On read, the property then
        // keeps whatever value the object already had. An empty string, by contrast, is written as
        // a header followed by a zero length.
        string goodsRegisterId = obj.goods_RegisterId;
        if(goodsRegisterId != null)
        {
            // The header packs field number and wire type as (field << 3) | type. Field 1 with the
            // length-delimited String type gives (1 << 3) | 2 = 10, a single byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(goodsRegisterId, writer);
        }
        string channel = obj.channel;
        if(channel != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(channel, writer);
        }
        // Int32 fields are written with no default check, so a zero still costs a header byte plus
        // a one-byte value. Under the protobuf int32 varint rule, a negative value such as -1 is
        // sign-extended and takes ten bytes.
        int rmbSvrIndex = obj.rmb_svr_index;
        // Field 3 with the Variant type gives the header (3 << 3) | 0 = 24.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(rmbSvrIndex, writer);
        int rmbCost = obj.rmb_cost;
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(rmbCost, writer);
        int rmbLimitIdx = obj.rmb_limit_idx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(rmbLimitIdx, writer);
        int vipLimit = obj.vip_limit;
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(vipLimit, writer);
        int aliciIndex = obj.alici_index;
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(aliciIndex, writer);
        // The enum is written as its underlying integer, but only after checking that it is one of
        // 0 through 10. Each case writes the same number as its label, so the mapping is identity;
        // a value like 11 or -1 falls to the default branch.
        ixtador.Enums.RewardType goodsIdx0 = obj.goods_idx_0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        switch((int)goodsIdx0)
        {
            case 0:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case 1:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case 2:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case 3:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case 4:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case 5:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case 6:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case 7:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case 8:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case 9:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case 10:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            default:
                // The field 8 header has already been emitted when this throws, so the writer's
                // output at that point ends in a header with no value.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, goodsIdx0);
                break;
        }
        // Unlike the RewardType fields, goods_type_0 is a plain int and is written without any
        // range check.
        int goodsType0 = obj.goods_type_0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(goodsType0, writer);
        int goodsCount0 = obj.goods_count_0;
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(goodsCount0, writer);
        int showCount = obj.show_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(showCount, writer);
        // Same 0 to 10 validation as goods_idx_0, under field 12. An out-of-range value throws
        // after the header for field 12 is written.
        ixtador.Enums.RewardType goodsIdx1 = obj.goods_idx_1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
        switch((int)goodsIdx1)
        {
            case 0:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case 1:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case 2:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case 3:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case 4:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case 5:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case 6:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case 7:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case 8:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case 9:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case 10:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, goodsIdx1);
                break;
        }
        int goodsType1 = obj.goods_type_1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(goodsType1, writer);
        int goodsCount1 = obj.goods_count_1;
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(goodsCount1, writer);
        // The activity reward kind uses the same RewardType validation, under field 15.
        ixtador.Enums.RewardType goodsIdxActivity = obj.goods_idx_activity;
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
        switch((int)goodsIdxActivity)
        {
            case 0:
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case 1:
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case 2:
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case 3:
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case 4:
                ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case 5:
                ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case 6:
                ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case 7:
                ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            case 8:
                ProtoBuf.ProtoWriter.WriteInt32(8, writer);
                break;
            case 9:
                ProtoBuf.ProtoWriter.WriteInt32(9, writer);
                break;
            case 10:
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                break;
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, goodsIdxActivity);
                break;
        }
        int goodsTypeActivity = obj.goods_type_activity;
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(goodsTypeActivity, writer);
        int goodsCountActivity = obj.goods_count_activity;
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(goodsCountActivity, writer);
        int activity = obj.activity;
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(activity, writer);
        int activityDailyLimitIndex = obj.activity_daily_limit_index;
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(activityDailyLimitIndex, writer);
        int activityDailyLimitCount = obj.activity_daily_limit_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(activityDailyLimitCount, writer);
        // Fields 21 to 23 follow the same null-skip rule as fields 1 and 2.
        string icon = obj.icon;
        if(icon != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(icon, writer);
        }
        string goodsName = obj.goods_name;
        if(goodsName != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(goodsName, writer);
        }
        string txt = obj.txt;
        if(txt != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(txt, writer);
        }
        // Fields 24 to 27 are unconditional varints, like the earlier ints.
        int redPacket = obj.red_packet;
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(redPacket, writer);
        int limitCount = obj.limit_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(limitCount, writer);
        int overlay = obj.overlay;
        ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(overlay, writer);
        int lookVal = obj.look_val;
        ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(lookVal, writer);
        // show_client is a string at field 28, between numeric fields. It is still emitted in
        // number order, and null is skipped as for the other strings.
        string showClient = obj.show_client;
        if(showClient != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(showClient, writer);
        }
        int discount = obj.discount;
        ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(discount, writer);
        int lookLv = obj.look_lv;
        ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(lookLv, writer);
        // Re-emits unknown fields that Read stored on this object, so data from field numbers this
        // code does not know survives a read-then-write cycle. They land after field 30 whatever
        // their numbers, which protobuf readers accept.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads one RmbShopConfig message. If obj is null, a new instance is made; otherwise values
    /// are merged into the given object. Fields absent from the stream keep their current values. A
    /// field number that appears twice is assigned twice, so the last occurrence wins.
    /// </summary>
    private static ixtador.RmbShopConfig Read(ixtador.RmbShopConfig obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns zero at the end of the current message or stream, which ends the
        // loop. Each case must consume exactly its own value, or the next header would be read
        // from the wrong position.
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    {
                        // The object is created on the first field seen and registered with the
                        // reader through NoteObject before its value is read. Once obj is
                        // non-null, the same check in later cases does nothing.
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        ixtador.RmbShopConfig target = obj;
                        // If ReadString yields null, the assignment is skipped and the property
                        // keeps its previous value.
                        string value = reader.ReadString();
                        if(value != null)
                        {
                            target.goods_RegisterId = value;
                        }
                        break;
                    }
                case 2:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        ixtador.RmbShopConfig target = obj;
                        string value = reader.ReadString();
                        if(value != null)
                        {
                            target.channel = value;
                        }
                        break;
                    }
                case 3:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        // Numeric fields are assigned directly. ReadInt32 decodes the varint, so a
                        // ten-byte encoding of -1 comes back as -1.
                        obj.rmb_svr_index = reader.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        obj.rmb_cost = reader.ReadInt32();
                        break;
                    }
                case 5:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        obj.rmb_limit_idx = reader.ReadInt32();
                        break;
                    }
                case 6:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        obj.vip_limit = reader.ReadInt32();
                        break;
                    }
                case 7:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        obj.alici_index = reader.ReadInt32();
                        break;
                    }
                case 8:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        ixtador.RmbShopConfig target = obj;
                        // The raw integer is checked against the same 0 to 10 set that Write
                        // accepts. For example, 4 becomes RewardType with underlying value 4,
                        // while 11 throws before anything is assigned. The default() initial value
                        // is only a placeholder that every accepted path overwrites.
                        int rawValue = reader.ReadInt32();
                        ixtador.Enums.RewardType rewardType = default(ixtador.Enums.RewardType);
                        switch(rawValue)
                        {
                            case 0: case 1: case 2: case 3: case 4: case 5:
                            case 6: case 7: case 8: case 9: case 10:
                                rewardType = (ixtador.Enums.RewardType)rawValue;
                                break;
                            default: reader.ThrowEnumException(typeof(ixtador.Enums.RewardType), rawValue); break;
                        }
                        target.goods_idx_0 = rewardType;
                        break;
                    }
                case 9:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        // goods_type_0 is read unchecked, matching its unchecked write.
                        obj.goods_type_0 = reader.ReadInt32();
                        break;
                    }
                case 10:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        obj.goods_count_0 = reader.ReadInt32();
                        break;
                    }
                case 11:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        obj.show_count = reader.ReadInt32();
                        break;
                    }
                case 12:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        ixtador.RmbShopConfig target = obj;
                        // Same validation as field 8, here for goods_idx_1.
                        int rawValue = reader.ReadInt32();
                        ixtador.Enums.RewardType rewardType = default(ixtador.Enums.RewardType);
                        switch(rawValue)
                        {
                            case 0: case 1: case 2: case 3: case 4: case 5:
                            case 6: case 7: case 8: case 9: case 10:
                                rewardType = (ixtador.Enums.RewardType)rawValue;
                                break;
                            default: reader.ThrowEnumException(typeof(ixtador.Enums.RewardType), rawValue); break;
                        }
                        target.goods_idx_1 = rewardType;
                        break;
                    }
                case 13:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        obj.goods_type_1 = reader.ReadInt32();
                        break;
                    }
                case 14:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        obj.goods_count_1 = reader.ReadInt32();
                        break;
                    }
                case 15:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        ixtador.RmbShopConfig target = obj;
                        // Same validation again, here for goods_idx_activity. A bad value throws
                        // and leaves earlier-assigned fields in place on obj.
                        int rawValue = reader.ReadInt32();
                        ixtador.Enums.RewardType rewardType = default(ixtador.Enums.RewardType);
                        switch(rawValue)
                        {
                            case 0: case 1: case 2: case 3: case 4: case 5:
                            case 6: case 7: case 8: case 9: case 10:
                                rewardType = (ixtador.Enums.RewardType)rawValue;
                                break;
                            default: reader.ThrowEnumException(typeof(ixtador.Enums.RewardType), rawValue); break;
                        }
                        target.goods_idx_activity = rewardType;
                        break;
                    }
                case 16:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        obj.goods_type_activity = reader.ReadInt32();
                        break;
                    }
                case 17:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        obj.goods_count_activity = reader.ReadInt32();
                        break;
                    }
                case 18:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        obj.activity = reader.ReadInt32();
                        break;
                    }
                case 19:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        obj.activity_daily_limit_index = reader.ReadInt32();
                        break;
                    }
                case 20:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        obj.activity_daily_limit_count = reader.ReadInt32();
                        break;
                    }
                case 21:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        ixtador.RmbShopConfig target = obj;
                        // Fields 21, 22, 23 and 28 all follow the string pattern of fields 1 and
                        // 2: create if needed, read, and assign only when non-null.
                        string value = reader.ReadString();
                        if(value != null)
                        {
                            target.icon = value;
                        }
                        break;
                    }
                case 22:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        ixtador.RmbShopConfig target = obj;
                        string value = reader.ReadString();
                        if(value != null)
                        {
                            target.goods_name = value;
                        }
                        break;
                    }
                case 23:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        ixtador.RmbShopConfig target = obj;
                        string value = reader.ReadString();
                        if(value != null)
                        {
                            target.txt = value;
                        }
                        break;
                    }
                case 24:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        // Fields 24 to 27, 29 and 30 are plain varint reads with no range checks.
                        obj.red_packet = reader.ReadInt32();
                        break;
                    }
                case 25:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        obj.limit_count = reader.ReadInt32();
                        break;
                    }
                case 26:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        obj.overlay = reader.ReadInt32();
                        break;
                    }
                case 27:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        obj.look_val = reader.ReadInt32();
                        break;
                    }
                case 28:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        ixtador.RmbShopConfig target = obj;
                        string value = reader.ReadString();
                        if(value != null)
                        {
                            target.show_client = value;
                        }
                        break;
                    }
                case 29:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        obj.discount = reader.ReadInt32();
                        break;
                    }
                case 30:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                        obj.look_lv = reader.ReadInt32();
                        break;
                    }
                // Any field number without a case, for example 31, is stored on the object as
                // extension data rather than dropped. The object must exist first so there is a
                // place to keep the bytes, and Write later re-emits them.
                default:
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // When the message is empty, the loop body never runs. This line still creates and
        // registers a default instance, so a successful Read returns a non-null object.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RmbShopConfig(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a RollingNoticeConfig: id as field 1 and the string as field 2, then any retained
    /// unknown fields. It uses the same exact-type check as the RmbShopConfig writer.
    /// </summary>
    private static void Write(ixtador.RollingNoticeConfig obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(ixtador.RollingNoticeConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.RollingNoticeConfig), obj.GetType());
        // id is always written, even when zero. sys_string below is written only when non-null.
        int id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        string sysString = obj.sys_string;
        if(sysString != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(sysString, writer);
        }
        // Unknown fields stored by Read are appended after the two known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads a RollingNoticeConfig using the same lazy-create, merge and extension-data pattern as
    /// the RmbShopConfig reader, with only field numbers 1 and 2 recognized.
    /// </summary>
    private static ixtador.RollingNoticeConfig Read(ixtador.RollingNoticeConfig obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while((num = reader.ReadFieldHeader()) > 0)
        {
            switch(num)
            {
                case 1:
                    {
                        // Field 1 is a varint read straight into id; a repeated occurrence
                        // overwrites the earlier value.
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RollingNoticeConfig(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RollingNoticeConfig(), reader);
                        ixtador.RollingNoticeConfig target = obj;
                        // A null string leaves sys_string unchanged, matching the writer, which
                        // omits null.
                        string value = reader.ReadString();
                        if(value != null)
                        {
                            target.sys_string = value;
                        }
                        break;
                    }
                default:
                    // Any other field number, including those above 2, is kept as extension data
                    // on the object.
                    if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RollingNoticeConfig(), reader);
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message still yields a fresh, registered instance rather than null.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.RollingNoticeConfig(), reader);
        return obj;
    }
    /// <summary>
    /// Writes a RuleConfig as three fields: the int id as field 1, name as field 2 when non-null,
    /// and desc as field 3.
    /// </summary>
    private static void Write(ixtador.RuleConfig obj, ProtoBuf.ProtoWriter writer)
    {
        // The exact-type guard rejects derived instances, as in the other writers.
        if (obj.GetType() != typeof(ixtador.RuleConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.RuleConfig), obj.GetType());
        int id = obj.id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
        // A null name produces no field 2 at all, so the encoded message goes directly from field
        // 1 to field 3.
        string name = obj.name;
        if(name != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        // desc is an int, not a string, so it is written as a Variant at field 3 unconditionally,
        // zero included.
        int desc = obj.desc;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(desc, writer);
        // Retained unknown fields go last, after field 3.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}

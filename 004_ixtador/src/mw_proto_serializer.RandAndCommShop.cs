/*
 * Converts the shop request and acknowledgement messages to and from the protobuf wire format,
 * with one static Write or Read overload per message type, chosen by overload resolution. Each
 * Write rejects subclasses, then emits its fields in ascending tag order. It leaves out any field
 * whose value equals that field's sentinel, and ends with any extension data the object carries.
 * Each Read loops over field headers, creates the target object when the first field arrives and
 * routes unknown tags into extension data. Nested messages and list entries go through
 * StartSubItem/EndSubItem pairs around a call to the matching overload for the nested type.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Merges fields 1 to 3 into obj when the caller passes an instance; with null, a new
    /// C2S_RandShopInfoReq is built as soon as any header arrives.
    /// </summary>
    private static global::ixtador.C2S_RandShopInfoReq Read(global::ixtador.C2S_RandShopInfoReq obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        // ReadFieldHeader returns 0 once the current message or sub-item is used up, so the loop
        // stops at the message boundary, not at the end of the whole stream.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The object is created inside each branch and registered with the reader through
                // NoteObject right after construction. A non-null obj from the caller is used
                // as-is and never re-registered.
                if(obj==null) { obj=new global::ixtador.C2S_RandShopInfoReq(); ProtoReader.NoteObject(obj, reader); }
                obj.shop_type = reader.ReadInt32();
            }
            else if (num == 2)
            {
                if(obj==null) { obj=new global::ixtador.C2S_RandShopInfoReq(); ProtoReader.NoteObject(obj, reader); }
                obj.shop_opt = reader.ReadInt32();
            }
            else if (num == 3)
            {
                if(obj==null) { obj=new global::ixtador.C2S_RandShopInfoReq(); ProtoReader.NoteObject(obj, reader); }
                obj.item_idx = reader.ReadInt32();
            }
            else
            {
                // Tags the code does not know are kept on obj as extension data instead of being
                // skipped, so a later Write of the same object can emit them again through
                // AppendExtensionData.
                if(obj==null) { obj=new global::ixtador.C2S_RandShopInfoReq(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
            }
        }
        {
            // Covers a message with no fields at all: the loop body never runs, and this block
            // still turns a null obj into a fresh instance, so the result is never null.
            if(obj==null) { obj=new global::ixtador.C2S_RandShopInfoReq(); ProtoReader.NoteObject(obj, reader); }
        }
        return obj;
    }
    /// <summary>
    /// Writes S2C_RandShopInfoAck as tags 1 to 7, with itemInfo nested as a length-delimited
    /// sub-message under tag 6.
    /// </summary>
    private static void Write(global::ixtador.S2C_RandShopInfoAck obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type passes. A subclass would carry members this method cannot write, so
        // ThrowUnexpectedSubtype raises an error instead of silently losing them.
        if(obj.GetType() != typeof(global::ixtador.S2C_RandShopInfoAck)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_RandShopInfoAck), obj.GetType());
        // error goes out unconditionally, even when it is 0, so a reader always sees tag 1 for
        // this message.
        int num = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        num = obj.shop_type;
        // shop_type is skipped when it is -1. Read never assigns a missing tag, so the receiver
        // sees -1 only if a newly built S2C_RandShopInfoAck starts with shop_type at -1. For
        // example, shop_type -1 with shop_id 5 writes only tag 3 of the two.
        if (num != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.shop_id;
        if (num != -1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.shop_flag;
        // Here shop_flag uses 0 as its skip value, while S2C_RandShopBuyAck below uses -1 for its
        // shop_flag.
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.reset_count;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        global::ixtador.ItemInfo ssss = obj.itemInfo;
        if (ssss != null)
        {
            // WireType.String marks a length-delimited payload. StartSubItem reserves the length
            // prefix and EndSubItem fills it in after the nested Write, so both calls must pair up
            // on every path.
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(ssss, writer);
            // Overload resolution sends this to the ItemInfo writer elsewhere in the class, not
            // back into this method.
            Write(ssss, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        num = obj.rand_limit_val;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // Extension data is appended after all known tags, so unknown fields read earlier come
        // back after field 7 on output.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads tags 1 to 7 into S2C_RandShopInfoAck. A tag missing from the input leaves the matching
    /// member at whatever value obj already holds.
    /// </summary>
    private static global::ixtador.S2C_RandShopInfoAck Read(global::ixtador.S2C_RandShopInfoAck obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if(obj==null) { obj=new global::ixtador.S2C_RandShopInfoAck(); ProtoReader.NoteObject(obj, reader); }
                obj.error = reader.ReadInt32();
            }
            else if (num == 2)
            {
                if(obj==null) { obj=new global::ixtador.S2C_RandShopInfoAck(); ProtoReader.NoteObject(obj, reader); }
                obj.shop_type = reader.ReadInt32();
            }
            else if (num == 3)
            {
                if(obj==null) { obj=new global::ixtador.S2C_RandShopInfoAck(); ProtoReader.NoteObject(obj, reader); }
                obj.shop_id = reader.ReadInt32();
            }
            else if (num == 4)
            {
                if(obj==null) { obj=new global::ixtador.S2C_RandShopInfoAck(); ProtoReader.NoteObject(obj, reader); }
                obj.shop_flag = reader.ReadInt32();
            }
            else if (num == 5)
            {
                if(obj==null) { obj=new global::ixtador.S2C_RandShopInfoAck(); ProtoReader.NoteObject(obj, reader); }
                obj.reset_count = reader.ReadInt32();
            }
            else if (num == 6)
            {
                if(obj==null) { obj=new global::ixtador.S2C_RandShopInfoAck(); ProtoReader.NoteObject(obj, reader); }
                // The current itemInfo is passed into the nested Read, so a second tag 6 in the
                // same message merges into the earlier ItemInfo instead of replacing it.
                var readvalue = obj.itemInfo;SubItemToken stoken = ProtoReader.StartSubItem(reader);
                // When itemInfo is still null, the nested Read creates the ItemInfo itself,
                // because every Read overload shown here builds its object on demand.
                readvalue = Read(readvalue, reader);
                ProtoReader.EndSubItem(stoken, reader);
                // The assignment happens only for a non-null result, so an existing itemInfo is
                // never cleared by this step.
                if (readvalue != null) obj.itemInfo = (readvalue);
            }
            else if (num == 7)
            {
                if(obj==null) { obj=new global::ixtador.S2C_RandShopInfoAck(); ProtoReader.NoteObject(obj, reader); }
                obj.rand_limit_val = reader.ReadInt32();
            }
            else
            {
                if(obj==null) { obj=new global::ixtador.S2C_RandShopInfoAck(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
            }
        }
        {
            if(obj==null) { obj=new global::ixtador.S2C_RandShopInfoAck(); ProtoReader.NoteObject(obj, reader); }
        }
        return obj;
    }
    /// <summary>
    /// Writes all four C2S_RandShopBuyReq tags with no skip values, so zeros and -1 are sent as
    /// well. For example, index 0 still costs a header and one byte.
    /// </summary>
    private static void Write(global::ixtador.C2S_RandShopBuyReq obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.C2S_RandShopBuyReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_RandShopBuyReq), obj.GetType());
        int num = obj.shop_type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        num = obj.shop_id;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        num = obj.index;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        num = obj.rand_limit_val;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads C2S_RandShopBuyReq tags 1 to 4. A repeated tag keeps the last value read, since each
    /// branch simply overwrites the member.
    /// </summary>
    private static global::ixtador.C2S_RandShopBuyReq Read(global::ixtador.C2S_RandShopBuyReq obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if(obj==null) { obj=new global::ixtador.C2S_RandShopBuyReq(); ProtoReader.NoteObject(obj, reader); }
                obj.shop_type = reader.ReadInt32();
            }
            else if (num == 2)
            {
                if(obj==null) { obj=new global::ixtador.C2S_RandShopBuyReq(); ProtoReader.NoteObject(obj, reader); }
                obj.shop_id = reader.ReadInt32();
            }
            else if (num == 3)
            {
                if(obj==null) { obj=new global::ixtador.C2S_RandShopBuyReq(); ProtoReader.NoteObject(obj, reader); }
                obj.index = reader.ReadInt32();
            }
            else if (num == 4)
            {
                if(obj==null) { obj=new global::ixtador.C2S_RandShopBuyReq(); ProtoReader.NoteObject(obj, reader); }
                obj.rand_limit_val = reader.ReadInt32();
            }
            else
            {
                if(obj==null) { obj=new global::ixtador.C2S_RandShopBuyReq(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
            }
        }
        {
            if(obj==null) { obj=new global::ixtador.C2S_RandShopBuyReq(); ProtoReader.NoteObject(obj, reader); }
        }
        return obj;
    }
    /// <summary>
    /// Writes S2C_RandShopBuyAck. Its tag layout differs from S2C_RandShopInfoAck: tag 4 is index
    /// and tag 6 holds a RewardInfo instead of an ItemInfo.
    /// </summary>
    private static void Write(global::ixtador.S2C_RandShopBuyAck obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.S2C_RandShopBuyAck)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_RandShopBuyAck), obj.GetType());
        int num = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        num = obj.shop_type;
        if (num != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.shop_id;
        if (num != -1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        // index is skipped at 0, while shop_type and shop_id above are skipped at -1. Each member
        // has its own sentinel, and any change to one must match on the receiving side.
        num = obj.index;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.shop_flag;
        // shop_flag is left out when it is -1, so 0 is written here, which is the opposite of the
        // ack above.
        if (num != -1)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        global::ixtador.RewardInfo ssss = obj.reward;
        if (ssss != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(ssss, writer);
            // Resolves to the RewardInfo writer, which is framed inside the tag-6 sub-item.
            Write(ssss, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        num = obj.rand_limit_val;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads S2C_RandShopBuyAck tags 1 to 7. Tag 6 merges into the existing reward in the same way
    /// as itemInfo in the info ack.
    /// </summary>
    private static global::ixtador.S2C_RandShopBuyAck Read(global::ixtador.S2C_RandShopBuyAck obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if(obj==null) { obj=new global::ixtador.S2C_RandShopBuyAck(); ProtoReader.NoteObject(obj, reader); }
                obj.error = reader.ReadInt32();
            }
            else if (num == 2)
            {
                if(obj==null) { obj=new global::ixtador.S2C_RandShopBuyAck(); ProtoReader.NoteObject(obj, reader); }
                obj.shop_type = reader.ReadInt32();
            }
            else if (num == 3)
            {
                if(obj==null) { obj=new global::ixtador.S2C_RandShopBuyAck(); ProtoReader.NoteObject(obj, reader); }
                obj.shop_id = reader.ReadInt32();
            }
            else if (num == 4)
            {
                if(obj==null) { obj=new global::ixtador.S2C_RandShopBuyAck(); ProtoReader.NoteObject(obj, reader); }
                obj.index = reader.ReadInt32();
            }
            else if (num == 5)
            {
                if(obj==null) { obj=new global::ixtador.S2C_RandShopBuyAck(); ProtoReader.NoteObject(obj, reader); }
                obj.shop_flag = reader.ReadInt32();
            }
            else if (num == 6)
            {
                if(obj==null) { obj=new global::ixtador.S2C_RandShopBuyAck(); ProtoReader.NoteObject(obj, reader); }
                // Reusing obj.reward means the RewardInfo reader fills the instance already held,
                // if there is one, instead of allocating a new one.
                var readvalue = obj.reward;SubItemToken stoken = ProtoReader.StartSubItem(reader);
                readvalue = Read(readvalue, reader);
                ProtoReader.EndSubItem(stoken, reader);
                if (readvalue != null) obj.reward = (readvalue);
            }
            else if (num == 7)
            {
                if(obj==null) { obj=new global::ixtador.S2C_RandShopBuyAck(); ProtoReader.NoteObject(obj, reader); }
                obj.rand_limit_val = reader.ReadInt32();
            }
            else
            {
                if(obj==null) { obj=new global::ixtador.S2C_RandShopBuyAck(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
            }
        }
        {
            if(obj==null) { obj=new global::ixtador.S2C_RandShopBuyAck(); ProtoReader.NoteObject(obj, reader); }
        }
        return obj;
    }
    /// <summary>
    /// Writes the single field of C2S_CommShopInfoReq. shop_type is always written, including 0 and
    /// negative values.
    /// </summary>
    private static void Write(global::ixtador.C2S_CommShopInfoReq obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.C2S_CommShopInfoReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_CommShopInfoReq), obj.GetType());
        int num = obj.shop_type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads C2S_CommShopInfoReq. Any tag other than 1 becomes extension data.
    /// </summary>
    private static global::ixtador.C2S_CommShopInfoReq Read(global::ixtador.C2S_CommShopInfoReq obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if(obj==null) { obj=new global::ixtador.C2S_CommShopInfoReq(); ProtoReader.NoteObject(obj, reader); }
                obj.shop_type = reader.ReadInt32();
            }
            else
            {
                if(obj==null) { obj=new global::ixtador.C2S_CommShopInfoReq(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
            }
        }
        {
            if(obj==null) { obj=new global::ixtador.C2S_CommShopInfoReq(); ProtoReader.NoteObject(obj, reader); }
        }
        return obj;
    }
    /// <summary>
    /// Writes S2C_CommShopInfoAck: error always under tag 1, then limitShopInfo as a nested message
    /// under tag 2 only when it is set.
    /// </summary>
    private static void Write(global::ixtador.S2C_CommShopInfoAck obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.S2C_CommShopInfoAck)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_CommShopInfoAck), obj.GetType());
        int num = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        global::ixtador.LimitShopInfo ssss = obj.limitShopInfo;
        if (ssss != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(ssss, writer);
            Write(ssss, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads S2C_CommShopInfoAck. The tag-2 branch merges into an existing limitShopInfo, following
    /// the same pattern as the other nested fields.
    /// </summary>
    private static global::ixtador.S2C_CommShopInfoAck Read(global::ixtador.S2C_CommShopInfoAck obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if(obj==null) { obj=new global::ixtador.S2C_CommShopInfoAck(); ProtoReader.NoteObject(obj, reader); }
                obj.error = reader.ReadInt32();
            }
            else if (num == 2)
            {
                if(obj==null) { obj=new global::ixtador.S2C_CommShopInfoAck(); ProtoReader.NoteObject(obj, reader); }
                var readvalue = obj.limitShopInfo;SubItemToken stoken = ProtoReader.StartSubItem(reader);
                readvalue = Read(readvalue, reader);
                ProtoReader.EndSubItem(stoken, reader);
                if (readvalue != null) obj.limitShopInfo = (readvalue);
            }
            else
            {
                if(obj==null) { obj=new global::ixtador.S2C_CommShopInfoAck(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
            }
        }
        {
            if(obj==null) { obj=new global::ixtador.S2C_CommShopInfoAck(); ProtoReader.NoteObject(obj, reader); }
        }
        return obj;
    }
    /// <summary>
    /// Writes one ShopBuyInfo entry. Both C2S_CommShopBuyReq and S2C_CommShopBuyAck use it for each
    /// item of their buyInfos lists.
    /// </summary>
    private static void Write(global::ixtador.ShopBuyInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.ShopBuyInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.ShopBuyInfo), obj.GetType());
        int num = obj.index;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        num = obj.count;
        // count is skipped when it equals 1, not 0. For example, index 7, count 1, item_idx 0
        // writes only tag 1. The receiver reads count 1 only if a new ShopBuyInfo starts with
        // count at 1.
        if (num != 1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        num = obj.item_idx;
        if (num != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads one ShopBuyInfo. The list readers always call it with null, so each entry starts from
    /// a freshly built instance.
    /// </summary>
    private static global::ixtador.ShopBuyInfo Read(global::ixtador.ShopBuyInfo obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if(obj==null) { obj=new global::ixtador.ShopBuyInfo(); ProtoReader.NoteObject(obj, reader); }
                obj.index = reader.ReadInt32();
            }
            else if (num == 2)
            {
                if(obj==null) { obj=new global::ixtador.ShopBuyInfo(); ProtoReader.NoteObject(obj, reader); }
                obj.count = reader.ReadInt32();
            }
            else if (num == 3)
            {
                if(obj==null) { obj=new global::ixtador.ShopBuyInfo(); ProtoReader.NoteObject(obj, reader); }
                obj.item_idx = reader.ReadInt32();
            }
            else
            {
                if(obj==null) { obj=new global::ixtador.ShopBuyInfo(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
            }
        }
        {
            if(obj==null) { obj=new global::ixtador.ShopBuyInfo(); ProtoReader.NoteObject(obj, reader); }
        }
        return obj;
    }
    private static void Write(global::ixtador.C2S_CommShopBuyReq obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.C2S_CommShopBuyReq)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_CommShopBuyReq), obj.GetType());
        int num = obj.shop_type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        // A null list writes nothing, and an empty list writes nothing too. Each entry becomes its
        // own tag-2 occurrence, so three entries produce three separate length-delimited tag-2
        // fields.
        global::System.Collections.Generic.List<global::ixtador.ShopBuyInfo> listValue = obj.buyInfos;
        if (listValue != null)
        {
            foreach (global::ixtador.ShopBuyInfo rel in listValue)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(rel, writer);
                Write(rel, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    private static global::ixtador.C2S_CommShopBuyReq Read(global::ixtador.C2S_CommShopBuyReq obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                if(obj==null) { obj=new global::ixtador.C2S_CommShopBuyReq(); ProtoReader.NoteObject(obj, reader); }
                obj.shop_type = reader.ReadInt32();
            }
            else if (num == 2)
            {
                if(obj==null) { obj=new global::ixtador.C2S_CommShopBuyReq(); ProtoReader.NoteObject(obj, reader); }
                // Entries are appended to the list held in obj.buyInfos, so reading into an object
                // that already has entries keeps them and adds the new ones after.
                var listValue = obj.buyInfos; if(listValue == null) { listValue = new global::System.Collections.Generic.List<global::ixtador.ShopBuyInfo>(); }
                // The current tag number is saved so the do/while can keep consuming entries as
                // long as the next header carries the same tag.
                int subFieldNumber = reader.FieldNumber;
                do
                {
                    SubItemToken stoken = ProtoReader.StartSubItem(reader);
                    // Passing null forces a fresh ShopBuyInfo for each entry, so two entries never
                    // merge into one object.
                    global::ixtador.ShopBuyInfo readvalue = Read((global::ixtador.ShopBuyInfo)null, reader);
                    ProtoReader.EndSubItem(stoken, reader);
                    listValue.Add(readvalue);
                }
                while (reader.TryReadFieldHeader(subFieldNumber));
            }
            else
            {
                if(obj==null) { obj=new global::ixtador.C2S_CommShopBuyReq(); ProtoReader.NoteObject(obj, reader); }
                reader.AppendExtensionData(obj);
            }
        }
        {
            if(obj==null) { obj=new global::ixtador.C2S_CommShopBuyReq(); ProtoReader.NoteObject(obj, reader); }
        }
        return obj;
    }
    /// <summary>
    /// Writes S2C_CommShopBuyAck: error, shop_type skipped at -1, a repeated ShopBuyInfo under tag
    /// 3, and RewardInfo and ItemInfo nested under tags 4 and 5.
    /// </summary>
    private static void Write(global::ixtador.S2C_CommShopBuyAck obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(global::ixtador.S2C_CommShopBuyAck)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_CommShopBuyAck), obj.GetType());
        int num = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num, writer);
        num = obj.shop_type;
        if (num != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(num, writer);
        }
        global::System.Collections.Generic.List<global::ixtador.ShopBuyInfo> listValue = obj.buyInfos;
        if (listValue != null)
        {
            foreach (global::ixtador.ShopBuyInfo rel in listValue)
            {
                // Entries use tag 3 here, while the request puts the same ShopBuyInfo list under
                // tag 2, so the two messages are not tag-compatible.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(rel, writer);
                Write(rel, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Each sub-message block has its own token variable, so reward and itemInfo are framed
        // independently, and either one can be absent without affecting the other.
        global::ixtador.RewardInfo sssss = obj.reward;
        if (sssss != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(sssss, writer);
            Write(sssss, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        global::ixtador.ItemInfo ssssss = obj.itemInfo;
        if (ssssss != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(ssssss, writer);
            Write(ssssss, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Extension data follows tag 5, so any unknown fields come last, as in the other writers.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}

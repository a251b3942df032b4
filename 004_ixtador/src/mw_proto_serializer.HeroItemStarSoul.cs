/*
 * Encodes and decodes the hero item, star and soul-ex request and acknowledgement messages to and
 * from protobuf wire format, as static Write and Read overloads on the serializer model. Each
 * Write checks the exact runtime type, then writes scalar fields as varints under fixed field
 * numbers. It writes nested messages as length-delimited sub-items by calling the Write overload
 * for the nested type, and appends extension data last. Each Read loops over field headers until
 * the reader reports the end of the message, creating the target lazily and filling fields by
 * number. Field numbers and wire types must agree between the Write and Read of each message.
 */
using System;
using System.Collections.Generic;

public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel
{
    #region 序列化方法
    /// <summary>
    /// Writes a hero-item request: hero_idx as field 1, then each pos_idx entry as field 2 and each
    /// item_idx entry as field 3, with every entry carrying its own header (unpacked form).
    /// </summary>
    private static void Write(ixtador.C2S_HeroItemOnReq obj, ProtoBuf.ProtoWriter writer)
    {
        // Only an instance of exactly this type is accepted; a subclass goes to
        // ThrowUnexpectedSubtype, because only this type's known fields are written below.
        if (!ReferenceEquals(obj.GetType(), typeof(ixtador.C2S_HeroItemOnReq)))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.C2S_HeroItemOnReq),obj.GetType());
        }
        // Field 1 is written even when hero_idx is 0. Example: hero_idx 5 gives tag byte 0x08,
        // which is (1<<3)|0 for a varint, followed by 0x05. A negative value takes ten bytes, as
        // int32 does in protobuf.
        int value=obj.hero_idx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(value,writer);
        List<int> pos_idx=obj.pos_idx;
        // A null list writes nothing. An empty list also writes nothing, so a reader cannot tell
        // the two apart.
        if (pos_idx!=null)
        {
            // The explicit enumerator with Dispose in finally is the expanded form of a foreach
            // over List<int>.
            List<int>.Enumerator enumerator=pos_idx.GetEnumerator();
            try 
            {
                while(enumerator.MoveNext()==true)
                {
                    int item=enumerator.Current;
                    // The header is repeated for each element. For example, pos_idx [3, 7] is
                    // written as 0x10 0x03 0x10 0x07 rather than as one packed block.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant,writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item,writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // item_idx uses the same unpacked scheme under field 3, so each element starts with tag
        // byte 0x18.
        List<int> item_idx=obj.item_idx;
        if (item_idx!=null)
        {
            List<int>.Enumerator enumerator=item_idx.GetEnumerator();
            try
            {
                while(enumerator.MoveNext()==true)
                {
                    int item=enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant,writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item,writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Any extension data the object holds is appended after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a hero-item request. It fills obj when one is passed and creates a new instance
    /// otherwise, then returns the instance it filled.
    /// </summary>
    private static ixtador.C2S_HeroItemOnReq Read(ixtador.C2S_HeroItemOnReq obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
        // the loop. Fields may arrive in any order.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // The object is created on the first field and registered with the reader
                    // through NoteObject before any value is assigned. Every case repeats the same
                    // guard.
                    if (obj==null)
                    {
                        ixtador.C2S_HeroItemOnReq created=new ixtador.C2S_HeroItemOnReq();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj=created;
                    }
                    // If field 1 appears more than once, each occurrence overwrites the last, so
                    // the final value wins.
                    obj.hero_idx=reader.ReadInt32();
                    continue;
                case 2:
                    if (obj==null)
                    {
                        ixtador.C2S_HeroItemOnReq created=new ixtador.C2S_HeroItemOnReq();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj=created;
                    }
                    // When obj already has a list, values are appended to it, so decoding into an
                    // object that already holds entries adds to them rather than replacing them.
                    List<int> pos_idx=obj.pos_idx;
                    if (pos_idx==null)
                    {
                        pos_idx=new List<int>();
                    }
                    // Both encodings are accepted: separate varint entries, or one packed
                    // length-delimited block. A sender using either form decodes the same way.
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        // The field number is kept so that TryReadFieldHeader consumes consecutive
                        // headers of this field only. For example, 0x10 0x03 0x10 0x07 yields 3
                        // and 7 in one pass, and a header for any other field is left for the
                        // outer loop.
                        int repeatedField=reader.FieldNumber;
                        do
                        {
                            pos_idx.Add(reader.ReadInt32());
                        }while (reader.TryReadFieldHeader(repeatedField));
                    }
                    else
                    {
                        // In the packed form, 0x12 0x02 0x03 0x07 opens a two-byte sub-item.
                        // HasSubValue stays true until both bytes are used, yielding 3 and then 7.
                        ProtoBuf.SubItemToken packedToken=ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,reader))
                        {
                            pos_idx.Add(reader.ReadInt32());
                        }
                        // EndSubItem must get the token returned by StartSubItem so the reader
                        // goes back to the enclosing message's limit.
                        ProtoBuf.ProtoReader.EndSubItem(packedToken,reader);
                    }
                    continue;
                case 3:
                    if (obj==null)
                    {
                        ixtador.C2S_HeroItemOnReq created=new ixtador.C2S_HeroItemOnReq();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj=created;
                    }
                    // item_idx is decoded the same way under field 3, in either the unpacked or
                    // the packed form.
                    List<int> item_idx=obj.item_idx;
                    if (item_idx==null)
                    {
                        item_idx=new List<int>();
                    }
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        int repeatedField=reader.FieldNumber;
                        do
                        {
                            item_idx.Add(reader.ReadInt32());
                        }while (reader.TryReadFieldHeader(repeatedField));
                    }
                    else
                    {
                        ProtoBuf.SubItemToken packedToken=ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,reader))
                        {
                            item_idx.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(packedToken,reader);
                    }
                    continue;
            }
            // Any other field number reaches this point. The object is created if needed, and the
            // field is handed to the reader's extension handling, which consumes it so the loop
            // can go on to the next header.
            if (obj==null)
            {
                ixtador.C2S_HeroItemOnReq created=new ixtador.C2S_HeroItemOnReq();
                ProtoBuf.ProtoReader.NoteObject(created,reader);
                obj=created;
            }
            reader.AppendExtensionData(obj);
        }
        // A message with no fields, decoded with no obj passed in, still returns a new default
        // instance and never null.
        if (obj==null)
        {
            ixtador.C2S_HeroItemOnReq created=new ixtador.C2S_HeroItemOnReq();
            ProtoBuf.ProtoReader.NoteObject(created,reader);
            obj=created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a hero-item acknowledgement: error as field 1, then version (field 2) and heroInfo
    /// (field 3) as nested messages, then each itemInfo entry as its own field-4 nested message.
    /// </summary>
    private static void Write(ixtador.S2C_HeroItemOnAck obj, ProtoBuf.ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(ixtador.S2C_HeroItemOnAck)))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_HeroItemOnAck),obj.GetType());
        }
        // error is always written; a value of 0 encodes as 0x08 0x00.
        int value=obj.error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(value,writer);
        ixtador.RoleDateVer version=obj.version;
        // A null nested message is skipped entirely, header included.
        if (version!=null)
        {
            // Field 2 with the length-delimited wire type gives tag byte 0x12. StartSubItem
            // reserves the length prefix, and EndSubItem fills it in once the nested Write has
            // run.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String,writer);
            ProtoBuf.SubItemToken versionToken=ProtoBuf.ProtoWriter.StartSubItem(version,writer);
            // The call resolves by overload to the RoleDateVer writer. Its token must be ended
            // before the next field starts so that nested lengths stay properly bracketed.
            Write(version,writer);
            ProtoBuf.ProtoWriter.EndSubItem(versionToken,writer);
        }
        ixtador.HeroInfo heroInfo=obj.heroInfo;
        if (heroInfo!=null)
        {
            // Field 3 as a nested message gives tag byte 0x1A.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String,writer);
            ProtoBuf.SubItemToken heroToken=ProtoBuf.ProtoWriter.StartSubItem(heroInfo,writer);
            Write(heroInfo,writer);
            ProtoBuf.ProtoWriter.EndSubItem(heroToken,writer);
        }
        List<ixtador.ItemInfo> itemInfo=obj.itemInfo;
        if (itemInfo!=null)
        {
            List<ixtador.ItemInfo>.Enumerator enumerator=itemInfo.GetEnumerator();
            try
            {
                while(enumerator.MoveNext()==true)
                {
                    ixtador.ItemInfo item=enumerator.Current;
                    // Each item gets its own header (tag byte 0x22) and its own length prefix, so
                    // a list of three items produces three separate field-4 entries.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String,writer);
                    ProtoBuf.SubItemToken itemToken=ProtoBuf.ProtoWriter.StartSubItem(item,writer);
                    Write(item,writer);
                    ProtoBuf.ProtoWriter.EndSubItem(itemToken,writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Extension data follows all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a hero-item acknowledgement. It fills obj or a new instance and recurses into the
    /// nested readers for version, heroInfo and items.
    /// </summary>
    private static ixtador.S2C_HeroItemOnAck Read(ixtador.S2C_HeroItemOnAck obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj==null)
                    {
                        ixtador.S2C_HeroItemOnAck created=new ixtador.S2C_HeroItemOnAck();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj=created;
                    }
                    // Last value wins if error is repeated.
                    obj.error=reader.ReadInt32();
                    continue;
                case 2:
                    if (obj==null)
                    {
                        ixtador.S2C_HeroItemOnAck created=new ixtador.S2C_HeroItemOnAck();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj=created;
                    }
                    // The current version is passed to the RoleDateVer reader as its target. The
                    // result is stored back only when it is non-null, so a null result leaves the
                    // existing value in place.
                    ixtador.S2C_HeroItemOnAck versionTarget=obj;
                    ixtador.RoleDateVer oldVersion=obj.version;
                    // StartSubItem limits the nested Read to this field's length prefix, so the
                    // nested header loop stops at the end of the sub-message instead of running
                    // into the outer fields.
                    ProtoBuf.SubItemToken versionToken=ProtoBuf.ProtoReader.StartSubItem(reader);
                    ixtador.RoleDateVer newVersion=Read(oldVersion,reader);
                    ProtoBuf.ProtoReader.EndSubItem(versionToken,reader);
                    if (newVersion!=null)
                    {
                        versionTarget.version=newVersion;
                    }
                    continue;
                case 3:
                    if (obj==null)
                    {
                        ixtador.S2C_HeroItemOnAck created=new ixtador.S2C_HeroItemOnAck();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj=created;
                    }
                    // heroInfo follows the same pattern as version: the existing value is the
                    // target, the read is bracketed by sub-item tokens, and the result is assigned
                    // only when non-null.
                    ixtador.S2C_HeroItemOnAck heroTarget=obj;
                    ixtador.HeroInfo oldHeroInfo=obj.heroInfo;
                    ProtoBuf.SubItemToken heroToken=ProtoBuf.ProtoReader.StartSubItem(reader);
                    ixtador.HeroInfo newHeroInfo=Read(oldHeroInfo,reader);
                    ProtoBuf.ProtoReader.EndSubItem(heroToken,reader);
                    if (newHeroInfo!=null)
                    {
                        heroTarget.heroInfo=newHeroInfo;
                    }
                    continue;
                case 4:
                    if (obj==null)
                    {
                        ixtador.S2C_HeroItemOnAck created=new ixtador.S2C_HeroItemOnAck();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj=created;
                    }
                    // When obj already has a list, decoded items are appended to it.
                    List<ixtador.ItemInfo> itemInfo=obj.itemInfo;
                    if (itemInfo==null)
                    {
                        itemInfo=new List<ixtador.ItemInfo>();
                    }
                    // Messages cannot be packed, so there is no wire-type branch here. Consecutive
                    // field-4 headers are consumed in this one loop through TryReadFieldHeader.
                    int repeatedField=reader.FieldNumber;
                    do
                    {
                        List<ixtador.ItemInfo> list=itemInfo;
                        ProtoBuf.SubItemToken itemToken=ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each item is decoded into a new instance (null target) and is never
                        // merged into an existing list entry.
                        ixtador.ItemInfo item=Read((ixtador.ItemInfo)null,reader);
                        ProtoBuf.ProtoReader.EndSubItem(itemToken,reader);
                        // Items are added in stream order, so the list matches the order the
                        // writer emitted them.
                        list.Add(item);
                    }while (reader.TryReadFieldHeader(repeatedField));
                    continue;
            }
            // Unknown field numbers go to extension handling, as in the request reader.
            if (obj==null)
            {
                ixtador.S2C_HeroItemOnAck created=new ixtador.S2C_HeroItemOnAck();
                ProtoBuf.ProtoReader.NoteObject(created,reader);
                obj=created;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty body still produces a default acknowledgement instance.
        if (obj==null)
        {
            ixtador.S2C_HeroItemOnAck created=new ixtador.S2C_HeroItemOnAck();
            ProtoBuf.ProtoReader.NoteObject(created,reader);
            obj=created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a star request: hero_idx, star_idx and star_count as fields 1 to 3, always written,
    /// then each item_idxs entry as field 4.
    /// </summary>
    private static void Write(ixtador.C2S_HeroStarOnReq obj, ProtoBuf.ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(ixtador.C2S_HeroStarOnReq)))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.C2S_HeroStarOnReq),obj.GetType());
        }
        int value=obj.hero_idx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(value,writer);
        // Example: star_idx 2 writes 0x10 0x02.
        int starIdx=obj.star_idx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(starIdx,writer);
        // star_count uses field 3, tag byte 0x18. Like the other scalars, it is written even when
        // it is zero.
        int starCount=obj.star_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(starCount,writer);
        // A null or empty list contributes no bytes.
        List<int> item_idxs=obj.item_idxs;
        if (item_idxs!=null)
        {
            List<int>.Enumerator enumerator=item_idxs.GetEnumerator();
            try
            {
                while(enumerator.MoveNext()==true)
                {
                    int item=enumerator.Current;
                    // Each element carries its own header, tag byte 0x20, in unpacked form.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant,writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item,writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Extension data goes after the four known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a star request, filling the three scalar fields and appending to item_idxs.
    /// </summary>
    private static ixtador.C2S_HeroStarOnReq Read(ixtador.C2S_HeroStarOnReq obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj==null)
                    {
                        ixtador.C2S_HeroStarOnReq created=new ixtador.C2S_HeroStarOnReq();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj=created;
                    }
                    // For fields 1 to 3, the last occurrence wins if a field is repeated.
                    obj.hero_idx=reader.ReadInt32();
                    continue;
                case 2:
                    if (obj==null)
                    {
                        ixtador.C2S_HeroStarOnReq created=new ixtador.C2S_HeroStarOnReq();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj=created;
                    }
                    obj.star_idx=reader.ReadInt32();
                    continue;
                case 3:
                    if (obj==null)
                    {
                        ixtador.C2S_HeroStarOnReq created=new ixtador.C2S_HeroStarOnReq();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj=created;
                    }
                    obj.star_count=reader.ReadInt32();
                    continue;
                case 4:
                    if (obj==null)
                    {
                        ixtador.C2S_HeroStarOnReq created=new ixtador.C2S_HeroStarOnReq();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj=created;
                    }
                    List<int> item_idxs=obj.item_idxs;
                    if (item_idxs==null)
                    {
                        item_idxs=new List<int>();
                    }
                    // item_idxs accepts the unpacked form (0x20 per element) or a packed block
                    // (tag byte 0x22 plus a length).
                    if (reader.WireType != ProtoBuf.WireType.String)
                    {
                        // Stops at the first header that is not field 4 and leaves it for the
                        // outer loop.
                        int repeatedField=reader.FieldNumber;
                        do
                        {
                            item_idxs.Add(reader.ReadInt32());
                        }while (reader.TryReadFieldHeader(repeatedField));
                    }
                    else
                    {
                        // Each varint inside the packed block's length is read; the sub-item then
                        // closes.
                        ProtoBuf.SubItemToken packedToken=ProtoBuf.ProtoReader.StartSubItem(reader);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,reader))
                        {
                            item_idxs.Add(reader.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(packedToken,reader);
                    }
                    continue;
            }
            // Unknown field numbers go to extension handling.
            if (obj==null)
            {
                ixtador.C2S_HeroStarOnReq created=new ixtador.C2S_HeroStarOnReq();
                ProtoBuf.ProtoReader.NoteObject(created,reader);
                obj=created;
            }
            reader.AppendExtensionData(obj);
        }
        // With no fields present, a new default request is returned.
        if (obj==null)
        {
            ixtador.C2S_HeroStarOnReq created=new ixtador.C2S_HeroStarOnReq();
            ProtoBuf.ProtoReader.NoteObject(created,reader);
            obj=created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a star acknowledgement. The wire layout is the same as the hero-item acknowledgement,
    /// with the list field named itemInfos under field 4.
    /// </summary>
    private static void Write(ixtador.S2C_HeroStarOnAck obj, ProtoBuf.ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(ixtador.S2C_HeroStarOnAck)))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_HeroStarOnAck),obj.GetType());
        }
        int value=obj.error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(value,writer);
        // version is omitted when null; otherwise it is wrapped in a length-delimited sub-item
        // under tag 0x12.
        ixtador.RoleDateVer version=obj.version;
        if (version!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String,writer);
            ProtoBuf.SubItemToken versionToken=ProtoBuf.ProtoWriter.StartSubItem(version,writer);
            Write(version,writer);
            ProtoBuf.ProtoWriter.EndSubItem(versionToken,writer);
        }
        // heroInfo is omitted when null; otherwise it is wrapped under tag 0x1A.
        ixtador.HeroInfo heroInfo=obj.heroInfo;
        if (heroInfo!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String,writer);
            ProtoBuf.SubItemToken heroToken=ProtoBuf.ProtoWriter.StartSubItem(heroInfo,writer);
            Write(heroInfo,writer);
            ProtoBuf.ProtoWriter.EndSubItem(heroToken,writer);
        }
        List<ixtador.ItemInfo> itemInfos=obj.itemInfos;
        if (itemInfos!=null)
        {
            List<ixtador.ItemInfo>.Enumerator enumerator=itemInfos.GetEnumerator();
            try
            {
                while(enumerator.MoveNext()==true)
                {
                    ixtador.ItemInfo item=enumerator.Current;
                    // Each ItemInfo is its own field-4 entry, written through the ItemInfo Write
                    // overload inside a sub-item.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String,writer);
                    ProtoBuf.SubItemToken itemToken=ProtoBuf.ProtoWriter.StartSubItem(item,writer);
                    Write(item,writer);
                    ProtoBuf.ProtoWriter.EndSubItem(itemToken,writer);
                }
            }
            finally
            {
                enumerator.Dispose();
            }
        }
        // Extension data is written after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a star acknowledgement with the same merge and append rules as the hero-item
    /// acknowledgement.
    /// </summary>
    private static ixtador.S2C_HeroStarOnAck Read(ixtador.S2C_HeroStarOnAck obj, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj==null)
                    {
                        ixtador.S2C_HeroStarOnAck created=new ixtador.S2C_HeroStarOnAck();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj=created;
                    }
                    obj.error=reader.ReadInt32();
                    continue;
                case 2:
                    if (obj==null)
                    {
                        ixtador.S2C_HeroStarOnAck created=new ixtador.S2C_HeroStarOnAck();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj=created;
                    }
                    // The existing version is the target of the nested read, and a non-null result
                    // replaces the stored reference.
                    ixtador.S2C_HeroStarOnAck versionTarget=obj;
                    ixtador.RoleDateVer oldVersion=obj.version;
                    ProtoBuf.SubItemToken versionToken=ProtoBuf.ProtoReader.StartSubItem(reader);
                    ixtador.RoleDateVer newVersion=Read(oldVersion,reader);
                    ProtoBuf.ProtoReader.EndSubItem(versionToken,reader);
                    if (newVersion!=null)
                    {
                        versionTarget.version=newVersion;
                    }
                    continue;
                case 3:
                    if (obj==null)
                    {
                        ixtador.S2C_HeroStarOnAck created=new ixtador.S2C_HeroStarOnAck();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj=created;
                    }
                    // heroInfo is read inside its own sub-item bounds and assigned only when the
                    // result is non-null.
                    ixtador.S2C_HeroStarOnAck heroTarget=obj;
                    ixtador.HeroInfo oldHeroInfo=obj.heroInfo;
                    ProtoBuf.SubItemToken heroToken=ProtoBuf.ProtoReader.StartSubItem(reader);
                    ixtador.HeroInfo newHeroInfo=Read(oldHeroInfo,reader);
                    ProtoBuf.ProtoReader.EndSubItem(heroToken,reader);
                    if (newHeroInfo!=null)
                    {
                        heroTarget.heroInfo=newHeroInfo;
                    }
                    continue;
                case 4:
                    if (obj==null)
                    {
                        ixtador.S2C_HeroStarOnAck created=new ixtador.S2C_HeroStarOnAck();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj=created;
                    }
                    List<ixtador.ItemInfo> itemInfos=obj.itemInfos;
                    if (itemInfos==null)
                    {
                        itemInfos=new List<ixtador.ItemInfo>();
                    }
                    // Consecutive field-4 entries are each decoded into a new ItemInfo and
                    // appended in order.
                    int repeatedField=reader.FieldNumber;
                    do
                    {
                        List<ixtador.ItemInfo> list=itemInfos;
                        ProtoBuf.SubItemToken itemToken=ProtoBuf.ProtoReader.StartSubItem(reader);
                        ixtador.ItemInfo item=Read((ixtador.ItemInfo)null,reader);
                        ProtoBuf.ProtoReader.EndSubItem(itemToken,reader);
                        list.Add(item);
                    }while (reader.TryReadFieldHeader(repeatedField));
                    continue;
            }
            // Other field numbers reach extension handling.
            if (obj==null)
            {
                ixtador.S2C_HeroStarOnAck created=new ixtador.S2C_HeroStarOnAck();
                ProtoBuf.ProtoReader.NoteObject(created,reader);
                obj=created;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty body still yields a default instance.
        if (obj==null)
        {
            ixtador.S2C_HeroStarOnAck created=new ixtador.S2C_HeroStarOnAck();
            ProtoBuf.ProtoReader.NoteObject(created,reader);
            obj=created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a soul-ex upgrade request: hero_idx as field 1 and soulex_idx as field 2, both always
    /// written.
    /// </summary>
    private static void Write(ixtador.C2S_HeroSoulExUpReq obj, ProtoBuf.ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(ixtador.C2S_HeroSoulExUpReq)))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.C2S_HeroSoulExUpReq),obj.GetType());
        }
        int value=obj.hero_idx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(value,writer);
        // Example: soulex_idx 4 writes 0x10 0x04 after the field-1 pair.
        int soulexIdx=obj.soulex_idx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(soulexIdx,writer);
        // Extension data goes after the two known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a soul-ex upgrade request with two scalar fields; for each, the last occurrence
    /// wins.
    /// </summary>
    private static ixtador.C2S_HeroSoulExUpReq Read(ixtador.C2S_HeroSoulExUpReq obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj==null)
                    {
                        ixtador.C2S_HeroSoulExUpReq created=new ixtador.C2S_HeroSoulExUpReq();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj=created;
                    }
                    // Stored as read, with no range check on the index.
                    obj.hero_idx=reader.ReadInt32();
                    continue;
                case 2:
                    if (obj==null)
                    {
                        ixtador.C2S_HeroSoulExUpReq created=new ixtador.C2S_HeroSoulExUpReq();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj=created;
                    }
                    // soulex_idx is stored as read, with no range check either.
                    obj.soulex_idx=reader.ReadInt32();
                    continue;
            }
            // Any other field is passed to extension handling so the loop can continue.
            if (obj==null)
            {
                ixtador.C2S_HeroSoulExUpReq created=new ixtador.C2S_HeroSoulExUpReq();
                ProtoBuf.ProtoReader.NoteObject(created,reader);
                obj=created;
            }
            reader.AppendExtensionData(obj);
        }
        // With no fields present, a default instance is returned.
        if (obj==null)
        {
            ixtador.C2S_HeroSoulExUpReq created=new ixtador.C2S_HeroSoulExUpReq();
            ProtoBuf.ProtoReader.NoteObject(created,reader);
            obj=created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a soul-ex upgrade acknowledgement: error, then optional version and heroInfo. Unlike
    /// the item and star acknowledgements, it has no item list.
    /// </summary>
    private static void Write(ixtador.S2C_HeroSoulExUpAck obj, ProtoBuf.ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(ixtador.S2C_HeroSoulExUpAck)))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_HeroSoulExUpAck),obj.GetType());
        }
        int value=obj.error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(value,writer);
        ixtador.RoleDateVer version=obj.version;
        // A null version is skipped.
        if (version!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String,writer);
            ProtoBuf.SubItemToken versionToken=ProtoBuf.ProtoWriter.StartSubItem(version,writer);
            Write(version,writer);
            ProtoBuf.ProtoWriter.EndSubItem(versionToken,writer);
        }
        ixtador.HeroInfo heroInfo=obj.heroInfo;
        // A null heroInfo is skipped; otherwise it is nested under tag 0x1A.
        if (heroInfo!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String,writer);
            ProtoBuf.SubItemToken heroToken=ProtoBuf.ProtoWriter.StartSubItem(heroInfo,writer);
            Write(heroInfo,writer);
            ProtoBuf.ProtoWriter.EndSubItem(heroToken,writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a soul-ex upgrade acknowledgement. Nested version and heroInfo are read inside their
    /// sub-item bounds and stored only when non-null.
    /// </summary>
    private static ixtador.S2C_HeroSoulExUpAck Read(ixtador.S2C_HeroSoulExUpAck obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj==null)
                    {
                        ixtador.S2C_HeroSoulExUpAck created=new ixtador.S2C_HeroSoulExUpAck();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj=created;
                    }
                    obj.error=reader.ReadInt32();
                    continue;
                case 2:
                    if (obj==null)
                    {
                        ixtador.S2C_HeroSoulExUpAck created=new ixtador.S2C_HeroSoulExUpAck();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj=created;
                    }
                    // The existing version is the target of the nested read.
                    ixtador.S2C_HeroSoulExUpAck versionTarget=obj;
                    ixtador.RoleDateVer oldVersion=obj.version;
                    ProtoBuf.SubItemToken versionToken=ProtoBuf.ProtoReader.StartSubItem(reader);
                    ixtador.RoleDateVer newVersion=Read(oldVersion,reader);
                    ProtoBuf.ProtoReader.EndSubItem(versionToken,reader);
                    if (newVersion!=null)
                    {
                        versionTarget.version=newVersion;
                    }
                    continue;
                case 3:
                    if (obj==null)
                    {
                        ixtador.S2C_HeroSoulExUpAck created=new ixtador.S2C_HeroSoulExUpAck();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj=created;
                    }
                    // The existing heroInfo is the target; the token from StartSubItem must be
                    // passed to EndSubItem.
                    ixtador.S2C_HeroSoulExUpAck heroTarget=obj;
                    ixtador.HeroInfo oldHeroInfo=obj.heroInfo;
                    ProtoBuf.SubItemToken heroToken=ProtoBuf.ProtoReader.StartSubItem(reader);
                    ixtador.HeroInfo newHeroInfo=Read(oldHeroInfo,reader);
                    ProtoBuf.ProtoReader.EndSubItem(heroToken,reader);
                    if (newHeroInfo!=null)
                    {
                        heroTarget.heroInfo=newHeroInfo;
                    }
                    continue;
            }
            // Unknown fields go to extension handling.
            if (obj==null)
            {
                ixtador.S2C_HeroSoulExUpAck created=new ixtador.S2C_HeroSoulExUpAck();
                ProtoBuf.ProtoReader.NoteObject(created,reader);
                obj=created;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty body still yields a default instance.
        if (obj==null)
        {
            ixtador.S2C_HeroSoulExUpAck created=new ixtador.S2C_HeroSoulExUpAck();
            ProtoBuf.ProtoReader.NoteObject(created,reader);
            obj=created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a soul-ex reset request, whose only known field is hero_idx.
    /// </summary>
    private static void Write(ixtador.C2S_HeroSoulExResetReq obj, ProtoBuf.ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(ixtador.C2S_HeroSoulExResetReq)))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.C2S_HeroSoulExResetReq),obj.GetType());
        }
        // Example: hero_idx 12 writes 0x08 0x0C.
        int value=obj.hero_idx;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(value,writer);
        // Extension data follows the single known field.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a soul-ex reset request. Field 1 sets hero_idx, and any other field number goes to
    /// extension handling.
    /// </summary>
    private static ixtador.C2S_HeroSoulExResetReq Read(ixtador.C2S_HeroSoulExResetReq obj, ProtoBuf.ProtoReader reader)
    {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (obj==null)
                    {
                        ixtador.C2S_HeroSoulExResetReq created=new ixtador.C2S_HeroSoulExResetReq();
                        ProtoBuf.ProtoReader.NoteObject(created,reader);
                        obj=created;
                    }
                    // If field 1 repeats, the last occurrence wins.
                    obj.hero_idx=reader.ReadInt32();
                    continue;
            }
            if (obj==null)
            {
                ixtador.C2S_HeroSoulExResetReq created=new ixtador.C2S_HeroSoulExResetReq();
                ProtoBuf.ProtoReader.NoteObject(created,reader);
                obj=created;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty body returns a default instance with hero_idx left at its default.
        if (obj==null)
        {
            ixtador.C2S_HeroSoulExResetReq created=new ixtador.C2S_HeroSoulExResetReq();
            ProtoBuf.ProtoReader.NoteObject(created,reader);
            obj=created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a soul-ex reset acknowledgement with the same layout as the upgrade acknowledgement:
    /// error, then version and heroInfo when they are non-null.
    /// </summary>
    private static void Write(ixtador.S2C_HeroSoulExResetAck obj, ProtoBuf.ProtoWriter writer)
    {
        if (!ReferenceEquals(obj.GetType(), typeof(ixtador.S2C_HeroSoulExResetAck)))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_HeroSoulExResetAck),obj.GetType());
        }
        int value=obj.error;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant,writer);
        ProtoBuf.ProtoWriter.WriteInt32(value,writer);
        ixtador.RoleDateVer version=obj.version;
        // A null version writes no bytes for field 2.
        if (version!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String,writer);
            ProtoBuf.SubItemToken versionToken=ProtoBuf.ProtoWriter.StartSubItem(version,writer);
            Write(version,writer);
            ProtoBuf.ProtoWriter.EndSubItem(versionToken,writer);
        }
        ixtador.HeroInfo heroInfo=obj.heroInfo;
        // A null heroInfo writes no bytes for field 3.
        if (heroInfo!=null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String,writer);
            ProtoBuf.SubItemToken heroToken=ProtoBuf.ProtoWriter.StartSubItem(heroInfo,writer);
            Write(heroInfo,writer);
            ProtoBuf.ProtoWriter.EndSubItem(heroToken,writer);
        }
        // Extension data is appended last, after the nested messages have been closed.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    #endregion
}

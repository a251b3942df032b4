/*
 * Converts six equipment- and stone-level messages to and from the protobuf wire format, with one
 * static Write and one Read overload per message type inside the partial serializer. Each Write
 * emits its fields in ascending field-number order. Nested messages (version, hero, stone and item
 * records) go to sibling overloads, wrapped in length-delimited sub-items, and unknown fields kept
 * from an earlier read are replayed last. Each Read loops over field headers until the reader
 * reports the end of the message, creates the target object on the first field, fills matching
 * members and stores unrecognised fields as extension data. Overload resolution on the static
 * argument type picks the nested serializer, and that is what links these methods together.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Reflection.Emit;

public sealed partial class mw_proto_serializer : TypeModel {
    /// <summary>
    /// Serializes S2C_EquipLvlExUpAck. error and smelt are always written, version and heroInfo
    /// only when non-null, and each itemInfos entry becomes its own field-4 record, so a null or
    /// empty list leaves no bytes for field 4.
    /// </summary>
    private static void Write(ixtador.S2C_EquipLvlExUpAck obj, ProtoWriter writer) {
        // The check is for the exact type, so an instance of any derived class is passed to
        // ThrowUnexpectedSubtype before any byte is written.
        if(obj.GetType() != typeof(ixtador.S2C_EquipLvlExUpAck)) ThrowUnexpectedSubtype(typeof(ixtador.S2C_EquipLvlExUpAck), obj.GetType());
        int val = obj.error;
        // Field 1 is written even when zero; its varint header is the single byte (1 << 3) | 0 =
        // 0x08, so an error of 0 costs two bytes, 0x08 0x00.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
        ixtador.RoleDateVer var_version = obj.version;
        if (var_version != null) {
            // Wire type String is protobuf's length-delimited type, used here for a nested
            // message; the tag byte is (2 << 3) | 2 = 0x12.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The writer uses the returned token to fill in the length prefix for exactly the
            // bytes written between this call and the matching EndSubItem.
            SubItemToken token = ProtoWriter.StartSubItem(var_version, writer);
            // Resolves, by the static type of var_version, to the Write overload that takes
            // RoleDateVer.
            Write(var_version, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ixtador.HeroInfo var_heroInfo = obj.heroInfo;
        if (var_heroInfo != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(var_heroInfo, writer);
            Write(var_heroInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<ixtador.ItemInfo> var_itemInfos = obj.itemInfos;
        if (var_itemInfos != null) {
            // Walks the list with its struct enumerator, and the finally block disposes it even if
            // a nested Write throws. Changing the list while this loop runs makes MoveNext throw,
            // per the List<T> rules.
            List<ixtador.ItemInfo>.Enumerator enumerator = var_itemInfos.GetEnumerator();
            try {
                while(enumerator.MoveNext()) {
                    ixtador.ItemInfo item = enumerator.Current;
                    // Repeated messages are not packed: each element gets its own field-4 header
                    // and length prefix, so three items produce three separate records tagged (4
                    // << 3) | 2 = 0x22.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }finally {
                enumerator.Dispose();
            }
        }
        int var_smelt = obj.smelt;
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(var_smelt, writer);
        // Re-emits, after all known fields, any fields this type does not know that
        // AppendExtensionData captured during an earlier Read.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads S2C_EquipLvlExUpAck fields into obj, or into a new instance if obj is null, and
    /// returns that object. A scalar field repeated on the wire keeps the last value read. For
    /// version and heroInfo, the existing nested object is passed down so that its fields are
    /// merged.
    /// </summary>
    private static ixtador.S2C_EquipLvlExUpAck Read(ixtador.S2C_EquipLvlExUpAck obj, ProtoReader reader) {
        int num;
        // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends the
        // loop; fields may arrive in any order.
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1 :
                {
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader right after construction, before any member is
                    // filled.
                    if (obj == null) { ixtador.S2C_EquipLvlExUpAck obj_ = new ixtador.S2C_EquipLvlExUpAck(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    obj.error = reader.ReadInt32();
                    break;
                }
                case 2 :
                {
                    if (obj == null) { ixtador.S2C_EquipLvlExUpAck obj_ = new ixtador.S2C_EquipLvlExUpAck(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    ixtador.S2C_EquipLvlExUpAck typed_obj = obj;
                    // The current value is passed to the nested Read so that a second field-2
                    // record merges into the same RoleDateVer rather than replacing it.
                    ixtador.RoleDateVer object_ref = obj.version;
                    SubItemToken token;
                    token = ProtoReader.StartSubItem(reader);
                    ixtador.RoleDateVer var_version = Read(object_ref, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result is assigned, so an existing version is never cleared
                    // here.
                    if (var_version != null) typed_obj.version = var_version;
                    break;
                }
                case 3 :
                {
                    if (obj == null) { ixtador.S2C_EquipLvlExUpAck obj_ = new ixtador.S2C_EquipLvlExUpAck(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    ixtador.S2C_EquipLvlExUpAck typed_obj = obj;
                    ixtador.HeroInfo object_ref = obj.heroInfo;
                    SubItemToken token;
                    token = ProtoReader.StartSubItem(reader);
                    ixtador.HeroInfo var_heroInfo = Read(object_ref, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (var_heroInfo != null) typed_obj.heroInfo = var_heroInfo;
                    break;
                }
                case 4 :
                {
                    if (obj == null) { ixtador.S2C_EquipLvlExUpAck obj_ = new ixtador.S2C_EquipLvlExUpAck(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    // When obj already holds a list, elements are appended to it, so reading into
                    // a pre-filled object adds to its items instead of replacing them.
                    List<ixtador.ItemInfo> list = obj.itemInfos;
                    if (list == null) {
                        list = new List<ixtador.ItemInfo>();
                    }
// The field number is saved so that TryReadFieldHeader keeps consuming only headers for this same
// field. Consecutive item records are read in one pass, while a later, non-adjacent field-4 record
// re-enters this case.
int field = reader.FieldNumber;
                    do {
                        SubItemToken token;
                        token = ProtoReader.StartSubItem(reader);
                        // Passing null means no existing element is handed to the ItemInfo
                        // overload to merge into.
                        list.Add(Read((ixtador.ItemInfo)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 5 :
                {
                    if (obj == null) { ixtador.S2C_EquipLvlExUpAck obj_ = new ixtador.S2C_EquipLvlExUpAck(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    obj.smelt = reader.ReadInt32();
                    break;
                }
                default: {
                    if (obj == null) { ixtador.S2C_EquipLvlExUpAck obj_ = new ixtador.S2C_EquipLvlExUpAck(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    // Unknown field numbers are not dropped: AppendExtensionData stores them on
                    // obj so the matching Write can replay them.
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // A message with zero fields still yields a new instance here, so Read never returns null.
        if (obj == null) { ixtador.S2C_EquipLvlExUpAck obj_ = new ixtador.S2C_EquipLvlExUpAck(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
        return obj;
    }
    /// <summary>
    /// Serializes C2S_EquipLvlExDownReq as two varint fields, hero_idx as 1 and equip_idx as 2,
    /// both written even when zero. For hero_idx 3 and equip_idx 0, the body is 0x08 0x03 0x10 0x00
    /// before any extension data.
    /// </summary>
    private static void Write(ixtador.C2S_EquipLvlExDownReq obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(ixtador.C2S_EquipLvlExDownReq)) ThrowUnexpectedSubtype(typeof(ixtador.C2S_EquipLvlExDownReq), obj.GetType());
        int val = obj.hero_idx;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
        int val2 = obj.equip_idx;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val2, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the two index fields; a repeated field number keeps the last value read, and any other
    /// number goes to extension data.
    /// </summary>
    private static ixtador.C2S_EquipLvlExDownReq Read(ixtador.C2S_EquipLvlExDownReq obj, ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1 :
                {
                    if (obj == null) { ixtador.C2S_EquipLvlExDownReq obj_ = new ixtador.C2S_EquipLvlExDownReq(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    obj.hero_idx = reader.ReadInt32();
                    break;
                }
                case 2 :
                {
                    if (obj == null) { ixtador.C2S_EquipLvlExDownReq obj_ = new ixtador.C2S_EquipLvlExDownReq(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    obj.equip_idx = reader.ReadInt32();
                    break;
                }
                default: {
                    if (obj == null) { ixtador.C2S_EquipLvlExDownReq obj_ = new ixtador.C2S_EquipLvlExDownReq(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ixtador.C2S_EquipLvlExDownReq obj_ = new ixtador.C2S_EquipLvlExDownReq(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
        return obj;
    }
    /// <summary>
    /// Uses the same layout as S2C_EquipLvlExUpAck for fields 1 to 4, but adds yuanbao at field 5,
    /// moves smelt to field 6 and adds yuanbao_unbind at field 7.
    /// </summary>
    private static void Write(ixtador.S2C_EquipLvExDownAck obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(ixtador.S2C_EquipLvExDownAck)) ThrowUnexpectedSubtype(typeof(ixtador.S2C_EquipLvExDownAck), obj.GetType());
        int val = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
        ixtador.RoleDateVer var_version = obj.version;
        if (var_version != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(var_version, writer);
            Write(var_version, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ixtador.HeroInfo var_heroInfo = obj.heroInfo;
        if (var_heroInfo != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(var_heroInfo, writer);
            Write(var_heroInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<ixtador.ItemInfo> var_itemInfos = obj.itemInfos;
        if (var_itemInfos != null) {
            List<ixtador.ItemInfo>.Enumerator enumerator = var_itemInfos.GetEnumerator();
            try {
                while(enumerator.MoveNext()) {
                    ixtador.ItemInfo item = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }finally {
                enumerator.Dispose();
            }
        }
        int var_yuanbao = obj.yuanbao;
        // -1 acts as the "not set" value and is left off the wire, so a reader that sees no field
        // 5 keeps whatever yuanbao the object already holds. By protobuf rules a negative int32
        // varint takes ten bytes, so skipping -1 saves eleven bytes, counting the tag.
        if (var_yuanbao != -1) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(var_yuanbao, writer);
        }
        int var_smelt = obj.smelt;
        // smelt has no sentinel and is always written, unlike the two yuanbao fields on either
        // side of it.
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(var_smelt, writer);
        int var_yuanbao_unbind = obj.yuanbao_unbind;
        // Same -1 rule as yuanbao, under field 7.
        if (var_yuanbao_unbind != -1) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(var_yuanbao_unbind, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the writer above. Fields 5 and 7 may be absent, in which case yuanbao and
    /// yuanbao_unbind keep the values they had on obj or got from its constructor.
    /// </summary>
    private static ixtador.S2C_EquipLvExDownAck Read(ixtador.S2C_EquipLvExDownAck obj, ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1 :
                {
                    if (obj == null) { ixtador.S2C_EquipLvExDownAck obj_ = new ixtador.S2C_EquipLvExDownAck(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    obj.error = reader.ReadInt32();
                    break;
                }
                case 2 :
                {
                    if (obj == null) { ixtador.S2C_EquipLvExDownAck obj_ = new ixtador.S2C_EquipLvExDownAck(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    ixtador.S2C_EquipLvExDownAck typed_obj = obj;
                    ixtador.RoleDateVer object_ref = obj.version;
                    SubItemToken token;
                    token = ProtoReader.StartSubItem(reader);
                    ixtador.RoleDateVer var_version = Read(object_ref, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (var_version != null) typed_obj.version = var_version;
                    break;
                }
                case 3 :
                {
                    if (obj == null) { ixtador.S2C_EquipLvExDownAck obj_ = new ixtador.S2C_EquipLvExDownAck(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    ixtador.S2C_EquipLvExDownAck typed_obj = obj;
                    ixtador.HeroInfo object_ref = obj.heroInfo;
                    SubItemToken token;
                    token = ProtoReader.StartSubItem(reader);
                    ixtador.HeroInfo var_heroInfo = Read(object_ref, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (var_heroInfo != null) typed_obj.heroInfo = var_heroInfo;
                    break;
                }
                case 4 :
                {
                    if (obj == null) { ixtador.S2C_EquipLvExDownAck obj_ = new ixtador.S2C_EquipLvExDownAck(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    // Appends to the list obj already holds, in the same way as the
                    // S2C_EquipLvlExUpAck reader.
                    List<ixtador.ItemInfo> list = obj.itemInfos;
                    if (list == null) {
                        list = new List<ixtador.ItemInfo>();
                    }
int field = reader.FieldNumber;
                    do {
                        SubItemToken token;
                        token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((ixtador.ItemInfo)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 5 :
                {
                    if (obj == null) { ixtador.S2C_EquipLvExDownAck obj_ = new ixtador.S2C_EquipLvExDownAck(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    // Any value read, including -1, is stored as is; only the writer treats -1
                    // specially.
                    obj.yuanbao = reader.ReadInt32();
                    break;
                }
                case 6 :
                {
                    if (obj == null) { ixtador.S2C_EquipLvExDownAck obj_ = new ixtador.S2C_EquipLvExDownAck(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    obj.smelt = reader.ReadInt32();
                    break;
                }
                case 7 :
                {
                    if (obj == null) { ixtador.S2C_EquipLvExDownAck obj_ = new ixtador.S2C_EquipLvExDownAck(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    obj.yuanbao_unbind = reader.ReadInt32();
                    break;
                }
                default: {
                    if (obj == null) { ixtador.S2C_EquipLvExDownAck obj_ = new ixtador.S2C_EquipLvExDownAck(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ixtador.S2C_EquipLvExDownAck obj_ = new ixtador.S2C_EquipLvExDownAck(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
        return obj;
    }
    /// <summary>
    /// Serializes C2S_StoneLvlUpReq: tar_stone_idx always as field 1, then each itemInfos entry as
    /// its own field-2 nested record.
    /// </summary>
    private static void Write(ixtador.C2S_StoneLvlUpReq obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(ixtador.C2S_StoneLvlUpReq)) ThrowUnexpectedSubtype(typeof(ixtador.C2S_StoneLvlUpReq), obj.GetType());
        int val = obj.tar_stone_idx;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
        List<ixtador.ItemInfo> var_itemInfos = obj.itemInfos;
        // A null list writes nothing for field 2, and the reader then leaves itemInfos as the
        // object already had it.
        if (var_itemInfos != null) {
            List<ixtador.ItemInfo>.Enumerator enumerator = var_itemInfos.GetEnumerator();
            try {
                while(enumerator.MoveNext()) {
                    ixtador.ItemInfo item = enumerator.Current;
                    // Items here use field 2, not field 4 as in the acks, so the tag byte is (2 <<
                    // 3) | 2 = 0x12.
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }finally {
                enumerator.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads tar_stone_idx and appends item records, consuming adjacent field-2 headers with
    /// TryReadFieldHeader as the ack readers do.
    /// </summary>
    private static ixtador.C2S_StoneLvlUpReq Read(ixtador.C2S_StoneLvlUpReq obj, ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1 :
                {
                    if (obj == null) { ixtador.C2S_StoneLvlUpReq obj_ = new ixtador.C2S_StoneLvlUpReq(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    obj.tar_stone_idx = reader.ReadInt32();
                    break;
                }
                case 2 :
                {
                    if (obj == null) { ixtador.C2S_StoneLvlUpReq obj_ = new ixtador.C2S_StoneLvlUpReq(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    List<ixtador.ItemInfo> list = obj.itemInfos;
                    if (list == null) {
                        list = new List<ixtador.ItemInfo>();
                    }
int field = reader.FieldNumber;
                    do {
                        SubItemToken token;
                        token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((ixtador.ItemInfo)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                default: {
                    if (obj == null) { ixtador.C2S_StoneLvlUpReq obj_ = new ixtador.C2S_StoneLvlUpReq(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ixtador.C2S_StoneLvlUpReq obj_ = new ixtador.C2S_StoneLvlUpReq(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
        return obj;
    }
    /// <summary>
    /// Serializes S2C_StoneLvlUpAck: error, an optional version, an optional stoneInfo under field
    /// 3 in place of a hero, the item list, and money, which is omitted when it is -1 in the same
    /// way as yuanbao.
    /// </summary>
    private static void Write(ixtador.S2C_StoneLvlUpAck obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(ixtador.S2C_StoneLvlUpAck)) ThrowUnexpectedSubtype(typeof(ixtador.S2C_StoneLvlUpAck), obj.GetType());
        int val = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
        ixtador.RoleDateVer var_version = obj.version;
        if (var_version != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(var_version, writer);
            Write(var_version, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ixtador.StoneInfo var_stoneInfo = obj.stoneInfo;
        if (var_stoneInfo != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(var_stoneInfo, writer);
            // Resolves to the StoneInfo overload of Write by the static type of var_stoneInfo.
            Write(var_stoneInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        List<ixtador.ItemInfo> var_itemInfos = obj.itemInfos;
        if (var_itemInfos != null) {
            List<ixtador.ItemInfo>.Enumerator enumerator = var_itemInfos.GetEnumerator();
            try {
                while(enumerator.MoveNext()) {
                    ixtador.ItemInfo item = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }finally {
                enumerator.Dispose();
            }
        }
        int var_money = obj.money;
        if (var_money != -1) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(var_money, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads S2C_StoneLvlUpAck fields 1 to 5 into obj or a new instance; unknown numbers go to
    /// extension data.
    /// </summary>
    private static ixtador.S2C_StoneLvlUpAck Read(ixtador.S2C_StoneLvlUpAck obj, ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1 :
                {
                    if (obj == null) { ixtador.S2C_StoneLvlUpAck obj_ = new ixtador.S2C_StoneLvlUpAck(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    obj.error = reader.ReadInt32();
                    break;
                }
                case 2 :
                {
                    if (obj == null) { ixtador.S2C_StoneLvlUpAck obj_ = new ixtador.S2C_StoneLvlUpAck(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    ixtador.S2C_StoneLvlUpAck typed_obj = obj;
                    ixtador.RoleDateVer object_ref = obj.version;
                    SubItemToken token;
                    token = ProtoReader.StartSubItem(reader);
                    ixtador.RoleDateVer var_version = Read(object_ref, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (var_version != null) typed_obj.version = var_version;
                    break;
                }
                case 3 :
                {
                    if (obj == null) { ixtador.S2C_StoneLvlUpAck obj_ = new ixtador.S2C_StoneLvlUpAck(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    ixtador.S2C_StoneLvlUpAck typed_obj = obj;
                    ixtador.StoneInfo object_ref = obj.stoneInfo;
                    SubItemToken token;
                    token = ProtoReader.StartSubItem(reader);
                    // The existing stoneInfo is handed to the nested Read, so repeated field-3
                    // records accumulate into one object.
                    ixtador.StoneInfo var_stoneInfo = Read(object_ref, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (var_stoneInfo != null) typed_obj.stoneInfo = var_stoneInfo;
                    break;
                }
                case 4 :
                {
                    if (obj == null) { ixtador.S2C_StoneLvlUpAck obj_ = new ixtador.S2C_StoneLvlUpAck(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    List<ixtador.ItemInfo> list = obj.itemInfos;
                    if (list == null) {
                        list = new List<ixtador.ItemInfo>();
                    }
int field = reader.FieldNumber;
                    do {
                        SubItemToken token;
                        token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((ixtador.ItemInfo)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 5 :
                {
                    if (obj == null) { ixtador.S2C_StoneLvlUpAck obj_ = new ixtador.S2C_StoneLvlUpAck(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    // There is no sentinel check on read: a money of -1 on the wire would be
                    // stored, although the writer above never emits it.
                    obj.money = reader.ReadInt32();
                    break;
                }
                default: {
                    if (obj == null) { ixtador.S2C_StoneLvlUpAck obj_ = new ixtador.S2C_StoneLvlUpAck(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ixtador.S2C_StoneLvlUpAck obj_ = new ixtador.S2C_StoneLvlUpAck(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
        return obj;
    }
    /// <summary>
    /// Serializes C2S_StoneLvlExUpReq: tar_stone_idx, the item list under field 2, then
    /// sor_stone_idx as plain repeated varints under field 3.
    /// </summary>
    private static void Write(ixtador.C2S_StoneLvlExUpReq obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(ixtador.C2S_StoneLvlExUpReq)) ThrowUnexpectedSubtype(typeof(ixtador.C2S_StoneLvlExUpReq), obj.GetType());
        int val = obj.tar_stone_idx;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
        List<ixtador.ItemInfo> var_itemInfos = obj.itemInfos;
        if (var_itemInfos != null) {
            List<ixtador.ItemInfo>.Enumerator enumerator = var_itemInfos.GetEnumerator();
            try {
                while(enumerator.MoveNext()) {
                    ixtador.ItemInfo item = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }finally {
                enumerator.Dispose();
            }
        }
        // The integers are written unpacked, one header per value, so [3, 7] becomes 0x18 0x03
        // 0x18 0x07, where 0x18 is (3 << 3) | 0.
        List<int> var_sor_stone_idx = obj.sor_stone_idx;
        if (var_sor_stone_idx != null) {
            List<int>.Enumerator enumerator = var_sor_stone_idx.GetEnumerator();
            try {
                while(enumerator.MoveNext()) {
                    int item = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }finally {
                enumerator.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads C2S_StoneLvlExUpReq; field 3 accepts both the unpacked and the packed form of the
    /// integer list.
    /// </summary>
    private static ixtador.C2S_StoneLvlExUpReq Read(ixtador.C2S_StoneLvlExUpReq obj, ProtoReader reader) {
        int num;
        while((num = reader.ReadFieldHeader()) > 0) {
            switch(num) {
                case 1 :
                {
                    if (obj == null) { ixtador.C2S_StoneLvlExUpReq obj_ = new ixtador.C2S_StoneLvlExUpReq(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    obj.tar_stone_idx = reader.ReadInt32();
                    break;
                }
                case 2 :
                {
                    if (obj == null) { ixtador.C2S_StoneLvlExUpReq obj_ = new ixtador.C2S_StoneLvlExUpReq(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    List<ixtador.ItemInfo> list = obj.itemInfos;
                    if (list == null) {
                        list = new List<ixtador.ItemInfo>();
                    }
int field = reader.FieldNumber;
                    do {
                        SubItemToken token;
                        token = ProtoReader.StartSubItem(reader);
                        list.Add(Read((ixtador.ItemInfo)null, reader));
                        ProtoReader.EndSubItem(token, reader);
                    } while (reader.TryReadFieldHeader(field));
                    break;
                }
                case 3 :
                {
                    if (obj == null) { ixtador.C2S_StoneLvlExUpReq obj_ = new ixtador.C2S_StoneLvlExUpReq(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    // Values are appended to the list obj already holds, so several field-3 runs
                    // in one message add to the same list.
                    List<int> list = obj.sor_stone_idx;
                    if (list == null) {
                        list = new List<int>();
                    }
// A packed repeated field arrives with the length-delimited wire type, and any other wire type
// means unpacked values, each with its own header. The writer above sends the unpacked form, but a
// packed sender of [3, 7] would send 0x1A 0x02 0x03 0x07 and reach the else branch.
if (reader.WireType != WireType.String) {
                        // Consecutive unpacked headers for field 3 are consumed in one loop, as
                        // with the item lists.
                        int field = reader.FieldNumber;
                        do {
                            list.Add(reader.ReadInt32());
                        } while (reader.TryReadFieldHeader(field));
                    } else {
                        SubItemToken subItem = ProtoReader.StartSubItem(reader);
                        // HasSubValue reports whether bytes remain inside the packed block, so
                        // varints are read until the length from the header is used up; a block of
                        // length 0 adds nothing.
                        while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            list.Add(reader.ReadInt32());
                        }
                        // Closes the packed block so that reading resumes at the next field header
                        // of the outer message.
                        ProtoReader.EndSubItem(subItem, reader);
                    }
                    break;
                }
                default: {
                    if (obj == null) { ixtador.C2S_StoneLvlExUpReq obj_ = new ixtador.C2S_StoneLvlExUpReq(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        if (obj == null) { ixtador.C2S_StoneLvlExUpReq obj_ = new ixtador.C2S_StoneLvlExUpReq(); ProtoReader.NoteObject(obj_, reader); obj = obj_; }
        return obj;
    }
}

/*
 * Converts a group of request, reply and notice messages between objects and the protobuf wire
 * format, as overloads inside a TypeModel subclass. Each Write overload first rejects any runtime
 * type other than the exact message type, then emits the fields in field-number order and ends
 * with the instance's extension data. Each Read overload loops over field headers until the reader
 * reports the end of the current message, and fills in or creates the object as fields arrive.
 * Nested messages and list entries go through the overloads for their own types, bracketed by
 * StartSubItem and EndSubItem so the length prefix and bounds are handled for them. Field numbers
 * a reader does not recognise are kept as extension data, so a later Write can emit them again.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel
{
    #pragma warning disable CS1591, CS0612, CS3021
    #pragma warning disable IDE1006 // Naming Styles

    /// <summary>
    /// Rebuilds an S2C_WBossHurtListAck from the current message, merging into the instance passed
    /// in when there is one. When there isn't, it creates one only once a field arrives or the
    /// message turns out to be empty.
    /// </summary>
    private static ixtador.S2C_WBossHurtListAck Read(ixtador.S2C_WBossHurtListAck instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Each pass handles exactly one field header.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The null check is repeated in every case because any field may be the first
                    // one seen. NoteObject registers the new object with the reader before any of
                    // its fields are assigned.
                    if (instance == null) { instance = new ixtador.S2C_WBossHurtListAck(); ProtoReader.NoteObject(instance, source); }
                    instance.error = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.S2C_WBossHurtListAck(); ProtoReader.NoteObject(instance, source); }
                    // When the instance already holds a roleInfos list, the new entries are
                    // appended after its current contents rather than replacing them.
                    var __pbn__roleInfos = instance.roleInfos ?? new global::System.Collections.Generic.List<ixtador.RoleHurtInfo>();
                    // The current field number is saved so the do-while below keeps consuming
                    // entries while the next header repeats it. For example, three consecutive
                    // field-2 records are all read in one visit to this case. TryReadFieldHeader
                    // does not consume a header with a different number, so the outer loop sees
                    // that header next.
                    int __pbn__field = source.FieldNumber;
                    // Each entry is a length-delimited sub-message. StartSubItem confines reading
                    // to its bytes, the RoleHurtInfo overload is given a null instance so every
                    // entry becomes a separate object, and EndSubItem moves the reader past the
                    // entry.
                    do { var __pbn__s = global::ProtoBuf.ProtoReader.StartSubItem(source); var __pbn__item = Read((ixtador.RoleHurtInfo)null, source); global::ProtoBuf.ProtoReader.EndSubItem(__pbn__s, source); __pbn__roleInfos.Add(__pbn__item); } while (source.TryReadFieldHeader(__pbn__field));
                    break;
                case 3:
                    if (instance == null) { instance = new ixtador.S2C_WBossHurtListAck(); ProtoReader.NoteObject(instance, source); }
                    instance.pos = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new ixtador.S2C_WBossHurtListAck(); ProtoReader.NoteObject(instance, source); }
                    // An unknown field number is stored on the instance as extension data instead
                    // of being discarded, so a message with extra fields still parses.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A zero-length message never enters any case, so the object is created here. The caller
        // therefore gets a non-null result holding only the values the constructor sets.
        if (instance == null) { instance = new ixtador.S2C_WBossHurtListAck(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Serializes a C2S_WBossOptReq. The exact-type check throws for subclasses, since this
    /// overload knows only the fields declared on this type.
    /// </summary>
    private static void Write(ixtador.C2S_WBossOptReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.C2S_WBossOptReq))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.C2S_WBossOptReq), instance.GetType());
        }

        // opt_type is written unconditionally, even when it is 0. For opt_type 3 the bytes are the
        // header 0x08 (field 1, varint) followed by 0x03.
        int __pbn__opt_type = instance.opt_type;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__opt_type, dest);
        int __pbn__opt_param1 = instance.opt_param1;
        // -1 marks opt_param1 as not set, and the field is then left out. A reader that gets no
        // field 2 keeps whatever value its instance already has. Any other value is sent: 5
        // becomes 0x10 0x05, while a negative such as -2 takes ten bytes because a negative int32
        // varint is sign-extended to 64 bits.
        if (__pbn__opt_param1 != -1)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__opt_param1, dest);
        }

        // Extension data collected by an earlier Read is written after the known fields, so
        // unrecognised fields survive a round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Mirrors the Write above, with field 1 filling opt_type and field 2 filling opt_param1. If
    /// the same field number appears twice, the later value overwrites the earlier one.
    /// </summary>
    private static ixtador.C2S_WBossOptReq Read(ixtador.C2S_WBossOptReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.C2S_WBossOptReq(); ProtoReader.NoteObject(instance, source); }
                    instance.opt_type = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.C2S_WBossOptReq(); ProtoReader.NoteObject(instance, source); }
                    instance.opt_param1 = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new ixtador.C2S_WBossOptReq(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        // Guarantees a non-null result for a message with no fields at all.
        if (instance == null) { instance = new ixtador.C2S_WBossOptReq(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Serializes S2C_WBossOptAck. error always goes out as field 1. Fields 2, 3 and 5 to 8 are
    /// skipped when they equal -1, and the nested version is skipped when it is null.
    /// </summary>
    private static void Write(ixtador.S2C_WBossOptAck instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_WBossOptAck))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_WBossOptAck), instance.GetType());
        }

        int __pbn__error = instance.error;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__error, dest);
        int __pbn__opt_type = instance.opt_type;
        if (__pbn__opt_type != -1)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__opt_type, dest);
        }

        int __pbn__opt_param1 = instance.opt_param1;
        if (__pbn__opt_param1 != -1)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__opt_param1, dest);
        }

        // version is written as field 4 with the length-delimited wire type, giving header byte
        // 0x22 ((4 << 3) | 2). StartSubItem and EndSubItem bracket the RoleDateVer overload so the
        // writer can put the sub-message's byte length in front of its contents.
        global::ixtador.RoleDateVer __pbn__version = instance.version;
        if (__pbn__version != null)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            var __pbn__token = ProtoWriter.StartSubItem(__pbn__version, dest);
            Write(__pbn__version, dest);
            ProtoWriter.EndSubItem(__pbn__token, dest);
        }

        // money, yuanbao, max_hurt_hp and yuanbao_unbind each treat -1 as their not-set value. 0
        // is a real value and is written: money 0 becomes 0x28 0x00, since (5 << 3) | 0 is 0x28.
        int __pbn__money = instance.money;
        if (__pbn__money != -1)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__money, dest);
        }

        int __pbn__yuanbao = instance.yuanbao;
        if (__pbn__yuanbao != -1)
        {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__yuanbao, dest);
        }

        int __pbn__max_hurt_hp = instance.max_hurt_hp;
        if (__pbn__max_hurt_hp != -1)
        {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__max_hurt_hp, dest);
        }

        int __pbn__yuanbao_unbind = instance.yuanbao_unbind;
        if (__pbn__yuanbao_unbind != -1)
        {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__yuanbao_unbind, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Parses the layout written above, with one case for each field number from 1 to 8.
    /// </summary>
    private static ixtador.S2C_WBossOptAck Read(ixtador.S2C_WBossOptAck instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.S2C_WBossOptAck(); ProtoReader.NoteObject(instance, source); }
                    instance.error = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.S2C_WBossOptAck(); ProtoReader.NoteObject(instance, source); }
                    instance.opt_type = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new ixtador.S2C_WBossOptAck(); ProtoReader.NoteObject(instance, source); }
                    instance.opt_param1 = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) { instance = new ixtador.S2C_WBossOptAck(); ProtoReader.NoteObject(instance, source); }
                    // For field 4, the version object already on the instance, if any, is handed
                    // to the RoleDateVer overload. A repeated field-4 record is therefore merged
                    // into the existing object instead of starting a new one.
                    ixtador.S2C_WBossOptAck __pbn__orig__instance = instance;
                    ixtador.RoleDateVer __pbn__orig__value = instance.version;
                    var __pbn__s4 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    ixtador.RoleDateVer __pbn__current__value = mw_proto_serializer.Read(__pbn__orig__value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__s4, source);
                    // The assignment is guarded so a null result from the nested read never
                    // overwrites a version that is already present.
                    if (__pbn__current__value != null)
                    {
                        __pbn__orig__instance.version = __pbn__current__value;
                    }
                    break;
                case 5:
                    if (instance == null) { instance = new ixtador.S2C_WBossOptAck(); ProtoReader.NoteObject(instance, source); }
                    instance.money = source.ReadInt32();
                    break;
                case 6:
                    if (instance == null) { instance = new ixtador.S2C_WBossOptAck(); ProtoReader.NoteObject(instance, source); }
                    instance.yuanbao = source.ReadInt32();
                    break;
                case 7:
                    if (instance == null) { instance = new ixtador.S2C_WBossOptAck(); ProtoReader.NoteObject(instance, source); }
                    instance.max_hurt_hp = source.ReadInt32();
                    break;
                case 8:
                    if (instance == null) { instance = new ixtador.S2C_WBossOptAck(); ProtoReader.NoteObject(instance, source); }
                    instance.yuanbao_unbind = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new ixtador.S2C_WBossOptAck(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.S2C_WBossOptAck(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Serializes S2C_TimeResetNtf. Both fields are written unconditionally, so type 0 and time 0
    /// still appear on the wire; only the extension data varies.
    /// </summary>
    private static void Write(ixtador.S2C_TimeResetNtf instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_TimeResetNtf))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_TimeResetNtf), instance.GetType());
        }

        int __pbn__type = instance.type;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__type, dest);
        int __pbn__time = instance.time;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__time, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Two-field read. A field missing from the message leaves the instance's current value for
    /// that field unchanged.
    /// </summary>
    private static ixtador.S2C_TimeResetNtf Read(ixtador.S2C_TimeResetNtf instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.S2C_TimeResetNtf(); ProtoReader.NoteObject(instance, source); }
                    instance.type = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.S2C_TimeResetNtf(); ProtoReader.NoteObject(instance, source); }
                    instance.time = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new ixtador.S2C_TimeResetNtf(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.S2C_TimeResetNtf(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Serializes S2C_SvrOptNtf. opt is sent every time, while opt_val is left out when it holds
    /// -1.
    /// </summary>
    private static void Write(ixtador.S2C_SvrOptNtf instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_SvrOptNtf))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_SvrOptNtf), instance.GetType());
        }

        int __pbn__opt = instance.opt;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__opt, dest);
        int __pbn__opt_val = instance.opt_val;
        if (__pbn__opt_val != -1)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__opt_val, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads S2C_SvrOptNtf. If field 2 is absent, opt_val keeps whatever the instance held before
    /// the read.
    /// </summary>
    private static ixtador.S2C_SvrOptNtf Read(ixtador.S2C_SvrOptNtf instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.S2C_SvrOptNtf(); ProtoReader.NoteObject(instance, source); }
                    instance.opt = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.S2C_SvrOptNtf(); ProtoReader.NoteObject(instance, source); }
                    instance.opt_val = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new ixtador.S2C_SvrOptNtf(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.S2C_SvrOptNtf(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Serializes S2C_RmbShopBuyNtf. The two string fields are skipped when null, so a reader
    /// cannot tell a null order_id from one that was never set. yuanbao is written as field 3 in
    /// every case.
    /// </summary>
    private static void Write(ixtador.S2C_RmbShopBuyNtf instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_RmbShopBuyNtf))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_RmbShopBuyNtf), instance.GetType());
        }

        string __pbn__order_id = instance.order_id;
        if (__pbn__order_id != null)
        {
            // Strings use the length-delimited wire type. Field 1 gets header 0x0A, followed by
            // the UTF-8 byte count and then the bytes themselves.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(__pbn__order_id, dest);
        }

        string __pbn__goods_register_id = instance.goods_register_id;
        if (__pbn__goods_register_id != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            ProtoWriter.WriteString(__pbn__goods_register_id, dest);
        }

        int __pbn__yuanbao = instance.yuanbao;
        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__yuanbao, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static ixtador.S2C_RmbShopBuyNtf Read(ixtador.S2C_RmbShopBuyNtf instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.S2C_RmbShopBuyNtf(); ProtoReader.NoteObject(instance, source); }
                    // The value from ReadString is assigned only when it is non-null, so an
                    // order_id already on a merged instance is kept in that case.
                    string __pbn__order_id = source.ReadString();
                    if (__pbn__order_id != null) instance.order_id = __pbn__order_id;
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.S2C_RmbShopBuyNtf(); ProtoReader.NoteObject(instance, source); }
                    string __pbn__goods_register_id = source.ReadString();
                    if (__pbn__goods_register_id != null) instance.goods_register_id = __pbn__goods_register_id;
                    break;
                case 3:
                    if (instance == null) { instance = new ixtador.S2C_RmbShopBuyNtf(); ProtoReader.NoteObject(instance, source); }
                    instance.yuanbao = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new ixtador.S2C_RmbShopBuyNtf(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.S2C_RmbShopBuyNtf(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }
    /// <summary>
    /// Serializes C2S_FriendInfoReq, a single-field request whose version is sent even when it is
    /// 0.
    /// </summary>
    private static void Write(ixtador.C2S_FriendInfoReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.C2S_FriendInfoReq))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.C2S_FriendInfoReq), instance.GetType());
        }

        int __pbn__version = instance.version;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__version, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads C2S_FriendInfoReq. Field 1 sets version, and any other field number goes to extension
    /// data.
    /// </summary>
    private static ixtador.C2S_FriendInfoReq Read(ixtador.C2S_FriendInfoReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.C2S_FriendInfoReq(); ProtoReader.NoteObject(instance, source); }
                    instance.version = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new ixtador.C2S_FriendInfoReq(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.C2S_FriendInfoReq(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Serializes S2C_FriendInfoAck. Here version uses 0, not -1, as its omitted value. A reply
    /// carrying version 0 therefore looks the same on the wire as one that carries no version at
    /// all.
    /// </summary>
    private static void Write(ixtador.S2C_FriendInfoAck instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_FriendInfoAck))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_FriendInfoAck), instance.GetType());
        }

        int __pbn__error = instance.error;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__error, dest);
        int __pbn__version = instance.version;
        if (__pbn__version != 0)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__version, dest);
        }

        // friend_info is written as nested field 3, header 0x1A, and only when it is non-null.
        global::ixtador.FriendInfo __pbn__friend_info = instance.friend_info;
        if (__pbn__friend_info != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            var __pbn__token = ProtoWriter.StartSubItem(__pbn__friend_info, dest);
            Write(__pbn__friend_info, dest);
            ProtoWriter.EndSubItem(__pbn__token, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Parses S2C_FriendInfoAck. Fields 1 and 2 are plain integers, and field 3 is a nested
    /// FriendInfo.
    /// </summary>
    private static ixtador.S2C_FriendInfoAck Read(ixtador.S2C_FriendInfoAck instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.S2C_FriendInfoAck(); ProtoReader.NoteObject(instance, source); }
                    instance.error = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.S2C_FriendInfoAck(); ProtoReader.NoteObject(instance, source); }
                    instance.version = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new ixtador.S2C_FriendInfoAck(); ProtoReader.NoteObject(instance, source); }
                    // As with version in S2C_WBossOptAck, the existing friend_info is passed in so
                    // a repeated field 3 merges into it. It is replaced only when the nested read
                    // returns non-null.
                    ixtador.S2C_FriendInfoAck __pbn__orig__instance = instance;
                    ixtador.FriendInfo __pbn__orig__value = instance.friend_info;
                    var __pbn__s3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    ixtador.FriendInfo __pbn__current__value = mw_proto_serializer.Read(__pbn__orig__value, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(__pbn__s3, source);
                    if (__pbn__current__value != null)
                    {
                        __pbn__orig__instance.friend_info = __pbn__current__value;
                    }
                    break;
                default:
                    if (instance == null) { instance = new ixtador.S2C_FriendInfoAck(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.S2C_FriendInfoAck(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Serializes C2S_SearchFriendReq. type is always written, and uid is omitted when it is -1.
    /// </summary>
    private static void Write(ixtador.C2S_SearchFriendReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.C2S_SearchFriendReq))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.C2S_SearchFriendReq), instance.GetType());
        }

        int __pbn__type = instance.type;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__type, dest);
        int __pbn__uid = instance.uid;
        if (__pbn__uid != -1)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(__pbn__uid, dest);
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads C2S_SearchFriendReq. A request with no field 2 leaves uid as the instance already had
    /// it.
    /// </summary>
    private static ixtador.C2S_SearchFriendReq Read(ixtador.C2S_SearchFriendReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.C2S_SearchFriendReq(); ProtoReader.NoteObject(instance, source); }
                    instance.type = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.C2S_SearchFriendReq(); ProtoReader.NoteObject(instance, source); }
                    instance.uid = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new ixtador.C2S_SearchFriendReq(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.C2S_SearchFriendReq(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Serializes S2C_SearchFriendAck. error and type are written unconditionally. Each friendInfos
    /// entry becomes its own field-3 record, so three entries yield three consecutive
    /// length-delimited fields, and a null or empty list yields none.
    /// </summary>
    private static void Write(ixtador.S2C_SearchFriendAck instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.S2C_SearchFriendAck))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.S2C_SearchFriendAck), instance.GetType());
        }

        int __pbn__error = instance.error;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__error, dest);
        int __pbn__type = instance.type;
        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__type, dest);
        global::System.Collections.Generic.List<global::ixtador.Role4Friend> __pbn__friendInfos = instance.friendInfos;
        if (__pbn__friendInfos != null)
        {
            var __pbn__to = __pbn__friendInfos;
            // Entries are written in list order, and the reader appends them in the order they are
            // read, so the order survives a round trip.
            foreach (var __pbn__loop in __pbn__to)
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                var __pbn__token = ProtoWriter.StartSubItem(__pbn__loop, dest);
                Write(__pbn__loop, dest);
                ProtoWriter.EndSubItem(__pbn__token, dest);
            }
        }

        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    private static ixtador.S2C_SearchFriendAck Read(ixtador.S2C_SearchFriendAck instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.S2C_SearchFriendAck(); ProtoReader.NoteObject(instance, source); }
                    instance.error = source.ReadInt32();
                    break;
                case 2:
                    if (instance == null) { instance = new ixtador.S2C_SearchFriendAck(); ProtoReader.NoteObject(instance, source); }
                    instance.type = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) { instance = new ixtador.S2C_SearchFriendAck(); ProtoReader.NoteObject(instance, source); }
                    // Entries are appended after any already in the instance's friendInfos list,
                    // in the same way as roleInfos in S2C_WBossHurtListAck.
                    var __pbn__friendInfos = instance.friendInfos ?? new global::System.Collections.Generic.List<ixtador.Role4Friend>();
                    int __pbn__field = source.FieldNumber;
                    // Each Role4Friend entry is parsed into a new object from a null instance
                    // inside its own sub-item bounds. The loop continues while consecutive headers
                    // repeat field 3.
                    do { var __pbn__s = global::ProtoBuf.ProtoReader.StartSubItem(source); var __pbn__item = Read((ixtador.Role4Friend)null, source); global::ProtoBuf.ProtoReader.EndSubItem(__pbn__s, source); __pbn__friendInfos.Add(__pbn__item); } while (source.TryReadFieldHeader(__pbn__field));
                    break;
                default:
                    if (instance == null) { instance = new ixtador.S2C_SearchFriendAck(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.S2C_SearchFriendAck(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Serializes C2S_AddFriendReq. tar_uid is written unconditionally, including 0 and negative
    /// values.
    /// </summary>
    private static void Write(ixtador.C2S_AddFriendReq instance, global::ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(ixtador.C2S_AddFriendReq))
        {
            ThrowUnexpectedSubtype(typeof(ixtador.C2S_AddFriendReq), instance.GetType());
        }

        int __pbn__tar_uid = instance.tar_uid;
        ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        ProtoWriter.WriteInt32(__pbn__tar_uid, dest);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads C2S_AddFriendReq. Field 1 sets tar_uid, and an empty message still returns a new
    /// instance.
    /// </summary>
    private static ixtador.C2S_AddFriendReq Read(ixtador.C2S_AddFriendReq instance, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    if (instance == null) { instance = new ixtador.C2S_AddFriendReq(); ProtoReader.NoteObject(instance, source); }
                    instance.tar_uid = source.ReadInt32();
                    break;
                default:
                    if (instance == null) { instance = new ixtador.C2S_AddFriendReq(); ProtoReader.NoteObject(instance, source); }
                    source.AppendExtensionData(instance);
                    break;
            }
        }

        if (instance == null) { instance = new ixtador.C2S_AddFriendReq(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }


    #pragma warning restore CS1591, CS0612, CS3021
    #pragma warning restore IDE1006 // Naming Styles
}

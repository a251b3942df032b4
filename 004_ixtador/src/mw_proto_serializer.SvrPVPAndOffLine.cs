/*
 * Serializes and deserializes the PVP, world-boss and offline message classes in the ixtador
 * namespace to and from the protobuf wire format, inside a TypeModel that routes each type to its
 * own static Write and Read overload. Each Write rejects subclasses, emits fields in ascending
 * field-number order, and nests child messages as length-prefixed sub-items between StartSubItem
 * and EndSubItem. Each Write finishes by writing back any unknown fields kept as extension data.
 * Each Read loops over field headers until the current message or sub-item ends, creating the
 * target object lazily and storing unrecognized fields as extension data so a later Write can
 * round-trip them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel
{
    private readonly System.Type[] knownTypes;
    /// <summary>
    /// Writes pos as field 1 and uid as field 2 even when they are zero, then roleInfo as field 3
    /// only when it is not null. With pos = 2, uid = 300 and no roleInfo, the output is 08 02 10 AC
    /// 02, followed by any extension data.
    /// </summary>
    private static void Write(ixtador.SvrPVPPosInfo obj, ProtoWriter dest)
    {
        // An exact type match is required: an instance of any subclass makes
        // ThrowUnexpectedSubtype throw before anything is written.
        if (obj.GetType() != typeof(ixtador.SvrPVPPosInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SvrPVPPosInfo), obj.GetType());
        ixtador.SvrPVPPosInfo typed = obj;
        int tmp;

        tmp = (typed).pos;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);

        tmp = (typed).uid;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);

        ixtador.Role3rdData obj0 = typed.roleInfo;
        if (obj0 != null)
        {
            // The String wire type marks a length-delimited payload, tag 0x1A for field 3.
            // StartSubItem and EndSubItem bracket the nested Role3rdData bytes so that their
            // length can be recorded, so the two calls must stay paired around the nested Write.
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token0 = ProtoWriter.StartSubItem(obj0, dest);
            Write(obj0, dest);
            ProtoWriter.EndSubItem(token0, dest);
        }

        // Writes the fields that an earlier Read did not recognize and stored on this object, so
        // they survive a read-write round trip.
        ProtoWriter.AppendExtensionData(typed, dest);
    }
    /// <summary>
    /// Takes an existing instance to merge into, or null. The object is created when the first
    /// field arrives or, for an empty message, after the loop, so the result is never null. A
    /// scalar field that repeats overwrites the earlier value.
    /// </summary>
    private static ixtador.SvrPVPPosInfo Read(ixtador.SvrPVPPosInfo obj, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                // NoteObject registers the newly created instance with the reader before any of
                // its fields are filled.
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrPVPPosInfo(), source);
                (obj).pos = source.ReadInt32();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrPVPPosInfo(), source);
                (obj).uid = source.ReadInt32();
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrPVPPosInfo(), source);
                ixtador.SvrPVPPosInfo obj0 = obj;
                // The current roleInfo is handed to the Role3rdData Read so that the sub-message
                // can be merged into it. The result replaces roleInfo only when it is not null.
                ixtador.Role3rdData val0 = obj.roleInfo;

                SubItemToken token0 = ProtoReader.StartSubItem(source);
                ixtador.Role3rdData tmp0 = Read(val0, source);
                ProtoReader.EndSubItem(token0, source);
                if (tmp0 != null) obj0.roleInfo = tmp0;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrPVPPosInfo(), source);
                
                // Any other field number is stored on obj as extension data rather than dropped,
                // so a field 9 sent by the peer is written out again by Write.
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrPVPPosInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes each posInfo entry as its own field 1 sub-message, so a list of three positions
    /// produces three 0x0A headers. A null or empty list writes nothing except extension data.
    /// </summary>
    private static void Write(ixtador.SvrPVPInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.SvrPVPInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SvrPVPInfo), obj.GetType());
        ixtador.SvrPVPInfo typed = obj;
        System.Collections.Generic.List<ixtador.SvrPVPPosInfo> list;
        if ((list = typed.posInfo) != null) foreach (ixtador.SvrPVPPosInfo item0 in list)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token0 = ProtoWriter.StartSubItem(item0, dest);
            Write(item0, dest);
            ProtoWriter.EndSubItem(token0, dest);
        }

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    private static ixtador.SvrPVPInfo Read(ixtador.SvrPVPInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrPVPInfo(), source);
                System.Collections.Generic.List<ixtador.SvrPVPPosInfo> list = obj.posInfo;
                if (list == null) list = new System.Collections.Generic.List<ixtador.SvrPVPPosInfo>();
                // FieldNumber is saved so that the do-while can keep reading consecutive field 1
                // entries through TryReadFieldHeader, which reads the next header only when it
                // matches. A field 1 entry that comes after some other field enters this case
                // again.
                int read0 = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<ixtador.SvrPVPPosInfo> tmp0 = list;
                    SubItemToken token0 = ProtoReader.StartSubItem(source);
                    // Passing null makes each element a new SvrPVPPosInfo instead of merging into
                    // an existing one. An empty sub-message still yields an object, so every entry
                    // adds exactly one item.
                    ixtador.SvrPVPPosInfo tmp1 = Read((ixtador.SvrPVPPosInfo)null, source);
                    ProtoReader.EndSubItem(token0, source);
                    tmp0.Add(tmp1);
                }
                while (source.TryReadFieldHeader(read0));
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrPVPInfo(), source);
                
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrPVPInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes suid as a 64-bit varint in field 1, value and time as 32-bit varints in fields 2 and
    /// 3, and roleInfo in field 4 only when it is present. A negative value or time takes ten
    /// bytes, because protobuf int32 varints are sign-extended to 64 bits.
    /// </summary>
    private static void Write(ixtador.SvrAllPVPRoleInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.SvrAllPVPRoleInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SvrAllPVPRoleInfo), obj.GetType());
        ixtador.SvrAllPVPRoleInfo typed = obj;
        int tmp;

        // suid needs its own long local because the shared int tmp cannot hold it.
        long tmp0;
        tmp0 = (typed).suid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt64(tmp0, dest);

        tmp = (typed).value;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);

        tmp = (typed).time;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);

        ixtador.Role3rdData obj0 = typed.roleInfo;
        if (obj0 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token0 = ProtoWriter.StartSubItem(obj0, dest);
            Write(obj0, dest);
            ProtoWriter.EndSubItem(token0, dest);
        }

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    /// <summary>
    /// Matches the writer: field 1 is read back with ReadInt64 and fields 2 and 3 with ReadInt32,
    /// so the integer sizes on both sides must change together.
    /// </summary>
    private static ixtador.SvrAllPVPRoleInfo Read(ixtador.SvrAllPVPRoleInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrAllPVPRoleInfo(), source);
                (obj).suid = source.ReadInt64();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrAllPVPRoleInfo(), source);
                (obj).value = source.ReadInt32();
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrAllPVPRoleInfo(), source);
                (obj).time = source.ReadInt32();
                continue;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrAllPVPRoleInfo(), source);
                ixtador.SvrAllPVPRoleInfo obj0 = obj;
                ixtador.Role3rdData val0 = obj.roleInfo;

                SubItemToken token0 = ProtoReader.StartSubItem(source);
                ixtador.Role3rdData tmp0 = Read(val0, source);
                ProtoReader.EndSubItem(token0, source);
                if (tmp0 != null) obj0.roleInfo = tmp0;
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrAllPVPRoleInfo(), source);
                
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrAllPVPRoleInfo(), source);
        return obj;
    }
    /// <summary>
    /// Uses the same repeated sub-message layout as SvrPVPInfo, with infos as field 1. List order
    /// is kept on the wire and rebuilt by Read in the same order.
    /// </summary>
    private static void Write(ixtador.SvrAllPVPInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.SvrAllPVPInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SvrAllPVPInfo), obj.GetType());
        ixtador.SvrAllPVPInfo typed = obj;
        System.Collections.Generic.List<ixtador.SvrAllPVPRoleInfo> list;
        if ((list = typed.infos) != null) foreach (ixtador.SvrAllPVPRoleInfo item0 in list)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token0 = ProtoWriter.StartSubItem(item0, dest);
            Write(item0, dest);
            ProtoWriter.EndSubItem(token0, dest);
        }

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    private static ixtador.SvrAllPVPInfo Read(ixtador.SvrAllPVPInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrAllPVPInfo(), source);
                System.Collections.Generic.List<ixtador.SvrAllPVPRoleInfo> list = obj.infos;
                if (list == null) list = new System.Collections.Generic.List<ixtador.SvrAllPVPRoleInfo>();
                // Consecutive field 1 entries are read by the do-while without going back through
                // the outer switch.
                int read0 = source.FieldNumber;
                do
                {
                    System.Collections.Generic.List<ixtador.SvrAllPVPRoleInfo> tmp0 = list;
                    SubItemToken token0 = ProtoReader.StartSubItem(source);
                    // Each entry starts from null, so the four fields of every SvrAllPVPRoleInfo
                    // come only from its own sub-message.
                    ixtador.SvrAllPVPRoleInfo tmp1 = Read((ixtador.SvrAllPVPRoleInfo)null, source);
                    ProtoReader.EndSubItem(token0, source);
                    tmp0.Add(tmp1);
                }
                while (source.TryReadFieldHeader(read0));
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrAllPVPInfo(), source);
                
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrAllPVPInfo(), source);
        return obj;
    }
    /// <summary>
    /// Only hpParam exists here, and it is written as field 1 even when it is zero, so the smallest
    /// message is the two bytes 08 00 plus any extension data.
    /// </summary>
    private static void Write(ixtador.SvrWBossInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.SvrWBossInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SvrWBossInfo), obj.GetType());
        ixtador.SvrWBossInfo typed = obj;
        int tmp;

        tmp = (typed).hpParam;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    private static ixtador.SvrWBossInfo Read(ixtador.SvrWBossInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrWBossInfo(), source);
                (obj).hpParam = source.ReadInt32();
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrWBossInfo(), source);
                
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.SvrWBossInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes uid, then giftID and tick as unpacked repeated ints with one header per element, so
    /// giftID [5, 7] becomes 10 05 10 07. The two lists are written independently, and nothing here
    /// keeps their lengths equal.
    /// </summary>
    private static void Write(ixtador.OffLineGiftInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.OffLineGiftInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.OffLineGiftInfo), obj.GetType());
        ixtador.OffLineGiftInfo typed = obj;


        int tmp2;
        tmp2 = (typed).uid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp2, dest);
        System.Collections.Generic.List<int> list;

        if ((list = typed.giftID) != null) foreach (int item0 in list)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(item0, dest);
        }
        if ((list = typed.tick) != null) foreach (int item1 in list)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(item1, dest);
        }

        ProtoWriter.AppendExtensionData(typed, dest);
    }
    private static ixtador.OffLineGiftInfo Read(ixtador.OffLineGiftInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.OffLineGiftInfo(), source);
                (obj).uid = source.ReadInt32();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.OffLineGiftInfo(), source);
                System.Collections.Generic.List<int> list0 = obj.giftID;
                if (list0 == null) list0 = new System.Collections.Generic.List<int>();
                // Field 2 can arrive unpacked, with Variant headers read by the do-while, or
                // packed as one String-typed block. For a packed block, varints are read until
                // HasSubValue reports the block is used up, so packed 12 02 05 07 also yields 5
                // and 7.
                if (source.WireType != WireType.String)
                {
                    int read0 = source.FieldNumber;
                    do
                    {
                        list0.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(read0));
                }
                else
                {
                    SubItemToken freezeToken = ProtoReader.StartSubItem(source);
                    
                    // HasSubValue returns false at the end of the length-prefixed block, so an
                    // empty packed block adds no items.
                    while (ProtoReader.HasSubValue(WireType.Variant, source)) {list0.Add(source.ReadInt32());}
                    ProtoReader.EndSubItem(freezeToken, source);
                }
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.OffLineGiftInfo(), source);
                System.Collections.Generic.List<int> list1 = obj.tick;
                if (list1 == null) list1 = new System.Collections.Generic.List<int>();
                // tick in field 3 accepts the same two encodings, unpacked or packed, as giftID.
                if (source.WireType != WireType.String)
                {
                    int read1 = source.FieldNumber;
                    do
                    {
                        list1.Add(source.ReadInt32());
                    }
                    while (source.TryReadFieldHeader(read1));
                }
                else
                {
                    SubItemToken freezeToken0 = ProtoReader.StartSubItem(source);
                    
                    while (ProtoReader.HasSubValue(WireType.Variant, source)) {list1.Add(source.ReadInt32());}
                    ProtoReader.EndSubItem(freezeToken0, source);
                }
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.OffLineGiftInfo(), source);
                
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.OffLineGiftInfo(), source);
        return obj;
    }
    /// <summary>
    /// Fields 1 to 4 are always written, but val_ex in field 5 is left out when it is zero. Read
    /// then leaves val_ex as the new object holds it, so a zero round-trips only if the constructed
    /// object also starts at zero.
    /// </summary>
    private static void Write(ixtador.OffInteractionInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.OffInteractionInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.OffInteractionInfo), obj.GetType());
        ixtador.OffInteractionInfo typed = obj;
        int tmp;
        tmp = (typed).type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);
        tmp = (typed).time;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);
        tmp = (typed).sor_uid;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);
        tmp = (typed).tar_uid;
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);

        tmp = (typed).val_ex;
        if (tmp != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(tmp, dest);
        }
        ProtoWriter.AppendExtensionData(typed, dest);
    }
    /// <summary>
    /// Reads the five ints in whatever order they arrive. Any field that is absent keeps the value
    /// the target object already held.
    /// </summary>
    private static ixtador.OffInteractionInfo Read(ixtador.OffInteractionInfo obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
            case 1:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.OffInteractionInfo(), source);
                (obj).type = source.ReadInt32();
                continue;
            case 2:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.OffInteractionInfo(), source);
                (obj).time = source.ReadInt32();
                continue;
            case 3:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.OffInteractionInfo(), source);
                (obj).sor_uid = source.ReadInt32();
                continue;
            case 4:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.OffInteractionInfo(), source);
                (obj).tar_uid = source.ReadInt32();
                continue;
            case 5:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.OffInteractionInfo(), source);
                (obj).val_ex = source.ReadInt32();
                continue;
            default:
                if (obj == null) ProtoReader.NoteObject(obj = new ixtador.OffInteractionInfo(), source);
                
                source.AppendExtensionData(obj);
                continue;
        }
        if (obj == null) ProtoReader.NoteObject(obj = new ixtador.OffInteractionInfo(), source);
        return obj;
    }
    /// <summary>
    /// Writes uid, then four unpacked int lists in fields 2 to 5 that share one list variable, and
    /// finally each interaction_infos entry as a field 6 sub-message through the OffInteractionInfo
    /// overload. A null list is skipped, so a null list and an empty list look the same on the
    /// wire.
    /// </summary>
    private static void Write(ixtador.OffLineFriendInfo obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.OffLineFriendInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.OffLineFriendInfo), obj.GetType());
        ixtador.OffLineFriendInfo typed = obj;
        int tmp;
        tmp = (typed).uid;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        ProtoWriter.WriteInt32(tmp, dest);
        System.Collections.Generic.List<int> list;

        if ((list = typed.waitUID) != null) foreach (int item0 in list)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(item0, dest);
        }
        if ((list = typed.addUID) != null) foreach (int item1 in list)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(item1, dest);
        }
        if ((list = typed.delUID) != null) foreach (int item2 in list)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(item2, dest);
        }
        if ((list = typed.energyUID) != null) foreach (int item3 in list)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(item3, dest);
        }
        System.Collections.Generic.List<ixtador.OffInteractionInfo> list0;
        // Each entry's tag byte is 0x32, which is (6 << 3) | 2 for a length-delimited field 6.
        if ((list0 = typed.interaction_infos) != null) foreach (ixtador.OffInteractionInfo item4 in list0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken token0 = ProtoWriter.StartSubItem(item4, dest);
            Write(item4, dest);
            ProtoWriter.EndSubItem(token0, dest);
        }

        ProtoWriter.AppendExtensionData(typed, dest);
    }
}

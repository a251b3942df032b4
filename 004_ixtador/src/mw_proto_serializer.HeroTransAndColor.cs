/*
 * Converts a group of hero-related request and reply messages to and from protobuf wire format, as
 * part of a TypeModel partial class. Each message type has a static Write that emits its fields in
 * ascending field-number order through a ProtoWriter. Nested RoleDateVer, HeroInfo and ItemInfo
 * messages go inside length-prefixed sub-items and are handled by other Write and Read overloads.
 * Each matching Read loops over field headers from a ProtoReader and dispatches on the field
 * number. It creates the target object lazily, registers it with the reader, and merges nested
 * messages into any value already present. Unknown fields are kept as extension data on read and
 * written back after the known ones.
 */
using ixtador;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pb = global::ProtoBuf;
public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Emits fields 1 to 6 in order. Error is always written, version and heroInfos only when
    /// non-null, and every itemInfos entry as its own field-4 record. The two yuanbao counts are
    /// written only when they differ from -1. With error 0 and everything else null or -1, the body
    /// is just the two bytes 0x08 0x00 plus any extension data.
    /// </summary>
    private static void Write(ixtador.S2C_HeroStarResetAck obj, ProtoBuf.ProtoWriter writer)
    {
        
        // Exact-type check: an instance of a derived class is rejected through
        // ThrowUnexpectedSubtype rather than written with only the base fields, since this routine
        // knows nothing of extra subclass members.
        if(!ReferenceEquals(obj.GetType(), typeof(ixtador.S2C_HeroStarResetAck)))TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_HeroStarResetAck), obj.GetType());
        int val29 = obj.error;
        // Field 1 has no default check, so error is written even when zero; its tag byte is (1 <<
        // 3) | 0 = 0x08.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val29, writer);
        ixtador.RoleDateVer vid30 = obj.version;
        if (vid30 != null)
        {
            // Nested messages use the length-delimited wire type, and the tag for field 2 is (2 <<
            // 3) | 2 = 0x12. A null reference writes nothing, which a reader treats the same as an
            // absent field.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // The token from StartSubItem must be handed back to the matching EndSubItem after the
            // nested Write, so the writer can close the length prefix of this sub-item.
            SubItemToken pass29 = ProtoWriter.StartSubItem(vid30, writer);
            Write(vid30, writer);
            ProtoWriter.EndSubItem(pass29, writer);
        }
        
        ixtador.HeroInfo val30 = obj.heroInfos;
        if (val30 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken pass30 = ProtoWriter.StartSubItem(val30, writer);
            Write(val30, writer);
            ProtoWriter.EndSubItem(pass30, writer);
        }
        
        // A null list and an empty list both write nothing, so the two cannot be told apart on the
        // wire. Each element gets its own field-4 header and sub-item (the unpacked repeated
        // form), in list order.
        List<ixtador.ItemInfo> lvar = obj.itemInfos;
        if (lvar != null)
        {
            List<ixtador.ItemInfo>.Enumerator enumChecker23 = lvar.GetEnumerator();
            try
            {
                while (enumChecker23.MoveNext())
                {
                    var item = enumChecker23.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    var tok31 = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(tok31, writer);
                }
            }
            finally
            {
                // Disposing in finally mirrors what foreach does. MoveNext throws if the list is
                // modified while it is being written.
                enumChecker23.Dispose();
            }
        }
        int val31 = obj.yuanbao;
        // -1 is treated as the unset value and skipped; any other value, including 0, is written.
        // Writing -1 would otherwise cost ten bytes, since a negative int32 varint is
        // sign-extended to 64 bits.
        if (val31 != -1)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val31, writer);
        }
        
        // Same -1 rule as yuanbao, under field 6.
        int val32 = obj.yuanbao_unbind;
        if (val32 != -1)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val32, writer);
        }
        // Extension data captured by an earlier Read is re-emitted last, after the known fields,
        // so fields this code does not know survive a read-then-write cycle.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Parses fields until ReadFieldHeader returns 0, which marks the end of the current sub-item
    /// or stream. Fields may arrive in any order and may repeat: a repeated scalar overwrites the
    /// earlier value. obj may be an existing instance to merge into, or null.
    /// </summary>
    private static ixtador.S2C_HeroStarResetAck Read(ixtador.S2C_HeroStarResetAck obj, ProtoBuf.ProtoReader reader)
    {
        
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                // Every branch creates the object lazily if none was passed in. NoteObject
                // registers it with the reader before any field is assigned, which keeps the
                // reader's object tracking in step with creation.
                if(obj == null){ixtador.S2C_HeroStarResetAck val33 = new ixtador.S2C_HeroStarResetAck();ProtoReader.NoteObject(val33, reader);obj = val33;}
                obj.error = reader.ReadInt32();
                break;
            case 2:
                if(obj == null){ixtador.S2C_HeroStarResetAck val34 = new ixtador.S2C_HeroStarResetAck();ProtoReader.NoteObject(val34, reader);obj = val34;}
                ixtador.S2C_HeroStarResetAck val35 = obj;
                ixtador.RoleDateVer field2 = obj.version;
                var pass32 = ProtoReader.StartSubItem(reader);
                // The current version is passed in, so a second field-2 record merges into the
                // existing RoleDateVer rather than replacing it. When version is null, the nested
                // Read starts from nothing.
                ixtador.RoleDateVer ivid31 = Read(field2, reader);
                ProtoReader.EndSubItem(pass32, reader);
                // The result is assigned only when non-null, so this branch never clears an
                // existing value.
                if (ivid31 != null) val35.version = ivid31;
                break;
            case 3:
                if(obj == null){ixtador.S2C_HeroStarResetAck val36 = new ixtador.S2C_HeroStarResetAck();ProtoReader.NoteObject(val36, reader);obj = val36;}
                ixtador.S2C_HeroStarResetAck val37 = obj;
                ixtador.HeroInfo field3 = obj.heroInfos;
                var pass33 = ProtoReader.StartSubItem(reader);
                ixtador.HeroInfo ival30 = Read(field3, reader);
                ProtoReader.EndSubItem(pass33, reader);
                if (ival30 != null) val37.heroInfos = ival30;
                break;
            case 4:
            {
                if(obj == null){ixtador.S2C_HeroStarResetAck val38 = new ixtador.S2C_HeroStarResetAck();ProtoReader.NoteObject(val38, reader);obj = val38;}
                // When the message already holds an itemInfos list, records are added to it
                // without clearing its earlier contents.
                List<ixtador.ItemInfo> list = obj.itemInfos;
                if (list == null) list = new List<ixtador.ItemInfo>();
                int line;
                // The do/while drains a run of consecutive field-4 records in one pass.
                // TryReadFieldHeader consumes the next header only if it carries the same field
                // number; otherwise it leaves the header for the outer loop. Three adjacent item
                // records therefore cost one switch dispatch, while a field-4 record appearing
                // after some other field starts a new run.
                do
                {
                    List<ixtador.ItemInfo> val27 = list;
                    var pass34 = ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested Read start a new ItemInfo for each record, so
                    // elements are never merged into one another.
                    ixtador.ItemInfo val28 = Read((ixtador.ItemInfo)null, reader);
                    ProtoReader.EndSubItem(pass34, reader);
                    val27.Add(val28);
                }
                while (reader.TryReadFieldHeader(line = reader.FieldNumber));
                break;
            }
            case 5:
                if(obj == null){ixtador.S2C_HeroStarResetAck val39 = new ixtador.S2C_HeroStarResetAck();ProtoReader.NoteObject(val39, reader);obj = val39;}
                obj.yuanbao = reader.ReadInt32();
                break;
            case 6:
                if(obj == null){ixtador.S2C_HeroStarResetAck val40 = new ixtador.S2C_HeroStarResetAck();ProtoReader.NoteObject(val40, reader);obj = val40;}
                obj.yuanbao_unbind = reader.ReadInt32();
                break;
            // Unrecognised field numbers are stored as extension data on the message, which is why
            // the object must exist first. The matching Write puts them back on the wire.
            default:
                if(obj == null){ixtador.S2C_HeroStarResetAck val41 = new ixtador.S2C_HeroStarResetAck();ProtoReader.NoteObject(val41, reader);obj = val41;}
                reader.AppendExtensionData(obj);
                break;
        }
        
        // An empty payload never enters the loop. This line makes sure a non-null, registered
        // instance is returned even for zero bytes of input.
        if(obj == null){ixtador.S2C_HeroStarResetAck val42 = new ixtador.S2C_HeroStarResetAck();ProtoReader.NoteObject(val42, reader);obj = val42;}
        return obj;
    }
    /// <summary>
    /// Writes both hero indices unconditionally as varints in fields 1 and 2, so two zero indices
    /// still produce 0x08 0x00 0x10 0x00.
    /// </summary>
    private static void Write(ixtador.C2S_HeroTransReq obj, ProtoBuf.ProtoWriter writer)
    {
        
        if(!ReferenceEquals(obj.GetType(), typeof(ixtador.C2S_HeroTransReq)))TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_HeroTransReq), obj.GetType());
        int val = obj.hero_idx_0;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
        int val0 = obj.hero_idx_1;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val0, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads hero_idx_0 and hero_idx_1 from fields 1 and 2. A missing field leaves that property as
    /// it was on the passed-in or newly constructed object.
    /// </summary>
    private static ixtador.C2S_HeroTransReq Read(ixtador.C2S_HeroTransReq obj, ProtoBuf.ProtoReader reader)
    {
        
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if(obj == null){ixtador.C2S_HeroTransReq val45 = new ixtador.C2S_HeroTransReq();ProtoReader.NoteObject(val45, reader);obj = val45;}
                obj.hero_idx_0 = reader.ReadInt32();
                break;
            case 2:
                if(obj == null){ixtador.C2S_HeroTransReq val46 = new ixtador.C2S_HeroTransReq();ProtoReader.NoteObject(val46, reader);obj = val46;}
                obj.hero_idx_1 = reader.ReadInt32();
                break;
            default:
                if(obj == null){ixtador.C2S_HeroTransReq val47 = new ixtador.C2S_HeroTransReq();ProtoReader.NoteObject(val47, reader);obj = val47;}
                reader.AppendExtensionData(obj);
                break;
        }
        
        if(obj == null){ixtador.C2S_HeroTransReq val48 = new ixtador.C2S_HeroTransReq();ProtoReader.NoteObject(val48, reader);obj = val48;}
        return obj;
    }
    /// <summary>
    /// Here heroInfos is a list, unlike in the star-reset and color-reset replies. Each HeroInfo is
    /// written as its own field-3 sub-item, and there are no yuanbao fields.
    /// </summary>
    private static void Write(ixtador.S2C_HeroTransAck obj, ProtoBuf.ProtoWriter writer)
    {
        
        if(!ReferenceEquals(obj.GetType(), typeof(ixtador.S2C_HeroTransAck)))TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_HeroTransAck), obj.GetType());
        int val33 = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val33, writer);
        ixtador.RoleDateVer vid34 = obj.version;
        if (vid34 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken pass35 = ProtoWriter.StartSubItem(vid34, writer);
            Write(vid34, writer);
            ProtoWriter.EndSubItem(pass35, writer);
        }
        
        List<ixtador.HeroInfo> lvar0 = obj.heroInfos;
        if (lvar0 != null)
        {
            List<ixtador.HeroInfo>.Enumerator enumChecker24 = lvar0.GetEnumerator();
            try
            {
                while (enumChecker24.MoveNext())
                {
                    var item = enumChecker24.Current;
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    var tok36 = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(tok36, writer);
                }
            }
            finally
            {
                enumChecker24.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Mirrors the write side of S2C_HeroTransAck: field 3 is read as a run of repeated HeroInfo
    /// sub-messages.
    /// </summary>
    private static ixtador.S2C_HeroTransAck Read(ixtador.S2C_HeroTransAck obj, ProtoBuf.ProtoReader reader)
    {
        
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if(obj == null){ixtador.S2C_HeroTransAck val48 = new ixtador.S2C_HeroTransAck();ProtoReader.NoteObject(val48, reader);obj = val48;}
                obj.error = reader.ReadInt32();
                break;
            case 2:
                if(obj == null){ixtador.S2C_HeroTransAck val49 = new ixtador.S2C_HeroTransAck();ProtoReader.NoteObject(val49, reader);obj = val49;}
                ixtador.S2C_HeroTransAck val50 = obj;
                ixtador.RoleDateVer field2 = obj.version;
                var pass37 = ProtoReader.StartSubItem(reader);
                ixtador.RoleDateVer ivid32 = Read(field2, reader);
                ProtoReader.EndSubItem(pass37, reader);
                if (ivid32 != null) val50.version = ivid32;
                break;
            case 3:
            {
                if(obj == null){ixtador.S2C_HeroTransAck val51 = new ixtador.S2C_HeroTransAck();ProtoReader.NoteObject(val51, reader);obj = val51;}
                List<ixtador.HeroInfo> list = obj.heroInfos;
                if (list == null) list = new List<ixtador.HeroInfo>();
                int line;
                do
                {
                    List<ixtador.HeroInfo> val43 = list;
                    var pass38 = ProtoReader.StartSubItem(reader);
                    // A null seed means each field-3 record is parsed into a new HeroInfo and
                    // appended, never merged with the previous element.
                    ixtador.HeroInfo val44 = Read((ixtador.HeroInfo)null, reader);
                    ProtoReader.EndSubItem(pass38, reader);
                    val43.Add(val44);
                }
                while (reader.TryReadFieldHeader(line = reader.FieldNumber));
                break;
            }
            default:
                if(obj == null){ixtador.S2C_HeroTransAck val52 = new ixtador.S2C_HeroTransAck();ProtoReader.NoteObject(val52, reader);obj = val52;}
                reader.AppendExtensionData(obj);
                break;
        }
        
        if(obj == null){ixtador.S2C_HeroTransAck val53 = new ixtador.S2C_HeroTransAck();ProtoReader.NoteObject(val53, reader);obj = val53;}
        return obj;
    }
    /// <summary>
    /// Writes hero_idx as field 1, then each entry of item_idxs as a separate field-2 varint in
    /// unpacked form. For hero_idx 7 and item_idxs [3, 5], the body is 0x08 0x07 0x10 0x03 0x10
    /// 0x05.
    /// </summary>
    private static void Write(ixtador.C2S_HeroColorUpReq obj, ProtoBuf.ProtoWriter writer)
    {
        
        if(!ReferenceEquals(obj.GetType(), typeof(ixtador.C2S_HeroColorUpReq)))TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_HeroColorUpReq), obj.GetType());
        int val42 = obj.hero_idx;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val42, writer);
        List<int> ivar = obj.item_idxs;
        if (ivar != null)
        {
            List<int>.Enumerator enumChecker25 = ivar.GetEnumerator();
            try
            {
                while (enumChecker25.MoveNext())
                {
                    var item = enumChecker25.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            finally
            {
                enumChecker25.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Accepts item_idxs in either repeated encoding, so data from writers that use the packed form
    /// still parses.
    /// </summary>
    private static ixtador.C2S_HeroColorUpReq Read(ixtador.C2S_HeroColorUpReq obj, ProtoBuf.ProtoReader reader)
    {
        
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if(obj == null){ixtador.C2S_HeroColorUpReq val57 = new ixtador.C2S_HeroColorUpReq();ProtoReader.NoteObject(val57, reader);obj = val57;}
                obj.hero_idx = reader.ReadInt32();
                break;
            case 2:
            {
                if(obj == null){ixtador.C2S_HeroColorUpReq val58 = new ixtador.C2S_HeroColorUpReq();ProtoReader.NoteObject(val58, reader);obj = val58;}
                List<int> arfield = obj.item_idxs;
                if (arfield == null) arfield = new List<int>();
                // The wire type tells the two encodings apart. A varint header means one value per
                // header; length-delimited (String) means a packed block holding several varints.
                if (reader.WireType != WireType.String)
                {
                    // Unpacked form: keep reading values while the next header repeats this field
                    // number, so [3, 5] arrives as 0x10 0x03 0x10 0x05.
                    int fieldNum = reader.FieldNumber;
                    do
                    {
                        arfield.Add(reader.ReadInt32());
                    }
                    while (reader.TryReadFieldHeader(fieldNum));
                }
                else
                {
                    // Packed form: the bytes 0x12 0x02 0x03 0x05 open a two-byte sub-item, and
                    // HasSubValue yields varints until its end, giving 3 then 5. EndSubItem then
                    // returns the reader to the enclosing message.
                    var sub27 = ProtoReader.StartSubItem(reader);
                    while (ProtoReader.HasSubValue(WireType.Variant, reader)) arfield.Add(reader.ReadInt32());
                    ProtoReader.EndSubItem(sub27, reader);
                }
                break;
            }
            default:
                if(obj == null){ixtador.C2S_HeroColorUpReq val59 = new ixtador.C2S_HeroColorUpReq();ProtoReader.NoteObject(val59, reader);obj = val59;}
                reader.AppendExtensionData(obj);
                break;
        }
        
        if(obj == null){ixtador.C2S_HeroColorUpReq val60 = new ixtador.C2S_HeroColorUpReq();ProtoReader.NoteObject(val60, reader);obj = val60;}
        return obj;
    }
    /// <summary>
    /// Same layout as the star-reset reply without the yuanbao fields. Error is always written,
    /// version and the single heroInfo only when non-null, then each ItemInfo as a field-4
    /// sub-item.
    /// </summary>
    private static void Write(ixtador.S2C_HeroColorUpAck obj, ProtoBuf.ProtoWriter writer)
    {
        
        if(!ReferenceEquals(obj.GetType(), typeof(ixtador.S2C_HeroColorUpAck)))TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_HeroColorUpAck), obj.GetType());
        int val37 = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val37, writer);
        ixtador.RoleDateVer vid38 = obj.version;
        if (vid38 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken pass39 = ProtoWriter.StartSubItem(vid38, writer);
            Write(vid38, writer);
            ProtoWriter.EndSubItem(pass39, writer);
        }
        
        ixtador.HeroInfo val38 = obj.heroInfo;
        if (val38 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken pass40 = ProtoWriter.StartSubItem(val38, writer);
            Write(val38, writer);
            ProtoWriter.EndSubItem(pass40, writer);
        }
        
        List<ixtador.ItemInfo> lvar1 = obj.itemInfos;
        if (lvar1 != null)
        {
            List<ixtador.ItemInfo>.Enumerator enumChecker26 = lvar1.GetEnumerator();
            try
            {
                while (enumChecker26.MoveNext())
                {
                    var item = enumChecker26.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    var tok31 = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(tok31, writer);
                }
            }
            finally
            {
                enumChecker26.Dispose();
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Parses fields 1 to 4 of the color-up reply. Nested version and heroInfo merge into values
    /// already on obj, and each field-4 run builds a new ItemInfo for every record.
    /// </summary>
    private static ixtador.S2C_HeroColorUpAck Read(ixtador.S2C_HeroColorUpAck obj, ProtoBuf.ProtoReader reader)
    {
        
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if(obj == null){ixtador.S2C_HeroColorUpAck val60 = new ixtador.S2C_HeroColorUpAck();ProtoReader.NoteObject(val60, reader);obj = val60;}
                obj.error = reader.ReadInt32();
                break;
            case 2:
                if(obj == null){ixtador.S2C_HeroColorUpAck val61 = new ixtador.S2C_HeroColorUpAck();ProtoReader.NoteObject(val61, reader);obj = val61;}
                ixtador.S2C_HeroColorUpAck val62 = obj;
                ixtador.RoleDateVer field5 = obj.version;
                var sub27 = ProtoReader.StartSubItem(reader);
                ixtador.RoleDateVer ivid28 = Read(field5, reader);
                ProtoReader.EndSubItem(sub27, reader);
                if (ivid28 != null) val62.version = ivid28;
                break;
            case 3:
                if(obj == null){ixtador.S2C_HeroColorUpAck val63 = new ixtador.S2C_HeroColorUpAck();ProtoReader.NoteObject(val63, reader);obj = val63;}
                ixtador.S2C_HeroColorUpAck val64 = obj;
                ixtador.HeroInfo field6 = obj.heroInfo;
                var sub28 = ProtoReader.StartSubItem(reader);
                ixtador.HeroInfo ival26 = Read(field6, reader);
                ProtoReader.EndSubItem(sub28, reader);
                // As with version, a null result from the nested Read leaves heroInfo unchanged.
                if (ival26 != null) val64.heroInfo = ival26;
                break;
            case 4:
            {
                if(obj == null){ixtador.S2C_HeroColorUpAck val65 = new ixtador.S2C_HeroColorUpAck();ProtoReader.NoteObject(val65, reader);obj = val65;}
                List<ixtador.ItemInfo> list = obj.itemInfos;
                if (list == null) list = new List<ixtador.ItemInfo>();
                int line;
                do
                {
                    List<ixtador.ItemInfo> val35 = list;
                    var sub29 = ProtoReader.StartSubItem(reader);
                    ixtador.ItemInfo val36 = Read((ixtador.ItemInfo)null, reader);
                    ProtoReader.EndSubItem(sub29, reader);
                    val35.Add(val36);
                }
                while (reader.TryReadFieldHeader(line = reader.FieldNumber));
                break;
            }
            default:
                if(obj == null){ixtador.S2C_HeroColorUpAck val66 = new ixtador.S2C_HeroColorUpAck();ProtoReader.NoteObject(val66, reader);obj = val66;}
                reader.AppendExtensionData(obj);
                break;
        }
        
        if(obj == null){ixtador.S2C_HeroColorUpAck val67 = new ixtador.S2C_HeroColorUpAck();ProtoReader.NoteObject(val67, reader);obj = val67;}
        return obj;
    }
    /// <summary>
    /// Single-field message: hero_idx is always written, so the body is at least two bytes before
    /// any extension data.
    /// </summary>
    private static void Write(ixtador.C2S_HeroColorResetReq obj, ProtoBuf.ProtoWriter writer)
    {
        
        if(!ReferenceEquals(obj.GetType(), typeof(ixtador.C2S_HeroColorResetReq)))TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_HeroColorResetReq), obj.GetType());
        int val50 = obj.hero_idx;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val50, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads only field 1. Any other field number goes to extension data, so extra fields from a
    /// sender survive a read-then-write cycle.
    /// </summary>
    private static ixtador.C2S_HeroColorResetReq Read(ixtador.C2S_HeroColorResetReq obj, ProtoBuf.ProtoReader reader)
    {
        
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if(obj == null){ixtador.C2S_HeroColorResetReq val71 = new ixtador.C2S_HeroColorResetReq();ProtoReader.NoteObject(val71, reader);obj = val71;}
                obj.hero_idx = reader.ReadInt32();
                break;
            default:
                if(obj == null){ixtador.C2S_HeroColorResetReq val72 = new ixtador.C2S_HeroColorResetReq();ProtoReader.NoteObject(val72, reader);obj = val72;}
                reader.AppendExtensionData(obj);
                break;
        }
        
        if(obj == null){ixtador.C2S_HeroColorResetReq val73 = new ixtador.C2S_HeroColorResetReq();ProtoReader.NoteObject(val73, reader);obj = val73;}
        return obj;
    }
    /// <summary>
    /// The wire layout is identical to S2C_HeroStarResetAck: fields 1 to 6, with yuanbao and
    /// yuanbao_unbind omitted when they equal -1.
    /// </summary>
    private static void Write(ixtador.S2C_HeroColorResetAck obj, ProtoBuf.ProtoWriter writer)
    {
        
        if(!ReferenceEquals(obj.GetType(), typeof(ixtador.S2C_HeroColorResetAck)))TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_HeroColorResetAck), obj.GetType());
        int val41 = obj.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val41, writer);
        ixtador.RoleDateVer vid42 = obj.version;
        if (vid42 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken pass42 = ProtoWriter.StartSubItem(vid42, writer);
            Write(vid42, writer);
            ProtoWriter.EndSubItem(pass42, writer);
        }
        
        ixtador.HeroInfo val42 = obj.heroInfos;
        if (val42 != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken pass43 = ProtoWriter.StartSubItem(val42, writer);
            Write(val42, writer);
            ProtoWriter.EndSubItem(pass43, writer);
        }
        
        List<ixtador.ItemInfo> lvar2 = obj.itemInfos;
        if (lvar2 != null)
        {
            List<ixtador.ItemInfo>.Enumerator enumChecker27 = lvar2.GetEnumerator();
            try
            {
                while (enumChecker27.MoveNext())
                {
                    var item = enumChecker27.Current;
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    var tok31 = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(tok31, writer);
                }
            }
            finally
            {
                enumChecker27.Dispose();
            }
        }
        // A value of -1 in either currency field keeps that field off the wire. A receiver then
        // keeps whatever value its object already holds for it.
        int val43 = obj.yuanbao;
        if (val43 != -1)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val43, writer);
        }
        
        int val44 = obj.yuanbao_unbind;
        if (val44 != -1)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(val44, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Matches the star-reset reply reader field for field. A yuanbao field absent from the input
    /// leaves that property untouched rather than setting it to -1.
    /// </summary>
    private static ixtador.S2C_HeroColorResetAck Read(ixtador.S2C_HeroColorResetAck obj, ProtoBuf.ProtoReader reader)
    {
        
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) switch (num)
        {
            case 1:
                if(obj == null){ixtador.S2C_HeroColorResetAck val74 = new ixtador.S2C_HeroColorResetAck();ProtoReader.NoteObject(val74, reader);obj = val74;}
                obj.error = reader.ReadInt32();
                break;
            case 2:
                if(obj == null){ixtador.S2C_HeroColorResetAck val75 = new ixtador.S2C_HeroColorResetAck();ProtoReader.NoteObject(val75, reader);obj = val75;}
                ixtador.S2C_HeroColorResetAck val76 = obj;
                ixtador.RoleDateVer field4 = obj.version;
                var sub30 = ProtoReader.StartSubItem(reader);
                ixtador.RoleDateVer ivid29 = Read(field4, reader);
                ProtoReader.EndSubItem(sub30, reader);
                if (ivid29 != null) val76.version = ivid29;
                break;
            case 3:
                if(obj == null){ixtador.S2C_HeroColorResetAck val77 = new ixtador.S2C_HeroColorResetAck();ProtoReader.NoteObject(val77, reader);obj = val77;}
                ixtador.S2C_HeroColorResetAck val78 = obj;
                ixtador.HeroInfo field5 = obj.heroInfos;
                var sub31 = ProtoReader.StartSubItem(reader);
                ixtador.HeroInfo ival28 = Read(field5, reader);
                ProtoReader.EndSubItem(sub31, reader);
                if (ival28 != null) val78.heroInfos = ival28;
                break;
            case 4:
            {
                if(obj == null){ixtador.S2C_HeroColorResetAck val79 = new ixtador.S2C_HeroColorResetAck();ProtoReader.NoteObject(val79, reader);obj = val79;}
                List<ixtador.ItemInfo> list = obj.itemInfos;
                if (list == null) list = new List<ixtador.ItemInfo>();
                int line;
                do
                {
                    List<ixtador.ItemInfo> val22 = list;
                    var sub32 = ProtoReader.StartSubItem(reader);
                    ixtador.ItemInfo val23 = Read((ixtador.ItemInfo)null, reader);
                    ProtoReader.EndSubItem(sub32, reader);
                    val22.Add(val23);
                }
                while (reader.TryReadFieldHeader(line = reader.FieldNumber));
                break;
            }
            // Fields 5 and 6 are read unconditionally: a sender that did write -1 explicitly has
            // it stored as -1 here.
            case 5:
                if(obj == null){ixtador.S2C_HeroColorResetAck val80 = new ixtador.S2C_HeroColorResetAck();ProtoReader.NoteObject(val80, reader);obj = val80;}
                obj.yuanbao = reader.ReadInt32();
                break;
            case 6:
                if(obj == null){ixtador.S2C_HeroColorResetAck val81 = new ixtador.S2C_HeroColorResetAck();ProtoReader.NoteObject(val81, reader);obj = val81;}
                obj.yuanbao_unbind = reader.ReadInt32();
                break;
            default:
                if(obj == null){ixtador.S2C_HeroColorResetAck val82 = new ixtador.S2C_HeroColorResetAck();ProtoReader.NoteObject(val82, reader);obj = val82;}
                reader.AppendExtensionData(obj);
                break;
        }
        
        // Guarantees a non-null result when the input had no fields at all.
        if(obj == null){ixtador.S2C_HeroColorResetAck val83 = new ixtador.S2C_HeroColorResetAck();ProtoReader.NoteObject(val83, reader);obj = val83;}
        return obj;
    }
}

#pragma warning disable CS0612, CS0618, CS1591, CS3021
#region Designer generated code

using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class mw_serializer0 : TypeModel {
    #region Read/Write methods

    /// <summary>
    /// Builds or fills a WbossBuffConfig from the current message. Field 1 is id; the rest form
    /// fifteen groups of four, where group k uses field 4k-2 for Buff_idx k, 4k-1 for icon k, 4k
    /// for min_rand_k and 4k+1 for max_rand_k. For k = 15 that gives 58, 59, 60 and 61, the last
    /// numbered case. Passing a non-null instance merges the message into it; passing null makes a
    /// fresh object.
    /// </summary>
    private static global::ixtador.WbossBuffConfig Read(global::ixtador.WbossBuffConfig instance, ProtoReader source)
    {
        // num holds the field number of the header just read; the wire type stays inside source
        // and is used by the following read call.
        int num;
        // ReadFieldHeader yields a positive field number for each field and zero or less when the
        // message ends, which stops the loop. Fields may arrive in any order, and a field seen
        // twice is simply overwritten, so the last value wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                // Field 1 is id, the only field outside the fifteen four-field groups.
                case 1:
                    // The object is created only once a field is actually present. NoteObject
                    // registers it with the reader right away so protobuf-net reference tracking
                    // can resolve later references to it. Every case repeats this guard because
                    // any field number may come first.
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    // ReadInt32 decodes the varint as a signed 32-bit value, so negative values
                    // round-trip as they were written.
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.Buff_idx1 = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {// replace: icon1
                        // Icon fields are length-delimited strings, unlike the varint integers
                        // around them.
                        string tmp = source.ReadString();
                        // A null result leaves icon1 untouched, so an instance passed in keeps its
                        // earlier icon; any non-null string replaces it.
                        if(tmp != null)
                        {
                            instance.icon1 = tmp;
                        }
                    }// endreplace: icon1
                    continue;
                case 4:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.min_rand_1 = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    // max_rand_1 closes group 1 at field 5 = 4*1+1; the two bounds are stored as
                    // they arrive, independently of each other.
                    instance.max_rand_1 = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    // Group 2 starts here at field 6 = 4*2-2 and repeats the Buff_idx, icon, min,
                    // max pattern of group 1; each later group is shifted by four field numbers.
                    instance.Buff_idx2 = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {// replace: icon2
                        string tmp = source.ReadString();
                        if(tmp != null)
                        {
                            instance.icon2 = tmp;
                        }
                    }// endreplace: icon2
                    continue;
                case 8:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.min_rand_2 = source.ReadInt32();
                    continue;
                case 9:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.max_rand_2 = source.ReadInt32();
                    continue;
                case 10:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.Buff_idx3 = source.ReadInt32();
                    continue;
                // Field 11 is icon3 because 4*3-1 = 11; every icon sits one below a multiple of
                // four.
                case 11:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {// replace: icon3
                        string tmp = source.ReadString();
                        if(tmp != null)
                        {
                            instance.icon3 = tmp;
                        }
                    }// endreplace: icon3
                    continue;
                case 12:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.min_rand_3 = source.ReadInt32();
                    continue;
                case 13:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.max_rand_3 = source.ReadInt32();
                    continue;
                case 14:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    // Field 14 = 4*4-2 opens group 4. Buff_idx4 at 14 and icon4 at 15 are the last
                    // fields whose headers fit in a single byte.
                    instance.Buff_idx4 = source.ReadInt32();
                    continue;
                case 15:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {// replace: icon4
                        string tmp = source.ReadString();
                        if(tmp != null)
                        {
                            instance.icon4 = tmp;
                        }
                    }// endreplace: icon4
                    continue;
                // From field 16 onward each header takes two bytes on the wire. A header packs the
                // field number shifted left by three with the wire type, and 16 << 3 = 128 no
                // longer fits in one seven-bit varint byte.
                case 16:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.min_rand_4 = source.ReadInt32();
                    continue;
                case 17:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.max_rand_4 = source.ReadInt32();
                    continue;
                case 18:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.Buff_idx5 = source.ReadInt32();
                    continue;
                case 19:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {// replace: icon5
                        string tmp = source.ReadString();
                        if(tmp != null)
                        {
                            instance.icon5 = tmp;
                        }
                    }// endreplace: icon5
                    continue;
                case 20:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.min_rand_5 = source.ReadInt32();
                    continue;
                case 21:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.max_rand_5 = source.ReadInt32();
                    continue;
                case 22:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.Buff_idx6 = source.ReadInt32();
                    continue;
                case 23:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {// replace: icon6
                        string tmp = source.ReadString();
                        if(tmp != null)
                        {
                            instance.icon6 = tmp;
                        }
                    }// endreplace: icon6
                    continue;
                case 24:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.min_rand_6 = source.ReadInt32();
                    continue;
                case 25:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.max_rand_6 = source.ReadInt32();
                    continue;
                case 26:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.Buff_idx7 = source.ReadInt32();
                    continue;
                case 27:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {// replace: icon7
                        string tmp = source.ReadString();
                        if(tmp != null)
                        {
                            instance.icon7 = tmp;
                        }
                    }// endreplace: icon7
                    continue;
                case 28:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.min_rand_7 = source.ReadInt32();
                    continue;
                case 29:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.max_rand_7 = source.ReadInt32();
                    continue;
                case 30:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.Buff_idx8 = source.ReadInt32();
                    continue;
                case 31:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {// replace: icon8
                        string tmp = source.ReadString();
                        if(tmp != null)
                        {
                            instance.icon8 = tmp;
                        }
                    }// endreplace: icon8
                    continue;
                case 32:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.min_rand_8 = source.ReadInt32();
                    continue;
                case 33:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.max_rand_8 = source.ReadInt32();
                    continue;
                case 34:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.Buff_idx9 = source.ReadInt32();
                    continue;
                case 35:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {// replace: icon9
                        string tmp = source.ReadString();
                        if(tmp != null)
                        {
                            instance.icon9 = tmp;
                        }
                    }// endreplace: icon9
                    continue;
                case 36:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.min_rand_9 = source.ReadInt32();
                    continue;
                case 37:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.max_rand_9 = source.ReadInt32();
                    continue;
                case 38:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    // Field 38 = 4*10-2 starts group 10. The mapping stays linear to the end, so a
                    // field number n from 2 to 61 belongs to group (n+2)/4 with integer division:
                    // 38 gives 10, 41 gives 10, 61 gives 15.
                    instance.Buff_idx10 = source.ReadInt32();
                    continue;
                case 39:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {// replace: icon10
                        string tmp = source.ReadString();
                        if(tmp != null)
                        {
                            instance.icon10 = tmp;
                        }
                    }// endreplace: icon10
                    continue;
                case 40:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.min_rand_10 = source.ReadInt32();
                    continue;
                case 41:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.max_rand_10 = source.ReadInt32();
                    continue;
                case 42:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.Buff_idx11 = source.ReadInt32();
                    continue;
                case 43:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {// replace: icon11
                        string tmp = source.ReadString();
                        if(tmp != null)
                        {
                            instance.icon11 = tmp;
                        }
                    }// endreplace: icon11
                    continue;
                case 44:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.min_rand_11 = source.ReadInt32();
                    continue;
                case 45:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.max_rand_11 = source.ReadInt32();
                    continue;
                case 46:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.Buff_idx12 = source.ReadInt32();
                    continue;
                case 47:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {// replace: icon12
                        string tmp = source.ReadString();
                        if(tmp != null)
                        {
                            instance.icon12 = tmp;
                        }
                    }// endreplace: icon12
                    continue;
                case 48:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.min_rand_12 = source.ReadInt32();
                    continue;
                case 49:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.max_rand_12 = source.ReadInt32();
                    continue;
                case 50:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.Buff_idx13 = source.ReadInt32();
                    continue;
                case 51:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {// replace: icon13
                        string tmp = source.ReadString();
                        if(tmp != null)
                        {
                            instance.icon13 = tmp;
                        }
                    }// endreplace: icon13
                    continue;
                case 52:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.min_rand_13 = source.ReadInt32();
                    continue;
                case 53:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.max_rand_13 = source.ReadInt32();
                    continue;
                case 54:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.Buff_idx14 = source.ReadInt32();
                    continue;
                case 55:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {// replace: icon14
                        string tmp = source.ReadString();
                        if(tmp != null)
                        {
                            instance.icon14 = tmp;
                        }
                    }// endreplace: icon14
                    continue;
                case 56:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.min_rand_14 = source.ReadInt32();
                    continue;
                case 57:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.max_rand_14 = source.ReadInt32();
                    continue;
                case 58:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.Buff_idx15 = source.ReadInt32();
                    continue;
                case 59:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    {// replace: icon15
                        string tmp = source.ReadString();
                        if(tmp != null)
                        {
                            instance.icon15 = tmp;
                        }
                    }// endreplace: icon15
                    continue;
                case 60:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.min_rand_15 = source.ReadInt32();
                    continue;
                case 61:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    // Field 61, max_rand_15, is the highest number this reader maps; any higher or
                    // unlisted number falls through to the default branch.
                    instance.max_rand_15 = source.ReadInt32();
                    continue;
                default:
                    if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
                    // Unknown fields are not discarded but copied into the instance's extension
                    // storage, so a writer that appends extension data can send them out again
                    // unchanged. The instance must exist before that, which is why this branch
                    // also repeats the creation guard.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // A message with no fields still yields an object: with a null instance and an empty
        // stream the loop never runs, and this line creates a default WbossBuffConfig, so callers
        // never receive null.
        if (instance == null) { instance = new global::ixtador.WbossBuffConfig(); ProtoReader.NoteObject(instance, source); }
        // Returns the object that was passed in when one was given, otherwise the one created
        // during the read.
        return instance;
    }

    /// <summary>
    /// Writes a YuanfenConfig as nine varint fields, numbered 1 to 9 in member order. instance must
    /// be non-null, since GetType is called on it straight away.
    /// </summary>
    private static void Write(global::ixtador.YuanfenConfig instance, ProtoWriter dest)
    {
        // Only the exact YuanfenConfig type is accepted. A derived object would lose any members
        // this method does not know about, so it is rejected by the thrown exception instead of
        // being written as the base type.
        if (instance.GetType() != typeof(global::ixtador.YuanfenConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.YuanfenConfig), instance.GetType());
        { int val = instance.id; ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); }
        { int val = instance.name; ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); }
        { int val = instance.item_1; ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); }
        { int val = instance.item_2; ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); }
        { int val = instance.item_3; ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); }
        { int val = instance.item_4; ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); }
        { int val = instance.math_base; ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); }
        { int val = instance.active_cost; ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); }
        { int val = instance.desc; ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); }
        // Extension data kept by the matching Read is appended after the known fields, so unknown
        // field numbers from an earlier message are written back out. Every known field above is
        // written even when it is zero: a zero id still costs two bytes, header 8 ((1 << 3) | 0)
        // and the value 0.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reverse of the Write above: field numbers 1 to 9 map back to the same members, including
    /// name and desc, which travel as int32 varints rather than strings.
    /// </summary>
    private static global::ixtador.YuanfenConfig Read(global::ixtador.YuanfenConfig instance, ProtoReader source)
    {
        int num;
        // Same loop rules as the WbossBuffConfig reader: it stops on a header of zero or less,
        // accepts fields in any order, and the last duplicate wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Creation happens on first use and is followed by NoteObject, as above, so a
                    // message holding only unknown fields still produces an object.
                    if (instance == null) { instance = new global::ixtador.YuanfenConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.id = source.ReadInt32();
                    continue;
                case 2:
                    if (instance == null) { instance = new global::ixtador.YuanfenConfig(); ProtoReader.NoteObject(instance, source); }
                    // name is an int32 here and is read with ReadInt32 like the other eight
                    // fields; this type needs no string handling.
                    instance.name = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null) { instance = new global::ixtador.YuanfenConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.item_1 = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null) { instance = new global::ixtador.YuanfenConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.item_2 = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null) { instance = new global::ixtador.YuanfenConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.item_3 = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null) { instance = new global::ixtador.YuanfenConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.item_4 = source.ReadInt32();
                    continue;
                case 7:
                    if (instance == null) { instance = new global::ixtador.YuanfenConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.math_base = source.ReadInt32();
                    continue;
                case 8:
                    if (instance == null) { instance = new global::ixtador.YuanfenConfig(); ProtoReader.NoteObject(instance, source); }
                    instance.active_cost = source.ReadInt32();
                    continue;
                case 9:
                    if (instance == null) { instance = new global::ixtador.YuanfenConfig(); ProtoReader.NoteObject(instance, source); }
                    // desc, field 9, is the last mapped number and matches the last field the
                    // Write above emits.
                    instance.desc = source.ReadInt32();
                    continue;
                default:
                    if (instance == null) { instance = new global::ixtador.YuanfenConfig(); ProtoReader.NoteObject(instance, source); }
                    // Field numbers above 9, or any other unknown number, are kept as extension
                    // data, which Write appends back after field 9.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Guarantees a non-null result even for an empty message, matching the WbossBuffConfig
        // reader.
        if (instance == null) { instance = new global::ixtador.YuanfenConfig(); ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes a YuanfenMapConfig as eight varint fields, 1 to 8, in member order: id, type, heroID,
    /// posX, posY and three yuanfen_ID slots. All eight field numbers fit one-byte headers; field
    /// 8, for example, uses (8 &lt;&lt; 3) | 0 = 64.
    /// </summary>
    private static void Write(global::ixtador.YuanfenMapConfig instance, ProtoWriter dest)
    {
        // Same exact-type guard as the YuanfenConfig writer, and likewise requires instance to be
        // non-null.
        if (instance.GetType() != typeof(global::ixtador.YuanfenMapConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.YuanfenMapConfig), instance.GetType());
        { int val = instance.id; ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); }
        { int val = instance.type; ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); }
        { int val = instance.heroID; ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); }
        { int val = instance.posX; ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); }
        { int val = instance.posY; ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); }
        { int val = instance.yuanfen_ID_0; ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); }
        { int val = instance.yuanfen_ID_1; ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); }
        { int val = instance.yuanfen_ID_2; ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest); ProtoWriter.WriteInt32(val, dest); }
        // Stored extension data goes last, after field 8. Because the int32 values go out as plain
        // varints, a negative posX or posY takes ten bytes on the wire, while a small non-negative
        // value takes one.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    #endregion
}

#pragma warning restore CS0612, CS0618, CS1591, CS3021
#endregion

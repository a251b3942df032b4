/*
 * Converts several ixtador record types to and from the protobuf wire format by hand, with one
 * Write and one Read per type (RandInfo has only a Read here). Each Write first rejects
 * subclasses, then emits every field with a header of field number plus wire type, in ascending
 * field order. It finishes by appending any unknown fields that were kept on the object. Each Read
 * loops over field headers until the reader reports 0. It creates the target object on the first
 * field it meets and stores unrecognised fields as extension data. GiftInfo nests GiftPerInfo
 * records as length-delimited sub-items, so its Write and Read call the GiftPerInfo overloads
 * between paired StartSubItem and EndSubItem calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a RandInfo from the reader's current message and returns it. A non-null instance
    /// passed in is merged into: only fields present on the wire overwrite its values. A null
    /// instance is replaced by a new object.
    /// </summary>
    private static ixtador.RandInfo Read(ixtador.RandInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or 0 at the end of the current message or
        // sub-item, which ends the loop. Fields may arrive in any order, and a repeated scalar
        // field simply overwrites the earlier value.
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case (int)(1U):
                {
                    // The object is created lazily by whichever case runs first. NoteObject
                    // registers it with the reader before any field is stored, so every case
                    // repeats this guard.
                    if(instance == null) {ixtador.RandInfo __new__temp1_1 = new ixtador.RandInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp1_1, source);
                        instance = __new__temp1_1;}
                    instance.id = source.ReadInt32();
                    break;
                }
            case (int)(2U):
                {
                    if(instance == null) {ixtador.RandInfo __new__temp2_1 = new ixtador.RandInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp2_1, source);
                        instance = __new__temp2_1;}
                    instance.curr_flag = source.ReadInt32();
                    break;
                }
            case (int)(3U):
                {
                    if(instance == null) {ixtador.RandInfo __new__temp3_1 = new ixtador.RandInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp3_1, source);
                        instance = __new__temp3_1;}
                    instance.opt_val = source.ReadInt32();
                    break;
                }
            // Any field number other than 1 to 3 lands here. Its raw bytes are stored on the
            // instance rather than dropped, so a later Write can emit them again.
            default:
                {
                    if(instance == null) {ixtador.RandInfo __new__temp4_1 = new ixtador.RandInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp4_1, source);
                        instance = __new__temp4_1;}
                    source.AppendExtensionData(instance);
                    break;
                }
        };
        // Reached when the message had no fields at all, for example a zero-length sub-item. This
        // guarantees the method never returns null.
        if(instance == null) {ixtador.RandInfo __new__temp5_1 = new ixtador.RandInfo();
            ProtoBuf.ProtoReader.NoteObject(__new__temp5_1, source);
            instance = __new__temp5_1;}
        return instance;
    }
    /// <summary>
    /// Writes a GiftPerInfo as two varint fields. Both are always emitted, even when zero, so the
    /// encoded form is never empty.
    /// </summary>
    private static void Write(ixtador.GiftPerInfo instance, ProtoBuf.ProtoWriter dest)
    {
        // The field list below belongs to GiftPerInfo exactly. A derived instance could carry data
        // this writer cannot see, so anything but the exact type throws instead of being written
        // partially.
        if(instance.GetType() != (object)(typeof(ixtador.GiftPerInfo)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.GiftPerInfo), instance.GetType());
        }
        int _gift_id_lcl0;
        int _tick_lcl1;
        _gift_id_lcl0 = instance.gift_id;
        // The header for field 1 with wire type Variant is the single key byte (1 << 3) | 0 =
        // 0x08. A gift_id of 150 then follows as the varint bytes 0x96 0x01.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_gift_id_lcl0, dest);
        _tick_lcl1 = instance.tick;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        // WriteInt32 writes a negative tick as a sign-extended 64-bit varint, which takes ten
        // bytes. A value such as 300 takes two.
        ProtoBuf.ProtoWriter.WriteInt32(_tick_lcl1, dest);
        // Unknown fields captured by a previous Read are written after the known ones, so fields
        // this code does not model survive a read/write round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the GiftPerInfo Write: field 1 goes to gift_id and field 2 to tick. The GiftInfo
    /// Read below calls this with a null instance for each nested entry.
    /// </summary>
    private static ixtador.GiftPerInfo Read(ixtador.GiftPerInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case (int)(1U):
                {
                    if(instance == null) {ixtador.GiftPerInfo __new__temp1_1 = new ixtador.GiftPerInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp1_1, source);
                        instance = __new__temp1_1;}
                    instance.gift_id = source.ReadInt32();
                    break;
                }
            case (int)(2U):
                {
                    if(instance == null) {ixtador.GiftPerInfo __new__temp2_1 = new ixtador.GiftPerInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp2_1, source);
                        instance = __new__temp2_1;}
                    instance.tick = source.ReadInt32();
                    break;
                }
            default:
                {
                    if(instance == null) {ixtador.GiftPerInfo __new__temp3_1 = new ixtador.GiftPerInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp3_1, source);
                        instance = __new__temp3_1;}
                    // Unrecognised fields inside a nested GiftPerInfo are kept on that entry, not
                    // on the enclosing GiftInfo.
                    source.AppendExtensionData(instance);
                    break;
                }
        };
        // An empty sub-item still yields a distinct GiftPerInfo object, so the GiftInfo list gains
        // one entry per sub-item on the wire.
        if(instance == null) {ixtador.GiftPerInfo __new__temp4_1 = new ixtador.GiftPerInfo();
            ProtoBuf.ProtoReader.NoteObject(__new__temp4_1, source);
            instance = __new__temp4_1;}
        return instance;
    }
    /// <summary>
    /// Writes a GiftInfo as a repeated nested message in field 1 followed by a repeated int in
    /// field 2. A null list writes nothing for its field, so on the wire it looks the same as an
    /// empty list.
    /// </summary>
    private static void Write(ixtador.GiftInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != (object)(typeof(ixtador.GiftInfo)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.GiftInfo), instance.GetType());
        }
        if(instance.giftInfos != null)
        {
            // Each element gets its own field-1 header; elements are not packed into one block.
            // Three entries produce three separate length-delimited records in list order.
            foreach (ixtador.GiftPerInfo _giftInfos_lcl2 in instance.giftInfos)
            {
                // Wire type String marks a length-delimited value. Its key byte is (1 << 3) | 2 =
                // 0x12.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem opens a length-prefixed region for the nested record. The token it
                // returns must be handed to the matching EndSubItem, which fixes up the length
                // once the nested bytes are known.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(_giftInfos_lcl2, dest);
                // Resolves to the GiftPerInfo overload above, which performs the exact-type check
                // on each element.
                Write(_giftInfos_lcl2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        if(instance.gift_flag != null)
        {
            // gift_flag is written unpacked: each value has its own header. A list [5, 7] becomes
            // 0x10 0x05 0x10 0x07, since (2 << 3) | 0 = 0x10.
            foreach (int _gift_flag_lcl3 in instance.gift_flag)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_gift_flag_lcl3, dest);
            }
        }
        // Any extension data kept on the GiftInfo itself follows both lists.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a GiftInfo. Repeated fields may be split into several runs in the stream, and each run
    /// appends to the list already held by the instance.
    /// </summary>
    private static ixtador.GiftInfo Read(ixtador.GiftInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case (int)(1U):
                {
                    if(instance == null) {ixtador.GiftInfo __new__temp1_1 = new ixtador.GiftInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp1_1, source);
                        instance = __new__temp1_1;}
                    // Entries are added to this list reference. When instance.giftInfos already
                    // holds a list, new entries accumulate after the existing ones.
                    System.Collections.Generic.List<ixtador.GiftPerInfo> _giftInfos_lcl0 = instance.giftInfos;
                    if(_giftInfos_lcl0 == null) _giftInfos_lcl0 = new System.Collections.Generic.List<ixtador.GiftPerInfo>();
                    // The field number of the run being read is remembered so the loop below can
                    // keep consuming headers that repeat it.
                    int listFieldNumber = source.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<ixtador.GiftPerInfo> list = _giftInfos_lcl0;
                        // Each entry is a length-delimited sub-item. StartSubItem limits the
                        // reader to that entry's bytes, so the nested Read stops at the entry's
                        // end rather than at the end of the outer message.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing null forces a fresh GiftPerInfo per entry instead of merging
                        // into an existing one.
                        ixtador.GiftPerInfo entry = Read((ixtador.GiftPerInfo)null, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        list.Add(entry);
                    }
                    while (source.TryReadFieldHeader(listFieldNumber));
                    break;
                }
            case (int)(2U):
                {
                    if(instance == null) {ixtador.GiftInfo __new__temp2_1 = new ixtador.GiftInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp2_1, source);
                        instance = __new__temp2_1;}
                    System.Collections.Generic.List<int> _gift_flag_lcl1 = instance.gift_flag;
                    if(_gift_flag_lcl1 == null) _gift_flag_lcl1 = new System.Collections.Generic.List<int>();
                    // Repeated ints may arrive either unpacked, one header per value, or packed as
                    // one length-delimited block of varints, which shows up as wire type String.
                    // Both forms are accepted whatever form the writer used.
                    if(source.WireType != ProtoBuf.WireType.String) { int listFieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<int> list = _gift_flag_lcl1;
                            list.Add(source.ReadInt32());
                        }
                        // Unpacked case: for headers 2, 2, 2 carrying 4, 8, 9, the do/while adds
                        // 4, 8 and 9 in order, then stops at the first header with a different
                        // number.
                        while (source.TryReadFieldHeader(listFieldNumber)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Packed case: HasSubValue stays true while bytes remain in the block. A
                        // block of bytes 0x04 0x08 0x09 adds 4, 8 and 9, and an empty block adds
                        // nothing.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            System.Collections.Generic.List<int> list = _gift_flag_lcl1;
                            list.Add(source.ReadInt32());
                        }
                        // Closing the sub-item restores the outer message's bounds before the
                        // outer loop reads its next header.
                        ProtoBuf.ProtoReader.EndSubItem(token, source); }
                    break;
                }
            default:
                {
                    if(instance == null) {ixtador.GiftInfo __new__temp3_1 = new ixtador.GiftInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp3_1, source);
                        instance = __new__temp3_1;}
                    source.AppendExtensionData(instance);
                    break;
                }
        };
        if(instance == null) {ixtador.GiftInfo __new__temp4_1 = new ixtador.GiftInfo();
            ProtoBuf.ProtoReader.NoteObject(__new__temp4_1, source);
            instance = __new__temp4_1;}
        return instance;
    }
    /// <summary>
    /// Writes a BuffInfo. buff_id and last_time are always emitted, while opt_val is emitted only
    /// when it is non-zero.
    /// </summary>
    private static void Write(ixtador.BuffInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != (object)(typeof(ixtador.BuffInfo)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.BuffInfo), instance.GetType());
        }
        int _buff_id_lcl0;
        int _last_time_lcl1;
        int _opt_val_lcl2;
        _buff_id_lcl0 = instance.buff_id;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_buff_id_lcl0, dest);
        _last_time_lcl1 = instance.last_time;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_last_time_lcl1, dest);
        _opt_val_lcl2 = instance.opt_val;
        // A zero opt_val produces no bytes at all. Reading such a message leaves opt_val at
        // whatever value the object held before.
        if(_opt_val_lcl2 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_opt_val_lcl2, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a BuffInfo: field 1 goes to buff_id, field 2 to last_time and field 3 to opt_val.
    /// Every other field is kept as extension data.
    /// </summary>
    private static ixtador.BuffInfo Read(ixtador.BuffInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case (int)(1U):
                {
                    if(instance == null) {ixtador.BuffInfo __new__temp1_1 = new ixtador.BuffInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp1_1, source);
                        instance = __new__temp1_1;}
                    instance.buff_id = source.ReadInt32();
                    break;
                }
            case (int)(2U):
                {
                    if(instance == null) {ixtador.BuffInfo __new__temp2_1 = new ixtador.BuffInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp2_1, source);
                        instance = __new__temp2_1;}
                    instance.last_time = source.ReadInt32();
                    break;
                }
            case (int)(3U):
                {
                    if(instance == null) {ixtador.BuffInfo __new__temp3_1 = new ixtador.BuffInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp3_1, source);
                        instance = __new__temp3_1;}
                    // Because Write skips a zero opt_val, this case runs only for non-zero values
                    // or for data from a writer that emits zeros.
                    instance.opt_val = source.ReadInt32();
                    break;
                }
            default:
                {
                    if(instance == null) {ixtador.BuffInfo __new__temp4_1 = new ixtador.BuffInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp4_1, source);
                        instance = __new__temp4_1;}
                    source.AppendExtensionData(instance);
                    break;
                }
        };
        if(instance == null) {ixtador.BuffInfo __new__temp5_1 = new ixtador.BuffInfo();
            ProtoBuf.ProtoReader.NoteObject(__new__temp5_1, source);
            instance = __new__temp5_1;}
        return instance;
    }
    /// <summary>
    /// Writes a MountInfo. id is always emitted. lv and star are skipped when they equal 1, and
    /// cl_count and exp are skipped when they equal 0, so a mount with lv 1, star 1, cl_count 0 and
    /// exp 0 encodes as just its id.
    /// </summary>
    private static void Write(ixtador.MountInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != (object)(typeof(ixtador.MountInfo)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.MountInfo), instance.GetType());
        }
        int _id_lcl0;
        _id_lcl0 = instance.id;
        // The id field is unconditional, so even an id of 0 costs two bytes: 0x08 0x00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_id_lcl0, dest);
        int _lv_lcl1;
        _lv_lcl1 = instance.lv;
        // Unlike the zero checks below, lv is compared with 1. An lv of 0 is therefore written as
        // field 2 with value 0, while an lv of 1 writes nothing.
        if(_lv_lcl1 != 1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_lv_lcl1, dest);
        }
        int _star_lcl2;
        _star_lcl2 = instance.star;
        // star follows the same rule as lv: it is omitted only when equal to 1.
        if(_star_lcl2 != 1)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_star_lcl2, dest);
        }
        int _cl_count_lcl3;
        _cl_count_lcl3 = instance.cl_count;
        // cl_count and exp use the zero default, so only non-zero values are written.
        if(_cl_count_lcl3 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_cl_count_lcl3, dest);
        }
        int _exp_lcl4;
        _exp_lcl4 = instance.exp;
        if(_exp_lcl4 != default(int))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(_exp_lcl4, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a MountInfo with fields 1 to 5 mapped to id, lv, star, cl_count and exp. Absent fields
    /// are not assigned here. An omitted lv or star keeps the value the object already had, or the
    /// one the new object is constructed with.
    /// </summary>
    private static ixtador.MountInfo Read(ixtador.MountInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case (int)(1U):
                {
                    if(instance == null) {ixtador.MountInfo __new__temp1_1 = new ixtador.MountInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp1_1, source);
                        instance = __new__temp1_1;}
                    instance.id = source.ReadInt32();
                    break;
                }
            case (int)(2U):
                {
                    if(instance == null) {ixtador.MountInfo __new__temp2_1 = new ixtador.MountInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp2_1, source);
                        instance = __new__temp2_1;}
                    // Field 2 appears only when the writer's lv differed from 1, so this is the
                    // sole place lv changes during a read.
                    instance.lv = source.ReadInt32();
                    break;
                }
            case (int)(3U):
                {
                    if(instance == null) {ixtador.MountInfo __new__temp3_1 = new ixtador.MountInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp3_1, source);
                        instance = __new__temp3_1;}
                    instance.star = source.ReadInt32();
                    break;
                }
            case (int)(4U):
                {
                    if(instance == null) {ixtador.MountInfo __new__temp4_1 = new ixtador.MountInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp4_1, source);
                        instance = __new__temp4_1;}
                    instance.cl_count = source.ReadInt32();
                    break;
                }
            case (int)(5U):
                {
                    if(instance == null) {ixtador.MountInfo __new__temp5_1 = new ixtador.MountInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp5_1, source);
                        instance = __new__temp5_1;}
                    instance.exp = source.ReadInt32();
                    break;
                }
            default:
                {
                    if(instance == null) {ixtador.MountInfo __new__temp6_1 = new ixtador.MountInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp6_1, source);
                        instance = __new__temp6_1;}
                    source.AppendExtensionData(instance);
                    break;
                }
        };
        if(instance == null) {ixtador.MountInfo __new__temp7_1 = new ixtador.MountInfo();
            ProtoBuf.ProtoReader.NoteObject(__new__temp7_1, source);
            instance = __new__temp7_1;}
        return instance;
    }
    /// <summary>
    /// Writes a TaskInfo: mainTask as field 1, then nine int lists as fields 2 to 10 in a fixed
    /// order. Every list is written unpacked, one header per value.
    /// </summary>
    private static void Write(ixtador.TaskInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != (object)(typeof(ixtador.TaskInfo)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.TaskInfo), instance.GetType());
        }
        int _mainTask_lcl0;
        _mainTask_lcl0 = instance.mainTask;
        // mainTask is written even when zero, unlike the optional scalars in BuffInfo and
        // MountInfo.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_mainTask_lcl0, dest);
        // A null list is skipped. An empty list also writes nothing, so a reader cannot tell the
        // two apart.
        if(instance.mainTaskReward != null)
        {
            foreach (int _mainTaskReward_lcl1 in instance.mainTaskReward)
            {
                // Field 2 with wire type Variant uses the key byte 0x10. A reward list [1, 2]
                // becomes 0x10 0x01 0x10 0x02.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_mainTaskReward_lcl1, dest);
            }
        }
        if(instance.taskInfo != null)
        {
            foreach (int _taskInfo_lcl2 in instance.taskInfo)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_taskInfo_lcl2, dest);
            }
        }
        if(instance.taskReward != null)
        {
            foreach (int _taskReward_lcl3 in instance.taskReward)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_taskReward_lcl3, dest);
            }
        }
        if(instance.taskDialyInfo != null)
        {
            foreach (int _taskDialyInfo_lcl4 in instance.taskDialyInfo)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_taskDialyInfo_lcl4, dest);
            }
        }
        if(instance.dialyReward != null)
        {
            foreach (int _dialyReward_lcl5 in instance.dialyReward)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_dialyReward_lcl5, dest);
            }
        }
        if(instance.taskSignInfo != null)
        {
            foreach (int _taskSignInfo_lcl6 in instance.taskSignInfo)
            {
                // Field 7's key byte is (7 << 3) | 0 = 0x38.
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_taskSignInfo_lcl6, dest);
            }
        }
        if(instance.signReward != null)
        {
            foreach (int _signReward_lcl7 in instance.signReward)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_signReward_lcl7, dest);
            }
        }
        if(instance.taskWeekInfo != null)
        {
            foreach (int _taskWeekInfo_lcl8 in instance.taskWeekInfo)
            {
                // Field 9's key byte is (9 << 3) | 0 = 0x48.
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_taskWeekInfo_lcl8, dest);
            }
        }
        if(instance.weekReward != null)
        {
            foreach (int _weekReward_lcl9 in instance.weekReward)
            {
                // Field 10's key byte is (10 << 3) | 0 = 0x50, still a single byte because field
                // numbers up to 15 fit in one key byte.
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(_weekReward_lcl9, dest);
            }
        }
        // Extension data for TaskInfo follows field 10.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a TaskInfo. Field 1 sets mainTask, and fields 2 to 10 each append ints to one list.
    /// Every list case accepts both packed and unpacked encodings, so data from a packing writer
    /// reads the same as data from the Write above.
    /// </summary>
    private static ixtador.TaskInfo Read(ixtador.TaskInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case (int)(1U):
                {
                    if(instance == null) {ixtador.TaskInfo __new__temp1_1 = new ixtador.TaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp1_1, source);
                        instance = __new__temp1_1;}
                    instance.mainTask = source.ReadInt32();
                    break;
                }
            case (int)(2U):
                {
                    if(instance == null) {ixtador.TaskInfo __new__temp2_1 = new ixtador.TaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp2_1, source);
                        instance = __new__temp2_1;}
                    // Values are appended to this reference. An instance already holding a list
                    // keeps its old values, with the new ones added after them.
                    System.Collections.Generic.List<int> _mainTaskReward_lcl0 = instance.mainTaskReward;
                    if(_mainTaskReward_lcl0 == null) _mainTaskReward_lcl0 = new System.Collections.Generic.List<int>();
                    // Wire type String means a packed block. Any other wire type is treated as the
                    // first of one or more unpacked values.
                    if(source.WireType != ProtoBuf.WireType.String) { int listFieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<int> list = _mainTaskReward_lcl0;
                            list.Add(source.ReadInt32());
                        }
                        // Several separated runs of field 2 each re-enter this case. For example,
                        // 2, 2, 3, 2 adds two values, switches to the field 3 list, then appends
                        // one more to this list.
                        while (source.TryReadFieldHeader(listFieldNumber)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Inside the packed block each varint is one value. The block's length
                        // prefix, not a count, decides when the loop stops.
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            System.Collections.Generic.List<int> list = _mainTaskReward_lcl0;
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source); }
                    break;
                }
            case (int)(3U):
                {
                    if(instance == null) {ixtador.TaskInfo __new__temp3_1 = new ixtador.TaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp3_1, source);
                        instance = __new__temp3_1;}
                    // Field 3 follows the same packed/unpacked handling, feeding taskInfo.
                    System.Collections.Generic.List<int> _taskInfo_lcl1 = instance.taskInfo;
                    if(_taskInfo_lcl1 == null) _taskInfo_lcl1 = new System.Collections.Generic.List<int>();
                    if(source.WireType != ProtoBuf.WireType.String) { int listFieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<int> list = _taskInfo_lcl1;
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(listFieldNumber)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            System.Collections.Generic.List<int> list = _taskInfo_lcl1;
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source); }
                    break;
                }
            case (int)(4U):
                {
                    if(instance == null) {ixtador.TaskInfo __new__temp4_1 = new ixtador.TaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp4_1, source);
                        instance = __new__temp4_1;}
                    System.Collections.Generic.List<int> _taskReward_lcl2 = instance.taskReward;
                    if(_taskReward_lcl2 == null) _taskReward_lcl2 = new System.Collections.Generic.List<int>();
                    if(source.WireType != ProtoBuf.WireType.String) { int listFieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<int> list = _taskReward_lcl2;
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(listFieldNumber)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            System.Collections.Generic.List<int> list = _taskReward_lcl2;
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source); }
                    break;
                }
            case (int)(5U):
                {
                    if(instance == null) {ixtador.TaskInfo __new__temp5_1 = new ixtador.TaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp5_1, source);
                        instance = __new__temp5_1;}
                    // Field 5 feeds taskDialyInfo with the same dual handling.
                    System.Collections.Generic.List<int> _taskDialyInfo_lcl3 = instance.taskDialyInfo;
                    if(_taskDialyInfo_lcl3 == null) _taskDialyInfo_lcl3 = new System.Collections.Generic.List<int>();
                    if(source.WireType != ProtoBuf.WireType.String) { int listFieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<int> list = _taskDialyInfo_lcl3;
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(listFieldNumber)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            System.Collections.Generic.List<int> list = _taskDialyInfo_lcl3;
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source); }
                    break;
                }
            case (int)(6U):
                {
                    if(instance == null) {ixtador.TaskInfo __new__temp6_1 = new ixtador.TaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp6_1, source);
                        instance = __new__temp6_1;}
                    System.Collections.Generic.List<int> _dialyReward_lcl4 = instance.dialyReward;
                    if(_dialyReward_lcl4 == null) _dialyReward_lcl4 = new System.Collections.Generic.List<int>();
                    if(source.WireType != ProtoBuf.WireType.String) { int listFieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<int> list = _dialyReward_lcl4;
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(listFieldNumber)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            System.Collections.Generic.List<int> list = _dialyReward_lcl4;
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source); }
                    break;
                }
            case (int)(7U):
                {
                    if(instance == null) {ixtador.TaskInfo __new__temp7_1 = new ixtador.TaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp7_1, source);
                        instance = __new__temp7_1;}
                    // Field 7 feeds taskSignInfo.
                    System.Collections.Generic.List<int> _taskSignInfo_lcl5 = instance.taskSignInfo;
                    if(_taskSignInfo_lcl5 == null) _taskSignInfo_lcl5 = new System.Collections.Generic.List<int>();
                    if(source.WireType != ProtoBuf.WireType.String) { int listFieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<int> list = _taskSignInfo_lcl5;
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(listFieldNumber)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            System.Collections.Generic.List<int> list = _taskSignInfo_lcl5;
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source); }
                    break;
                }
            case (int)(8U):
                {
                    if(instance == null) {ixtador.TaskInfo __new__temp8_1 = new ixtador.TaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp8_1, source);
                        instance = __new__temp8_1;}
                    System.Collections.Generic.List<int> _signReward_lcl6 = instance.signReward;
                    if(_signReward_lcl6 == null) _signReward_lcl6 = new System.Collections.Generic.List<int>();
                    if(source.WireType != ProtoBuf.WireType.String) { int listFieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<int> list = _signReward_lcl6;
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(listFieldNumber)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            System.Collections.Generic.List<int> list = _signReward_lcl6;
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source); }
                    break;
                }
            case (int)(9U):
                {
                    if(instance == null) {ixtador.TaskInfo __new__temp9_1 = new ixtador.TaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp9_1, source);
                        instance = __new__temp9_1;}
                    // Field 9 feeds taskWeekInfo.
                    System.Collections.Generic.List<int> _taskWeekInfo_lcl7 = instance.taskWeekInfo;
                    if(_taskWeekInfo_lcl7 == null) _taskWeekInfo_lcl7 = new System.Collections.Generic.List<int>();
                    if(source.WireType != ProtoBuf.WireType.String) { int listFieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<int> list = _taskWeekInfo_lcl7;
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(listFieldNumber)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            System.Collections.Generic.List<int> list = _taskWeekInfo_lcl7;
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source); }
                    break;
                }
            case (int)(10U):
                {
                    if(instance == null) {ixtador.TaskInfo __new__temp10_1 = new ixtador.TaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp10_1, source);
                        instance = __new__temp10_1;}
                    // Field 10 feeds weekReward, the last known field. Higher numbers go to the
                    // default case.
                    System.Collections.Generic.List<int> _weekReward_lcl8 = instance.weekReward;
                    if(_weekReward_lcl8 == null) _weekReward_lcl8 = new System.Collections.Generic.List<int>();
                    if(source.WireType != ProtoBuf.WireType.String) { int listFieldNumber = source.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<int> list = _weekReward_lcl8;
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(listFieldNumber)); }
                    else { ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                        {
                            System.Collections.Generic.List<int> list = _weekReward_lcl8;
                            list.Add(source.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, source); }
                    break;
                }
            default:
                {
                    if(instance == null) {ixtador.TaskInfo __new__temp11_1 = new ixtador.TaskInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp11_1, source);
                        instance = __new__temp11_1;}
                    // An unknown field number, for example 11, is kept as extension data, so a
                    // later Write emits it after field 10.
                    source.AppendExtensionData(instance);
                    break;
                }
        };
        // A zero-length TaskInfo message still yields an object, with mainTask and all lists left
        // as the new object holds them.
        if(instance == null) {ixtador.TaskInfo __new__temp12_1 = new ixtador.TaskInfo();
            ProtoBuf.ProtoReader.NoteObject(__new__temp12_1, source);
            instance = __new__temp12_1;}
        return instance;
    }
    /// <summary>
    /// Writes an InsCountInfo as three varint fields, all unconditional. An all-zero record
    /// therefore encodes as 0x08 0x00 0x10 0x00 0x18 0x00.
    /// </summary>
    private static void Write(ixtador.InsCountInfo instance, ProtoBuf.ProtoWriter dest)
    {
        if(instance.GetType() != (object)(typeof(ixtador.InsCountInfo)))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.InsCountInfo), instance.GetType());
        }
        int _instance_lcl0;
        int _fight_count_lcl1;
        int _reset_count_lcl2;
        // The member read here is named instance, the same as the parameter, so instance.instance
        // is that field of the object being written.
        _instance_lcl0 = instance.instance;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_instance_lcl0, dest);
        _fight_count_lcl1 = instance.fight_count;
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_fight_count_lcl1, dest);
        _reset_count_lcl2 = instance.reset_count;
        // Field 3's key byte is (3 << 3) | 0 = 0x18.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(_reset_count_lcl2, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an InsCountInfo: field 1 to the member named instance, field 2 to fight_count and
    /// field 3 to reset_count, in whatever order they arrive.
    /// </summary>
    private static ixtador.InsCountInfo Read(ixtador.InsCountInfo instance, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber)
        {
            case (int)(1U):
                {
                    if(instance == null) {ixtador.InsCountInfo __new__temp1_1 = new ixtador.InsCountInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp1_1, source);
                        instance = __new__temp1_1;}
                    // Assigns the member named instance on the object held in the parameter of the
                    // same name. It does not replace the parameter itself.
                    instance.instance = source.ReadInt32();
                    break;
                }
            case (int)(2U):
                {
                    if(instance == null) {ixtador.InsCountInfo __new__temp2_1 = new ixtador.InsCountInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp2_1, source);
                        instance = __new__temp2_1;}
                    instance.fight_count = source.ReadInt32();
                    break;
                }
            case (int)(3U):
                {
                    if(instance == null) {ixtador.InsCountInfo __new__temp3_1 = new ixtador.InsCountInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp3_1, source);
                        instance = __new__temp3_1;}
                    instance.reset_count = source.ReadInt32();
                    break;
                }
            default:
                {
                    if(instance == null) {ixtador.InsCountInfo __new__temp4_1 = new ixtador.InsCountInfo();
                        ProtoBuf.ProtoReader.NoteObject(__new__temp4_1, source);
                        instance = __new__temp4_1;}
                    // Unknown fields are stored on the InsCountInfo, so Write emits them again
                    // after field 3.
                    source.AppendExtensionData(instance);
                    break;
                }
        };
        // As in the other readers, an empty message still returns a new, registered InsCountInfo
        // rather than null.
        if(instance == null) {ixtador.InsCountInfo __new__temp5_1 = new ixtador.InsCountInfo();
            ProtoBuf.ProtoReader.NoteObject(__new__temp5_1, source);
            instance = __new__temp5_1;}
        return instance;
    }
}

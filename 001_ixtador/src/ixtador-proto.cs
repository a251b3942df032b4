/*
 * Declares protobuf-net message contracts that hold integer counters, flags, times and integer
 * lists, grouped into nested messages: InstanceInfo holds lists of ChapterInfo, InsCountInfo and
 * SpeChapterInfo, ResetInfo holds one ResetDateInfo, and ShopInfo holds lists of RandShopInfo and
 * LimitShopInfo, which in turn holds LimitPreInfo entries. The classes have no logic of their own
 * and are filled and read by a ProtoBuf serializer through their properties. Scalars are either
 * required, and always written, or optional with a default that is skipped on write and restored
 * when absent on read. Every list is a read-only field with a getter only, so callers fill it with
 * Add rather than by assignment. Each class also keeps an extension slot so field numbers it does
 * not declare survive a read and write cycle.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace ixtador
{
    
    /// <summary>
    /// Carries one required int, mainTask, and nine repeated int lists numbered 2 to 10. Only the
    /// numbers and wire types reach the bytes, so renaming a property keeps existing data readable,
    /// while renumbering a member or changing its type breaks it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TaskInfo")]
    public class TaskInfo : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Required, so it is written even when zero: 0 encodes as 0x08 0x00, where 0x08 is field 1
        /// with varint wire type, and 300 encodes as 0x08 0xAC 0x02.
        /// </summary>
        private int _mainTask;
        /// <summary>
        /// TwosComplement is plain varint encoding, so a negative value always costs ten bytes
        /// after the tag; ZigZag would be needed for small negatives to stay short.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mainTask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mainTask
        {
            get { return _mainTask; }
            set { _mainTask = value; }
        }
        /// <summary>
        /// The field is readonly and initialised here, so the list is never null and an empty list
        /// writes nothing. With no setter the deserializer adds items into this instance, and
        /// merging data into an object that already holds items appends to them rather than
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _mainTaskReward = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// IsPacked is not set, so each element goes out with its own tag: the list [1, 2] encodes
        /// as 0x10 0x01 0x10 0x02, with 0x10 being field 2 as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"mainTaskReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> mainTaskReward
        {
            // Returns the same list instance on every call, so adding to or clearing it through
            // this getter changes what is serialized next.
            get { return _mainTaskReward; }
        }
  
        /// <summary>
        /// Field 3 follows the same pattern as mainTaskReward; each element costs a one-byte tag
        /// 0x18 plus its varint.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _taskInfo = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"taskInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> taskInfo
        {
            get { return _taskInfo; }
        }

        /// <summary>
        /// Nothing here ties the length of taskReward to the length of taskInfo; any pairing
        /// between the two lists is left to their users.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _taskReward = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"taskReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> taskReward
        {
            get { return _taskReward; }
        }

        /// <summary>
        /// Field 5 elements carry tag 0x28; an element of 127 or less takes one byte after it, 128
        /// takes two.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _taskDialyInfo = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"taskDialyInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> taskDialyInfo
        {
            get { return _taskDialyInfo; }
        }

        /// <summary>
        /// The name dialyReward is the property name as written and is also the Name given to
        /// ProtoMember, so any text schema produced from this contract uses that spelling.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _dialyReward = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(6, Name=@"dialyReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> dialyReward
        {
            get { return _dialyReward; }
        }

        /// <summary>
        /// Field 7 elements carry tag 0x38; no ordering or uniqueness is enforced, so duplicates
        /// are kept as written.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _taskSignInfo = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(7, Name=@"taskSignInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> taskSignInfo
        {
            get { return _taskSignInfo; }
        }
  
        /// <summary>
        /// The list keeps its elements in the order they were added or read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _signReward = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(8, Name=@"signReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> signReward
        {
            get { return _signReward; }
        }
  
        /// <summary>
        /// Numbers up to 15 fit in a one-byte tag, so fields 9 and 10 still use 0x48 and 0x50;
        /// adding a member numbered 16 or higher would need two-byte tags.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _taskWeekInfo = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(9, Name=@"taskWeekInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> taskWeekInfo
        {
            get { return _taskWeekInfo; }
        }

        /// <summary>
        /// Last declared member of TaskInfo; a new member needs a number not yet used here, 11 or
        /// above, to avoid clashing with existing data.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _weekReward = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(10, Name=@"weekReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> weekReward
        {
            get { return _weekReward; }
        }
        /// <summary>
        /// Stays null until the serializer meets an undeclared field number or the extension object
        /// is requested with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
  
    }
    
    /// <summary>
    /// All three members are required, so even an all-zero instance encodes as six bytes: 0x08 0x00
    /// 0x10 0x00 0x18 0x00.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InsCountInfo")]
    public class InsCountInfo : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Used as an element of InstanceInfo.inscountInfos; nothing here stops two entries in that
        /// list from carrying the same instance value.
        /// </summary>
        private int _instance;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int instance
        {
            get { return _instance; }
            set { _instance = value; }
        }
        /// <summary>
        /// Held as a signed 32-bit int with TwosComplement, so a negative count would be written as
        /// ten varint bytes.
        /// </summary>
        private int _fight_count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"fight_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fight_count
        {
            get { return _fight_count; }
            set { _fight_count = value; }
        }
        /// <summary>
        /// Independent of fight_count; neither setter checks the other or limits the range.
        /// </summary>
        private int _reset_count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"reset_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reset_count
        {
            get { return _reset_count; }
            set { _reset_count = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference; with createIfMissing false and nothing stored, the call yields null rather
        /// than creating storage.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Combines a required chapterID, four repeated int lists numbered 2 to 5 and two optional int
    /// flags numbered 6 and 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChapterInfo")]
    public class ChapterInfo : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Required, so an instance with only chapterID 3 set still writes 0x08 0x03; the empty
        /// lists and zero flags add nothing.
        /// </summary>
        private int _chapterID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chapterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chapterID
        {
            get { return _chapterID; }
            set { _chapterID = value; }
        }
        /// <summary>
        /// The four star-count lists are separate members; their lengths are not tied to each other
        /// by this class.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _comm_star_count = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"comm_star_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> comm_star_count
        {
            get { return _comm_star_count; }
        }

        private readonly global::System.Collections.Generic.List<int> _hard_star_count = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"hard_star_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> hard_star_count
        {
            get { return _hard_star_count; }
        }

        private readonly global::System.Collections.Generic.List<int> _equip_star_count = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"equip_star_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> equip_star_count
        {
            get { return _equip_star_count; }
        }

        /// <summary>
        /// Field 5 of ChapterInfo, with tag 0x28 on each element, mirroring the yigu_instance
        /// member that InstanceInfo holds at field 4.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _yigu_star_count = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"yigu_star_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> yigu_star_count
        {
            get { return _yigu_star_count; }
        }
        /// <summary>
        /// Optional with default 0, so 0 is never written and a missing field reads back as 0; a
        /// stored 0 and an absent value cannot be told apart.
        /// </summary>
        private int _comn_star_rwd_flag = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"comn_star_rwd_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int comn_star_rwd_flag
        {
            get { return _comn_star_rwd_flag; }
            set { _comn_star_rwd_flag = value; }
        }
        /// <summary>
        /// Same optional-zero rule as comn_star_rwd_flag, under field 7.
        /// </summary>
        private int _hard_star_rwd_flag = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hard_star_rwd_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int hard_star_rwd_flag
        {
            get { return _hard_star_rwd_flag; }
            set { _hard_star_rwd_flag = value; }
        }
        /// <summary>
        /// Each ChapterInfo keeps its own extension slot, so unknown fields inside nested chapter
        /// messages are kept per element.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A required type plus one repeated int list; an instance with type 2 and no stars encodes as
    /// 0x08 0x02.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpeChapterInfo")]
    public class SpeChapterInfo : global::ProtoBuf.IExtensible
    {
        
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Elements carry tag 0x10 each; an empty list writes nothing and reads back empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _star_count = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"star_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> star_count
        {
            get { return _star_count; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Holds four optional ints that default to -1 and three lists of nested messages numbered 5 to
    /// 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InstanceInfo")]
    public class InstanceInfo : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// The initializer and DefaultValue must both stay -1: -1 is then never written, and an
        /// absent field leaves -1 in a freshly constructed instance. If they differed, an absent
        /// field would read as the initializer while a value equal to the DefaultValue would still
        /// be dropped on write. Skipping -1 also avoids its eleven-byte encoding, a one-byte tag
        /// plus ten varint bytes.
        /// </summary>
        private int _comm_instance = -1;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"comm_instance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int comm_instance
        {
            get { return _comm_instance; }
            set { _comm_instance = value; }
        }
        /// <summary>
        /// Same -1 rule as comm_instance; setting 0 is written as 0x10 0x00 because 0 differs from
        /// the default.
        /// </summary>
        private int _hard_instance = -1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hard_instance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int hard_instance
        {
            get { return _hard_instance; }
            set { _hard_instance = value; }
        }
        /// <summary>
        /// Same -1 rule as comm_instance, under field 3.
        /// </summary>
        private int _equip_instance = -1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"equip_instance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int equip_instance
        {
            get { return _equip_instance; }
            set { _equip_instance = value; }
        }
        /// <summary>
        /// Same -1 rule as comm_instance, under field 4.
        /// </summary>
        private int _yigu_instance = -1;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"yigu_instance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int yigu_instance
        {
            get { return _yigu_instance; }
            set { _yigu_instance = value; }
        }
        /// <summary>
        /// Each element is written as a length-delimited message under tag 0x2A; a ChapterInfo with
        /// only chapterID 3 becomes 0x2A 0x02 0x08 0x03.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ChapterInfo> _chapterInfos = new global::System.Collections.Generic.List<ChapterInfo>();
        [global::ProtoBuf.ProtoMember(5, Name=@"chapterInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ChapterInfo> chapterInfos
        {
            get { return _chapterInfos; }
        }

        /// <summary>
        /// Elements use tag 0x32; since InsCountInfo writes all three required ints, each element
        /// costs at least eight bytes including tag and length.
        /// </summary>
        private readonly global::System.Collections.Generic.List<InsCountInfo> _inscountInfos = new global::System.Collections.Generic.List<InsCountInfo>();
        [global::ProtoBuf.ProtoMember(6, Name=@"inscountInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<InsCountInfo> inscountInfos
        {
            get { return _inscountInfos; }
        }

        /// <summary>
        /// Elements use tag 0x3A; list order is kept, so lookups by type must search the list, as
        /// nothing here indexes it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SpeChapterInfo> _spe_chapterInfos = new global::System.Collections.Generic.List<SpeChapterInfo>();
        [global::ProtoBuf.ProtoMember(7, Name=@"spe_chapterInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SpeChapterInfo> spe_chapterInfos
        {
            get { return _spe_chapterInfos; }
        }
        /// <summary>
        /// Unknown fields found at the InstanceInfo level land here, separate from those of the
        /// nested elements.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// All four members are optional with default 0, so an instance left at defaults writes no
    /// bytes at all.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SignInfo")]
    public class SignInfo : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// A zero id is indistinguishable from an absent one after a round trip.
        /// </summary>
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _flag = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        /// <summary>
        /// Stored as a signed 32-bit int, so it holds only values from int.MinValue to
        /// int.MaxValue; wider values must be reduced before assignment.
        /// </summary>
        private int _time = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }
        /// <summary>
        /// Optional like the other SignInfo members; only a non-zero val is written, under tag
        /// 0x20.
        /// </summary>
        private int _val = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int val
        {
            get { return _val; }
            set { _val = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Five required ints numbered 1 to 5 that are always written, plus the optional
    /// alici_reset_date at 6.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetDateInfo")]
    public class ResetDateInfo : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Required, so a zero value is still written, as 0x08 0x00.
        /// </summary>
        private int _last_reset_date;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"last_reset_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int last_reset_date
        {
            get { return _last_reset_date; }
            set { _last_reset_date = value; }
        }
        private int _sign_reset_date;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sign_reset_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sign_reset_date
        {
            get { return _sign_reset_date; }
            set { _sign_reset_date = value; }
        }
        private int _rmb_reset_date;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rmb_reset_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rmb_reset_date
        {
            get { return _rmb_reset_date; }
            set { _rmb_reset_date = value; }
        }
        /// <summary>
        /// Kept separately from last_reset_date; no member here derives one from the other.
        /// </summary>
        private int _last_reset_week;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"last_reset_week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int last_reset_week
        {
            get { return _last_reset_week; }
            set { _last_reset_week = value; }
        }
        private int _last_reset_month;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"last_reset_month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int last_reset_month
        {
            get { return _last_reset_month; }
            set { _last_reset_month = value; }
        }
        /// <summary>
        /// Optional with default 0, so a message without field 6 reads back with this set to 0
        /// rather than failing.
        /// </summary>
        private int _alici_reset_date = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"alici_reset_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int alici_reset_date
        {
            get { return _alici_reset_date; }
            set { _alici_reset_date = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Wraps one required ResetDateInfo message and a repeated int list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ResetInfo")]
    public class ResetInfo : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Has no initializer, so it is null on a new instance until assigned or read; the getter
        /// hands out the stored reference, so changes made through it affect this ResetInfo.
        /// </summary>
        private ResetDateInfo _date_info;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"date_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public ResetDateInfo date_info
        {
            get { return _date_info; }
            // Replaces the whole nested object rather than copying into the existing one.
            set { _date_info = value; }
        }
        /// <summary>
        /// Field 2 elements carry tag 0x10, one tag per element since IsPacked is not set.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _daily_reset_infos = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"daily_reset_infos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> daily_reset_infos
        {
            get { return _daily_reset_infos; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Three required times numbered 1 to 3, followed by optional ticks and repeated flag lists
    /// whose numbers interleave from 4 to 20.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RollInfo")]
    public class RollInfo : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Required, so it is written even when 0; the next two members follow the same rule.
        /// </summary>
        private int _last_s_roll_free_time;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"last_s_roll_free_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int last_s_roll_free_time
        {
            get { return _last_s_roll_free_time; }
            set { _last_s_roll_free_time = value; }
        }
        private int _last_b_roll_free_time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"last_b_roll_free_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int last_b_roll_free_time
        {
            get { return _last_b_roll_free_time; }
            set { _last_b_roll_free_time = value; }
        }
        private int _last_pet_b_roll_free_time;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"last_pet_b_roll_free_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int last_pet_b_roll_free_time
        {
            get { return _last_pet_b_roll_free_time; }
            set { _last_pet_b_roll_free_time = value; }
        }
        /// <summary>
        /// Optional with default 0, so only a non-zero tick is written, under tag 0x20.
        /// </summary>
        private int _x_roll_tick = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"x_roll_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int x_roll_tick
        {
            get { return _x_roll_tick; }
            set { _x_roll_tick = value; }
        }
        private int _s_roll_tick = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"s_roll_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int s_roll_tick
        {
            get { return _s_roll_tick; }
            set { _s_roll_tick = value; }
        }
        /// <summary>
        /// Field 6 elements carry tag 0x30; the list is not linked to s_10_roll_flags in any shown
        /// code.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _s_roll_flags = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(6, Name=@"s_roll_flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> s_roll_flags
        {
            get { return _s_roll_flags; }
        }

        /// <summary>
        /// Field 7, tag 0x38 per element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _s_10_roll_flags = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(7, Name=@"s_10_roll_flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> s_10_roll_flags
        {
            get { return _s_10_roll_flags; }
        }
        /// <summary>
        /// Optional zero-default tick at field 8, whose tag 0x40 is still one byte.
        /// </summary>
        private int _b_roll_tick = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"b_roll_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int b_roll_tick
        {
            get { return _b_roll_tick; }
            set { _b_roll_tick = value; }
        }
        /// <summary>
        /// Fields 9, 10 and 11 hold three separate b_ lists; their lengths are independent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _b_roll_flags = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(9, Name=@"b_roll_flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> b_roll_flags
        {
            get { return _b_roll_flags; }
        }

        private readonly global::System.Collections.Generic.List<int> _b_5_roll_flags = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(10, Name=@"b_5_roll_flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> b_5_roll_flags
        {
            get { return _b_5_roll_flags; }
        }

        private readonly global::System.Collections.Generic.List<int> _b_10_roll_flags = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(11, Name=@"b_10_roll_flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> b_10_roll_flags
        {
            get { return _b_10_roll_flags; }
        }
        /// <summary>
        /// Field 12, tag 0x60, written only when non-zero.
        /// </summary>
        private int _pet_s_roll_tick = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"pet_s_roll_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int pet_s_roll_tick
        {
            get { return _pet_s_roll_tick; }
            set { _pet_s_roll_tick = value; }
        }
        /// <summary>
        /// Field 13, tag 0x68 per element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _pet_s_roll_flags = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(13, Name=@"pet_s_roll_flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> pet_s_roll_flags
        {
            get { return _pet_s_roll_flags; }
        }
        private int _pet_b_roll_tick = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"pet_b_roll_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int pet_b_roll_tick
        {
            get { return _pet_b_roll_tick; }
            set { _pet_b_roll_tick = value; }
        }
        /// <summary>
        /// Field 15, tag 0x78 per element, the last one-byte tag in this class.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _pet_b_roll_flags = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(15, Name=@"pet_b_roll_flags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> pet_b_roll_flags
        {
            get { return _pet_b_roll_flags; }
        }
        /// <summary>
        /// Field 16 needs a two-byte tag: (16 &lt;&lt; 3) | 0 = 128, encoded as 0x80 0x01, so a
        /// tick of 5 costs three bytes.
        /// </summary>
        private int _box_roll_tick = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"box_roll_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int box_roll_tick
        {
            get { return _box_roll_tick; }
            set { _box_roll_tick = value; }
        }
        /// <summary>
        /// Optional zero-default at field 17, tag 0x88 0x01.
        /// </summary>
        private int _b_roll_val = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"b_roll_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int b_roll_val
        {
            get { return _b_roll_val; }
            set { _b_roll_val = value; }
        }
        /// <summary>
        /// Field 18, tag 0x90 0x01, written only when non-zero.
        /// </summary>
        private int _last_discount_b_10_roll = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"last_discount_b_10_roll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int last_discount_b_10_roll
        {
            get { return _last_discount_b_10_roll; }
            set { _last_discount_b_10_roll = value; }
        }
        /// <summary>
        /// Field 19, tag 0x98 0x01, skipped when 0.
        /// </summary>
        private int _discount_b_10_roll_cnt = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"discount_b_10_roll_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int discount_b_10_roll_cnt
        {
            get { return _discount_b_10_roll_cnt; }
            set { _discount_b_10_roll_cnt = value; }
        }
        /// <summary>
        /// Field 20, tag 0xA0 0x01, the highest number used in RollInfo.
        /// </summary>
        private int _discount_b_10_roll_cnt_open = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"discount_b_10_roll_cnt_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int discount_b_10_roll_cnt_open
        {
            get { return _discount_b_10_roll_cnt_open; }
            set { _discount_b_10_roll_cnt_open = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Seven required ints and one repeated list; the list takes number 7 between required fields 6
    /// and 8, so numbers are not grouped by kind.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandShopInfo")]
    public class RandShopInfo : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Required and always written; the same shop_type field name and number also appear in
        /// LimitShopInfo.
        /// </summary>
        private int _shop_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shop_type
        {
            get { return _shop_type; }
            set { _shop_type = value; }
        }
        private int _shop_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"shop_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shop_id
        {
            get { return _shop_id; }
            set { _shop_id = value; }
        }
        private int _shop_flag;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"shop_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shop_flag
        {
            get { return _shop_flag; }
            set { _shop_flag = value; }
        }
        /// <summary>
        /// Stored apart from reset_count at field 6; neither setter checks or changes the other.
        /// </summary>
        private int _free_reset_count;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"free_reset_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int free_reset_count
        {
            get { return _free_reset_count; }
            set { _free_reset_count = value; }
        }
        private int _free_reset_time;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"free_reset_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int free_reset_time
        {
            get { return _free_reset_time; }
            set { _free_reset_time = value; }
        }
        private int _reset_count;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"reset_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reset_count
        {
            get { return _reset_count; }
            set { _reset_count = value; }
        }
        /// <summary>
        /// The only list in RandShopInfo, written one tag 0x38 per element.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _flag_4_refresh = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(7, Name=@"flag_4_refresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> flag_4_refresh
        {
            get { return _flag_4_refresh; }
        }
        /// <summary>
        /// Required like the first six scalars even though it is declared after the list; a zero
        /// still writes 0x40 0x00.
        /// </summary>
        private int _rand_limit_val;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"rand_limit_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rand_limit_val
        {
            get { return _rand_limit_val; }
            set { _rand_limit_val = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Two required ints, used as elements of LimitShopInfo.limiteInfo; index 1 with count 2
    /// encodes as 0x08 0x01 0x10 0x02.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LimitPreInfo")]
    public class LimitPreInfo : global::ProtoBuf.IExtensible
    {
        
        private int _index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        private int _count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// A required shop_type plus a list of LimitPreInfo entries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LimitShopInfo")]
    public class LimitShopInfo : global::ProtoBuf.IExtensible
    {
        
        private int _shop_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shop_type
        {
            get { return _shop_type; }
            set { _shop_type = value; }
        }
        /// <summary>
        /// Each element is length-delimited under tag 0x12, so the entry index 1, count 2 becomes
        /// 0x12 0x04 0x08 0x01 0x10 0x02. Two entries with the same index are both kept.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LimitPreInfo> _limiteInfo = new global::System.Collections.Generic.List<LimitPreInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"limiteInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LimitPreInfo> limiteInfo
        {
            get { return _limiteInfo; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Holds only two lists of shop messages, so an instance with both lists empty writes no bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShopInfo")]
    public class ShopInfo : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Elements use tag 0x0A; every RandShopInfo body carries its seven required ints.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RandShopInfo> _randShopInfos = new global::System.Collections.Generic.List<RandShopInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"randShopInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RandShopInfo> randShopInfos
        {
            get { return _randShopInfos; }
        }

        /// <summary>
        /// Elements use tag 0x12; the list does not check for repeated shop_type values.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LimitShopInfo> _limitShopInfos = new global::System.Collections.Generic.List<LimitShopInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"limitShopInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LimitShopInfo> limitShopInfos
        {
            get { return _limitShopInfos; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same extension access as the other classes, kept here for fields undeclared at the
        /// ShopInfo level.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}

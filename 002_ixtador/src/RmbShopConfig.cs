/*
 * Holds one shop entry as a protobuf-net message with thirty tagged fields: string identifiers and
 * display text, integer prices, limits and flags, and three goods groups of an enum, a type and a
 * count. Each property just reads or writes its backing field, so nothing here checks ranges or
 * ties one field to another. Tags run from 1 to 30 with no gaps, strings and integers interleaved.
 * Fields with other numbers are kept through the IExtensible hook at the end.
 */
namespace ixtador
{
    using System;
    using ProtoBuf;

    /// <summary>
    /// As in the other config messages, the contract and member names matter only for schema
    /// output; the tag numbers alone decide which bytes fill which property.
    /// </summary>
    [Serializable, ProtoContract(Name="RmbShopConfig")]
    public class RmbShopConfig : IExtensible
    {
        /// <summary>
        /// String fields start as null and int and enum fields as 0. They stay that way when a
        /// decoded message leaves their tag out.
        /// </summary>
        private string _goods_RegisterId;
        private string _channel;
        private int _rmb_svr_index;
        private int _rmb_cost;
        private int _rmb_limit_idx;
        private int _vip_limit;
        private int _alici_index;
        private Enums.RewardType _goods_idx_0;
        private int _goods_type_0;
        private int _goods_count_0;
        private int _show_count;
        private Enums.RewardType _goods_idx_1;
        private int _goods_type_1;
        private int _goods_count_1;
        private Enums.RewardType _goods_idx_activity;
        private int _goods_type_activity;
        private int _goods_count_activity;
        private int _activity;
        private int _activity_daily_limit_index;
        private int _activity_daily_limit_count;
        private string _icon;
        private string _goods_name;
        private string _txt;
        private int _red_packet;
        private int _limit_count;
        private int _overlay;
        private int _look_val;
        private string _show_client;
        private int _discount;
        private int _look_lv;

        /// <summary>
        /// Strings use DataFormat.Default, a length prefix followed by UTF-8 bytes. IsRequired
        /// makes an empty string still go out as a tag with length 0.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="goods_RegisterId", DataFormat=DataFormat.Default)]
        public string goods_RegisterId
        {
            get
            {
                return this._goods_RegisterId;
            }
            set
            {
                this._goods_RegisterId = value;
            }
        }
        /// <summary>
        /// channel at tag 2 is the second string; together with goods_RegisterId it opens the
        /// message before any integer.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="channel", DataFormat=DataFormat.Default)]
        public string channel
        {
            get
            {
                return this._channel;
            }
            set
            {
                this._channel = value;
            }
        }
        /// <summary>
        /// Integers use TwosComplement, a plain varint: 0 to 127 fit in one byte, 128 takes two,
        /// and a negative value takes ten.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="rmb_svr_index", DataFormat=DataFormat.TwosComplement)]
        public int rmb_svr_index
        {
            get
            {
                return this._rmb_svr_index;
            }
            set
            {
                this._rmb_svr_index = value;
            }
        }
        /// <summary>
        /// rmb_cost is a whole number; this class applies no scale or unit to it.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="rmb_cost", DataFormat=DataFormat.TwosComplement)]
        public int rmb_cost
        {
            get
            {
                return this._rmb_cost;
            }
            set
            {
                this._rmb_cost = value;
            }
        }
        /// <summary>
        /// rmb_limit_idx and vip_limit at tags 5 and 6 are independent ints; the class enforces
        /// neither.
        /// </summary>
        [ProtoMember(5, IsRequired=true, Name="rmb_limit_idx", DataFormat=DataFormat.TwosComplement)]
        public int rmb_limit_idx
        {
            get
            {
                return this._rmb_limit_idx;
            }
            set
            {
                this._rmb_limit_idx = value;
            }
        }
        [ProtoMember(6, IsRequired=true, Name="vip_limit", DataFormat=DataFormat.TwosComplement)]
        public int vip_limit
        {
            get
            {
                return this._vip_limit;
            }
            set
            {
                this._vip_limit = value;
            }
        }
        /// <summary>
        /// alici_index is tag 7, the last integer before goods group 0.
        /// </summary>
        [ProtoMember(7, IsRequired=true, Name="alici_index", DataFormat=DataFormat.TwosComplement)]
        public int alici_index
        {
            get
            {
                return this._alici_index;
            }
            set
            {
                this._alici_index = value;
            }
        }
        /// <summary>
        /// Goods group 0 takes tags 8 to 10 (enum, type, count). show_count at tag 11 falls between
        /// it and group 1, so the groups are not evenly spaced.
        /// </summary>
        [ProtoMember(8, IsRequired=true, Name="goods_idx_0", DataFormat=DataFormat.TwosComplement)]
        public Enums.RewardType goods_idx_0
        {
            get
            {
                return this._goods_idx_0;
            }
            set
            {
                this._goods_idx_0 = value;
            }
        }
        [ProtoMember(9, IsRequired=true, Name="goods_type_0", DataFormat=DataFormat.TwosComplement)]
        public int goods_type_0
        {
            get
            {
                return this._goods_type_0;
            }
            set
            {
                this._goods_type_0 = value;
            }
        }
        /// <summary>
        /// goods_count_0 is an int at tag 10 with no lower bound enforced here.
        /// </summary>
        [ProtoMember(10, IsRequired=true, Name="goods_count_0", DataFormat=DataFormat.TwosComplement)]
        public int goods_count_0
        {
            get
            {
                return this._goods_count_0;
            }
            set
            {
                this._goods_count_0 = value;
            }
        }
        [ProtoMember(11, IsRequired=true, Name="show_count", DataFormat=DataFormat.TwosComplement)]
        public int show_count
        {
            get
            {
                return this._show_count;
            }
            set
            {
                this._show_count = value;
            }
        }
        /// <summary>
        /// Group 1 follows at tags 12 to 14 in the same enum, type, count order.
        /// </summary>
        [ProtoMember(12, IsRequired=true, Name="goods_idx_1", DataFormat=DataFormat.TwosComplement)]
        public Enums.RewardType goods_idx_1
        {
            get
            {
                return this._goods_idx_1;
            }
            set
            {
                this._goods_idx_1 = value;
            }
        }
        [ProtoMember(13, IsRequired=true, Name="goods_type_1", DataFormat=DataFormat.TwosComplement)]
        public int goods_type_1
        {
            get
            {
                return this._goods_type_1;
            }
            set
            {
                this._goods_type_1 = value;
            }
        }
        [ProtoMember(14, IsRequired=true, Name="goods_count_1", DataFormat=DataFormat.TwosComplement)]
        public int goods_count_1
        {
            get
            {
                return this._goods_count_1;
            }
            set
            {
                this._goods_count_1 = value;
            }
        }
        /// <summary>
        /// The activity group takes tags 15 to 17; only its first tag is written in decimal, the
        /// next two as 0x10 and 0x11.
        /// </summary>
        [ProtoMember(15, IsRequired=true, Name="goods_idx_activity", DataFormat=DataFormat.TwosComplement)]
        public Enums.RewardType goods_idx_activity
        {
            get
            {
                return this._goods_idx_activity;
            }
            set
            {
                this._goods_idx_activity = value;
            }
        }
        [ProtoMember(0x10, IsRequired=true, Name="goods_type_activity", DataFormat=DataFormat.TwosComplement)]
        public int goods_type_activity
        {
            get
            {
                return this._goods_type_activity;
            }
            set
            {
                this._goods_type_activity = value;
            }
        }
        [ProtoMember(0x11, IsRequired=true, Name="goods_count_activity", DataFormat=DataFormat.TwosComplement)]
        public int goods_count_activity
        {
            get
            {
                return this._goods_count_activity;
            }
            set
            {
                this._goods_count_activity = value;
            }
        }
        /// <summary>
        /// activity at tag 18 (0x12) is a plain int and is a separate field from the enum
        /// goods_idx_activity above.
        /// </summary>
        [ProtoMember(0x12, IsRequired=true, Name="activity", DataFormat=DataFormat.TwosComplement)]
        public int activity
        {
            get
            {
                return this._activity;
            }
            set
            {
                this._activity = value;
            }
        }
        /// <summary>
        /// The daily limit index and count are tags 19 and 20 (0x13, 0x14); nothing here checks one
        /// against the other.
        /// </summary>
        [ProtoMember(0x13, IsRequired=true, Name="activity_daily_limit_index", DataFormat=DataFormat.TwosComplement)]
        public int activity_daily_limit_index
        {
            get
            {
                return this._activity_daily_limit_index;
            }
            set
            {
                this._activity_daily_limit_index = value;
            }
        }
        [ProtoMember(0x14, IsRequired=true, Name="activity_daily_limit_count", DataFormat=DataFormat.TwosComplement)]
        public int activity_daily_limit_count
        {
            get
            {
                return this._activity_daily_limit_count;
            }
            set
            {
                this._activity_daily_limit_count = value;
            }
        }
        /// <summary>
        /// Tags 21 to 23 (0x15 to 0x17) are the three strings icon, goods_name and txt, each
        /// length-prefixed.
        /// </summary>
        [ProtoMember(0x15, IsRequired=true, Name="icon", DataFormat=DataFormat.Default)]
        public string icon
        {
            get
            {
                return this._icon;
            }
            set
            {
                this._icon = value;
            }
        }
        [ProtoMember(0x16, IsRequired=true, Name="goods_name", DataFormat=DataFormat.Default)]
        public string goods_name
        {
            get
            {
                return this._goods_name;
            }
            set
            {
                this._goods_name = value;
            }
        }
        [ProtoMember(0x17, IsRequired=true, Name="txt", DataFormat=DataFormat.Default)]
        public string txt
        {
            get
            {
                return this._txt;
            }
            set
            {
                this._txt = value;
            }
        }
        /// <summary>
        /// Tags 24 to 27 (0x18 to 0x1b) switch back to varint integers.
        /// </summary>
        [ProtoMember(0x18, IsRequired=true, Name="red_packet", DataFormat=DataFormat.TwosComplement)]
        public int red_packet
        {
            get
            {
                return this._red_packet;
            }
            set
            {
                this._red_packet = value;
            }
        }
        /// <summary>
        /// limit_count and overlay (tags 25 and 26) are stored as given, including 0 or negative
        /// values.
        /// </summary>
        [ProtoMember(0x19, IsRequired=true, Name="limit_count", DataFormat=DataFormat.TwosComplement)]
        public int limit_count
        {
            get
            {
                return this._limit_count;
            }
            set
            {
                this._limit_count = value;
            }
        }
        [ProtoMember(0x1a, IsRequired=true, Name="overlay", DataFormat=DataFormat.TwosComplement)]
        public int overlay
        {
            get
            {
                return this._overlay;
            }
            set
            {
                this._overlay = value;
            }
        }
        /// <summary>
        /// look_val at tag 27 (0x1b) and look_lv at tag 30 are separate fields with no link checked
        /// here.
        /// </summary>
        [ProtoMember(0x1b, IsRequired=true, Name="look_val", DataFormat=DataFormat.TwosComplement)]
        public int look_val
        {
            get
            {
                return this._look_val;
            }
            set
            {
                this._look_val = value;
            }
        }
        /// <summary>
        /// show_client at tag 28 (0x1c) is a string between integer fields, so a writer must send
        /// it length-prefixed, not as a varint.
        /// </summary>
        [ProtoMember(0x1c, IsRequired=true, Name="show_client", DataFormat=DataFormat.Default)]
        public string show_client
        {
            get
            {
                return this._show_client;
            }
            set
            {
                this._show_client = value;
            }
        }
        /// <summary>
        /// discount at tag 29 is stored as any Int32; no range such as 0 to 100 is checked here.
        /// </summary>
        [ProtoMember(0x1d, IsRequired=true, Name="discount", DataFormat=DataFormat.TwosComplement)]
        public int discount
        {
            get
            {
                return this._discount;
            }
            set
            {
                this._discount = value;
            }
        }
        /// <summary>
        /// look_lv's tag is written as decimal 30, the same as 0x1e, and is the highest declared;
        /// new members need a number above 30.
        /// </summary>
        [ProtoMember(30, IsRequired=true, Name="look_lv", DataFormat=DataFormat.TwosComplement)]
        public int look_lv
        {
            get
            {
                return this._look_lv;
            }
            set
            {
                this._look_lv = value;
            }
        }

        /// <summary>
        /// Null until requested with createIfMissing true; passed by ref below so the helper can
        /// store what it creates.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // With createIfMissing false and nothing stored, the result is null.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

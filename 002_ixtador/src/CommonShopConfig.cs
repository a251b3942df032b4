/*
 * Holds one row of shop settings as a protobuf-net message with 45 members on numbers 1 through
 * 45, none skipped, so an instance can be read from and written to the protobuf binary format.
 * Each member is a private field behind a plain get/set property with no checks, so any value is
 * stored as given, including negative numbers and enum values that Enums does not define. Every
 * member is marked required, which makes protobuf-net write each int and enum even when it holds
 * zero. All members except picture are 32-bit integers or enums sent as varints, and picture is
 * the only string.
 */
using System;
using ProtoBuf;
using ixtador;

namespace ixtador
{
    /// <summary>
    /// The binary stream carries field numbers but no type name, so a reader must already know to
    /// build a CommonShopConfig. System.Serializable separately allows runtime binary serialization
    /// of the private fields, including the extension holder.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"CommonShopConfig")]
    public class CommonShopConfig : ProtoBuf.IExtensible
    {
        /// <summary>
        /// comm_type is an enum, but it travels as the varint of its underlying number. The numeric
        /// values in Enums.CommonShopType, not their names, must stay stable for stored rows to
        /// read back the same.
        /// </summary>
        private Enums.CommonShopType _comm_type;
        /// <summary>
        /// Field 1 with the varint wire type gives the key byte (1 &lt;&lt; 3) | 0 = 0x08. Keys for
        /// numbers 1 to 15 fit in one byte, so the first fifteen members here have one-byte keys.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"comm_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Enums.CommonShopType comm_type
        {
            get { return _comm_type; }
            set { _comm_type = value; }
        }
        /// <summary>
        /// index at 2 and myindex at 3 are independent ints; this class neither relates them nor
        /// checks that either is unique across rows.
        /// </summary>
        private int _index;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        private int _myindex;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"myindex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int myindex
        {
            get { return _myindex; }
            set { _myindex = value; }
        }
        /// <summary>
        /// Because vip is required, a zero value is still written as an explicit field rather than
        /// left out as a default. The same holds for every int member below.
        /// </summary>
        private int _vip;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vip
        {
            get { return _vip; }
            set { _vip = value; }
        }
        private int _team_level;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"team_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int team_level
        {
            get { return _team_level; }
            set { _team_level = value; }
        }
        private int _show_lv;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"show_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int show_lv
        {
            get { return _show_lv; }
            set { _show_lv = value; }
        }
        private int _guild_shop_level;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"guild_shop_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int guild_shop_level
        {
            get { return _guild_shop_level; }
            set { _guild_shop_level = value; }
        }
        /// <summary>
        /// cli_limit_vip_0 to cli_limit_vip_15 are sixteen separate members on the consecutive
        /// numbers 8 to 23, with member n at number n + 8; for example, cli_limit_vip_15 lands on
        /// 23. They are not an array, so code that walks them by suffix must map each suffix to its
        /// property itself.
        /// </summary>
        private int _cli_limit_vip_0;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"cli_limit_vip_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cli_limit_vip_0
        {
            get { return _cli_limit_vip_0; }
            set { _cli_limit_vip_0 = value; }
        }
        private int _cli_limit_vip_1;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"cli_limit_vip_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cli_limit_vip_1
        {
            get { return _cli_limit_vip_1; }
            set { _cli_limit_vip_1 = value; }
        }
        private int _cli_limit_vip_2;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"cli_limit_vip_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cli_limit_vip_2
        {
            get { return _cli_limit_vip_2; }
            set { _cli_limit_vip_2 = value; }
        }
        private int _cli_limit_vip_3;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"cli_limit_vip_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cli_limit_vip_3
        {
            get { return _cli_limit_vip_3; }
            set { _cli_limit_vip_3 = value; }
        }
        private int _cli_limit_vip_4;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"cli_limit_vip_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cli_limit_vip_4
        {
            get { return _cli_limit_vip_4; }
            set { _cli_limit_vip_4 = value; }
        }
        private int _cli_limit_vip_5;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"cli_limit_vip_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cli_limit_vip_5
        {
            get { return _cli_limit_vip_5; }
            set { _cli_limit_vip_5 = value; }
        }
        private int _cli_limit_vip_6;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"cli_limit_vip_6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cli_limit_vip_6
        {
            get { return _cli_limit_vip_6; }
            set { _cli_limit_vip_6 = value; }
        }
        private int _cli_limit_vip_7;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"cli_limit_vip_7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cli_limit_vip_7
        {
            get { return _cli_limit_vip_7; }
            set { _cli_limit_vip_7 = value; }
        }
        /// <summary>
        /// From cli_limit_vip_8 at number 16 onward, each key takes two bytes. 16 &lt;&lt; 3 = 128,
        /// which no longer fits in the seven payload bits of a single varint byte.
        /// </summary>
        private int _cli_limit_vip_8;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"cli_limit_vip_8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cli_limit_vip_8
        {
            get { return _cli_limit_vip_8; }
            set { _cli_limit_vip_8 = value; }
        }
        private int _cli_limit_vip_9;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"cli_limit_vip_9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cli_limit_vip_9
        {
            get { return _cli_limit_vip_9; }
            set { _cli_limit_vip_9 = value; }
        }
        private int _cli_limit_vip_10;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"cli_limit_vip_10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cli_limit_vip_10
        {
            get { return _cli_limit_vip_10; }
            set { _cli_limit_vip_10 = value; }
        }
        private int _cli_limit_vip_11;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"cli_limit_vip_11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cli_limit_vip_11
        {
            get { return _cli_limit_vip_11; }
            set { _cli_limit_vip_11 = value; }
        }
        private int _cli_limit_vip_12;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"cli_limit_vip_12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cli_limit_vip_12
        {
            get { return _cli_limit_vip_12; }
            set { _cli_limit_vip_12 = value; }
        }
        private int _cli_limit_vip_13;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"cli_limit_vip_13", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cli_limit_vip_13
        {
            get { return _cli_limit_vip_13; }
            set { _cli_limit_vip_13 = value; }
        }
        private int _cli_limit_vip_14;
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"cli_limit_vip_14", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cli_limit_vip_14
        {
            get { return _cli_limit_vip_14; }
            set { _cli_limit_vip_14 = value; }
        }
        private int _cli_limit_vip_15;
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"cli_limit_vip_15", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cli_limit_vip_15
        {
            get { return _cli_limit_vip_15; }
            set { _cli_limit_vip_15 = value; }
        }
        /// <summary>
        /// svr_limit_count takes 24, directly after the sixteen-member run. A further cli_limit_vip
        /// member therefore cannot continue the sequence and would need a number above 45 that is
        /// not in use.
        /// </summary>
        private int _svr_limit_count;
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"svr_limit_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int svr_limit_count
        {
            get { return _svr_limit_count; }
            set { _svr_limit_count = value; }
        }
        /// <summary>
        /// reward_idx is typed Enums.RewardType, while reward_type is a plain int. Both are written
        /// as varints, so either one could switch between enum and int without changing the bytes,
        /// as long as the numeric values match.
        /// </summary>
        private Enums.RewardType _reward_idx;
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"reward_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Enums.RewardType reward_idx
        {
            get { return _reward_idx; }
            set { _reward_idx = value; }
        }
        private int _reward_type;
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_type
        {
            get { return _reward_type; }
            set { _reward_type = value; }
        }
        private int _reward_count;
        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_count
        {
            get { return _reward_count; }
            set { _reward_count = value; }
        }
        /// <summary>
        /// cost_type and cost_val at 28 and 30 match cost_type_ex and cost_val_ex at 31 and 32 only
        /// by name. look_val sits between them at 29, and nothing in this class links any of them.
        /// </summary>
        private int _cost_type;
        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"cost_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cost_type
        {
            get { return _cost_type; }
            set { _cost_type = value; }
        }
        private int _look_val;
        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"look_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int look_val
        {
            get { return _look_val; }
            set { _look_val = value; }
        }
        private int _cost_val;
        [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"cost_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cost_val
        {
            get { return _cost_val; }
            set { _cost_val = value; }
        }
        private int _cost_type_ex;
        [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"cost_type_ex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cost_type_ex
        {
            get { return _cost_type_ex; }
            set { _cost_type_ex = value; }
        }
        private int _cost_val_ex;
        [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"cost_val_ex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cost_val_ex
        {
            get { return _cost_val_ex; }
            set { _cost_val_ex = value; }
        }
        /// <summary>
        /// discount, like every int member here, uses two's-complement varints. A value of 50 costs
        /// one byte, but -1 is sign-extended to 64 bits and costs ten bytes.
        /// </summary>
        private int _discount;
        [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int discount
        {
            get { return _discount; }
            set { _discount = value; }
        }
        /// <summary>
        /// achieve_type is the third enum member, an Enums.TaskType sent as its number. achieve_id
        /// at 35 next to it is a plain int with no link enforced here.
        /// </summary>
        private Enums.TaskType _achieve_type;
        [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"achieve_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Enums.TaskType achieve_type
        {
            get { return _achieve_type; }
            set { _achieve_type = value; }
        }
        private int _achieve_id;
        [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"achieve_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int achieve_id
        {
            get { return _achieve_id; }
            set { _achieve_id = value; }
        }
        private int _activity;
        [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activity
        {
            get { return _activity; }
            set { _activity = value; }
        }
        private int _kind;
        [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int kind
        {
            get { return _kind; }
            set { _kind = value; }
        }
        /// <summary>
        /// name, desc and txt are ints, not strings, so each carries only a number. picture at 41
        /// is the only string member in the class.
        /// </summary>
        private int _name;
        [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _desc;
        [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private int _txt;
        [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"txt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int txt
        {
            get { return _txt; }
            set { _txt = value; }
        }
        /// <summary>
        /// picture is written as a length-prefixed UTF-8 string. Its key is (41 &lt;&lt; 3) | 2 =
        /// 330, which is encoded as the two bytes 0xCA 0x02.
        /// </summary>
        private string _picture;
        [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"picture", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string picture
        {
            get { return _picture; }
            set { _picture = value; }
        }
        private int _pre_task;
        [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"pre_task", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pre_task
        {
            get { return _pre_task; }
            set { _pre_task = value; }
        }
        /// <summary>
        /// Property names and the Name text never reach the binary encoding, only the number 43
        /// does. Renaming is therefore harmless for stored data, but changing a number breaks
        /// reading rows saved earlier.
        /// </summary>
        private int _taskFlag;
        [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"taskFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int taskFlag
        {
            get { return _taskFlag; }
            set { _taskFlag = value; }
        }
        private int _alici_idx;
        [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"alici_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int alici_idx
        {
            get { return _alici_idx; }
            set { _alici_idx = value; }
        }
        /// <summary>
        /// points_limit at 45 is the highest number used, so a new member can take 46 or above
        /// without clashing with an existing field.
        /// </summary>
        private int _points_limit;
        [global::ProtoBuf.ProtoMember(45, IsRequired = true, Name=@"points_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int points_limit
        {
            get { return _points_limit; }
            set { _points_limit = value; }
        }
        /// <summary>
        /// extensionObject starts null and stays null until protobuf-net asks for storage with
        /// createIfMissing true, for example when a read meets a field number outside 1 to 45.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

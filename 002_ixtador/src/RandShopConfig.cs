/*
 * Defines a protobuf-net message made of three leading values followed by six item slots that
 * share one eight-value shape: a reward kind typed as Enums.RewardType, then reward type, reward
 * count, cost type, look value, special cost, cost and discount as Int32. Slot k occupies field
 * numbers 4 + 8·(k−1) through 11 + 8·(k−1), so slot 1 holds 4–11 and slot 6 holds 44–51, and the
 * numbers run without gaps from 1 to 51. Each property is a bare get/set over its private field
 * with no validation, default or derived value, so an instance carries exactly what was assigned
 * or deserialized. Every member is marked required and encoded as a varint.
 */
using System;
using ProtoBuf;


namespace ixtador
{
    #region Messages

    /// <summary>
    /// The contract name is what protobuf-net uses for this message in generated schemas; the
    /// serialized bytes carry only field numbers and wire types, so renaming the class or a
    /// property leaves existing data readable while renumbering a member does not.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"RandShopConfig")]
    public class RandShopConfig : global::ProtoBuf.IExtensible
    {
        private Enums.RandShopType _rand_type;
        /// <summary>
        /// Required means protobuf-net writes this field even when it holds 0 instead of omitting
        /// it as a default; TwosComplement stores the enum's integer value as a plain varint, so
        /// with rand_type equal to 3 the bytes are 0x08 (field 1, wire type 0) followed by 0x03.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rand_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Enums.RandShopType rand_type
        {
            get { return _rand_type; }
            set { _rand_type = value; }
        }

        private Int32 _rand_limit_val;
        /// <summary>
        /// Under TwosComplement a negative Int32 is sign-extended to 64 bits before varint
        /// encoding, so -1 takes ten bytes on the wire while 1 takes one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rand_limit_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 rand_limit_val
        {
            get { return _rand_limit_val; }
            set { _rand_limit_val = value; }
        }

        private Int32 _shop_idx;
        /// <summary>
        /// No range check is made, so shop_idx accepts any Int32 including 0 and negatives, and
        /// nothing in this class relates it to other values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"shop_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 shop_idx
        {
            get { return _shop_idx; }
            set { _shop_idx = value; }
        }

        /// <summary>
        /// A fresh instance holds the enum value 0 here, and that 0 is still written on
        /// serialization because required fields are emitted even at their default.
        /// </summary>
        private Enums.RewardType _reward_1_idx;
        /// <summary>
        /// reward_N_idx is typed as Enums.RewardType while reward_N_type is a plain Int32, yet both
        /// go on the wire as the same varint of their numeric value, so data written through one
        /// type reads back through the other as long as the numbers match.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"reward_1_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Enums.RewardType reward_1_idx
        {
            get { return _reward_1_idx; }
            set { _reward_1_idx = value; }
        }

        private Int32 _reward_1_type;
        /// <summary>
        /// Field 5 follows the reward kind in field 4; the two are read and written independently,
        /// with no check that they agree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"reward_1_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 reward_1_type
        {
            get { return _reward_1_type; }
            set { _reward_1_type = value; }
        }

        private Int32 _reward_1_count;
        /// <summary>
        /// A reward count of 0 is still written and read back as 0 because the field is required,
        /// and negative counts pass through unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"reward_1_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 reward_1_count
        {
            get { return _reward_1_count; }
            set { _reward_1_count = value; }
        }

        private Int32 _cost_1_type;
        /// <summary>
        /// The cost type is a plain number rather than an enum, so any Int32 is accepted when read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"cost_1_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 cost_1_type
        {
            get { return _cost_1_type; }
            set { _cost_1_type = value; }
        }

        private Int32 _look_1_val;
        /// <summary>
        /// The look value is only stored; no member of this class computes anything from it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"look_1_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 look_1_val
        {
            get { return _look_1_val; }
            set { _look_1_val = value; }
        }

        private Int32 _special_cost_1_val;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"special_cost_1_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 special_cost_1_val
        {
            get { return _special_cost_1_val; }
            set { _special_cost_1_val = value; }
        }

        private Int32 _cost_1_val;
        /// <summary>
        /// special_cost_1_val and cost_1_val are separate fields 9 and 10, and neither is derived
        /// here from the other or from discount_1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"cost_1_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 cost_1_val
        {
            get { return _cost_1_val; }
            set { _cost_1_val = value; }
        }

        private Int32 _discount_1;
        /// <summary>
        /// The discount is stored as given and is not applied to cost_1_val anywhere in this class,
        /// so any price arithmetic happens in the caller.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"discount_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 discount_1
        {
            get { return _discount_1; }
            set { _discount_1 = value; }
        }

        private Enums.RewardType _reward_2_idx;
        /// <summary>
        /// Slot 2 repeats slot 1's layout shifted by 8: reward_2_idx is field 12 = 4 + 8, and each
        /// following member keeps the position of its slot-1 counterpart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"reward_2_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Enums.RewardType reward_2_idx
        {
            get { return _reward_2_idx; }
            set { _reward_2_idx = value; }
        }

        private Int32 _reward_2_type;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"reward_2_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 reward_2_type
        {
            get { return _reward_2_type; }
            set { _reward_2_type = value; }
        }

        private Int32 _reward_2_count;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"reward_2_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 reward_2_count
        {
            get { return _reward_2_count; }
            set { _reward_2_count = value; }
        }

        private Int32 _cost_2_type;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"cost_2_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 cost_2_type
        {
            get { return _cost_2_type; }
            set { _cost_2_type = value; }
        }

        private Int32 _look_2_val;
        /// <summary>
        /// Field 16 is the first here whose tag needs two bytes: (16 &lt;&lt; 3) | 0 = 128 encodes
        /// as 0x80 0x01, while fields 1–15 fit in a single tag byte, and every tag from here
        /// through field 51 stays two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"look_2_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 look_2_val
        {
            get { return _look_2_val; }
            set { _look_2_val = value; }
        }

        private Int32 _special_cost_2_val;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"special_cost_2_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 special_cost_2_val
        {
            get { return _special_cost_2_val; }
            set { _special_cost_2_val = value; }
        }

        private Int32 _cost_2_val;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"cost_2_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 cost_2_val
        {
            get { return _cost_2_val; }
            set { _cost_2_val = value; }
        }

        private Int32 _discount_2;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"discount_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 discount_2
        {
            get { return _discount_2; }
            set { _discount_2 = value; }
        }

        private Enums.RewardType _reward_3_idx;
        /// <summary>
        /// Slot 3 starts at field 20 = 4 + 8·2 and ends with discount_3 at field 27.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"reward_3_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Enums.RewardType reward_3_idx
        {
            get { return _reward_3_idx; }
            set { _reward_3_idx = value; }
        }

        private Int32 _reward_3_type;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"reward_3_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 reward_3_type
        {
            get { return _reward_3_type; }
            set { _reward_3_type = value; }
        }

        private Int32 _reward_3_count;
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"reward_3_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 reward_3_count
        {
            get { return _reward_3_count; }
            set { _reward_3_count = value; }
        }

        private Int32 _cost_3_type;
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"cost_3_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 cost_3_type
        {
            get { return _cost_3_type; }
            set { _cost_3_type = value; }
        }

        private Int32 _look_3_val;
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"look_3_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 look_3_val
        {
            get { return _look_3_val; }
            set { _look_3_val = value; }
        }

        private Int32 _special_cost_3_val;
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"special_cost_3_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 special_cost_3_val
        {
            get { return _special_cost_3_val; }
            set { _special_cost_3_val = value; }
        }

        private Int32 _cost_3_val;
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"cost_3_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 cost_3_val
        {
            get { return _cost_3_val; }
            set { _cost_3_val = value; }
        }

        private Int32 _discount_3;
        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"discount_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 discount_3
        {
            get { return _discount_3; }
            set { _discount_3 = value; }
        }

        private Enums.RewardType _reward_4_idx;
        /// <summary>
        /// Slot 4 spans fields 28–35.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"reward_4_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Enums.RewardType reward_4_idx
        {
            get { return _reward_4_idx; }
            set { _reward_4_idx = value; }
        }

        private Int32 _reward_4_type;
        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"reward_4_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 reward_4_type
        {
            get { return _reward_4_type; }
            set { _reward_4_type = value; }
        }

        private Int32 _reward_4_count;
        [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"reward_4_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 reward_4_count
        {
            get { return _reward_4_count; }
            set { _reward_4_count = value; }
        }

        private Int32 _cost_4_type;
        [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"cost_4_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 cost_4_type
        {
            get { return _cost_4_type; }
            set { _cost_4_type = value; }
        }

        private Int32 _look_4_val;
        [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"look_4_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 look_4_val
        {
            get { return _look_4_val; }
            set { _look_4_val = value; }
        }

        private Int32 _special_cost_4_val;
        [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"special_cost_4_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 special_cost_4_val
        {
            get { return _special_cost_4_val; }
            set { _special_cost_4_val = value; }
        }

        private Int32 _cost_4_val;
        [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"cost_4_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 cost_4_val
        {
            get { return _cost_4_val; }
            set { _cost_4_val = value; }
        }

        private Int32 _discount_4;
        [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"discount_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 discount_4
        {
            get { return _discount_4; }
            set { _discount_4 = value; }
        }

        private Enums.RewardType _reward_5_idx;
        /// <summary>
        /// Slot 5 spans fields 36–43.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"reward_5_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Enums.RewardType reward_5_idx
        {
            get { return _reward_5_idx; }
            set { _reward_5_idx = value; }
        }

        private Int32 _reward_5_type;
        [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"reward_5_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 reward_5_type
        {
            get { return _reward_5_type; }
            set { _reward_5_type = value; }
        }

        private Int32 _reward_5_count;
        [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"reward_5_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 reward_5_count
        {
            get { return _reward_5_count; }
            set { _reward_5_count = value; }
        }

        private Int32 _cost_5_type;
        [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"cost_5_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 cost_5_type
        {
            get { return _cost_5_type; }
            set { _cost_5_type = value; }
        }

        private Int32 _look_5_val;
        [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"look_5_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 look_5_val
        {
            get { return _look_5_val; }
            set { _look_5_val = value; }
        }

        private Int32 _special_cost_5_val;
        [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"special_cost_5_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 special_cost_5_val
        {
            get { return _special_cost_5_val; }
            set { _special_cost_5_val = value; }
        }

        private Int32 _cost_5_val;
        [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"cost_5_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 cost_5_val
        {
            get { return _cost_5_val; }
            set { _cost_5_val = value; }
        }

        private Int32 _discount_5;
        [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"discount_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 discount_5
        {
            get { return _discount_5; }
            set { _discount_5 = value; }
        }

        private Enums.RewardType _reward_6_idx;
        /// <summary>
        /// Slot 6, the last one, spans fields 44–51.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"reward_6_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Enums.RewardType reward_6_idx
        {
            get { return _reward_6_idx; }
            set { _reward_6_idx = value; }
        }

        private Int32 _reward_6_type;
        [global::ProtoBuf.ProtoMember(45, IsRequired = true, Name=@"reward_6_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 reward_6_type
        {
            get { return _reward_6_type; }
            set { _reward_6_type = value; }
        }

        private Int32 _reward_6_count;
        [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"reward_6_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 reward_6_count
        {
            get { return _reward_6_count; }
            set { _reward_6_count = value; }
        }

        private Int32 _cost_6_type;
        [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"cost_6_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 cost_6_type
        {
            get { return _cost_6_type; }
            set { _cost_6_type = value; }
        }

        private Int32 _look_6_val;
        [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name=@"look_6_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 look_6_val
        {
            get { return _look_6_val; }
            set { _look_6_val = value; }
        }

        private Int32 _special_cost_6_val;
        [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name=@"special_cost_6_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 special_cost_6_val
        {
            get { return _special_cost_6_val; }
            set { _special_cost_6_val = value; }
        }

        private Int32 _cost_6_val;
        [global::ProtoBuf.ProtoMember(50, IsRequired = true, Name=@"cost_6_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 cost_6_val
        {
            get { return _cost_6_val; }
            set { _cost_6_val = value; }
        }

        private Int32 _discount_6;
        /// <summary>
        /// Field 51 is the highest number used; a new member needs a number outside 1–51, since
        /// reusing one would make existing data decode into the wrong property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(51, IsRequired = true, Name=@"discount_6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 discount_6
        {
            get { return _discount_6; }
            set { _discount_6 = value; }
        }

        /// <summary>
        /// Passed by reference below so the helper can store a newly created instance in this
        /// field; later calls then return that same instance rather than making another.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Because the method implements IExtensible explicitly, it is reachable only through
            // an IExtensible reference; with createIfMissing false and nothing stored yet, the
            // helper returns null.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                    }

    }
    #endregion
}

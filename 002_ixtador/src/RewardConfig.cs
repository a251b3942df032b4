/*
 * Holds one reward row as a protobuf-net message: an id and base id, four more plain integers,
 * then eight slots that each repeat the same five fields (one enum and four integers). Each public
 * property only reads or writes its private backing field. The class runs no logic, checks no
 * value and keeps no rule between fields, so a caller sees exactly what the decoder read or what
 * was last assigned. The numbers in the ProtoMember attributes fix the byte layout, and fields
 * with numbers not declared here are carried along through the IExtensible hook at the end.
 */
namespace ixtador
{
    using System;
    using ProtoBuf;

    /// <summary>
    /// The contract name and each member's Name only label the message and its fields in a
    /// generated schema. On the wire only the tag numbers count, so a property can be renamed
    /// without changing the bytes, but changing a number stops old data from landing in that
    /// property.
    /// </summary>
    [Serializable, ProtoContract(Name="RewardConfig")]
    public class RewardConfig : IExtensible
    {
        /// <summary>
        /// Backing fields start at their C# defaults, 0 for the integers and the zero value for the
        /// enum fields. They keep those defaults when a decoded message leaves a tag out.
        /// </summary>
        private int _id;
        private int _base_id;
        private int _activity;
        private int _team_exp;
        private int _hero_exp;
        private int _money;
        /// <summary>
        /// The eight slots below all declare their five fields in the same order (enum, type,
        /// count, min, max), which is also the order of their tag numbers.
        /// </summary>
        private Enums.RewardType _reward_idx_1;
        private int _reward_type_1;
        private int _reward_count_1;
        private int _min_rand_1;
        private int _max_rand_1;
        private Enums.RewardType _reward_idx_2;
        private int _reward_type_2;
        private int _reward_count_2;
        private int _min_rand_2;
        private int _max_rand_2;
        private Enums.RewardType _reward_idx_3;
        private int _reward_type_3;
        private int _reward_count_3;
        private int _min_rand_3;
        private int _max_rand_3;
        private Enums.RewardType _reward_idx_4;
        private int _reward_type_4;
        private int _reward_count_4;
        private int _min_rand_4;
        private int _max_rand_4;
        private Enums.RewardType _reward_idx_5;
        private int _reward_type_5;
        private int _reward_count_5;
        private int _min_rand_5;
        private int _max_rand_5;
        private Enums.RewardType _reward_idx_6;
        private int _reward_type_6;
        private int _reward_count_6;
        private int _min_rand_6;
        private int _max_rand_6;
        private Enums.RewardType _reward_idx_7;
        private int _reward_type_7;
        private int _reward_count_7;
        private int _min_rand_7;
        private int _max_rand_7;
        private Enums.RewardType _reward_idx_8;
        private int _reward_type_8;
        private int _reward_count_8;
        private int _min_rand_8;
        private int _max_rand_8;

        /// <summary>
        /// IsRequired makes the serializer write this field even when it holds 0, so every encoded
        /// message has tag 1. TwosComplement writes the int as a plain varint, where 0 to 127 take
        /// one byte but any negative value takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.TwosComplement)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        /// <summary>
        /// Tags 2 through 6 hold the five integers that sit between id and the first slot, each
        /// encoded exactly like id.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="base_id", DataFormat=DataFormat.TwosComplement)]
        public int base_id
        {
            get
            {
                return this._base_id;
            }
            set
            {
                this._base_id = value;
            }
        }
        /// <summary>
        /// After decoding, a missing tag 3 and an explicit 0 both leave activity at 0, so the value
        /// alone can't show whether the sender included it.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="activity", DataFormat=DataFormat.TwosComplement)]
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
        /// team_exp and hero_exp are separate tags 4 and 5; no code here derives one from the
        /// other.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="team_exp", DataFormat=DataFormat.TwosComplement)]
        public int team_exp
        {
            get
            {
                return this._team_exp;
            }
            set
            {
                this._team_exp = value;
            }
        }
        [ProtoMember(5, IsRequired=true, Name="hero_exp", DataFormat=DataFormat.TwosComplement)]
        public int hero_exp
        {
            get
            {
                return this._hero_exp;
            }
            set
            {
                this._hero_exp = value;
            }
        }
        /// <summary>
        /// money is tag 6, the last scalar before the slots begin at tag 7.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name="money", DataFormat=DataFormat.TwosComplement)]
        public int money
        {
            get
            {
                return this._money;
            }
            set
            {
                this._money = value;
            }
        }
        /// <summary>
        /// Slot n starts at tag 7 + 5 × (n − 1) and takes five tags, so slot 1 uses 7 to 11. The
        /// enum is written as the varint of its underlying integer value.
        /// </summary>
        [ProtoMember(7, IsRequired=true, Name="reward_idx_1", DataFormat=DataFormat.TwosComplement)]
        public Enums.RewardType reward_idx_1
        {
            get
            {
                return this._reward_idx_1;
            }
            set
            {
                this._reward_idx_1 = value;
            }
        }
        /// <summary>
        /// This int sits next to the enum in the same slot, yet nothing in this class ties the two
        /// values to each other.
        /// </summary>
        [ProtoMember(8, IsRequired=true, Name="reward_type_1", DataFormat=DataFormat.TwosComplement)]
        public int reward_type_1
        {
            get
            {
                return this._reward_type_1;
            }
            set
            {
                this._reward_type_1 = value;
            }
        }
        /// <summary>
        /// Each slot's count, like every int here, can take any Int32 value, including zero or
        /// negative; the class neither clamps nor rejects it.
        /// </summary>
        [ProtoMember(9, IsRequired=true, Name="reward_count_1", DataFormat=DataFormat.TwosComplement)]
        public int reward_count_1
        {
            get
            {
                return this._reward_count_1;
            }
            set
            {
                this._reward_count_1 = value;
            }
        }
        /// <summary>
        /// Like every slot's min and max pair, these two are stored as given; no code here checks
        /// that the min is not larger than the max.
        /// </summary>
        [ProtoMember(10, IsRequired=true, Name="min_rand_1", DataFormat=DataFormat.TwosComplement)]
        public int min_rand_1
        {
            get
            {
                return this._min_rand_1;
            }
            set
            {
                this._min_rand_1 = value;
            }
        }
        /// <summary>
        /// max_rand_1 closes slot 1 at tag 11; the next tag, 12, opens slot 2.
        /// </summary>
        [ProtoMember(11, IsRequired=true, Name="max_rand_1", DataFormat=DataFormat.TwosComplement)]
        public int max_rand_1
        {
            get
            {
                return this._max_rand_1;
            }
            set
            {
                this._max_rand_1 = value;
            }
        }
        /// <summary>
        /// Slot 2 starts at 7 + 5 = 12 and runs to 16, which the attribute on max_rand_2 writes as
        /// 0x10.
        /// </summary>
        [ProtoMember(12, IsRequired=true, Name="reward_idx_2", DataFormat=DataFormat.TwosComplement)]
        public Enums.RewardType reward_idx_2
        {
            get
            {
                return this._reward_idx_2;
            }
            set
            {
                this._reward_idx_2 = value;
            }
        }
        [ProtoMember(13, IsRequired=true, Name="reward_type_2", DataFormat=DataFormat.TwosComplement)]
        public int reward_type_2
        {
            get
            {
                return this._reward_type_2;
            }
            set
            {
                this._reward_type_2 = value;
            }
        }
        [ProtoMember(14, IsRequired=true, Name="reward_count_2", DataFormat=DataFormat.TwosComplement)]
        public int reward_count_2
        {
            get
            {
                return this._reward_count_2;
            }
            set
            {
                this._reward_count_2 = value;
            }
        }
        [ProtoMember(15, IsRequired=true, Name="min_rand_2", DataFormat=DataFormat.TwosComplement)]
        public int min_rand_2
        {
            get
            {
                return this._min_rand_2;
            }
            set
            {
                this._min_rand_2 = value;
            }
        }
        /// <summary>
        /// Hex and decimal tag literals are plain C# integers, so 0x10 is tag 16 and the mix of
        /// styles below changes nothing on the wire.
        /// </summary>
        [ProtoMember(0x10, IsRequired=true, Name="max_rand_2", DataFormat=DataFormat.TwosComplement)]
        public int max_rand_2
        {
            get
            {
                return this._max_rand_2;
            }
            set
            {
                this._max_rand_2 = value;
            }
        }
        /// <summary>
        /// Slot 3 uses tags 17 to 21 (0x11 to 0x15). min_rand_3 gives its tag as decimal 20, which
        /// is 0x14 and keeps the run unbroken.
        /// </summary>
        [ProtoMember(0x11, IsRequired=true, Name="reward_idx_3", DataFormat=DataFormat.TwosComplement)]
        public Enums.RewardType reward_idx_3
        {
            get
            {
                return this._reward_idx_3;
            }
            set
            {
                this._reward_idx_3 = value;
            }
        }
        /// <summary>
        /// reward_type_3 at tag 18 (0x12) is an int, not the enum, but the reader expects a varint
        /// here either way, since both are encoded the same way.
        /// </summary>
        [ProtoMember(0x12, IsRequired=true, Name="reward_type_3", DataFormat=DataFormat.TwosComplement)]
        public int reward_type_3
        {
            get
            {
                return this._reward_type_3;
            }
            set
            {
                this._reward_type_3 = value;
            }
        }
        [ProtoMember(0x13, IsRequired=true, Name="reward_count_3", DataFormat=DataFormat.TwosComplement)]
        public int reward_count_3
        {
            get
            {
                return this._reward_count_3;
            }
            set
            {
                this._reward_count_3 = value;
            }
        }
        [ProtoMember(20, IsRequired=true, Name="min_rand_3", DataFormat=DataFormat.TwosComplement)]
        public int min_rand_3
        {
            get
            {
                return this._min_rand_3;
            }
            set
            {
                this._min_rand_3 = value;
            }
        }
        [ProtoMember(0x15, IsRequired=true, Name="max_rand_3", DataFormat=DataFormat.TwosComplement)]
        public int max_rand_3
        {
            get
            {
                return this._max_rand_3;
            }
            set
            {
                this._max_rand_3 = value;
            }
        }
        /// <summary>
        /// Slot 4 starts at 7 + 5 × 3 = 22, so it uses tags 22 to 26 (0x16 to 0x1a).
        /// </summary>
        [ProtoMember(0x16, IsRequired=true, Name="reward_idx_4", DataFormat=DataFormat.TwosComplement)]
        public Enums.RewardType reward_idx_4
        {
            get
            {
                return this._reward_idx_4;
            }
            set
            {
                this._reward_idx_4 = value;
            }
        }
        [ProtoMember(0x17, IsRequired=true, Name="reward_type_4", DataFormat=DataFormat.TwosComplement)]
        public int reward_type_4
        {
            get
            {
                return this._reward_type_4;
            }
            set
            {
                this._reward_type_4 = value;
            }
        }
        [ProtoMember(0x18, IsRequired=true, Name="reward_count_4", DataFormat=DataFormat.TwosComplement)]
        public int reward_count_4
        {
            get
            {
                return this._reward_count_4;
            }
            set
            {
                this._reward_count_4 = value;
            }
        }
        /// <summary>
        /// min_rand_4 at 0x19 = 25 is the fourth field of the slot that starts at 22.
        /// </summary>
        [ProtoMember(0x19, IsRequired=true, Name="min_rand_4", DataFormat=DataFormat.TwosComplement)]
        public int min_rand_4
        {
            get
            {
                return this._min_rand_4;
            }
            set
            {
                this._min_rand_4 = value;
            }
        }
        [ProtoMember(0x1a, IsRequired=true, Name="max_rand_4", DataFormat=DataFormat.TwosComplement)]
        public int max_rand_4
        {
            get
            {
                return this._max_rand_4;
            }
            set
            {
                this._max_rand_4 = value;
            }
        }
        /// <summary>
        /// Slot 5 uses tags 27 to 31; the decimal 30 on min_rand_5 equals 0x1e.
        /// </summary>
        [ProtoMember(0x1b, IsRequired=true, Name="reward_idx_5", DataFormat=DataFormat.TwosComplement)]
        public Enums.RewardType reward_idx_5
        {
            get
            {
                return this._reward_idx_5;
            }
            set
            {
                this._reward_idx_5 = value;
            }
        }
        [ProtoMember(0x1c, IsRequired=true, Name="reward_type_5", DataFormat=DataFormat.TwosComplement)]
        public int reward_type_5
        {
            get
            {
                return this._reward_type_5;
            }
            set
            {
                this._reward_type_5 = value;
            }
        }
        [ProtoMember(0x1d, IsRequired=true, Name="reward_count_5", DataFormat=DataFormat.TwosComplement)]
        public int reward_count_5
        {
            get
            {
                return this._reward_count_5;
            }
            set
            {
                this._reward_count_5 = value;
            }
        }
        [ProtoMember(30, IsRequired=true, Name="min_rand_5", DataFormat=DataFormat.TwosComplement)]
        public int min_rand_5
        {
            get
            {
                return this._min_rand_5;
            }
            set
            {
                this._min_rand_5 = value;
            }
        }
        /// <summary>
        /// max_rand_5 at 0x1f = 31 ends slot 5; slot 6 starts at 0x20.
        /// </summary>
        [ProtoMember(0x1f, IsRequired=true, Name="max_rand_5", DataFormat=DataFormat.TwosComplement)]
        public int max_rand_5
        {
            get
            {
                return this._max_rand_5;
            }
            set
            {
                this._max_rand_5 = value;
            }
        }
        /// <summary>
        /// Slot 6 uses tags 32 to 36 (0x20 to 0x24).
        /// </summary>
        [ProtoMember(0x20, IsRequired=true, Name="reward_idx_6", DataFormat=DataFormat.TwosComplement)]
        public Enums.RewardType reward_idx_6
        {
            get
            {
                return this._reward_idx_6;
            }
            set
            {
                this._reward_idx_6 = value;
            }
        }
        [ProtoMember(0x21, IsRequired=true, Name="reward_type_6", DataFormat=DataFormat.TwosComplement)]
        public int reward_type_6
        {
            get
            {
                return this._reward_type_6;
            }
            set
            {
                this._reward_type_6 = value;
            }
        }
        /// <summary>
        /// Slot 6's count is tag 0x22, that is 34 = 32 + 2, the third field of the block.
        /// </summary>
        [ProtoMember(0x22, IsRequired=true, Name="reward_count_6", DataFormat=DataFormat.TwosComplement)]
        public int reward_count_6
        {
            get
            {
                return this._reward_count_6;
            }
            set
            {
                this._reward_count_6 = value;
            }
        }
        [ProtoMember(0x23, IsRequired=true, Name="min_rand_6", DataFormat=DataFormat.TwosComplement)]
        public int min_rand_6
        {
            get
            {
                return this._min_rand_6;
            }
            set
            {
                this._min_rand_6 = value;
            }
        }
        [ProtoMember(0x24, IsRequired=true, Name="max_rand_6", DataFormat=DataFormat.TwosComplement)]
        public int max_rand_6
        {
            get
            {
                return this._max_rand_6;
            }
            set
            {
                this._max_rand_6 = value;
            }
        }
        /// <summary>
        /// Slot 7 uses tags 37 to 41; min_rand_7 is written as decimal 40, which is 0x28.
        /// </summary>
        [ProtoMember(0x25, IsRequired=true, Name="reward_idx_7", DataFormat=DataFormat.TwosComplement)]
        public Enums.RewardType reward_idx_7
        {
            get
            {
                return this._reward_idx_7;
            }
            set
            {
                this._reward_idx_7 = value;
            }
        }
        [ProtoMember(0x26, IsRequired=true, Name="reward_type_7", DataFormat=DataFormat.TwosComplement)]
        public int reward_type_7
        {
            get
            {
                return this._reward_type_7;
            }
            set
            {
                this._reward_type_7 = value;
            }
        }
        [ProtoMember(0x27, IsRequired=true, Name="reward_count_7", DataFormat=DataFormat.TwosComplement)]
        public int reward_count_7
        {
            get
            {
                return this._reward_count_7;
            }
            set
            {
                this._reward_count_7 = value;
            }
        }
        [ProtoMember(40, IsRequired=true, Name="min_rand_7", DataFormat=DataFormat.TwosComplement)]
        public int min_rand_7
        {
            get
            {
                return this._min_rand_7;
            }
            set
            {
                this._min_rand_7 = value;
            }
        }
        [ProtoMember(0x29, IsRequired=true, Name="max_rand_7", DataFormat=DataFormat.TwosComplement)]
        public int max_rand_7
        {
            get
            {
                return this._max_rand_7;
            }
            set
            {
                this._max_rand_7 = value;
            }
        }
        /// <summary>
        /// Slot 8 uses tags 42 to 46 (0x2a to 0x2e), the last block. Tags 1 to 46 are each used
        /// once, with no gaps.
        /// </summary>
        [ProtoMember(0x2a, IsRequired=true, Name="reward_idx_8", DataFormat=DataFormat.TwosComplement)]
        public Enums.RewardType reward_idx_8
        {
            get
            {
                return this._reward_idx_8;
            }
            set
            {
                this._reward_idx_8 = value;
            }
        }
        [ProtoMember(0x2b, IsRequired=true, Name="reward_type_8", DataFormat=DataFormat.TwosComplement)]
        public int reward_type_8
        {
            get
            {
                return this._reward_type_8;
            }
            set
            {
                this._reward_type_8 = value;
            }
        }
        /// <summary>
        /// The count of slot 8 sits at 0x2c, which is 44 = 42 + 2.
        /// </summary>
        [ProtoMember(0x2c, IsRequired=true, Name="reward_count_8", DataFormat=DataFormat.TwosComplement)]
        public int reward_count_8
        {
            get
            {
                return this._reward_count_8;
            }
            set
            {
                this._reward_count_8 = value;
            }
        }
        [ProtoMember(0x2d, IsRequired=true, Name="min_rand_8", DataFormat=DataFormat.TwosComplement)]
        public int min_rand_8
        {
            get
            {
                return this._min_rand_8;
            }
            set
            {
                this._min_rand_8 = value;
            }
        }
        /// <summary>
        /// Tag 46 is the highest declared here, so a member added later needs a number above it. A
        /// field with a higher number in incoming data goes to the extension storage instead.
        /// </summary>
        [ProtoMember(0x2e, IsRequired=true, Name="max_rand_8", DataFormat=DataFormat.TwosComplement)]
        public int max_rand_8
        {
            get
            {
                return this._max_rand_8;
            }
            set
            {
                this._max_rand_8 = value;
            }
        }

        /// <summary>
        /// Stays null until the serializer or a caller asks for it with createIfMissing true. It is
        /// passed by ref so the helper can store the instance it creates.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // With createIfMissing false and nothing stored yet, the helper returns null rather
            // than allocating.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

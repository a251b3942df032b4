/*
 * Describes one obtain-way record as a protobuf-net contract of forty-five required members on
 * tags 1 to 45. The first five tags carry the record's own id, type, way, icon and desc. The other
 * forty form twenty numbered pairs, functionTypeN and stageIDN for N from 0 to 19, laid out one
 * after another so that each pair sits on tags 6 + 2N and 7 + 2N. Each member is a private field
 * behind a plain getter and setter, and the IExtensible hook keeps unknown tags across a round
 * trip. Callers see the pairs as separate properties, so walking them means naming each one in
 * turn.
 */
using System;
using ProtoBuf;

namespace ixtador
{
    [Serializable]
    [ProtoContract(Name = "ObtainWayConfig")]
    public class ObtainWayConfig : IExtensible
    {
        private int _id;
        /// <summary>
        /// Every member here is IsRequired, so all forty-five are written on each serialize even
        /// when they hold 0. A record that fills only one pair still pays for the other nineteen.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get => _id;
            set => _id = value;
        }

        private int _type;
        [ProtoMember(2, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get => _type;
            set => _type = value;
        }

        private int _way;
        [ProtoMember(3, IsRequired = true, Name = "way", DataFormat = DataFormat.TwosComplement)]
        public int way
        {
            get => _way;
            set => _way = value;
        }

        private string _icon;
        /// <summary>
        /// icon is the only string member. With wire type 2 its key is (4 &lt;&lt; 3) | 2 = 34,
        /// followed by a length prefix and the UTF-8 bytes.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = "icon", DataFormat = DataFormat.Default)]
        public string icon
        {
            get => _icon;
            set => _icon = value;
        }

        private int _desc;
        [ProtoMember(5, IsRequired = true, Name = "desc", DataFormat = DataFormat.TwosComplement)]
        public int desc
        {
            get => _desc;
            set => _desc = value;
        }

        private int _functionType0;
        /// <summary>
        /// Pair 0 starts the repeating block, with functionType0 on tag 6 and stageID0 on tag 7.
        /// Every pair N follows the same rule, so functionType3 is 6 + 2×3 = 12 and stageID3 is 13.
        /// Tags are explicit, so adding a member elsewhere never shifts them, while renumbering one
        /// would send stored data to the wrong property.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = "functionType0", DataFormat = DataFormat.TwosComplement)]
        public int functionType0
        {
            get => _functionType0;
            set => _functionType0 = value;
        }

        private int _stageID0;
        [ProtoMember(7, IsRequired = true, Name = "stageID0", DataFormat = DataFormat.TwosComplement)]
        public int stageID0
        {
            get => _stageID0;
            set => _stageID0 = value;
        }

        private int _functionType1;
        [ProtoMember(8, IsRequired = true, Name = "functionType1", DataFormat = DataFormat.TwosComplement)]
        public int functionType1
        {
            get => _functionType1;
            set => _functionType1 = value;
        }

        private int _stageID1;
        [ProtoMember(9, IsRequired = true, Name = "stageID1", DataFormat = DataFormat.TwosComplement)]
        public int stageID1
        {
            get => _stageID1;
            set => _stageID1 = value;
        }

        private int _functionType2;
        [ProtoMember(10, IsRequired = true, Name = "functionType2", DataFormat = DataFormat.TwosComplement)]
        public int functionType2
        {
            get => _functionType2;
            set => _functionType2 = value;
        }

        private int _stageID2;
        [ProtoMember(11, IsRequired = true, Name = "stageID2", DataFormat = DataFormat.TwosComplement)]
        public int stageID2
        {
            get => _stageID2;
            set => _stageID2 = value;
        }

        private int _functionType3;
        [ProtoMember(12, IsRequired = true, Name = "functionType3", DataFormat = DataFormat.TwosComplement)]
        public int functionType3
        {
            get => _functionType3;
            set => _functionType3 = value;
        }

        private int _stageID3;
        [ProtoMember(13, IsRequired = true, Name = "stageID3", DataFormat = DataFormat.TwosComplement)]
        public int stageID3
        {
            get => _stageID3;
            set => _stageID3 = value;
        }

        private int _functionType4;
        /// <summary>
        /// functionType4 on tag 14 and stageID4 on tag 15 are the last pair whose keys fit in a
        /// single byte.
        /// </summary>
        [ProtoMember(14, IsRequired = true, Name = "functionType4", DataFormat = DataFormat.TwosComplement)]
        public int functionType4
        {
            get => _functionType4;
            set => _functionType4 = value;
        }

        private int _stageID4;
        /// <summary>
        /// stageID4's key is (15 &lt;&lt; 3) | 0 = 120, which is below 128, so a 0 value here costs
        /// two bytes in all.
        /// </summary>
        [ProtoMember(15, IsRequired = true, Name = "stageID4", DataFormat = DataFormat.TwosComplement)]
        public int stageID4
        {
            get => _stageID4;
            set => _stageID4 = value;
        }

        private int _functionType5;
        /// <summary>
        /// From functionType5 on tag 16 the key is (16 &lt;&lt; 3) | 0 = 128, which needs a
        /// two-byte varint. Every member from here to tag 45 therefore costs at least three bytes,
        /// even when its value is 0.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name = "functionType5", DataFormat = DataFormat.TwosComplement)]
        public int functionType5
        {
            get => _functionType5;
            set => _functionType5 = value;
        }

        private int _stageID5;
        [ProtoMember(17, IsRequired = true, Name = "stageID5", DataFormat = DataFormat.TwosComplement)]
        public int stageID5
        {
            get => _stageID5;
            set => _stageID5 = value;
        }

        private int _functionType6;
        [ProtoMember(18, IsRequired = true, Name = "functionType6", DataFormat = DataFormat.TwosComplement)]
        public int functionType6
        {
            get => _functionType6;
            set => _functionType6 = value;
        }

        private int _stageID6;
        [ProtoMember(19, IsRequired = true, Name = "stageID6", DataFormat = DataFormat.TwosComplement)]
        public int stageID6
        {
            get => _stageID6;
            set => _stageID6 = value;
        }

        private int _functionType7;
        [ProtoMember(20, IsRequired = true, Name = "functionType7", DataFormat = DataFormat.TwosComplement)]
        public int functionType7
        {
            get => _functionType7;
            set => _functionType7 = value;
        }

        private int _stageID7;
        [ProtoMember(21, IsRequired = true, Name = "stageID7", DataFormat = DataFormat.TwosComplement)]
        public int stageID7
        {
            get => _stageID7;
            set => _stageID7 = value;
        }

        private int _functionType8;
        [ProtoMember(22, IsRequired = true, Name = "functionType8", DataFormat = DataFormat.TwosComplement)]
        public int functionType8
        {
            get => _functionType8;
            set => _functionType8 = value;
        }

        private int _stageID8;
        [ProtoMember(23, IsRequired = true, Name = "stageID8", DataFormat = DataFormat.TwosComplement)]
        public int stageID8
        {
            get => _stageID8;
            set => _stageID8 = value;
        }

        private int _functionType9;
        [ProtoMember(24, IsRequired = true, Name = "functionType9", DataFormat = DataFormat.TwosComplement)]
        public int functionType9
        {
            get => _functionType9;
            set => _functionType9 = value;
        }

        private int _stageID9;
        /// <summary>
        /// Worked cost of an all-zero pair block: tags 6 to 15 give 10 members × 2 bytes = 20
        /// bytes, and tags 16 to 45 give 30 members × 3 bytes = 90 bytes. That is 110 bytes written
        /// for the pairs alone, because IsRequired forces each one out.
        /// </summary>
        [ProtoMember(25, IsRequired = true, Name = "stageID9", DataFormat = DataFormat.TwosComplement)]
        public int stageID9
        {
            get => _stageID9;
            set => _stageID9 = value;
        }

        private int _functionType10;
        [ProtoMember(26, IsRequired = true, Name = "functionType10", DataFormat = DataFormat.TwosComplement)]
        public int functionType10
        {
            get => _functionType10;
            set => _functionType10 = value;
        }

        private int _stageID10;
        [ProtoMember(27, IsRequired = true, Name = "stageID10", DataFormat = DataFormat.TwosComplement)]
        public int stageID10
        {
            get => _stageID10;
            set => _stageID10 = value;
        }

        private int _functionType11;
        /// <summary>
        /// A negative value in any pair costs ten bytes under TwosComplement, since the varint
        /// carries the 64-bit sign extension. A ZigZag format would need only one byte for a value
        /// such as -1.
        /// </summary>
        [ProtoMember(28, IsRequired = true, Name = "functionType11", DataFormat = DataFormat.TwosComplement)]
        public int functionType11
        {
            get => _functionType11;
            set => _functionType11 = value;
        }

        private int _stageID11;
        [ProtoMember(29, IsRequired = true, Name = "stageID11", DataFormat = DataFormat.TwosComplement)]
        public int stageID11
        {
            get => _stageID11;
            set => _stageID11 = value;
        }

        private int _functionType12;
        [ProtoMember(30, IsRequired = true, Name = "functionType12", DataFormat = DataFormat.TwosComplement)]
        public int functionType12
        {
            get => _functionType12;
            set => _functionType12 = value;
        }

        private int _stageID12;
        [ProtoMember(31, IsRequired = true, Name = "stageID12", DataFormat = DataFormat.TwosComplement)]
        public int stageID12
        {
            get => _stageID12;
            set => _stageID12 = value;
        }

        private int _functionType13;
        [ProtoMember(32, IsRequired = true, Name = "functionType13", DataFormat = DataFormat.TwosComplement)]
        public int functionType13
        {
            get => _functionType13;
            set => _functionType13 = value;
        }

        private int _stageID13;
        [ProtoMember(33, IsRequired = true, Name = "stageID13", DataFormat = DataFormat.TwosComplement)]
        public int stageID13
        {
            get => _stageID13;
            set => _stageID13 = value;
        }

        private int _functionType14;
        [ProtoMember(34, IsRequired = true, Name = "functionType14", DataFormat = DataFormat.TwosComplement)]
        public int functionType14
        {
            get => _functionType14;
            set => _functionType14 = value;
        }

        private int _stageID14;
        [ProtoMember(35, IsRequired = true, Name = "stageID14", DataFormat = DataFormat.TwosComplement)]
        public int stageID14
        {
            get => _stageID14;
            set => _stageID14 = value;
        }

        private int _functionType15;
        [ProtoMember(36, IsRequired = true, Name = "functionType15", DataFormat = DataFormat.TwosComplement)]
        public int functionType15
        {
            get => _functionType15;
            set => _functionType15 = value;
        }

        private int _stageID15;
        [ProtoMember(37, IsRequired = true, Name = "stageID15", DataFormat = DataFormat.TwosComplement)]
        public int stageID15
        {
            get => _stageID15;
            set => _stageID15 = value;
        }

        private int _functionType16;
        [ProtoMember(38, IsRequired = true, Name = "functionType16", DataFormat = DataFormat.TwosComplement)]
        public int functionType16
        {
            get => _functionType16;
            set => _functionType16 = value;
        }

        private int _stageID16;
        [ProtoMember(39, IsRequired = true, Name = "stageID16", DataFormat = DataFormat.TwosComplement)]
        public int stageID16
        {
            get => _stageID16;
            set => _stageID16 = value;
        }

        private int _functionType17;
        [ProtoMember(40, IsRequired = true, Name = "functionType17", DataFormat = DataFormat.TwosComplement)]
        public int functionType17
        {
            get => _functionType17;
            set => _functionType17 = value;
        }

        private int _stageID17;
        [ProtoMember(41, IsRequired = true, Name = "stageID17", DataFormat = DataFormat.TwosComplement)]
        public int stageID17
        {
            get => _stageID17;
            set => _stageID17 = value;
        }

        private int _functionType18;
        [ProtoMember(42, IsRequired = true, Name = "functionType18", DataFormat = DataFormat.TwosComplement)]
        public int functionType18
        {
            get => _functionType18;
            set => _functionType18 = value;
        }

        private int _stageID18;
        [ProtoMember(43, IsRequired = true, Name = "stageID18", DataFormat = DataFormat.TwosComplement)]
        public int stageID18
        {
            get => _stageID18;
            set => _stageID18 = value;
        }

        private int _functionType19;
        [ProtoMember(44, IsRequired = true, Name = "functionType19", DataFormat = DataFormat.TwosComplement)]
        public int functionType19
        {
            get => _functionType19;
            set => _functionType19 = value;
        }

        private int _stageID19;
        /// <summary>
        /// stageID19 on tag 45 closes the block. Its key (45 &lt;&lt; 3) | 0 = 360 still fits in
        /// two bytes, as do the keys of all tags up to 2047, so pairs added on tags 46 and up would
        /// cost the same per member.
        /// </summary>
        [ProtoMember(45, IsRequired = true, Name = "stageID19", DataFormat = DataFormat.TwosComplement)]
        public int stageID19
        {
            get => _stageID19;
            set => _stageID19 = value;
        }
        /// <summary>
        /// Each instance has one extension store, assigned only through GetExtensionObject below.
        /// It stays null until the serializer asks for storage to be created, so a record read from
        /// data holding only known tags carries no extra buffer.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // When createIfMissing is false and nothing is stored yet, the helper returns null
            // instead of allocating.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

/*
 * Describes one preview entry as a protobuf-net contract of seven required members on tags 1 to 7.
 * All are varint-encoded ints except item_type, which is an Enums.RewardType. Each member is a
 * private field behind a plain getter and setter, and the IExtensible hook keeps unknown tags
 * across a round trip.
 */
using System;
using ProtoBuf;

namespace ixtador
{
    [Serializable]
    [ProtoContract(Name = "PreviewConfig")]
    public class PreviewConfig : IExtensible
    {
        private int _type;
        [ProtoMember(1, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get => _type;
            set => _type = value;
        }

        private int _index;
        /// <summary>
        /// index is only a stored int, so nothing here checks that it is unique or in range within
        /// a type.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "index", DataFormat = DataFormat.TwosComplement)]
        public int index
        {
            get => _index;
            set => _index = value;
        }

        private Enums.RewardType _item_type;
        /// <summary>
        /// item_type goes over the wire as the enum's numeric value. Renumbering a member of
        /// Enums.RewardType therefore changes what stored records mean, even though this type
        /// itself is unchanged.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "item_type", DataFormat = DataFormat.TwosComplement)]
        public Enums.RewardType item_type
        {
            get => _item_type;
            set => _item_type = value;
        }

        private int _item_id;
        [ProtoMember(4, IsRequired = true, Name = "item_id", DataFormat = DataFormat.TwosComplement)]
        public int item_id
        {
            get => _item_id;
            set => _item_id = value;
        }

        private int _activated_level;
        [ProtoMember(5, IsRequired = true, Name = "activated_level", DataFormat = DataFormat.TwosComplement)]
        public int activated_level
        {
            get => _activated_level;
            set => _activated_level = value;
        }

        private int _pr_desc;
        [ProtoMember(6, IsRequired = true, Name = "pr_desc", DataFormat = DataFormat.TwosComplement)]
        public int pr_desc
        {
            get => _pr_desc;
            set => _pr_desc = value;
        }

        private int _order;
        /// <summary>
        /// order is only stored here; nothing in this type sorts by it or compares it.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = "order", DataFormat = DataFormat.TwosComplement)]
        public int order
        {
            get => _order;
            set => _order = value;
        }
        private IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

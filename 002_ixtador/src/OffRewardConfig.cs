/*
 * Maps one OffRewardConfig record onto a protobuf-net contract of eleven required members on tags
 * 1 to 11. Ten of them are ints written as plain varints, and one, icon, is length-prefixed UTF-8.
 * Each member is a private field behind a pass-through getter and setter with no validation, so no
 * relation between values is enforced here, such as daily_count against max_count or reward_all
 * against reward_half. The IExtensible hook keeps unrecognised tags when a record is read and
 * written again.
 */
using System;
using ProtoBuf;

namespace ixtador
{
    [Serializable]
    [ProtoContract(Name = "OffRewardConfig")]
    public class OffRewardConfig : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get => _id;
            set => _id = value;
        }

        private int _level;
        [ProtoMember(2, IsRequired = true, Name = "level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get => _level;
            set => _level = value;
        }

        private int _exp;
        [ProtoMember(3, IsRequired = true, Name = "exp", DataFormat = DataFormat.TwosComplement)]
        public int exp
        {
            get => _exp;
            set => _exp = value;
        }

        private int _daily_count;
        [ProtoMember(4, IsRequired = true, Name = "daily_count", DataFormat = DataFormat.TwosComplement)]
        public int daily_count
        {
            get => _daily_count;
            set => _daily_count = value;
        }

        private int _max_count;
        [ProtoMember(5, IsRequired = true, Name = "max_count", DataFormat = DataFormat.TwosComplement)]
        public int max_count
        {
            get => _max_count;
            set => _max_count = value;
        }

        private int _sale_yuanbao;
        /// <summary>
        /// sale_yuanbao and sale_money are independent ints. Because both are required, a record
        /// priced in only one still writes the other as 0, which costs two bytes at these tags: a
        /// one-byte key such as (6 &lt;&lt; 3) | 0 = 48, plus one byte of value.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = "sale_yuanbao", DataFormat = DataFormat.TwosComplement)]
        public int sale_yuanbao
        {
            get => _sale_yuanbao;
            set => _sale_yuanbao = value;
        }

        private int _sale_money;
        [ProtoMember(7, IsRequired = true, Name = "sale_money", DataFormat = DataFormat.TwosComplement)]
        public int sale_money
        {
            get => _sale_money;
            set => _sale_money = value;
        }

        private int _reward_all;
        [ProtoMember(8, IsRequired = true, Name = "reward_all", DataFormat = DataFormat.TwosComplement)]
        public int reward_all
        {
            get => _reward_all;
            set => _reward_all = value;
        }

        private int _reward_half;
        [ProtoMember(9, IsRequired = true, Name = "reward_half", DataFormat = DataFormat.TwosComplement)]
        public int reward_half
        {
            get => _reward_half;
            set => _reward_half = value;
        }

        private string _icon;
        /// <summary>
        /// icon on tag 10 has key (10 &lt;&lt; 3) | 2 = 82. An empty string still writes that key
        /// plus a length byte of zero.
        /// </summary>
        [ProtoMember(10, IsRequired = true, Name = "icon", DataFormat = DataFormat.Default)]
        public string icon
        {
            get => _icon;
            set => _icon = value;
        }

        private int _desc_id;
        [ProtoMember(11, IsRequired = true, Name = "desc_id", DataFormat = DataFormat.TwosComplement)]
        public int desc_id
        {
            get => _desc_id;
            set => _desc_id = value;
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

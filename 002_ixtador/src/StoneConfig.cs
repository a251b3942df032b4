/*
 * Holds one stone record as a protobuf-net contract of 15 required members at tags 1–15, all ints
 * except the icon string at tag 4. Some ints are named in pairs (mix_item_type/count,
 * mix_stone_color/count, sale_item_type/count), but each is a separate field. No member checks its
 * range or its relation to any other, so a nonzero type with a zero count is stored exactly as
 * given. After construction every int is 0 and icon is null until protobuf-net or a caller sets
 * them.
 */
using System;

namespace ixtador
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StoneConfig")]
    public partial class StoneConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor before assigning members from the
        /// stream, so it must keep taking no arguments.
        /// </summary>
        public StoneConfig() {}

        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _name = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _color = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int color
        {
            get { return _color; }
            set { _color = value; }
        }
        /// <summary>
        /// icon is the only reference-type member, so it is the only one that can be null; its key
        /// is (4 &lt;&lt; 3) | 2 = 0x22.
        /// </summary>
        private string _icon;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _mix_item_type = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"mix_item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mix_item_type
        {
            get { return _mix_item_type; }
            set { _mix_item_type = value; }
        }
        /// <summary>
        /// A count of 1000 is written after the key 0x30, which is (6 &lt;&lt; 3) | 0. The value is
        /// the varint 0xE8 0x07, so the member takes three bytes in all.
        /// </summary>
        private int _mix_item_count = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"mix_item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mix_item_count
        {
            get { return _mix_item_count; }
            set { _mix_item_count = value; }
        }
        private int _mix_stone_color = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"mix_stone_color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mix_stone_color
        {
            get { return _mix_stone_color; }
            set { _mix_stone_color = value; }
        }
        private int _mix_stone_count = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"mix_stone_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mix_stone_count
        {
            get { return _mix_stone_count; }
            set { _mix_stone_count = value; }
        }
        private int _sale_item_type = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"sale_item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sale_item_type
        {
            get { return _sale_item_type; }
            set { _sale_item_type = value; }
        }
        private int _sale_item_count = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"sale_item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sale_item_count
        {
            get { return _sale_item_count; }
            set { _sale_item_count = value; }
        }
        /// <summary>
        /// equip_level and stone_on_idx take any int. A negative value round-trips, but it is
        /// sign-extended under TwosComplement and so costs ten value bytes.
        /// </summary>
        private int _equip_level = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"equip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int equip_level
        {
            get { return _equip_level; }
            set { _equip_level = value; }
        }
        private int _stone_on_idx = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"stone_on_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stone_on_idx
        {
            get { return _stone_on_idx; }
            set { _stone_on_idx = value; }
        }
        private int _math = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"math", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int math
        {
            get { return _math; }
            set { _math = value; }
        }
        private int _desc = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        /// <summary>
        /// In C#, from is a keyword only inside query expressions, so it is valid as a property
        /// name here; the proto name at tag 15 is set to the same word.
        /// </summary>
        private int _from = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int from
        {
            get { return _from; }
            set { _from = value; }
        }
        #region global::ProtoBuf.IExtensible Members
        /// <summary>
        /// The helper can assign a new extension through this ref field, which is why the storage
        /// lives in a field and not in a local.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    #endregion
}

/*
 * Declares a protobuf-net message made of a target index pair, a repeated list of integer indices
 * and an integer opt. The optional integers are omitted on write while they equal their defaults
 * (-1 for tar_fight_idx, 0 for opt), and they come back as those defaults when absent.
 * tar_stone_idx is required and is always written.
 */
using System.ComponentModel;
namespace ixtador
{
    [global::ProtoBuf.ProtoContract(Name = @"C2S_FightStoneLvlUpReq")]
    [global::System.Serializable]
    public class C2S_FightStoneLvlUpReq :global::ProtoBuf.IExtensible
    {
  
        private int _tar_fight_idx = -1;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tar_fight_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int tar_fight_idx
        {
            get { return _tar_fight_idx; }
            set { _tar_fight_idx = value; }
        }
        private int _tar_stone_idx;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"tar_stone_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tar_stone_idx
        {
            get { return _tar_stone_idx; }
            set { _tar_stone_idx = value; }
        }
  
        /// <summary>
        /// The list is not marked packed, so each index goes out as its own tag-3 varint: three
        /// entries produce three tagged values, and a negative entry costs ten bytes. On read,
        /// entries are appended to this existing list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _sor_item_idx = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name = @"sor_item_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> sor_item_idx
        {
            get { return _sor_item_idx; }
        }
  
        private int _opt = 0;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"opt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int opt
        {
            get { return _opt; }
            set { _opt = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

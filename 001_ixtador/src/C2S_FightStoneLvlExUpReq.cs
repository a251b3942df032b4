/*
 * Declares a protobuf-net message that names a target by two integer indices and carries a
 * repeated list of ItemInfo sub-messages. tar_fight_idx is omitted while it equals -1 and reads
 * back as -1 when absent. tar_stone_idx is required and is written on every send.
 */
using System.ComponentModel;
namespace ixtador
{
    [global::ProtoBuf.ProtoContract(Name = @"C2S_FightStoneLvlExUpReq")]
    [global::System.Serializable]
    public class C2S_FightStoneLvlExUpReq :global::ProtoBuf.IExtensible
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
        /// The list is get-only and readonly, so its instance is never replaced. The deserializer
        /// appends each tag-3 entry to it, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemInfo> _itemInfos = new global::System.Collections.Generic.List<ItemInfo>();
        [global::ProtoBuf.ProtoMember(3, Name = @"itemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemInfo> itemInfos
        {
            get { return _itemInfos; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

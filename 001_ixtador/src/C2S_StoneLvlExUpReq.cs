/*
 * Declares a protobuf-net message with one required target index and two repeated members:
 * ItemInfo sub-messages under tag 2 and integer indices under tag 3. Both lists are get-only,
 * readonly and created with the instance, so neither is ever null. Callers fill them with Add, and
 * the deserializer appends into them.
 */
namespace ixtador
{
    [global::ProtoBuf.ProtoContract(Name = @"C2S_StoneLvlExUpReq")]
    [global::System.Serializable]
    public class C2S_StoneLvlExUpReq :global::ProtoBuf.IExtensible
    {
        private int _tar_stone_idx;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tar_stone_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tar_stone_idx
        {
            get { return _tar_stone_idx; }
            set { _tar_stone_idx = value; }
        }
        private readonly global::System.Collections.Generic.List<ItemInfo> _itemInfos = new global::System.Collections.Generic.List<ItemInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"itemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemInfo> itemInfos
        {
            get { return _itemInfos; }
        }
  
        /// <summary>
        /// This repeated int is not packed, so each index is written as its own tagged varint, and
        /// an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _sor_stone_idx = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name = @"sor_stone_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> sor_stone_idx
        {
            get { return _sor_stone_idx; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Declares a protobuf-net sub-message holding two required integers, item_idx_1 and item_idx_2,
 * each written on every send as a varint under tags 1 and 2. Inside C2S_ItemMergeReq.mergeInfos,
 * each instance is serialized as one length-delimited entry.
 */
namespace ixtador
{
    [global::ProtoBuf.ProtoContract(Name = @"ItemMergeInfo")]
    [global::System.Serializable]
    public class ItemMergeInfo :global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This field has no initializer, so an index that is never assigned goes out as 0.
        /// </summary>
        private int _item_idx_1;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"item_idx_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_idx_1
        {
            get { return _item_idx_1; }
            set { _item_idx_1 = value; }
        }
        private int _item_idx_2;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"item_idx_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_idx_2
        {
            get { return _item_idx_2; }
            set { _item_idx_2 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Declares a protobuf-net message that pairs a required integer trans_id with a repeated list of
 * ItemMergeInfo sub-messages. Because IsRequired is set, trans_id is written on every send, even
 * as 0.
 */
namespace ixtador
{
    [global::ProtoBuf.ProtoContract(Name = @"C2S_ItemMergeReq")]
    [global::System.Serializable]
    public class C2S_ItemMergeReq :global::ProtoBuf.IExtensible
    {
        private int _trans_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"trans_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int trans_id
        {
            get { return _trans_id; }
            set { _trans_id = value; }
        }
        /// <summary>
        /// Each ItemMergeInfo is written as its own length-delimited tag-2 entry, in list order,
        /// and an empty list adds nothing to the payload.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemMergeInfo> _mergeInfos = new global::System.Collections.Generic.List<ItemMergeInfo>();
        [global::ProtoBuf.ProtoMember(2, Name = @"mergeInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemMergeInfo> mergeInfos
        {
            get { return _mergeInfos; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

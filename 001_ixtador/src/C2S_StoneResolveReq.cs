/*
 * Declares a protobuf-net message whose single member, stone_idx, is required and is therefore
 * always written as a tag-1 varint, even when it is 0.
 */
namespace ixtador
{
    [global::ProtoBuf.ProtoContract(Name = @"C2S_StoneResolveReq")]
    [global::System.Serializable]
    public class C2S_StoneResolveReq :global::ProtoBuf.IExtensible
    {
        private int _stone_idx;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"stone_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stone_idx
        {
            get { return _stone_idx; }
            set { _stone_idx = value; }
        }
        /// <summary>
        /// Holds tags this contract does not map, and is created only when GetExtensionObject is
        /// called with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

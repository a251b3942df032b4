/*
 * Declares a protobuf-net message whose three members are all required: an integer error, an
 * integer item_idx and a RewardInfo sub-message. The two integers are written on every send, even
 * when 0, as varints under tags 1 and 2. The reward goes out as a length-delimited message under
 * tag 3.
 */
namespace ixtador
{
    [global::ProtoBuf.ProtoContract(Name = @"S2C_ItemUseAck")]
    [global::System.Serializable]
    public class S2C_ItemUseAck :global::ProtoBuf.IExtensible
    {
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// This field has no initializer, so an unassigned index is sent as 0.
        /// </summary>
        private int _item_idx;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"item_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_idx
        {
            get { return _item_idx; }
            set { _item_idx = value; }
        }
        private RewardInfo _reward;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public RewardInfo reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

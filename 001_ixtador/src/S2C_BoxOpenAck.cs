/*
 * Declares a protobuf-net message with a required integer error, an optional ItemInfo and a
 * required RewardInfo; each nested type is written as a length-delimited sub-message. error is
 * always sent, even when 0. item_info is left off the wire while it holds its default.
 */
using System.ComponentModel;
namespace ixtador
{
    [global::ProtoBuf.ProtoContract(Name = @"S2C_BoxOpenAck")]
    [global::System.Serializable]
    public class S2C_BoxOpenAck :global::ProtoBuf.IExtensible
    {
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        private ItemInfo _item_info = default(ItemInfo);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public ItemInfo item_info
        {
            get { return _item_info; }
            set { _item_info = value; }
        }
        /// <summary>
        /// This member is marked required and has neither an initializer nor a DefaultValue, so it
        /// stays at default(RewardInfo) until assigned.
        /// </summary>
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

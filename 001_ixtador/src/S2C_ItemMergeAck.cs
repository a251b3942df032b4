/*
 * Declares a protobuf-net message holding a required error, an optional trans_id, an optional
 * RoleDateVer and a repeated list of ItemInfo. trans_id starts at -1 and is left off the wire
 * while it is -1, whereas C2S_ItemMergeReq marks its own trans_id required. A receiver therefore
 * sees -1 here whenever the tag is missing.
 */
using System.ComponentModel;
namespace ixtador
{
    [global::ProtoBuf.ProtoContract(Name = @"S2C_ItemMergeAck")]
    [global::System.Serializable]
    public class S2C_ItemMergeAck :global::ProtoBuf.IExtensible
    {
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        private int _trans_id = -1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"trans_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int trans_id
        {
            get { return _trans_id; }
            set { _trans_id = value; }
        }
        /// <summary>
        /// While this sub-message is left at its default, it is not written at all.
        /// </summary>
        private RoleDateVer _version = default(RoleDateVer);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public RoleDateVer version
        {
            get { return _version; }
            set { _version = value; }
        }
        /// <summary>
        /// The list is created with the instance and is get-only, so code fills it with Add. The
        /// deserializer appends each tag-4 entry, and an empty list encodes to nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemInfo> _itemInfos = new global::System.Collections.Generic.List<ItemInfo>();
        [global::ProtoBuf.ProtoMember(4, Name = @"itemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemInfo> itemInfos
        {
            get { return _itemInfos; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

/*
 * Declares a protobuf-net message with a required error, an optional RoleDateVer, two repeated
 * lists of StoneInfo and ItemInfo sub-messages, and an optional integer money. Unlike the money
 * members in the other messages here, this one defaults to 0 rather than -1. So 0 is the value
 * left off the wire and the value read back when tag 5 is absent, while -1 is written like any
 * other number.
 */
using System.ComponentModel;
namespace ixtador
{
    [global::ProtoBuf.ProtoContract(Name = @"S2C_StoneResolveAck")]
    [global::System.Serializable]
    public class S2C_StoneResolveAck :global::ProtoBuf.IExtensible
    {
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        private RoleDateVer _version = default(RoleDateVer);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public RoleDateVer version
        {
            get { return _version; }
            set { _version = value; }
        }
  
        /// <summary>
        /// Each StoneInfo becomes its own length-delimited tag-3 entry, in list order. An empty
        /// list writes nothing, and on read, entries are appended to this same instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StoneInfo> _stoneInfos = new global::System.Collections.Generic.List<StoneInfo>();
        [global::ProtoBuf.ProtoMember(3, Name = @"stoneInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StoneInfo> stoneInfos
        {
            get { return _stoneInfos; }
        }
  
        private readonly global::System.Collections.Generic.List<ItemInfo> _itemInfos = new global::System.Collections.Generic.List<ItemInfo>();
        [global::ProtoBuf.ProtoMember(4, Name = @"itemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemInfo> itemInfos
        {
            get { return _itemInfos; }
        }
  
        /// <summary>
        /// A negative value here is encoded as a ten-byte varint.
        /// </summary>
        private int _money = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int money
        {
            get { return _money; }
            set { _money = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

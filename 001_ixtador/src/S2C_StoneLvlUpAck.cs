/*
 * Declares a protobuf-net message with a required error, optional RoleDateVer and StoneInfo
 * sub-messages, a repeated list of ItemInfo and an optional integer money. Sub-messages left at
 * their defaults are not written. money starts at -1 with DefaultValue(-1), so it is omitted while
 * it is -1 and reads back as -1 when absent. Tags 1 to 4 line up with S2C_StoneLvlExUpAck, but tag
 * 5 carries money here and sor_stone_idx there.
 */
using System.ComponentModel;
namespace ixtador
{
    [global::ProtoBuf.ProtoContract(Name = @"S2C_StoneLvlUpAck")]
    [global::System.Serializable]
    public class S2C_StoneLvlUpAck :global::ProtoBuf.IExtensible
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
        private StoneInfo _stoneInfo = default(StoneInfo);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"stoneInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public StoneInfo stoneInfo
        {
            get { return _stoneInfo; }
            set { _stoneInfo = value; }
        }
        private readonly global::System.Collections.Generic.List<ItemInfo> _itemInfos = new global::System.Collections.Generic.List<ItemInfo>();
        [global::ProtoBuf.ProtoMember(4, Name = @"itemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemInfo> itemInfos
        {
            get { return _itemInfos; }
        }
  
        /// <summary>
        /// Only -1 is suppressed; 0 and every other value are written.
        /// </summary>
        private int _money = -1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(-1)]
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

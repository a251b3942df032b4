/*
 * Declares a protobuf-net message with a required error, optional RoleDateVer and StoneInfo
 * sub-messages, and two repeated members: ItemInfo entries under tag 4 and integer indices under
 * tag 5. The nested objects are omitted while they hold their defaults. The lists are created with
 * the instance, never reassigned, and filled either by Add or by the deserializer appending
 * entries. Its integer list matches sor_stone_idx in C2S_StoneLvlExUpReq, though there it sits
 * under tag 3.
 */
using System.ComponentModel;
namespace ixtador
{
    [global::ProtoBuf.ProtoContract(Name = @"S2C_StoneLvlExUpAck")]
    [global::System.Serializable]
    public class S2C_StoneLvlExUpAck :global::ProtoBuf.IExtensible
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
        /// The list is not packed, so each index is written as a separate tag-5 varint: two entries
        /// yield two tagged values, and a negative index costs ten bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _sor_stone_idx = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, Name = @"sor_stone_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> sor_stone_idx
        {
            get { return _sor_stone_idx; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

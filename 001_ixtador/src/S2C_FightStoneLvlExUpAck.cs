/*
 * Declares a protobuf-net message with a required error and tar_stone_idx, an optional RoleDateVer
 * and FightStoneInfo, an optional tar_fight_idx defaulting to -1, and a repeated list of ItemInfo.
 * Optional members are skipped on write while at their defaults and decode to those defaults when
 * absent, so -1 in tar_fight_idx looks the same as an absent tag. Tags 1 to 5 have the same layout
 * as S2C_FightStoneColorUpAck. From tag 6 on they differ, because this message carries a list
 * where that one carries a single ItemInfo.
 */
using System.ComponentModel;
namespace ixtador
{
    [global::ProtoBuf.ProtoContract(Name = @"S2C_FightStoneLvlExUpAck")]
    [global::System.Serializable]
    public class S2C_FightStoneLvlExUpAck :global::ProtoBuf.IExtensible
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
        private int _tar_fight_idx = -1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"tar_fight_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int tar_fight_idx
        {
            get { return _tar_fight_idx; }
            set { _tar_fight_idx = value; }
        }
        private int _tar_stone_idx;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"tar_stone_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tar_stone_idx
        {
            get { return _tar_stone_idx; }
            set { _tar_stone_idx = value; }
        }
        private FightStoneInfo _fightStoneInfo = default(FightStoneInfo);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"fightStoneInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public FightStoneInfo fightStoneInfo
        {
            get { return _fightStoneInfo; }
            set { _fightStoneInfo = value; }
        }
        /// <summary>
        /// The list is readonly and get-only, so its instance lives as long as the message. On
        /// read, each tag-6 entry is appended, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemInfo> _itemInfos = new global::System.Collections.Generic.List<ItemInfo>();
        [global::ProtoBuf.ProtoMember(6, Name = @"itemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemInfo> itemInfos
        {
            get { return _itemInfos; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

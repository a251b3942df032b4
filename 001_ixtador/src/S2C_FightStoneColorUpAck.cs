/*
 * Declares a protobuf-net message of eight members: a required error and tar_stone_idx, three
 * optional nested objects (RoleDateVer, FightStoneInfo and ItemInfo) and three optional integers.
 * Each optional integer starts at -1 with DefaultValue(-1), so a sender that never assigns it
 * writes nothing for that tag, and the receiver reads -1. Each optional nested member is omitted
 * while it holds its default. The binary encoding identifies fields by tag number, not by property
 * name, so the numbers must match the peer's definition.
 */
using System.ComponentModel;
namespace ixtador
{
    [global::ProtoBuf.ProtoContract(Name = @"S2C_FightStoneColorUpAck")]
    [global::System.Serializable]
    public class S2C_FightStoneColorUpAck :global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Because it is required, a value of 0 is still encoded, costing two bytes: one tag byte
        /// and one varint byte.
        /// </summary>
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
        private ItemInfo _itemInfo = default(ItemInfo);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"itemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public ItemInfo itemInfo
        {
            get { return _itemInfo; }
            set { _itemInfo = value; }
        }
  
        /// <summary>
        /// Since -1 is the default, a real value of -1 cannot be told apart from an absent field on
        /// the receiving side. Any other value, including 0, is written.
        /// </summary>
        private int _yuanbao = -1;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"yuanbao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int yuanbao
        {
            get { return _yuanbao; }
            set { _yuanbao = value; }
        }
  
        /// <summary>
        /// Follows the same -1 omission rule as yuanbao above.
        /// </summary>
        private int _yuanbao_unbind = -1;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"yuanbao_unbind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int yuanbao_unbind
        {
            get { return _yuanbao_unbind; }
            set { _yuanbao_unbind = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

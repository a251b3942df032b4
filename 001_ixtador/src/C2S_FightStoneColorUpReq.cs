/*
 * Declares a protobuf-net message of three integer fields, of which only tar_stone_idx (tag 2) is
 * required and so always written, even when it is 0. The two optional fields start at -1 and carry
 * DefaultValue(-1). As a result, -1 is never put on the wire, and a missing tag decodes to -1.
 */
using System.ComponentModel;
namespace ixtador
{
    [global::ProtoBuf.ProtoContract(Name = @"C2S_FightStoneColorUpReq")]
    [global::System.Serializable]
    public class C2S_FightStoneColorUpReq :global::ProtoBuf.IExtensible
    {
        private int _tar_fight_idx = -1;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tar_fight_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int tar_fight_idx
        {
            get { return _tar_fight_idx; }
            set { _tar_fight_idx = value; }
        }
        /// <summary>
        /// This field has no initializer, so an instance whose index is never assigned sends 0 here
        /// rather than skipping the field.
        /// </summary>
        private int _tar_stone_idx;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"tar_stone_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tar_stone_idx
        {
            get { return _tar_stone_idx; }
            set { _tar_stone_idx = value; }
        }
        private int _item_idx = -1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"item_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int item_idx
        {
            get { return _item_idx; }
            set { _item_idx = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

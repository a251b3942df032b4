/*
 * Declares a protobuf-net message with two required integers and one optional integer. item_idx
 * and item_count are written on every send, including when 0. opt_val starts at -1, is dropped
 * from the wire while it stays -1, and decodes as -1 when its tag is missing.
 */
using System.ComponentModel;
namespace ixtador
{
    [global::ProtoBuf.ProtoContract(Name = @"C2S_ItemUseReq")]
    [global::System.Serializable]
    public class C2S_ItemUseReq :global::ProtoBuf.IExtensible
    {
        private int _item_idx;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"item_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_idx
        {
            get { return _item_idx; }
            set { _item_idx = value; }
        }
        /// <summary>
        /// This is a plain two's-complement varint, so values from 0 to 127 take one byte after the
        /// tag.
        /// </summary>
        private int _item_count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_count
        {
            get { return _item_count; }
            set { _item_count = value; }
        }
  
        private int _opt_val = -1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"opt_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int opt_val
        {
            get { return _opt_val; }
            set { _opt_val = value; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

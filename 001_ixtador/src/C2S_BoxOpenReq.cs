/*
 * Declares a protobuf-net message that carries one nested ItemInfo and two integers, all three
 * optional. On the wire, fields are identified by tag number, not by property name. Each member is
 * skipped on write while it equals its DefaultValue, and an absent tag reads back as that same
 * default. So the receiver cannot tell a sent 0 in type or count from a field that was never sent.
 */
using System.ComponentModel;
namespace ixtador
{
    [global::ProtoBuf.ProtoContract(Name = @"C2S_BoxOpenReq")]
    [global::System.Serializable]
    public class C2S_BoxOpenReq :global::ProtoBuf.IExtensible
    {
  
        /// <summary>
        /// Tag 1 is written as a length-delimited sub-message, and only when it no longer holds
        /// default(ItemInfo).
        /// </summary>
        private ItemInfo _key_info = default(ItemInfo);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"key_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public ItemInfo key_info
        {
            get { return _key_info; }
            set { _key_info = value; }
        }
        private int _type = default(int);
        /// <summary>
        /// Zero is omitted from the wire, while a negative value encoded as a two's-complement
        /// varint costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _count = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

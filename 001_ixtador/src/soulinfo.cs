/*
 * Defines SoulInfo, a protobuf-net message with a single optional level field. An instance whose
 * level is 0 serializes to zero bytes, and decoding empty input yields level 0.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ixtador
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SoulInfo")]
    public class SoulInfo : global::ProtoBuf.IExtensible
    {
        public SoulInfo() {}
        
        /// <summary>
        /// For example, level 1 encodes as two bytes: the tag 0x08 followed by the varint 1.
        /// </summary>
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
} 

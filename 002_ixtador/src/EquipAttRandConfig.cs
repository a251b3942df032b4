/*
 * Holds one row of four ints as a required-field protobuf-net message: id, attr_type, attr_value
 * and skill_type on numbers 1 to 4. The get/set properties have no checks, so no ranges are
 * enforced.
 */
using System;
using ProtoBuf;
using ixtador;

namespace ixtador
{
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"EquipAttRandConfig")]
    public class EquipAttRandConfig : ProtoBuf.IExtensible
    {
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// attr_type and skill_type are plain ints, not enums, so any value round-trips unchanged.
        /// A negative value costs ten bytes as a two's-complement varint, while small positive ones
        /// cost one byte.
        /// </summary>
        private int _attr_type;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attr_type
        {
            get { return _attr_type; }
            set { _attr_type = value; }
        }
        private int _attr_value;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"attr_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int attr_value
        {
            get { return _attr_value; }
            set { _attr_value = value; }
        }
        private int _skill_type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"skill_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int skill_type
        {
            get { return _skill_type; }
            set { _skill_type = value; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// The extension holder is allocated only when protobuf-net asks with createIfMissing true,
        /// so rows without unknown fields never allocate one.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

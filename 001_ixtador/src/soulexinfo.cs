/*
 * Defines SoulExInfo, a protobuf-net message of three optional integers: exp, level and exp_all.
 * No code relates them, and exp_all is not computed from exp or level, so each is stored and sent
 * exactly as set.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ixtador
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SoulExInfo")]
    public class SoulExInfo : global::ProtoBuf.IExtensible
    {
        public SoulExInfo() {}
        
        /// <summary>
        /// All three fields default to 0: a zero value is dropped on write and an absent field
        /// reads as 0, so an all-zero instance encodes to zero bytes. Negative values are valid
        /// ints, but each takes ten bytes on the wire.
        /// </summary>
        private int _exp = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _exp_all = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp_all", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp_all
        {
            get { return _exp_all; }
            set { _exp_all = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Holds one star-condition record as a protobuf-net contract of two required ints, idx at tag 1
 * and desc at tag 2, each a plain property over its backing field.
 */
using System;

namespace ixtador
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StarsConditionConfig")]
    public partial class StarsConditionConfig : global::ProtoBuf.IExtensible
    {
        public StarsConditionConfig() {}

        /// <summary>
        /// Both keys fit in one byte (0x08 and 0x10), and IsRequired writes zeros too, so even an
        /// all-zero record takes four bytes.
        /// </summary>
        private int _idx = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int idx
        {
            get { return _idx; }
            set { _idx = value; }
        }
        private int _desc = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        #region global::ProtoBuf.IExtensible Members
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    #endregion
}

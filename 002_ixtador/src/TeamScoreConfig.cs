/*
 * Holds one team-score record as a protobuf-net contract of four required ints, id, type, value
 * and functionid, each a plain property over its backing field.
 */
using System;

namespace ixtador
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TeamScoreConfig")]
    public partial class TeamScoreConfig : global::ProtoBuf.IExtensible
    {
        public TeamScoreConfig() {}

        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// type is an int here rather than an enum, so any integer round-trips with no mapping.
        /// </summary>
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _value = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int value
        {
            get { return _value; }
            // Inside this setter, the identifier value is the implicit setter parameter, which
            // hides the property of the same name. This line therefore stores the incoming number
            // rather than reading the property.
            set { _value = value; }
        }
        /// <summary>
        /// A functionid of 128 encodes after the key 0x20 as 0x80 0x01, two value bytes, because
        /// varints carry 7 bits per byte.
        /// </summary>
        private int _functionid = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"functionid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int functionid
        {
            get { return _functionid; }
            set { _functionid = value; }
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

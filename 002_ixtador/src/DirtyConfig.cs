/*
 * Describes a two-field protobuf-net message: an int id at number 1 and a string desc at number 2.
 * Both are marked required, so they are written on every serialization even when they hold default
 * values.
 */
using System;
using ProtoBuf;
using ixtador;

namespace ixtador
{
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"DirtyConfig")]
    public class DirtyConfig : ProtoBuf.IExtensible
    {
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _desc;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// When createIfMissing is false, this returns the stored extension as it is, which is null
        /// when no unknown fields were read.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

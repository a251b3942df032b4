/*
 * Holds one message of two required fields, an int id at tag 1 and a string at tag 2. Both have
 * plain get/set properties, and an IExtensible hook keeps fields with other numbers.
 */
namespace ixtador
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="RollingNoticeConfig")]
    public class RollingNoticeConfig : IExtensible
    {
        private int _id;
        private string _sys_string;

        [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.TwosComplement)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        /// <summary>
        /// sys_string is length-prefixed UTF-8 and starts as null, staying null when a decoded
        /// message has no tag 2.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="sys_string", DataFormat=DataFormat.Default)]
        public string sys_string
        {
            get
            {
                return this._sys_string;
            }
            set
            {
                this._sys_string = value;
            }
        }

        private IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

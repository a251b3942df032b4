/*
 * Holds one three-field protobuf-net message, an int id, a string name and an int desc, as plain
 * get/set properties. Fields with other numbers are kept through the IExtensible hook.
 */
namespace ixtador
{
    using System;
    using ProtoBuf;

    [Serializable, ProtoContract(Name="RuleConfig")]
    public class RuleConfig : IExtensible
    {
        private int _id;
        private string _name;
        private int _desc;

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
        [ProtoMember(2, IsRequired=true, Name="name", DataFormat=DataFormat.Default)]
        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        /// <summary>
        /// desc is an int sent as a varint at tag 3, not a string like name at tag 2, so a writer
        /// must encode it as a number.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="desc", DataFormat=DataFormat.TwosComplement)]
        public int desc
        {
            get
            {
                return this._desc;
            }
            set
            {
                this._desc = value;
            }
        }

        /// <summary>
        /// Null until requested with createIfMissing true.
        /// </summary>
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

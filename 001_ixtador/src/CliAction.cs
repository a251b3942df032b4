/*
 * Declares two protobuf-net message contracts with the same layout: a required int type as field 1
 * and a required byte array action as field 2. Because the field numbers and wire types match,
 * bytes written from one class decode into the other. The contents of action are passed through
 * without being read here.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using global::System;
using global::System.Collections.Generic;
namespace ixtador
{
    [global::System.Serializable, pb::ProtoContract(Name=@"C2S_CliActionRpt")]
    public class C2S_CliActionRpt : pb::IExtensible
    {
        public C2S_CliActionRpt() {}
        
        private int _type;
        /// <summary>
        /// IsRequired makes the serializer write type even when it is 0, so a zero value still
        /// appears on the wire with its varint tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private byte[] _action;
        /// <summary>
        /// action is written as a length-prefixed byte field, so a 3-byte array costs five bytes:
        /// one tag byte, one length byte and the three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] action
        {
            get { return _action; }
            set { _action = value; }
        }
        #region IExtensible
        /// <summary>
        /// extensionObject stays null until the serializer has unrecognised fields to keep for this
        /// instance.
        /// </summary>
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    [global::System.Serializable, pb::ProtoContract(Name=@"S2C_CliActionNtf")]
    public class S2C_CliActionNtf : pb::IExtensible
    {
        public S2C_CliActionNtf() {}
        
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private byte[] _action;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] action
        {
            get { return _action; }
            set { _action = value; }
        }
        #region IExtensible
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

}

#endregion
#pragma warning restore 1591, 0612, 3021

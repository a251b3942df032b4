/*
 * Declares two protobuf-net contracts for a sync message. OnlinePVPSyn holds a repeated int list
 * hp and a repeated list of OnlinePVPCommand messages, and each command holds required type and
 * opt ints plus a repeated int param list. Lists are read-only and created with the object, so
 * they are never null and decoding appends to them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using global::System;
using global::System.Collections.Generic;
namespace ixtador
{
    [global::System.Serializable, pb::ProtoContract(Name=@"OnlinePVPSyn")]
    public class OnlinePVPSyn : pb::IExtensible
    {
        public OnlinePVPSyn() {}

        /// <summary>
        /// hp is not marked packed, so each element goes out with its own tag. With TwosComplement,
        /// a value of 100 takes one tag byte plus one varint byte, while any negative value takes
        /// ten varint bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _hp = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> hp
        {
            get { return _hp; }
        }
  
        /// <summary>
        /// Each command is written as its own length-delimited field 2 entry, and list order is
        /// kept on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ixtador.OnlinePVPCommand> _command = new global::System.Collections.Generic.List<global::ixtador.OnlinePVPCommand>();
        [global::ProtoBuf.ProtoMember(2, Name=@"command", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ixtador.OnlinePVPCommand> command
        {
            get { return _command; }
        }
        #region IExtensible
        private pb::IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    [global::System.Serializable, pb::ProtoContract(Name=@"OnlinePVPCommand")]
    public class OnlinePVPCommand : pb::IExtensible
    {
        public OnlinePVPCommand() {}
        
        private int _type;
        /// <summary>
        /// type and opt are required, so both are written even when 0, and every command costs at
        /// least four bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _opt;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"opt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int opt
        {
            get { return _opt; }
            set { _opt = value; }
        }
        private readonly global::System.Collections.Generic.List<int> _param = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> param
        {
            get { return _param; }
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

/*
 * Defines one pair of protobuf-net contracts: C2S_3rdDataReq holds a single int uid under tag 1,
 * and S2C_3rdDataAck holds a single Role3rdData under tag 1. Both fields are required, so each is
 * written even when it holds its zero value, and renumbering either tag breaks compatibility with
 * existing peers.
 */
#pragma warning disable CS1591, CS0612
#region Designer generated code

using System;
using System.ComponentModel;
using ProtoBuf;
namespace ixtador
{
    #region profile

    [Serializable, ProtoContract(Name = @"C2S_3rdDataReq")]
    public class C2S_3rdDataReq : IExtensible
    {
        private int _uid;

        /// <summary>
        /// TwosComplement writes uid as a plain varint: 300 takes two bytes, while any negative uid
        /// takes ten because it is sign-extended to 64 bits.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"S2C_3rdDataAck")]
    public class S2C_3rdDataAck : IExtensible
    {
        private Role3rdData _roleInfo;

        [ProtoMember(1, IsRequired = true, Name = @"roleInfo", DataFormat = DataFormat.Default)]
        public Role3rdData roleInfo
        {
            get { return _roleInfo; }
            set { _roleInfo = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion


}

#pragma warning restore CS1591, CS0612
#endregion

/*
 * Declares two protobuf-net message contracts with no logic of their own. C2S_CollectReq carries
 * an int id and a repeated ItemInfo list, and S2C_CollectAck carries an int error, a repeated
 * ItemInfo list and a RewardInfo. ProtoBuf reads and writes both classes by their ProtoMember tag
 * numbers, so those numbers fix the wire format and renaming a C# property does not change it.
 */
#pragma warning disable CS1591, CS0612
#region Designer generated code

using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace ixtador
{
    #region collect
    [Serializable, ProtoContract(Name = @"C2S_CollectReq")]
    public class C2S_CollectReq : IExtensible
    {
        private int _id;
        /// <summary>
        /// The list is readonly and has no setter, so deserialization adds decoded ItemInfo entries
        /// to this same instance; an empty list writes no bytes for tag 2.
        /// </summary>
        private readonly List<ItemInfo> _itemInfos = new List<ItemInfo>();

        /// <summary>
        /// IsRequired makes protobuf-net write id even when it is 0, so an encoded request always
        /// contains tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [ProtoMember(2, Name = @"itemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ItemInfo> itemInfos
        {
            get { return _itemInfos; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"S2C_CollectAck")]
    public class S2C_CollectAck : IExtensible
    {
        private int _error;
        private RewardInfo _reward;
        private readonly List<ItemInfo> _itemInfos = new List<ItemInfo>();

        /// <summary>
        /// error is required like id, so an error of 0 still appears on the wire and is not left
        /// out as a default.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }

        [ProtoMember(2, Name = @"itemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ItemInfo> itemInfos
        {
            get { return _itemInfos; }
        }
        [ProtoMember(3, IsRequired = true, Name = @"reward", DataFormat = DataFormat.Default)]
        public RewardInfo reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

}

#pragma warning restore CS1591, CS0612
#endregion

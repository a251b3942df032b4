/*
 * Defines protobuf-net message contracts for rank lists, sign-up records and PVP rank updates, in
 * pairs with S2CT_ and CT2S_ prefixes. The classes hold data only. Scalar members are optional
 * with defaults, so unset values are omitted on the wire, and lists are exposed as read-only
 * properties that the serializer fills in place. AllPVPRankUpdateInfo is the element type shared
 * by the last two messages. RankInfo, KingPersonTeamDetailInfo and Role3rdData are written as
 * nested length-delimited messages. Each instance keeps its own extension store for undeclared
 * field numbers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ixtador
{
    /// <summary>
    /// tick and type default to -1. A missing field reads back as -1, and a value of -1 is not
    /// written, which avoids the ten-byte varint a negative number would cost. A real -1 and an
    /// absent field are therefore indistinguishable.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2CT_RankRpt")]
    public class S2CT_RankRpt : IExtensible
    {
        private int _tick = -1;
        [ProtoMember(1, IsRequired = false, Name = @"tick", DataFormat = DataFormat.TwosComplement), DefaultValue(-1)]
        public int tick
        {
            get { return _tick; }
            set { _tick = value; }
        }
        private int _type = -1;
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue(-1)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// The list has only a getter and is created by the initializer. protobuf-net adds decoded
        /// items to the existing list instead of assigning a new one. Each element goes out as its
        /// own field-3 record, so an empty list writes nothing, and reading into an instance that
        /// already holds items appends to them.
        /// </summary>
        private readonly List<RankInfo> _rankInfos = new List<RankInfo>();
        [ProtoMember(3, Name = @"rankInfos", DataFormat = DataFormat.Default)]
        public List<RankInfo> rankInfos
        {
            get { return _rankInfos; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same layout as S2CT_RankRpt except that field 1 is type and field 2 is index, where that
    /// class has tick at 1 and type at 2. The matching names do not make the two wire-compatible.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CT2S_RankNtf")]
    public class CT2S_RankNtf : IExtensible
    {
        private int _type = -1;
        [ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue(-1)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Defaults to -1, so a missing index and an explicit -1 look the same after a read.
        /// </summary>
        private int _index = -1;
        [ProtoMember(2, IsRequired = false, Name = @"index", DataFormat = DataFormat.TwosComplement), DefaultValue(-1)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        private readonly List<RankInfo> _rankInfos = new List<RankInfo>();
        [ProtoMember(3, Name = @"rankInfos", DataFormat = DataFormat.Default)]
        public List<RankInfo> rankInfos
        {
            get { return _rankInfos; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// Extension store created lazily, keeping unknown field numbers across a read and write.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoContract(Name = @"S2CT_KingPersonSignRpt")]
    public class S2CT_KingPersonSignRpt : IExtensible
    {
        private int _uid = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _zdl_common = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"zdl_common", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int zdl_common
        {
            get { return _zdl_common; }
            set { _zdl_common = value; }
        }
        /// <summary>
        /// Defaults to null, and null is not written. A reader that finds no field 3 leaves
        /// team_info null, so code using it must handle the null case.
        /// </summary>
        private KingPersonTeamDetailInfo _team_info = null;
        [ProtoMember(3, IsRequired = false, Name = @"team_info", DataFormat = DataFormat.Default), DefaultValue(null)]
        public KingPersonTeamDetailInfo team_info
        {
            get { return _team_info; }
            set { _team_info = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries the same data as S2CT_KingPersonSignRpt but adds server_id at number 1, shifting
    /// uid, zdl_common and team_info up by one. A byte stream of one therefore does not parse
    /// correctly as the other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CT2S_KingPersonSignNtf")]
    public class CT2S_KingPersonSignNtf : IExtensible
    {
        private int _server_id = default(int);
        [ProtoMember(1, IsRequired = false, Name = @"server_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int server_id
        {
            get { return _server_id; }
            set { _server_id = value; }
        }
        private int _uid = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _zdl_common = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"zdl_common", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int zdl_common
        {
            get { return _zdl_common; }
            set { _zdl_common = value; }
        }
        /// <summary>
        /// As in the Rpt class, this stays null unless set or present on the wire.
        /// </summary>
        private KingPersonTeamDetailInfo _team_info = null;
        [ProtoMember(4, IsRequired = false, Name = @"team_info", DataFormat = DataFormat.Default), DefaultValue(null)]
        public KingPersonTeamDetailInfo team_info
        {
            get { return _team_info; }
            set { _team_info = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// rankVal is the only required member, so it is written even when it is 0. Every other member
    /// is optional: roleInfo defaults to null, and rankValEx and server_id default to 0, and none
    /// of them is written at its default.
    /// </summary>
    [Serializable, ProtoContract(Name = @"AllPVPRankUpdateInfo")]
    public class AllPVPRankUpdateInfo : IExtensible
    {
        private int _rankVal;
        [ProtoMember(1, IsRequired = true, Name = @"rankVal", DataFormat = DataFormat.TwosComplement)]
        public int rankVal
        {
            get { return _rankVal; }
            set { _rankVal = value; }
        }
        private int _rankValEx = default(int);
        [ProtoMember(2, IsRequired = false, Name = @"rankValEx", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int rankValEx
        {
            get { return _rankValEx; }
            set { _rankValEx = value; }
        }
        private Role3rdData _roleInfo = null;
        [ProtoMember(3, IsRequired = false, Name = @"roleInfo", DataFormat = DataFormat.Default), DefaultValue(null)]
        public Role3rdData roleInfo
        {
            get { return _roleInfo; }
            set { _roleInfo = value; }
        }
        private int _server_id = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"server_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int server_id
        {
            get { return _server_id; }
            set { _server_id = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    [Serializable, ProtoContract(Name = @"S2CT_AllPVPRankUpdateRpt")]
    public class S2CT_AllPVPRankUpdateRpt : IExtensible
    {
        /// <summary>
        /// Filled in place on read, because there is no setter. An empty list produces no bytes,
        /// and one entry per element is written under field 1.
        /// </summary>
        private readonly List<AllPVPRankUpdateInfo> _info = new List<AllPVPRankUpdateInfo>();
        [ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
        public List<AllPVPRankUpdateInfo> info
        {
            get { return _info; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same contract as S2CT_AllPVPRankUpdateRpt: field 1 is a repeated AllPVPRankUpdateInfo. Bytes
    /// written from either class decode into the other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CT2S_AllPVPRankUpdateNtf")]
    public class CT2S_AllPVPRankUpdateNtf : IExtensible
    {
        private readonly List<AllPVPRankUpdateInfo> _info = new List<AllPVPRankUpdateInfo>();
        [ProtoMember(1, Name = @"info", DataFormat = DataFormat.Default)]
        public List<AllPVPRankUpdateInfo> info
        {
            get { return _info; }
        }
        /// <summary>
        /// Extension store for this message, created only on demand.
        /// </summary>
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

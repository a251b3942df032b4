/*
 * Defines the protobuf-net message contracts for report records: login, role build, new stage,
 * logout, level up, server event, money, item and finished task. None of the classes has logic of
 * its own. Each is a bag of mutable properties over private backing fields, and the serializer
 * reads and writes those properties by the ProtoMember numbers. Classes share no state. Each
 * instance owns its own extension store, which keeps field numbers this code does not declare. The
 * numbers, not the property names, define the wire layout, so changing or reusing a number breaks
 * compatibility with whatever reads or writes these messages.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ixtador
{
    /// <summary>
    /// Mixes required and optional members. Fields 2–4 and 13 are optional, and fields 1 and 5–12
    /// are required. protobuf-net writes required members even when they hold 0, while optional
    /// members are skipped when they equal their DefaultValue. For example, uid = 300 goes out as
    /// tag byte 0x08 ((1 &lt;&lt; 3) | varint type 0) followed by 0xAC 0x02.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LOG_LoginRpt")]
    public class LOG_LoginRpt : IExtensible
    {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// The "" initializer matches DefaultValue(""). An instance whose cyuid was never set and
        /// one read from a message without field 2 both hold "", and a value of "" is not written
        /// at all. The two cases cannot be told apart after a round trip.
        /// </summary>
        private string _cyuid = "";
        [ProtoMember(2, IsRequired = false, Name = @"cyuid", DataFormat = DataFormat.Default), DefaultValue("")]
        public string cyuid
        {
            get { return _cyuid; }
            set { _cyuid = value; }
        }
        private string _oid = "";
        [ProtoMember(3, IsRequired = false, Name = @"oid", DataFormat = DataFormat.Default), DefaultValue("")]
        public string oid
        {
            get { return _oid; }
            set { _oid = value; }
        }
        private string _server_id = "";
        [ProtoMember(4, IsRequired = false, Name = @"server_id", DataFormat = DataFormat.Default), DefaultValue("")]
        public string server_id
        {
            get { return _server_id; }
            set { _server_id = value; }
        }
        /// <summary>
        /// Unlike the optional strings above, this starts as null rather than "", because there is
        /// no initializer. A caller that wants version on the wire must set it before serializing.
        /// </summary>
        private string _version;
        [ProtoMember(5, IsRequired = true, Name = @"version", DataFormat = DataFormat.Default)]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }
        private string _sdkversion;
        [ProtoMember(6, IsRequired = true, Name = @"sdkversion", DataFormat = DataFormat.Default)]
        public string sdkversion
        {
            get { return _sdkversion; }
            set { _sdkversion = value; }
        }
        private string _channel;
        [ProtoMember(7, IsRequired = true, Name = @"channel", DataFormat = DataFormat.Default)]
        public string channel
        {
            get { return _channel; }
            set { _channel = value; }
        }
        /// <summary>
        /// gameChannel is an int here while channel just above is a string. Both are required, so
        /// each must be filled separately.
        /// </summary>
        private int _gameChannel;
        [ProtoMember(8, IsRequired = true, Name = @"gameChannel", DataFormat = DataFormat.TwosComplement)]
        public int gameChannel
        {
            get { return _gameChannel; }
            set { _gameChannel = value; }
        }
        private int _level;
        [ProtoMember(9, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private string _deviceID;
        [ProtoMember(10, IsRequired = true, Name = @"deviceID", DataFormat = DataFormat.Default)]
        public string deviceID
        {
            get { return _deviceID; }
            set { _deviceID = value; }
        }
        /// <summary>
        /// Plain varint (TwosComplement) encoding. Non-negative values take one to five bytes. Any
        /// negative value is sign-extended and takes ten bytes.
        /// </summary>
        private int _ip;
        [ProtoMember(11, IsRequired = true, Name = @"ip", DataFormat = DataFormat.TwosComplement)]
        public int ip
        {
            get { return _ip; }
            set { _ip = value; }
        }
        private int _yuanbao;
        [ProtoMember(12, IsRequired = true, Name = @"yuanbao", DataFormat = DataFormat.TwosComplement)]
        public int yuanbao
        {
            get { return _yuanbao; }
            set { _yuanbao = value; }
        }
        /// <summary>
        /// The value 0 equals DefaultValue, so vip = 0 is never written, and a reader that finds no
        /// field 13 leaves 0. A zero vip and a missing vip look the same on the receiving side.
        /// </summary>
        private int _vip = default(int);
        [ProtoMember(13, IsRequired = false, Name = @"vip", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int vip
        {
            get { return _vip; }
            set { _vip = value; }
        }
        /// <summary>
        /// Stays null until protobuf-net asks for it with createIfMissing set, for example when a
        /// read meets a field number this class does not declare.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extensible.GetExtensionObject allocates the store lazily through the ref field, so
        /// messages with only known fields never pay for it. The explicit interface implementation
        /// keeps this off the class's public surface.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries several of the same names as LOG_LoginRpt at different numbers. Here deviceID is 7
    /// and channel is 8, while in the login report they are 10 and 7. Numbers belong to each
    /// message separately, so layouts cannot be copied between the two. cyuid and oid are required
    /// here and start as null, not "".
    /// </summary>
    [Serializable, ProtoContract(Name = @"LOG_RoleBuildRpt")]
    public class LOG_RoleBuildRpt : IExtensible
    {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private string _cyuid;
        [ProtoMember(2, IsRequired = true, Name = @"cyuid", DataFormat = DataFormat.Default)]
        public string cyuid
        {
            get { return _cyuid; }
            set { _cyuid = value; }
        }
        private string _oid;
        [ProtoMember(3, IsRequired = true, Name = @"oid", DataFormat = DataFormat.Default)]
        public string oid
        {
            get { return _oid; }
            set { _oid = value; }
        }
        /// <summary>
        /// Required with no initializer, so an instance built without setting uname holds null.
        /// </summary>
        private string _uname;
        [ProtoMember(4, IsRequired = true, Name = @"uname", DataFormat = DataFormat.Default)]
        public string uname
        {
            get { return _uname; }
            set { _uname = value; }
        }
        private string _version;
        [ProtoMember(5, IsRequired = true, Name = @"version", DataFormat = DataFormat.Default)]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }
        private string _sdkversion;
        [ProtoMember(6, IsRequired = true, Name = @"sdkversion", DataFormat = DataFormat.Default)]
        public string sdkversion
        {
            get { return _sdkversion; }
            set { _sdkversion = value; }
        }
        private string _deviceID;
        [ProtoMember(7, IsRequired = true, Name = @"deviceID", DataFormat = DataFormat.Default)]
        public string deviceID
        {
            get { return _deviceID; }
            set { _deviceID = value; }
        }
        private string _channel;
        [ProtoMember(8, IsRequired = true, Name = @"channel", DataFormat = DataFormat.Default)]
        public string channel
        {
            get { return _channel; }
            set { _channel = value; }
        }
        private int _gameChannel;
        [ProtoMember(9, IsRequired = true, Name = @"gameChannel", DataFormat = DataFormat.TwosComplement)]
        public int gameChannel
        {
            get { return _gameChannel; }
            set { _gameChannel = value; }
        }
        /// <summary>
        /// The only optional member of this message, placed last at number 10. When it is left at
        /// "", nothing is written for it.
        /// </summary>
        private string _server_id = "";
        [ProtoMember(10, IsRequired = false, Name = @"server_id", DataFormat = DataFormat.Default), DefaultValue("")]
        public string server_id
        {
            get { return _server_id; }
            set { _server_id = value; }
        }
        /// <summary>
        /// Same lazily created extension store as the other report classes.
        /// </summary>
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Three required ints. All three are written on every serialization, even when they are 0, so
    /// a reader always sees uid, level and stepid present.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LOG_NewStagesRpt")]
    public class LOG_NewStagesRpt : IExtensible
    {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _level;
        [ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _stepid;
        [ProtoMember(3, IsRequired = true, Name = @"stepid", DataFormat = DataFormat.TwosComplement)]
        public int stepid
        {
            get { return _stepid; }
            set { _stepid = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// All six members are required ints, written on every serialization even when zero. Several
    /// names here (level, yuanbao) match LOG_LoginRpt, but at different numbers: yuanbao is 3 here
    /// and 12 there.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LOG_LogoutRpt")]
    public class LOG_LogoutRpt : IExtensible
    {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _level;
        [ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _yuanbao;
        [ProtoMember(3, IsRequired = true, Name = @"yuanbao", DataFormat = DataFormat.TwosComplement)]
        public int yuanbao
        {
            get { return _yuanbao; }
            set { _yuanbao = value; }
        }
        /// <summary>
        /// Written as a varint like the other ints. Values up to 127 fit in one byte after the tag,
        /// and larger ones take more bytes.
        /// </summary>
        private int _onlinetimes;
        [ProtoMember(4, IsRequired = true, Name = @"onlinetimes", DataFormat = DataFormat.TwosComplement)]
        public int onlinetimes
        {
            get { return _onlinetimes; }
            set { _onlinetimes = value; }
        }
        /// <summary>
        /// Named vip_level here, while LOG_LoginRpt and LOG_LevelUpRpt use vip. Only the number, 5,
        /// matters on the wire.
        /// </summary>
        private int _vip_level;
        [ProtoMember(5, IsRequired = true, Name = @"vip_level", DataFormat = DataFormat.TwosComplement)]
        public int vip_level
        {
            get { return _vip_level; }
            set { _vip_level = value; }
        }
        private int _energy;
        [ProtoMember(6, IsRequired = true, Name = @"energy", DataFormat = DataFormat.TwosComplement)]
        public int energy
        {
            get { return _energy; }
            set { _energy = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// rolelevelaf is field 2 and rolelevelbf is field 3. protobuf-net writes members in
    /// field-number order, not declaration or name order, and the order in which a caller sets the
    /// two does not affect the output.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LOG_LevelUpRpt")]
    public class LOG_LevelUpRpt : IExtensible
    {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _rolelevelaf;
        [ProtoMember(2, IsRequired = true, Name = @"rolelevelaf", DataFormat = DataFormat.TwosComplement)]
        public int rolelevelaf
        {
            get { return _rolelevelaf; }
            set { _rolelevelaf = value; }
        }
        private int _rolelevelbf;
        [ProtoMember(3, IsRequired = true, Name = @"rolelevelbf", DataFormat = DataFormat.TwosComplement)]
        public int rolelevelbf
        {
            get { return _rolelevelbf; }
            set { _rolelevelbf = value; }
        }
        private int _vip;
        [ProtoMember(4, IsRequired = true, Name = @"vip", DataFormat = DataFormat.TwosComplement)]
        public int vip
        {
            get { return _vip; }
            set { _vip = value; }
        }
        /// <summary>
        /// Extension store for unknown field numbers, created on first need.
        /// </summary>
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Inverts the login layout: only uid (1) and code (7) are required. Every other member is
    /// optional, defaulting to "" or 0 and omitted when left at that value. A report that sets only
    /// uid and code serializes to just those two fields.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LOG_ServerEventRpt")]
    public class LOG_ServerEventRpt : IExtensible
    {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private string _sdkversion = "";
        [ProtoMember(2, IsRequired = false, Name = @"sdkversion", DataFormat = DataFormat.Default), DefaultValue("")]
        public string sdkversion
        {
            get { return _sdkversion; }
            set { _sdkversion = value; }
        }
        /// <summary>
        /// Optional here, though gameChannel is required in LOG_LoginRpt and LOG_RoleBuildRpt. A 0
        /// is not written and reads back as 0.
        /// </summary>
        private int _gameChannel = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"gameChannel", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int gameChannel
        {
            get { return _gameChannel; }
            set { _gameChannel = value; }
        }
        private string _deviceID = "";
        [ProtoMember(4, IsRequired = false, Name = @"deviceID", DataFormat = DataFormat.Default), DefaultValue("")]
        public string deviceID
        {
            get { return _deviceID; }
            set { _deviceID = value; }
        }
        private string _cyuid = "";
        [ProtoMember(5, IsRequired = false, Name = @"cyuid", DataFormat = DataFormat.Default), DefaultValue("")]
        public string cyuid
        {
            get { return _cyuid; }
            set { _cyuid = value; }
        }
        private string _version = "";
        [ProtoMember(6, IsRequired = false, Name = @"version", DataFormat = DataFormat.Default), DefaultValue("")]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }
        /// <summary>
        /// Required and last by number. Because it is required, code = 0 is still written and
        /// reaches the reader explicitly.
        /// </summary>
        private int _code;
        [ProtoMember(7, IsRequired = true, Name = @"code", DataFormat = DataFormat.TwosComplement)]
        public int code
        {
            get { return _code; }
            set { _code = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Eight required ints, so every field is written on every serialization. causeid, quantity and
    /// total sit at 3–5 here. Compare LOG_ItemRpt, where causeid and quantity move to 5 and 6.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LOG_MoneyRpt")]
    public class LOG_MoneyRpt : IExtensible
    {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _level;
        [ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _causeid;
        [ProtoMember(3, IsRequired = true, Name = @"causeid", DataFormat = DataFormat.TwosComplement)]
        public int causeid
        {
            get { return _causeid; }
            set { _causeid = value; }
        }
        /// <summary>
        /// Stored as a signed int with varint encoding. If a negative quantity is used, it costs
        /// ten bytes on the wire.
        /// </summary>
        private int _quantity;
        [ProtoMember(4, IsRequired = true, Name = @"quantity", DataFormat = DataFormat.TwosComplement)]
        public int quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }
        private int _total;
        [ProtoMember(5, IsRequired = true, Name = @"total", DataFormat = DataFormat.TwosComplement)]
        public int total
        {
            get { return _total; }
            set { _total = value; }
        }
        private int _money_type;
        [ProtoMember(6, IsRequired = true, Name = @"money_type", DataFormat = DataFormat.TwosComplement)]
        public int money_type
        {
            get { return _money_type; }
            set { _money_type = value; }
        }
        private int _vip_level;
        [ProtoMember(7, IsRequired = true, Name = @"vip_level", DataFormat = DataFormat.TwosComplement)]
        public int vip_level
        {
            get { return _vip_level; }
            set { _vip_level = value; }
        }
        /// <summary>
        /// Required like the rest. Both this class and LOG_ItemRpt keep action at number 8.
        /// </summary>
        private int _action;
        [ProtoMember(8, IsRequired = true, Name = @"action", DataFormat = DataFormat.TwosComplement)]
        public int action
        {
            get { return _action; }
            set { _action = value; }
        }
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same shape as LOG_MoneyRpt except that item_type and item_id take numbers 3 and 4, pushing
    /// causeid and quantity to 5 and 6. vip_level (7) and action (8) line up between the two, but
    /// the earlier fields do not.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LOG_ItemRpt")]
    public class LOG_ItemRpt : IExtensible
    {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _level;
        [ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _item_type;
        [ProtoMember(3, IsRequired = true, Name = @"item_type", DataFormat = DataFormat.TwosComplement)]
        public int item_type
        {
            get { return _item_type; }
            set { _item_type = value; }
        }
        /// <summary>
        /// Required, so item_id = 0 is still sent rather than dropped.
        /// </summary>
        private int _item_id;
        [ProtoMember(4, IsRequired = true, Name = @"item_id", DataFormat = DataFormat.TwosComplement)]
        public int item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }
        private int _causeid;
        [ProtoMember(5, IsRequired = true, Name = @"causeid", DataFormat = DataFormat.TwosComplement)]
        public int causeid
        {
            get { return _causeid; }
            set { _causeid = value; }
        }
        private int _quantity;
        [ProtoMember(6, IsRequired = true, Name = @"quantity", DataFormat = DataFormat.TwosComplement)]
        public int quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }
        private int _vip_level;
        [ProtoMember(7, IsRequired = true, Name = @"vip_level", DataFormat = DataFormat.TwosComplement)]
        public int vip_level
        {
            get { return _vip_level; }
            set { _vip_level = value; }
        }
        private int _action;
        [ProtoMember(8, IsRequired = true, Name = @"action", DataFormat = DataFormat.TwosComplement)]
        public int action
        {
            get { return _action; }
            set { _action = value; }
        }
        /// <summary>
        /// Lazily created extension store, as in the other classes.
        /// </summary>
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Six required ints. result and tasktype are both always written, so a reader can distinguish
    /// a 0 from a missing value.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LOG_FinishTaskRpt")]
    public class LOG_FinishTaskRpt : IExtensible
    {
        private int _uid;
        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private int _level;
        [ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _taskid;
        [ProtoMember(3, IsRequired = true, Name = @"taskid", DataFormat = DataFormat.TwosComplement)]
        public int taskid
        {
            get { return _taskid; }
            set { _taskid = value; }
        }
        /// <summary>
        /// Field 4 is written as a varint even when it is 0, because it is required.
        /// </summary>
        private int _result;
        [ProtoMember(4, IsRequired = true, Name = @"result", DataFormat = DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        private int _tasktype;
        [ProtoMember(5, IsRequired = true, Name = @"tasktype", DataFormat = DataFormat.TwosComplement)]
        public int tasktype
        {
            get { return _tasktype; }
            set { _tasktype = value; }
        }
        private int _vip;
        [ProtoMember(6, IsRequired = true, Name = @"vip", DataFormat = DataFormat.TwosComplement)]
        public int vip
        {
            get { return _vip; }
            set { _vip = value; }
        }
        /// <summary>
        /// Extension store created only when protobuf-net needs to keep undeclared fields.
        /// </summary>
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

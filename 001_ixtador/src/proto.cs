/*
 * Defines protobuf-net message contracts. Each class maps its properties to numbered protobuf
 * fields through ProtoMember, and those numbers fix the wire layout, not the property names or the
 * order they are declared in. Required members are always written. Most optional scalars pair a
 * DefaultValue attribute with a backing-field initializer holding the same value, so a value equal
 * to it is left off the wire and the receiver gets the same value back from its own initializer.
 * Repeated members are get-only lists filled in place on read. Every class implements IExtensible
 * over a lazily created extension store, so fields whose numbers a class does not declare survive
 * a read followed by a write.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace ixtador
{
    /// <summary>
    /// Carries a required int type, an optional int tar_id and an optional string. Worked example:
    /// type=1, tar_id=-1, msg="hi" encodes as 08 01 1A 02 68 69. Tag 0x08 is (1&lt;&lt;3)|varint
    /// and 0x1A is (3&lt;&lt;3)|length-delimited; tar_id is absent because it equals its default.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2S_TalkRpt")]
    public class C2S_TalkRpt : IExtensible
    {
        private int _type;
        /// <summary>
        /// These initializers must match the DefaultValue attributes on their properties. If they
        /// differ, a value equal to the attribute is skipped on write, and the reader comes back
        /// with the initializer instead of that value.
        /// </summary>
        private int _tar_id = -1;
        private string _msg = "";
        /// <summary>
        /// Instances are built through this parameterless constructor, so the -1 and ""
        /// initializers are in place before any decoded field overwrites them.
        /// </summary>
        public C2S_TalkRpt() { }

        /// <summary>
        /// IsRequired makes the value go out even when it is 0. TwosComplement is a plain varint,
        /// so any negative value takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        [DefaultValue(-1)]
        [ProtoMember(2, IsRequired = false, Name = @"tar_id", DataFormat = DataFormat.TwosComplement)]
        public int tar_id
        {
            get { return _tar_id; }
            set { _tar_id = value; }
        }

        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"msg", DataFormat = DataFormat.Default)]
        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        /// <summary>
        /// Holds the unknown-field data for this instance only. It has no ProtoMember, so it uses
        /// no field number of its own.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Adds the sender's id, leader value and name ahead of the text. Here msg is field 5, not 3 as
    /// in C2S_TalkRpt, so the two layouts cannot be read as each other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2C_TalkNtf")]
    public class S2C_TalkNtf : IExtensible
    {
        private int _type;

        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// The same -1 sentinel as tar_id. A sor_id of -1 is never sent, and a reader cannot tell
        /// it apart from a missing field.
        /// </summary>
        private int _sor_id = -1;

        [DefaultValue(-1)]
        [ProtoMember(2, IsRequired = false, Name = @"sor_id", DataFormat = DataFormat.TwosComplement)]
        public int sor_id
        {
            get { return _sor_id; }
            set { _sor_id = value; }
        }

        private int _sor_leader = -1;

        [DefaultValue(-1)]
        [ProtoMember(3, IsRequired = false, Name = @"sor_leader", DataFormat = DataFormat.TwosComplement)]
        public int sor_leader
        {
            get { return _sor_leader; }
            set { _sor_leader = value; }
        }

        private string _sor_name = "";

        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"sor_name", DataFormat = DataFormat.Default)]
        public string sor_name
        {
            get { return _sor_name; }
            set { _sor_name = value; }
        }

        private string _msg = "";

        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"msg", DataFormat = DataFormat.Default)]
        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        private IExtension extensionObject;
        /// <summary>
        /// The fully qualified global::ProtoBuf.IExtensible names the same interface as the
        /// unqualified form used in C2S_TalkRpt. Only the spelling differs.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both members are required enums. An enum is written as its underlying integer, so
    /// renumbering an enum member changes what the peer decodes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2S_WorldInviteRpt")]
    public class C2S_WorldInviteRpt : IExtensible
    {
        /// <summary>
        /// These fields have no initializer, so a fresh instance holds the enum's zero value until
        /// it is set or decoded.
        /// </summary>
        private ESYSNtfType _type;
        private EInviteSysType _sys_type;
        public C2S_WorldInviteRpt() { }

        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public ESYSNtfType type
        {
            get { return _type; }
            set { _type = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"sys_type", DataFormat = DataFormat.TwosComplement)]
        public EInviteSysType sys_type
        {
            get { return _sys_type; }
            set { _sys_type = value; }
        }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Echoes the two enum fields of the invite report, then adds sender fields and a repeated int
    /// list.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2C_WorldInviteNtf")]
    public class S2C_WorldInviteNtf : IExtensible
    {
        private ESYSNtfType _type;

        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public ESYSNtfType type
        {
            get { return _type; }
            set { _type = value; }
        }

        private EInviteSysType _sys_type;

        [ProtoMember(2, IsRequired = true, Name = @"sys_type", DataFormat = DataFormat.TwosComplement)]
        public EInviteSysType sys_type
        {
            get { return _sys_type; }
            set { _sys_type = value; }
        }

        private int _sor_id = -1;

        [DefaultValue(-1)]
        [ProtoMember(3, IsRequired = false, Name = @"sor_id", DataFormat = DataFormat.TwosComplement)]
        public int sor_id
        {
            get { return _sor_id; }
            set { _sor_id = value; }
        }

        private int _sor_leader = -1;

        [DefaultValue(-1)]
        [ProtoMember(4, IsRequired = false, Name = @"sor_leader", DataFormat = DataFormat.TwosComplement)]
        public int sor_leader
        {
            get { return _sor_leader; }
            set { _sor_leader = value; }
        }

        private string _sor_name = "";

        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"sor_name", DataFormat = DataFormat.Default)]
        public string sor_name
        {
            get { return _sor_name; }
            set { _sor_name = value; }
        }

        /// <summary>
        /// The list is readonly and exposed without a setter, so decoded elements are added to this
        /// existing list. Merging a second message into the same instance appends to the list
        /// rather than replacing it.
        /// </summary>
        private readonly List<int> _vals = new List<int>();
        /// <summary>
        /// With no IsPacked, each element carries its own tag. For example, vals {3, 4} is written
        /// as 30 03 30 04, where 0x30 is (6&lt;&lt;3)|varint. An empty list writes nothing.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"vals", DataFormat = DataFormat.TwosComplement)]
        public List<int> vals
        {
            get { return _vals; }
        }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a required event enum plus optional name, two ints and text. Any member left at its
    /// default is omitted, so a notification holding only the type encodes to two bytes when that
    /// enum value fits in one varint byte.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2C_SYSTalk_Ntf")]
    public class S2C_SYSTalk_Ntf : IExtensible
    {
        private ESYSTalkEventType _type;

        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public ESYSTalkEventType type
        {
            get { return _type; }
            set { _type = value; }
        }

        private string _sor_name = "";

        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"sor_name", DataFormat = DataFormat.Default)]
        public string sor_name
        {
            get { return _sor_name; }
            set { _sor_name = value; }
        }

        /// <summary>
        /// This auto-property starts at int's default of 0, which matches DefaultValue(0). A value
        /// of 0 is never written, and a missing field reads back as 0.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(3, IsRequired = false, Name = @"val", DataFormat = DataFormat.TwosComplement)]
        public int val { get; set; }

        [DefaultValue(0)]
        [ProtoMember(4, IsRequired = false, Name = @"ex_val", DataFormat = DataFormat.TwosComplement)]
        public int ex_val { get; set; }

        private string _msg = "";

        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"msg", DataFormat = DataFormat.Default)]
        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reports a list of FightCheckInfo entries together with an optional tick value.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2S_FightCheckRpt")]
    public class C2S_FightCheckRpt : IExtensible
    {
        private readonly List<FightCheckInfo> _fight_check = new List<FightCheckInfo>();
        /// <summary>
        /// With DataFormat.Default on a message type, each entry goes out as a separate
        /// length-delimited sub-message under tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"fight_check", DataFormat = DataFormat.Default)]
        public List<FightCheckInfo> fight_check
        {
            get { return _fight_check; }
        }

        /// <summary>
        /// svr_tick uses the same 0 default pairing as val in S2C_SYSTalk_Ntf, so a tick of 0 is
        /// never sent.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, Name = @"svr_tick", DataFormat = DataFormat.TwosComplement)]
        public int svr_tick { get; set; }
    
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The single member is a required string. The auto-property has no initializer, so it holds
    /// null until assigned.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2S_GMReq")]
    public class C2S_GMReq : IExtensible
    {
        [ProtoMember(1, IsRequired = true, Name = @"gm", DataFormat = DataFormat.Default)]
        public string gm { get; set;  }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The error code is required, so 0 is sent explicitly rather than omitted.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2C_GMAck")]
    public class S2C_GMAck : IExtensible
    {
        [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
        public int error { get; set; }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// C2S_PingRpt and S2C_PingNtf have identical layouts: one required int at field 1. The bytes
    /// of one therefore decode as the other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2S_PingRpt")]
    public class C2S_PingRpt : IExtensible
    {
        [ProtoMember(1, IsRequired = true, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        public int value { get; set; }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"S2C_PingNtf")]
    public class S2C_PingNtf : IExtensible
    {
        [ProtoMember(1, IsRequired = true, Name = @"value", DataFormat = DataFormat.TwosComplement)]
        public int value { get; set; }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This request declares no fields. It serializes to zero bytes unless extension data was
    /// stored on it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2S_WBossInfoReq")]
    public class C2S_WBossInfoReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// All four counters are required, so each is written even when it is 0. A missing one on read
    /// leaves the auto-property at 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2C_WBossInfoAck")]
    public class S2C_WBossInfoAck : IExtensible
    {
        [ProtoMember(1, IsRequired = true, Name = @"boss_id", DataFormat = DataFormat.TwosComplement)]
        public int boss_id { get; set; }

        [ProtoMember(2, IsRequired = true, Name = @"relive_count", DataFormat = DataFormat.TwosComplement)]
        public int relive_count { get; set; }

        [ProtoMember(3, IsRequired = true, Name = @"money_inspire_count", DataFormat = DataFormat.TwosComplement)]
        public int money_inspire_count { get; set; }

        [ProtoMember(4, IsRequired = true, Name = @"yuanbao_inspire_count", DataFormat = DataFormat.TwosComplement)]
        public int yuanbao_inspire_count { get; set; }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// The only content is the list of FightCheckInfo. With an empty list the message encodes to
    /// zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2S_WBossStartReq")]
    public class C2S_WBossStartReq : IExtensible
    {
        private readonly List<FightCheckInfo> _fight_check = new List<FightCheckInfo>();
        [ProtoMember(1, IsRequired = false, Name = @"fight_check", DataFormat = DataFormat.Default)]
        public List<FightCheckInfo> fight_check
        {
            get { return _fight_check; }
        }
    
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Only error is required. instance_id and max_hurt_hp come back as -1 whenever the sender
    /// omitted them.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2C_WBossStartAck")]
    public class S2C_WBossStartAck : IExtensible
    {
        [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
        public int error { get; set; }

        private int _instance_id = -1;

        [DefaultValue(-1)]
        [ProtoMember(2, IsRequired = false, Name = @"instance_id", DataFormat = DataFormat.TwosComplement)]
        public int instance_id
        {
            get { return _instance_id; }
            set { _instance_id = value; }
        }

        private int _max_hurt_hp = -1;

        [DefaultValue(-1)]
        [ProtoMember(3, IsRequired = false, Name = @"max_hurt_hp", DataFormat = DataFormat.TwosComplement)]
        public int max_hurt_hp
        {
            get { return _max_hurt_hp; }
            set { _max_hurt_hp = value; }
        }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// fight_check is declared first but numbered 4. Output follows field numbers, so the bytes run
    /// instance_id, hurt_hp, state and then the checks.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2S_WBossEndReq")]
    public class C2S_WBossEndReq : IExtensible
    {
        /// <summary>
        /// These backing fields have no initializers. All three required ints start at 0 and are
        /// always written.
        /// </summary>
        private int _instance_id;
        private int _hurt_hp;
        private readonly List<FightCheckInfo> _fight_check = new List<FightCheckInfo>();
        [ProtoMember(4, IsRequired = false, Name = @"fight_check", DataFormat = DataFormat.Default)]
        public List<FightCheckInfo> fight_check
        {
            get { return _fight_check; }
        }
        private int _state;

        [ProtoMember(1, IsRequired = true, Name = @"instance_id", DataFormat = DataFormat.TwosComplement)]
        public int instance_id
        {
            get { return _instance_id; }
            set { _instance_id = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"hurt_hp", DataFormat = DataFormat.TwosComplement)]
        public int hurt_hp
        {
            get { return _hurt_hp; }
            set { _hurt_hp = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// error and state are always present. pos and hurt use -1 for "not sent". Worked example:
    /// error=0, state=2, pos=-1, hurt=500 gives 08 00 10 02 20 F4 03, with pos absent and 500 split
    /// into varint bytes F4 03.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2C_WBossEndNtf")]
    public class S2C_WBossEndNtf : IExtensible
    {
        [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
        public int error { get; set; }

        [ProtoMember(2, IsRequired = true, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        public int state { get; set; }

        private int _pos = -1;

        [DefaultValue(-1)]
        [ProtoMember(3, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        private int _hurt = -1;

        [DefaultValue(-1)]
        [ProtoMember(4, IsRequired = false, Name = @"hurt", DataFormat = DataFormat.TwosComplement)]
        public int hurt
        {
            get { return _hurt; }
            set { _hurt = value; }
        }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One entry of S2C_WBossHurtListAck.roleInfos: a required uid, an optional nested Role3rdData
    /// and a required hurt value.
    /// </summary>
    [Serializable, ProtoContract(Name = @"RoleHurtInfo")]
    public class RoleHurtInfo : IExtensible
    {
        private int _uid;

        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// Both the initializer and DefaultValue(null) are null. A null roleInfo is not written,
        /// and a missing one stays null after decoding, so readers have to check it.
        /// </summary>
        private Role3rdData _roleInfo;

        [DefaultValue(null)]
        [ProtoMember(2, IsRequired = false, Name = @"roleInfo", DataFormat = DataFormat.Default)]
        public Role3rdData roleInfo
        {
            get { return _roleInfo; }
            set { _roleInfo = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"hurt_hp", DataFormat = DataFormat.TwosComplement)]
        public int hurt_hp { get; set; }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An empty request, like C2S_WBossInfoReq: it encodes to no bytes of its own.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2S_WBossHurtListReq")]
    public class C2S_WBossHurtListReq : IExtensible
    {
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// roleInfos is declared before error but carries tag 2. On the wire, error (tag 1) comes first
    /// and pos (tag 3) comes last.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2C_WBossHurtListAck")]
    public class S2C_WBossHurtListAck : IExtensible
    {
        private readonly List<RoleHurtInfo> _roleInfos = new List<RoleHurtInfo>();
        /// <summary>
        /// No IsRequired is given, which leaves the member optional. Each RoleHurtInfo is written
        /// as a separate sub-message, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(2, Name = @"roleInfos", DataFormat = DataFormat.Default)]
        public List<RoleHurtInfo> roleInfos
        {
            get { return _roleInfos; }
        }

        private int _error;
        /// <summary>
        /// pos starts at -1 to match its DefaultValue, so an absent pos reads back as -1.
        /// </summary>
        private int _pos = -1;

        [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }

        [DefaultValue(-1)]
        [ProtoMember(3, IsRequired = false, Name = @"pos", DataFormat = DataFormat.TwosComplement)]
        public int pos
        {
            get { return _pos; }
            set { _pos = value; }
        }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Sends a required operation code and one optional parameter. The parameter is omitted when it
    /// is -1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2S_WBossOptReq")]
    public class C2S_WBossOptReq : IExtensible
    {
        private int _opt_type;

        [ProtoMember(1, IsRequired = true, Name = @"opt_type", DataFormat = DataFormat.TwosComplement)]
        public int opt_type
        {
            get { return _opt_type; }
            set { _opt_type = value; }
        }

        private int _opt_param1 = -1;

        [DefaultValue(-1)]
        [ProtoMember(2, IsRequired = false, Name = @"opt_param1", DataFormat = DataFormat.TwosComplement)]
        public int opt_param1
        {
            get { return _opt_param1; }
            set { _opt_param1 = value; }
        }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Only error is required. The other seven members are optional. The five ints use -1 for "not
    /// sent" and version uses null, so a genuine -1 cannot be told apart from an absent field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2C_WBossOptAck")]
    public class S2C_WBossOptAck : IExtensible
    {
        [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
        public int error { get; set; }

        private int _opt_type = -1;

        [DefaultValue(-1)]
        [ProtoMember(2, IsRequired = false, Name = @"opt_type", DataFormat = DataFormat.TwosComplement)]
        public int opt_type
        {
            get { return _opt_type; }
            set { _opt_type = value; }
        }

        private int _opt_param1 = -1;

        [DefaultValue(-1)]
        [ProtoMember(3, IsRequired = false, Name = @"opt_param1", DataFormat = DataFormat.TwosComplement)]
        public int opt_param1
        {
            get { return _opt_param1; }
            set { _opt_param1 = value; }
        }

        /// <summary>
        /// A nested RoleDateVer that is left off the wire when null. Readers get null when the
        /// sender did not set it.
        /// </summary>
        private RoleDateVer _version;

        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"version", DataFormat = DataFormat.Default)]
        public RoleDateVer version
        {
            get { return _version; }
            set { _version = value; }
        }

        /// <summary>
        /// money, yuanbao, yuanbao_unbind and max_hurt_hp are each sent only when not -1.
        /// </summary>
        private int _money = -1;

        [DefaultValue(-1)]
        [ProtoMember(5, IsRequired = false, Name = @"money", DataFormat = DataFormat.TwosComplement)]
        public int money
        {
            get { return _money; }
            set { _money = value; }
        }

        private int _yuanbao = -1;

        [DefaultValue(-1)]
        [ProtoMember(6, IsRequired = false, Name = @"yuanbao", DataFormat = DataFormat.TwosComplement)]
        public int yuanbao
        {
            get { return _yuanbao; }
            set { _yuanbao = value; }
        }

        private int _max_hurt_hp = -1;

        [DefaultValue(-1)]
        [ProtoMember(7, IsRequired = false, Name = @"max_hurt_hp", DataFormat = DataFormat.TwosComplement)]
        public int max_hurt_hp
        {
            get { return _max_hurt_hp; }
            set { _max_hurt_hp = value; }
        }

        private int _yuanbao_unbind = -1;

        [DefaultValue(-1)]
        [ProtoMember(8, IsRequired = false, Name = @"yuanbao_unbind", DataFormat = DataFormat.TwosComplement)]
        public int yuanbao_unbind
        {
            get { return _yuanbao_unbind; }
            set { _yuanbao_unbind = value; }
        }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both ints are required and have no DefaultValue, so they are always written, zeros included.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2C_TimeResetNtf")]
    public class S2C_TimeResetNtf : IExtensible
    {
        private int _type;

        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        private int _time;

        [ProtoMember(2, IsRequired = true, Name = @"time", DataFormat = DataFormat.TwosComplement)]
        public int time
        {
            get { return _time; }
            set { _time = value; }
        }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// opt is always sent. opt_val is sent only when it differs from -1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2C_SvrOptNtf")]
    public class S2C_SvrOptNtf : IExtensible
    {
        private int _opt;

        [ProtoMember(1, IsRequired = true, Name = @"opt", DataFormat = DataFormat.TwosComplement)]
        public int opt
        {
            get { return _opt; }
            set { _opt = value; }
        }

        private int _opt_val = -1;

        [DefaultValue(-1)]
        [ProtoMember(2, IsRequired = false, Name = @"opt_val", DataFormat = DataFormat.TwosComplement)]
        public int opt_val
        {
            get { return _opt_val; }
            set { _opt_val = value; }
        }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required strings and a required int. The string auto-properties have no initializer, so
    /// they hold null until assigned.
    /// </summary>
    [Serializable, ProtoContract(Name = @"S2C_RmbShopBuyNtf")]
    public class S2C_RmbShopBuyNtf : IExtensible
    {
        [ProtoMember(1, IsRequired = true, Name = @"order_id", DataFormat = DataFormat.Default)]
        public string order_id { get; set;  }

        [ProtoMember(2, IsRequired = true, Name = @"goods_register_id", DataFormat = DataFormat.Default)]
        public string goods_register_id { get; set;  }

        [ProtoMember(3, IsRequired = true, Name = @"yuanbao", DataFormat = DataFormat.TwosComplement)]
        public int yuanbao { get; set; }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Here version is a required plain int, unlike the RoleDateVer message that S2C_WBossOptAck
    /// carries under the same member name.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2S_FriendInfoReq")]
    public class C2S_FriendInfoReq : IExtensible
    {
        [ProtoMember(1, IsRequired = true, Name = @"version", DataFormat = DataFormat.TwosComplement)]
        public int version { get; set; }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

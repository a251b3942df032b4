/*
 * Declares protobuf-net message contracts for guild traffic. The classes are paired by name as C2S
 * requests and S2C acknowledgements or notifications. Each class is a plain bag of properties over
 * private fields, and only the ProtoMember number of each property travels on the wire, so numbers
 * and formats must match the peer's schema while C# names can change freely. Members marked
 * IsRequired are written even when they hold zero or empty values. Optional members carry a
 * DefaultValue and are skipped when equal to it, and the field initializer supplies that same
 * value when the field is absent on read. Every class implements IExtensible, so fields with
 * undeclared numbers survive a read-and-write round trip.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace ixtador {
/// <summary>
/// All three members are required, so each one is written even when it is zero or empty, and the
/// message is never smaller than three keyed fields.
/// </summary>
[Serializable, ProtoContract(Name=@"S2C_GuildJoinNtf")]
public class S2C_GuildJoinNtf : IExtensible
{
    private int _waited_count;
    /// <summary>
    /// Tag 1 as a plain varint: the key byte is (1 &lt;&lt; 3) | 0 = 0x08, and a value of 300
    /// follows as the two bytes 0xAC 0x02, while any negative value takes ten bytes because it is
    /// sign-extended to 64 bits.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"waited_count", DataFormat = DataFormat.TwosComplement)]
    public int waited_count
    {
        get { return _waited_count; }
        set { _waited_count = value; }
    }

    private int _uid;
    [ProtoMember(2, IsRequired = true, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    public int uid
    {
        get { return _uid; }
        set { _uid = value; }
    }

    private string _name;
    /// <summary>
    /// Strings are length-delimited UTF-8: the key is (3 &lt;&lt; 3) | 2 = 0x1A, so "abc" encodes
    /// as 0x1A 0x03 followed by the three character bytes.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
    public string name
    {
        get { return _name; }
        set { _name = value; }
    }

    /// <summary>
    /// Stays null until the serializer meets a field number this class does not declare, or until
    /// the extension is requested with createIfMissing set to true.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Both members are required, so a reply of 0 is still sent explicitly; with uid 5 and reply 0 the
/// bytes are 0x08 0x05 0x10 0x00.
/// </summary>
[Serializable, ProtoContract(Name=@"C2S_GuildJoinReplyReq")]
public class C2S_GuildJoinReplyReq : IExtensible
{
    private int _uid;
    [ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    public int uid
    {
        get { return _uid; }
        set { _uid = value; }
    }

    private int _reply;
    [ProtoMember(2, IsRequired = true, Name=@"reply", DataFormat = DataFormat.TwosComplement)]
    public int reply
    {
        get { return _reply; }
        set { _reply = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Only error is required; uid and reply echo the request at tags shifted by one, because error
/// occupies tag 1 here.
/// </summary>
[Serializable, ProtoContract(Name=@"S2C_GuildJoinReplyAck")]
public class S2C_GuildJoinReplyAck : IExtensible
{
    private int _error;
    [ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = DataFormat.TwosComplement)]
    public int error
    {
        get { return _error; }
        set { _error = value; }
    }

    private int _uid;
    /// <summary>
    /// DefaultValue(0) matches the int's implicit starting value, so a zero is omitted on write and
    /// a missing tag reads back as 0; a reader cannot tell a sent zero from an absent one.
    /// </summary>
    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    public int uid
    {
        get { return _uid; }
        set { _uid = value; }
    }

    private int _reply;
    [DefaultValue(0)]
    [ProtoMember(3, IsRequired = false, Name=@"reply", DataFormat = DataFormat.TwosComplement)]
    public int reply
    {
        get { return _reply; }
        set { _reply = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Both members are required, and the second is a nested message rather than a scalar.
/// </summary>
[Serializable, ProtoContract(Name=@"S2C_GuildEnterNtf")]
public class S2C_GuildEnterNtf : IExtensible
{
    private int _guild_id;
    [ProtoMember(1, IsRequired = true, Name=@"guild_id", DataFormat = DataFormat.TwosComplement)]
    public int guild_id
    {
        get { return _guild_id; }
        set { _guild_id = value; }
    }

    /// <summary>
    /// Starts null; a nested message is written length-delimited under key (2 &lt;&lt; 3) | 2 =
    /// 0x12, and if tag 2 is absent on read the property stays null.
    /// </summary>
    private Role3rdData _roleInfo;
    [ProtoMember(2, IsRequired = true, Name=@"roleInfo", DataFormat = DataFormat.Default)]
    public Role3rdData roleInfo
    {
        get { return _roleInfo; }
        set { _roleInfo = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Only type is required; with type 1 and uid 0 the whole message is the two bytes 0x08 0x01, since
/// the zero uid equals its default and is skipped.
/// </summary>
[Serializable, ProtoContract(Name=@"C2S_GuildLeaveReq")]
public class C2S_GuildLeaveReq : IExtensible
{
    private int _type;
    [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
        get { return _type; }
        set { _type = value; }
    }

    private int _uid;
    /// <summary>
    /// Attribute order has no effect; this optional uid behaves exactly like those declared with
    /// DefaultValue first.
    /// </summary>
    [ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int uid
    {
        get { return _uid; }
        set { _uid = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Tags are error 1, type 2 and uid 3, one higher than the matching request fields, so bytes from
/// the request cannot be read as this ack.
/// </summary>
[Serializable, ProtoContract(Name=@"S2C_GuildLeaveAck")]
public class S2C_GuildLeaveAck : IExtensible
{
    private int _error;
    [ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = DataFormat.TwosComplement)]
    public int error
    {
        get { return _error; }
        set { _error = value; }
    }

    private int _type;
    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
        get { return _type; }
        set { _type = value; }
    }

    private int _uid;
    [DefaultValue(0)]
    [ProtoMember(3, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    public int uid
    {
        get { return _uid; }
        set { _uid = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Uses the same tags and formats as C2S_GuildLeaveReq, so the same values encode to identical
/// bytes under either contract.
/// </summary>
[Serializable, ProtoContract(Name=@"S2C_GuildLeaveNtf")]
public class S2C_GuildLeaveNtf : IExtensible
{
    private int _type;
    [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
        get { return _type; }
        set { _type = value; }
    }

    private int _uid;
    [ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int uid
    {
        get { return _uid; }
        set { _uid = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Four required members followed by one optional string; the required string and bool are sent
/// even when empty or false.
/// </summary>
[Serializable, ProtoContract(Name=@"C2S_GuildSettingReq")]
public class C2S_GuildSettingReq : IExtensible
{
    private string _notice;
    [ProtoMember(1, IsRequired = true, Name=@"notice", DataFormat = DataFormat.Default)]
    public string notice
    {
        get { return _notice; }
        set { _notice = value; }
    }

    private int _qq_number;
    [ProtoMember(2, IsRequired = true, Name=@"qq_number", DataFormat = DataFormat.TwosComplement)]
    public int qq_number
    {
        get { return _qq_number; }
        set { _qq_number = value; }
    }

    private int _team_level_req;
    [ProtoMember(3, IsRequired = true, Name=@"team_level_req", DataFormat = DataFormat.TwosComplement)]
    public int team_level_req
    {
        get { return _team_level_req; }
        set { _team_level_req = value; }
    }

    private bool _b_need_approve;
    /// <summary>
    /// A bool is a one-byte varint; false under tag 4 encodes as 0x20 0x00 and true as 0x20 0x01.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name=@"b_need_approve", DataFormat = DataFormat.Default)]
    public bool b_need_approve
    {
        get { return _b_need_approve; }
        set { _b_need_approve = value; }
    }

    /// <summary>
    /// The initializer must equal DefaultValue(""): an empty string is skipped on write and a
    /// missing tag reads back as "", whereas a differing initializer would make an empty value
    /// return as that initializer.
    /// </summary>
    private string _opt_info = "";
    [DefaultValue("")]
    [ProtoMember(5, IsRequired = false, Name=@"opt_info", DataFormat = DataFormat.Default)]
    public string opt_info
    {
        get { return _opt_info; }
        set { _opt_info = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Carries only the required result field at tag 1.
/// </summary>
[Serializable, ProtoContract(Name=@"S2C_GuildSettingAck")]
public class S2C_GuildSettingAck : IExtensible
{
    private int _error;
    [ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = DataFormat.TwosComplement)]
    public int error
    {
        get { return _error; }
        set { _error = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Tags 1 to 5 and their formats match C2S_GuildSettingReq exactly, and protobuf carries no type
/// name, so a payload built from one decodes into the other field for field.
/// </summary>
[Serializable, ProtoContract(Name=@"S2C_GuildSettingNtf")]
public class S2C_GuildSettingNtf : IExtensible
{
    private string _notice;
    [ProtoMember(1, IsRequired = true, Name=@"notice", DataFormat = DataFormat.Default)]
    public string notice
    {
        get { return _notice; }
        set { _notice = value; }
    }

    private int _qq_number;
    [ProtoMember(2, IsRequired = true, Name=@"qq_number", DataFormat = DataFormat.TwosComplement)]
    public int qq_number
    {
        get { return _qq_number; }
        set { _qq_number = value; }
    }

    private int _team_level_req;
    [ProtoMember(3, IsRequired = true, Name=@"team_level_req", DataFormat = DataFormat.TwosComplement)]
    public int team_level_req
    {
        get { return _team_level_req; }
        set { _team_level_req = value; }
    }

    private bool _b_need_approve;
    [ProtoMember(4, IsRequired = true, Name=@"b_need_approve", DataFormat = DataFormat.Default)]
    public bool b_need_approve
    {
        get { return _b_need_approve; }
        set { _b_need_approve = value; }
    }

    private string _opt_info = "";
    [ProtoMember(5, IsRequired = false, Name=@"opt_info", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string opt_info
    {
        get { return _opt_info; }
        set { _opt_info = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// type is required at tag 1; yuanbao_dev is omitted when 0 and reads as 0 when absent.
/// </summary>
[Serializable, ProtoContract(Name=@"C2S_GuildDevoteReq")]
public class C2S_GuildDevoteReq : IExtensible
{
    private int _type;
    [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
        get { return _type; }
        set { _type = value; }
    }

    private int _yuanbao_dev;
    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name=@"yuanbao_dev", DataFormat = DataFormat.TwosComplement)]
    public int yuanbao_dev
    {
        get { return _yuanbao_dev; }
        set { _yuanbao_dev = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Ten members, of which only error is required; a minimal reply is the two bytes for error, and
/// every other property then falls back to its initializer.
/// </summary>
[Serializable, ProtoContract(Name=@"S2C_GuildDevoteAck")]
public class S2C_GuildDevoteAck : IExtensible
{
    private int _error;
    [ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = DataFormat.TwosComplement)]
    public int error
    {
        get { return _error; }
        set { _error = value; }
    }

    /// <summary>
    /// A null reference is not written, and an absent tag leaves it null, so readers must check it
    /// before use.
    /// </summary>
    private RoleDateVer _version = null;
    [DefaultValue(null)]
    [ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = DataFormat.Default)]
    public RoleDateVer version
    {
        get { return _version; }
        set { _version = value; }
    }

    private int _money;
    [DefaultValue(0)]
    [ProtoMember(3, IsRequired = false, Name=@"money", DataFormat = DataFormat.TwosComplement)]
    public int money
    {
        get { return _money; }
        set { _money = value; }
    }

    /// <summary>
    /// Initializer and DefaultValue are both -1, so -1 is skipped rather than costing eleven bytes
    /// (key plus ten-byte varint), while an explicit 0 is written as 0x20 0x00.
    /// </summary>
    private int _yuanbao = -1;
    [DefaultValue(-1)]
    [ProtoMember(4, IsRequired = false, Name=@"yuanbao", DataFormat = DataFormat.TwosComplement)]
    public int yuanbao
    {
        get { return _yuanbao; }
        set { _yuanbao = value; }
    }

    private int _devote_count;
    [DefaultValue(0)]
    [ProtoMember(5, IsRequired = false, Name=@"devote_count", DataFormat = DataFormat.TwosComplement)]
    public int devote_count
    {
        get { return _devote_count; }
        set { _devote_count = value; }
    }

    private int _devote;
    [DefaultValue(0)]
    [ProtoMember(6, IsRequired = false, Name=@"devote", DataFormat = DataFormat.TwosComplement)]
    public int devote
    {
        get { return _devote; }
        set { _devote = value; }
    }

    private int _active;
    [DefaultValue(0)]
    [ProtoMember(7, IsRequired = false, Name=@"active", DataFormat = DataFormat.TwosComplement)]
    public int active
    {
        get { return _active; }
        set { _active = value; }
    }

    private int _guild_active;
    [DefaultValue(0)]
    [ProtoMember(8, IsRequired = false, Name=@"guild_active", DataFormat = DataFormat.TwosComplement)]
    public int guild_active
    {
        get { return _guild_active; }
        set { _guild_active = value; }
    }

    /// <summary>
    /// Here type sits at tag 9 with key byte 0x48, not at tag 1 as in C2S_GuildDevoteReq.
    /// </summary>
    private int _type;
    [DefaultValue(0)]
    [ProtoMember(9, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
        get { return _type; }
        set { _type = value; }
    }

    /// <summary>
    /// Same -1 rule as yuanbao at tag 10, key byte (10 &lt;&lt; 3) = 0x50; an absent field reads as
    /// -1, not 0.
    /// </summary>
    private int _yuanbao_unbind = -1;
    [DefaultValue(-1)]
    [ProtoMember(10, IsRequired = false, Name=@"yuanbao_unbind", DataFormat = DataFormat.TwosComplement)]
    public int yuanbao_unbind
    {
        get { return _yuanbao_unbind; }
        set { _yuanbao_unbind = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Both members are required, so a job of 0 is still sent under tag 2.
/// </summary>
[Serializable, ProtoContract(Name=@"C2S_GuildChangeJobReq")]
public class C2S_GuildChangeJobReq : IExtensible
{
    private int _tar_uid;
    [ProtoMember(1, IsRequired = true, Name=@"tar_uid", DataFormat = DataFormat.TwosComplement)]
    public int tar_uid
    {
        get { return _tar_uid; }
        set { _tar_uid = value; }
    }

    private int _job;
    [ProtoMember(2, IsRequired = true, Name=@"job", DataFormat = DataFormat.TwosComplement)]
    public int job
    {
        get { return _job; }
        set { _job = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// tar_uid is optional but job at tag 3 is required, so even a reply that sets only error also
/// carries a job field.
/// </summary>
[Serializable, ProtoContract(Name=@"S2C_GuildChangeJobAck")]
public class S2C_GuildChangeJobAck : IExtensible
{
    private int _error;
    [ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = DataFormat.TwosComplement)]
    public int error
    {
        get { return _error; }
        set { _error = value; }
    }

    /// <summary>
    /// A zero tar_uid is skipped and reads back as 0, matching the implicit int default.
    /// </summary>
    private int _tar_uid;
    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name=@"tar_uid", DataFormat = DataFormat.TwosComplement)]
    public int tar_uid
    {
        get { return _tar_uid; }
        set { _tar_uid = value; }
    }

    private int _job;
    [ProtoMember(3, IsRequired = true, Name=@"job", DataFormat = DataFormat.TwosComplement)]
    public int job
    {
        get { return _job; }
        set { _job = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Tags run job 1 then uid 2, the reverse of C2S_GuildChangeJobReq where the target id is tag 1, so
/// bytes from one contract map values onto the wrong member of the other.
/// </summary>
[Serializable, ProtoContract(Name=@"S2C_GuildChangeJobNtf")]
public class S2C_GuildChangeJobNtf : IExtensible
{
    private int _job;
    [ProtoMember(1, IsRequired = true, Name=@"job", DataFormat = DataFormat.TwosComplement)]
    public int job
    {
        get { return _job; }
        set { _job = value; }
    }

    private int _uid;
    [ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int uid
    {
        get { return _uid; }
        set { _uid = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Declares no fields, so an instance serializes to zero bytes; any bytes read into it go to
/// extension storage.
/// </summary>
[Serializable, ProtoContract(Name=@"C2S_GuildDisbandReq")]
public class C2S_GuildDisbandReq : IExtensible
{
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Result-only reply with error at tag 1.
/// </summary>
[Serializable, ProtoContract(Name=@"S2C_GuildDisbandAck")]
public class S2C_GuildDisbandAck : IExtensible
{
    private int _error;
    [ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = DataFormat.TwosComplement)]
    public int error
    {
        get { return _error; }
        set { _error = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// One required index, written even when it is 0.
/// </summary>
[Serializable, ProtoContract(Name=@"C2S_GuildSkillReq")]
public class C2S_GuildSkillReq : IExtensible
{
    private int _skill_idx;
    [ProtoMember(1, IsRequired = true, Name=@"skill_idx", DataFormat = DataFormat.TwosComplement)]
    public int skill_idx
    {
        get { return _skill_idx; }
        set { _skill_idx = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Only error is required; a skill_idx of 0 is skipped and reads back as 0, so index 0 cannot be
/// told apart from an absent value.
/// </summary>
[Serializable, ProtoContract(Name=@"S2C_GuildSkillAck")]
public class S2C_GuildSkillAck : IExtensible
{
    private int _error;
    [ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = DataFormat.TwosComplement)]
    public int error
    {
        get { return _error; }
        set { _error = value; }
    }

    private int _devote;
    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name=@"devote", DataFormat = DataFormat.TwosComplement)]
    public int devote
    {
        get { return _devote; }
        set { _devote = value; }
    }

    private int _skill_idx;
    [DefaultValue(0)]
    [ProtoMember(3, IsRequired = false, Name=@"skill_idx", DataFormat = DataFormat.TwosComplement)]
    public int skill_idx
    {
        get { return _skill_idx; }
        set { _skill_idx = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Single required selector at tag 1.
/// </summary>
[Serializable, ProtoContract(Name=@"C2S_GuildBuildReq")]
public class C2S_GuildBuildReq : IExtensible
{
    private int _type;
    [ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
        get { return _type; }
        set { _type = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// All three members are required, so type and level are written even when 0, unlike the optional
/// echoes in most other acks here.
/// </summary>
[Serializable, ProtoContract(Name=@"S2C_GuildBuildAck")]
public class S2C_GuildBuildAck : IExtensible
{
    private int _error;
    [ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = DataFormat.TwosComplement)]
    public int error
    {
        get { return _error; }
        set { _error = value; }
    }

    private int _type;
    [ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
        get { return _type; }
        set { _type = value; }
    }

    private int _level;
    [ProtoMember(3, IsRequired = true, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    public int level
    {
        get { return _level; }
        set { _level = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// All four members are required, including a nested message at tag 4 under key (4 &lt;&lt; 3) | 2
/// = 0x22.
/// </summary>
[Serializable, ProtoContract(Name=@"S2C_GuildEconomicNtf")]
public class S2C_GuildEconomicNtf : IExtensible
{
    private int _uid;
    [ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
    public int uid
    {
        get { return _uid; }
        set { _uid = value; }
    }

    private int _type;
    [ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    public int type
    {
        get { return _type; }
        set { _type = value; }
    }

    private int _opt_val;
    [ProtoMember(3, IsRequired = true, Name=@"opt_val", DataFormat = DataFormat.TwosComplement)]
    public int opt_val
    {
        get { return _opt_val; }
        set { _opt_val = value; }
    }

    private GuildEconomic _economic_info;
    [ProtoMember(4, IsRequired = true, Name=@"economic_info", DataFormat = DataFormat.Default)]
    public GuildEconomic economic_info
    {
        get { return _economic_info; }
        set { _economic_info = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// opt is required; item_idx is optional and reads as 0 when absent.
/// </summary>
[Serializable, ProtoContract(Name=@"C2S_GuildPrayReq")]
public class C2S_GuildPrayReq : IExtensible
{
    private int _opt;
    [ProtoMember(1, IsRequired = true, Name=@"opt", DataFormat = DataFormat.TwosComplement)]
    public int opt
    {
        get { return _opt; }
        set { _opt = value; }
    }

    private int _item_idx;
    [DefaultValue(0)]
    [ProtoMember(2, IsRequired = false, Name=@"item_idx", DataFormat = DataFormat.TwosComplement)]
    public int item_idx
    {
        get { return _item_idx; }
        set { _item_idx = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// error and opt are required; version and itemInfo start null and stay null when absent, so
/// readers must check them.
/// </summary>
[Serializable, ProtoContract(Name=@"S2C_GuildPrayAck")]
public class S2C_GuildPrayAck : IExtensible
{
    private int _error;
    [ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = DataFormat.TwosComplement)]
    public int error
    {
        get { return _error; }
        set { _error = value; }
    }

    private int _opt;
    [ProtoMember(2, IsRequired = true, Name=@"opt", DataFormat = DataFormat.TwosComplement)]
    public int opt
    {
        get { return _opt; }
        set { _opt = value; }
    }

    private RoleDateVer _version = null;
    [DefaultValue(null)]
    [ProtoMember(3, IsRequired = false, Name=@"version", DataFormat = DataFormat.Default)]
    public RoleDateVer version
    {
        get { return _version; }
        set { _version = value; }
    }

    /// <summary>
    /// Defaults to 0 here, whereas yuanbao in S2C_GuildDevoteAck defaults to -1, so an absent field
    /// reads back as 0 in this message.
    /// </summary>
    private int _yuanbao;
    [DefaultValue(0)]
    [ProtoMember(4, IsRequired = false, Name=@"yuanbao", DataFormat = DataFormat.TwosComplement)]
    public int yuanbao
    {
        get { return _yuanbao; }
        set { _yuanbao = value; }
    }

    private ItemInfo _itemInfo = null;
    [DefaultValue(null)]
    [ProtoMember(5, IsRequired = false, Name=@"itemInfo", DataFormat = DataFormat.Default)]
    public ItemInfo itemInfo
    {
        get { return _itemInfo; }
        set { _itemInfo = value; }
    }

    /// <summary>
    /// Same -1 rule as in S2C_GuildDevoteAck, at tag 6 with key byte 0x30; a missing field reads as
    /// -1.
    /// </summary>
    private int _yuanbao_unbind = -1;
    [DefaultValue(-1)]
    [ProtoMember(6, IsRequired = false, Name=@"yuanbao_unbind", DataFormat = DataFormat.TwosComplement)]
    public int yuanbao_unbind
    {
        get { return _yuanbao_unbind; }
        set { _yuanbao_unbind = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


/// <summary>
/// Like C2S_GuildDisbandReq, it has no members and serializes to an empty payload.
/// </summary>
[Serializable, ProtoContract(Name=@"C2S_GuildPrayProgressRpt")]
public class C2S_GuildPrayProgressRpt : IExtensible
{
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}

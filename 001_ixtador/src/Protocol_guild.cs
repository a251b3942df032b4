/*
 * Defines the guild message contracts that protobuf-net converts to and from protocol-buffer
 * bytes. Shared records describe a guild in full, in a compact list form, and per member; paired
 * request and ack classes carry them. Data moves by nesting: GuildData holds a GuildOtherInfo, and
 * acks hold a GuildData, GuildSimpleData entries or GuildRoleData entries, so serializing one ack
 * walks the whole tree by field number. The classes hold only fields and accessors, and none reads
 * or changes another's state. Each implements IExtensible, so fields a contract does not declare
 * are kept on the instance and written back out with it.
 */
namespace ixtador
{
  /// <summary>
  /// Secondary guild state, reached through GuildData.other_info. Fields 1, 4 and 5 are marked
  /// required, so protobuf-net writes them even when they are 0. The other scalar and nested
  /// members are written only when they differ from their DefaultValue, and the lists only when
  /// they hold items.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildOtherInfo")]
  public class GuildOtherInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs this parameterless constructor to build an instance before it reads
    /// fields from the stream. The field initializers below run first, so any optional field
    /// missing from the input keeps its initializer value.
    /// </summary>
    public GuildOtherInfo() {}

    /// <summary>
    /// Starts at 0. Because the member is required, a 0 is still sent: the key byte 0x08 followed
    /// by the value byte 0x00.
    /// </summary>
    private int _pic;
    /// <summary>
    /// TwosComplement is the plain protobuf varint encoding. A value of 300 takes two bytes (0xAC
    /// 0x02), while any negative value is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pic
    {
      get { return _pic; }
      set { _pic = value; }
    }
    /// <summary>
    /// The "" initializer matches DefaultValue(""). An empty notice is therefore not written, and a
    /// notice missing from the input reads back as "" rather than null.
    /// </summary>
    private string _notice = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string notice
    {
      get { return _notice; }
      set { _notice = value; }
    }
    /// <summary>
    /// The list is readonly and the property has no setter, so protobuf-net fills it by calling Add
    /// on this list. Merging into an instance that already has items appends to them rather than
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _manager = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// The list is not packed, so every id carries its own key. Three ids 5, 7 and 9 encode as 0x18
    /// 0x05 0x18 0x07 0x18 0x09, six bytes in all, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"manager", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> manager
    {
      get { return _manager; }
    }
    /// <summary>
    /// Required, so it is sent even when 0. No code in this class compares it with the version
    /// fields of the role request or ack below.
    /// </summary>
    private int _role_version;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"role_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_version
    {
      get { return _role_version; }
      set { _role_version = value; }
    }
    /// <summary>
    /// Required in the same way as role_version. It is kept separately from the msgInfos list, and
    /// nothing here ties the number to how many messages the list holds.
    /// </summary>
    private int _msg_version;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"msg_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int msg_version
    {
      get { return _msg_version; }
      set { _msg_version = value; }
    }
    /// <summary>
    /// Each GuildMsg is written as a nested, length-prefixed message under key (6&lt;&lt;3)|2 =
    /// 0x32, followed by its byte length and its own fields.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.GuildMsg> _msgInfos = new global::System.Collections.Generic.List<global::ixtador.GuildMsg>();
    [global::ProtoBuf.ProtoMember(6, Name=@"msgInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.GuildMsg> msgInfos
    {
      get { return _msgInfos; }
    }
    /// <summary>
    /// Defaults to null, and a null value is not written. Input without field 7 leaves it null, so
    /// any reader must check for null before using it.
    /// </summary>
    private global::ixtador.GuildInstanceInfo _insInfo = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"insInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.GuildInstanceInfo insInfo
    {
      get { return _insInfo; }
      set { _insInfo = value; }
    }
    /// <summary>
    /// This takes field number 9, and no member of this class uses 8. A field 8 arriving from a
    /// peer is not dropped: protobuf-net stores it in extensionObject and writes it again on
    /// re-serialization.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.GuildWar> _warInfos = new global::System.Collections.Generic.List<global::ixtador.GuildWar>();
    [global::ProtoBuf.ProtoMember(9, Name=@"warInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.GuildWar> warInfos
    {
      get { return _warInfos; }
    }
    /// <summary>
    /// Like insInfo, this is null unless field 10 arrived or the caller set it. A null value adds
    /// no bytes.
    /// </summary>
    private global::ixtador.GuildShop _shopInfo = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"shopInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.GuildShop shopInfo
    {
      get { return _shopInfo; }
      set { _shopInfo = value; }
    }
    /// <summary>
    /// Optional with a false default, so false is never written. An absent field and an explicit
    /// false look the same to the reader.
    /// </summary>
    private bool _b_need_approve = default(bool);
    /// <summary>
    /// A bool uses the varint wire type. When true, this member encodes as key (11&lt;&lt;3)|0 =
    /// 0x58 followed by 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"b_need_approve", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool b_need_approve
    {
      get { return _b_need_approve; }
      set { _b_need_approve = value; }
    }
    /// <summary>
    /// Optional here with a 0 default, whereas GuildSimpleData declares a member with the same name
    /// as required. Field numbers only need to be unique within one contract, so 12 here does not
    /// clash with 8 there.
    /// </summary>
    private int _team_level_req = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"team_level_req", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int team_level_req
    {
      get { return _team_level_req; }
      set { _team_level_req = value; }
    }
    /// <summary>
    /// A value of 0 is skipped on write and restored by the initializer on read. A peer cannot tell
    /// whether 0 was sent or the field was left out.
    /// </summary>
    private int _qq_number = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"qq_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int qq_number
    {
      get { return _qq_number; }
      set { _qq_number = value; }
    }
    /// <summary>
    /// Uses the same "" convention as notice: empty is not written, and absent reads back as "",
    /// never null.
    /// </summary>
    private string _opt_info = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"opt_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string opt_info
    {
      get { return _opt_info; }
      set { _opt_info = value; }
    }

    /// <summary>
    /// Starts null and is created only when protobuf-net or a caller asks for it with
    /// createIfMissing true. It holds every field read from the stream that this contract does not
    /// declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it can be called only through an
    /// IExtensible reference. The field is passed by ref so the Extensible helper can allocate a
    /// store and save it into this instance. With createIfMissing false, it returns whatever is
    /// there, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The full guild record, returned in S2C_GuildDataAck.guild_data. id, name, leader and
  /// create_time are required; the three nested messages are optional and stay null when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildData")]
  public class GuildData : global::ProtoBuf.IExtensible
  {
    public GuildData() {}

    private int _id;
    /// <summary>
    /// Required, so the guild id is always on the wire, including an id of 0. Other messages in
    /// this file refer to a guild by an int id in the same way, for example C2S_GuildJoinReq.id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// There is no initializer, so name is null until it is set or read from input. That differs
    /// from the optional strings in this file, which start at "".
    /// </summary>
    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// The leader is stored as a plain int, and the optional leaderInfo below can carry a
    /// Role3rdData alongside it. Nothing in this class keeps the two consistent.
    /// </summary>
    private int _leader;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"leader", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leader
    {
      get { return _leader; }
      set { _leader = value; }
    }
    private global::ixtador.Role3rdData _leaderInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"leaderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.Role3rdData leaderInfo
    {
      get { return _leaderInfo; }
      set { _leaderInfo = value; }
    }
    /// <summary>
    /// Required int, encoded as a varint like the other TwosComplement members. No unit or epoch
    /// for the value is defined in this file.
    /// </summary>
    private int _create_time;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int create_time
    {
      get { return _create_time; }
      set { _create_time = value; }
    }
    /// <summary>
    /// The nested GuildEconomic is written under key (6&lt;&lt;3)|2 = 0x32 only when it is not
    /// null.
    /// </summary>
    private global::ixtador.GuildEconomic _economic_info = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"economic_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.GuildEconomic economic_info
    {
      get { return _economic_info; }
      set { _economic_info = value; }
    }
    /// <summary>
    /// This is the only link from GuildData to GuildOtherInfo. When it is null, none of the notice,
    /// manager, message, war or shop data is sent.
    /// </summary>
    private global::ixtador.GuildOtherInfo _other_info = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"other_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.GuildOtherInfo other_info
    {
      get { return _other_info; }
      set { _other_info = value; }
    }

    /// <summary>
    /// Holds unknown fields for this instance only; each GuildData has its own store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A compact guild entry, used in S2C_GuildListAck.guildInfos and S2C_GuildSearchAck.guildInfo.
  /// Every member except leaderInfo is required, so each entry always carries id, name, pic, level,
  /// member_count, wait_flag, team_level_req and b_need_approve, even when they are 0 or false.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildSimpleData")]
  public class GuildSimpleData : global::ProtoBuf.IExtensible
  {
    public GuildSimpleData() {}

    /// <summary>
    /// Required id. It uses the same field number, 1, as in GuildData, but the two contracts are
    /// decoded separately.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Required string with no initializer, so it is null until assigned.
    /// </summary>
    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Required, unlike GuildOtherInfo, where pic is also required but sits in the nested record.
    /// Here it travels in every list entry.
    /// </summary>
    private int _pic;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pic
    {
      get { return _pic; }
      set { _pic = value; }
    }
    /// <summary>
    /// Required level, encoded as a varint; values from 0 to 127 take a single byte.
    /// </summary>
    private int _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// This is the only optional member of this class. A null leaderInfo is skipped, so an entry
    /// without it costs only the required fields.
    /// </summary>
    private global::ixtador.Role3rdData _leaderInfo = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"leaderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.Role3rdData leaderInfo
    {
      get { return _leaderInfo; }
      set { _leaderInfo = value; }
    }
    /// <summary>
    /// Required count, written even when 0. Nothing here checks it against any member list.
    /// </summary>
    private int _member_count;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"member_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int member_count
    {
      get { return _member_count; }
      set { _member_count = value; }
    }
    /// <summary>
    /// Required int, always written. This class gives the value no further meaning.
    /// </summary>
    private int _wait_flag;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"wait_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wait_flag
    {
      get { return _wait_flag; }
      set { _wait_flag = value; }
    }
    private int _team_level_req;
    /// <summary>
    /// Required here, so a 0 requirement is sent explicitly as 0x40 0x00 (key (8&lt;&lt;3)|0 =
    /// 0x40).
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"team_level_req", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int team_level_req
    {
      get { return _team_level_req; }
      set { _team_level_req = value; }
    }
    /// <summary>
    /// Required bool, so false is sent too, as key (9&lt;&lt;3)|0 = 0x48 followed by 0x00.
    /// </summary>
    private bool _b_need_approve;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"b_need_approve", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool b_need_approve
    {
      get { return _b_need_approve; }
      set { _b_need_approve = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A per-member entry, used in S2C_GuildRoleAck.roleInfos. Only uid is required; the other
  /// members are optional with 0, false or null defaults. A member with uid 42 and everything else
  /// at its default encodes in two bytes: 0x08 0x2A.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildRoleData")]
  public class GuildRoleData : global::ProtoBuf.IExtensible
  {
    public GuildRoleData() {}

    /// <summary>
    /// The only required member, so every entry carries at least this key and value.
    /// </summary>
    private int _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Nested Role3rdData is written under key 0x12 only when it is not null.
    /// </summary>
    private global::ixtador.Role3rdData _roleInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.Role3rdData roleInfo
    {
      get { return _roleInfo; }
      set { _roleInfo = value; }
    }
    /// <summary>
    /// Optional, with a default of 0. A 0 is skipped on write and restored by the initializer on
    /// read.
    /// </summary>
    private int _enter_time = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"enter_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enter_time
    {
      get { return _enter_time; }
      set { _enter_time = value; }
    }
    /// <summary>
    /// Same optional 0 default as enter_time, so an unset value costs no bytes.
    /// </summary>
    private int _last_login_time = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"last_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_login_time
    {
      get { return _last_login_time; }
      set { _last_login_time = value; }
    }
    /// <summary>
    /// Optional int with a 0 default. Any nonzero value is sent as a varint under key 0x28.
    /// </summary>
    private int _active = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int active
    {
      get { return _active; }
      set { _active = value; }
    }
    /// <summary>
    /// Optional with a 0 default, so a member with no value recorded here adds no bytes for this
    /// field.
    /// </summary>
    private int _devote_count = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"devote_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int devote_count
    {
      get { return _devote_count; }
      set { _devote_count = value; }
    }
    /// <summary>
    /// Optional with a 0 default, written under key (7&lt;&lt;3)|0 = 0x38 when nonzero.
    /// </summary>
    private int _war_count = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"war_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int war_count
    {
      get { return _war_count; }
      set { _war_count = value; }
    }
    /// <summary>
    /// A false value is never written, so an entry that omits this field decodes as false.
    /// </summary>
    private bool _b_online = default(bool);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"b_online", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool b_online
    {
      get { return _b_online; }
      set { _b_online = value; }
    }

    /// <summary>
    /// The same per-instance unknown-field store as in the other contracts.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares no fields, so an instance with no extension data serializes to zero bytes. The
  /// request carries no arguments in its payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildDataReq")]
  public class C2S_GuildDataReq : global::ProtoBuf.IExtensible
  {
    public C2S_GuildDataReq() {}


    /// <summary>
    /// Even with no declared fields, any unknown fields a peer sends are kept here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Answer to the guild data request. error takes field 1 and is required, the same pattern as
  /// every ack class in this file.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GuildDataAck")]
  public class S2C_GuildDataAck : global::ProtoBuf.IExtensible
  {
    public S2C_GuildDataAck() {}

    /// <summary>
    /// Required, so an error of 0 is still written, as 0x08 0x00.
    /// </summary>
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Optional. If it is null, the ack carries only error, and readers must check for null.
    /// </summary>
    private global::ixtador.GuildData _guild_data = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guild_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.GuildData guild_data
    {
      get { return _guild_data; }
      set { _guild_data = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sends one required int version, written even when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildRoleReq")]
  public class C2S_GuildRoleReq : global::ProtoBuf.IExtensible
  {
    public C2S_GuildRoleReq() {}

    private int _version;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Ack for the member list. version is optional here, so a 0 is not written and reads back 0, the
  /// same as an absent field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GuildRoleAck")]
  public class S2C_GuildRoleAck : global::ProtoBuf.IExtensible
  {
    public S2C_GuildRoleAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue are both 0. That match is what makes protobuf-net skip the
    /// value on write and restore it on read.
    /// </summary>
    private int _version = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// Each GuildRoleData is written as its own length-prefixed entry under key 0x1A. An empty list
    /// adds nothing to the ack.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.GuildRoleData> _roleInfos = new global::System.Collections.Generic.List<global::ixtador.GuildRoleData>();
    [global::ProtoBuf.ProtoMember(3, Name=@"roleInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.GuildRoleData> roleInfos
    {
      get { return _roleInfos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Shaped like C2S_GuildRoleReq: a single required int version at field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildMsgReq")]
  public class C2S_GuildMsgReq : global::ProtoBuf.IExtensible
  {
    public C2S_GuildMsgReq() {}

    private int _version;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Ack for messages: error, an optional version with a 0 default, and a repeated msg of GuildMsg
  /// entries. Its layout mirrors S2C_GuildRoleAck.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GuildMsgAck")]
  public class S2C_GuildMsgAck : global::ProtoBuf.IExtensible
  {
    public S2C_GuildMsgAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private int _version = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// An append-only readonly list of the same GuildMsg type held in GuildOtherInfo.msgInfos.
    /// Merging into a reused instance adds to what is already here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.GuildMsg> _msg = new global::System.Collections.Generic.List<global::ixtador.GuildMsg>();
    [global::ProtoBuf.ProtoMember(3, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.GuildMsg> msg
    {
      get { return _msg; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A single-message carrier. Unlike every ack in this file, it has no error field. An instance
  /// whose msg is null serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GuildMsgNtf")]
  public class S2C_GuildMsgNtf : global::ProtoBuf.IExtensible
  {
    public S2C_GuildMsgNtf() {}

    /// <summary>
    /// Optional nested GuildMsg at field 1, encoded as key 0x0A followed by a length and the
    /// message bytes.
    /// </summary>
    private global::ixtador.GuildMsg _msg = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.GuildMsg msg
    {
      get { return _msg; }
      set { _msg = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One required int idx, written even when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildListReq")]
  public class C2S_GuildListReq : global::ProtoBuf.IExtensible
  {
    public C2S_GuildListReq() {}

    private int _idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int idx
    {
      get { return _idx; }
      set { _idx = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Ack for the guild list. Only error is required. curr_idx and all_idx default to 0 and are then
  /// not sent, and guildInfos holds the GuildSimpleData entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GuildListAck")]
  public class S2C_GuildListAck : global::ProtoBuf.IExtensible
  {
    public S2C_GuildListAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Because of the 0 default, a reply whose curr_idx is 0 leaves the field off the wire, and the
    /// reader gets 0 from the initializer.
    /// </summary>
    private int _curr_idx = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"curr_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curr_idx
    {
      get { return _curr_idx; }
      set { _curr_idx = value; }
    }
    /// <summary>
    /// Same rule as curr_idx: only a nonzero value reaches the wire.
    /// </summary>
    private int _all_idx = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"all_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int all_idx
    {
      get { return _all_idx; }
      set { _all_idx = value; }
    }
    /// <summary>
    /// Holds zero or more GuildSimpleData entries, each length-prefixed under key 0x22.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.GuildSimpleData> _guildInfos = new global::System.Collections.Generic.List<global::ixtador.GuildSimpleData>();
    [global::ProtoBuf.ProtoMember(4, Name=@"guildInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.GuildSimpleData> guildInfos
    {
      get { return _guildInfos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries one required string. It starts null, so the caller sets guild_name before serializing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildSearchReq")]
  public class C2S_GuildSearchReq : global::ProtoBuf.IExtensible
  {
    public C2S_GuildSearchReq() {}

    private string _guild_name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string guild_name
    {
      get { return _guild_name; }
      set { _guild_name = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Search result: a required error and at most one GuildSimpleData, not a list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GuildSearchAck")]
  public class S2C_GuildSearchAck : global::ProtoBuf.IExtensible
  {
    public S2C_GuildSearchAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Null when field 2 is absent, so a reader checks error and this reference before using the
    /// entry.
    /// </summary>
    private global::ixtador.GuildSimpleData _guildInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.GuildSimpleData guildInfo
    {
      get { return _guildInfo; }
      set { _guildInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares no fields, like C2S_GuildDataReq; its payload is empty apart from any extension data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildWaitRoleReq")]
  public class C2S_GuildWaitRoleReq : global::ProtoBuf.IExtensible
  {
    public C2S_GuildWaitRoleReq() {}


    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The list here holds Role3rdData directly, not GuildRoleData, so its entries have no
  /// enter_time, active or online fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GuildWaitRoleAck")]
  public class S2C_GuildWaitRoleAck : global::ProtoBuf.IExtensible
  {
    public S2C_GuildWaitRoleAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Entries are appended in stream order under key 0x12. Zero entries writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.Role3rdData> _roleInfos = new global::System.Collections.Generic.List<global::ixtador.Role3rdData>();
    [global::ProtoBuf.ProtoMember(2, Name=@"roleInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.Role3rdData> roleInfos
    {
      get { return _roleInfos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// All four members are required, so name, pic, team_level_req and b_need_aprove are always sent.
  /// The bytes depend on the field numbers, not on the Name strings, so the b_need_aprove spelling
  /// does not affect decoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildCreateReq")]
  public class C2S_GuildCreateReq : global::ProtoBuf.IExtensible
  {
    public C2S_GuildCreateReq() {}

    /// <summary>
    /// Required string with no initializer, so it is null until set.
    /// </summary>
    private string _name;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _pic;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pic
    {
      get { return _pic; }
      set { _pic = value; }
    }
    /// <summary>
    /// Required here, so a 0 level requirement is sent explicitly.
    /// </summary>
    private int _team_level_req;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"team_level_req", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int team_level_req
    {
      get { return _team_level_req; }
      set { _team_level_req = value; }
    }
    /// <summary>
    /// Field 4, always written. False encodes as 0x20 0x00.
    /// </summary>
    private bool _b_need_aprove;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"b_need_aprove", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool b_need_aprove
    {
      get { return _b_need_aprove; }
      set { _b_need_aprove = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Create ack with ten members, of which only error is required. yuanbao and yuanbao_unbind
  /// default to -1, so a real 0 is sent and can be told apart from a field that was left out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GuildCreateAck")]
  public class S2C_GuildCreateAck : global::ProtoBuf.IExtensible
  {
    public S2C_GuildCreateAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// With the 0 default, an id of 0 is not written and reads back 0.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Optional string using the "" convention: empty is not written and reads back "", never null.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _pic = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pic
    {
      get { return _pic; }
      set { _pic = value; }
    }
    /// <summary>
    /// Nested RoleDateVer, written only when it is not null; the same type appears in
    /// S2C_GuildTaskRefreshAck.version.
    /// </summary>
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// Optional with a 0 default, so money 0 is skipped on write.
    /// </summary>
    private int _money = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int money
    {
      get { return _money; }
      set { _money = value; }
    }
    /// <summary>
    /// Initializer and DefaultValue are both -1, so -1 is never written and an absent field reads
    /// back as -1. A yuanbao of 0 differs from that default, so it is written as key (7&lt;&lt;3)|0
    /// = 0x38 followed by 0x00.
    /// </summary>
    private int _yuanbao = -1;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"yuanbao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int yuanbao
    {
      get { return _yuanbao; }
      set { _yuanbao = value; }
    }
    /// <summary>
    /// Optional here with a 0 default, although the same value is required in the request.
    /// </summary>
    private int _team_level_req = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"team_level_req", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int team_level_req
    {
      get { return _team_level_req; }
      set { _team_level_req = value; }
    }
    /// <summary>
    /// An optional echo of the request flag. False is skipped and reads back false.
    /// </summary>
    private bool _b_need_aprove = default(bool);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"b_need_aprove", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool b_need_aprove
    {
      get { return _b_need_aprove; }
      set { _b_need_aprove = value; }
    }
    /// <summary>
    /// Follows the same -1 rule as yuanbao at field 10: -1 is skipped and restored on read. Any
    /// other value, 0 included, is written, under key 0x50.
    /// </summary>
    private int _yuanbao_unbind = -1;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"yuanbao_unbind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int yuanbao_unbind
    {
      get { return _yuanbao_unbind; }
      set { _yuanbao_unbind = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One required int id, always written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildJoinReq")]
  public class C2S_GuildJoinReq : global::ProtoBuf.IExtensible
  {
    public C2S_GuildJoinReq() {}

    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Ack with a required error and an optional id. An id of 0 is skipped and reads back 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GuildJoinAck")]
  public class S2C_GuildJoinAck : global::ProtoBuf.IExtensible
  {
    public S2C_GuildJoinAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Rank ack with a required error, two optional ints with 0 defaults, and a repeated
  /// GuildWarRankDataPre list at field 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GuildWarRankAck")]
  public class S2C_GuildWarRankAck : global::ProtoBuf.IExtensible
  {
    public S2C_GuildWarRankAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// With the 0 default, war_type 0 is not sent. The reader still sees 0 because of the
    /// initializer.
    /// </summary>
    private int _war_type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"war_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int war_type
    {
      get { return _war_type; }
      set { _war_type = value; }
    }
    /// <summary>
    /// The property is named value, so inside its setter the contextual keyword value refers to the
    /// incoming argument, and _value is the backing field.
    /// </summary>
    private int _value = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int value
    {
      get { return _value; }
      set { _value = value; }
    }
    /// <summary>
    /// Each GuildWarRankDataPre is length-prefixed under key 0x22. An empty list leaves the ack
    /// with error plus any nonzero ints.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.GuildWarRankDataPre> _warData = new global::System.Collections.Generic.List<global::ixtador.GuildWarRankDataPre>();
    [global::ProtoBuf.ProtoMember(4, Name=@"warData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.GuildWarRankDataPre> warData
    {
      get { return _warData; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three required ints, all written even when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildWarAllotReq")]
  public class C2S_GuildWarAllotReq : global::ProtoBuf.IExtensible
  {
    public C2S_GuildWarAllotReq() {}

    private int _war_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"war_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int war_type
    {
      get { return _war_type; }
      set { _war_type = value; }
    }
    private int _index;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    private int _tar_uid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"tar_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tar_uid
    {
      get { return _tar_uid; }
      set { _tar_uid = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Ack whose three data members are also required. It repeats the request's values, each shifted
  /// down one field number because error takes field 1: index is field 2 in the request and field 3
  /// here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GuildWarAllotAck")]
  public class S2C_GuildWarAllotAck : global::ProtoBuf.IExtensible
  {
    public S2C_GuildWarAllotAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private int _war_type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"war_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int war_type
    {
      get { return _war_type; }
      set { _war_type = value; }
    }
    private int _index;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    private int _tar_uid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"tar_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tar_uid
    {
      get { return _tar_uid; }
      set { _tar_uid = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// opt is required; index is optional with a 0 default, so an index of 0 leaves the request as
  /// just the opt key and value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildTaskReq")]
  public class C2S_GuildTaskReq : global::ProtoBuf.IExtensible
  {
    public C2S_GuildTaskReq() {}

    private int _opt;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"opt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opt
    {
      get { return _opt; }
      set { _opt = value; }
    }
    private int _index = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Task ack with a required error. Every other member is optional, and the ints default to 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GuildTaskAck")]
  public class S2C_GuildTaskAck : global::ProtoBuf.IExtensible
  {
    public S2C_GuildTaskAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private int _opt = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"opt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int opt
    {
      get { return _opt; }
      set { _opt = value; }
    }
    private int _task_idx = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"task_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int task_idx
    {
      get { return _task_idx; }
      set { _task_idx = value; }
    }
    /// <summary>
    /// Optional int with a 0 default, written under key (4&lt;&lt;3)|0 = 0x20 when nonzero.
    /// </summary>
    private int _task_id = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int task_id
    {
      get { return _task_id; }
      set { _task_id = value; }
    }
    /// <summary>
    /// Optional count with a 0 default, so a count of 0 adds no bytes.
    /// </summary>
    private int _finished_count = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"finished_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int finished_count
    {
      get { return _finished_count; }
      set { _finished_count = value; }
    }
    /// <summary>
    /// Nested RewardInfo at field 6, present only when it is not null; readers must check for null.
    /// </summary>
    private global::ixtador.RewardInfo _reward = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RewardInfo reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// Unlike the -1 default in S2C_GuildCreateAck and S2C_GuildTaskRefreshAck, this yuanbao
    /// defaults to 0. Here a 0 is not sent and cannot be told apart from absent.
    /// </summary>
    private int _yuanbao = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"yuanbao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int yuanbao
    {
      get { return _yuanbao; }
      set { _yuanbao = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A single required opt, always written, including 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildTaskRefreshReq")]
  public class C2S_GuildTaskRefreshReq : global::ProtoBuf.IExtensible
  {
    public C2S_GuildTaskRefreshReq() {}

    private int _opt;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"opt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opt
    {
      get { return _opt; }
      set { _opt = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Refresh ack: error and opt are required; version, task_ids, refresh_count, yuanbao and
  /// yuanbao_unbind are optional or repeated.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GuildTaskRefreshAck")]
  public class S2C_GuildTaskRefreshAck : global::ProtoBuf.IExtensible
  {
    public S2C_GuildTaskRefreshAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Required here, whereas opt is optional in S2C_GuildTaskAck, so this ack always repeats the
    /// opt value.
    /// </summary>
    private int _opt;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"opt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opt
    {
      get { return _opt; }
      set { _opt = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// A non-packed repeated int, so each id carries key 0x20 and a varint. Two ids 3 and 300
    /// encode as 0x20 0x03 0x20 0xAC 0x02.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _task_ids = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"task_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> task_ids
    {
      get { return _task_ids; }
    }
    /// <summary>
    /// Optional with a 0 default, so a count of 0 is not written.
    /// </summary>
    private int _refresh_count = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"refresh_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refresh_count
    {
      get { return _refresh_count; }
      set { _refresh_count = value; }
    }
    /// <summary>
    /// The -1 default means an absent yuanbao decodes as -1, while a 0 is still written.
    /// </summary>
    private int _yuanbao = -1;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"yuanbao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int yuanbao
    {
      get { return _yuanbao; }
      set { _yuanbao = value; }
    }
    /// <summary>
    /// Same -1 rule as yuanbao, at field 7.
    /// </summary>
    private int _yuanbao_unbind = -1;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"yuanbao_unbind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int yuanbao_unbind
    {
      get { return _yuanbao_unbind; }
      set { _yuanbao_unbind = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only a repeated FightCheckInfo list. With no entries, the request serializes to an
  /// empty payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildTaskInsStartReq")]
  public class C2S_GuildTaskInsStartReq : global::ProtoBuf.IExtensible
  {
    public C2S_GuildTaskInsStartReq() {}

    /// <summary>
    /// Entries are written under key 0x0A in list order and appended in that order when read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> _fight_check = new global::System.Collections.Generic.List<global::ixtador.FightCheckInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> fight_check
    {
      get { return _fight_check; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Ack with a required error and two optional ints that default to -1. An omitted stageid or
  /// instance_id reads back as -1, while 0 is sent and kept.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GuildTaskInsStartAck")]
  public class S2C_GuildTaskInsStartAck : global::ProtoBuf.IExtensible
  {
    public S2C_GuildTaskInsStartAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Initializer and DefaultValue are both -1, so the value is skipped only when it equals -1.
    /// </summary>
    private int _stageid = -1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stageid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int stageid
    {
      get { return _stageid; }
      set { _stageid = value; }
    }
    /// <summary>
    /// Same -1 default as stageid. The request below requires the same name, instance_id, at field
    /// 1.
    /// </summary>
    private int _instance_id = -1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"instance_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int instance_id
    {
      get { return _instance_id; }
      set { _instance_id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// instance_id is required; flag is optional with a 0 default; fight_check is repeated at field 3
  /// under key 0x1A.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GuildTaskInsEndReq")]
  public class C2S_GuildTaskInsEndReq : global::ProtoBuf.IExtensible
  {
    public C2S_GuildTaskInsEndReq() {}

    private int _instance_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instance_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instance_id
    {
      get { return _instance_id; }
      set { _instance_id = value; }
    }
    /// <summary>
    /// A flag of 0 is skipped on write and read back as 0.
    /// </summary>
    private int _flag = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    private readonly global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> _fight_check = new global::System.Collections.Generic.List<global::ixtador.FightCheckInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> fight_check
    {
      get { return _fight_check; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// End ack with a required error and two optional ints that default to 0. A reply with both at 0
  /// carries only the error key and value, for example 0x08 0x00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GuildTaskInsEndAck")]
  public class S2C_GuildTaskInsEndAck : global::ProtoBuf.IExtensible
  {
    public S2C_GuildTaskInsEndAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private int _flag = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    /// <summary>
    /// Optional with a 0 default, so a task_idx of 0 is not written. This differs from the -1
    /// defaults used in S2C_GuildTaskInsStartAck.
    /// </summary>
    private int _task_idx = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"task_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int task_idx
    {
      get { return _task_idx; }
      set { _task_idx = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

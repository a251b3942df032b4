/*
 * Defines the protobuf-net message contracts for re-login, role requests and acknowledgements,
 * several notifications, user data and an offline-reward purchase, with no logic beyond property
 * storage. Four notifications share one shape: a required int version, an optional int flag and an
 * optional nested message. With that shape a handler can read the version before touching a
 * payload that may be null. Nested contract types travel as length-delimited submessages. Each
 * class implements IExtensible and keeps unrecognized tags in its own extension buffer so they
 * round-trip.
 */
namespace ixtador
{
  /// <summary>
  /// Eight of the ten members are required and have no initializer, so the string ones start as
  /// null on a new instance and a sender fills them before serializing. Only cliServerID and
  /// sdk_type may be left out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ReLoginReq")]
  public class C2S_ReLoginReq : global::ProtoBuf.IExtensible
  {
    public C2S_ReLoginReq() {}

    private int _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private string _check_key;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"check_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string check_key
    {
      get { return _check_key; }
      set { _check_key = value; }
    }
    /// <summary>
    /// A required int is written even when it is 0, unlike the optional ints elsewhere in this
    /// file, which are skipped at their default.
    /// </summary>
    private int _flag;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    private string _version;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string version
    {
      get { return _version; }
      set { _version = value; }
    }
    private string _channelID;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string channelID
    {
      get { return _channelID; }
      set { _channelID = value; }
    }
    private int _gameChannel;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"gameChannel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gameChannel
    {
      get { return _gameChannel; }
      set { _gameChannel = value; }
    }
    private string _sdkversion;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"sdkversion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sdkversion
    {
      get { return _sdkversion; }
      set { _sdkversion = value; }
    }
    private string _deviceID;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"deviceID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string deviceID
    {
      get { return _deviceID; }
      set { _deviceID = value; }
    }
    /// <summary>
    /// Optional with an empty-string default: an empty cliServerID is not sent, and a reader
    /// lacking tag 9 sees "" rather than null.
    /// </summary>
    private string _cliServerID = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"cliServerID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cliServerID
    {
      get { return _cliServerID; }
      set { _cliServerID = value; }
    }
    /// <summary>
    /// The default is -1, not 0, so the skip rule applies to -1. A sdk_type of -1 is omitted and
    /// restored from the initializer on read, while 0 is written as an ordinary varint. Whenever
    /// the member is left unset, this keeps the ten-byte varint encoding of -1 off the wire.
    /// </summary>
    private int _sdk_type = -1;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"sdk_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int sdk_type
    {
      get { return _sdk_type; }
      set { _sdk_type = value; }
    }

    /// <summary>
    /// Buffers any tags this request does not declare, so they are written back out if the same
    /// instance is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Both members are required, so error is sent even when it is 0, and data is written as a
  /// length-prefixed UTF-8 string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_OrderNtf")]
  public class S2C_OrderNtf : global::ProtoBuf.IExtensible
  {
    public S2C_OrderNtf() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private string _data;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string data
    {
      get { return _data; }
      set { _data = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_CommonError")]
  public class S2C_CommonError : global::ProtoBuf.IExtensible
  {
    public S2C_CommonError() {}

    /// <summary>
    /// An enum member: protobuf-net writes the enum's underlying integer as a varint under tag 1.
    /// The numeric values of EErrorNo, not its member names, form the wire contract.
    /// </summary>
    private global::ixtador.EErrorNo _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::ixtador.EErrorNo error
    {
      get { return _error; }
      set { _error = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// uid is required; version is an optional nested message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_RoleReq")]
  public class C2S_RoleReq : global::ProtoBuf.IExtensible
  {
    public C2S_RoleReq() {}

    private int _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// A null version is not written at all. When tag 2 is present, it is decoded as a
    /// length-delimited submessage into a RoleDateVer, so a reader must check for null before using
    /// it.
    /// </summary>
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_RoleAck")]
  public class S2C_RoleAck : global::ProtoBuf.IExtensible
  {
    public S2C_RoleAck() {}

    private int _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    /// <summary>
    /// Unlike C2S_RoleReq, version here sits at tag 3 because name takes tag 2. Tag numbers are
    /// scoped to each message, so the two contracts do not share numbering.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// First of four notifications with the same layout (tags 1 to 3: version, flag, payload). A
  /// change to this pattern in one of them should be weighed against the other three.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_EconomicInfoNtf")]
  public class S2C_EconomicInfoNtf : global::ProtoBuf.IExtensible
  {
    public S2C_EconomicInfoNtf() {}

    /// <summary>
    /// version is required and is therefore present on the wire even as 0. A receiver can rely on
    /// it even when flag and economic_info are absent.
    /// </summary>
    private int _version;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// A flag of 0 is skipped, so a receiver cannot distinguish an explicit 0 from an omitted flag.
    /// </summary>
    private int _flag = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    /// <summary>
    /// Null when the sender omitted tag 3, so a notification may carry a version with no payload.
    /// </summary>
    private global::ixtador.RoleEconomic _economic_info = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"economic_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleEconomic economic_info
    {
      get { return _economic_info; }
      set { _economic_info = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same three-tag layout as S2C_EconomicInfoNtf, with a HeroPackage payload at tag 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_HeroInfoNtf")]
  public class S2C_HeroInfoNtf : global::ProtoBuf.IExtensible
  {
    public S2C_HeroInfoNtf() {}

    private int _version;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }
    private int _flag = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    private global::ixtador.HeroPackage _hero_pkg = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hero_pkg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.HeroPackage hero_pkg
    {
      get { return _hero_pkg; }
      set { _hero_pkg = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same layout again, carrying an ItemPackage at tag 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ItemInfoNtf")]
  public class S2C_ItemInfoNtf : global::ProtoBuf.IExtensible
  {
    public S2C_ItemInfoNtf() {}

    private int _version;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }
    private int _flag = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    private global::ixtador.ItemPackage _item_pkg = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item_pkg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.ItemPackage item_pkg
    {
      get { return _item_pkg; }
      set { _item_pkg = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Last of the four version-flag-payload notifications; its payload is an OtherInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_OtherInfoNtf")]
  public class S2C_OtherInfoNtf : global::ProtoBuf.IExtensible
  {
    public S2C_OtherInfoNtf() {}

    private int _version;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }
    private int _flag = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    private global::ixtador.OtherInfo _other_info = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"other_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.OtherInfo other_info
    {
      get { return _other_info; }
      set { _other_info = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a required version number with an optional string payload. C2S_UserDataRpt and
  /// S2C_UserDataNtf both nest this type, so a change here alters both messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserData")]
  public class UserData : global::ProtoBuf.IExtensible
  {
    public UserData() {}

    private int _version;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// An empty data string is not sent and reads back as "", so the receiver sees an empty payload
    /// and a missing one as the same.
    /// </summary>
    private string _data = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string data
    {
      get { return _data; }
      set { _data = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_UserDataRpt")]
  public class C2S_UserDataRpt : global::ProtoBuf.IExtensible
  {
    public C2S_UserDataRpt() {}

    /// <summary>
    /// The wrapper's only member is optional. A report with user_data left null therefore
    /// serializes to an empty message apart from any stored extension fields.
    /// </summary>
    private global::ixtador.UserData _user_data = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.UserData user_data
    {
      get { return _user_data; }
      set { _user_data = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same single-member shape as C2S_UserDataRpt; only the contract name differs. Names do not go
  /// on the wire, so the two encode identically for the same content.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_UserDataNtf")]
  public class S2C_UserDataNtf : global::ProtoBuf.IExtensible
  {
    public S2C_UserDataNtf() {}

    private global::ixtador.UserData _user_data = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.UserData user_data
    {
      get { return _user_data; }
      set { _user_data = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_TopRankInfoNtf")]
  public class S2C_TopRankInfoNtf : global::ProtoBuf.IExtensible
  {
    public S2C_TopRankInfoNtf() {}

    /// <summary>
    /// The only member uses tag 2, not 1. A peer encoding this message must use tag 2, and data
    /// under tag 1 would land in the extension buffer instead of rank_info.
    /// </summary>
    private global::ixtador.TopRankInfo _rank_info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.TopRankInfo rank_info
    {
      get { return _rank_info; }
      set { _rank_info = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_OffRewardBuyReq")]
  public class C2S_OffRewardBuyReq : global::ProtoBuf.IExtensible
  {
    public C2S_OffRewardBuyReq() {}

    /// <summary>
    /// index is required and always written, while count and flag below are optional.
    /// </summary>
    private int _index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// count defaults to 1, not 0. A count of 1 is omitted on write and restored from the
    /// initializer on read, so a request built with only index set is read as count 1. A count of 0
    /// differs from the default and is therefore written explicitly.
    /// </summary>
    private int _count = 1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private int _flag = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_OffRewardBuyAck")]
  public class S2C_OffRewardBuyAck : global::ProtoBuf.IExtensible
  {
    public S2C_OffRewardBuyAck() {}

    /// <summary>
    /// error is required and sent even when 0; every other member of this ack is optional.
    /// </summary>
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// exp_cli follows the zero-default rule: 0 is not sent and an absent tag reads back as 0.
    /// </summary>
    private int _exp_cli = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exp_cli", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp_cli
    {
      get { return _exp_cli; }
      set { _exp_cli = value; }
    }
    /// <summary>
    /// off_reward_cli and reward are optional submessages that stay null when the sender omits
    /// them, so a reader checks each before use.
    /// </summary>
    private global::ixtador.OffRewardPerInfo _off_reward_cli = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"off_reward_cli", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.OffRewardPerInfo off_reward_cli
    {
      get { return _off_reward_cli; }
      set { _off_reward_cli = value; }
    }
    private global::ixtador.RewardInfo _reward = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RewardInfo reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// money, yuanbao and yuanbao_unbind share a default of -1. A value of -1 is never written, and
    /// a receiver that finds no tag keeps -1, so -1 marks a field the sender left out, while 0 is
    /// still transmitted. For example, an ack built with error set and money = 0 encodes tags 1 and
    /// 5, and reads back with yuanbao and yuanbao_unbind at -1.
    /// </summary>
    private int _money = -1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int money
    {
      get { return _money; }
      set { _money = value; }
    }
    private int _yuanbao = -1;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"yuanbao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int yuanbao
    {
      get { return _yuanbao; }
      set { _yuanbao = value; }
    }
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

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_MysticShopOpenNtf")]
  public class S2C_MysticShopOpenNtf : global::ProtoBuf.IExtensible
  {
    public S2C_MysticShopOpenNtf() {}

    /// <summary>
    /// The shop info is optional, so a notification may arrive with mystic_shop_info null.
    /// </summary>
    private global::ixtador.MysticShopInfo _mystic_shop_info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mystic_shop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.MysticShopInfo mystic_shop_info
    {
      get { return _mystic_shop_info; }
      set { _mystic_shop_info = value; }
    }

    /// <summary>
    /// As in every contract here, fields with unknown tags are kept in this buffer instead of being
    /// dropped during deserialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

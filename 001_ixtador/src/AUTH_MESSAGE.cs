/*
 * Declares protobuf-net message contracts for server dates and global state, offline player data,
 * login requests and replies, purchase receipts and reports, GM notices, settings pushes and
 * online counts. Each class only holds data: the protobuf-net serializer creates it, fills it on
 * read and walks it on write, matching bytes to properties by the tag numbers in the ProtoMember
 * attributes. Several messages nest others: GS_GLOBAL_INFO carries a SvrGlobalInfo among its
 * records, AUTH_ReceiptNtf wraps an AUTH_ReceiptData and an AUTH_ReceiptPushData, and
 * AUTH_GMT_SETTINT_Ntf holds a list of AUTH_GMT_SETTINT_NODE. No class has logic or shared state,
 * so no call order is needed beyond setting the values before serializing. Every class keeps its
 * own extension storage, so tags it does not declare survive a read followed by a write.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ixtador
{
  /// <summary>
  /// The contract name is the message name a .proto schema would use. The wire format ignores
  /// property names and uses only the tag numbers, so renaming a property is harmless, while
  /// changing or reusing a tag makes old payloads land in the wrong field or in extension storage.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GS_SVR_DATE_INFO")]
  public class GS_SVR_DATE_INFO : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer needs a public parameterless constructor to create an instance before it
    /// assigns fields from the stream.
    /// </summary>
    public GS_SVR_DATE_INFO() {}
    
    private int _lastResetDate;
    /// <summary>
    /// IsRequired = true makes the serializer write the field even when it is 0. A writer built
    /// from this contract therefore always emits tags 1 to 4, with one tag byte and at least one
    /// value byte each.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="lastResetDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int lastResetDate
    {
      get { return _lastResetDate; }
      set { _lastResetDate = value; }
    }
    private int _openDate;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. Small positive dates are short, but any
    /// negative value takes ten bytes because it is sign-extended to 64 bits first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="openDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int openDate
    {
      get { return _openDate; }
      set { _openDate = value; }
    }
    private int _signDate;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="signDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int signDate
    {
      get { return _signDate; }
      set { _signDate = value; }
    }
    private int _rmbDate;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="rmbDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rmbDate
    {
      get { return _rmbDate; }
      set { _rmbDate = value; }
    }
    private int _singReset;
    /// <summary>
    /// For an optional field with DefaultValue(0), a value of 0 is left out of the output. A reader
    /// that finds tag 5 missing keeps the field's initial 0, so "zero" and "not sent" look the same
    /// after a round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="singReset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int singReset
    {
      get { return _singReset; }
      set { _singReset = value; }
    }
    private int _aliciDate;
    /// <summary>
    /// Like tag 5, 0 is never written here, so a receiver cannot tell an explicit 0 from an older
    /// sender that has no tag 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="aliciDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int aliciDate
    {
      get { return _aliciDate; }
      set { _aliciDate = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// All eight fields are optional and default to 0 or false. A freshly constructed instance
  /// therefore serializes to zero bytes, and only the fields changed away from their defaults
  /// appear on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SvrGlobalInfo")]
  public class SvrGlobalInfo : global::ProtoBuf.IExtensible
  {
    public SvrGlobalInfo() {}
    
    private int _heroIndex;
    /// <summary>
    /// Each optional int is written only when it differs from 0. Setting heroIndex = 3, for
    /// example, produces just the tag byte for field 1 and the varint 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="heroIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heroIndex
    {
      get { return _heroIndex; }
      set { _heroIndex = value; }
    }
    private int _heroReset;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="heroReset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heroReset
    {
      get { return _heroReset; }
      set { _heroReset = value; }
    }
    private int _yb_b_roll_tick;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="yb_b_roll_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int yb_b_roll_tick
    {
      get { return _yb_b_roll_tick; }
      set { _yb_b_roll_tick = value; }
    }
    private int _eggIndex;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="eggIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int eggIndex
    {
      get { return _eggIndex; }
      set { _eggIndex = value; }
    }
    private int _eggReset;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="eggReset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int eggReset
    {
      get { return _eggReset; }
      set { _eggReset = value; }
    }
    private int _rankIndex;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="rankIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rankIndex
    {
      get { return _rankIndex; }
      set { _rankIndex = value; }
    }
    private int _rankReset;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="rankReset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rankReset
    {
      get { return _rankReset; }
      set { _rankReset = value; }
    }
    private bool _register_forbid;
    /// <summary>
    /// The bool is written as a varint 1 when true. False equals the DefaultValue and is omitted,
    /// so a reader sees false both when it was sent as false and when the tag is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="register_forbid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool register_forbid
    {
      get { return _register_forbid; }
      set { _register_forbid = value; }
    }
    /// <summary>
    /// Stays null until the serializer asks with createIfMissing set to true, which it does only
    /// when it meets a tag this class does not declare. A message with no unknown tags therefore
    /// allocates no extension buffer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Only pvpInfo is required. The other seven nested records are optional with a null default, so
  /// after a read any record the sender left out is null, and callers must check before they
  /// dereference it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GS_GLOBAL_INFO")]
  public class GS_GLOBAL_INFO : global::ProtoBuf.IExtensible
  {
    public GS_GLOBAL_INFO() {}
    
    private ixtador.SvrPVPInfo _pvpInfo;
    /// <summary>
    /// A nested message is written as a length-prefixed block that holds the child's own encoded
    /// fields. The block's size therefore depends on what the child contains.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="pvpInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ixtador.SvrPVPInfo pvpInfo
    {
      get { return _pvpInfo; }
      set { _pvpInfo = value; }
    }
    private ixtador.SvrRankInfo _rankInfo;
    /// <summary>
    /// DefaultValue(null) together with no field initializer means an absent tag 2 leaves rankInfo
    /// null. The serializer never substitutes an empty SvrRankInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="rankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ixtador.SvrRankInfo rankInfo
    {
      get { return _rankInfo; }
      set { _rankInfo = value; }
    }
    private ixtador.SvrLimitShopInfo _shopInfo;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="shopInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ixtador.SvrLimitShopInfo shopInfo
    {
      get { return _shopInfo; }
      set { _shopInfo = value; }
    }
    private ixtador.SvrGuildGlobalInfo _guildInfo;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="guildInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ixtador.SvrGuildGlobalInfo guildInfo
    {
      get { return _guildInfo; }
      set { _guildInfo = value; }
    }
    private ixtador.SvrKingPersonGlobalInfo _kingpersonInfo;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="kingpersonInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ixtador.SvrKingPersonGlobalInfo kingpersonInfo
    {
      get { return _kingpersonInfo; }
      set { _kingpersonInfo = value; }
    }
    private ixtador.SvrGlobalInfo _globalInfo;
    /// <summary>
    /// Carries the SvrGlobalInfo declared above, so every rule of that class, including zero values
    /// being omitted, applies inside this block.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="globalInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ixtador.SvrGlobalInfo globalInfo
    {
      get { return _globalInfo; }
      set { _globalInfo = value; }
    }
    private ixtador.SvrKingPersonGlobalInfo _kingpersonInfo_all;
    /// <summary>
    /// Uses the same type as tag 5 under a separate tag. The two properties are encoded as separate
    /// blocks even if they refer to the same object, and a reader builds two distinct instances.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="kingpersonInfo_all", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ixtador.SvrKingPersonGlobalInfo kingpersonInfo_all
    {
      get { return _kingpersonInfo_all; }
      set { _kingpersonInfo_all = value; }
    }
    private ixtador.SvrAllPVPInfo _allpvpInfo;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="allpvpInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ixtador.SvrAllPVPInfo allpvpInfo
    {
      get { return _allpvpInfo; }
      set { _allpvpInfo = value; }
    }
    /// <summary>
    /// The same lazy extension storage as the classes above. Because of it, a relay that reads and
    /// rewrites this message keeps any extra top-level fields a newer sender included.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// giftInfo, friendInfo and creditInfo are required nested records, and codeStartIdx is optional.
  /// Required and optional tags are interleaved, so tag order says nothing about which fields are
  /// mandatory.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="GS_OFFLINT_INFO")]
  public class GS_OFFLINT_INFO : global::ProtoBuf.IExtensible
  {
    public GS_OFFLINT_INFO() {}
    
    private ixtador.SvrGiftInfo _giftInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="giftInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ixtador.SvrGiftInfo giftInfo
    {
      get { return _giftInfo; }
      set { _giftInfo = value; }
    }
    private ixtador.SvrFriendInfo _friendInfo;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="friendInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ixtador.SvrFriendInfo friendInfo
    {
      get { return _friendInfo; }
      set { _friendInfo = value; }
    }
    /// <summary>
    /// The initializer must stay equal to DefaultValue(-1). The serializer skips -1 on write, and a
    /// reader that finds tag 3 missing keeps this initializer. If the field started at 0 instead, a
    /// sent -1 would be omitted and come back as 0.
    /// </summary>
    private int _codeStartIdx = -1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="codeStartIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int codeStartIdx
    {
      get { return _codeStartIdx; }
      set { _codeStartIdx = value; }
    }
    private ixtador.SvrCreditInfo _creditInfo;
    /// <summary>
    /// Required even though tag 3 before it is optional, so creditInfo is always written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="creditInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ixtador.SvrCreditInfo creditInfo
    {
      get { return _creditInfo; }
      set { _creditInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// transID, channelID and valiDataInfo are required. The four later fields are optional, with
  /// empty-string or -1 defaults that keep them off the wire until a caller sets something else.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AUTH_LoginReq")]
  public class AUTH_LoginReq : global::ProtoBuf.IExtensible
  {
    public AUTH_LoginReq() {}
    
    private int _transID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="transID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int transID
    {
      get { return _transID; }
      set { _transID = value; }
    }
    private string _channelID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="channelID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string channelID
    {
      get { return _channelID; }
      set { _channelID = value; }
    }
    /// <summary>
    /// Required strings are written on every serialize, including an empty string, which costs the
    /// tag byte plus a zero length byte.
    /// </summary>
    private string _valiDataInfo;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="valiDataInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string valiDataInfo
    {
      get { return _valiDataInfo; }
      set { _valiDataInfo = value; }
    }
    /// <summary>
    /// The initializer matches DefaultValue(""), so an unset optional string is not written. An
    /// absent tag reads back as an empty string rather than null, which lets callers compare it
    /// without a null check.
    /// </summary>
    private string _optInfo = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="optInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string optInfo
    {
      get { return _optInfo; }
      set { _optInfo = value; }
    }
    /// <summary>
    /// The -1 default avoids a costly encoding. Written as a TwosComplement varint, -1 would take
    /// ten value bytes plus the tag, but since it matches the default it is omitted entirely. Any
    /// other negative value still costs the full ten bytes.
    /// </summary>
    private int _sdk_type = -1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="sdk_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int sdk_type
    {
      get { return _sdk_type; }
      set { _sdk_type = value; }
    }
    private string _product_code = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="product_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string product_code
    {
      get { return _product_code; }
      set { _product_code = value; }
    }
    private string _app_id = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="app_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string app_id
    {
      get { return _app_id; }
      set { _app_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// transID, state and channelID are required. The remaining six fields are optional, with
  /// empty-string or zero defaults, so a reply that fills only the required part stays small.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AUTH_LoginAck")]
  public class AUTH_LoginAck : global::ProtoBuf.IExtensible
  {
    public AUTH_LoginAck() {}
    
    private int _transID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="transID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int transID
    {
      get { return _transID; }
      set { _transID = value; }
    }
    private int _state;
    /// <summary>
    /// state is a raw int. The serializer puts no range on it and writes whatever value the caller
    /// assigns, including 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }
    private string _channelID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="channelID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string channelID
    {
      get { return _channelID; }
      set { _channelID = value; }
    }
    private string _status = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string status
    {
      get { return _status; }
      set { _status = value; }
    }
    private string _userID = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="userID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userID
    {
      get { return _userID; }
      set { _userID = value; }
    }
    private string _oID = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="oID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string oID
    {
      get { return _oID; }
      set { _oID = value; }
    }
    /// <summary>
    /// Initializing to default(int) is the same as leaving the field at 0. It is written out
    /// explicitly so that it visibly matches the DefaultValue below.
    /// </summary>
    private int _pay_type = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="pay_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int pay_type
    {
      get { return _pay_type; }
      set { _pay_type = value; }
    }
    private string _pay_app_id = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="pay_app_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string pay_app_id
    {
      get { return _pay_app_id; }
      set { _pay_app_id = value; }
    }
    private string _ac_id = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="ac_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ac_id
    {
      get { return _ac_id; }
      set { _ac_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Tags 1 to 5, 7, 8 and 11 are required, while 6, 9, 10 and 12 to 14 are optional. Before a
  /// write, the caller is responsible for setting every required string; the optional ones fall
  /// back to empty strings or 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AUTH_ReceiptData")]
  public class AUTH_ReceiptData : global::ProtoBuf.IExtensible
  {
    public AUTH_ReceiptData() {}
    
    private string _orderID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="orderID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string orderID
    {
      get { return _orderID; }
      set { _orderID = value; }
    }
    private string _goodsRegisterID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="goodsRegisterID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string goodsRegisterID
    {
      get { return _goodsRegisterID; }
      set { _goodsRegisterID = value; }
    }
    /// <summary>
    /// goodsNumber and goodsPrice are separate required ints. Nothing here combines or checks them
    /// against each other.
    /// </summary>
    private int _goodsNumber;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="goodsNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goodsNumber
    {
      get { return _goodsNumber; }
      set { _goodsNumber = value; }
    }
    private int _goodsPrice;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="goodsPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goodsPrice
    {
      get { return _goodsPrice; }
      set { _goodsPrice = value; }
    }
    private int _areaID;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="areaID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int areaID
    {
      get { return _areaID; }
      set { _areaID = value; }
    }
    private string _areaName = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="areaName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string areaName
    {
      get { return _areaName; }
      set { _areaName = value; }
    }
    private string _channelID;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="channelID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string channelID
    {
      get { return _channelID; }
      set { _channelID = value; }
    }
    private int _roleID;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="roleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int roleID
    {
      get { return _roleID; }
      set { _roleID = value; }
    }
    private string _roleName = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roleName
    {
      get { return _roleName; }
      set { _roleName = value; }
    }
    private string _appDate = "";
    /// <summary>
    /// Unlike the int dates in GS_SVR_DATE_INFO, appDate is a free-form string, so its format is
    /// decided entirely by the code that fills it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="appDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string appDate
    {
      get { return _appDate; }
      set { _appDate = value; }
    }
    private string _userid;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name="userid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string userid
    {
      get { return _userid; }
      set { _userid = value; }
    }
    /// <summary>
    /// Optional int defaulting to 0: only non-zero values are sent, and an absent tag reads back as
    /// 0.
    /// </summary>
    private int _ios = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="ios", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ios
    {
      get { return _ios; }
      set { _ios = value; }
    }
    private string _app_id = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="app_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string app_id
    {
      get { return _app_id; }
      set { _app_id = value; }
    }
    private string _ac_id = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="ac_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ac_id
    {
      get { return _ac_id; }
      set { _ac_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Declares no fields at all. Every tag it receives goes into extension storage and is written
  /// back out when the object is serialized again, so this type carries content through without
  /// this code reading any of it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AUTH_ReceiptPushData")]
  public class AUTH_ReceiptPushData : global::ProtoBuf.IExtensible
  {
    public AUTH_ReceiptPushData() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AUTH_ReceiptNtf")]
  public class AUTH_ReceiptNtf : global::ProtoBuf.IExtensible
  {
    public AUTH_ReceiptNtf() {}
    
    /// <summary>
    /// Required nested receipt. Its own required and optional rules apply inside the
    /// length-prefixed block under tag 1.
    /// </summary>
    private ixtador.AUTH_ReceiptData _receiptInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="receiptInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ixtador.AUTH_ReceiptData receiptInfo
    {
      get { return _receiptInfo; }
      set { _receiptInfo = value; }
    }
    private ixtador.AUTH_ReceiptPushData _receiptPushInfo;
    /// <summary>
    /// Optional, with a null default, so the property stays null when tag 2 is absent. Code that
    /// reads receiptPushInfo must handle that case.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="receiptPushInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ixtador.AUTH_ReceiptPushData receiptPushInfo
    {
      get { return _receiptPushInfo; }
      set { _receiptPushInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// error, orderID and channelID are always written. ios is sent only when it is non-zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AUTH_ReceiptRpt")]
  public class AUTH_ReceiptRpt : global::ProtoBuf.IExtensible
  {
    public AUTH_ReceiptRpt() {}
    
    private int _error;
    /// <summary>
    /// error is written even when it is 0, so a receiver always finds tag 1 present regardless of
    /// its value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private string _orderID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="orderID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string orderID
    {
      get { return _orderID; }
      set { _orderID = value; }
    }
    private string _channelID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="channelID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string channelID
    {
      get { return _channelID; }
      set { _channelID = value; }
    }
    private int _ios = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="ios", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ios
    {
      get { return _ios; }
      set { _ios = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Both fields are required, so a target id of 0 and an empty message text are still put on the
  /// wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AUTH_GM_Ntf")]
  public class AUTH_GM_Ntf : global::ProtoBuf.IExtensible
  {
    public AUTH_GM_Ntf() {}
    
    private int _tar_uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="tar_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tar_uid
    {
      get { return _tar_uid; }
      set { _tar_uid = value; }
    }
    private string _gm_msg;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="gm_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gm_msg
    {
      get { return _gm_msg; }
      set { _gm_msg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Holds a single required count, so even a report of 0 encodes as two bytes: the tag and the
  /// value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AUTH_GS_Rpt")]
  public class AUTH_GS_Rpt : global::ProtoBuf.IExtensible
  {
    public AUTH_GS_Rpt() {}
    
    private int _online_count;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="online_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int online_count
    {
      get { return _online_count; }
      set { _online_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AUTH_GIFT_Ntf")]
  public class AUTH_GIFT_Ntf : global::ProtoBuf.IExtensible
  {
    public AUTH_GIFT_Ntf() {}
    
    /// <summary>
    /// A get-only, readonly list is never null. On read, the serializer appends decoded items to
    /// the existing list instead of replacing it, so deserializing into an instance that already
    /// holds items merges the two sets.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _uid = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Without IsPacked, each element is written under its own tag. A uid list of [5, 7] emits tag
    /// 1 twice, and an empty list emits nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name="uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> uid
    {
      get { return _uid; }
    }
  
    /// <summary>
    /// The three lists are independent repeated fields, and the serializer does not compare their
    /// counts. Any pairing of uid, cyuid and gift_id by index is up to the code that fills and
    /// reads them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _cyuid = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name="cyuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> cyuid
    {
      get { return _cyuid; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _gift_id = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name="gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> gift_id
    {
      get { return _gift_id; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// len and data are both required and written separately. The byte array already carries its own
  /// length prefix on the wire, and the serializer never checks len against data.Length.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AUTH_GMT_SETTINT_NODE")]
  public class AUTH_GMT_SETTINT_NODE : global::ProtoBuf.IExtensible
  {
    public AUTH_GMT_SETTINT_NODE() {}
    
    private int _len;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="len", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int len
    {
      get { return _len; }
      set { _len = value; }
    }
    private byte[] _data;
    /// <summary>
    /// A byte array is written as one length-prefixed block of raw bytes, with no per-element
    /// encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] data
    {
      get { return _data; }
      set { _data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AUTH_GMT_SETTINT_Ntf")]
  public class AUTH_GMT_SETTINT_Ntf : global::ProtoBuf.IExtensible
  {
    public AUTH_GMT_SETTINT_Ntf() {}
    
    /// <summary>
    /// The enum is written as its integer value under tag 1, and because it is required, it is sent
    /// even when it equals the enum's zero value.
    /// </summary>
    private ixtador.EGMTSettintType _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ixtador.EGMTSettintType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// A required int, written on every serialize, including when it is 0.
    /// </summary>
    private int _verson;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="verson", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int verson
    {
      get { return _verson; }
      set { _verson = value; }
    }
    /// <summary>
    /// Each node in the list is its own length-prefixed entry under tag 3. A read appends entries
    /// to this readonly list, just as the list fields of AUTH_GIFT_Ntf do.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ixtador.AUTH_GMT_SETTINT_NODE> _info = new global::System.Collections.Generic.List<ixtador.AUTH_GMT_SETTINT_NODE>();
    [global::ProtoBuf.ProtoMember(3, Name="info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ixtador.AUTH_GMT_SETTINT_NODE> info
    {
      get { return _info; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Only error is required. trans_id, uid and area_id appear on the wire only when they differ
  /// from their empty-string or zero defaults.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AUTH_OrderRpt")]
  public class AUTH_OrderRpt : global::ProtoBuf.IExtensible
  {
    public AUTH_OrderRpt() {}
    
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Here the transaction id is a string, while AUTH_LoginReq and AUTH_LoginAck carry an int
    /// transID. The two are different fields in different messages.
    /// </summary>
    private string _trans_id = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="trans_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string trans_id
    {
      get { return _trans_id; }
      set { _trans_id = value; }
    }
    private int _uid = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private int _area_id = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="area_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int area_id
    {
      get { return _area_id; }
      set { _area_id = value; }
    }
    /// <summary>
    /// As in every class here, the extension buffer is created only once an undeclared tag arrives,
    /// and it is written back with the declared fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021

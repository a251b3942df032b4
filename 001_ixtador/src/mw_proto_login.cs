/*
 * Declares the protobuf-net contracts for eleven message classes, each a partial class whose
 * ProtoMember attributes fix the field number, name and integer format for one message. The static
 * Write and Read methods in mw_proto_serializer read these same numbers and must stay in step with
 * them. Every member is optional: int fields are left off the wire when 0, and string fields when
 * null or empty. Each class also keeps an extension store, which Read fills with field numbers it
 * does not recognise and Write sends again after the known fields, so unknown data survives a read
 * followed by a write.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_LoginKeyNtf")]
  public partial class S2C_LoginKeyNtf : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Has no initializer, so it starts null unless a constructor sets it, even though the
    /// DefaultValue attribute names an empty string. The writer treats null and empty alike and
    /// leaves both off the wire.
    /// </summary>
    private string _check_key;
    /// <summary>
    /// Field 1 with wire type 2 (length-delimited), so its header byte is (1 &lt;&lt; 3) | 2 =
    /// 0x0A. Read only assigns check_key when field 1 is present, so an empty value that was sent
    /// comes back as whatever the receiving instance already held.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"check_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string check_key
    {
      get { return _check_key; }
      set { _check_key = value; }
    }
    /// <summary>
    /// Holds any fields that Read did not recognise. It stays null until the first unknown field
    /// arrives or a caller asks for the store with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it can only be reached through the IExtensible interface.
    /// Extensible.GetExtensionObject writes a newly created store back through the ref parameter,
    /// which is why the field is passed by reference.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_LoginAck")]
  public partial class S2C_LoginAck : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Optional with default 0: a zero errCode is left off the wire.
    /// </summary>
    private int _errCode;
    /// <summary>
    /// Numbers 1 to 12 on these attributes must match the case labels in the serializer's Read and
    /// the order in which its Write emits them. If a field is renumbered here and not there, the
    /// new number reaches the default branch, lands in the extension store, and the property is
    /// never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int errCode
    {
      get { return _errCode; }
      set { _errCode = value; }
    }
    private int _serverTime;
    /// <summary>
    /// For int, protobuf-net's TwosComplement and Default formats both give a plain varint, so
    /// serverTime is encoded the same way as errCode. For example, 300 becomes 0x10 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serverTime
    {
      get { return _serverTime; }
      set { _serverTime = value; }
    }
    private int _uid;
    /// <summary>
    /// Field 3 is a varint. The writer drops 0, so a receiver cannot tell a zero uid from a uid
    /// that was never sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private string _cyuid;
    /// <summary>
    /// Field 4 is length-delimited, so its header byte is (4 &lt;&lt; 3) | 2 = 0x22. Null and empty
    /// are both left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cyuid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cyuid
    {
      get { return _cyuid; }
      set { _cyuid = value; }
    }
    private string _oid;
    /// <summary>
    /// Field 5 is length-delimited, with header byte 0x2A. Like cyuid, it is only written when it
    /// is neither null nor empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"oid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string oid
    {
      get { return _oid; }
      set { _oid = value; }
    }
    private int _serverid;
    /// <summary>
    /// Field 6 is a varint with the Default format, which puts the same bytes on the wire as the
    /// TwosComplement fields around it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"serverid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serverid
    {
      get { return _serverid; }
      set { _serverid = value; }
    }
    /// <summary>
    /// Optional like serverTime: a zero sign time is left off the wire.
    /// </summary>
    private int _signTime;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"signTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int signTime
    {
      get { return _signTime; }
      set { _signTime = value; }
    }
    private int _openTime;
    /// <summary>
    /// Field 8 follows the same rule as signTime: a varint that is left off the wire when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"openTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int openTime
    {
      get { return _openTime; }
      set { _openTime = value; }
    }
    /// <summary>
    /// The explicit default(int) initializer gives the same 0 that the int fields above start with
    /// when they have no initializer, so it makes no difference to encoding.
    /// </summary>
    private int _createTime = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int createTime
    {
      get { return _createTime; }
      set { _createTime = value; }
    }
    private int _heroIndex = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"heroIndex", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int heroIndex
    {
      get { return _heroIndex; }
      set { _heroIndex = value; }
    }
    private int _eggIndex = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"eggIndex", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int eggIndex
    {
      get { return _eggIndex; }
      set { _eggIndex = value; }
    }
    private int _rankIndex = default(int);
    /// <summary>
    /// Field 12 still fits in a one-byte header, because (12 &lt;&lt; 3) | 0 = 96. Field numbers
    /// above 15 would need two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"rankIndex", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rankIndex
    {
      get { return _rankIndex; }
      set { _rankIndex = value; }
    }
    /// <summary>
    /// This store belongs to S2C_LoginAck alone. Unknown fields read into one message class are
    /// never shared with another class.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ActiveReq")]
  public partial class C2S_ActiveReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only field in this message. If code is null or empty, Write emits nothing except any
    /// stored extension data.
    /// </summary>
    private string _code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string code
    {
      get { return _code; }
      set { _code = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ActiveAck")]
  public partial class S2C_ActiveAck : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Optional with default 0: a zero error is left off the wire.
    /// </summary>
    private int _error;
    /// <summary>
    /// Each class numbers its own fields from 1. The error field here and errCode in S2C_LoginAck
    /// share field number 1 but are separate contracts.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_CreateReq")]
  public partial class C2S_CreateReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Written as field 1 only when it is neither null nor empty. A blank name therefore reaches
    /// the receiver as an absent field, not as an empty string.
    /// </summary>
    private string _roleName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string roleName
    {
      get { return _roleName; }
      set { _roleName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_CreateAck")]
  public partial class S2C_CreateAck : global::ProtoBuf.IExtensible
  {
    private int _errCode;
    /// <summary>
    /// Here errCode is field 1 and uid is field 2, whereas S2C_LoginAck puts uid at field 3. Bytes
    /// produced for one of these classes cannot be read as the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int errCode
    {
      get { return _errCode; }
      set { _errCode = value; }
    }
    private int _uid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private int _createTime = default(int);
    /// <summary>
    /// Field 3 of this message, with the same varint encoding as createTime in S2C_LoginAck, where
    /// it is field 9.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int createTime
    {
      get { return _createTime; }
      set { _createTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ReceiptRpt")]
  public partial class C2S_ReceiptRpt : global::ProtoBuf.IExtensible
  {
    private int _error;
    /// <summary>
    /// Field 1 is a varint that is left off the wire when 0. Its format is Default, while
    /// C2S_ReceiptEndRpt gives its error field TwosComplement; both produce the same bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private string _orderID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"orderID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string orderID
    {
      get { return _orderID; }
      set { _orderID = value; }
    }
    private int _goodsRegisterID;
    /// <summary>
    /// An int sent as a varint here, while C2S_ReceiptStartRpt and S2C_ReceiptStartNtf declare
    /// goodsRegisterID as a length-delimited string. The same name carries different wire types in
    /// different messages, and values must be converted when copied between them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"goodsRegisterID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goodsRegisterID
    {
      get { return _goodsRegisterID; }
      set { _goodsRegisterID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ReceiptStartRpt")]
  public partial class C2S_ReceiptStartRpt : global::ProtoBuf.IExtensible
  {
    private string _goodsRegisterID;
    /// <summary>
    /// Field 1 is a string here, with header byte 0x0A. The int of the same name in C2S_ReceiptRpt
    /// is field 3 and uses header byte 0x18.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goodsRegisterID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string goodsRegisterID
    {
      get { return _goodsRegisterID; }
      set { _goodsRegisterID = value; }
    }
    /// <summary>
    /// TwosComplement makes a negative count a ten-byte varint; a zero count is left off the wire.
    /// </summary>
    private int _goodsNumber;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goodsNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goodsNumber
    {
      get { return _goodsNumber; }
      set { _goodsNumber = value; }
    }
    private string _channelID;
    /// <summary>
    /// Field 3 is length-delimited, so its header byte is (3 &lt;&lt; 3) | 2 = 0x1A. It is written
    /// only when it is neither null nor empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string channelID
    {
      get { return _channelID; }
      set { _channelID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ReceiptStartNtf")]
  public partial class S2C_ReceiptStartNtf : global::ProtoBuf.IExtensible
  {
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private string _transID;
    /// <summary>
    /// Field 2 is a string with header byte 0x12. C2S_ReceiptEndRpt and S2C_ReceiptEndNtf also
    /// carry transID as field 2, so the same value can be copied between these messages field for
    /// field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"transID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string transID
    {
      get { return _transID; }
      set { _transID = value; }
    }
    private string _goodsRegisterID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"goodsRegisterID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string goodsRegisterID
    {
      get { return _goodsRegisterID; }
      set { _goodsRegisterID = value; }
    }
    private int _goodsNumber;
    /// <summary>
    /// Here goodsNumber is field 4, with header byte 0x20. In C2S_ReceiptStartRpt the same name is
    /// field 2, with header byte 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"goodsNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goodsNumber
    {
      get { return _goodsNumber; }
      set { _goodsNumber = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ReceiptEndRpt")]
  public partial class C2S_ReceiptEndRpt : global::ProtoBuf.IExtensible
  {
    private int _error;
    /// <summary>
    /// TwosComplement on an int gives the same plain varint as Default, so error values encode
    /// identically here and in S2C_ReceiptEndNtf. For example, -1 takes ten bytes in both.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private string _transID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"transID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string transID
    {
      get { return _transID; }
      set { _transID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ReceiptEndNtf")]
  public partial class S2C_ReceiptEndNtf : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Left off the wire when zero.
    /// </summary>
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private string _transID;
    /// <summary>
    /// Field 2 is length-delimited. Together with error, it is the whole content of this message
    /// apart from any extension data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"transID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string transID
    {
      get { return _transID; }
      set { _transID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}

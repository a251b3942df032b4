/*
 * Defines two request and acknowledgement pairs for protobuf-net, one for account binding and one
 * for a bind key. Each acknowledgement starts with a required errCode at field 1, followed by
 * optional fields that are left out when they equal their DefaultValue. C2S_BindKeyReq declares no
 * fields at all. The properties only store into their backing fields, so what goes on the wire is
 * exactly what the caller set.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_AccountBindReq")]
  public partial class C2S_AccountBindReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required here, so the enum's numeric value is always written as a varint, even when it is
    /// the zero value the field starts with.
    /// </summary>
    private ELoginType _loginType;
    private string _valiDataInfo;
    public C2S_AccountBindReq() {}
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"loginType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ELoginType loginType
    {
      get { return _loginType; }
      set { _loginType = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"valiDataInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string valiDataInfo
    {
      get { return _valiDataInfo; }
      set { _valiDataInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_AccountBindAck")]
  public partial class S2C_AccountBindAck : global::ProtoBuf.IExtensible
  {
    private int _errCode;
    private ELoginType _loginType;
    /// <summary>
    /// The initializer matches DefaultValue(""), so an empty string is not written, and a reader
    /// that finds the field absent still sees "" rather than null.
    /// </summary>
    private string _valiDataInfo = "";
    public S2C_AccountBindAck() {}
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errCode
    {
      get { return _errCode; }
      set { _errCode = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"loginType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ELoginType.LOGIN_TYPE_SDK)]
    public ELoginType loginType
    {
      get { return _loginType; }
      set { _loginType = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"valiDataInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string valiDataInfo
    {
      get { return _valiDataInfo; }
      set { _valiDataInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_BindKeyReq")]
  public partial class C2S_BindKeyReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// With no members, an instance serializes to an empty byte sequence unless its extension store
    /// holds fields read earlier.
    /// </summary>
    public C2S_BindKeyReq() {}    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_BindKeyAck")]
  public partial class S2C_BindKeyAck : global::ProtoBuf.IExtensible
  {
    private int _errCode;
    /// <summary>
    /// Like valiDataInfo in S2C_AccountBindAck, an empty bind_key is omitted on write and comes
    /// back as "".
    /// </summary>
    private string _bind_key = "";
    /// <summary>
    /// DefaultValue(default(int)) is 0 and the field starts at 0, so gen_time = 0 is omitted on
    /// write and read back as 0. gen_time = 1 goes out as 18 01, with key 3 &lt;&lt; 3 = 0x18.
    /// </summary>
    private int _gen_time;
    public S2C_BindKeyAck() {}
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"errCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int errCode
    {
      get { return _errCode; }
      set { _errCode = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bind_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bind_key
    {
      get { return _bind_key; }
      set { _bind_key = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gen_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gen_time
    {
      get { return _gen_time; }
      set { _gen_time = value; }
    }
    /// <summary>
    /// Holds undeclared fields met while reading, so they are written back with errCode, bind_key
    /// and gen_time.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Defines the login request message that protobuf-net reads and writes. The seven fields numbered
 * 1 to 7 are marked required and are always written, while the six numbered 8 to 13 are optional
 * and are omitted whenever they equal their DefaultValue. Each property only stores into its own
 * backing field, so serialization passes through with no checks or conversions. The class is
 * partial and keeps a public parameterless constructor, so an instance can be created empty and
 * then filled from a stream.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_LoginReq")]
  public partial class C2S_LoginReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required strings such as this one start as null, and nothing in this class fills them, so
    /// the caller sets them before sending.
    /// </summary>
    private string _sessionID;
    private string _valiDataInfo;
    /// <summary>
    /// Required ints use plain varint (TwosComplement) encoding: 0 to 127 take one byte, but any
    /// negative value is sign-extended to 64 bits and costs ten bytes.
    /// </summary>
    private int _flag;
    private string _version;
    private string _channelID;
    private int _gameChannel;
    private string _sdkversion;
    /// <summary>
    /// Each optional field's initializer matches its DefaultValue attribute. A value equal to that
    /// default is not written, and a reader that finds the field absent keeps the initializer, so
    /// changing one of the two without the other would make a round trip return a different value.
    /// </summary>
    private string _cliServerID = "";
    private string _opt = "";
    /// <summary>
    /// For example, sdk_type left at -1 is not written at all, which also avoids the ten bytes a
    /// negative varint needs. Set to 3, it goes out as key byte 0x50 (10 &lt;&lt; 3) followed by
    /// 0x03.
    /// </summary>
    private int _sdk_type = -1;
    private string _product_code = "";
    private string _app_id = "";
    /// <summary>
    /// This field has no initializer, so it starts at the zero value of ELoginType. Its key byte is
    /// 13 &lt;&lt; 3 = 0x68.
    /// </summary>
    private ELoginType _loginType;
    public C2S_LoginReq() {}
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sessionID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sessionID
    {
      // Strings use the Default format, a length prefix followed by UTF-8 bytes, so field 1 starts
      // with key 0x0A (1 << 3 | 2).
      get { return _sessionID; }
      set { _sessionID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"valiDataInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string valiDataInfo
    {
      get { return _valiDataInfo; }
      set { _valiDataInfo = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string version
    {
      get { return _version; }
      set { _version = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"channelID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string channelID
    {
      get { return _channelID; }
      set { _channelID = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"gameChannel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gameChannel
    {
      get { return _gameChannel; }
      set { _gameChannel = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"sdkversion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string sdkversion
    {
      get { return _sdkversion; }
      set { _sdkversion = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"cliServerID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cliServerID
    {
      get { return _cliServerID; }
      set { _cliServerID = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"opt", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string opt
    {
      get { return _opt; }
      set { _opt = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"sdk_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int sdk_type
    {
      get { return _sdk_type; }
      set { _sdk_type = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"product_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string product_code
    {
      get { return _product_code; }
      set { _product_code = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"app_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string app_id
    {
      get { return _app_id; }
      set { _app_id = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"loginType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ELoginType.LOGIN_TYPE_SDK)]
    public ELoginType loginType
    {
      get { return _loginType; }
      set { _loginType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

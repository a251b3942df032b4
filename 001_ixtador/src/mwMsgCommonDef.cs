/*
 * Defines three report messages for protobuf-net: a server-side receipt record, a client-side
 * receipt result and a shop trade record. Every member of all three is marked required, so every
 * int field is written on each serialization, even when it is 0. No field has an initializer or a
 * DefaultValue, so ints start at 0 and strings at null until they are set. The properties only
 * pass values to and from their backing fields.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_ReceiptSvrRpt")]
  public partial class LOG_ReceiptSvrRpt : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Worked encoding: uid = 300 goes out as 08 AC 02. The 08 is the key for field 1 as a varint,
    /// then 300 is split into 7-bit groups, low group first, with the high bit set on every group
    /// except the last.
    /// </summary>
    private int _uid;
    private int _level;
    /// <summary>
    /// All nine fields here are numbered below 16, so each key fits in one byte.
    /// </summary>
    private int _rmb_cost;
    private int _yuanbao_get;
    private int _yuanbao_all;
    private int _vip_level;
    /// <summary>
    /// Here this is a length-prefixed string under field 7, while LOG_ReceiptCliRpt declares a
    /// goodsRegisterID as an int under field 3, so copying a value from one message to the other
    /// needs a conversion.
    /// </summary>
    private string _goodsRegisterID;
    private string _orderID;
    /// <summary>
    /// Held as a signed 32-bit int, so any negative value stored here encodes as a ten-byte varint.
    /// </summary>
    private int _ip;
    public LOG_ReceiptSvrRpt() {}
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rmb_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rmb_cost
    {
      get { return _rmb_cost; }
      set { _rmb_cost = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"yuanbao_get", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int yuanbao_get
    {
      get { return _yuanbao_get; }
      set { _yuanbao_get = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"yuanbao_all", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int yuanbao_all
    {
      get { return _yuanbao_all; }
      set { _yuanbao_all = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip_level
    {
      get { return _vip_level; }
      set { _vip_level = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"goodsRegisterID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string goodsRegisterID
    {
      get { return _goodsRegisterID; }
      set { _goodsRegisterID = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"orderID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string orderID
    {
      get { return _orderID; }
      set { _orderID = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ip
    {
      get { return _ip; }
      set { _ip = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_ReceiptCliRpt")]
  public partial class LOG_ReceiptCliRpt : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Example: error = -1 costs eleven bytes, the key 0x08 plus a ten-byte sign-extended varint.
    /// error = 0 is still written, as 08 00, because the field is required.
    /// </summary>
    private int _error;
    private string _orderID;
    private int _goodsRegisterID;
    /// <summary>
    /// Unlike orderID, which is field 2, this string is field 4 (key 0x22), and both are written as
    /// length-prefixed UTF-8.
    /// </summary>
    private string _userid;
    public LOG_ReceiptCliRpt() {}    

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"orderID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string orderID
    {
      get { return _orderID; }
      set { _orderID = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"goodsRegisterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goodsRegisterID
    {
      get { return _goodsRegisterID; }
      set { _goodsRegisterID = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"userid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string userid
    {
      get { return _userid; }
      set { _userid = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing set to true. That happens
    /// when a read meets a field number this class does not declare, so such fields are not lost.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_ShopTradeRpt")]
  public partial class LOG_ShopTradeRpt : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Nine required ints, numbered 1 to 9. An all-zero instance still encodes to 18 bytes, one key
    /// byte and one value byte per field.
    /// </summary>
    private int _uid;
    private int _level;
    private int _itemTypeID;
    private int _itemID;
    private int _itemCount;
    /// <summary>
    /// moneyType and moneyCount travel as separate fields 6 and 7. Nothing here ties them together,
    /// so a reader takes each one as sent.
    /// </summary>
    private int _moneyType;
    private int _moneyCount;
    private int _shopid;
    private int _vip;
    public LOG_ShopTradeRpt() {}    

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"itemTypeID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemTypeID
    {
      get { return _itemTypeID; }
      set { _itemTypeID = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"itemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemID
    {
      get { return _itemID; }
      set { _itemID = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemCount
    {
      get { return _itemCount; }
      set { _itemCount = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"moneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int moneyType
    {
      get { return _moneyType; }
      set { _moneyType = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"moneyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int moneyCount
    {
      get { return _moneyCount; }
      set { _moneyCount = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"shopid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shopid
    {
      get { return _shopid; }
      set { _shopid = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip
    {
      get { return _vip; }
      set { _vip = value; }
    }
    /// <summary>
    /// This is the same on-demand extension store as in the other messages. Unknown fields read
    /// into it are written back when the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

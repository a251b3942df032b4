/*
 * Declares protobuf-net data contracts: three record classes holding only integer and string
 * values, and a two-value enum. Each class binds its properties to fixed field numbers through
 * ProtoMember attributes. protobuf-net builds instances through the public parameterless
 * constructors and moves data through the property getters and setters. Every member is marked
 * IsRequired, so integer members are written even when they hold 0. Unknown fields in incoming
 * data are kept in a per-instance extension store rather than dropped. The classes share no state
 * and need no call order; each instance is an independent bag of values.
 */
namespace ixtador
{
  /// <summary>
  /// One record: an id as field 1, then fifteen groups of four members that share a suffix
  /// (Buff_idx, icon, min_rand and max_rand). Group k occupies field numbers 4k-2 to 4k+1. For k =
  /// 7 that gives 26 for Buff_idx7, 27 for icon7, 28 for min_rand_7 and 29 for max_rand_7. Any new
  /// member needs a number this pattern does not already use, such as 62.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WbossBuffConfig")]
  public class WbossBuffConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates each instance through this parameterless constructor and then sets
    /// properties from the stream. It assigns nothing, so a new instance holds 0 in every integer
    /// and null in every icon until the stream or a caller supplies values.
    /// </summary>
    public WbossBuffConfig() {}
    
    /// <summary>
    /// TwosComplement writes the int as a plain varint. A value of 300 takes two bytes, but any
    /// negative value takes ten, because the int is sign-extended to 64 bits before encoding.
    /// </summary>
    private int _id;
    /// <summary>
    /// IsRequired makes protobuf-net emit this member even when it is 0, so every serialized record
    /// carries the id key and value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Field 2 opens group 1; the four members of each group are independent properties, not a
    /// nested message or a repeated field.
    /// </summary>
    private int _Buff_idx1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Buff_idx1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Buff_idx1
    {
      get { return _Buff_idx1; }
      set { _Buff_idx1 = value; }
    }
    private string _icon1;
    /// <summary>
    /// Strings use DataFormat.Default, the length-prefixed UTF-8 form. The length counts bytes, not
    /// characters, so each non-ASCII character adds more than one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"icon1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon1
    {
      get { return _icon1; }
      set { _icon1 = value; }
    }
    private int _min_rand_1;
    /// <summary>
    /// Nothing in this class relates min_rand_1 to max_rand_1 or checks their order; both are
    /// stored exactly as set or read, and the same holds for every later pair.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"min_rand_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int min_rand_1
    {
      get { return _min_rand_1; }
      set { _min_rand_1 = value; }
    }
    private int _max_rand_1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"max_rand_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_rand_1
    {
      get { return _max_rand_1; }
      set { _max_rand_1 = value; }
    }
    private int _Buff_idx2;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Buff_idx2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Buff_idx2
    {
      get { return _Buff_idx2; }
      set { _Buff_idx2 = value; }
    }
    /// <summary>
    /// Like every icon member, this holds null in a fresh instance until the stream or a caller
    /// assigns it.
    /// </summary>
    private string _icon2;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"icon2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon2
    {
      get { return _icon2; }
      set { _icon2 = value; }
    }
    private int _min_rand_2;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"min_rand_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int min_rand_2
    {
      get { return _min_rand_2; }
      set { _min_rand_2 = value; }
    }
    private int _max_rand_2;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"max_rand_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_rand_2
    {
      get { return _max_rand_2; }
      set { _max_rand_2 = value; }
    }
    private int _Buff_idx3;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"Buff_idx3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Buff_idx3
    {
      get { return _Buff_idx3; }
      set { _Buff_idx3 = value; }
    }
    private string _icon3;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"icon3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon3
    {
      get { return _icon3; }
      set { _icon3 = value; }
    }
    private int _min_rand_3;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"min_rand_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int min_rand_3
    {
      get { return _min_rand_3; }
      set { _min_rand_3 = value; }
    }
    private int _max_rand_3;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"max_rand_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_rand_3
    {
      get { return _max_rand_3; }
      set { _max_rand_3 = value; }
    }
    private int _Buff_idx4;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"Buff_idx4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Buff_idx4
    {
      get { return _Buff_idx4; }
      set { _Buff_idx4 = value; }
    }
    private string _icon4;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"icon4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon4
    {
      get { return _icon4; }
      set { _icon4 = value; }
    }
    private int _min_rand_4;
    /// <summary>
    /// From field 16 onward each key takes two bytes. A key is (field number &lt;&lt; 3) | wire
    /// type, so field 16 with varint wire type 0 gives 128, which no longer fits in one varint
    /// byte. Field 15 (icon4, wire type 2) gives 122 and still does.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"min_rand_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int min_rand_4
    {
      get { return _min_rand_4; }
      set { _min_rand_4 = value; }
    }
    private int _max_rand_4;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"max_rand_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_rand_4
    {
      get { return _max_rand_4; }
      set { _max_rand_4 = value; }
    }
    private int _Buff_idx5;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"Buff_idx5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Buff_idx5
    {
      get { return _Buff_idx5; }
      set { _Buff_idx5 = value; }
    }
    private string _icon5;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"icon5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon5
    {
      get { return _icon5; }
      set { _icon5 = value; }
    }
    private int _min_rand_5;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"min_rand_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int min_rand_5
    {
      get { return _min_rand_5; }
      set { _min_rand_5 = value; }
    }
    private int _max_rand_5;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"max_rand_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_rand_5
    {
      get { return _max_rand_5; }
      set { _max_rand_5 = value; }
    }
    private int _Buff_idx6;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"Buff_idx6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Buff_idx6
    {
      get { return _Buff_idx6; }
      set { _Buff_idx6 = value; }
    }
    private string _icon6;
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"icon6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon6
    {
      get { return _icon6; }
      set { _icon6 = value; }
    }
    private int _min_rand_6;
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"min_rand_6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int min_rand_6
    {
      get { return _min_rand_6; }
      set { _min_rand_6 = value; }
    }
    private int _max_rand_6;
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"max_rand_6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_rand_6
    {
      get { return _max_rand_6; }
      set { _max_rand_6 = value; }
    }
    private int _Buff_idx7;
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"Buff_idx7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Buff_idx7
    {
      get { return _Buff_idx7; }
      set { _Buff_idx7 = value; }
    }
    private string _icon7;
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"icon7", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon7
    {
      get { return _icon7; }
      set { _icon7 = value; }
    }
    private int _min_rand_7;
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"min_rand_7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int min_rand_7
    {
      get { return _min_rand_7; }
      set { _min_rand_7 = value; }
    }
    private int _max_rand_7;
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"max_rand_7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_rand_7
    {
      get { return _max_rand_7; }
      set { _max_rand_7 = value; }
    }
    /// <summary>
    /// Group 8 starts at field 30 = 4·8 − 2. The same pattern covers all fifteen groups, so for any
    /// number n ≥ 2 the group is (n + 2) / 4 with integer division: n = 33 gives 35 / 4 = 8, and n
    /// = 34 gives 9.
    /// </summary>
    private int _Buff_idx8;
    [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"Buff_idx8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Buff_idx8
    {
      get { return _Buff_idx8; }
      set { _Buff_idx8 = value; }
    }
    private string _icon8;
    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"icon8", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon8
    {
      get { return _icon8; }
      set { _icon8 = value; }
    }
    private int _min_rand_8;
    [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"min_rand_8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int min_rand_8
    {
      get { return _min_rand_8; }
      set { _min_rand_8 = value; }
    }
    private int _max_rand_8;
    [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"max_rand_8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_rand_8
    {
      get { return _max_rand_8; }
      set { _max_rand_8 = value; }
    }
    private int _Buff_idx9;
    [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"Buff_idx9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Buff_idx9
    {
      get { return _Buff_idx9; }
      set { _Buff_idx9 = value; }
    }
    private string _icon9;
    [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"icon9", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon9
    {
      get { return _icon9; }
      set { _icon9 = value; }
    }
    private int _min_rand_9;
    [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"min_rand_9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int min_rand_9
    {
      get { return _min_rand_9; }
      set { _min_rand_9 = value; }
    }
    private int _max_rand_9;
    [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"max_rand_9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_rand_9
    {
      get { return _max_rand_9; }
      set { _max_rand_9 = value; }
    }
    /// <summary>
    /// Group 10 starts at field 38, matching 4·10 − 2.
    /// </summary>
    private int _Buff_idx10;
    [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"Buff_idx10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Buff_idx10
    {
      get { return _Buff_idx10; }
      set { _Buff_idx10 = value; }
    }
    private string _icon10;
    [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"icon10", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon10
    {
      get { return _icon10; }
      set { _icon10 = value; }
    }
    private int _min_rand_10;
    [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"min_rand_10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int min_rand_10
    {
      get { return _min_rand_10; }
      set { _min_rand_10 = value; }
    }
    private int _max_rand_10;
    [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"max_rand_10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_rand_10
    {
      get { return _max_rand_10; }
      set { _max_rand_10 = value; }
    }
    private int _Buff_idx11;
    [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"Buff_idx11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Buff_idx11
    {
      get { return _Buff_idx11; }
      set { _Buff_idx11 = value; }
    }
    private string _icon11;
    [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"icon11", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon11
    {
      get { return _icon11; }
      set { _icon11 = value; }
    }
    private int _min_rand_11;
    [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"min_rand_11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int min_rand_11
    {
      get { return _min_rand_11; }
      set { _min_rand_11 = value; }
    }
    private int _max_rand_11;
    [global::ProtoBuf.ProtoMember(45, IsRequired = true, Name=@"max_rand_11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_rand_11
    {
      get { return _max_rand_11; }
      set { _max_rand_11 = value; }
    }
    private int _Buff_idx12;
    [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"Buff_idx12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Buff_idx12
    {
      get { return _Buff_idx12; }
      set { _Buff_idx12 = value; }
    }
    private string _icon12;
    [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"icon12", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon12
    {
      get { return _icon12; }
      set { _icon12 = value; }
    }
    private int _min_rand_12;
    [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name=@"min_rand_12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int min_rand_12
    {
      get { return _min_rand_12; }
      set { _min_rand_12 = value; }
    }
    private int _max_rand_12;
    [global::ProtoBuf.ProtoMember(49, IsRequired = true, Name=@"max_rand_12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_rand_12
    {
      get { return _max_rand_12; }
      set { _max_rand_12 = value; }
    }
    private int _Buff_idx13;
    [global::ProtoBuf.ProtoMember(50, IsRequired = true, Name=@"Buff_idx13", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Buff_idx13
    {
      get { return _Buff_idx13; }
      set { _Buff_idx13 = value; }
    }
    private string _icon13;
    [global::ProtoBuf.ProtoMember(51, IsRequired = true, Name=@"icon13", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon13
    {
      get { return _icon13; }
      set { _icon13 = value; }
    }
    private int _min_rand_13;
    [global::ProtoBuf.ProtoMember(52, IsRequired = true, Name=@"min_rand_13", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int min_rand_13
    {
      get { return _min_rand_13; }
      set { _min_rand_13 = value; }
    }
    private int _max_rand_13;
    [global::ProtoBuf.ProtoMember(53, IsRequired = true, Name=@"max_rand_13", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_rand_13
    {
      get { return _max_rand_13; }
      set { _max_rand_13 = value; }
    }
    private int _Buff_idx14;
    [global::ProtoBuf.ProtoMember(54, IsRequired = true, Name=@"Buff_idx14", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Buff_idx14
    {
      get { return _Buff_idx14; }
      set { _Buff_idx14 = value; }
    }
    private string _icon14;
    [global::ProtoBuf.ProtoMember(55, IsRequired = true, Name=@"icon14", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon14
    {
      get { return _icon14; }
      set { _icon14 = value; }
    }
    private int _min_rand_14;
    [global::ProtoBuf.ProtoMember(56, IsRequired = true, Name=@"min_rand_14", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int min_rand_14
    {
      get { return _min_rand_14; }
      set { _min_rand_14 = value; }
    }
    private int _max_rand_14;
    [global::ProtoBuf.ProtoMember(57, IsRequired = true, Name=@"max_rand_14", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_rand_14
    {
      get { return _max_rand_14; }
      set { _max_rand_14 = value; }
    }
    private int _Buff_idx15;
    [global::ProtoBuf.ProtoMember(58, IsRequired = true, Name=@"Buff_idx15", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Buff_idx15
    {
      get { return _Buff_idx15; }
      set { _Buff_idx15 = value; }
    }
    private string _icon15;
    [global::ProtoBuf.ProtoMember(59, IsRequired = true, Name=@"icon15", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon15
    {
      get { return _icon15; }
      set { _icon15 = value; }
    }
    private int _min_rand_15;
    [global::ProtoBuf.ProtoMember(60, IsRequired = true, Name=@"min_rand_15", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int min_rand_15
    {
      get { return _min_rand_15; }
      set { _min_rand_15 = value; }
    }
    private int _max_rand_15;
    /// <summary>
    /// Field 61 is the highest number in this class. Its key is 61 &lt;&lt; 3 = 488, which still
    /// fits in two varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(61, IsRequired = true, Name=@"max_rand_15", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_rand_15
    {
      get { return _max_rand_15; }
      set { _max_rand_15 = value; }
    }
    /// <summary>
    /// Stays null until the interface method below asks for storage with createIfMissing set. The
    /// method passes it by reference, so a store created there stays attached to this instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Flat record of nine integer members numbered 1 to 9, so every key fits in one byte. name and
  /// desc are integers, not strings, and travel as varints. Changing either to string would change
  /// its wire type, and data written with this layout would no longer read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"YuanfenConfig")]
  public class YuanfenConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same role as the constructor of WbossBuffConfig: every integer starts at 0 until the stream
    /// or a caller sets it.
    /// </summary>
    public YuanfenConfig() {}
    
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Although named like text, this is a plain int; a value of 0 is still written because the
    /// member is required.
    /// </summary>
    private int _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// item_1 to item_4 are four separate members with field numbers 3 to 6, not a repeated field.
    /// A record therefore always holds exactly four values, and a fifth would need a new member and
    /// number.
    /// </summary>
    private int _item_1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"item_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_1
    {
      get { return _item_1; }
      set { _item_1 = value; }
    }
    private int _item_2;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"item_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_2
    {
      get { return _item_2; }
      set { _item_2 = value; }
    }
    private int _item_3;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"item_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_3
    {
      get { return _item_3; }
      set { _item_3 = value; }
    }
    private int _item_4;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"item_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_4
    {
      get { return _item_4; }
      set { _item_4 = value; }
    }
    private int _math_base;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"math_base", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int math_base
    {
      get { return _math_base; }
      set { _math_base = value; }
    }
    /// <summary>
    /// A zero value is still written, so the serialized form shows an explicit 0 rather than a
    /// missing field.
    /// </summary>
    private int _active_cost;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"active_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int active_cost
    {
      get { return _active_cost; }
      set { _active_cost = value; }
    }
    private int _desc;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    /// <summary>
    /// Same on-demand extension store as in WbossBuffConfig, held separately for each YuanfenConfig
    /// instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Eight integer members numbered 1 to 8: id, type, heroID, a posX/posY pair and three yuanfen_ID
  /// slots. The slot suffixes start at 0, unlike the 1-based suffixes elsewhere in this namespace,
  /// so the third slot is yuanfen_ID_2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"YuanfenMapConfig")]
  public class YuanfenMapConfig : global::ProtoBuf.IExtensible
  {
    public YuanfenMapConfig() {}
    
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// type is a bare int with no enum behind it in this class, so any integer round-trips
    /// unchanged.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _heroID;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"heroID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int heroID
    {
      get { return _heroID; }
      set { _heroID = value; }
    }
    /// <summary>
    /// Position is two independent ints. Negative coordinates fit the type, but under
    /// TwosComplement each costs ten bytes: posX = -1 is written as ten bytes, while posX = 1 takes
    /// one.
    /// </summary>
    private int _posX;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"posX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int posX
    {
      get { return _posX; }
      set { _posX = value; }
    }
    private int _posY;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"posY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int posY
    {
      get { return _posY; }
      set { _posY = value; }
    }
    /// <summary>
    /// Field numbers run 6, 7 and 8 for suffixes 0, 1 and 2, so each field number equals the suffix
    /// plus 6.
    /// </summary>
    private int _yuanfen_ID_0;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"yuanfen_ID_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int yuanfen_ID_0
    {
      get { return _yuanfen_ID_0; }
      set { _yuanfen_ID_0 = value; }
    }
    private int _yuanfen_ID_1;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"yuanfen_ID_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int yuanfen_ID_1
    {
      get { return _yuanfen_ID_1; }
      set { _yuanfen_ID_1 = value; }
    }
    private int _yuanfen_ID_2;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"yuanfen_ID_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int yuanfen_ID_2
    {
      get { return _yuanfen_ID_2; }
      set { _yuanfen_ID_2 = value; }
    }
    /// <summary>
    /// Same on-demand extension store, held separately for each YuanfenMapConfig instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
      /// <summary>
      /// Two-value enum, serialized as the varint of its numeric value. The ProtoEnum names match
      /// the C# names, so schema and code agree. Because PKG_COMPRESS is 0, it is also
      /// default(PkgFlag), so an unassigned PkgFlag field reads as PKG_COMPRESS.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"PkgFlag")]
    public enum PkgFlag
    {
            
      /// <summary>
      /// Changing the Value here changes the number written for this member. Data written before
      /// such a change would then map to a different member or to none.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"PKG_COMPRESS", Value=0)]
      PKG_COMPRESS = 0,
            
      /// <summary>
      /// Value 1. Reordering the declarations changes nothing on the wire, because each member
      /// carries an explicit value.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"PKG_CRYPTO", Value=1)]
      PKG_CRYPTO = 1
    }
  
}

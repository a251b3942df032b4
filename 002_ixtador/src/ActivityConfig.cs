/*
 * Holds one record of 29 protobuf fields: 22 ints encoded as varints and 7 strings encoded as
 * length-prefixed UTF-8, which protobuf-net maps by the numbers in the ProtoMember attributes. An
 * instance is created empty and then filled property by property as fields are read, so anything
 * missing from the input stays 0 or null. The properties only store and return their backing
 * fields, with no checks, so negative or large values pass through unchanged. Field order in the
 * class follows the numbers 1 to 29, but the wire format depends only on the numbers.
 */
namespace ixtador {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityConfig")]
  public class ActivityConfig : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Until assigned, the 22 ints read as 0 and the 7 strings as null.
    /// </summary>
    public ActivityConfig() {}
    private int _id;
    /// <summary>
    /// IsRequired makes protobuf-net emit the value even when it is 0, so a zero id still costs two
    /// bytes: key 0x08 and value 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id{
      get { return _id; }
      set { _id = value; }
    }
    private int _param;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int param{
      get { return _param; }
      set { _param = value; }
    }
    private int _open;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int open{
      get { return _open; }
      set { _open = value; }
    }
    private int _sign;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sign", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sign{
      get { return _sign; }
      set { _sign = value; }
    }
    private int _create;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"create", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int create{
      get { return _create; }
      set { _create = value; }
    }
    private int _eternal;
    /// <summary>
    /// Every int here uses TwosComplement, so a value such as -1 is written as ten bytes after the
    /// key, while small non-negative values take one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"eternal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int eternal{
      get { return _eternal; }
      set { _eternal = value; }
    }
    private int _start_days;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"start_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int start_days{
      get { return _start_days; }
      set { _start_days = value; }
    }
    private int _last_days;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"last_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int last_days{
      get { return _last_days; }
      set { _last_days = value; }
    }
    private int _every;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"every", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int every{
      get { return _every; }
      set { _every = value; }
    }
    private int _start_hour;
    /// <summary>
    /// No property checks bounds, so start_hour, start_min, end_hour and end_min accept any int,
    /// negative or large, exactly as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"start_hour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int start_hour{
      get { return _start_hour; }
      set { _start_hour = value; }
    }
    private int _start_min;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"start_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int start_min{
      get { return _start_min; }
      set { _start_min = value; }
    }
    private int _end_hour;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"end_hour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int end_hour{
      get { return _end_hour; }
      set { _end_hour = value; }
    }
    private int _end_min;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"end_min", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int end_min{
      get { return _end_min; }
      set { _end_min = value; }
    }
    private int _mon;
    /// <summary>
    /// The fields numbered 14 to 20 are seven separate ints with no shared type or flag set; each
    /// is read and written on its own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"mon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mon{
      get { return _mon; }
      set { _mon = value; }
    }
    private int _tues;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"tues", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tues{
      get { return _tues; }
      set { _tues = value; }
    }
    private int _wed;
    /// <summary>
    /// Field 16 is the first whose key needs two bytes: (16 &lt;&lt; 3) | 0 = 128, written as 0x80
    /// 0x01, so every field from here to 29 costs one byte more than those numbered 1 to 15.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"wed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wed{
      get { return _wed; }
      set { _wed = value; }
    }
    private int _thur;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"thur", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int thur{
      get { return _thur; }
      set { _thur = value; }
    }
    private int _fri;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"fri", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fri{
      get { return _fri; }
      set { _fri = value; }
    }
    private int _sat;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"sat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sat{
      get { return _sat; }
      set { _sat = value; }
    }
    private int _sun;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"sun", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sun{
      get { return _sun; }
      set { _sun = value; }
    }
    private string _name;
    /// <summary>
    /// Field 21 switches to strings: its key is (21 &lt;&lt; 3) | 2 = 170, sent as 0xAA 0x01, then
    /// a length and UTF-8 bytes, so a five-letter ASCII value takes 2 + 1 + 5 = 8 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name{
      get { return _name; }
      set { _name = value; }
    }
    private string _definebtn_init;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"definebtn_init", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string definebtn_init{
      get { return _definebtn_init; }
      set { _definebtn_init = value; }
    }
    private string _definebtn_click;
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"definebtn_click", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string definebtn_click{
      get { return _definebtn_click; }
      set { _definebtn_click = value; }
    }
    private string _popwindowpicture_1;
    /// <summary>
    /// The three popwindowpicture_ strings, numbers 24 to 26, are encoded independently; an empty
    /// one still costs its two key bytes plus a zero length byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"popwindowpicture_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string popwindowpicture_1{
      get { return _popwindowpicture_1; }
      set { _popwindowpicture_1 = value; }
    }
    private string _popwindowpicture_2;
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"popwindowpicture_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string popwindowpicture_2{
      get { return _popwindowpicture_2; }
      set { _popwindowpicture_2 = value; }
    }
    private string _popwindowpicture_3;
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"popwindowpicture_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string popwindowpicture_3{
      get { return _popwindowpicture_3; }
      set { _popwindowpicture_3 = value; }
    }
    private int _sortvalue;
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"sortvalue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sortvalue{
      get { return _sortvalue; }
      set { _sortvalue = value; }
    }
    private int _NeedFlag;
    /// <summary>
    /// NeedFlag is capitalised unlike the other names, but only number 28 reaches the wire, so the
    /// casing has no effect on stored data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"NeedFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int NeedFlag{
      get { return _NeedFlag; }
      set { _NeedFlag = value; }
    }
    private string _gmt_no_use;
    /// <summary>
    /// gmt_no_use is read and written like the other strings; its key for field 29 is (29 &lt;&lt;
    /// 3) | 2 = 234, sent as 0xEA 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"gmt_no_use", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string gmt_no_use{
      get { return _gmt_no_use; }
      set { _gmt_no_use = value; }
    }
    /// <summary>
    /// Starts null and is filled in place by the helper below through its ref parameter.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

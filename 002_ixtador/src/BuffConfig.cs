/*
 * Holds one record of 12 int fields, numbered 1 to 12, that protobuf-net reads and writes as
 * varints by those numbers. Each property only stores and returns its backing field, so any value,
 * including negatives, is kept as given, and fields missing from the input stay 0.
 */
namespace ixtador {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuffConfig")]
  public class BuffConfig : global::ProtoBuf.IExtensible {
    public BuffConfig() {}
    private int _id;
    /// <summary>
    /// With IsRequired every field is written even when 0. Because all numbers are 15 or less, each
    /// key fits in one byte, so a record of twelve zero-valued fields takes 12 × 2 = 24 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id{
      get { return _id; }
      set { _id = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type{
      get { return _type; }
      set { _type = value; }
    }
    private int _param1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int param1{
      get { return _param1; }
      set { _param1 = value; }
    }
    private int _Association;
    /// <summary>
    /// Association is capitalised unlike the other names, but only number 4 identifies it on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Association", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Association{
      get { return _Association; }
      set { _Association = value; }
    }
    private int _param2;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"param2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int param2{
      get { return _param2; }
      set { _param2 = value; }
    }
    private int _param2_value;
    /// <summary>
    /// param2_value is a separate field from param2; nothing in the class links the two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"param2_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int param2_value{
      get { return _param2_value; }
      set { _param2_value = value; }
    }
    private int _interval;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int interval{
      get { return _interval; }
      set { _interval = value; }
    }
    private int _time;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time{
      get { return _time; }
      set { _time = value; }
    }
    private int _time_value;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"time_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time_value{
      get { return _time_value; }
      set { _time_value = value; }
    }
    private int _fx;
    /// <summary>
    /// Stored like any other int; a negative value would take ten bytes after the key under
    /// TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"fx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fx{
      get { return _fx; }
      set { _fx = value; }
    }
    private int _upinterval_lv;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"upinterval_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int upinterval_lv{
      get { return _upinterval_lv; }
      set { _upinterval_lv = value; }
    }
    private int _overlay;
    /// <summary>
    /// overlay is the last field, number 12, and its key (12 &lt;&lt; 3) | 0 = 96 still fits in one
    /// byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"overlay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int overlay{
      get { return _overlay; }
      set { _overlay = value; }
    }
    /// <summary>
    /// Starts null and is replaced in place by the helper below through its ref parameter.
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

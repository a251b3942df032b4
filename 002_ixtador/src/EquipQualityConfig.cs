/*
 * Holds one record of twenty integers that protobuf-net maps to field numbers 1 to 20 in
 * declaration order. Each public property only reads or assigns its private backing field, so the
 * record applies no checks and computes nothing. The serializer builds the object through the
 * empty constructor, then calls the setter for each field number as it reads it from the wire.
 */
namespace ixtador
{
  /// <summary>
  /// Serializable also lets formatters that copy private fields handle the class; the ProtoContract
  /// Name only names the message in schema output, while the binary data carries field numbers
  /// alone.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipQualityConfig")]
  public class EquipQualityConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every backing field starts at 0 and keeps 0 for any member the reader does not assign.
    /// </summary>
    private int _id;
    private int _quality;
    private int _hero_star;
    private int _equip_level;
    private int _money;
    private int _item_quality_type_0;
    private int _item_quality_type_1;
    private int _item_quality_type_2;
    private int _item_quality_type_3;
    private int _mix_soul_type_0;
    private int _mix_soul_count_0;
    private int _mix_soul_type_1;
    private int _mix_soul_count_1;
    private int _mix_item_type_0;
    private int _mix_item_count_0;
    private int _mix_item_type_1;
    private int _mix_item_count_1;
    private int _math;
    private int _desc;
    private int _text;

		/// <summary>
		/// protobuf-net needs a parameterless constructor to create the object before filling its
		/// members, so replacing this with one that takes arguments breaks reading unless another
		/// parameterless one remains.
		/// </summary>
		public EquipQualityConfig() {

    }

		/// <summary>
		/// IsRequired makes the value be written even when it is 0, so id 0 still costs the two
		/// bytes 0x08 0x00; TwosComplement writes a plain varint, so 300 becomes 0xAC 0x02 and any
		/// negative value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      // A repeated field number on the wire just calls this setter again, so the last value read
      // wins.
      set { _id = value; }
    }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quality
    {
      get { return _quality; }
      set { _quality = value; }
    }

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"hero_star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_star
    {
      get { return _hero_star; }
      set { _hero_star = value; }
    }

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"equip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equip_level
    {
      get { return _equip_level; }
      set { _equip_level = value; }
    }

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int money
    {
      get { return _money; }
      set { _money = value; }
    }

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"item_quality_type_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_quality_type_0
    {
      get { return _item_quality_type_0; }
      set { _item_quality_type_0 = value; }
    }

		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"item_quality_type_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_quality_type_1
    {
      get { return _item_quality_type_1; }
      set { _item_quality_type_1 = value; }
    }

		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"item_quality_type_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_quality_type_2
    {
      get { return _item_quality_type_2; }
      set { _item_quality_type_2 = value; }
    }

		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"item_quality_type_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_quality_type_3
    {
      get { return _item_quality_type_3; }
      set { _item_quality_type_3 = value; }
    }

		/// <summary>
		/// The soul and item entries are separate type and count members; nothing here ties a count
		/// to its type, so keeping each pair consistent rests on the data and its users.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"mix_soul_type_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mix_soul_type_0
    {
      get { return _mix_soul_type_0; }
      set { _mix_soul_type_0 = value; }
    }

		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"mix_soul_count_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mix_soul_count_0
    {
      get { return _mix_soul_count_0; }
      set { _mix_soul_count_0 = value; }
    }

		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"mix_soul_type_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mix_soul_type_1
    {
      get { return _mix_soul_type_1; }
      set { _mix_soul_type_1 = value; }
    }

		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"mix_soul_count_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mix_soul_count_1
    {
      get { return _mix_soul_count_1; }
      set { _mix_soul_count_1 = value; }
    }

		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"mix_item_type_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mix_item_type_0
    {
      get { return _mix_item_type_0; }
      set { _mix_item_type_0 = value; }
    }

		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"mix_item_count_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mix_item_count_0
    {
      get { return _mix_item_count_0; }
      set { _mix_item_count_0 = value; }
    }

		/// <summary>
		/// Numbers 1 to 15 fit the field key in one byte, but from 16 on it needs two: field 16
		/// gives key (16 &lt;&lt; 3) | 0 = 128, written 0x80 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"mix_item_type_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mix_item_type_1
    {
      get { return _mix_item_type_1; }
      set { _mix_item_type_1 = value; }
    }

		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"mix_item_count_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mix_item_count_1
    {
      get { return _mix_item_count_1; }
      set { _mix_item_count_1 = value; }
    }

		/// <summary>
		/// Renaming a property leaves the wire format unchanged, but changing a field number or
		/// data format stops existing encoded records from reading into the right members.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"math", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int math
    {
      get { return _math; }
      set { _math = value; }
    }

		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }

		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int text
    {
      get { return _text; }
      set { _text = value; }
    }

    /// <summary>
    /// Passed by ref so the library can allocate the store in place the first time unknown fields
    /// need it; a record without unknown fields keeps it null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

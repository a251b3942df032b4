/*
 * Holds one record of 29 numbered protobuf fields that protobuf-net reads and writes through the
 * ProtoMember attributes; the class itself contains no serialization logic. The serializer creates
 * an instance with the empty constructor and assigns each property as its field number arrives, so
 * anything absent from the input keeps its default. Each property only stores and returns its
 * private field, with no validation, events or derived values, so any int, including negatives, is
 * kept as given. Only field numbers tie the bytes to members, and names play no part on the wire.
 */
namespace ixtador {
  /// <summary>
  /// Encoded data holds only field numbers and values, not the contract Name or property names, so
  /// renaming the C# class or its properties leaves existing data readable.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AchieveConfig")]
  public class AchieveConfig : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Before any assignment every int is 0, type holds the enum's zero value and both strings are
    /// null.
    /// </summary>
    public AchieveConfig() {}
    private int _id;
    /// <summary>
    /// IsRequired makes protobuf-net write the field even when it holds the default 0, so every
    /// record carries all numeric fields. TwosComplement writes a plain varint, so id 1 encodes as
    /// key 0x08 then 0x01, while -1 takes ten value bytes because it is sign-extended to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id{
      get { return _id; }
      set { _id = value; }
    }
    private int _activity;
    /// <summary>
    /// The number 2, not the name, identifies this value on the wire; changing a number or reusing
    /// one for another property makes stored data load into the wrong member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activity{
      get { return _activity; }
      set { _activity = value; }
    }
    private int _use;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"use", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int use{
      get { return _use; }
      set { _use = value; }
    }
    private Enums.TaskType _type;
    /// <summary>
    /// The enum travels as its integer value in the same varint form as the int fields, so a
    /// negative member value would cost ten bytes just like a negative int.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Enums.TaskType type{
      get { return _type; }
      set { _type = value; }
    }
    private int _name;
    /// <summary>
    /// name is declared as an int, not a string, so it is encoded as a varint like id rather than
    /// as length-prefixed text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name{
      get { return _name; }
      set { _name = value; }
    }
    private int _desc;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int desc{
      get { return _desc; }
      set { _desc = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level{
      get { return _level; }
      set { _level = value; }
    }
    private int _pre_task;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"pre_task", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pre_task{
      get { return _pre_task; }
      set { _pre_task = value; }
    }
    private int _req_stage;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"req_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int req_stage{
      get { return _req_stage; }
      set { _req_stage = value; }
    }
    private int _taskFlag;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"taskFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int taskFlag{
      get { return _taskFlag; }
      set { _taskFlag = value; }
    }
    private int _opt_type_1;
    /// <summary>
    /// The opt_ fields, numbers 11 to 18, are independent ints; nothing in the class groups a type
    /// with its _a, _b and _c values beyond their consecutive numbering.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"opt_type_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opt_type_1{
      get { return _opt_type_1; }
      set { _opt_type_1 = value; }
    }
    private int _opt_val_1_a;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"opt_val_1_a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opt_val_1_a{
      get { return _opt_val_1_a; }
      set { _opt_val_1_a = value; }
    }
    private int _opt_val_1_b;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"opt_val_1_b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opt_val_1_b{
      get { return _opt_val_1_b; }
      set { _opt_val_1_b = value; }
    }
    private int _opt_val_1_c;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"opt_val_1_c", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opt_val_1_c{
      get { return _opt_val_1_c; }
      set { _opt_val_1_c = value; }
    }
    private int _opt_type_2;
    /// <summary>
    /// Field 15 is the last with a one-byte key: (15 &lt;&lt; 3) | 0 = 120. From field 16 on, the
    /// key reaches 128 or more and takes two varint bytes, so fields 16 to 29 each cost one extra
    /// byte per record.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"opt_type_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opt_type_2{
      get { return _opt_type_2; }
      set { _opt_type_2 = value; }
    }
    private int _opt_val_2_a;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"opt_val_2_a", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opt_val_2_a{
      get { return _opt_val_2_a; }
      set { _opt_val_2_a = value; }
    }
    private int _opt_val_2_b;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"opt_val_2_b", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opt_val_2_b{
      get { return _opt_val_2_b; }
      set { _opt_val_2_b = value; }
    }
    private int _opt_val_2_c;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"opt_val_2_c", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opt_val_2_c{
      get { return _opt_val_2_c; }
      set { _opt_val_2_c = value; }
    }
    private int _reward;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward{
      get { return _reward; }
      // Assigning a property only changes this object in memory; the encoded bytes reflect it only
      // when the instance is serialized again.
      set { _reward = value; }
    }
    private int _off_reward_idx;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"off_reward_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int off_reward_idx{
      get { return _off_reward_idx; }
      set { _off_reward_idx = value; }
    }
    private int _choice_flag;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"choice_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int choice_flag{
      get { return _choice_flag; }
      set { _choice_flag = value; }
    }
    private int _days;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int days{
      get { return _days; }
      set { _days = value; }
    }
    private string _icon;
    /// <summary>
    /// Strings use DataFormat.Default, a length prefix followed by UTF-8 bytes; for field 23 the
    /// key is (23 &lt;&lt; 3) | 2 = 186, written as 0xBA 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon{
      get { return _icon; }
      set { _icon = value; }
    }
    private string _icon1;
    /// <summary>
    /// icon1 is a separate field from icon, number 24 against 23, and is read and written on its
    /// own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"icon1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon1{
      get { return _icon1; }
      set { _icon1 = value; }
    }
    private int _txt;
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"txt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int txt{
      get { return _txt; }
      set { _txt = value; }
    }
    private int _order;
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"order", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int order{
      get { return _order; }
      set { _order = value; }
    }
    private int _grouping;
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"grouping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grouping{
      get { return _grouping; }
      set { _grouping = value; }
    }
    private int _vip_look1;
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"vip_look1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip_look1{
      get { return _vip_look1; }
      set { _vip_look1 = value; }
    }
    private int _vip_look2;
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"vip_look2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip_look2{
      get { return _vip_look2; }
      set { _vip_look2 = value; }
    }
    /// <summary>
    /// Starts null; the helper below receives it by ref so it can store a newly created extension
    /// object directly in this field.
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

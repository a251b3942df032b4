/*
 * Holds one scene's configuration record as a protobuf-net message of 26 members, each mapped to a
 * fixed field number from 1 to 26. Twenty-four members are ints written as varints and two, file
 * and config, are strings. The serializer reads and writes through the public properties, and each
 * property stores into its private backing field with no checks. Fields found in incoming data
 * whose numbers are not declared here go to an extension object created on demand, so they survive
 * a read followed by a write.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SceneConfig")]
  public partial class SceneConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Defaults to 0 until set or deserialized, as do all int backing fields here.
    /// </summary>
    private int _id;
    /// <summary>
    /// Wire data names a field only by its number, so renaming this property keeps old data
    /// readable, but changing the number does not. IsRequired makes the serializer write the value
    /// even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _name;
    /// <summary>
    /// Stored as an integer, like the other non-string members, and serialized the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _sceneType;
    /// <summary>
    /// TwosComplement is plain varint encoding: 300 is written as two bytes, 0xAC 0x02. A negative
    /// value such as -1 is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"sceneType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sceneType
    {
      get { return _sceneType; }
      set { _sceneType = value; }
    }
    private int _outpos;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"outpos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int outpos
    {
      get { return _outpos; }
      set { _outpos = value; }
    }
    /// <summary>
    /// Stays null until assigned or read from data.
    /// </summary>
    private string _file;
    /// <summary>
    /// DataFormat.Default for a string means a length-prefixed UTF-8 value under field number 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"file", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string file
    {
      get { return _file; }
      set { _file = value; }
    }
    private string _config;
    /// <summary>
    /// Serialized the same way as file, under field number 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string config
    {
      get { return _config; }
      set { _config = value; }
    }
    private int _hero;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero
    {
      get { return _hero; }
      set { _hero = value; }
    }
    private int _card;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int card
    {
      get { return _card; }
      set { _card = value; }
    }
    private int _reply;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"reply", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reply
    {
      get { return _reply; }
      set { _reply = value; }
    }
    private int _reply_multiple;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"reply_multiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reply_multiple
    {
      get { return _reply_multiple; }
      set { _reply_multiple = value; }
    }
    /// <summary>
    /// Fields 11 to 19 form three groups of three consecutive numbers: star, star_val and star_val2
    /// for groups 1, 2 and 3. Group 1 uses 11 to 13, group 2 uses 14 to 16 and group 3 uses 17 to
    /// 19.
    /// </summary>
    private int _star1;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"star1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star1
    {
      get { return _star1; }
      set { _star1 = value; }
    }
    private int _star1_val;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"star1_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star1_val
    {
      get { return _star1_val; }
      set { _star1_val = value; }
    }
    private int _star1_val2;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"star1_val2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star1_val2
    {
      get { return _star1_val2; }
      set { _star1_val2 = value; }
    }
    /// <summary>
    /// Second group, field numbers 14 to 16, laid out the same way as the first.
    /// </summary>
    private int _star2;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"star2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star2
    {
      get { return _star2; }
      set { _star2 = value; }
    }
    private int _star2_val;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"star2_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star2_val
    {
      get { return _star2_val; }
      set { _star2_val = value; }
    }
    private int _star2_val2;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"star2_val2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star2_val2
    {
      get { return _star2_val2; }
      set { _star2_val2 = value; }
    }
    /// <summary>
    /// Third group, field numbers 17 to 19, laid out the same way as the first two.
    /// </summary>
    private int _star3;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"star3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star3
    {
      get { return _star3; }
      set { _star3 = value; }
    }
    private int _star3_val;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"star3_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star3_val
    {
      get { return _star3_val; }
      set { _star3_val = value; }
    }
    private int _star3_val2;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"star3_val2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star3_val2
    {
      get { return _star3_val2; }
      set { _star3_val2 = value; }
    }
    /// <summary>
    /// No unit or range is enforced; any int, including negatives, is accepted and written as
    /// given.
    /// </summary>
    private int _limit_time;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"limit_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int limit_time
    {
      get { return _limit_time; }
      set { _limit_time = value; }
    }
    private int _needfight;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"needfight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int needfight
    {
      get { return _needfight; }
      set { _needfight = value; }
    }
    private int _needlevel;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"needlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int needlevel
    {
      get { return _needlevel; }
      set { _needlevel = value; }
    }
    /// <summary>
    /// Field 23 follows the three star groups as a separate value and does not read them.
    /// </summary>
    private int _star_condition;
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"star_condition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star_condition
    {
      get { return _star_condition; }
      set { _star_condition = value; }
    }
    private int _elements_par;
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"elements_par", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int elements_par
    {
      get { return _elements_par; }
      set { _elements_par = value; }
    }
    /// <summary>
    /// ScenePos_x and ScenePos_y, fields 25 and 26, are independent ints. Nothing here ties them to
    /// each other or to any other field.
    /// </summary>
    private int _ScenePos_x;
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"ScenePos_x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ScenePos_x
    {
      get { return _ScenePos_x; }
      set { _ScenePos_x = value; }
    }
    private int _ScenePos_y;
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"ScenePos_y", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ScenePos_y
    {
      get { return _ScenePos_y; }
      set { _ScenePos_y = value; }
    }
    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing set to true. The
    /// serializer makes that call when it meets a field number not declared above.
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

/*
 * Holds one record of sixteen values for protobuf-net under the contract name FightStoneConfig:
 * fifteen ints and one string, icon. Each property stores into its private field with no check,
 * and its ProtoMember tag locates it in the stream. Tags 6 to 13 hold four numbered pairs,
 * qualty_item_type_N and qualty_item_count_N, declared as separate scalar members instead of a
 * repeated field. Every member is required, so protobuf-net writes each int even when it is 0.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ixtador
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FightStoneConfig")]
  public class FightStoneConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// After this constructor runs, each int is 0 and icon is null; only the tags present in the
    /// stream change them.
    /// </summary>
    public FightStoneConfig() {}
    
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// name is an int here, not text, and it is encoded as a varint like the other int members.
    /// </summary>
    private int _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _icon;
    /// <summary>
    /// DataFormat.Default on a string gives a length-prefixed UTF-8 value with wire type 2. For tag
    /// 3 the key is 3 shifted left by 3 plus 2, which is 26 (0x1A). The byte length and then the
    /// bytes follow the key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private int _color;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int color
    {
      get { return _color; }
      set { _color = value; }
    }
    private int _level_max;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"level_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level_max
    {
      get { return _level_max; }
      set { _level_max = value; }
    }
    /// <summary>
    /// Pair N uses tag 6 + 2N for the type and 7 + 2N for the count; for N = 3 this gives 12 and
    /// 13, as declared below. A fifth pair would need unused tags above 16.
    /// </summary>
    private int _qualty_item_type_0;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"qualty_item_type_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int qualty_item_type_0
    {
      get { return _qualty_item_type_0; }
      set { _qualty_item_type_0 = value; }
    }
    private int _qualty_item_count_0;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"qualty_item_count_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int qualty_item_count_0
    {
      get { return _qualty_item_count_0; }
      set { _qualty_item_count_0 = value; }
    }
    private int _qualty_item_type_1;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"qualty_item_type_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int qualty_item_type_1
    {
      get { return _qualty_item_type_1; }
      set { _qualty_item_type_1 = value; }
    }
    private int _qualty_item_count_1;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"qualty_item_count_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int qualty_item_count_1
    {
      get { return _qualty_item_count_1; }
      set { _qualty_item_count_1 = value; }
    }
    private int _qualty_item_type_2;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"qualty_item_type_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int qualty_item_type_2
    {
      get { return _qualty_item_type_2; }
      set { _qualty_item_type_2 = value; }
    }
    private int _qualty_item_count_2;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"qualty_item_count_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int qualty_item_count_2
    {
      get { return _qualty_item_count_2; }
      set { _qualty_item_count_2 = value; }
    }
    private int _qualty_item_type_3;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"qualty_item_type_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int qualty_item_type_3
    {
      get { return _qualty_item_type_3; }
      set { _qualty_item_type_3 = value; }
    }
    private int _qualty_item_count_3;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"qualty_item_count_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int qualty_item_count_3
    {
      get { return _qualty_item_count_3; }
      set { _qualty_item_count_3 = value; }
    }
    private int _math;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"math", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int math
    {
      get { return _math; }
      set { _math = value; }
    }
    private int _desc;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private int _from;
    /// <summary>
    /// Tag 16 is the highest tag declared here, and it is the only one whose key needs two bytes
    /// (128, written 0x80 0x01).
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int from
    {
      get { return _from; }
      set { _from = value; }
    }
    /// <summary>
    /// Filled in place through the ref argument of Extensible.GetExtensionObject; nothing else in
    /// this class touches it.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

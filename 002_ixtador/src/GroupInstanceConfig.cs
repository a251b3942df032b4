/*
 * Holds one record of twenty-two values for protobuf-net under the contract name
 * GroupInstanceConfig. These are nineteen ints, two strings (hardIcon and suggest_text) and one
 * member, type, typed Enums.GroupInsType. Each property stores into its private field without a
 * check, and its ProtoMember tag from 1 to 22 marks it in the stream. Every member is required, so
 * each int and enum tag is written even when its value is 0.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ixtador
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupInstanceConfig")]
  public class GroupInstanceConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each int and the enum start at 0 and both strings at null; only the tags that appear in the
    /// stream replace them.
    /// </summary>
    public GroupInstanceConfig() {}
    
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private Enums.GroupInsType _type;
    /// <summary>
    /// The enum is written as the varint of its underlying integer value; with tag 2 and wire type
    /// 0, its key byte is 0x10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Enums.GroupInsType type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _desc;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private int _name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _hardIcon;
    /// <summary>
    /// hardIcon is length-prefixed UTF-8 with wire type 2, so tag 5 gives the key 42 (0x2A).
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"hardIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string hardIcon
    {
      get { return _hardIcon; }
      set { _hardIcon = value; }
    }
    private int _reward;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private int _scene;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"scene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int scene
    {
      get { return _scene; }
      set { _scene = value; }
    }
    private int _robot_math;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"robot_math", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int robot_math
    {
      get { return _robot_math; }
      set { _robot_math = value; }
    }
    private int _icon_0;
    /// <summary>
    /// icon_0 is an int, unlike the string icon members of the other config types, and this class
    /// declares no icon_1 to pair with it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"icon_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int icon_0
    {
      get { return _icon_0; }
      set { _icon_0 = value; }
    }
    private int _war;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"war", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int war
    {
      get { return _war; }
      set { _war = value; }
    }
    private int _name1;
    /// <summary>
    /// name1 is a separate int at tag 11 and is not tied to name at tag 4 anywhere in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"name1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name1
    {
      get { return _name1; }
      set { _name1 = value; }
    }
    private int _type_limit;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"type_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type_limit
    {
      get { return _type_limit; }
      set { _type_limit = value; }
    }
    private int _text;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int text
    {
      get { return _text; }
      set { _text = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private string _suggest_text;
    /// <summary>
    /// suggest_text at tag 15 has the key 122 (0x7A), the last one-byte key in this class. From
    /// activity onward, keys take two bytes, starting with 0x80 0x01 for tag 16.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"suggest_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string suggest_text
    {
      get { return _suggest_text; }
      set { _suggest_text = value; }
    }
    private int _activity;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activity
    {
      get { return _activity; }
      set { _activity = value; }
    }
    private int _ex_activity;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"ex_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ex_activity
    {
      get { return _ex_activity; }
      set { _ex_activity = value; }
    }
    private int _boss_hp;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"boss_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int boss_hp
    {
      get { return _boss_hp; }
      set { _boss_hp = value; }
    }
    private int _count;
    /// <summary>
    /// count is a stored int like the others; nothing in this class derives it from another member
    /// or checks its range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private int _grouping;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"grouping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grouping
    {
      get { return _grouping; }
      set { _grouping = value; }
    }
    private int _vip_level;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip_level
    {
      get { return _vip_level; }
      set { _vip_level = value; }
    }
    private int _vip_double;
    /// <summary>
    /// vip_double holds the last tag, 22, so a new member needs 23 or higher to keep earlier
    /// encoded records readable.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"vip_double", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip_double
    {
      get { return _vip_double; }
      set { _vip_double = value; }
    }
    /// <summary>
    /// The field is passed by ref so Extensible.GetExtensionObject can assign it in place; the
    /// class never reads it directly.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

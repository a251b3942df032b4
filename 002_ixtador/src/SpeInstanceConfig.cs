/*
 * Holds one record of 48 values for protobuf-net to read and write as the message
 * SpeInstanceConfig: an id, a SpeInsType enum and desc, then six groups of six integers suffixed
 * _0 to _5, then nine more values ending with clean_cost. Each group lists hard_level, name,
 * reward, scene, icon and war in that order and takes six consecutive field numbers, so group k
 * starts at 4 + 6k. All properties are plain field accessors with no checks, and every member is
 * IsRequired, so all 48 are written whatever their values. Field numbers not declared here are
 * kept through the extension object.
 */
using System;
using ProtoBuf;
namespace ixtador{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpeInstanceConfig")]
  public class SpeInstanceConfig : global::ProtoBuf.IExtensible
  {
    private int _id;
    /// <summary>
    /// Holds the enum's zero value until set or decoded, whether or not the enum names a member for
    /// zero.
    /// </summary>
    private global::ixtador.Enums.SpeInsType _type;
    private int _desc;

    /// <summary>
    /// The six difficulty groups are stored as separately named fields, not as an array, so code
    /// that walks them has to pick each suffix by name; _hard_level_0 to _hard_level_5 each start
    /// at zero.
    /// </summary>
    private int _hard_level_0 = default(int);
    private int _name_0;
    private int _reward_0;

    private int _scene_0;
    private int _icon_0;

    private int _war_0;

    private int _hard_level_1 = default(int);
    private int _name_1;

    private int _reward_1;

    private int _scene_1;

    private int _icon_1;

    private int _war_1;

    private int _hard_level_2 = default(int);
    private int _name_2;

    private int _reward_2;
    private int _scene_2;

    private int _icon_2;
    private int _war_2;

    private int _hard_level_3 = default(int);
    private int _name_3;
    private int _reward_3;
    private int _scene_3;

    private int _icon_3;

    private int _war_3;

    private int _hard_level_4 = default(int);

    private int _name_4;

    private int _reward_4;

    private int _scene_4;

    private int _icon_4;

    private int _war_4;

    private int _hard_level_5 = default(int);

    private int _name_5;
    private int _reward_5;
    private int _scene_5;
    private int _icon_5;

    private int _war_5;

    /// <summary>
    /// After the groups, _name and the fields below hold the record-wide values numbered 40 to 48.
    /// </summary>
    private int _name;

    private int _type_limit;

    private int _text;

    private int _function;
    /// <summary>
    /// _suggest_text is the only string field here; it is null until set or decoded, while every
    /// other field starts at zero.
    /// </summary>
    private string _suggest_text;
    private int _activity;
    private int _ex_activity;
    private int _count = default(int);
    private int _clean_cost;

      /// <summary>
      /// The empty constructor leaves every int at zero, the enum at its zero value and
      /// suggest_text null; protobuf-net uses a parameterless constructor by default to create
      /// instances when decoding.
      /// </summary>
      public SpeInstanceConfig() {}

    /// <summary>
    /// Field numbers 1 to 15 use one-byte tags, so id's tag is (1 &lt;&lt; 3) | 0 = 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// The enum is written as an integer varint; as field 2 it gets the tag 16.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::ixtador.Enums.SpeInsType type
    {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// desc, like name and text further down, is an int rather than a string, so the record carries
    /// numbers, not text, for these values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }

    /// <summary>
    /// Group 0 takes the numbers 4 to 9: hard_level_0 is 4 + 6 × 0 = 4 and war_0 is 4 + 5 = 9.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"hard_level_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    
    public int hard_level_0
    {
      get { return _hard_level_0; }
      set { _hard_level_0 = value; }
    }

    /// <summary>
    /// Within a group, each member sits at a fixed offset from that group's hard_level: name +1,
    /// reward +2, scene +3, icon +4, war +5, so name_0 is 4 + 1 = 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"name_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name_0
    {
      get { return _name_0; }
      set { _name_0 = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"reward_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_0
    {
      get { return _reward_0; }
      set { _reward_0 = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"scene_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int scene_0
    {
      get { return _scene_0; }
      set { _scene_0 = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"icon_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int icon_0
    {
      get { return _icon_0; }
      set { _icon_0 = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"war_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int war_0
    {
      get { return _war_0; }
      set { _war_0 = value; }
    }

    /// <summary>
    /// Group 1 starts at 4 + 6 × 1 = 10 and runs to war_1 at 15, the last field number whose tag
    /// fits in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"hard_level_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    
    public int hard_level_1
    {
      get { return _hard_level_1; }
      set { _hard_level_1 = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"name_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name_1
    {
      get { return _name_1; }
      set { _name_1 = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"reward_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_1
    {
      get { return _reward_1; }
      set { _reward_1 = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"scene_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int scene_1
    {
      get { return _scene_1; }
      set { _scene_1 = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"icon_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int icon_1
    {
      get { return _icon_1; }
      set { _icon_1 = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"war_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int war_1
    {
      get { return _war_1; }
      set { _war_1 = value; }
    }

    /// <summary>
    /// From here on, tags need two bytes: field 16 as a varint gives (16 &lt;&lt; 3) | 0 = 128,
    /// written as 0x80 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"hard_level_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    
    public int hard_level_2
    {
      get { return _hard_level_2; }
      set { _hard_level_2 = value; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"name_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name_2
    {
      get { return _name_2; }
      set { _name_2 = value; }
    }

    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"reward_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_2
    {
      get { return _reward_2; }
      set { _reward_2 = value; }
    }

    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"scene_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int scene_2
    {
      get { return _scene_2; }
      set { _scene_2 = value; }
    }

    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"icon_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int icon_2
    {
      get { return _icon_2; }
      set { _icon_2 = value; }
    }

    /// <summary>
    /// Each war_k is numbered 9 + 6k, so war_2 closes group 2 at 21.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"war_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int war_2
    {
      get { return _war_2; }
      set { _war_2 = value; }
    }

    /// <summary>
    /// Group 3 starts at 4 + 6 × 3 = 22 and ends with war_3 at 27.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"hard_level_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    
    public int hard_level_3
    {
      get { return _hard_level_3; }
      set { _hard_level_3 = value; }
    }

    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"name_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name_3
    {
      get { return _name_3; }
      set { _name_3 = value; }
    }

    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"reward_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_3
    {
      get { return _reward_3; }
      set { _reward_3 = value; }
    }

    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"scene_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int scene_3
    {
      get { return _scene_3; }
      set { _scene_3 = value; }
    }

    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"icon_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int icon_3
    {
      get { return _icon_3; }
      set { _icon_3 = value; }
    }

    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"war_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int war_3
    {
      get { return _war_3; }
      set { _war_3 = value; }
    }

    /// <summary>
    /// Group 4 starts at 28, so its six members take the numbers 28 to 33.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"hard_level_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    
    public int hard_level_4
    {
      get { return _hard_level_4; }
      set { _hard_level_4 = value; }
    }

    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"name_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name_4
    {
      get { return _name_4; }
      set { _name_4 = value; }
    }

    [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"reward_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_4
    {
      get { return _reward_4; }
      set { _reward_4 = value; }
    }

    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"scene_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int scene_4
    {
      get { return _scene_4; }
      set { _scene_4 = value; }
    }

    [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"icon_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int icon_4
    {
      get { return _icon_4; }
      set { _icon_4 = value; }
    }

    [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"war_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int war_4
    {
      get { return _war_4; }
      set { _war_4 = value; }
    }

    /// <summary>
    /// Group 5 starts at 4 + 6 × 5 = 34 and ends with war_5 at 39; a seventh group would need
    /// numbers after 48, since 40 to 48 are already taken.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"hard_level_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    
    public int hard_level_5
    {
      get { return _hard_level_5; }
      set { _hard_level_5 = value; }
    }

    [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"name_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name_5
    {
      get { return _name_5; }
      set { _name_5 = value; }
    }

    [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"reward_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_5
    {
      get { return _reward_5; }
      set { _reward_5 = value; }
    }

    [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"scene_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int scene_5
    {
      get { return _scene_5; }
      set { _scene_5 = value; }
    }

    [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"icon_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int icon_5
    {
      get { return _icon_5; }
      set { _icon_5 = value; }
    }

    [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"war_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int war_5
    {
      get { return _war_5; }
      set { _war_5 = value; }
    }

    /// <summary>
    /// name is a separate field from name_0 to name_5, with its own number 40.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"type_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type_limit
    {
      get { return _type_limit; }
      set { _type_limit = value; }
    }

    [global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"text", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int text
    {
      get { return _text; }
      set { _text = value; }
    }

    [global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"function", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int function
    {
      get { return _function; }
      set { _function = value; }
    }

    /// <summary>
    /// suggest_text is length-delimited with wire type 2, so field 44 gets the tag (44 &lt;&lt; 3)
    /// | 2 = 354, written as the two varint bytes 0xE2 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"suggest_text", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string suggest_text
    {
      get { return _suggest_text; }
      set { _suggest_text = value; }
    }

    [global::ProtoBuf.ProtoMember(45, IsRequired = true, Name=@"activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activity
    {
      get { return _activity; }
      set { _activity = value; }
    }

    [global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"ex_activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ex_activity
    {
      get { return _ex_activity; }
      set { _ex_activity = value; }
    }

    /// <summary>
    /// The explicit default(int) on _count gives the same zero any unset int field has, so an
    /// instance built with the constructor reports 0 until it is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }

    /// <summary>
    /// clean_cost holds the highest number, 48; its tag (48 &lt;&lt; 3) | 0 = 384 is written as
    /// 0x80 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(48, IsRequired = true, Name=@"clean_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clean_cost
    {
      get { return _clean_cost; }
      set { _clean_cost = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Passing extensionObject by ref lets the helper store newly created storage in it; when
      // createIfMissing is false and nothing exists yet, it returns null.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

}

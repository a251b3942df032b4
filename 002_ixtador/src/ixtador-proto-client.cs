/*
 * Declares five flat protobuf-net message contracts: hero skill, hero star-array slot, hero star,
 * item and loading-tip records. Each class is a set of private fields behind pass-through
 * properties. protobuf-net finds those properties through their ProtoMember attributes and reads
 * or writes them by field number, so the binary layout is fixed by the numbers, not by the C#
 * names or the order of declaration. No class holds logic or shared state, and no setter checks
 * its value. Each class also implements IExtensible, so fields it does not declare can be kept.
 */
namespace ixtador
{
  /// <summary>
  /// The contract Name matches the class name and matters only when protobuf-net describes the
  /// schema. The binary data carries field numbers and no type names, so renaming the class leaves
  /// existing bytes readable.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroSkillConfig")]
  public class HeroSkillConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each backing field holds its C# default (0 for ints, null for strings) until a setter or the
    /// deserializer assigns it. A field that is missing from the input data keeps that default.
    /// </summary>
    private int _id;
    /// <summary>
    /// _name holds an int rather than text; the only string in this record is _icon.
    /// </summary>
    private int _name;
    /// <summary>
    /// _icon is the only member of this record that is written length-delimited rather than as a
    /// varint.
    /// </summary>
    private string _icon;
    private int _desc1;
    private int _desc2;
    private int _hero_level;
    private int _hero_levelex;
    private int _cooldown;
    private int _cooldown_down;
    private int _expend;
    /// <summary>
    /// The hurt values come as base and _lv pairs. Each is a separate required field, and this
    /// class does no arithmetic that combines them.
    /// </summary>
    private int _hurt_base;
    private int _hurt_base_lv;
    private int _hurt_add1_ex;
    private int _hurt_add1_ex_lv;
    private int _att_number;
    private int _skill_reply;
    private int _upinterval_lv2;
    /// <summary>
    /// The param5 and param6 groups each hold a type int, a value int and an _up int. They sit at
    /// field numbers 18 to 20 and 21 to 23, all above 15.
    /// </summary>
    private int _param5Type;
    private int _param5;
    private int _param5_up;
    private int _param6Type;
    private int _param6;
    private int _param6_up;

    /// <summary>
    /// IsRequired = true makes protobuf-net write the field even when it holds 0, so a zero id
    /// still appears in the output. TwosComplement selects plain varint encoding, where 0 to 127
    /// take one byte and 128 to 16383 take two; for example, 300 is written as the two bytes 0xAC
    /// 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      // The setter stores the value without any check. The same holds for every property in these
      // contracts, so negative or out-of-range values are kept and serialized exactly as given.
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// DataFormat.Default on a string means length-delimited UTF-8. The bytes are the tag (3
    /// &lt;&lt; 3) | 2 = 26, then the byte length as a varint, then the encoded text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"desc1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int desc1
    {
      get { return _desc1; }
      set { _desc1 = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"desc2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int desc2
    {
      get { return _desc2; }
      set { _desc2 = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"hero_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_level
    {
      get { return _hero_level; }
      set { _hero_level = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"hero_levelex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_levelex
    {
      get { return _hero_levelex; }
      set { _hero_levelex = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"cooldown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cooldown
    {
      get { return _cooldown; }
      set { _cooldown = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"cooldown_down", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cooldown_down
    {
      get { return _cooldown_down; }
      set { _cooldown_down = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"expend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int expend
    {
      get { return _expend; }
      set { _expend = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"hurt_base", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hurt_base
    {
      get { return _hurt_base; }
      set { _hurt_base = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"hurt_base_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hurt_base_lv
    {
      get { return _hurt_base_lv; }
      set { _hurt_base_lv = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"hurt_add1_ex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hurt_add1_ex
    {
      get { return _hurt_add1_ex; }
      set { _hurt_add1_ex = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"hurt_add1_ex_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hurt_add1_ex_lv
    {
      get { return _hurt_add1_ex_lv; }
      set { _hurt_add1_ex_lv = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"att_number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int att_number
    {
      get { return _att_number; }
      set { _att_number = value; }
    }

    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"skill_reply", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_reply
    {
      get { return _skill_reply; }
      set { _skill_reply = value; }
    }

    /// <summary>
    /// From field 16 on, the tag no longer fits in one byte. For example, (16 &lt;&lt; 3) | 0 = 128
    /// needs a two-byte varint, so each of fields 16 to 23 costs one byte more than a field
    /// numbered 15 or below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"upinterval_lv2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int upinterval_lv2
    {
      get { return _upinterval_lv2; }
      set { _upinterval_lv2 = value; }
    }

    /// <summary>
    /// param5Type is a plain int, not an enum, so any number round-trips unchanged. Under
    /// TwosComplement a negative value such as -1 is written as a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"param5Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int param5Type
    {
      get { return _param5Type; }
      set { _param5Type = value; }
    }

    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"param5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int param5
    {
      get { return _param5; }
      set { _param5 = value; }
    }

    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"param5_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int param5_up
    {
      get { return _param5_up; }
      set { _param5_up = value; }
    }

    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"param6Type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int param6Type
    {
      get { return _param6Type; }
      set { _param6Type = value; }
    }

    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"param6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int param6
    {
      get { return _param6; }
      set { _param6 = value; }
    }

    /// <summary>
    /// param6_up, field 23, is the highest number in this contract. If incoming data has a field
    /// above 23, it goes into the extension object instead of being dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"param6_up", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int param6_up
    {
      get { return _param6_up; }
      set { _param6_up = value; }
    }
    #region IExtensible

    /// <summary>
    /// The field stays null on instances built in code or read from data that contains only
    /// declared fields. It is passed by ref so the helper can store the object it creates.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.@GetExtensionObject(bool createIfMissing)
    {
      // With createIfMissing false, the helper returns whatever is stored, which can be null, so
      // code reading extensions has to allow for that.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

  /// <summary>
  /// The record starts with three ints, hero_id, star_idx and pos_idx, at fields 1 to 3. The class
  /// does no checking, so duplicate or out-of-range index combinations are accepted as read.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroStarArrayConfig")]
  public class HeroStarArrayConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// If the same field number appears twice in the input, the later value overwrites the earlier
    /// one, as protobuf does for scalar fields.
    /// </summary>
    private int _hero_id;
    private int _star_idx;
    private int _pos_idx;
    private int _name;
    /// <summary>
    /// The four active_item slots are eight separate scalar fields rather than a repeated field.
    /// Because all eight are required, every one of them is written each time, zeros included, and
    /// a record cannot hold more than four pairs.
    /// </summary>
    private int _active_item_type_0;
    private int _active_item_count_0;
    private int _active_item_type_1;
    private int _active_item_count_1;
    private int _active_item_type_2;
    private int _active_item_count_2;
    private int _active_item_type_3;
    private int _active_item_count_3;
    /// <summary>
    /// _math appears in three of these contracts as a separate int with its own field number: 13
    /// here, 9 in HeroStarConfig and 30 in ItemConfig. The three values are unrelated on the wire.
    /// </summary>
    private int _math;
    private int _required_hero_level;
    private int _desc;
    /// <summary>
    /// _starposition is the last field and the only string. It sits at field 16, so its tag (16
    /// &lt;&lt; 3) | 2 = 130 takes two bytes.
    /// </summary>
    private string _starposition;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"star_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star_idx
    {
      get { return _star_idx; }
      set { _star_idx = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pos_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pos_idx
    {
      get { return _pos_idx; }
      set { _pos_idx = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// The type/count pairs are positional: slot n keeps its type at field 5 + 2n and its count at
    /// 6 + 2n. For example, slot 2 is at fields 9 and 10.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"active_item_type_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int active_item_type_0
    {
      get { return _active_item_type_0; }
      set { _active_item_type_0 = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"active_item_count_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int active_item_count_0
    {
      get { return _active_item_count_0; }
      set { _active_item_count_0 = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"active_item_type_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int active_item_type_1
    {
      get { return _active_item_type_1; }
      set { _active_item_type_1 = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"active_item_count_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int active_item_count_1
    {
      get { return _active_item_count_1; }
      set { _active_item_count_1 = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"active_item_type_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int active_item_type_2
    {
      get { return _active_item_type_2; }
      set { _active_item_type_2 = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"active_item_count_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int active_item_count_2
    {
      get { return _active_item_count_2; }
      set { _active_item_count_2 = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"active_item_type_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int active_item_type_3
    {
      get { return _active_item_type_3; }
      set { _active_item_type_3 = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"active_item_count_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int active_item_count_3
    {
      get { return _active_item_count_3; }
      set { _active_item_count_3 = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"math", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int math
    {
      get { return _math; }
      set { _math = value; }
    }

    /// <summary>
    /// required_hero_level is only stored here; nothing in this class compares any value against
    /// it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"required_hero_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int required_hero_level
    {
      get { return _required_hero_level; }
      set { _required_hero_level = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }

    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"starposition", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string starposition
    {
      get { return _starposition; }
      set { _starposition = value; }
    }
    #region IExtensible

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.@GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

  /// <summary>
  /// Holds one row of raw ints for a hero_id and star pair, with no computed members. All 13 fields
  /// carry IsRequired, so every one is written on each save.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroStarConfig")]
  public class HeroStarConfig : global::ProtoBuf.IExtensible
  {
    private int _hero_id;
    private int _star;
    /// <summary>
    /// The six _growth fields are independent required ints at fields 3 to 8. A zero in any of them
    /// still costs two bytes on the wire, one for the tag and one for the value.
    /// </summary>
    private int _hp_growth;
    private int _phyatt_growth;
    private int _magatt_growth;
    private int _phydef_growth;
    private int _magdef_growth;
    /// <summary>
    /// The capital F is used in both the property and the contract Name. Only field number 8
    /// matters for the binary form, so this spelling has no effect on the data.
    /// </summary>
    private int _Fightscores_growth;
    private int _math;
    private int _level;
    /// <summary>
    /// _soul_count (11), _credentials (12) and _hero_2_soul_count (13) are written in field-number
    /// order, which protobuf-net uses regardless of where the fields are declared.
    /// </summary>
    private int _soul_count;
    private int _credentials;
    private int _hero_2_soul_count;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star
    {
      get { return _star; }
      set { _star = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"hp_growth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hp_growth
    {
      get { return _hp_growth; }
      set { _hp_growth = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"phyatt_growth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int phyatt_growth
    {
      get { return _phyatt_growth; }
      set { _phyatt_growth = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"magatt_growth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int magatt_growth
    {
      get { return _magatt_growth; }
      set { _magatt_growth = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"phydef_growth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int phydef_growth
    {
      get { return _phydef_growth; }
      set { _phydef_growth = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"magdef_growth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int magdef_growth
    {
      get { return _magdef_growth; }
      set { _magdef_growth = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Fightscores_growth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Fightscores_growth
    {
      get { return _Fightscores_growth; }
      set { _Fightscores_growth = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"math", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int math
    {
      get { return _math; }
      set { _math = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"soul_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int soul_count
    {
      get { return _soul_count; }
      set { _soul_count = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"credentials", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int credentials
    {
      get { return _credentials; }
      set { _credentials = value; }
    }

    /// <summary>
    /// Field 13 is the highest number here, so every tag in this contract fits in one byte. Unlike
    /// the other multi-field contracts, none of its fields pays the two-byte tag cost that starts
    /// at field 16.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"hero_2_soul_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_2_soul_count
    {
      get { return _hero_2_soul_count; }
      set { _hero_2_soul_count = value; }
    }
    #region IExtensible

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.@GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

  /// <summary>
  /// This is the widest contract: 39 fields, made up of 34 ints, three strings and two enums.
  /// Fields 16 to 39 all need two-byte tags.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemConfig")]
  public class ItemConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// _id is field 1 and, like every member here, required, so it is written even when it is 0.
    /// </summary>
    private int _id;
    /// <summary>
    /// The enum type is written as its underlying integer value. Renumbering members of
    /// ixtador.Enums.ItemType changes how existing data is read, even though this contract stays
    /// the same.
    /// </summary>
    private ixtador.Enums.ItemType _type;
    private int _sub_type;
    private int _sorted;
    private int _prilevel;
    private int _name;
    private int _quality;
    private string _icon;
    /// <summary>
    /// _is_mixture, _isgiftitem and _choice_flag are ints rather than bools, so values other than 0
    /// and 1 are kept and written as they are.
    /// </summary>
    private int _is_mixture;
    private string _chip_icon;
    /// <summary>
    /// _max_count is only stored; no setter in this class limits any other value against it.
    /// </summary>
    private int _max_count;
    /// <summary>
    /// _sale_ecconomic_type and _sale_ecconomic_val form a type/value pair at fields 12 and 13.
    /// Each is stored and written on its own.
    /// </summary>
    private int _sale_ecconomic_type;
    private int _sale_ecconomic_val;
    private int _use_level;
    private int _shop_index;
    private int _user_reward;
    private int _isgiftitem;
    private int _choice_flag;
    private int _exp;
    private int _mix_money;
    private int _stone_on_idx;
    /// <summary>
    /// The four mix_item type/count slots occupy fields 22 to 29, with slot n at 22 + 2n and 23 +
    /// 2n; for example, slot 2 is fields 26 and 27. They follow the same four-slot shape as the
    /// active items in HeroStarArrayConfig, but at different numbers.
    /// </summary>
    private int _mix_item_type_0;
    private int _mix_item_count_0;
    private int _mix_item_type_1;
    private int _mix_item_count_1;
    private int _mix_item_type_2;
    private int _mix_item_count_2;
    private int _mix_item_type_3;
    private int _mix_item_count_3;
    private int _math;
    private int _attr_type;
    private int _stonegroup;
    private int _yuanfen;
    private int _desc;
    private int _from;
    private int _use_item;
    /// <summary>
    /// _uiicon is the third string, at field 37. Its tag (37 &lt;&lt; 3) | 2 = 298 needs two bytes.
    /// </summary>
    private string _uiicon;
    /// <summary>
    /// Until a setter or the reader assigns it, _skip_shop holds the CommonShopType value whose
    /// number is 0, whether or not that enum names such a member.
    /// </summary>
    private ixtador.Enums.CommonShopType _skip_shop;
    private int _skip_goods;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ixtador.Enums.ItemType type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sub_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sub_type
    {
      get { return _sub_type; }
      set { _sub_type = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"sorted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sorted
    {
      get { return _sorted; }
      set { _sorted = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"prilevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int prilevel
    {
      get { return _prilevel; }
      set { _prilevel = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quality
    {
      get { return _quality; }
      set { _quality = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"is_mixture", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int is_mixture
    {
      get { return _is_mixture; }
      set { _is_mixture = value; }
    }

    /// <summary>
    /// chip_icon and icon are independent strings on the object, so one can be null while the other
    /// is set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"chip_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string chip_icon
    {
      get { return _chip_icon; }
      set { _chip_icon = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"max_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_count
    {
      get { return _max_count; }
      set { _max_count = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"sale_ecconomic_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sale_ecconomic_type
    {
      get { return _sale_ecconomic_type; }
      set { _sale_ecconomic_type = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"sale_ecconomic_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sale_ecconomic_val
    {
      get { return _sale_ecconomic_val; }
      set { _sale_ecconomic_val = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"use_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int use_level
    {
      get { return _use_level; }
      set { _use_level = value; }
    }

    /// <summary>
    /// shop_index, field 15, is the last member here whose tag still fits in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"shop_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shop_index
    {
      get { return _shop_index; }
      set { _shop_index = value; }
    }

    /// <summary>
    /// user_reward, field 16, is the first member whose tag needs two bytes, because (16 &lt;&lt;
    /// 3) | 0 = 128.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"user_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int user_reward
    {
      get { return _user_reward; }
      set { _user_reward = value; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"isgiftitem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int isgiftitem
    {
      get { return _isgiftitem; }
      set { _isgiftitem = value; }
    }

    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"choice_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int choice_flag
    {
      get { return _choice_flag; }
      set { _choice_flag = value; }
    }

    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"mix_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mix_money
    {
      get { return _mix_money; }
      set { _mix_money = value; }
    }

    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"stone_on_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stone_on_idx
    {
      get { return _stone_on_idx; }
      set { _stone_on_idx = value; }
    }

    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"mix_item_type_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mix_item_type_0
    {
      get { return _mix_item_type_0; }
      set { _mix_item_type_0 = value; }
    }

    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"mix_item_count_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mix_item_count_0
    {
      get { return _mix_item_count_0; }
      set { _mix_item_count_0 = value; }
    }

    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"mix_item_type_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mix_item_type_1
    {
      get { return _mix_item_type_1; }
      set { _mix_item_type_1 = value; }
    }

    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"mix_item_count_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mix_item_count_1
    {
      get { return _mix_item_count_1; }
      set { _mix_item_count_1 = value; }
    }

    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"mix_item_type_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mix_item_type_2
    {
      get { return _mix_item_type_2; }
      set { _mix_item_type_2 = value; }
    }

    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"mix_item_count_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mix_item_count_2
    {
      get { return _mix_item_count_2; }
      set { _mix_item_count_2 = value; }
    }

    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"mix_item_type_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mix_item_type_3
    {
      get { return _mix_item_type_3; }
      set { _mix_item_type_3 = value; }
    }

    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"mix_item_count_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mix_item_count_3
    {
      get { return _mix_item_count_3; }
      set { _mix_item_count_3 = value; }
    }

    [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"math", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int math
    {
      get { return _math; }
      set { _math = value; }
    }

    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"attr_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int attr_type
    {
      get { return _attr_type; }
      set { _attr_type = value; }
    }

    [global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"stonegroup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stonegroup
    {
      get { return _stonegroup; }
      set { _stonegroup = value; }
    }

    [global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"yuanfen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int yuanfen
    {
      get { return _yuanfen; }
      set { _yuanfen = value; }
    }

    [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }

    /// <summary>
    /// from is a C# contextual keyword, so it is allowed as a property name outside query
    /// expressions.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int from
    {
      get { return _from; }
      set { _from = value; }
    }

    [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"use_item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int use_item
    {
      get { return _use_item; }
      set { _use_item = value; }
    }

    [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"uiicon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string uiicon
    {
      get { return _uiicon; }
      set { _uiicon = value; }
    }

    /// <summary>
    /// skip_shop is also an enum written as its integer value. The same caution applies as for
    /// type: changing the numeric values in ixtador.Enums.CommonShopType changes how existing data
    /// is read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"skip_shop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ixtador.Enums.CommonShopType skip_shop
    {
      get { return _skip_shop; }
      set { _skip_shop = value; }
    }

    /// <summary>
    /// skip_goods, field 39, is the highest number this contract declares. Any higher field in
    /// incoming data lands in the extension object below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"skip_goods", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skip_goods
    {
      get { return _skip_goods; }
      set { _skip_goods = value; }
    }
    #region IExtensible

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.@GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

  /// <summary>
  /// This is the smallest contract: one required string at field 1, with tag (1 &lt;&lt; 3) | 2 =
  /// 10, followed by the length and the UTF-8 bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoadingTipsConfig")]
  public class LoadingTipsConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// _msg is null on a new instance until a setter or the deserializer assigns it.
    /// </summary>
    private string _msg;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string msg
    {
      get { return _msg; }
      // The setter takes null or text of any length without trimming or checking it.
      set { _msg = value; }
    }
    #region IExtensible

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.@GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }

}

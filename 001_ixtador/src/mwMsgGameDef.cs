/*
 * Defines five report messages for protobuf-net. Each one is a flat set of required int fields
 * numbered from 1 with no gaps. All fields use plain varint encoding, so small non-negative values
 * take one or two bytes and negative values take ten. Because every field is required, a zero is
 * still written, which costs at least two bytes per field (key plus value). Several messages carry
 * pairs of fields ending in _bf and _af, which are stored and sent independently.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_GuildRpt")]
  public partial class LOG_GuildRpt : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// With all ten fields at 0, this message still encodes to 20 bytes. The worst case, with every
    /// value negative, is 110 bytes (eleven per field).
    /// </summary>
    private int _uid;
    private int _level;
    private int _job;
    private int _guildid;
    private int _leaderid;
    /// <summary>
    /// Nothing in this class relates devote_quantity to devote_total; each is set and sent on its
    /// own.
    /// </summary>
    private int _devote_quantity;
    private int _devote_total;
    private int _build_id;
    private int _build_level;
    /// <summary>
    /// Field 10's key is 10 &lt;&lt; 3 = 0x50, which is still one byte; keys only grow to two bytes
    /// from field 16. Only the number goes on the wire, so renaming a property leaves the encoding
    /// unchanged, but renumbering it breaks readers that use the old number.
    /// </summary>
    private int _action;
    public LOG_GuildRpt() {}
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int job
    {
      get { return _job; }
      set { _job = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"guildid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guildid
    {
      get { return _guildid; }
      set { _guildid = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"leaderid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int leaderid
    {
      get { return _leaderid; }
      set { _leaderid = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"devote_quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int devote_quantity
    {
      get { return _devote_quantity; }
      set { _devote_quantity = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"devote_total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int devote_total
    {
      get { return _devote_total; }
      set { _devote_total = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"build_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int build_id
    {
      get { return _build_id; }
      set { _build_id = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"build_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int build_level
    {
      get { return _build_level; }
      set { _build_level = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int action
    {
      get { return _action; }
      set { _action = value; }
    }
    /// <summary>
    /// Created only on demand, and it holds any field numbers above 10 or otherwise unknown that
    /// arrive on read.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_StoneLvUpRpt")]
  public partial class LOG_StoneLvUpRpt : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Eight required ints, fields 1 to 8. hero_idx and stone_idx are plain ints with no range
    /// check here, so any int, negative included, is accepted and sent.
    /// </summary>
    private int _uid;
    private int _level;
    private int _hero_idx;
    private int _hero_level;
    private int _hero_levelex;
    private int _stone_idx;
    /// <summary>
    /// stone_level_bf and stone_level_af are independent fields; the class does not compare them or
    /// derive one from the other.
    /// </summary>
    private int _stone_level_bf;
    private int _stone_level_af;
    public LOG_StoneLvUpRpt() {}
  
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"hero_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_idx
    {
      get { return _hero_idx; }
      set { _hero_idx = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"hero_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_level
    {
      get { return _hero_level; }
      set { _hero_level = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"hero_levelex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_levelex
    {
      get { return _hero_levelex; }
      set { _hero_levelex = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"stone_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stone_idx
    {
      get { return _stone_idx; }
      set { _stone_idx = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"stone_level_bf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stone_level_bf
    {
      get { return _stone_level_bf; }
      set { _stone_level_bf = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"stone_level_af", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stone_level_af
    {
      get { return _stone_level_af; }
      set { _stone_level_af = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_SoulStoneLvUpRpt")]
  public partial class LOG_SoulStoneLvUpRpt : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The smallest message in this file has four required ints, so an all-zero instance encodes to
    /// 8 bytes.
    /// </summary>
    private int _uid;
    /// <summary>
    /// This message uses role_level where the other reports use level. Only field number 2 is
    /// written, so the difference in name has no effect on the wire.
    /// </summary>
    private int _role_level;
    private int _level_up_bf;
    private int _level_up_af;
    public LOG_SoulStoneLvUpRpt() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"role_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int role_level
    {
      get { return _role_level; }
      set { _role_level = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"level_up_bf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level_up_bf
    {
      get { return _level_up_bf; }
      set { _level_up_bf = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level_up_af", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level_up_af
    {
      get { return _level_up_af; }
      set { _level_up_af = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_WingRpt")]
  public partial class LOG_WingRpt : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Six required ints, fields 1 to 6. An all-zero instance encodes to 12 bytes and an
    /// all-negative one to 66.
    /// </summary>
    private int _uid;
    private int _level;
    private int _wing_id;
    private int _wing_level;
    /// <summary>
    /// wing_levelex sits next to wing_level as its own field 5, and neither value is computed from
    /// the other here.
    /// </summary>
    private int _wing_levelex;
    private int _action;
    public LOG_WingRpt() {}    

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"wing_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wing_id
    {
      get { return _wing_id; }
      set { _wing_id = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"wing_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wing_level
    {
      get { return _wing_level; }
      set { _wing_level = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"wing_levelex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wing_levelex
    {
      get { return _wing_levelex; }
      set { _wing_levelex = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int action
    {
      get { return _action; }
      set { _action = value; }
    }
    /// <summary>
    /// Unknown field numbers read into this instance are kept here and written back on the next
    /// serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_HeroInfoRpt")]
  public partial class LOG_HeroInfoRpt : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Here type is field 1 and uid is field 2, while the other reports put uid first. protobuf-net
    /// matches fields by number, not by position, so a reader must use the numbers.
    /// </summary>
    private int _type;
    private int _uid;
    private int _vip;
    private int _team_level;
    private int _hero_id;
    private int _target_id;
    private int _value_bf;
    private int _value_af;
    /// <summary>
    /// zdl_bf and zdl_af (fields 9 and 10) and team_zdl_bf and team_zdl_af (fields 11 and 12) are
    /// separate fields; nothing here computes the team values from the hero values.
    /// </summary>
    private int _zdl_bf;
    private int _zdl_af;
    private int _team_zdl_bf;
    private int _team_zdl_af;
    /// <summary>
    /// All twelve fields start at 0. An untouched instance encodes to 24 bytes, and the largest
    /// possible one, with every value negative, to 132 bytes.
    /// </summary>
    public LOG_HeroInfoRpt() {}    

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip
    {
      get { return _vip; }
      set { _vip = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"team_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int team_level
    {
      get { return _team_level; }
      set { _team_level = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"hero_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_id
    {
      get { return _hero_id; }
      set { _hero_id = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"target_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int target_id
    {
      get { return _target_id; }
      set { _target_id = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"value_bf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value_bf
    {
      get { return _value_bf; }
      set { _value_bf = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"value_af", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value_af
    {
      get { return _value_af; }
      set { _value_af = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"zdl_bf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int zdl_bf
    {
      get { return _zdl_bf; }
      set { _zdl_bf = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"zdl_af", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int zdl_af
    {
      get { return _zdl_af; }
      set { _zdl_af = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"team_zdl_bf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int team_zdl_bf
    {
      get { return _team_zdl_bf; }
      set { _team_zdl_bf = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"team_zdl_af", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int team_zdl_af
    {
      get { return _team_zdl_af; }
      set { _team_zdl_af = value; }
    }
    /// <summary>
    /// Null until a read finds a field number outside 1 to 12 or some other undeclared data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

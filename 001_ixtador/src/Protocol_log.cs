/*
 * Declares protobuf-net contracts for log report messages whose names start with LOG_, plus the
 * small records some of them nest. Most reports are flat sets of required ints that begin with uid
 * and level, so every field is written even when it is 0. LOG_InstanceRpt nests lists of
 * LOG_HeroInfo and LOG_PetInfo, and LOG_JJCRankRpt nests a list of PVPRankInfo. LOG_HeartRpt
 * carries only a single count. The classes hold data only, and each keeps an extension slot so
 * that unknown field numbers survive a round trip.
 */
namespace ixtador
{
  /// <summary>
  /// Four required ints: uid, level, achieveid and vip, in fields 1 to 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_AchievementRpt")]
  public class LOG_AchievementRpt : global::ProtoBuf.IExtensible
  {
    public LOG_AchievementRpt() {}

    /// <summary>
    /// uid is a 32-bit int in these reports, so it tops out at 2147483647, unlike the 64-bit suid
    /// in the King Person messages.
    /// </summary>
    private int _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Required, so a level of 0 is written as a tag followed by a zero byte rather than left out.
    /// </summary>
    private int _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _achieveid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"achieveid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int achieveid
    {
      get { return _achieveid; }
      set { _achieveid = value; }
    }
    /// <summary>
    /// Required like the rest; with all four fields at 0 the report still encodes to eight bytes.
    /// </summary>
    private int _vip;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip
    {
      get { return _vip; }
      set { _vip = value; }
    }

    /// <summary>
    /// Keeps the data of undeclared field numbers. If a sender's contract adds, say, a field 5,
    /// that field is kept here and written back on re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Matches LOG_AchievementRpt field for field, with activity in place of achieveid at number 3.
  /// Because protobuf carries no type name, bytes from one decode without error as the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_ActivityRpt")]
  public class LOG_ActivityRpt : global::ProtoBuf.IExtensible
  {
    public LOG_ActivityRpt() {}

    private int _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _activity;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activity
    {
      get { return _activity; }
      set { _activity = value; }
    }
    private int _vip;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip
    {
      get { return _vip; }
      set { _vip = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The smallest report here. Even onlineuser = 0 encodes to two bytes, one for the tag and one
  /// for the zero, because the field is required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_HeartRpt")]
  public class LOG_HeartRpt : global::ProtoBuf.IExtensible
  {
    public LOG_HeartRpt() {}

    /// <summary>
    /// A 32-bit required count written as a varint; a negative value would take ten bytes.
    /// </summary>
    private int _onlineuser;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"onlineuser", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int onlineuser
    {
      get { return _onlineuser; }
      set { _onlineuser = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Seven required ints in fields 1 to 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_KPXLRpt")]
  public class LOG_KPXLRpt : global::ProtoBuf.IExtensible
  {
    public LOG_KPXLRpt() {}

    private int _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// card_type and the fields after it are written on every report, including when they are 0.
    /// </summary>
    private int _card_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"card_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int card_type
    {
      get { return _card_type; }
      set { _card_type = value; }
    }
    private int _skillid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"skillid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skillid
    {
      get { return _skillid; }
      set { _skillid = value; }
    }
    /// <summary>
    /// Named levelupaf as it stands and required, so it is always present on the wire.
    /// </summary>
    private int _levelupaf;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"levelupaf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int levelupaf
    {
      get { return _levelupaf; }
      set { _levelupaf = value; }
    }
    /// <summary>
    /// card_level and card_levelex sit in fields 6 and 7. LOG_ZBDZRpt has fields with the same
    /// names at 5 and 6.
    /// </summary>
    private int _card_level;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"card_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int card_level
    {
      get { return _card_level; }
      set { _card_level = value; }
    }
    private int _card_levelex;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"card_levelex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int card_levelex
    {
      get { return _card_levelex; }
      set { _card_levelex = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Seven required ints. Field 7 is card_level_ex with an underscore, where LOG_KPXLRpt has
  /// card_levelex. Only the numbers go on the wire, so the spelling affects code and name-based
  /// schema output, not the bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_KPJMRpt")]
  public class LOG_KPJMRpt : global::ProtoBuf.IExtensible
  {
    public LOG_KPJMRpt() {}

    private int _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _card_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"card_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int card_type
    {
      get { return _card_type; }
      set { _card_type = value; }
    }
    /// <summary>
    /// vein is a required int at field 4.
    /// </summary>
    private int _vein;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"vein", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vein
    {
      get { return _vein; }
      set { _vein = value; }
    }
    /// <summary>
    /// A type member at field 5, placed after vein and not first as in the King Person requests.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _card_level;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"card_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int card_level
    {
      get { return _card_level; }
      set { _card_level = value; }
    }
    private int _card_level_ex;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"card_level_ex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int card_level_ex
    {
      get { return _card_level_ex; }
      set { _card_level_ex = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Six required ints; equipid sits at field 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_ZBDZRpt")]
  public class LOG_ZBDZRpt : global::ProtoBuf.IExtensible
  {
    public LOG_ZBDZRpt() {}

    private int _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _card_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"card_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int card_type
    {
      get { return _card_type; }
      set { _card_type = value; }
    }
    /// <summary>
    /// equipid uses no underscore, while LOG_EquipLvUpRpt spells its field equip_id.
    /// </summary>
    private int _equipid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"equipid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equipid
    {
      get { return _equipid; }
      set { _equipid = value; }
    }
    private int _card_level;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"card_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int card_level
    {
      get { return _card_level; }
      set { _card_level = value; }
    }
    private int _card_levelex;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"card_levelex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int card_levelex
    {
      get { return _card_levelex; }
      set { _card_levelex = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Four required ints: uid, level, talent and levelupaf.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_TFSJRpt")]
  public class LOG_TFSJRpt : global::ProtoBuf.IExtensible
  {
    public LOG_TFSJRpt() {}

    private int _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _talent;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"talent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int talent
    {
      get { return _talent; }
      set { _talent = value; }
    }
    /// <summary>
    /// levelupaf is field 4 here but field 5 in LOG_KPXLRpt, so the same name cannot be matched
    /// across reports by number.
    /// </summary>
    private int _levelupaf;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"levelupaf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int levelupaf
    {
      get { return _levelupaf; }
      set { _levelupaf = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Four required ints: uid, level, slotid and action.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_HZJHRpt")]
  public class LOG_HZJHRpt : global::ProtoBuf.IExtensible
  {
    public LOG_HZJHRpt() {}

    private int _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _slotid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"slotid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int slotid
    {
      get { return _slotid; }
      set { _slotid = value; }
    }
    /// <summary>
    /// action is required, so the value 0 is still sent.
    /// </summary>
    private int _action;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int action
    {
      get { return _action; }
      set { _action = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Every member is optional with default 0. A hero whose three values are all 0 encodes to zero
  /// bytes, yet it still takes an empty entry in LOG_InstanceRpt.heros, so the count of elements is
  /// kept.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_HeroInfo")]
  public class LOG_HeroInfo : global::ProtoBuf.IExtensible
  {
    public LOG_HeroInfo() {}

    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// level_ex is dropped at 0 like id and level; a reader sees 0 for any member that was not
    /// sent.
    /// </summary>
    private int _level_ex = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level_ex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level_ex
    {
      get { return _level_ex; }
      set { _level_ex = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same pattern as LOG_HeroInfo: three optional ints, omitted at 0, and instances live only
  /// inside LOG_InstanceRpt.pets.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_PetInfo")]
  public class LOG_PetInfo : global::ProtoBuf.IExtensible
  {
    public LOG_PetInfo() {}

    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _star = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int star
    {
      get { return _star; }
      set { _star = value; }
    }
    private int _quality = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int quality
    {
      get { return _quality; }
      set { _quality = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The largest report. It has required ints, two nested lists, optional guild_id and guild_jifen,
  /// and a required vip at field 13.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_InstanceRpt")]
  public class LOG_InstanceRpt : global::ProtoBuf.IExtensible
  {
    public LOG_InstanceRpt() {}

    private int _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// stagetype and stageid are required ints at fields 3 and 4.
    /// </summary>
    private int _stagetype;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"stagetype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stagetype
    {
      get { return _stagetype; }
      set { _stagetype = value; }
    }
    private int _stageid;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"stageid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stageid
    {
      get { return _stageid; }
      set { _stageid = value; }
    }
    /// <summary>
    /// result and star are both required, so a zero result or zero stars is still written.
    /// </summary>
    private int _result;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    private int _star;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star
    {
      get { return _star; }
      set { _star = value; }
    }
    /// <summary>
    /// Readonly and never null. Decoded heroes are appended to this instance, one length-delimited
    /// entry per hero under tag 7, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.LOG_HeroInfo> _heros = new global::System.Collections.Generic.List<global::ixtador.LOG_HeroInfo>();
    [global::ProtoBuf.ProtoMember(7, Name=@"heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.LOG_HeroInfo> heros
    {
      get { return _heros; }
    }
    /// <summary>
    /// A separate list under tag 8 with no link in count or order to heros; either list may be
    /// empty and then writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.LOG_PetInfo> _pets = new global::System.Collections.Generic.List<global::ixtador.LOG_PetInfo>();
    [global::ProtoBuf.ProtoMember(8, Name=@"pets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.LOG_PetInfo> pets
    {
      get { return _pets; }
    }
    /// <summary>
    /// Declared after the lists. Its number 9, not its place among the declarations, identifies it
    /// on the wire.
    /// </summary>
    private int _clean_times;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"clean_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clean_times
    {
      get { return _clean_times; }
      set { _clean_times = value; }
    }
    /// <summary>
    /// zdl is required here, while it is optional in KingPersonTeamInfo, so a 0 is written in this
    /// report.
    /// </summary>
    private int _zdl;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"zdl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int zdl
    {
      get { return _zdl; }
      set { _zdl = value; }
    }
    /// <summary>
    /// Optional with default 0. A report with guild_id = 0 omits field 11, and the reader sees 0
    /// either way.
    /// </summary>
    private int _guild_id = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guild_id
    {
      get { return _guild_id; }
      set { _guild_id = value; }
    }
    /// <summary>
    /// Follows the same zero-is-omitted rule at field 12.
    /// </summary>
    private int _guild_jifen = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"guild_jifen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guild_jifen
    {
      get { return _guild_jifen; }
      set { _guild_jifen = value; }
    }
    /// <summary>
    /// Required at field 13, after two optional fields; a value of 0 is still written.
    /// </summary>
    private int _vip;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip
    {
      get { return _vip; }
      set { _vip = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Eight required ints. The numbers run 1 to 7 and then 9, with no field 8.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_EquipLvUpRpt")]
  public class LOG_EquipLvUpRpt : global::ProtoBuf.IExtensible
  {
    public LOG_EquipLvUpRpt() {}

    private int _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// hero_idx, hero_level and hero_levelex use the same numbers 3 to 5 as in LOG_HeroTrainRpt.
    /// </summary>
    private int _hero_idx;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"hero_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_idx
    {
      get { return _hero_idx; }
      set { _hero_idx = value; }
    }
    private int _hero_level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"hero_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_level
    {
      get { return _hero_level; }
      set { _hero_level = value; }
    }
    private int _hero_levelex;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"hero_levelex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_levelex
    {
      get { return _hero_levelex; }
      set { _hero_levelex = value; }
    }
    private int _equip_id;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"equip_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equip_id
    {
      get { return _equip_id; }
      set { _equip_id = value; }
    }
    /// <summary>
    /// equip_level_bf is field 7, and equip_level_af is the next member.
    /// </summary>
    private int _equip_level_bf;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"equip_level_bf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equip_level_bf
    {
      get { return _equip_level_bf; }
      set { _equip_level_bf = value; }
    }
    /// <summary>
    /// equip_level_af uses number 9 and skips 8. If a reader meets tag 8, the data goes into the
    /// extension slot instead of a property.
    /// </summary>
    private int _equip_level_af;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"equip_level_af", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equip_level_af
    {
      get { return _equip_level_af; }
      set { _equip_level_af = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Six required ints in fields 1 to 6: uid, level, pet_id, pet_level, pet_levelex and action.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_PetRpt")]
  public class LOG_PetRpt : global::ProtoBuf.IExtensible
  {
    public LOG_PetRpt() {}

    private int _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _pet_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pet_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pet_id
    {
      get { return _pet_id; }
      set { _pet_id = value; }
    }
    private int _pet_level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pet_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pet_level
    {
      get { return _pet_level; }
      set { _pet_level = value; }
    }
    private int _pet_levelex;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"pet_levelex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pet_levelex
    {
      get { return _pet_levelex; }
      set { _pet_levelex = value; }
    }
    /// <summary>
    /// action is at field 6 here, whereas in LOG_HZJHRpt it is field 4.
    /// </summary>
    private int _action;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int action
    {
      get { return _action; }
      set { _action = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same shape as LOG_PetRpt: six required ints in fields 1 to 6 with action last. The bytes of
  /// one decode as the other without error.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_HeroTrainRpt")]
  public class LOG_HeroTrainRpt : global::ProtoBuf.IExtensible
  {
    public LOG_HeroTrainRpt() {}

    private int _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _hero_idx;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"hero_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_idx
    {
      get { return _hero_idx; }
      set { _hero_idx = value; }
    }
    private int _hero_level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"hero_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_level
    {
      get { return _hero_level; }
      set { _hero_level = value; }
    }
    private int _hero_levelex;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"hero_levelex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_levelex
    {
      get { return _hero_levelex; }
      set { _hero_levelex = value; }
    }
    private int _action;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int action
    {
      get { return _action; }
      set { _action = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A required uid, level and pos for one entry. It is used only as an element of
  /// LOG_JJCRankRpt.rankInfos.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVPRankInfo")]
  public class PVPRankInfo : global::ProtoBuf.IExtensible
  {
    public PVPRankInfo() {}

    private int _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// pos is required, so a position of 0 is still sent.
    /// </summary>
    private int _pos;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A rank report with no uid of its own: a required rank_type plus a list of entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_JJCRankRpt")]
  public class LOG_JJCRankRpt : global::ProtoBuf.IExtensible
  {
    public LOG_JJCRankRpt() {}

    private int _rank_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rank_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank_type
    {
      get { return _rank_type; }
      set { _rank_type = value; }
    }
    /// <summary>
    /// Each PVPRankInfo is a length-delimited entry under tag 2. Nothing here sorts the entries by
    /// pos, so their order is the order in which they were added.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.PVPRankInfo> _rankInfos = new global::System.Collections.Generic.List<global::ixtador.PVPRankInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rankInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.PVPRankInfo> rankInfos
    {
      get { return _rankInfos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Eight required ints in fields 1 to 8.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LOG_JJCRpt")]
  public class LOG_JJCRpt : global::ProtoBuf.IExtensible
  {
    public LOG_JJCRpt() {}

    private int _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// battle_type and result are required ints at fields 3 and 4.
    /// </summary>
    private int _battle_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"battle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int battle_type
    {
      get { return _battle_type; }
      set { _battle_type = value; }
    }
    private int _result;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// reward is a single required int at field 5.
    /// </summary>
    private int _reward;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// rankbf and rankaf are both required, so a rank of 0 is written for either side.
    /// </summary>
    private int _rankbf;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"rankbf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rankbf
    {
      get { return _rankbf; }
      set { _rankbf = value; }
    }
    private int _rankaf;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"rankaf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rankaf
    {
      get { return _rankaf; }
      set { _rankaf = value; }
    }
    /// <summary>
    /// zdl is required here as in LOG_InstanceRpt, at field 8.
    /// </summary>
    private int _zdl;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"zdl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int zdl
    {
      get { return _zdl; }
      set { _zdl = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

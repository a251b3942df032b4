/*
 * Defines protobuf-net message contracts that a ProtoBuf serializer turns to and from the protobuf
 * wire format. The small records carry only integer fields, a few classes wrap one repeated list,
 * and two composite messages, Role3rdData and RewardInfo, nest the others. Every class follows one
 * pattern: private backing fields whose initializers are the values a reader keeps when a field is
 * absent, properties tagged with a field number, and an extension slot for fields the contract
 * does not know. Serializing walks each object's tagged members and recurses into nested messages
 * and list items. No member holds logic beyond get and set.
 */
namespace ixtador
{
  /// <summary>
  /// Message with one optional integer. Because skill_lv carries DefaultValue 0, a level of 0 is
  /// left off the wire and a reader falls back to the field initializer, so the initializer and the
  /// attribute must stay equal.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillInfo")]
  public class SkillInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net runs this parameterless constructor by default when it creates an instance to
    /// read into, so every field initializer applies before any field is decoded.
    /// </summary>
    public SkillInfo() {}

    private int _skill_lv = default(int);
    /// <summary>
    /// Field number 1 is the wire identity: renaming the property keeps compatibility, changing the
    /// number does not. TwosComplement writes a plain varint, so small non-negative values take one
    /// byte but any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skill_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skill_lv
    {
      get { return _skill_lv; }
      set { _skill_lv = value; }
    }

    /// <summary>
    /// Holds fields read from the stream whose numbers match no member here, so data from a longer
    /// contract survives a read-then-write round trip. It stays null until something asks for it
    /// with creation enabled.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation keeps this off the public surface. The helper returns
    /// the existing extension, or creates one in extensionObject when createIfMissing is true and
    /// none exists; otherwise it returns null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Both members are required, so both are written on every serialization even when they hold 0.
  /// There is no DefaultValue, and an unset member is the int default 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LevelExInfo")]
  public class LevelExInfo : global::ProtoBuf.IExtensible
  {
    public LevelExInfo() {}

    private int _levelex;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"levelex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int levelex
    {
      get { return _levelex; }
      set { _levelex = value; }
    }
    /// <summary>
    /// Like levelex, flag is required: a pair of zeros still writes four bytes, namely two one-byte
    /// tags (0x08 and 0x10) and two one-byte varints.
    /// </summary>
    private int _flag;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// index and type are required and always written; count is optional and uses -1 as its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemInfo")]
  public class ItemInfo : global::ProtoBuf.IExtensible
  {
    public ItemInfo() {}

    private int _index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// count starts at -1 and DefaultValue matches, so -1 is never written and an absent field
    /// reads back as -1. A count of 0 differs from the default and is written as two bytes, a tag
    /// plus a one-byte varint. If the two values drifted apart, for example an initializer of -1
    /// with an attribute of 0, a count of 0 would be omitted and then read back as -1.
    /// </summary>
    private int _count = -1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two required keys followed by three optional integers whose defaults differ: exp and levelex
  /// omit 0, while level omits 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StoneInfo")]
  public class StoneInfo : global::ProtoBuf.IExtensible
  {
    public StoneInfo() {}

    private int _index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// A missing exp reads back as 0, the same as an explicit 0, so a reader cannot tell the two
    /// apart.
    /// </summary>
    private int _exp = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// level defaults to 1, so a stone at level 1 costs no bytes. A level of 0 is written
    /// explicitly and reads back as 0 rather than 1.
    /// </summary>
    private int _level = 1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _levelex = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"levelex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int levelex
    {
      get { return _levelex; }
      set { _levelex = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// All four members are optional. An instance with level 1 and the other three at 0 serializes to
  /// zero bytes and reads back with the same values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightStoneInfo")]
  public class FightStoneInfo : global::ProtoBuf.IExtensible
  {
    public FightStoneInfo() {}

    /// <summary>
    /// Field numbers are per message: level is tag 1 here but tag 4 in StoneInfo, so bytes of one
    /// type would not decode correctly as the other.
    /// </summary>
    private int _level = 1;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _quality = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int quality
    {
      get { return _quality; }
      set { _quality = value; }
    }
    private int _levelex = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"levelex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int levelex
    {
      get { return _levelex; }
      set { _levelex = value; }
    }
    /// <summary>
    /// color is tag 4 and is omitted at 0, the same rule as quality and levelex.
    /// </summary>
    private int _color = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int color
    {
      get { return _color; }
      set { _color = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// level defaults to 0 here, unlike the 1 used by StoneInfo and FightStoneInfo, so a freshly
  /// constructed EquipInfo reports level 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipInfo")]
  public class EquipInfo : global::ProtoBuf.IExtensible
  {
    public EquipInfo() {}

    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private int _levelex = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"levelex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int levelex
    {
      get { return _levelex; }
      set { _levelex = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Single optional level; a default instance serializes to an empty message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeroSoulExInfo")]
  public class HeroSoulExInfo : global::ProtoBuf.IExtensible
  {
    public HeroSoulExInfo() {}

    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// star_count is required, so even a count of 0 produces a two-byte message: tag byte 0x08, then
  /// varint 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarArrayInfo")]
  public class StarArrayInfo : global::ProtoBuf.IExtensible
  {
    public StarArrayInfo() {}

    private int _star_count;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"star_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star_count
    {
      get { return _star_count; }
      set { _star_count = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a repeated list of PVPRecordInfoPer messages under tag 1. Each item is written as its
  /// own length-prefixed entry with that tag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllPVPInfo")]
  public class AllPVPInfo : global::ProtoBuf.IExtensible
  {
    public AllPVPInfo() {}

    /// <summary>
    /// The list is created once and exposed only through a getter, so callers fill it with Add
    /// rather than replacing it. A reader adds decoded items to this existing list, so reading into
    /// an object that already holds records appends to them. An empty list writes nothing and reads
    /// back empty, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.PVPRecordInfoPer> _records = new global::System.Collections.Generic.List<global::ixtador.PVPRecordInfoPer>();
    [global::ProtoBuf.ProtoMember(1, Name=@"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.PVPRecordInfoPer> records
    {
      get { return _records; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same list-wrapper shape as AllPVPInfo, here for HeroFightInfo entries. Role3rdData nests it as
  /// fightInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleFightInfo")]
  public class RoleFightInfo : global::ProtoBuf.IExtensible
  {
    public RoleFightInfo() {}

    /// <summary>
    /// The readonly list rule from AllPVPInfo applies here too: decoded entries are appended, never
    /// swapped in.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.HeroFightInfo> _heroFightInfos = new global::System.Collections.Generic.List<global::ixtador.HeroFightInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"heroFightInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.HeroFightInfo> heroFightInfos
    {
      get { return _heroFightInfos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// List wrapper for HeroDetailInfo entries, nested by Role3rdData as detailInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleDetailInfo")]
  public class RoleDetailInfo : global::ProtoBuf.IExtensible
  {
    public RoleDetailInfo() {}

    private readonly global::System.Collections.Generic.List<global::ixtador.HeroDetailInfo> _heroInfos = new global::System.Collections.Generic.List<global::ixtador.HeroDetailInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"heroInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.HeroDetailInfo> heroInfos
    {
      get { return _heroInfos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Composite record with two required integers, uid and currPosInfo, plus optional scalars and
  /// four optional nested messages. Nested members default to null and DefaultValue(null) makes
  /// null the skip case, so a reader leaves them null when the sender omitted them, and code that
  /// uses them must check for null first.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Role3rdData")]
  public class Role3rdData : global::ProtoBuf.IExtensible
  {
    public Role3rdData() {}

    private int _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Strings default to the empty string and omit it when writing, so an absent name reads back
    /// as "" rather than null. A non-empty name is written as UTF-8 with a length prefix.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// currPosInfo is required even though it sits among optional members, so it is always written,
    /// even at 0.
    /// </summary>
    private int _currPosInfo;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"currPosInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currPosInfo
    {
      get { return _currPosInfo; }
      set { _currPosInfo = value; }
    }
    private global::ixtador.RoleLookInfo _lookInfo = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lookInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleLookInfo lookInfo
    {
      get { return _lookInfo; }
      set { _lookInfo = value; }
    }
    /// <summary>
    /// fightInfo is a RoleFightInfo, which is only a list wrapper. A non-null but empty wrapper is
    /// still written as a zero-length entry, while null writes nothing.
    /// </summary>
    private global::ixtador.RoleFightInfo _fightInfo = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fightInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleFightInfo fightInfo
    {
      get { return _fightInfo; }
      set { _fightInfo = value; }
    }
    private global::ixtador.RoleDetailInfo _detailInfo = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"detailInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDetailInfo detailInfo
    {
      get { return _detailInfo; }
      set { _detailInfo = value; }
    }
    private int _treasury_flag = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"treasury_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int treasury_flag
    {
      get { return _treasury_flag; }
      set { _treasury_flag = value; }
    }
    private int _title = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int title
    {
      get { return _title; }
      set { _title = value; }
    }
    /// <summary>
    /// Defaults to -1 and omits -1 when writing. Any other negative value, such as -2, costs eleven
    /// bytes: one tag byte plus the ten-byte varint that TwosComplement uses for negatives.
    /// </summary>
    private int _curr_yabiao = -1;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"curr_yabiao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int curr_yabiao
    {
      get { return _curr_yabiao; }
      set { _curr_yabiao = value; }
    }
    /// <summary>
    /// Same -1 default rule as curr_yabiao, under tag 11.
    /// </summary>
    private int _biaoche_id = -1;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"biaoche_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int biaoche_id
    {
      get { return _biaoche_id; }
      set { _biaoche_id = value; }
    }
    /// <summary>
    /// Same empty-string default as name; an absent guild_name reads back as "".
    /// </summary>
    private string _guild_name = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guild_name
    {
      get { return _guild_name; }
      set { _guild_name = value; }
    }
    private int _guild_manager = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"guild_manager", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guild_manager
    {
      get { return _guild_manager; }
      set { _guild_manager = value; }
    }
    private int _ride = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ride", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ride
    {
      get { return _ride; }
      set { _ride = value; }
    }
    private int _vip_level = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vip_level
    {
      get { return _vip_level; }
      set { _vip_level = value; }
    }
    private int _group_id = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int group_id
    {
      get { return _group_id; }
      set { _group_id = value; }
    }
    private int _soulex_level = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"soulex_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int soulex_level
    {
      get { return _soulex_level; }
      set { _soulex_level = value; }
    }
    /// <summary>
    /// Same nested message type that RewardInfo collects in mountInfos, held here as a single
    /// optional instance under tag 18.
    /// </summary>
    private global::ixtador.MountInfo _mount_info = null;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"mount_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.MountInfo mount_info
    {
      get { return _mount_info; }
      set { _mount_info = value; }
    }
    /// <summary>
    /// Stored as a 32-bit int, with 0 omitted when writing. The code gives no unit and applies no
    /// conversion.
    /// </summary>
    private int _last_login_time = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"last_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_login_time
    {
      get { return _last_login_time; }
      set { _last_login_time = value; }
    }

    /// <summary>
    /// Unknown tags, such as a tag 20 from a longer contract, land here and are written back out on
    /// the next serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Bundles two optional nested messages with ten repeated lists. Each list is encoded on its own,
  /// so an instance may carry any mix of heroes, items, equipment, stones, pets, pet stones, buffs,
  /// ids and mounts, or none at all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RewardInfo")]
  public class RewardInfo : global::ProtoBuf.IExtensible
  {
    public RewardInfo() {}

    /// <summary>
    /// Null by default and read back as null when absent, so it needs a null check before use.
    /// </summary>
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// Optional nested message at tag 2; null is skipped when writing.
    /// </summary>
    private global::ixtador.RoleEconomic _economic_info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"economic_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleEconomic economic_info
    {
      get { return _economic_info; }
      set { _economic_info = value; }
    }
    /// <summary>
    /// Holds HeroInfo entries, a separate message type from the HeroDetailInfo entries in
    /// RoleDetailInfo.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.HeroInfo> _heroInfos = new global::System.Collections.Generic.List<global::ixtador.HeroInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"heroInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.HeroInfo> heroInfos
    {
      get { return _heroInfos; }
    }
    /// <summary>
    /// Each ItemInfo here keeps its own defaults, so an item with no count field arrives with count
    /// -1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.ItemInfo> _itemInfos = new global::System.Collections.Generic.List<global::ixtador.ItemInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"itemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.ItemInfo> itemInfos
    {
      get { return _itemInfos; }
    }
    private readonly global::System.Collections.Generic.List<global::ixtador.EquipInfo> _equipInfos = new global::System.Collections.Generic.List<global::ixtador.EquipInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"equipInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.EquipInfo> equipInfos
    {
      get { return _equipInfos; }
    }
    private readonly global::System.Collections.Generic.List<global::ixtador.StoneInfo> _stoneInfos = new global::System.Collections.Generic.List<global::ixtador.StoneInfo>();
    [global::ProtoBuf.ProtoMember(6, Name=@"stoneInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.StoneInfo> stoneInfos
    {
      get { return _stoneInfos; }
    }
    private readonly global::System.Collections.Generic.List<global::ixtador.PetInfo> _petInfos = new global::System.Collections.Generic.List<global::ixtador.PetInfo>();
    [global::ProtoBuf.ProtoMember(7, Name=@"petInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.PetInfo> petInfos
    {
      get { return _petInfos; }
    }
    private readonly global::System.Collections.Generic.List<global::ixtador.PetStoneInfo> _petStoneInfos = new global::System.Collections.Generic.List<global::ixtador.PetStoneInfo>();
    [global::ProtoBuf.ProtoMember(8, Name=@"petStoneInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.PetStoneInfo> petStoneInfos
    {
      get { return _petStoneInfos; }
    }
    private readonly global::System.Collections.Generic.List<global::ixtador.BuffInfo> _buffInfos = new global::System.Collections.Generic.List<global::ixtador.BuffInfo>();
    [global::ProtoBuf.ProtoMember(9, Name=@"buffInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.BuffInfo> buffInfos
    {
      get { return _buffInfos; }
    }
    /// <summary>
    /// The repeated ints are not marked packed, so each value is written as its own tag-10 entry.
    /// Three ids of 5, 7 and 9 cost six bytes: three tag bytes plus three one-byte varints.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _rewardid = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"rewardid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rewardid
    {
      get { return _rewardid; }
    }
    /// <summary>
    /// Nothing here ties the length or order of randval to rewardid. It is encoded as separate
    /// tag-11 entries, and a negative value costs eleven bytes per entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _randval = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"randval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> randval
    {
      get { return _randval; }
    }
    /// <summary>
    /// Tag 12 is the highest number used in this message. A new member must take an unused number,
    /// because reusing one would make existing bytes decode into the wrong field.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.MountInfo> _mountInfos = new global::System.Collections.Generic.List<global::ixtador.MountInfo>();
    [global::ProtoBuf.ProtoMember(12, Name=@"mountInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.MountInfo> mountInfos
    {
      get { return _mountInfos; }
    }

    /// <summary>
    /// As in the other contracts, holds unknown fields so they survive a round trip through this
    /// type.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

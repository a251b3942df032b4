/*
 * Declares four protobuf-net message contracts, ChapterConfig, ClientConfig, CollectConfig and
 * CommonConfig, whose instances hold rows of configuration values. When bytes are read, the
 * serializer builds each object with its parameterless constructor, matches each field's tag
 * number to a ProtoMember, and writes the value through the property setter into its private
 * backing field. Tags that match no member are kept in the extension object the class exposes
 * through IExtensible. The types hold no shared state and have no logic beyond get and set, so the
 * only call order is create, then assign members.
 */
namespace ixtador
{
  using System; 
  using ProtoBuf;  
  

  /// <summary>
  /// Tags are grouped by mode. Names are at 2 to 4, show at 5 to 8, pictures at 9 and 10, level at
  /// 11 to 14, energy at 15 to 18 and count at 19 to 22. Inside each group that has four entries,
  /// the order is common, hard, equip, yigu. Star thresholds and rewards follow at 23 to 34, and
  /// the remaining single values run to tag 41. The wire format uses only these numbers, so a
  /// property can be renamed without changing stored bytes, but a renumbered tag no longer reads
  /// existing data.
  /// </summary>
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"ChapterConfig")]
  public class ChapterConfig : ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer needs this constructor to make an instance before it fills in members. A
    /// member that is absent from the input keeps its default, which is 0 for the ints and null for
    /// the two strings.
    /// </summary>
    public ChapterConfig() {}
    
    private int _id;
    /// <summary>
    /// IsRequired makes protobuf-net write this member on every serialize, even when the value is
    /// 0. A row with id 0 therefore still produces a tag 1 entry.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _common_name;
    /// <summary>
    /// The three name members, the show members and the level members are all stored as plain
    /// integers, not as text. They go on the wire as varints, so 1 takes one byte and 300 takes two
    /// bytes (0xAC 0x02).
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"common_name", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int common_name
    {
      get { return _common_name; }
      set { _common_name = value; }
    }
    private int _hard_name;
    [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"hard_name", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int hard_name
    {
      get { return _hard_name; }
      set { _hard_name = value; }
    }
    private int _equip_name;
    [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"equip_name", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int equip_name
    {
      get { return _equip_name; }
      set { _equip_name = value; }
    }
    /// <summary>
    /// The show members use tags 5 to 8, in the same mode order as the level members at 11 to 14,
    /// the energy members at 15 to 18 and the count members at 19 to 22. If a mode is added, it
    /// needs new tag numbers, because reusing an existing number would make old data load into the
    /// wrong member.
    /// </summary>
    private int _common_show;
    [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"common_show", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int common_show
    {
      get { return _common_show; }
      set { _common_show = value; }
    }
    private int _hard_show;
    [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"hard_show", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int hard_show
    {
      get { return _hard_show; }
      set { _hard_show = value; }
    }
    private int _equip_show;
    [ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"equip_show", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int equip_show
    {
      get { return _equip_show; }
      set { _equip_show = value; }
    }
    private int _yigu_show;
    [ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"yigu_show", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int yigu_show
    {
      get { return _yigu_show; }
      set { _yigu_show = value; }
    }
    private string _common_pic;
    /// <summary>
    /// DataFormat.Default writes a string as UTF-8 bytes with a length prefix under wire type 2.
    /// For example, "ab" at tag 9 is written as key byte 0x4A (9&lt;&lt;3|2), then length 2, then
    /// the two bytes.
    /// </summary>
    [ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"common_pic", DataFormat = ProtoBuf.DataFormat.Default)]
    public string common_pic
    {
      get { return _common_pic; }
      set { _common_pic = value; }
    }
    private string _hard_pic;
    /// <summary>
    /// Only the common and hard modes have a picture string, and no picture tag exists for equip or
    /// yigu.
    /// </summary>
    [ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"hard_pic", DataFormat = ProtoBuf.DataFormat.Default)]
    public string hard_pic
    {
      get { return _hard_pic; }
      set { _hard_pic = value; }
    }
    private int _common_level;
    [ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"common_level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int common_level
    {
      get { return _common_level; }
      set { _common_level = value; }
    }
    private int _hard_level;
    [ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"hard_level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int hard_level
    {
      get { return _hard_level; }
      set { _hard_level = value; }
    }
    private int _equip_level;
    [ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"equip_level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int equip_level
    {
      get { return _equip_level; }
      set { _equip_level = value; }
    }
    private int _yigu_level;
    [ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"yigu_level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int yigu_level
    {
      get { return _yigu_level; }
      set { _yigu_level = value; }
    }
    private int _energy_common;
    /// <summary>
    /// energy_common at tag 15 is the last member whose field key fits in one byte.
    /// </summary>
    [ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"energy_common", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int energy_common
    {
      get { return _energy_common; }
      set { _energy_common = value; }
    }
    private int _energy_hard;
    /// <summary>
    /// From tag 16 onward, each field key costs two bytes. For tag 16 with wire type 0, the key is
    /// 16&lt;&lt;3 = 128, which is above 127 and so spills into a second varint byte.
    /// </summary>
    [ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"energy_hard", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int energy_hard
    {
      get { return _energy_hard; }
      set { _energy_hard = value; }
    }
    private int _energy_equip;
    [ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"energy_equip", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int energy_equip
    {
      get { return _energy_equip; }
      set { _energy_equip = value; }
    }
    private int _energy_yigu;
    [ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"energy_yigu", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int energy_yigu
    {
      get { return _energy_yigu; }
      set { _energy_yigu = value; }
    }
    private int _common_count;
    [ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"common_count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int common_count
    {
      get { return _common_count; }
      set { _common_count = value; }
    }
    private int _hard_count;
    [ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"hard_count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int hard_count
    {
      get { return _hard_count; }
      set { _hard_count = value; }
    }
    private int _equip_count;
    [ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"equip_count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int equip_count
    {
      get { return _equip_count; }
      set { _equip_count = value; }
    }
    private int _yigu_count;
    [ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"yigu_count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int yigu_count
    {
      get { return _yigu_count; }
      set { _yigu_count = value; }
    }
    /// <summary>
    /// Star entries come in count and reward pairs. For common star n, the count is at tag 21+2n
    /// and the reward at 22+2n. For hard star n, the count is at 27+2n and the reward at 28+2n. For
    /// example, hard star 2 gives tags 31 and 32. No star pairs exist for the equip or yigu modes.
    /// </summary>
    private int _comm_star1_count;
    [ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"comm_star1_count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int comm_star1_count
    {
      get { return _comm_star1_count; }
      set { _comm_star1_count = value; }
    }
    private int _comm_star1_rwd;
    [ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"comm_star1_rwd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int comm_star1_rwd
    {
      get { return _comm_star1_rwd; }
      set { _comm_star1_rwd = value; }
    }
    private int _comm_star2_count;
    [ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"comm_star2_count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int comm_star2_count
    {
      get { return _comm_star2_count; }
      set { _comm_star2_count = value; }
    }
    private int _comm_star2_rwd;
    [ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"comm_star2_rwd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int comm_star2_rwd
    {
      get { return _comm_star2_rwd; }
      set { _comm_star2_rwd = value; }
    }
    private int _comm_star3_count;
    [ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"comm_star3_count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int comm_star3_count
    {
      get { return _comm_star3_count; }
      set { _comm_star3_count = value; }
    }
    private int _comm_star3_rwd;
    [ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"comm_star3_rwd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int comm_star3_rwd
    {
      get { return _comm_star3_rwd; }
      set { _comm_star3_rwd = value; }
    }
    private int _hard_star1_count;
    [ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"hard_star1_count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int hard_star1_count
    {
      get { return _hard_star1_count; }
      set { _hard_star1_count = value; }
    }
    private int _hard_star1_rwd;
    [ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"hard_star1_rwd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int hard_star1_rwd
    {
      get { return _hard_star1_rwd; }
      set { _hard_star1_rwd = value; }
    }
    private int _hard_star2_count;
    [ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"hard_star2_count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int hard_star2_count
    {
      get { return _hard_star2_count; }
      set { _hard_star2_count = value; }
    }
    private int _hard_star2_rwd;
    [ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"hard_star2_rwd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int hard_star2_rwd
    {
      get { return _hard_star2_rwd; }
      set { _hard_star2_rwd = value; }
    }
    private int _hard_star3_count;
    [ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"hard_star3_count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int hard_star3_count
    {
      get { return _hard_star3_count; }
      set { _hard_star3_count = value; }
    }
    private int _hard_star3_rwd;
    [ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"hard_star3_rwd", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int hard_star3_rwd
    {
      get { return _hard_star3_rwd; }
      set { _hard_star3_rwd = value; }
    }
    private int _clean_item_type;
    /// <summary>
    /// clean_item_type and clean_item_count form a pair at tags 35 and 36, and both are plain
    /// varint ints.
    /// </summary>
    [ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"clean_item_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int clean_item_type
    {
      get { return _clean_item_type; }
      set { _clean_item_type = value; }
    }
    private int _clean_item_count;
    [ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"clean_item_count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int clean_item_count
    {
      get { return _clean_item_count; }
      set { _clean_item_count = value; }
    }
    private int _chapternpc;
    [ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"chapternpc", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int chapternpc
    {
      get { return _chapternpc; }
      set { _chapternpc = value; }
    }
    private int _comm_talk;
    [ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"comm_talk", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int comm_talk
    {
      get { return _comm_talk; }
      set { _comm_talk = value; }
    }
    private int _cameraposx;
    /// <summary>
    /// Under TwosComplement, a negative int is written as a ten-byte varint. A cameraposx of -1
    /// therefore costs ten bytes, while +1 costs one byte.
    /// </summary>
    [ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"cameraposx", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int cameraposx
    {
      get { return _cameraposx; }
      set { _cameraposx = value; }
    }
    private int _reward_ex;
    /// <summary>
    /// reward_ex and reward_ex2 hold the highest tags, 40 and 41. A new member needs tag 42 or
    /// higher so that it does not collide with existing data.
    /// </summary>
    [ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"reward_ex", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int reward_ex
    {
      get { return _reward_ex; }
      set { _reward_ex = value; }
    }
    private int _reward_ex2;
    [ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"reward_ex2", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int reward_ex2
    {
      get { return _reward_ex2; }
      set { _reward_ex2 = value; }
    }
    /// <summary>
    /// The extension field stays null until the serializer meets an unknown tag or a caller
    /// requests the extension with createIfMissing set to true. With createIfMissing set to false,
    /// the lookup returns null and creates nothing.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A client row uses the same idx/val pair at tags 1 and 2 as CommonConfig, plus required PosY
  /// and Scale at tags 3 and 4. Bytes of a ClientConfig therefore load as a CommonConfig, with tags
  /// 3 and 4 kept as unknown. Bytes of a CommonConfig do not load as a ClientConfig, because the
  /// required tags 3 and 4 are absent.
  /// </summary>
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"ClientConfig")]
  public class ClientConfig : ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer uses this constructor to create instances. Members that are missing from the
    /// input stay 0.
    /// </summary>
    public ClientConfig() {}
    
    private int _idx;
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"idx", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int idx
    {
      get { return _idx; }
      set { _idx = value; }
    }
    private int _val;
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"val", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int val
    {
      get { return _val; }
      set { _val = value; }
    }
    /// <summary>
    /// PosY and Scale are whole numbers, so Scale cannot carry fractions. A negative PosY costs ten
    /// bytes on the wire under TwosComplement, just as other negative ints do.
    /// </summary>
    private int _PosY;
    [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"PosY", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int PosY
    {
      get { return _PosY; }
      set { _PosY = value; }
    }
    private int _Scale;
    [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Scale", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int Scale
    {
      get { return _Scale; }
      set { _Scale = value; }
    }
    /// <summary>
    /// This field is null until an unknown tag is read or extension storage is requested with
    /// createIfMissing set to true. After that, unknown tags from a later read are added to the
    /// same storage.
    /// </summary>
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a row id, a reward value, a name, a description, a level and twelve collect entries
  /// numbered 0 to 11. Each entry is a triple of idx, type and count. Entry i uses tag 3+3i for
  /// idx, 4+3i for type and 5+3i for count. For example, entry 5 uses tags 18, 19 and 20, and entry
  /// 11 uses tags 36, 37 and 38. Every member is required, so all twelve triples are written even
  /// when they are zero.
  /// </summary>
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"CollectConfig")]
  public class CollectConfig : ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer builds an instance here before it assigns members. Enum members that are
    /// absent keep the enum's zero value.
    /// </summary>
    public CollectConfig() {}
    
    private int _id;
    /// <summary>
    /// id is the first of two single values at tags 1 and 2, which come before the collect triples.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _reward;
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"reward", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private Enums.RewardType _collect_idx_0;
    /// <summary>
    /// The idx slot of each triple is typed as Enums.RewardType. It is written as the enum's
    /// numeric value in a varint, while the type and count slots are plain ints.
    /// </summary>
    [ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"collect_idx_0", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public Enums.RewardType collect_idx_0
    {
      get { return _collect_idx_0; }
      set { _collect_idx_0 = value; }
    }
    private int _collect_type_0;
    /// <summary>
    /// collect_type_0 sits between its idx at tag 3 and its count at tag 5. Changing the order of
    /// any triple would shift every later tag.
    /// </summary>
    [ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"collect_type_0", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_type_0
    {
      get { return _collect_type_0; }
      set { _collect_type_0 = value; }
    }
    private int _collect_count_0;
    /// <summary>
    /// Each count is an independent int, and nothing here ties it to a range or to the value of its
    /// idx or type.
    /// </summary>
    [ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"collect_count_0", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_count_0
    {
      get { return _collect_count_0; }
      set { _collect_count_0 = value; }
    }
    private Enums.RewardType _collect_idx_1;
    [ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"collect_idx_1", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public Enums.RewardType collect_idx_1
    {
      get { return _collect_idx_1; }
      set { _collect_idx_1 = value; }
    }
    private int _collect_type_1;
    [ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"collect_type_1", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_type_1
    {
      get { return _collect_type_1; }
      set { _collect_type_1 = value; }
    }
    private int _collect_count_1;
    [ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"collect_count_1", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_count_1
    {
      get { return _collect_count_1; }
      set { _collect_count_1 = value; }
    }
    private Enums.RewardType _collect_idx_2;
    /// <summary>
    /// Entry 2 follows the 3+3i rule: idx at 9, type at 10, count at 11. From entry 5 on, the idx
    /// tag is 18 or higher, so every field key in the later triples takes two bytes.
    /// </summary>
    [ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"collect_idx_2", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public Enums.RewardType collect_idx_2
    {
      get { return _collect_idx_2; }
      set { _collect_idx_2 = value; }
    }
    private int _collect_type_2;
    [ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"collect_type_2", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_type_2
    {
      get { return _collect_type_2; }
      set { _collect_type_2 = value; }
    }
    private int _collect_count_2;
    [ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"collect_count_2", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_count_2
    {
      get { return _collect_count_2; }
      set { _collect_count_2 = value; }
    }
    private Enums.RewardType _collect_idx_3;
    [ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"collect_idx_3", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public Enums.RewardType collect_idx_3
    {
      get { return _collect_idx_3; }
      set { _collect_idx_3 = value; }
    }
    private int _collect_type_3;
    [ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"collect_type_3", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_type_3
    {
      get { return _collect_type_3; }
      set { _collect_type_3 = value; }
    }
    private int _collect_count_3;
    [ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"collect_count_3", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_count_3
    {
      get { return _collect_count_3; }
      set { _collect_count_3 = value; }
    }
    private Enums.RewardType _collect_idx_4;
    [ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"collect_idx_4", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public Enums.RewardType collect_idx_4
    {
      get { return _collect_idx_4; }
      set { _collect_idx_4 = value; }
    }
    private int _collect_type_4;
    [ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"collect_type_4", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_type_4
    {
      get { return _collect_type_4; }
      set { _collect_type_4 = value; }
    }
    private int _collect_count_4;
    [ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"collect_count_4", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_count_4
    {
      get { return _collect_count_4; }
      set { _collect_count_4 = value; }
    }
    private Enums.RewardType _collect_idx_5;
    [ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"collect_idx_5", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public Enums.RewardType collect_idx_5
    {
      get { return _collect_idx_5; }
      set { _collect_idx_5 = value; }
    }
    private int _collect_type_5;
    [ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"collect_type_5", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_type_5
    {
      get { return _collect_type_5; }
      set { _collect_type_5 = value; }
    }
    private int _collect_count_5;
    [ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"collect_count_5", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_count_5
    {
      get { return _collect_count_5; }
      set { _collect_count_5 = value; }
    }
    private Enums.RewardType _collect_idx_6;
    [ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"collect_idx_6", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public Enums.RewardType collect_idx_6
    {
      get { return _collect_idx_6; }
      set { _collect_idx_6 = value; }
    }
    private int _collect_type_6;
    [ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"collect_type_6", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_type_6
    {
      get { return _collect_type_6; }
      set { _collect_type_6 = value; }
    }
    private int _collect_count_6;
    [ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"collect_count_6", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_count_6
    {
      get { return _collect_count_6; }
      set { _collect_count_6 = value; }
    }
    private Enums.RewardType _collect_idx_7;
    [ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"collect_idx_7", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public Enums.RewardType collect_idx_7
    {
      get { return _collect_idx_7; }
      set { _collect_idx_7 = value; }
    }
    private int _collect_type_7;
    [ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"collect_type_7", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_type_7
    {
      get { return _collect_type_7; }
      set { _collect_type_7 = value; }
    }
    private int _collect_count_7;
    [ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"collect_count_7", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_count_7
    {
      get { return _collect_count_7; }
      set { _collect_count_7 = value; }
    }
    private Enums.RewardType _collect_idx_8;
    [ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"collect_idx_8", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public Enums.RewardType collect_idx_8
    {
      get { return _collect_idx_8; }
      set { _collect_idx_8 = value; }
    }
    private int _collect_type_8;
    [ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"collect_type_8", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_type_8
    {
      get { return _collect_type_8; }
      set { _collect_type_8 = value; }
    }
    private int _collect_count_8;
    [ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"collect_count_8", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_count_8
    {
      get { return _collect_count_8; }
      set { _collect_count_8 = value; }
    }
    private Enums.RewardType _collect_idx_9;
    [ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"collect_idx_9", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public Enums.RewardType collect_idx_9
    {
      get { return _collect_idx_9; }
      set { _collect_idx_9 = value; }
    }
    private int _collect_type_9;
    [ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"collect_type_9", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_type_9
    {
      get { return _collect_type_9; }
      set { _collect_type_9 = value; }
    }
    private int _collect_count_9;
    [ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"collect_count_9", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_count_9
    {
      get { return _collect_count_9; }
      set { _collect_count_9 = value; }
    }
    private Enums.RewardType _collect_idx_10;
    [ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"collect_idx_10", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public Enums.RewardType collect_idx_10
    {
      get { return _collect_idx_10; }
      set { _collect_idx_10 = value; }
    }
    private int _collect_type_10;
    [ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"collect_type_10", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_type_10
    {
      get { return _collect_type_10; }
      set { _collect_type_10 = value; }
    }
    private int _collect_count_10;
    [ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"collect_count_10", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_count_10
    {
      get { return _collect_count_10; }
      set { _collect_count_10 = value; }
    }
    private Enums.RewardType _collect_idx_11;
    [ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"collect_idx_11", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public Enums.RewardType collect_idx_11
    {
      get { return _collect_idx_11; }
      set { _collect_idx_11 = value; }
    }
    private int _collect_type_11;
    [ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"collect_type_11", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_type_11
    {
      get { return _collect_type_11; }
      set { _collect_type_11 = value; }
    }
    private int _collect_count_11;
    [ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"collect_count_11", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int collect_count_11
    {
      get { return _collect_count_11; }
      set { _collect_count_11 = value; }
    }
    private int _name;
    /// <summary>
    /// name, desc and level follow the last triple at tags 39, 40 and 41. A thirteenth triple would
    /// need tags 42 to 44 added after them, because inserting it before name would renumber these
    /// three and break existing data.
    /// </summary>
    [ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"name", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _desc;
    /// <summary>
    /// desc is stored as an int, the same as name, and is written as a varint.
    /// </summary>
    [ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"desc", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private int _level;
    /// <summary>
    /// level is the last declared tag in this class, 41, and is written on every serialize because
    /// it is required.
    /// </summary>
    [ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"level", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// This field starts as null and is filled only when the serializer stores unknown tags or a
    /// caller asks for storage with createIfMissing set to true.
    /// </summary>
    private IExtension extensionObject;
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The smallest contract here is a single idx and val pair of required ints at tags 1 and 2. Both
  /// are always written, so even a row of all zeros encodes as two keys and two values.
  /// </summary>
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"CommonConfig")]
  public class CommonConfig : ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer creates instances through this constructor. If a member is absent from the
    /// input, idx and val stay 0.
    /// </summary>
    public CommonConfig() {}
    
    private int _idx;
    /// <summary>
    /// idx uses the same tag number and encoding as ClientConfig.idx. Changing either tag
    /// independently would break the shared layout described on ClientConfig.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"idx", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int idx
    {
      get { return _idx; }
      set { _idx = value; }
    }
    private int _val;
    /// <summary>
    /// val is a plain TwosComplement varint, so a negative val costs ten bytes on the wire.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"val", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int val
    {
      get { return _val; }
      set { _val = value; }
    }
    /// <summary>
    /// The field is null until unknown tags are read or storage is requested with createIfMissing
    /// set to true. This is where tags 3 and 4 from ClientConfig bytes end up.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

/*
 * Declares the protobuf-net message contracts for one family of C2S_ and S2C_ messages, and most
 * C2S_ classes have an S2C_ class with the same stem. The wire format is fixed by the
 * ProtoContract names and the numeric ProtoMember tags, not by C# member order or property names.
 * Each class keeps its state in private backing fields behind plain properties, and the field
 * initializers supply the value a reader sees when the sender left an optional member out. Every
 * S2C_ class puts a required error at tag 1 and then optional snapshots such as RoleDateVer,
 * HeroInfo, ItemInfo or currency counters, so a consumer should read error first and null-check
 * each reference. Every class implements IExtensible, so fields with tags a class does not declare
 * are kept in its extensionObject instead of being dropped.
 */
namespace ixtador
{
  /// <summary>
  /// Three required ints at tags 1 to 3. Because each has IsRequired = true, protobuf-net writes
  /// all three even when they hold 0, so every encoded instance carries type, fight_idx and
  /// fight_out_idx. Renaming the C# properties leaves the bytes unchanged; changing a tag number
  /// changes what the peer decodes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_FightHeroChangeReq")]
  public class C2S_FightHeroChangeReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net creates an instance through this public parameterless constructor before
    /// filling it from the stream. The field initializers in each class run at this point, and that
    /// is where optional members get the fallback value a reader keeps when the field is absent.
    /// </summary>
    public C2S_FightHeroChangeReq() {}

    private int _type;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. A value of 5 takes one byte after the tag,
    /// while any negative value, such as -1, is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _fight_idx;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"fight_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fight_idx
    {
      get { return _fight_idx; }
      set { _fight_idx = value; }
    }
    private int _fight_out_idx;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"fight_out_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fight_out_idx
    {
      get { return _fight_out_idx; }
      set { _fight_out_idx = value; }
    }

    /// <summary>
    /// Holds the encoded bytes of any field whose tag this class does not declare. It stays null
    /// until protobuf-net first needs somewhere to put such data.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that forwards to Extensible.GetExtensionObject with a
    /// reference to the backing field. A new extension object is created only when createIfMissing
    /// is true, so an instance with no unknown tags allocates nothing. Unknown fields that were
    /// read in are written back out if the same instance is serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Only error is guaranteed on the wire. type, version and teamInfo are optional: when absent, a
  /// reader using this class sees type as -1 and the two object members as null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_FightHeroChangeAck")]
  public class S2C_FightHeroChangeAck : global::ProtoBuf.IExtensible
  {
    public S2C_FightHeroChangeAck() {}

    /// <summary>
    /// Required, so the value is written even when it is 0. That lets a reader tell a sent 0 apart
    /// from a message that was never filled in, which the optional members of this class cannot do.
    /// </summary>
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue(-1) must stay equal. protobuf-net skips writing type when
    /// it equals -1, and a reader that finds no tag 2 keeps the initializer's -1. With type = 3,
    /// the field is written and read back as 3; with -1, nothing is written. If the two values
    /// drifted apart, a value equal to the attribute would vanish on the wire and reappear as the
    /// initializer's value.
    /// </summary>
    private int _type = -1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// A nested message written length-prefixed under tag 3 only when the reference is non-null. A
    /// null is skipped and reads back as null, so a consumer must handle version being absent.
    /// </summary>
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// Follows the same rule as version: a null teamInfo produces no bytes and deserializes as
    /// null. A non-null one is encoded with whatever members TeamInfo itself declares.
    /// </summary>
    private global::ixtador.TeamInfo _teamInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"teamInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.TeamInfo teamInfo
    {
      get { return _teamInfo; }
      set { _teamInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One required int plus a repeated list of ints. With an empty list, only tar_item_type is
  /// written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ItemMixReq")]
  public class C2S_ItemMixReq : global::ProtoBuf.IExtensible
  {
    public C2S_ItemMixReq() {}

    private int _tar_item_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tar_item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tar_item_type
    {
      get { return _tar_item_type; }
      set { _tar_item_type = value; }
    }
    /// <summary>
    /// The list is readonly and has no setter, so protobuf-net adds decoded elements to this
    /// existing instance and callers fill it with Add instead of assigning a new list. Without
    /// IsPacked, each element gets its own tag-2 varint: the entries {4, 7, 9} produce three
    /// tag-value pairs in that order, and duplicate entries are kept as separate elements.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _sor_item_idx = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"sor_item_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> sor_item_idx
    {
      get { return _sor_item_idx; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply carrying an optional version, an optional money counter and a repeated ItemInfo list.
  /// money reads as -1 when the sender omitted it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ItemMixAck")]
  public class S2C_ItemMixAck : global::ProtoBuf.IExtensible
  {
    public S2C_ItemMixAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// money is omitted on the wire when it equals -1, so to the reader a -1 that was "sent" and an
    /// absent field look the same. 0 is an ordinary value here and is written.
    /// </summary>
    private int _money = -1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int money
    {
      get { return _money; }
      set { _money = value; }
    }
    /// <summary>
    /// Each ItemInfo is written as its own length-prefixed tag-4 entry, and an empty list writes
    /// nothing. On read, entries are appended, so merging into an instance that already has entries
    /// grows the list rather than replacing it. Call Clear before reusing an instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.ItemInfo> _itemInfos = new global::System.Collections.Generic.List<global::ixtador.ItemInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"itemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.ItemInfo> itemInfos
    {
      get { return _itemInfos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// mix_type is the only required field. tar_stone_type and sor_item_idx default to 0 and are
  /// written only when non-zero, so a reader cannot tell a sent 0 from an omitted field.
  /// sor_stone_idxs may be empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_StoneMixReq")]
  public class C2S_StoneMixReq : global::ProtoBuf.IExtensible
  {
    public C2S_StoneMixReq() {}

    private int _mix_type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mix_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mix_type
    {
      get { return _mix_type; }
      set { _mix_type = value; }
    }
    /// <summary>
    /// default(int) is 0, and the initializer and DefaultValue both use it, so a fresh instance
    /// leaves tag 2 off the wire until this is set to a non-zero value.
    /// </summary>
    private int _tar_stone_type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tar_stone_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tar_stone_type
    {
      get { return _tar_stone_type; }
      set { _tar_stone_type = value; }
    }
    private int _sor_item_idx = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sor_item_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sor_item_idx
    {
      get { return _sor_item_idx; }
      set { _sor_item_idx = value; }
    }
    /// <summary>
    /// Repeated ints at tag 4. S2C_StoneMixAck has a list with the same name at tag 6; tag numbers
    /// are scoped to each message, so the two do not have to match.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _sor_stone_idxs = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"sor_stone_idxs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> sor_stone_idxs
    {
      get { return _sor_stone_idxs; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Seven members. error and mix_type are required and always written. version, stoneInfo,
  /// itemInfo and reward are optional references that read back as null when absent, and
  /// sor_stone_idxs is a repeated int list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_StoneMixAck")]
  public class S2C_StoneMixAck : global::ProtoBuf.IExtensible
  {
    public S2C_StoneMixAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// A required member can follow an optional one because a reader matches fields by tag, not by
    /// the order in which they arrive. mix_type is written even when it is 0.
    /// </summary>
    private int _mix_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"mix_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mix_type
    {
      get { return _mix_type; }
      set { _mix_type = value; }
    }
    /// <summary>
    /// A single optional StoneInfo, skipped when null. A consumer has to test it before use,
    /// because an S2C_StoneMixAck with only error set is valid.
    /// </summary>
    private global::ixtador.StoneInfo _stoneInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"stoneInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.StoneInfo stoneInfo
    {
      get { return _stoneInfo; }
      set { _stoneInfo = value; }
    }
    /// <summary>
    /// A single optional ItemInfo at tag 5, independent of stoneInfo: either, both or neither may
    /// be present in one message.
    /// </summary>
    private global::ixtador.ItemInfo _itemInfo = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.ItemInfo itemInfo
    {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }
    /// <summary>
    /// Repeated ints at tag 6, written one varint per element. A negative entry such as -1 costs
    /// ten bytes because the list uses TwosComplement.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _sor_stone_idxs = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"sor_stone_idxs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> sor_stone_idxs
    {
      get { return _sor_stone_idxs; }
    }
    /// <summary>
    /// Optional RewardInfo at tag 7, null when absent. The same RewardInfo type appears in
    /// S2C_ItemTransAck and S2C_PetResolveAck, so code that handles it can be shared across those
    /// replies.
    /// </summary>
    private global::ixtador.RewardInfo _reward = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RewardInfo reward
    {
      get { return _reward; }
      set { _reward = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a single required hero_idx. With hero_idx = 2 the whole message is two bytes, 0x08
  /// 0x02: the tag byte (field 1, varint wire type) followed by the value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_HeroMixReq")]
  public class C2S_HeroMixReq : global::ProtoBuf.IExtensible
  {
    public C2S_HeroMixReq() {}

    private int _hero_idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_idx
    {
      get { return _hero_idx; }
      set { _hero_idx = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Apart from error, every member is optional or repeated. heroInfos is typed as one HeroInfo,
  /// not a list; only itemInfos is repeated. The two counters read as -1 when the sender left them
  /// out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_HeroColorResetAck")]
  public class S2C_HeroColorResetAck : global::ProtoBuf.IExtensible
  {
    public S2C_HeroColorResetAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// A single nested HeroInfo written under tag 3 when non-null. Reading it produces one object,
    /// or null when the tag is absent.
    /// </summary>
    private global::ixtador.HeroInfo _heroInfos = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heroInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.HeroInfo heroInfos
    {
      get { return _heroInfos; }
      set { _heroInfos = value; }
    }
    /// <summary>
    /// Repeated ItemInfo entries at tag 4. An absent list and an empty list decode the same way, as
    /// an empty List.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.ItemInfo> _itemInfos = new global::System.Collections.Generic.List<global::ixtador.ItemInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"itemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.ItemInfo> itemInfos
    {
      get { return _itemInfos; }
    }
    /// <summary>
    /// Falls back to -1 and is left off the wire when it equals -1, while 0 is written. A consumer
    /// that updates its own total should do so only when the value is not -1.
    /// </summary>
    private int _yuanbao = -1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"yuanbao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int yuanbao
    {
      get { return _yuanbao; }
      set { _yuanbao = value; }
    }
    /// <summary>
    /// Tag 6, independent of yuanbao at tag 5. Each must be checked against -1 on its own, because
    /// one can be present while the other is not.
    /// </summary>
    private int _yuanbao_unbind = -1;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"yuanbao_unbind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int yuanbao_unbind
    {
      get { return _yuanbao_unbind; }
      set { _yuanbao_unbind = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Required hero_idx plus two parallel repeated lists, pos_idx and item_idx. Nothing in this
  /// class ties their lengths together, so any pairing by position relies on the sender adding
  /// entries to both lists in the same order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_HeroItemOnReq")]
  public class C2S_HeroItemOnReq : global::ProtoBuf.IExtensible
  {
    public C2S_HeroItemOnReq() {}

    private int _hero_idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_idx
    {
      get { return _hero_idx; }
      set { _hero_idx = value; }
    }
    /// <summary>
    /// Each element is written as its own tag-2 varint. Order is preserved on read, because
    /// protobuf-net appends elements in the order it meets them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _pos_idx = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"pos_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> pos_idx
    {
      get { return _pos_idx; }
    }
    /// <summary>
    /// Repeated ints at tag 3, filled through the getter with Add. This list is independent of
    /// pos_idx when it is read back.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _item_idx = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"item_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> item_idx
    {
      get { return _item_idx; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// itemInfo here is a list of ItemInfo at tag 4, not the single ItemInfo reference that some
  /// other S2C_ classes use under the same name. Code written against one class cannot assume the
  /// other's shape.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_HeroItemOnAck")]
  public class S2C_HeroItemOnAck : global::ProtoBuf.IExtensible
  {
    public S2C_HeroItemOnAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// Optional HeroInfo at tag 3, null when absent.
    /// </summary>
    private global::ixtador.HeroInfo _heroInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.HeroInfo heroInfo
    {
      get { return _heroInfo; }
      set { _heroInfo = value; }
    }
    /// <summary>
    /// Repeated ItemInfo entries at tag 4, appended on read and empty for a new instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.ItemInfo> _itemInfo = new global::System.Collections.Generic.List<global::ixtador.ItemInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"itemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.ItemInfo> itemInfo
    {
      get { return _itemInfo; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// hero_idx, star_idx and star_count are all required and always written, and item_idxs may be
  /// empty. For hero_idx 1, star_idx 0 and star_count 3, the 0 is still sent, because IsRequired
  /// overrides the rule that skips default values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_HeroStarOnReq")]
  public class C2S_HeroStarOnReq : global::ProtoBuf.IExtensible
  {
    public C2S_HeroStarOnReq() {}

    private int _hero_idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_idx
    {
      get { return _hero_idx; }
      set { _hero_idx = value; }
    }
    private int _star_idx;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"star_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star_idx
    {
      get { return _star_idx; }
      set { _star_idx = value; }
    }
    /// <summary>
    /// Required count at tag 3. Being an int with TwosComplement, any negative count takes ten
    /// bytes on the wire, while values 0 to 127 take one.
    /// </summary>
    private int _star_count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"star_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int star_count
    {
      get { return _star_count; }
      set { _star_count = value; }
    }
    /// <summary>
    /// Repeated ints at tag 4, one tag-value pair per entry. An empty list adds no bytes to the
    /// message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _item_idxs = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"item_idxs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> item_idxs
    {
      get { return _item_idxs; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same tag layout as S2C_HeroItemOnAck, except that the item list is named itemInfos: error,
  /// version, heroInfo and a repeated ItemInfo at tags 1 to 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_HeroStarOnAck")]
  public class S2C_HeroStarOnAck : global::ProtoBuf.IExtensible
  {
    public S2C_HeroStarOnAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// Optional HeroInfo at tag 3. When absent, the reader gets null rather than an empty HeroInfo.
    /// </summary>
    private global::ixtador.HeroInfo _heroInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.HeroInfo heroInfo
    {
      get { return _heroInfo; }
      set { _heroInfo = value; }
    }
    /// <summary>
    /// Repeated ItemInfo entries at tag 4. Merging into a reused instance appends to existing
    /// entries rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.ItemInfo> _itemInfos = new global::System.Collections.Generic.List<global::ixtador.ItemInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"itemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.ItemInfo> itemInfos
    {
      get { return _itemInfos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two required ints, both always written. The smallest encoding is four bytes, for example
  /// hero_idx 0 and soulex_idx 0, which is 0x08 0x00 0x10 0x00.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_HeroSoulExUpReq")]
  public class C2S_HeroSoulExUpReq : global::ProtoBuf.IExtensible
  {
    public C2S_HeroSoulExUpReq() {}

    private int _hero_idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_idx
    {
      get { return _hero_idx; }
      set { _hero_idx = value; }
    }
    private int _soulex_idx;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"soulex_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int soulex_idx
    {
      get { return _soulex_idx; }
      set { _soulex_idx = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with a required error and two optional references, version and heroInfo, at tags 2 and
  /// 3. Either reference may be null after reading.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_HeroSoulExUpAck")]
  public class S2C_HeroSoulExUpAck : global::ProtoBuf.IExtensible
  {
    public S2C_HeroSoulExUpAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// Optional HeroInfo at tag 3. A consumer must tolerate null here, because an encoded message
    /// holding only error is valid.
    /// </summary>
    private global::ixtador.HeroInfo _heroInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.HeroInfo heroInfo
    {
      get { return _heroInfo; }
      set { _heroInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only the required hero_idx at tag 1, so every encoded instance is at least two bytes
  /// long.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_HeroSoulExResetReq")]
  public class C2S_HeroSoulExResetReq : global::ProtoBuf.IExtensible
  {
    public C2S_HeroSoulExResetReq() {}

    private int _hero_idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_idx
    {
      get { return _hero_idx; }
      set { _hero_idx = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same three-member layout as S2C_HeroSoulExUpAck: error at tag 1, then optional version and
  /// heroInfo. Only the contract name tells the two apart.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_HeroSoulExResetAck")]
  public class S2C_HeroSoulExResetAck : global::ProtoBuf.IExtensible
  {
    public S2C_HeroSoulExResetAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// Optional HeroInfo at tag 3, null when the sender omitted it.
    /// </summary>
    private global::ixtador.HeroInfo _heroInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.HeroInfo heroInfo
    {
      get { return _heroInfo; }
      set { _heroInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Three required ints at tags 1 to 3, all written even when they are 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_FightStoneOnReq")]
  public class C2S_FightStoneOnReq : global::ProtoBuf.IExtensible
  {
    public C2S_FightStoneOnReq() {}

    private int _fight_idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fight_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fight_idx
    {
      get { return _fight_idx; }
      set { _fight_idx = value; }
    }
    private int _pos_idx;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"pos_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pos_idx
    {
      get { return _pos_idx; }
      set { _pos_idx = value; }
    }
    private int _stone_idx;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"stone_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stone_idx
    {
      get { return _stone_idx; }
      set { _stone_idx = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// error and fight_idx are required, so fight_idx is present even when it is 0. fightInfo is an
  /// optional nested FightInfo, and stoneInfo is a repeated list of StoneInfo messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_FightStoneOnAck")]
  public class S2C_FightStoneOnAck : global::ProtoBuf.IExtensible
  {
    public S2C_FightStoneOnAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// A required member at tag 3, after the optional version at tag 2. It is always encoded, so a
    /// reader never falls back to the initializer's 0 when the sender set it.
    /// </summary>
    private int _fight_idx;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"fight_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fight_idx
    {
      get { return _fight_idx; }
      set { _fight_idx = value; }
    }
    /// <summary>
    /// Optional FightInfo at tag 4, skipped when null. It reads back as null when absent.
    /// </summary>
    private global::ixtador.FightInfo _fightInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fightInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.FightInfo fightInfo
    {
      get { return _fightInfo; }
      set { _fightInfo = value; }
    }
    /// <summary>
    /// Despite the singular name, this is a List of StoneInfo messages at tag 5, each written
    /// length-prefixed. It is empty when none were sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.StoneInfo> _stoneInfo = new global::System.Collections.Generic.List<global::ixtador.StoneInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"stoneInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.StoneInfo> stoneInfo
    {
      get { return _stoneInfo; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two required ints, hero_idx at tag 1 and fashion_id at tag 2, both always written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_HeroFashionOnReq")]
  public class C2S_HeroFashionOnReq : global::ProtoBuf.IExtensible
  {
    public C2S_HeroFashionOnReq() {}

    private int _hero_idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_idx
    {
      get { return _hero_idx; }
      set { _hero_idx = value; }
    }
    private int _fashion_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"fashion_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fashion_id
    {
      get { return _fashion_id; }
      set { _fashion_id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with error, an optional version and an optional heroInfo at tags 1 to 3. Both references
  /// may be null after reading.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_HeroFashionOnAck")]
  public class S2C_HeroFashionOnAck : global::ProtoBuf.IExtensible
  {
    public S2C_HeroFashionOnAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// Optional HeroInfo at tag 3. Null means the sender left it out, not that the HeroInfo was
    /// empty.
    /// </summary>
    private global::ixtador.HeroInfo _heroInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.HeroInfo heroInfo
    {
      get { return _heroInfo; }
      set { _heroInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// hero_idx and equip_idx are required. type defaults to 0 and item_idx to -1, and each is
  /// written only when it differs from its default. A request with only hero_idx = 1 and equip_idx
  /// = 2 set sends just tags 1 and 2, and a reader using this class sees type 0 and item_idx -1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_EquipLvlUpReq")]
  public class C2S_EquipLvlUpReq : global::ProtoBuf.IExtensible
  {
    public C2S_EquipLvlUpReq() {}

    private int _hero_idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_idx
    {
      get { return _hero_idx; }
      set { _hero_idx = value; }
    }
    private int _equip_idx;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"equip_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equip_idx
    {
      get { return _equip_idx; }
      set { _equip_idx = value; }
    }
    /// <summary>
    /// Optional, with fallback 0. Setting it to 0 explicitly produces the same bytes as never
    /// setting it.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Optional, with fallback -1. Setting 0 causes tag 4 to be written, while -1 sends nothing;
    /// any other negative value would cost ten bytes.
    /// </summary>
    private int _item_idx = -1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"item_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int item_idx
    {
      get { return _item_idx; }
      set { _item_idx = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with a single optional ItemInfo at tag 4 alongside the optional version and heroInfo.
  /// Only error is guaranteed to be present.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_EquipLvlUpAck")]
  public class S2C_EquipLvlUpAck : global::ProtoBuf.IExtensible
  {
    public S2C_EquipLvlUpAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// Optional HeroInfo at tag 3, null when absent.
    /// </summary>
    private global::ixtador.HeroInfo _heroInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.HeroInfo heroInfo
    {
      get { return _heroInfo; }
      set { _heroInfo = value; }
    }
    /// <summary>
    /// Here itemInfo is one ItemInfo, not a list. It is written only when non-null and reads back
    /// as null otherwise.
    /// </summary>
    private global::ixtador.ItemInfo _itemInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.ItemInfo itemInfo
    {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Required hero_idx and equip_idx plus a repeated int list item_idxs at tag 3. The list may be
  /// empty, in which case only the two required fields are sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_EquipLvlExUpReq")]
  public class C2S_EquipLvlExUpReq : global::ProtoBuf.IExtensible
  {
    public C2S_EquipLvlExUpReq() {}

    private int _hero_idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_idx
    {
      get { return _hero_idx; }
      set { _hero_idx = value; }
    }
    private int _equip_idx;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"equip_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equip_idx
    {
      get { return _equip_idx; }
      set { _equip_idx = value; }
    }
    /// <summary>
    /// Repeated ints at tag 3, appended on read and filled by callers with Add.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _item_idxs = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"item_idxs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> item_idxs
    {
      get { return _item_idxs; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Five members: error and smelt are required and always written, version and heroInfo are
  /// optional references, and itemInfos is a repeated list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_EquipLvlExUpAck")]
  public class S2C_EquipLvlExUpAck : global::ProtoBuf.IExtensible
  {
    public S2C_EquipLvlExUpAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    private global::ixtador.HeroInfo _heroInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.HeroInfo heroInfo
    {
      get { return _heroInfo; }
      set { _heroInfo = value; }
    }
    /// <summary>
    /// Repeated ItemInfo entries at tag 4, empty when none were sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.ItemInfo> _itemInfos = new global::System.Collections.Generic.List<global::ixtador.ItemInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"itemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.ItemInfo> itemInfos
    {
      get { return _itemInfos; }
    }
    /// <summary>
    /// Required at tag 5, so it is present even when it is 0. Unlike the optional counters in other
    /// replies, it has no -1 fallback to test for.
    /// </summary>
    private int _smelt;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"smelt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int smelt
    {
      get { return _smelt; }
      set { _smelt = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two required ints, hero_idx and equip_idx, both always written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_EquipLvlExDownReq")]
  public class C2S_EquipLvlExDownReq : global::ProtoBuf.IExtensible
  {
    public C2S_EquipLvlExDownReq() {}

    private int _hero_idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_idx
    {
      get { return _hero_idx; }
      set { _hero_idx = value; }
    }
    private int _equip_idx;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"equip_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equip_idx
    {
      get { return _equip_idx; }
      set { _equip_idx = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Seven members. error at tag 1 and smelt at tag 6 are required. version and heroInfo are
  /// optional references, itemInfos is repeated, and yuanbao and yuanbao_unbind read as -1 when
  /// they are absent. The contract name S2C_EquipLvExDownAck is what protobuf-net uses as the
  /// schema name, whatever the request class is called.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_EquipLvExDownAck")]
  public class S2C_EquipLvExDownAck : global::ProtoBuf.IExtensible
  {
    public S2C_EquipLvExDownAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    private global::ixtador.HeroInfo _heroInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.HeroInfo heroInfo
    {
      get { return _heroInfo; }
      set { _heroInfo = value; }
    }
    private readonly global::System.Collections.Generic.List<global::ixtador.ItemInfo> _itemInfos = new global::System.Collections.Generic.List<global::ixtador.ItemInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"itemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.ItemInfo> itemInfos
    {
      get { return _itemInfos; }
    }
    /// <summary>
    /// Omitted when it is -1. The reader falls back to the initializer's -1 and cannot tell that
    /// apart from an explicit -1.
    /// </summary>
    private int _yuanbao = -1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"yuanbao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int yuanbao
    {
      get { return _yuanbao; }
      set { _yuanbao = value; }
    }
    /// <summary>
    /// A required member placed between two optional ones. It is always written at tag 6, and its
    /// position among the C# members has no effect on decoding.
    /// </summary>
    private int _smelt;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"smelt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int smelt
    {
      get { return _smelt; }
      set { _smelt = value; }
    }
    /// <summary>
    /// Tag 7, checked against -1 independently of yuanbao at tag 5, because either may arrive
    /// without the other.
    /// </summary>
    private int _yuanbao_unbind = -1;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"yuanbao_unbind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int yuanbao_unbind
    {
      get { return _yuanbao_unbind; }
      set { _yuanbao_unbind = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Required tar_stone_idx at tag 1 plus a repeated list of whole ItemInfo messages at tag 2, not
  /// indices. The size of each entry depends on how ItemInfo itself is defined.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_StoneLvlUpReq")]
  public class C2S_StoneLvlUpReq : global::ProtoBuf.IExtensible
  {
    public C2S_StoneLvlUpReq() {}

    private int _tar_stone_idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tar_stone_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tar_stone_idx
    {
      get { return _tar_stone_idx; }
      set { _tar_stone_idx = value; }
    }
    /// <summary>
    /// Each ItemInfo is written length-prefixed as its own tag-2 entry. An empty list adds nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.ItemInfo> _itemInfos = new global::System.Collections.Generic.List<global::ixtador.ItemInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"itemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.ItemInfo> itemInfos
    {
      get { return _itemInfos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two lists and no scalar. If both are empty, the serialized message is zero bytes long, and
  /// protobuf-net reads those zero bytes back as an instance with two empty lists.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ItemSaleReq")]
  public class C2S_ItemSaleReq : global::ProtoBuf.IExtensible
  {
    public C2S_ItemSaleReq() {}

    /// <summary>
    /// Repeated ItemInfo messages at tag 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.ItemInfo> _iteminfos = new global::System.Collections.Generic.List<global::ixtador.ItemInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"iteminfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.ItemInfo> iteminfos
    {
      get { return _iteminfos; }
    }
    /// <summary>
    /// Repeated ints at tag 2, independent of iteminfos in both length and order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _stone_idxs = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"stone_idxs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> stone_idxs
    {
      get { return _stone_idxs; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with optional version and economic_info references plus two repeated lists, itemInfos
  /// and stone_idxs. Only error is guaranteed to be present.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ItemSaleAck")]
  public class S2C_ItemSaleAck : global::ProtoBuf.IExtensible
  {
    public S2C_ItemSaleAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// Optional RoleEconomic at tag 3, skipped when null. A consumer needs to test it before
    /// reading from it.
    /// </summary>
    private global::ixtador.RoleEconomic _economic_info = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"economic_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleEconomic economic_info
    {
      get { return _economic_info; }
      set { _economic_info = value; }
    }
    /// <summary>
    /// Repeated ItemInfo at tag 4, appended on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.ItemInfo> _itemInfos = new global::System.Collections.Generic.List<global::ixtador.ItemInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"itemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.ItemInfo> itemInfos
    {
      get { return _itemInfos; }
    }
    /// <summary>
    /// Repeated ints at tag 5. Its name matches the request's stone_idxs at tag 2, but the two
    /// messages number it differently.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _stone_idxs = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"stone_idxs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> stone_idxs
    {
      get { return _stone_idxs; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Every member is optional: iteminfo is skipped when null and opt_val when it is 0, so a freshly
  /// constructed instance serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ItemTransReq")]
  public class C2S_ItemTransReq : global::ProtoBuf.IExtensible
  {
    public C2S_ItemTransReq() {}

    /// <summary>
    /// A single optional ItemInfo at tag 1, null when absent.
    /// </summary>
    private global::ixtador.ItemInfo _iteminfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"iteminfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.ItemInfo iteminfo
    {
      get { return _iteminfo; }
      set { _iteminfo = value; }
    }
    /// <summary>
    /// Optional with fallback 0. Only a non-zero value reaches the wire.
    /// </summary>
    private int _opt_val = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"opt_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int opt_val
    {
      get { return _opt_val; }
      set { _opt_val = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with optional version, itemInfo and reward at tags 2 to 4. Any of them may be null after
  /// reading, and only error is guaranteed.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ItemTransAck")]
  public class S2C_ItemTransAck : global::ProtoBuf.IExtensible
  {
    public S2C_ItemTransAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    private global::ixtador.ItemInfo _itemInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.ItemInfo itemInfo
    {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }
    /// <summary>
    /// Optional RewardInfo at tag 4, written only when non-null.
    /// </summary>
    private global::ixtador.RewardInfo _reward = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RewardInfo reward
    {
      get { return _reward; }
      set { _reward = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only the required item_idx at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SoulLvUpReq")]
  public class C2S_SoulLvUpReq : global::ProtoBuf.IExtensible
  {
    public C2S_SoulLvUpReq() {}

    private int _item_idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"item_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_idx
    {
      get { return _item_idx; }
      set { _item_idx = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// curLevel and curSoulVal fall back to 0 and are left off the wire at 0, so a reader sees 0
  /// whether the sender wrote 0 or omitted the field. itemInfo is an optional single ItemInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SoulLvUpAck")]
  public class S2C_SoulLvUpAck : global::ProtoBuf.IExtensible
  {
    public S2C_SoulLvUpAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// Optional with fallback 0, sent only when non-zero. A negative level would take ten bytes.
    /// </summary>
    private int _curLevel = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"curLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curLevel
    {
      get { return _curLevel; }
      set { _curLevel = value; }
    }
    /// <summary>
    /// Optional with fallback 0, independent of curLevel at tag 3.
    /// </summary>
    private int _curSoulVal = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"curSoulVal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curSoulVal
    {
      get { return _curSoulVal; }
      set { _curSoulVal = value; }
    }
    /// <summary>
    /// Optional ItemInfo at tag 5, null when absent.
    /// </summary>
    private global::ixtador.ItemInfo _itemInfo = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.ItemInfo itemInfo
    {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Both members are optional with fallback 0, so opt_type = 0 and item_idx = 0 are never written.
  /// An instance with both at 0 encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SoulExLvUpReq")]
  public class C2S_SoulExLvUpReq : global::ProtoBuf.IExtensible
  {
    public C2S_SoulExLvUpReq() {}

    private int _opt_type = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"opt_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int opt_type
    {
      get { return _opt_type; }
      set { _opt_type = value; }
    }
    private int _item_idx = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_idx
    {
      get { return _item_idx; }
      set { _item_idx = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with optional version, soulExInfo and itemInfo references and an optional money counter
  /// that reads as -1 when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SoulExLvUpAck")]
  public class S2C_SoulExLvUpAck : global::ProtoBuf.IExtensible
  {
    public S2C_SoulExLvUpAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// Optional SoulExInfo at tag 3, skipped when null.
    /// </summary>
    private global::ixtador.SoulExInfo _soulExInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"soulExInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.SoulExInfo soulExInfo
    {
      get { return _soulExInfo; }
      set { _soulExInfo = value; }
    }
    private global::ixtador.ItemInfo _itemInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.ItemInfo itemInfo
    {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }
    /// <summary>
    /// Omitted at -1, with -1 restored by the initializer on read. 0 is written.
    /// </summary>
    private int _money = -1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int money
    {
      get { return _money; }
      set { _money = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// title_id is required. item_idx is optional with fallback 0 and is written only when non-zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_TitleActiveReq")]
  public class C2S_TitleActiveReq : global::ProtoBuf.IExtensible
  {
    public C2S_TitleActiveReq() {}

    private int _title_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"title_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int title_id
    {
      get { return _title_id; }
      set { _title_id = value; }
    }
    private int _item_idx = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_idx
    {
      get { return _item_idx; }
      set { _item_idx = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Echoes title_id as a required member at tag 3, so it is present even when it is 0. version and
  /// itemInfo are optional.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_TitleActiveAck")]
  public class S2C_TitleActiveAck : global::ProtoBuf.IExtensible
  {
    public S2C_TitleActiveAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// Required, so it is always written and decoded, unlike the optional itemInfo that follows it.
    /// </summary>
    private int _title_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"title_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int title_id
    {
      get { return _title_id; }
      set { _title_id = value; }
    }
    private global::ixtador.ItemInfo _itemInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.ItemInfo itemInfo
    {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// pet_idx is required. slot_idx falls back to 0 and pet_stone_idx to -1, and each is skipped at
  /// its fallback. With slot_idx 0 and pet_stone_idx -1, only tag 1 is sent; with pet_stone_idx 0,
  /// tag 3 is written as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_PetStoneOnReq")]
  public class C2S_PetStoneOnReq : global::ProtoBuf.IExtensible
  {
    public C2S_PetStoneOnReq() {}

    private int _pet_idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pet_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pet_idx
    {
      get { return _pet_idx; }
      set { _pet_idx = value; }
    }
    private int _slot_idx = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"slot_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int slot_idx
    {
      get { return _slot_idx; }
      set { _slot_idx = value; }
    }
    /// <summary>
    /// The fallback is -1, matching DefaultValue(-1), so a reader using this class gets -1 when tag
    /// 3 is absent.
    /// </summary>
    private int _pet_stone_idx = -1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pet_stone_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int pet_stone_idx
    {
      get { return _pet_stone_idx; }
      set { _pet_stone_idx = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with optional version and petInfo at tags 2 and 3. Either may be null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_PetStoneOnAck")]
  public class S2C_PetStoneOnAck : global::ProtoBuf.IExtensible
  {
    public S2C_PetStoneOnAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// Optional PetInfo at tag 3, null when absent.
    /// </summary>
    private global::ixtador.PetInfo _petInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.PetInfo petInfo
    {
      get { return _petInfo; }
      set { _petInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Required tarPkgIdx plus petStoneInfos, which here is a List of ints. In the
  /// S2C_PetStoneResolveAck and S2C_PetResolveAck classes, the same name is a list of PetStoneInfo
  /// messages.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_PetStoneLvUpReq")]
  public class C2S_PetStoneLvUpReq : global::ProtoBuf.IExtensible
  {
    public C2S_PetStoneLvUpReq() {}

    private int _tarPkgIdx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tarPkgIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tarPkgIdx
    {
      get { return _tarPkgIdx; }
      set { _tarPkgIdx = value; }
    }
    /// <summary>
    /// Repeated ints at tag 2, one varint per element, appended on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _petStoneInfos = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"petStoneInfos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> petStoneInfos
    {
      get { return _petStoneInfos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with an optional PetStoneInfo, a repeated int list and an optional money counter that
  /// reads as -1 when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_PetStoneLvUpAck")]
  public class S2C_PetStoneLvUpAck : global::ProtoBuf.IExtensible
  {
    public S2C_PetStoneLvUpAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// Optional PetStoneInfo at tag 3, skipped when null.
    /// </summary>
    private global::ixtador.PetStoneInfo _petTarStoneInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petTarStoneInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.PetStoneInfo petTarStoneInfo
    {
      get { return _petTarStoneInfo; }
      set { _petTarStoneInfo = value; }
    }
    /// <summary>
    /// Repeated ints at tag 4, typed the same way as the request's petStoneInfos at tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _petStoneInfos = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"petStoneInfos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> petStoneInfos
    {
      get { return _petStoneInfos; }
    }
    /// <summary>
    /// Omitted at -1, and restored as -1 on read by the initializer.
    /// </summary>
    private int _money = -1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int money
    {
      get { return _money; }
      set { _money = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// tarStoneIdx is required. item_idx is optional with fallback 0 and is written only when
  /// non-zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_PetStoneLvExReq")]
  public class C2S_PetStoneLvExReq : global::ProtoBuf.IExtensible
  {
    public C2S_PetStoneLvExReq() {}

    private int _tarStoneIdx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tarStoneIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tarStoneIdx
    {
      get { return _tarStoneIdx; }
      set { _tarStoneIdx = value; }
    }
    private int _item_idx = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_idx
    {
      get { return _item_idx; }
      set { _item_idx = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with optional petTarStoneInfo and itemInfo references and a money counter that reads as
  /// -1 when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_PetStoneLvExAck")]
  public class S2C_PetStoneLvExAck : global::ProtoBuf.IExtensible
  {
    public S2C_PetStoneLvExAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    private global::ixtador.PetStoneInfo _petTarStoneInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petTarStoneInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.PetStoneInfo petTarStoneInfo
    {
      get { return _petTarStoneInfo; }
      set { _petTarStoneInfo = value; }
    }
    /// <summary>
    /// Optional ItemInfo at tag 4, independent of petTarStoneInfo at tag 3.
    /// </summary>
    private global::ixtador.ItemInfo _itemInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.ItemInfo itemInfo
    {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }
    /// <summary>
    /// Omitted at -1. Unlike in S2C_PetStoneResolveAck, 0 here is a written value.
    /// </summary>
    private int _money = -1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int money
    {
      get { return _money; }
      set { _money = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only the required tarStoneIdx at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_PetStoneResolveReq")]
  public class C2S_PetStoneResolveReq : global::ProtoBuf.IExtensible
  {
    public C2S_PetStoneResolveReq() {}

    private int _tarStoneIdx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tarStoneIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tarStoneIdx
    {
      get { return _tarStoneIdx; }
      set { _tarStoneIdx = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with two repeated message lists and a money counter whose fallback is 0 rather than -1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_PetStoneResolveAck")]
  public class S2C_PetStoneResolveAck : global::ProtoBuf.IExtensible
  {
    public S2C_PetStoneResolveAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// Repeated PetStoneInfo messages at tag 3, each length-prefixed, empty when none were sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.PetStoneInfo> _petStoneInfos = new global::System.Collections.Generic.List<global::ixtador.PetStoneInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"petStoneInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.PetStoneInfo> petStoneInfos
    {
      get { return _petStoneInfos; }
    }
    /// <summary>
    /// Repeated ItemInfo messages at tag 4, appended on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.ItemInfo> _itemInfos = new global::System.Collections.Generic.List<global::ixtador.ItemInfo>();
    [global::ProtoBuf.ProtoMember(4, Name=@"itemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.ItemInfo> itemInfos
    {
      get { return _itemInfos; }
    }
    /// <summary>
    /// Fallback 0, so 0 is omitted and -1 is written in ten bytes. This is the reverse of the
    /// -1-fallback money members in other S2C_ classes, so code shared between those replies cannot
    /// use one sentinel check.
    /// </summary>
    private int _money = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int money
    {
      get { return _money; }
      set { _money = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds only a repeated int list. An empty list serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_PetStoneSaleReq")]
  public class C2S_PetStoneSaleReq : global::ProtoBuf.IExtensible
  {
    public C2S_PetStoneSaleReq() {}

    /// <summary>
    /// Repeated ints at tag 1. Duplicates and order are kept as given.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _tarStoneIdxs = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"tarStoneIdxs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> tarStoneIdxs
    {
      get { return _tarStoneIdxs; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with optional version and economic_info references and a repeated int list tarStoneIdxs
  /// at tag 4.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_PetStoneSaleAck")]
  public class S2C_PetStoneSaleAck : global::ProtoBuf.IExtensible
  {
    public S2C_PetStoneSaleAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// Optional RoleEconomic at tag 3, skipped when null. It has the same type as in
    /// S2C_ItemSaleAck.
    /// </summary>
    private global::ixtador.RoleEconomic _economic_info = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"economic_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleEconomic economic_info
    {
      get { return _economic_info; }
      set { _economic_info = value; }
    }
    /// <summary>
    /// Repeated ints at tag 4, while the request carries them at tag 1; tags are per message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _tarStoneIdxs = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"tarStoneIdxs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> tarStoneIdxs
    {
      get { return _tarStoneIdxs; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds only a repeated int list petIdx. An empty list encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_PetResolveReq")]
  public class C2S_PetResolveReq : global::ProtoBuf.IExtensible
  {
    public C2S_PetResolveReq() {}

    private readonly global::System.Collections.Generic.List<int> _petIdx = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"petIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> petIdx
    {
      get { return _petIdx; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Has no version member. After error, it carries a repeated int list, a repeated PetStoneInfo
  /// list and an optional reward, so code that reads version from every S2C_ class cannot do so
  /// here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_PetResolveAck")]
  public class S2C_PetResolveAck : global::ProtoBuf.IExtensible
  {
    public S2C_PetResolveAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Repeated ints at tag 2, matching the request's petIdx at tag 1 by name only.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _petIdx = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"petIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> petIdx
    {
      get { return _petIdx; }
    }
    /// <summary>
    /// Repeated PetStoneInfo messages at tag 3, each length-prefixed.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.PetStoneInfo> _petStoneInfos = new global::System.Collections.Generic.List<global::ixtador.PetStoneInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"petStoneInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.PetStoneInfo> petStoneInfos
    {
      get { return _petStoneInfos; }
    }
    /// <summary>
    /// Optional RewardInfo at tag 4, null when absent.
    /// </summary>
    private global::ixtador.RewardInfo _reward = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RewardInfo reward
    {
      get { return _reward; }
      set { _reward = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two required ints, heroIdx and yfBlock, both always written. heroIdx uses the camel-case name
  /// here, while other requests use hero_idx; the tag, not the name, decides decoding.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_YFActiveReq")]
  public class C2S_YFActiveReq : global::ProtoBuf.IExtensible
  {
    public C2S_YFActiveReq() {}

    private int _heroIdx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"heroIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int heroIdx
    {
      get { return _heroIdx; }
      set { _heroIdx = value; }
    }
    private int _yfBlock;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"yfBlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int yfBlock
    {
      get { return _yfBlock; }
      set { _yfBlock = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with optional version and heroInfo and a money counter with fallback 0, so 0 is never
  /// written while -1 would be.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_YFActiveAck")]
  public class S2C_YFActiveAck : global::ProtoBuf.IExtensible
  {
    public S2C_YFActiveAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    private global::ixtador.HeroInfo _heroInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.HeroInfo heroInfo
    {
      get { return _heroInfo; }
      set { _heroInfo = value; }
    }
    /// <summary>
    /// Fallback 0, matching DefaultValue(default(int)). A reader cannot tell an omitted value from
    /// a sent 0.
    /// </summary>
    private int _money = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int money
    {
      get { return _money; }
      set { _money = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// hero_idx and count are required and always written, so count = 0 is still sent explicitly.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_HeroSoulResolveReq")]
  public class C2S_HeroSoulResolveReq : global::ProtoBuf.IExtensible
  {
    public C2S_HeroSoulResolveReq() {}

    private int _hero_idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_idx
    {
      get { return _hero_idx; }
      set { _hero_idx = value; }
    }
    private int _count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  /// Field order differs from the other S2C_ classes: hero_info sits at tag 2 and version at tag 5.
  /// economic_type and value_all are optional ints with fallback 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_HeroSoulResolveAck")]
  public class S2C_HeroSoulResolveAck : global::ProtoBuf.IExtensible
  {
    public S2C_HeroSoulResolveAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Optional HeroInfo at tag 2, named hero_info here rather than heroInfo. It is null when
    /// absent.
    /// </summary>
    private global::ixtador.HeroInfo _hero_info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hero_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.HeroInfo hero_info
    {
      get { return _hero_info; }
      set { _hero_info = value; }
    }
    /// <summary>
    /// Optional with fallback 0, written only when non-zero. It is decoded independently of
    /// value_all at tag 4.
    /// </summary>
    private int _economic_type = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"economic_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int economic_type
    {
      get { return _economic_type; }
      set { _economic_type = value; }
    }
    /// <summary>
    /// Optional with fallback 0. A sent 0 and an absent tag both read back as 0.
    /// </summary>
    private int _value_all = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"value_all", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int value_all
    {
      get { return _value_all; }
      set { _value_all = value; }
    }
    /// <summary>
    /// Optional RoleDateVer at tag 5 rather than tag 2. Any code that reads version by tag number
    /// has to treat this class separately.
    /// </summary>
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Defines the protobuf-net message contracts for the treasury exchanges, each a plain property bag
 * that protobuf-net reads and writes by the tag numbers in its ProtoMember attributes.
 * TreasuryPTInfo is the shared record: TreasuryInfo holds a list of them, S2C_TreasuryDetailAck
 * nests a TreasuryInfo, and S2C_TreasuryStartAck and S2C_TreasuryPTNtf each carry a single one.
 * The remaining classes are flat pairs of scalars, lists and nested messages whose types live
 * elsewhere in the namespace. An instance_id field appears in both start acks and in the matching
 * end requests, so a value read from one can be sent back in the other. No class holds logic or
 * shared state beyond its own fields and its unknown-field store.
 */
namespace ixtador
{
  /// <summary>
  /// The Name in ProtoContract is the message name in the schema and is separate from the CLR class
  /// name, so renaming the class does not change the contract. Only index is required here; every
  /// other scalar is optional and falls back to 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasuryPTInfo")]
  public class TreasuryPTInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this parameterless constructor when it builds an instance during
    /// deserialization, so the constructor must stay accessible and must not depend on arguments.
    /// </summary>
    public TreasuryPTInfo() {}

    /// <summary>
    /// Has no initializer because tag 1 is required, so the serializer writes it on every call,
    /// even when it holds 0.
    /// </summary>
    private int _index;
    /// <summary>
    /// IsRequired = true makes the serializer emit tag 1 even for 0, unlike the optional fields
    /// below. TwosComplement is plain varint encoding, so small positive numbers are short but
    /// negatives are long: 5 takes one byte, while -1 takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// The initializer and the DefaultValue attribute both use 0, so a fresh object and one read
    /// from bytes that lack tag 2 hold the same value.
    /// </summary>
    private int _type = default(int);
    /// <summary>
    /// With IsRequired = false and DefaultValue 0, the serializer skips this field whenever it
    /// equals 0, so a receiver cannot tell an explicit 0 from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Stored as a 32-bit int like every scalar here; the unit is not set by this class.
    /// </summary>
    private int _last_tick = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"last_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_tick
    {
      get { return _last_tick; }
      set { _last_tick = value; }
    }
    /// <summary>
    /// Optional counter at tag 4; left at 0, it is omitted from the encoded bytes.
    /// </summary>
    private int _robed_count = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"robed_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int robed_count
    {
      get { return _robed_count; }
      set { _robed_count = value; }
    }
    /// <summary>
    /// Optional counter at tag 5 with the same omit-when-0 rule as robed_count.
    /// </summary>
    private int _clean_count = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"clean_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clean_count
    {
      get { return _clean_count; }
      set { _clean_count = value; }
    }
    /// <summary>
    /// Readonly and exposed without a setter, so protobuf-net fills it through the getter by adding
    /// items. Deserializing into an instance that already has entries appends to them rather than
    /// replacing them, and duplicate values are kept in order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _hero_idx = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// No IsPacked is set, so each int goes out as its own tag-6 field; an empty list writes
    /// nothing, and a receiver sees an empty list, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"hero_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> hero_idx
    {
      get { return _hero_idx; }
    }
    /// <summary>
    /// Optional int at tag 7, omitted when 0.
    /// </summary>
    private int _zdl = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"zdl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zdl
    {
      get { return _zdl; }
      set { _zdl = value; }
    }
    /// <summary>
    /// A nested message, null until assigned; DataFormat.Default writes it as a length-delimited
    /// submessage. When null the field is skipped, so readers must check for null before use.
    /// </summary>
    private global::ixtador.RoleFightInfo _heroInfos = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"heroInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RoleFightInfo heroInfos
    {
      get { return _heroInfos; }
      set { _heroInfos = value; }
    }
    /// <summary>
    /// Optional int at tag 9; its values are not checked here, so any int round-trips unchanged.
    /// </summary>
    private int _patrol_time_type = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"patrol_time_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int patrol_time_type
    {
      get { return _patrol_time_type; }
      set { _patrol_time_type = value; }
    }

    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare, so they are written
    /// back out when the same object is serialized again. It stays null until something asks for it
    /// with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit implementation of IExtensible, reached only through that interface; it hands the
    /// field by ref to Extensible.GetExtensionObject, which creates the store on demand when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Aggregate record: a required curr_index, an optional protect_end_time and the list of
  /// TreasuryPTInfo entries. It reaches callers as the detailInfo of S2C_TreasuryDetailAck.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasuryInfo")]
  public class TreasuryInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor used by protobuf-net to create the object before it fills the
    /// fields.
    /// </summary>
    public TreasuryInfo() {}

    /// <summary>
    /// Required int, written at tag 1 on every serialization including 0.
    /// </summary>
    private int _curr_index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"curr_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curr_index
    {
      get { return _curr_index; }
      set { _curr_index = value; }
    }
    /// <summary>
    /// Optional int at tag 2, omitted when 0; S2C_TreasuryProtectAck carries a field of the same
    /// name at its own tag 2.
    /// </summary>
    private int _protect_end_time = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"protect_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int protect_end_time
    {
      get { return _protect_end_time; }
      set { _protect_end_time = value; }
    }
    /// <summary>
    /// Each TreasuryPTInfo is written as a separate length-delimited tag-3 entry in list order, and
    /// read back in the same order. Like hero_idx, it is filled by appending through the getter, so
    /// reusing an instance for a second read doubles the entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.TreasuryPTInfo> _pt_infos = new global::System.Collections.Generic.List<global::ixtador.TreasuryPTInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"pt_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.TreasuryPTInfo> pt_infos
    {
      get { return _pt_infos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries only a required uid; S2C_TreasuryDetailAck has a required uid of its own at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_TreasuryDetailReq")]
  public class C2S_TreasuryDetailReq : global::ProtoBuf.IExtensible
  {
    public C2S_TreasuryDetailReq() {}

    /// <summary>
    /// Required, so it is always encoded; a uid of 0 is still sent as an explicit field.
    /// </summary>
    private int _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply shape with two required ints and one optional nested TreasuryInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_TreasuryDetailAck")]
  public class S2C_TreasuryDetailAck : global::ProtoBuf.IExtensible
  {
    public S2C_TreasuryDetailAck() {}

    /// <summary>
    /// Required at tag 1 and present on every reply; its codes are not defined in this class.
    /// </summary>
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Required and always encoded, even when 0.
    /// </summary>
    private int _uid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Null by default and omitted from the bytes when null, so a reply with an error set may
    /// decode with detailInfo still null.
    /// </summary>
    private global::ixtador.TreasuryInfo _detailInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"detailInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.TreasuryInfo detailInfo
    {
      get { return _detailInfo; }
      set { _detailInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds a required index plus a list of FightCheckInfo entries, which may be empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_TreasuryFightStartReq")]
  public class C2S_TreasuryFightStartReq : global::ProtoBuf.IExtensible
  {
    public C2S_TreasuryFightStartReq() {}

    /// <summary>
    /// Required, written even when 0.
    /// </summary>
    private int _index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// Getter-only list filled by appending; each FightCheckInfo is its own length-delimited tag-2
    /// entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> _fight_check = new global::System.Collections.Generic.List<global::ixtador.FightCheckInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> fight_check
    {
      get { return _fight_check; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply carrying a required error, a required instance_id and an optional fight_check_result.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_TreasuryFightStartAck")]
  public class S2C_TreasuryFightStartAck : global::ProtoBuf.IExtensible
  {
    public S2C_TreasuryFightStartAck() {}

    /// <summary>
    /// Required at tag 1, so the field is encoded on every reply.
    /// </summary>
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Required at tag 2; C2S_TreasuryFightEndReq declares an instance_id at tag 1, so the value
    /// moves tag between the two messages while keeping its name.
    /// </summary>
    private int _instance_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"instance_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instance_id
    {
      get { return _instance_id; }
      set { _instance_id = value; }
    }
    /// <summary>
    /// Optional at tag 3 and skipped when 0, so 0 and absent read the same.
    /// </summary>
    private int _fight_check_result = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fight_check_result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fight_check_result
    {
      get { return _fight_check_result; }
      set { _fight_check_result = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds a required instance_id, an optional flag and a FightCheckInfo list. Its tag layout
  /// matches C2S_TreasuryRobEndReq exactly.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_TreasuryFightEndReq")]
  public class C2S_TreasuryFightEndReq : global::ProtoBuf.IExtensible
  {
    public C2S_TreasuryFightEndReq() {}

    /// <summary>
    /// Required at tag 1, always encoded.
    /// </summary>
    private int _instance_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instance_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instance_id
    {
      get { return _instance_id; }
      set { _instance_id = value; }
    }
    /// <summary>
    /// Optional int that is dropped from the bytes when 0; any nonzero value is sent.
    /// </summary>
    private int _flag = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    /// <summary>
    /// Same append-through-getter rule as the other fight_check lists, here at tag 3.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> _fight_check = new global::System.Collections.Generic.List<global::ixtador.FightCheckInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> fight_check
    {
      get { return _fight_check; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with a required error plus optional index and reward. The same three tags appear in
  /// S2C_TreasuryRobEndAck and S2C_TreasuryCleanAck, so protobuf bytes alone do not say which of
  /// these was sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_TreasuryFightEndAck")]
  public class S2C_TreasuryFightEndAck : global::ProtoBuf.IExtensible
  {
    public S2C_TreasuryFightEndAck() {}

    /// <summary>
    /// Required and always present in the encoded reply.
    /// </summary>
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Optional here, though the request classes that carry an index mostly mark it required; a
    /// value of 0 is not written and reads back as 0.
    /// </summary>
    private int _index = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// Null unless assigned; skipped when null, so callers must not assume a reward is present.
    /// </summary>
    private global::ixtador.RewardInfo _reward = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
  /// All three scalar fields are required, so type, time and index are written on every
  /// serialization, each even when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_TreasuryStartReq")]
  public class C2S_TreasuryStartReq : global::ProtoBuf.IExtensible
  {
    public C2S_TreasuryStartReq() {}

    /// <summary>
    /// Required at tag 1; TreasuryPTInfo keeps a type field at tag 2, and the tag numbers need not
    /// line up across messages.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Required int; its unit is not defined in this class.
    /// </summary>
    private int _time;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }
    /// <summary>
    /// Required at tag 3, always written.
    /// </summary>
    private int _index;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// A separate list from TreasuryPTInfo.hero_idx, with its own name and tag 4. It has no packed
    /// encoding, so each entry is its own field.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _hero_index = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"hero_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> hero_index
    {
      get { return _hero_index; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with a required error and two optional nested messages, one a TreasuryPTInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_TreasuryStartAck")]
  public class S2C_TreasuryStartAck : global::ProtoBuf.IExtensible
  {
    public S2C_TreasuryStartAck() {}

    /// <summary>
    /// Required at tag 1 and always encoded.
    /// </summary>
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Null until set and left out when null; when present it holds the whole TreasuryPTInfo
    /// record.
    /// </summary>
    private global::ixtador.TreasuryPTInfo _pt_info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pt_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.TreasuryPTInfo pt_info
    {
      get { return _pt_info; }
      set { _pt_info = value; }
    }
    /// <summary>
    /// An optional RoleDateVer, also used in S2C_TreasuryProtectAck; null means it was not sent.
    /// </summary>
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

  /// <summary>
  /// A required index with an optional type; a type of 0 is not encoded.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_TreasuryEndReq")]
  public class C2S_TreasuryEndReq : global::ProtoBuf.IExtensible
  {
    public C2S_TreasuryEndReq() {}

    /// <summary>
    /// Required at tag 1, written for every value including 0.
    /// </summary>
    private int _index;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// Optional at tag 2 with DefaultValue 0, so only nonzero values reach the wire.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply whose first three tags (error, index, reward) match S2C_TreasuryFightEndAck, with a
  /// fourth optional int added.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_TreasuryEndAck")]
  public class S2C_TreasuryEndAck : global::ProtoBuf.IExtensible
  {
    public S2C_TreasuryEndAck() {}

    /// <summary>
    /// Required and always encoded.
    /// </summary>
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Optional and omitted when 0.
    /// </summary>
    private int _index = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// Nested RewardInfo, null by default and skipped when null.
    /// </summary>
    private global::ixtador.RewardInfo _reward = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RewardInfo reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// Optional int at tag 4; left at 0 it is not written, so a reader sees 0 whether or not the
    /// sender set it.
    /// </summary>
    private int _clean_yb_cost = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"clean_yb_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int clean_yb_cost
    {
      get { return _clean_yb_cost; }
      set { _clean_yb_cost = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a single required int; an instance with type 0 still encodes tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_TreasuryProtectReq")]
  public class C2S_TreasuryProtectReq : global::ProtoBuf.IExtensible
  {
    public C2S_TreasuryProtectReq() {}

    /// <summary>
    /// Required, so it is always present in the bytes.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with a required error, an optional protect_end_time and an optional version.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_TreasuryProtectAck")]
  public class S2C_TreasuryProtectAck : global::ProtoBuf.IExtensible
  {
    public S2C_TreasuryProtectAck() {}

    /// <summary>
    /// Required at tag 1 and always encoded.
    /// </summary>
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Optional int skipped at 0; TreasuryInfo has a field of the same name at tag 2 as well.
    /// </summary>
    private int _protect_end_time = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"protect_end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int protect_end_time
    {
      get { return _protect_end_time; }
      set { _protect_end_time = value; }
    }
    /// <summary>
    /// Optional nested RoleDateVer; null when absent.
    /// </summary>
    private global::ixtador.RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

  /// <summary>
  /// Only uid is required; index is optional, so an index of 0 is not sent, unlike in requests
  /// where index is required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_TreasuryRobStartReq")]
  public class C2S_TreasuryRobStartReq : global::ProtoBuf.IExtensible
  {
    public C2S_TreasuryRobStartReq() {}

    /// <summary>
    /// Required, always encoded, even as 0.
    /// </summary>
    private int _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Optional and omitted at 0; the reader sees 0 either way.
    /// </summary>
    private int _index = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// Getter-only FightCheckInfo list at tag 3, filled by appending, so an empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> _fight_check = new global::System.Collections.Generic.List<global::ixtador.FightCheckInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> fight_check
    {
      get { return _fight_check; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with required error and instance_id plus an optional Role3rdData.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_TreasuryRobStartAck")]
  public class S2C_TreasuryRobStartAck : global::ProtoBuf.IExtensible
  {
    public S2C_TreasuryRobStartAck() {}

    /// <summary>
    /// Required and present on every reply.
    /// </summary>
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Required at tag 2; C2S_TreasuryRobEndReq declares an instance_id at tag 1.
    /// </summary>
    private int _instance_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"instance_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instance_id
    {
      get { return _instance_id; }
      set { _instance_id = value; }
    }
    /// <summary>
    /// Optional nested Role3rdData, null by default and omitted when null.
    /// </summary>
    private global::ixtador.Role3rdData _targetInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"targetInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.Role3rdData targetInfo
    {
      get { return _targetInfo; }
      set { _targetInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same tags and types as C2S_TreasuryFightEndReq, so the bytes of one decode cleanly as the
  /// other; which message is meant has to be known before deserializing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_TreasuryRobEndReq")]
  public class C2S_TreasuryRobEndReq : global::ProtoBuf.IExtensible
  {
    public C2S_TreasuryRobEndReq() {}

    /// <summary>
    /// Required at tag 1 and always written.
    /// </summary>
    private int _instance_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instance_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instance_id
    {
      get { return _instance_id; }
      set { _instance_id = value; }
    }
    /// <summary>
    /// Optional, with 0 left off the wire.
    /// </summary>
    private int _flag = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    /// <summary>
    /// Appends on read like every getter-only list here, one length-delimited entry per item.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> _fight_check = new global::System.Collections.Generic.List<global::ixtador.FightCheckInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> fight_check
    {
      get { return _fight_check; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Same three-field layout as S2C_TreasuryFightEndAck: a required error, an optional index and an
  /// optional reward.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_TreasuryRobEndAck")]
  public class S2C_TreasuryRobEndAck : global::ProtoBuf.IExtensible
  {
    public S2C_TreasuryRobEndAck() {}

    /// <summary>
    /// Required and always encoded.
    /// </summary>
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Optional and omitted when 0.
    /// </summary>
    private int _index = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// Null unless set; skipped when null.
    /// </summary>
    private global::ixtador.RewardInfo _reward = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
  /// A required uid and an optional index, the same first two tags as C2S_TreasuryRobStartReq but
  /// with no list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_TreasuryCleanReq")]
  public class C2S_TreasuryCleanReq : global::ProtoBuf.IExtensible
  {
    public C2S_TreasuryCleanReq() {}

    /// <summary>
    /// Required at tag 1, written even for 0.
    /// </summary>
    private int _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Optional; an index of 0 is not written and reads back as 0.
    /// </summary>
    private int _index = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A required error with optional index and reward, at the same tags as the two end acks above.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_TreasuryCleanAck")]
  public class S2C_TreasuryCleanAck : global::ProtoBuf.IExtensible
  {
    public S2C_TreasuryCleanAck() {}

    /// <summary>
    /// Required and always present.
    /// </summary>
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Optional int omitted at 0.
    /// </summary>
    private int _index = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// Nested RewardInfo, null unless assigned and absent from the bytes when null.
    /// </summary>
    private global::ixtador.RewardInfo _reward = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
  /// Its only field is optional, so an instance with pt_info null and no stored unknown fields
  /// encodes to an empty payload. Reading empty bytes gives back an instance whose pt_info is null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_TreasuryPTNtf")]
  public class S2C_TreasuryPTNtf : global::ProtoBuf.IExtensible
  {
    public S2C_TreasuryPTNtf() {}

    /// <summary>
    /// Null by default; when set, the whole TreasuryPTInfo is written as a length-delimited tag-1
    /// field.
    /// </summary>
    private global::ixtador.TreasuryPTInfo _pt_info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pt_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.TreasuryPTInfo pt_info
    {
      get { return _pt_info; }
      set { _pt_info = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

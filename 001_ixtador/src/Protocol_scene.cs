/*
 * Defines protobuf-net message contracts for scene movement, stage instances, star rewards, tasks,
 * PVP records, the monopoly board and groups. Each class is a plain property bag whose ProtoMember
 * tags fix the byte layout. A sender fills an instance and hands it to the ProtoBuf serializer,
 * which writes each member under its tag number. A receiver's serializer builds the type with its
 * parameterless constructor and then assigns only the tags present in the stream, so field
 * initializers stand in for absent optional members. Each class also keeps an extension object, so
 * tags it does not declare survive a read followed by a rewrite.
 */
namespace ixtador
{
  /// <summary>
  /// The contract Name is the message name protobuf-net reports, for example when it exports a
  /// schema. Only the tag numbers below decide the bytes, so renumbering or reusing a tag breaks
  /// any peer built against the old numbers. Serializable separately marks the type for .NET
  /// runtime serialization, which protobuf-net does not need.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_EnterCityNtf")]
  public class S2C_EnterCityNtf : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The serializer calls this parameterless constructor to create an instance before it fills
    /// members from the stream, so it must stay public and argument-free.
    /// </summary>
    public S2C_EnterCityNtf() {}

    private int _sceneID;
    /// <summary>
    /// IsRequired = true makes protobuf-net write sceneID on every serialize, even when it is 0.
    /// TwosComplement is a plain varint: 5 costs one byte after the tag, but any negative value
    /// such as -1 costs ten, because it is widened to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"sceneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sceneID
    {
      get { return _sceneID; }
      set { _sceneID = value; }
    }
    /// <summary>
    /// Also required, so tag 2 is emitted even when sceneMax is 0. Nothing here checks that sceneID
    /// stays within sceneMax; the two are independent ints on the wire.
    /// </summary>
    private int _sceneMax;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"sceneMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sceneMax
    {
      get { return _sceneMax; }
      set { _sceneMax = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue(0) must agree. protobuf-net skips a non-required member
    /// equal to its DefaultValue and, on read, leaves the initializer untouched when the tag is
    /// absent, so flag = 0 and a missing flag look identical to the receiver.
    /// </summary>
    private int _flag = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }

    /// <summary>
    /// Holds fields whose tags this class does not declare. Extensible.GetExtensionObject creates
    /// it lazily only when createIfMissing is true, so a message from a peer with extra fields can
    /// be re-serialized without dropping them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The explicit interface implementation keeps this off the public surface; the serializer
    /// reaches it only through IExtensible.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SceneUpdateNtf")]
  public class S2C_SceneUpdateNtf : global::ProtoBuf.IExtensible
  {
    public S2C_SceneUpdateNtf() {}

    /// <summary>
    /// This repeated field is a readonly list with only a getter, so the serializer adds decoded
    /// items to the existing list rather than assigning a new one, and callers fill it with Add.
    /// Deserializing into an already populated instance therefore appends. Without IsPacked each
    /// item gets its own tag, so three IDs produce three tag-and-varint pairs, and an empty list
    /// writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _roleIDs = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"roleIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> roleIDs
    {
      get { return _roleIDs; }
    }
    /// <summary>
    /// Each Role3rdData is written as a length-prefixed nested message under tag 2, since
    /// DataFormat.Default on a message type means that. Nothing here ties the length or order of
    /// this list to roleIDs, so the two can differ in count.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.Role3rdData> _roleInfos = new global::System.Collections.Generic.List<global::ixtador.Role3rdData>();
    [global::ProtoBuf.ProtoMember(2, Name=@"roleInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.Role3rdData> roleInfos
    {
      get { return _roleInfos; }
    }
    /// <summary>
    /// Both the initializer and DefaultValue are -1, so a sender that leaves oldSceneID at -1
    /// writes nothing for tag 3 and the receiver reads -1 back. That also avoids the ten-byte
    /// varint -1 would cost. A value of 0 differs from the default, so it is written.
    /// </summary>
    private int _oldSceneID = -1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"oldSceneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int oldSceneID
    {
      get { return _oldSceneID; }
      set { _oldSceneID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries one required int. The shown code gives tarPosInfo no structure beyond a 32-bit varint,
  /// so any meaning packed into it lives with whatever code fills and reads it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SceneMoveRpt")]
  public class C2S_SceneMoveRpt : global::ProtoBuf.IExtensible
  {
    public C2S_SceneMoveRpt() {}

    /// <summary>
    /// Required, so a position value of 0 is still written as tag 1 followed by a single zero byte.
    /// </summary>
    private int _tarPosInfo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tarPosInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tarPosInfo
    {
      get { return _tarPosInfo; }
      set { _tarPosInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a uid with tarPosInfo. tarPosInfo sits at tag 2 here but at tag 1 in C2S_SceneMoveRpt,
  /// so relaying a report as this notification means copying the property, not reusing the
  /// serialized bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SceneMoveNtf")]
  public class S2C_SceneMoveNtf : global::ProtoBuf.IExtensible
  {
    public S2C_SceneMoveNtf() {}

    /// <summary>
    /// Required like tarPosInfo, so both tags are always present and a zero uid is still emitted.
    /// </summary>
    private int _uid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private int _tarPosInfo;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tarPosInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tarPosInfo
    {
      get { return _tarPosInfo; }
      set { _tarPosInfo = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A single required target scene id. A default-constructed instance still serializes tag 1 with
  /// value 0, because required members ignore the default-skipping rule.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SceneChangeRpt")]
  public class C2S_SceneChangeRpt : global::ProtoBuf.IExtensible
  {
    public C2S_SceneChangeRpt() {}

    private int _tarSceneID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tarSceneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tarSceneID
    {
      get { return _tarSceneID; }
      set { _tarSceneID = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Combines a required stage id, a repeated list of FightCheckInfo and an optional buff_type. The
  /// list and the optional int may both be absent on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_InstanceStartReq")]
  public class C2S_InstanceStartReq : global::ProtoBuf.IExtensible
  {
    public C2S_InstanceStartReq() {}

    /// <summary>
    /// Required, so stageid 0 is sent explicitly rather than left out.
    /// </summary>
    private int _stageid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stageid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stageid
    {
      get { return _stageid; }
      set { _stageid = value; }
    }
    /// <summary>
    /// The list is readonly and filled by Add. Each FightCheckInfo goes out as its own
    /// length-prefixed entry under tag 2, and an empty list adds no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> _fight_check = new global::System.Collections.Generic.List<global::ixtador.FightCheckInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> fight_check
    {
      get { return _fight_check; }
    }
    /// <summary>
    /// Defaults to -1 here. Leaving it unset keeps tag 3 off the wire, while 0 is written because
    /// it is not the default.
    /// </summary>
    private int _buff_type = -1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buff_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int buff_type
    {
      get { return _buff_type; }
      set { _buff_type = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Only error is required. Every other member is optional and reads back as its initializer when
  /// absent, so a reply holding just an error code leaves stageid, instance_id and reward_count at
  /// -1, version null, and fight_check and buff_type at 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_InstanceStartAck")]
  public class S2C_InstanceStartAck : global::ProtoBuf.IExtensible
  {
    public S2C_InstanceStartAck() {}

    /// <summary>
    /// Always written because it is required, so a receiver can read error even from a reply that
    /// carries nothing else.
    /// </summary>
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private int _stageid = -1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stageid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int stageid
    {
      get { return _stageid; }
      set { _stageid = value; }
    }
    /// <summary>
    /// Optional members of reference type start null, and a null value is not written. A reply
    /// without tag 3 therefore leaves version null, and readers must check for that before using
    /// it.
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
    /// The -1 default lets a receiver tell an instance id that was not sent from a real 0, which is
    /// written because it differs from the default.
    /// </summary>
    private int _instance_id = -1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"instance_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int instance_id
    {
      get { return _instance_id; }
      set { _instance_id = value; }
    }
    private int _reward_count = -1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int reward_count
    {
      get { return _reward_count; }
      set { _reward_count = value; }
    }
    /// <summary>
    /// This fight_check shares its name with the list in C2S_InstanceStartReq but is a single int
    /// at tag 6 with default 0. The two contracts are unrelated on the wire, so a value cannot be
    /// copied between them without conversion.
    /// </summary>
    private int _fight_check = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"fight_check", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fight_check
    {
      get { return _fight_check; }
      set { _fight_check = value; }
    }
    /// <summary>
    /// Defaults to 0 here, whereas buff_type in C2S_InstanceStartReq and S2C_InstanceEndAck
    /// defaults to -1. In this reply a buff_type of 0 is never written and reads back as 0 whether
    /// or not it was sent.
    /// </summary>
    private int _buff_type = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"buff_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buff_type
    {
      get { return _buff_type; }
      set { _buff_type = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// instance_id and tickcount are required; the remaining ints default to -1, and the trailing
  /// list defaults to empty. A minimal request therefore carries two tags, e.g. instance_id 7 and
  /// tickcount 0 encode as four bytes, a tag and a one-byte varint each.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_InstanceEndReq")]
  public class C2S_InstanceEndReq : global::ProtoBuf.IExtensible
  {
    public C2S_InstanceEndReq() {}

    private int _instance_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instance_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instance_id
    {
      get { return _instance_id; }
      set { _instance_id = value; }
    }
    /// <summary>
    /// Required, so tickcount is written even when 0. Large counts widen the varint, e.g. 300 needs
    /// two bytes after the tag.
    /// </summary>
    private int _tickcount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tickcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tickcount
    {
      get { return _tickcount; }
      set { _tickcount = value; }
    }
    /// <summary>
    /// Each of flag, star, reward_count, money and maintask uses -1 as both initializer and
    /// DefaultValue, so any of them left at -1 is dropped from the stream and comes back as -1 on
    /// read.
    /// </summary>
    private int _flag = -1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    private int _star = -1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int star
    {
      get { return _star; }
      set { _star = value; }
    }
    private int _reward_count = -1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int reward_count
    {
      get { return _reward_count; }
      set { _reward_count = value; }
    }
    private int _money = -1;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int money
    {
      get { return _money; }
      set { _money = value; }
    }
    private int _maintask = -1;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maintask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int maintask
    {
      get { return _maintask; }
      set { _maintask = value; }
    }
    /// <summary>
    /// A repeated FightCheckInfo list at tag 8, readonly and filled by Add. Reading into an
    /// existing instance appends to whatever it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> _fight_check = new global::System.Collections.Generic.List<global::ixtador.FightCheckInfo>();
    [global::ProtoBuf.ProtoMember(8, Name=@"fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> fight_check
    {
      get { return _fight_check; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// error is required, and the rest are optional: the ints default to -1 and the nested messages
  /// to null. A receiver should therefore check instanceInfo and reward for null before reading
  /// them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_InstanceEndAck")]
  public class S2C_InstanceEndAck : global::ProtoBuf.IExtensible
  {
    public S2C_InstanceEndAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private int _flag = -1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    /// <summary>
    /// Written as a length-prefixed nested InstanceInfo under tag 3 only when not null.
    /// </summary>
    private global::ixtador.InstanceInfo _instanceInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"instanceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.InstanceInfo instanceInfo
    {
      get { return _instanceInfo; }
      set { _instanceInfo = value; }
    }
    /// <summary>
    /// A single RewardInfo here, while S2C_InstanceCleanAck carries a list of them under its reward
    /// name. Code handling both replies cannot treat the two members as the same type.
    /// </summary>
    private global::ixtador.RewardInfo _reward = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RewardInfo reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private int _star = -1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int star
    {
      get { return _star; }
      set { _star = value; }
    }
    private int _money = -1;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int money
    {
      get { return _money; }
      set { _money = value; }
    }
    private int _maintask = -1;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maintask", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int maintask
    {
      get { return _maintask; }
      set { _maintask = value; }
    }
    /// <summary>
    /// Defaults to -1 like the request's buff_type, unlike S2C_InstanceStartAck where it defaults
    /// to 0.
    /// </summary>
    private int _buff_type = -1;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"buff_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int buff_type
    {
      get { return _buff_type; }
      set { _buff_type = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// All three members are required and so always written, even at 0. For example, count = 0 still
  /// emits tag 2 followed by a zero byte, and a default instance serializes to six bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_InstanceCleanReq")]
  public class C2S_InstanceCleanReq : global::ProtoBuf.IExtensible
  {
    public C2S_InstanceCleanReq() {}

    private int _stage_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stage_id
    {
      get { return _stage_id; }
      set { _stage_id = value; }
    }
    private int _count;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// Required like the others, so an item_idx of 0 is sent explicitly and cannot be mistaken for
    /// an absent index.
    /// </summary>
    private int _item_idx;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"item_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  /// error is required. stage_id and count default to -1, the nested messages to null, and the
  /// reward list to empty, so an error-only reply leaves all of them at those values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_InstanceCleanAck")]
  public class S2C_InstanceCleanAck : global::ProtoBuf.IExtensible
  {
    public S2C_InstanceCleanAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private int _stage_id = -1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int stage_id
    {
      get { return _stage_id; }
      set { _stage_id = value; }
    }
    private int _count = -1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// A nested InsCountInfo, written only when not null. Note the capitalised property name
    /// InsCount, which the contract's Name string matches exactly.
    /// </summary>
    private global::ixtador.InsCountInfo _InsCount = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"InsCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.InsCountInfo InsCount
    {
      get { return _InsCount; }
      set { _InsCount = value; }
    }
    /// <summary>
    /// A repeated list of RewardInfo, readonly with a getter only, so callers add to it and
    /// deserialization appends to it. An empty list contributes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.RewardInfo> _reward = new global::System.Collections.Generic.List<global::ixtador.RewardInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.RewardInfo> reward
    {
      get { return _reward; }
    }
    /// <summary>
    /// Optional nested ItemInfo. Null is both the default and the value left when tag 6 is missing.
    /// </summary>
    private global::ixtador.ItemInfo _itemInfo = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"itemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
  /// Its one member, stageid, is required, so even a default instance writes tag 1 with value 0 and
  /// never serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_InstanceResetReq")]
  public class C2S_InstanceResetReq : global::ProtoBuf.IExtensible
  {
    public C2S_InstanceResetReq() {}

    private int _stageid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"stageid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stageid
    {
      get { return _stageid; }
      set { _stageid = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// error is required. stage_id falls back to -1 and version to null when the sender leaves them
  /// out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_InstanceResetAck")]
  public class S2C_InstanceResetAck : global::ProtoBuf.IExtensible
  {
    public S2C_InstanceResetAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private int _stage_id = -1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stage_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int stage_id
    {
      get { return _stage_id; }
      set { _stage_id = value; }
    }
    /// <summary>
    /// The same RoleDateVer type and tag 3 as version in S2C_InstanceStartAck, so code that reads
    /// one can treat the other's member the same way, provided it checks for null.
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
  /// Three required ints, so every request carries chapterID, type and reward_type, each written
  /// even when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_StarRewardReq")]
  public class C2S_StarRewardReq : global::ProtoBuf.IExtensible
  {
    public C2S_StarRewardReq() {}

    private int _chapterID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chapterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int chapterID
    {
      get { return _chapterID; }
      set { _chapterID = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _reward_type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_type
    {
      get { return _reward_type; }
      set { _reward_type = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The reply echoes chapterID, type and reward_type as optional ints defaulting to -1, so an
  /// echoed field that is absent reads as -1 rather than the 0 the request would have written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_StarRewardAck")]
  public class S2C_StarRewardAck : global::ProtoBuf.IExtensible
  {
    public S2C_StarRewardAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private int _chapterID = -1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chapterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int chapterID
    {
      get { return _chapterID; }
      set { _chapterID = value; }
    }
    private int _type = -1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _reward_type = -1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int reward_type
    {
      get { return _reward_type; }
      set { _reward_type = value; }
    }
    /// <summary>
    /// Defaults to -1, so a receiver gets -1 when the sender omitted it. Any non-negative flag
    /// value, including 0, is written.
    /// </summary>
    private int _star_rwd_flag = -1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"star_rwd_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int star_rwd_flag
    {
      get { return _star_rwd_flag; }
      set { _star_rwd_flag = value; }
    }
    /// <summary>
    /// A single optional RewardInfo, null unless the sender set it.
    /// </summary>
    private global::ixtador.RewardInfo _reward = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
  /// type and taskID are required. opt_val is optional with default -1, so a request that leaves it
  /// unset carries only two tags.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_TaskReq")]
  public class C2S_TaskReq : global::ProtoBuf.IExtensible
  {
    public C2S_TaskReq() {}

    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _taskID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"taskID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int taskID
    {
      get { return _taskID; }
      set { _taskID = value; }
    }
    /// <summary>
    /// Setting opt_val back to -1 removes it from the output just as never setting it does.
    /// </summary>
    private int _opt_val = -1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"opt_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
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
  /// error, type and version are required, while records is a repeated list. Even an empty record
  /// reply therefore carries three tags.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_PVPRecordAck")]
  public class S2C_PVPRecordAck : global::ProtoBuf.IExtensible
  {
    public S2C_PVPRecordAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// The enum is written as the varint of its underlying integer under tag 2. Because it is
    /// required, the value is emitted even when it is 0.
    /// </summary>
    private global::ixtador.EPVPType _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::ixtador.EPVPType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// A readonly list of PVPRecordInfoPer, filled by Add. Each entry is a separate length-prefixed
    /// element, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.PVPRecordInfoPer> _records = new global::System.Collections.Generic.List<global::ixtador.PVPRecordInfoPer>();
    [global::ProtoBuf.ProtoMember(3, Name=@"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.PVPRecordInfoPer> records
    {
      get { return _records; }
    }
    /// <summary>
    /// Here version is a required plain int, unlike the optional RoleDateVer message named version
    /// in the instance replies; the same name carries different types across contracts.
    /// </summary>
    private int _version;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int version
    {
      get { return _version; }
      set { _version = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps a single repeated field, which lets a list of BiaoCheRecord entries be passed or nested
  /// as one message. An instance with an empty list serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BiaoCheRecordInfo")]
  public class BiaoCheRecordInfo : global::ProtoBuf.IExtensible
  {
    public BiaoCheRecordInfo() {}

    private readonly global::System.Collections.Generic.List<global::ixtador.BiaoCheRecord> _records = new global::System.Collections.Generic.List<global::ixtador.BiaoCheRecord>();
    [global::ProtoBuf.ProtoMember(1, Name=@"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.BiaoCheRecord> records
    {
      get { return _records; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares no members, so an instance carries no data beyond its type and serializes to zero
  /// bytes, apart from any extension fields it holds.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_MonopolyRoll_Req")]
  public class C2S_MonopolyRoll_Req : global::ProtoBuf.IExtensible
  {
    public C2S_MonopolyRoll_Req() {}


    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// error is required. The monopoly state and reward are nested messages defaulting to null, and
  /// the three counters default to -1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_MonopolyRoll_Ack")]
  public class S2C_MonopolyRoll_Ack : global::ProtoBuf.IExtensible
  {
    public S2C_MonopolyRoll_Ack() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.MonopolyInfo _monopolyInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monopolyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.MonopolyInfo monopolyInfo
    {
      get { return _monopolyInfo; }
      set { _monopolyInfo = value; }
    }
    private global::ixtador.RewardInfo _reward = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RewardInfo reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// monopoly_pt, monopoly_time and monopoly_count each default to -1 and are omitted when left
    /// there, so a receiver sees -1 for any counter the sender did not fill.
    /// </summary>
    private int _monopoly_pt = -1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monopoly_pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int monopoly_pt
    {
      get { return _monopoly_pt; }
      set { _monopoly_pt = value; }
    }
    private int _monopoly_time = -1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"monopoly_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int monopoly_time
    {
      get { return _monopoly_time; }
      set { _monopoly_time = value; }
    }
    private int _monopoly_count = -1;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"monopoly_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int monopoly_count
    {
      get { return _monopoly_count; }
      set { _monopoly_count = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Its only member is optional with default 0, so a default instance serializes to zero bytes,
  /// the same as C2S_MonopolyRoll_Req.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_MonopolyInsStart_Req")]
  public class C2S_MonopolyInsStart_Req : global::ProtoBuf.IExtensible
  {
    public C2S_MonopolyInsStart_Req() {}

    private int _flag = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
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
  /// error is required. instance_id defaults to -1, while monopolyInfo and reward default to null
  /// and are written only when set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_MonopolyInsStart_Ack")]
  public class S2C_MonopolyInsStart_Ack : global::ProtoBuf.IExtensible
  {
    public S2C_MonopolyInsStart_Ack() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// As in S2C_InstanceStartAck, -1 marks an instance id the sender did not supply.
    /// </summary>
    private int _instance_id = -1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"instance_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int instance_id
    {
      get { return _instance_id; }
      set { _instance_id = value; }
    }
    private global::ixtador.MonopolyInfo _monopolyInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"monopolyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.MonopolyInfo monopolyInfo
    {
      get { return _monopolyInfo; }
      set { _monopolyInfo = value; }
    }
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
  /// Both members are optional with default 0, so an instance_id of 0 is never written and reads
  /// back as 0. In C2S_InstanceEndReq the same name is required and always sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_MonopolyInsEnd_Req")]
  public class C2S_MonopolyInsEnd_Req : global::ProtoBuf.IExtensible
  {
    public C2S_MonopolyInsEnd_Req() {}

    private int _instance_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"instance_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int instance_id
    {
      get { return _instance_id; }
      set { _instance_id = value; }
    }
    /// <summary>
    /// Also defaults to 0, so a default instance serializes to zero bytes.
    /// </summary>
    private int _flag = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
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
  /// error is required. The nested messages default to null and the two currency-like ints to -1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_MonopolyInsEnd_Ack")]
  public class S2C_MonopolyInsEnd_Ack : global::ProtoBuf.IExtensible
  {
    public S2C_MonopolyInsEnd_Ack() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private global::ixtador.MonopolyInfo _monopolyInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"monopolyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.MonopolyInfo monopolyInfo
    {
      get { return _monopolyInfo; }
      set { _monopolyInfo = value; }
    }
    private global::ixtador.RewardInfo _reward = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.RewardInfo reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// yuanbao and yuanbao_unbind each default to -1 and are dropped from the stream at that value,
    /// so 0 is the smallest amount that actually reaches the receiver.
    /// </summary>
    private int _yuanbao = -1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"yuanbao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int yuanbao
    {
      get { return _yuanbao; }
      set { _yuanbao = value; }
    }
    private int _yuanbao_unbind = -1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"yuanbao_unbind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  /// Two required ints, so every report writes eventid and stepid even when they are 0. A report
  /// with both at 0 encodes as four bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_NewStagesRpt")]
  public class C2S_NewStagesRpt : global::ProtoBuf.IExtensible
  {
    public C2S_NewStagesRpt() {}

    private int _eventid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eventid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int eventid
    {
      get { return _eventid; }
      set { _eventid = value; }
    }
    private int _stepid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"stepid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stepid
    {
      get { return _stepid; }
      set { _stepid = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// id is required. leader_uid and group_ins_idx are optional with default 0, and roleInfos is a
  /// repeated list, so a bare group with no leader, no index and no roles serializes to just tag 1
  /// and its id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupInfo")]
  public class GroupInfo : global::ProtoBuf.IExtensible
  {
    public GroupInfo() {}

    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// A leader_uid of 0 is skipped on write and restored as 0 on read, so 0 cannot be told apart
    /// from a missing leader.
    /// </summary>
    private int _leader_uid = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"leader_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leader_uid
    {
      get { return _leader_uid; }
      set { _leader_uid = value; }
    }
    private int _group_ins_idx = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"group_ins_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int group_ins_idx
    {
      get { return _group_ins_idx; }
      set { _group_ins_idx = value; }
    }
    /// <summary>
    /// Same element type and DataFormat as roleInfos in S2C_SceneUpdateNtf, but at tag 4 here. The
    /// readonly list is filled by Add and appended to on read.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.Role3rdData> _roleInfos = new global::System.Collections.Generic.List<global::ixtador.Role3rdData>();
    [global::ProtoBuf.ProtoMember(4, Name=@"roleInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.Role3rdData> roleInfos
    {
      get { return _roleInfos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// type and index are both required. The enum goes out as its integer varint, and index is
  /// written even when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GroupListReq")]
  public class C2S_GroupListReq : global::ProtoBuf.IExtensible
  {
    public C2S_GroupListReq() {}

    /// <summary>
    /// Required, so the enum value is always present in the request, including when it equals 0.
    /// </summary>
    private global::ixtador.EGroupListType _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::ixtador.EGroupListType type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Required, so an index of 0 is written explicitly. Negative values would each take ten bytes
    /// as a TwosComplement varint.
    /// </summary>
    private int _index;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

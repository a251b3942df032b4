/*
 * Declares plain data classes that protobuf-net maps to protocol buffer messages. Each property's
 * ProtoMember number is its field tag on the wire, and the classes hold values only, with no
 * logic. Requests and acknowledgements pair up by name, and several replies embed shared nested
 * records such as RewardInfo and VsHundredInfo. Optional scalar members pair a DefaultValue with
 * an equal field initializer, list members are read-only and filled in place by the deserializer,
 * and nested message members stay null when absent. Every class keeps its own lazily created
 * extension store, so fields with unknown numbers survive a read-then-write round trip.
 */
using System;
using ProtoBuf;

namespace ixtador {
  
  /// <summary>
  /// The contract Name only labels the message type for schema output. The wire format carries
  /// field numbers, not names, so renaming this class or its properties leaves the encoded bytes
  /// unchanged, while changing a ProtoMember number breaks compatibility with the other side.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_JieBiaoRobotEndAck")]
  public class S2C_JieBiaoRobotEndAck : global::ProtoBuf.IExtensible {
    /// <summary>
    /// _error and _flag have no initializer because their members are required. Required members
    /// are written even when they hold 0, so a reader always finds an explicit value for fields 1
    /// and 2.
    /// </summary>
    private int _error;
    private int _flag;
    /// <summary>
    /// Starts null and stays null when the message carries no field 3, so a handler must check
    /// reward before reading from it.
    /// </summary>
    private RewardInfo _reward = null;
    
    /// <summary>
    /// protobuf-net creates instances through this public parameterless constructor by default, so
    /// the field initializers above run before any field is read. That is what lets an absent
    /// optional field fall back to its initializer.
    /// </summary>
    public S2C_JieBiaoRobotEndAck() {}

    /// <summary>
    /// 0:成功,1:失败
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error {
      get { return _error; }
      set { _error = value; }
    }

    /// <summary>
    /// 标志，传给服务器值
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int flag {
      get { return _flag; }
      set { _flag = value; }
    }

    /// <summary>
    /// DataFormat.Default on a class-typed member makes the nested object travel as a
    /// length-prefixed sub-message inside this one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RewardInfo reward {
      get { return _reward; }
      set { _reward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A request made only of two repeated fields. If both lists are empty and there is no extension
  /// data, the message encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2S_VsHundredStart_Req")]
  public class C2S_VsHundredStart_Req : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The lists are readonly and exposed without setters, so protobuf-net fills them by calling
    /// Add on the instance returned by the getter. Merging a second payload into the same object
    /// appends to the lists rather than replacing them. The lists are never null, so an empty list
    /// is the only way to send no entries.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _heroIndex = new System.Collections.Generic.List<int>();
    private readonly System.Collections.Generic.List<FightCheckInfo> _fight_check = new System.Collections.Generic.List<FightCheckInfo>();
    public C2S_VsHundredStart_Req() {}

    /// <summary>
    /// 我方出场武将位置
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"heroIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> heroIndex {
      // Repeated ints without IsPacked are written as one tag and one varint per element, in list
      // order. For example, positions [0, 2, 4] produce three separate field-1 entries, and the
      // reader rebuilds [0, 2, 4] in the same order.
      get { return _heroIndex; }
    }

    /// <summary>
    /// Repeated fields are read back in the order they were written, so the order of FightCheckInfo
    /// entries is kept end to end.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<FightCheckInfo> fight_check {
      get { return _fight_check; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so GetExtensionObject can be reached only through an IExtensible
    /// reference. Passing createIfMissing as false returns null as long as no unknown fields have
    /// been stored for this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A reply that pairs a required status with one optional progress value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"S2C_VsHundredStart_Ack")]
  public class S2C_VsHundredStart_Ack : global::ProtoBuf.IExtensible {
    private int _error;
    /// <summary>
    /// Initialized to -1 to match DefaultValue(-1). When instance is -1 the writer omits field 2,
    /// and a reader that finds no field 2 keeps the initializer, so -1 round-trips in zero bytes.
    /// If the initializer and the attribute ever differed, an omitted value would come back as the
    /// initializer rather than the value that was set.
    /// </summary>
    private int _instance = -1;
    
    public S2C_VsHundredStart_Ack() {}

    /// <summary>
    /// 0:成功,1:已经开始，2:fightcheck失败
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error {
      get { return _error; }
      set { _error = value; }
    }

    /// <summary>
    /// 玩家当前进度
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"instance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int instance {
      // Any other negative value is written as a ten-byte varint under TwosComplement, because the
      // 32-bit value is sign-extended to 64 bits before encoding.
      get { return _instance; }
      set { _instance = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The two required ints are always written. They are followed by three repeated sub-message
  /// lists, any of which may be empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2S_VsHundredEnd_Req")]
  public class C2S_VsHundredEnd_Req : global::ProtoBuf.IExtensible {
    private int _instance;
    private int _flag;
    /// <summary>
    /// The two hero lists share the VHHeroInfo type, so field numbers 3 and 4 are the only thing
    /// that tells them apart on the wire. Swapping the numbers on one side only would swap the two
    /// lists without any error.
    /// </summary>
    private readonly System.Collections.Generic.List<VHHeroInfo> _sor_hero_info = new System.Collections.Generic.List<VHHeroInfo>();
    private readonly System.Collections.Generic.List<VHHeroInfo> _tar_hero_info = new System.Collections.Generic.List<VHHeroInfo>();
    private readonly System.Collections.Generic.List<FightCheckInfo> _fight_check = new System.Collections.Generic.List<FightCheckInfo>();
    public C2S_VsHundredEnd_Req() {}
    
    /// <summary>
    /// 战斗副本id
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"instance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instance {
      get { return _instance; }
      set { _instance = value; }
    }

    /// <summary>
    /// 胜利：1，失败：0
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int flag {
      // flag is required, so a 0 is sent explicitly rather than left to a default, and the
      // receiver can rely on field 2 being present.
      get { return _flag; }
      set { _flag = value; }
    }

    /// <summary>
    /// 自己武将信息
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"sor_hero_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<VHHeroInfo> sor_hero_info {
      get { return _sor_hero_info; }
    }

    /// <summary>
    /// 对手的武将信息
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"tar_hero_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<VHHeroInfo> tar_hero_info {
      get { return _tar_hero_info; }
    }

    /// <summary>
    /// fight_check is field 5 here, field 2 in the start request and field 4 in the boss report. A
    /// field number belongs to each message, not to the FightCheckInfo type.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<FightCheckInfo> fight_check {
      get { return _fight_check; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// When fields are absent on read, the reward list comes back empty rather than null, while
  /// vsHundredInfo comes back null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"S2C_VsHundredEnd_Ack")]
  public class S2C_VsHundredEnd_Ack : global::ProtoBuf.IExtensible {
    private int _error;
    private VsHundredInfo _vsHundredInfo = null;
    private readonly System.Collections.Generic.List<RewardInfo> _reward = new System.Collections.Generic.List<RewardInfo>();
    public S2C_VsHundredEnd_Ack() {}
    
    /// <summary>
    /// 0:成功,1:失败,2:胜利
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error {
      get { return _error; }
      set { _error = value; }
    }

    /// <summary>
    /// 奖励信息
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<RewardInfo> reward {
      get { return _reward; }
    }
  
    /// <summary>
    /// Declaration order does not matter to the serializer. It writes members by field number, so
    /// moving a property in source never changes the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"vsHundredInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public VsHundredInfo vsHundredInfo {
      get { return _vsHundredInfo; }
      set { _vsHundredInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Each instance owns its extension store. Copying the properties into a new object therefore
    /// does not carry unknown fields across; only reserializing this same instance writes them
    /// back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// This message has no fields of its own, so without extension data it serializes to an empty
  /// byte sequence. The request is conveyed by the message type alone.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2S_VsHundredReset_Req")]
  public class C2S_VsHundredReset_Req : global::ProtoBuf.IExtensible {
    public C2S_VsHundredReset_Req() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A required status plus three optional members. When those are absent, version and
  /// vsHundredInfo read as null and reset_count reads as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"S2C_VsHundredReset_Ack")]
  public class S2C_VsHundredReset_Ack : global::ProtoBuf.IExtensible {
    private int _error;
    private RoleDateVer _version = null;
    /// <summary>
    /// default(int) is 0, so a reset count of zero is never written. A reader therefore cannot tell
    /// an explicit 0 from an absent field 3.
    /// </summary>
    private int _reset_count = default(int);
    private VsHundredInfo _vsHundredInfo = null;
    public S2C_VsHundredReset_Ack() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error {
      get { return _error; }
      set { _error = value; }
    }

    /// <summary>
    /// RoleDateVer is written only when the sender sets it. The null default means nothing is
    /// emitted for field 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RoleDateVer version {
      get { return _version; }
      set { _version = value; }
    }

    /// <summary>
    /// 重置次数
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reset_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reset_count {
      get { return _reset_count; }
      set { _reset_count = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"vsHundredInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public VsHundredInfo vsHundredInfo {
      get { return _vsHundredInfo; }
      set { _vsHundredInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a single required enum-typed member, so the message is never empty on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2S_VsHundredCleanReq")]
  public class C2S_VsHundredCleanReq : global::ProtoBuf.IExtensible {
    /// <summary>
    /// _type has no initializer and starts as the enum's zero value. Set it before sending, because
    /// a required field is written whatever value it holds.
    /// </summary>
    private EVsHundredCleanType _type;
    public C2S_VsHundredCleanReq() {}

    /// <summary>
    /// 1:清除挑战次数,2:清除cd
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public EVsHundredCleanType type {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Uses the same enum type as the request for field 2, next to the required status in field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"S2C_VsHundredCleanAck")]
  public class S2C_VsHundredCleanAck : global::ProtoBuf.IExtensible {
    private int _error;
    private EVsHundredCleanType _type;
    /// <summary>
    /// reward and vsHundredInfo are independent optional sub-messages that start as null. A reply
    /// may carry either one, both or neither.
    /// </summary>
    private RewardInfo _reward = null;
    private VsHundredInfo _vsHundredInfo = null;
    public S2C_VsHundredCleanAck() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error {
      get { return _error; }
      set { _error = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public EVsHundredCleanType type {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// 消耗信息
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RewardInfo reward {
      get { return _reward; }
      set { _reward = value; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"vsHundredInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public VsHundredInfo vsHundredInfo {
      get { return _vsHundredInfo; }
      set { _vsHundredInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// As in every class here, this store is created only when protobuf-net meets a field number
    /// that the class does not declare.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Both members are required 32-bit ints, so they are always present and cannot carry values
  /// above 2147483647.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"BossState")]
  public class BossState : global::ProtoBuf.IExtensible {
    private int _all_hurt;
    private int _max_hp;
    public BossState() {}
    
    /// <summary>
    /// 所有玩家一共造成的伤害值
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"all_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int all_hurt {
      get { return _all_hurt; }
      set { _all_hurt = value; }
    }

    /// <summary>
    /// boss的最大hp
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"max_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int max_hp {
      get { return _max_hp; }
      set { _max_hp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Attribute order on a property does not matter; only the ProtoMember number does. So
  /// instance_id is field 1 even though its backing field is declared third.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"C2S_BossInsHurtRpt")]
  public class C2S_BossInsHurtRpt : global::ProtoBuf.IExtensible {
    /// <summary>
    /// _curr_hurt starts at 0 and _instance_id at -1, each matching its DefaultValue. Those values
    /// are omitted on write and restored by the initializer on read. _flag has no default and is
    /// always written.
    /// </summary>
    private int _curr_hurt = default(int);
    private int _flag;
    private int _instance_id = -1;
    private readonly System.Collections.Generic.List<FightCheckInfo> _fight_check = new System.Collections.Generic.List<FightCheckInfo>();
    public C2S_BossInsHurtRpt() {}

    [global::System.ComponentModel.DefaultValue(-1)]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"instance_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instance_id {
      get { return _instance_id; }
      set { _instance_id = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"curr_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curr_hurt {
      get { return _curr_hurt; }
      set { _curr_hurt = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int flag {
      get { return _flag; }
      set { _flag = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<FightCheckInfo> fight_check {
      // Items appended here after construction are sent in append order. An empty list adds
      // nothing to the encoded report.
      get { return _fight_check; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A notification with two required members, error and flag, and five optional ones. When the
  /// optional members are absent, the receiver sees -1 for instance_id, 0 for dead_uid and null for
  /// curr_state, reward and ins_count.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"S2C_BossInsHurtNtf")]
  public class S2C_BossInsHurtNtf : global::ProtoBuf.IExtensible {
    private int _error;
    private int _flag;
    /// <summary>
    /// A dead_uid of 0 cannot be told apart from an absent field 4, because 0 is the default and is
    /// not written.
    /// </summary>
    private int _dead_uid = default(int);
    private BossState _curr_state = null;
    private RewardInfo _reward = null;
    private InsCountInfo _ins_count = null;
    private int _instance_id = -1;
    public S2C_BossInsHurtNtf() {}
    
    /// <summary>
    /// 错误码:
    ///     1 副本ID错误
    ///     2 核心数据校验失败，主角属性错误，需要客户端重新校验后发包
    ///     3 玩家次数达到上限
    ///     4 不符合挑战要求
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error {
      get { return _error; }
      set { _error = value; }
    }

    [global::System.ComponentModel.DefaultValue(-1)]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"instance_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instance_id {
      get { return _instance_id; }
      set { _instance_id = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int flag {
      get { return _flag; }
      set { _flag = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"dead_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dead_uid {
      get { return _dead_uid; }
      set { _dead_uid = value; }
    }

    /// <summary>
    /// curr_state nests a BossState as a sub-message. Because BossState's two members are required,
    /// both are present whenever curr_state itself is not null.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"curr_state", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public BossState curr_state {
      get { return _curr_state; }
      set { _curr_state = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RewardInfo reward {
      get { return _reward; }
      set { _reward = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"ins_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InsCountInfo ins_count {
      get { return _ins_count; }
      set { _ins_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A record with required type and time members, plus optional numeric and string parameters that
  /// are each skipped when left at their defaults.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildMsg")]
  public class GuildMsg : global::ProtoBuf.IExtensible {
    private int _type;
    private int _time;
    private int _sor_id = default(int);
    private int _param_val_0 = default(int);
    /// <summary>
    /// The strings start as "" to match DefaultValue(""), so an empty string is not written and an
    /// absent field reads back as "" rather than null. A null value is also skipped on write, so a
    /// string set to null on the sender arrives as "".
    /// </summary>
    private string _param_str_0 = "";
    private string _param_str_1 = "";
    public GuildMsg() {}

    /// <summary>
    /// 消息类型
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type {
      get { return _type; }
      set { _type = value; }
    }

    /// <summary>
    /// 消息发生时间
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time {
      get { return _time; }
      set { _time = value; }
    }

    /// <summary>
    /// 引起事件的玩家
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"sor_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sor_id {
      // sor_id and param_val_0 are optional ints with a zero default. A message that sets neither
      // writes only fields 1 and 2 plus any non-empty strings.
      get { return _sor_id; }
      set { _sor_id = value; }
    }

    /// <summary>
    /// 为玩家ID
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"param_val_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int param_val_0 {
      get { return _param_val_0; }
      set { _param_val_0 = value; }
    }

    /// <summary>
    /// 前半参数
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"param_str_0", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string param_str_0 {
      get { return _param_str_0; }
      set { _param_str_0 = value; }
    }

    /// <summary>
    /// 后半参数
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"param_str_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string param_str_1 {
      get { return _param_str_1; }
      set { _param_str_1 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The backing fields are declared in a different order from the field numbers 1, 2 and 3.
  /// protobuf-net writes by field number, so the encoded order is devote, build_lvls, guild_active.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildEconomic")]
  public class GuildEconomic : global::ProtoBuf.IExtensible {
    private int _devote = default(int);
    private int _guild_active = default(int);
    
    /// <summary>
    /// build_lvls is a repeated int written unpacked, one entry per element. List positions are
    /// preserved, so element i read back is element i that was written.
    /// </summary>
    private readonly System.Collections.Generic.List<int> _build_lvls = new System.Collections.Generic.List<int>();
    public GuildEconomic() {}
    
    /// <summary>
    /// 公会贡献(目前暂时用于学习技能)
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"devote", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int devote {
      get { return _devote; }
      set { _devote = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"build_lvls", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public System.Collections.Generic.List<int> build_lvls {
      get { return _build_lvls; }
    }
  
    /// <summary>
    /// 公会发展度
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guild_active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guild_active {
      get { return _guild_active; }
      set { _guild_active = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a single repeated member. Because repeated order survives serialization, the role of
  /// each RoleHurtInfo depends on the sender placing them in the order described below. An empty
  /// list leaves no first element to read, so index 0 must be checked against Count.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildInsHurtInfo")]
  public class GuildInsHurtInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// 第一个对象是指对另一个人的伤害
    /// 后面几个对象是修为
    /// </summary>
    private readonly System.Collections.Generic.List<RoleHurtInfo> _roleInfos = new System.Collections.Generic.List<RoleHurtInfo>();
    public GuildInsHurtInfo() {}

    /// <summary>
    /// 第一个对象是指对另一个人的伤害
    /// 后面几个对象是修为
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"roleInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<RoleHurtInfo> roleInfos {
      get { return _roleInfos; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Nests lists two levels deep. Each GuildInsHurtInfo here holds its own RoleHurtInfo list, and
  /// each level is a length-prefixed sub-message inside its parent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildInstanceInfo")]
  public class GuildInstanceInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// index and cur_hurt default to 0, so an instance with index 0 sends no field 1. The reader
    /// still gets 0 from the initializer.
    /// </summary>
    private int _index = default(int);
    private int _cur_hurt = default(int);
    
    private readonly System.Collections.Generic.List<GuildInsHurtInfo> _hurt_infos = new System.Collections.Generic.List<GuildInsHurtInfo>();
    public GuildInstanceInfo() {}
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index {
      get { return _index; }
      set { _index = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"cur_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cur_hurt {
      get { return _cur_hurt; }
      set { _cur_hurt = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"hurt_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<GuildInsHurtInfo> hurt_infos {
      get { return _hurt_infos; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Only guild_id is required. A node with just an id set writes only field 1 and reads back with
  /// an empty name, pic 0 and finish_time 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildInsRankNode")]
  public class GuildInsRankNode : global::ProtoBuf.IExtensible {
    private int _guild_id;
    private string _name = "";
    private int _pic = default(int);
    private int _finish_time = default(int);
    public GuildInsRankNode() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guild_id {
      get { return _guild_id; }
      set { _guild_id = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name {
      get { return _name; }
      set { _name = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"pic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pic {
      get { return _pic; }
      set { _pic = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"finish_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int finish_time {
      get { return _finish_time; }
      set { _finish_time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The nodes have no position field of their own, so any ordering of rank_node_infos is carried
  /// by list position alone.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildInsRankInfo")]
  public class GuildInsRankInfo : global::ProtoBuf.IExtensible {
    private readonly System.Collections.Generic.List<GuildInsRankNode> _rank_node_infos = new System.Collections.Generic.List<GuildInsRankNode>();
    public GuildInsRankInfo() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"rank_node_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<GuildInsRankNode> rank_node_infos {
      get { return _rank_node_infos; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// gift is the only required member. index, sor_uid, tar_uid and allot_tick are optional ints
  /// that are skipped when they hold 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildAllotInfo")]
  public class GuildAllotInfo : global::ProtoBuf.IExtensible {
    private int _index = default(int);
    private int _gift;
    private int _sor_uid = default(int);
    private int _tar_uid = default(int);
    private int _allot_tick = default(int);
    public GuildAllotInfo() {}
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index {
      get { return _index; }
      set { _index = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"gift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int gift {
      get { return _gift; }
      set { _gift = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"sor_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sor_uid {
      get { return _sor_uid; }
      set { _sor_uid = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"tar_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tar_uid {
      get { return _tar_uid; }
      set { _tar_uid = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"allot_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int allot_tick {
      get { return _allot_tick; }
      set { _allot_tick = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a war_type that is omitted when 0, plus two independent lists. A GuildWar with war_type
  /// 0, both lists empty and no extension data serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildWar")]
  public class GuildWar : global::ProtoBuf.IExtensible {
    private int _war_type = default(int);
    
    private readonly System.Collections.Generic.List<GuildAllotInfo> _allotInfos = new System.Collections.Generic.List<GuildAllotInfo>();
    /// <summary>
    /// RoleHurtInfo also appears in GuildInsHurtInfo. Here it sits at field 3 of GuildWar as a flat
    /// list, separate from the allotment list at field 2.
    /// </summary>
    private readonly System.Collections.Generic.List<RoleHurtInfo> _roleInfos = new System.Collections.Generic.List<RoleHurtInfo>();
    public GuildWar() {}
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"war_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int war_type {
      get { return _war_type; }
      set { _war_type = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"allotInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<GuildAllotInfo> allotInfos {
      get { return _allotInfos; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"roleInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<RoleHurtInfo> roleInfos {
      get { return _roleInfos; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// A single repeated LimitPreInfo member. A reader never gets null for limiteInfo; when field 1
  /// is absent it gets an empty list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildShop")]
  public class GuildShop : global::ProtoBuf.IExtensible {
    private readonly System.Collections.Generic.List<LimitPreInfo> _limiteInfo = new System.Collections.Generic.List<LimitPreInfo>();
    public GuildShop() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"limiteInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<LimitPreInfo> limiteInfo {
      get { return _limiteInfo; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// level is optional with a zero default, so a level-0 skill serializes to an empty message and
  /// reads back as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"GuildSkill")]
  public class GuildSkill : global::ProtoBuf.IExtensible {
    private int _level = default(int);
    public GuildSkill() {}
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level {
      get { return _level; }
      set { _level = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

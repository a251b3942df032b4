/*
 * Defines protobuf-net message contracts for PVP slot records, per-role PVP entries, a boss hp
 * parameter, offline gift, friend, interaction and credit records, rank nodes with threshold
 * values, and index-count pairs. Each class only holds data. Scalars sit behind get/set
 * properties. Repeated fields are read-only lists that exist from construction. Wrapper messages
 * such as SvrPVPInfo, SvrAllPVPInfo, SvrGiftInfo, SvrFriendInfo, SvrCreditInfo and SvrRankInfo
 * hold lists of the inner records, so serializing one walks its nested records in list order.
 * Every class implements IExtensible, so fields with undeclared numbers survive a read and a
 * rewrite.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using pbd = global::ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace ixtador {
  
  #region Messages
  /// <summary>
  /// The ProtoContract name and the ProtoMember numbers decide the wire format, not the C# property
  /// names. A property can be renamed freely, but changing a field number breaks reading of data
  /// written with the old number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrPVPPosInfo")]
  public class SvrPVPPosInfo : global::ProtoBuf.IExtensible {
    private int _pos;
    private int _uid;
    /// <summary>
    /// Stays null until assigned. While it is null, field 3 is left out of the output entirely.
    /// </summary>
    private Role3rdData _roleInfo = null;

    /// <summary>
    /// Because IsRequired is true, protobuf-net writes pos even when it is 0. TwosComplement is the
    /// plain varint encoding, so a small positive value costs one byte and any negative value costs
    /// ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pos
    {
      get { return _pos; }
      set { _pos = value; }
    }

    /// <summary>
    /// Required like pos, so a uid of 0 is still put on the wire as an explicit field 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    /// <summary>
    /// Written as a length-prefixed nested Role3rdData message under field 3. On read it stays null
    /// when the field is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"roleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Role3rdData roleInfo
    {
      get { return _roleInfo; }
      set { _roleInfo = value; }
    }
    /// <summary>
    /// Holds any fields whose numbers are not declared in this class. It stays null until
    /// protobuf-net asks for storage with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper message whose only content is a repeated list of slot records.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrPVPInfo")]
  public class SvrPVPInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is created with the object and can never be replaced, only changed in place.
    /// Callers can therefore Add without a null check, and the deserializer appends into this same
    /// instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SvrPVPPosInfo> _posInfo = new global::System.Collections.Generic.List<SvrPVPPosInfo>();
    /// <summary>
    /// Each element is written as its own field-1 entry holding a nested message. An empty list
    /// writes nothing, and on read the entries are appended in wire order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"posInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SvrPVPPosInfo> posInfo
    {
      get { return _posInfo; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface member, so it is reachable only through an IExtensible reference. With
    /// createIfMissing false and nothing stored, the shared helper returns null and allocates
    /// nothing.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Per-role PVP entry keyed by a 64-bit suid, with two required ints and an optional nested role
  /// record.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrAllPVPRoleInfo")]
  public class SvrAllPVPRoleInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Declared as long, unlike the int uid fields in the other messages, so it can carry values
    /// beyond the 32-bit range.
    /// </summary>
    private long _suid;
    private int _value;
    private int _time;
    private Role3rdData _roleInfo = null;

    /// <summary>
    /// A long under TwosComplement is also a plain varint. A value of 300 encodes in two bytes, and
    /// a negative value still takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"suid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long suid
    {
      get { return _suid; }
      set { _suid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value
    {
      get { return _value; }
      // Inside this setter, value is the implicit setter parameter, not the property named value.
      // The assignment therefore stores the incoming number and does not recurse.
      set { _value = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }

    /// <summary>
    /// The order of the attributes does not matter. A null roleInfo is omitted, exactly as in
    /// SvrPVPPosInfo.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"roleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Role3rdData roleInfo
    {
      get { return _roleInfo; }
      set { _roleInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper message holding any number of SvrAllPVPRoleInfo entries under field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrAllPVPInfo")]
  public class SvrAllPVPInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Read-only and created up front, so infos is never null, even after reading a message that
    /// contained no entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SvrAllPVPRoleInfo> _infos = new global::System.Collections.Generic.List<SvrAllPVPRoleInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SvrAllPVPRoleInfo> infos
    {
      get { return _infos; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Holds a single required int. Even an hpParam of 0 produces a field-1 entry, so the encoded
  /// message is never empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrWBossInfo")]
  public class SvrWBossInfo : global::ProtoBuf.IExtensible {
    private int _hpParam;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hpParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hpParam
    {
      get { return _hpParam; }
      set { _hpParam = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Record keyed by a required uid, carrying two independent int lists.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OffLineGiftInfo")]
  public class OffLineGiftInfo : global::ProtoBuf.IExtensible {
    private int _uid;
    private readonly global::System.Collections.Generic.List<int> _giftID = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Nothing in this class ties the length of tick to giftID. Code that pairs them by index has
    /// to check both counts itself.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _tick = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// The list is not marked packed, so each id gets its own tag. For example, ids 1, 2 and 3
    /// encode as tag 16 then value, three times, for six bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"giftID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> giftID
    {
      get { return _giftID; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> tick
    {
      get { return _tick; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Interaction record with four required ints and one optional int.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OffInteractionInfo")]
  public class OffInteractionInfo : global::ProtoBuf.IExtensible {
    private int _type;
    private int _time;
    private int _sor_uid;
    private int _tar_uid;
    /// <summary>
    /// Starts at 0, which matches the DefaultValue below, so a fresh object sends no field 5.
    /// </summary>
    private int _val_ex = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sor_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int sor_uid
    {
      get { return _sor_uid; }
      set { _sor_uid = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"tar_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tar_uid
    {
      get { return _tar_uid; }
      set { _tar_uid = value; }
    }

    /// <summary>
    /// With DefaultValue 0 and IsRequired false, a val_ex of 0 is never written, and a missing
    /// field reads back as 0. A receiver cannot tell an explicit 0 from an absent one.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"val_ex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int val_ex
    {
      get { return _val_ex; }
      set { _val_ex = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Record keyed by a required uid, carrying four int lists and a list of nested interaction
  /// records.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OffLineFriendInfo")]
  public class OffLineFriendInfo : global::ProtoBuf.IExtensible {
    private int _uid;
    /// <summary>
    /// All four id lists are separate repeated fields. Nothing here keeps them disjoint or free of
    /// duplicates, and duplicates are preserved through a round trip.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _waitUID = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _addUID = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _delUID = new global::System.Collections.Generic.List<int>();
    private readonly global::System.Collections.Generic.List<int> _energyUID = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Each entry is written as a length-prefixed OffInteractionInfo under field 6.
    /// </summary>
    private readonly global::System.Collections.Generic.List<OffInteractionInfo> _interaction_infos = new global::System.Collections.Generic.List<OffInteractionInfo>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// Unpacked like the giftID list, so every uid costs one tag byte plus its varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"waitUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> waitUID
    {
      get { return _waitUID; }
    }
    [global::ProtoBuf.ProtoMember(3, Name=@"addUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> addUID
    {
      get { return _addUID; }
    }
    [global::ProtoBuf.ProtoMember(4, Name=@"delUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> delUID
    {
      get { return _delUID; }
    }
    [global::ProtoBuf.ProtoMember(5, Name=@"energyUID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> energyUID
    {
      get { return _energyUID; }
    }
    [global::ProtoBuf.ProtoMember(6, Name=@"interaction_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<OffInteractionInfo> interaction_infos
    {
      get { return _interaction_infos; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a required uid with an optional credit value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OffLineCreditInfo")]
  public class OffLineCreditInfo : global::ProtoBuf.IExtensible {
    private int _uid;
    /// <summary>
    /// Begins at 0, the same value DefaultValue declares below, so an untouched credit is not
    /// serialized.
    /// </summary>
    private int _credit = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    /// <summary>
    /// A credit of 0 is omitted on write and restored as 0 on read. A negative credit is written
    /// and costs ten bytes.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"credit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int credit
    {
      get { return _credit; }
      set { _credit = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper message listing offline gift records under field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrGiftInfo")]
  public class SvrGiftInfo : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<OffLineGiftInfo> _offLineGiftInfo = new global::System.Collections.Generic.List<OffLineGiftInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"offLineGiftInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<OffLineGiftInfo> offLineGiftInfo
    {
      get { return _offLineGiftInfo; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper message listing offline friend records. Each entry may itself carry nested interaction
  /// records, giving two levels of nesting.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrFriendInfo")]
  public class SvrFriendInfo : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<OffLineFriendInfo> _offLineFriendInfo = new global::System.Collections.Generic.List<OffLineFriendInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"offLineFriendInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<OffLineFriendInfo> offLineFriendInfo
    {
      get { return _offLineFriendInfo; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wrapper message listing offline credit records under field 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrCreditInfo")]
  public class SvrCreditInfo : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<OffLineCreditInfo> _offLineCreditInfo = new global::System.Collections.Generic.List<OffLineCreditInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"offLineCreditInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<OffLineCreditInfo> offLineCreditInfo
    {
      get { return _offLineCreditInfo; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Rank node with three required ints, all written even when zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrRankNodeInfo")]
  public class SvrRankNodeInfo : global::ProtoBuf.IExtensible {
    private int _uid;
    private int _val;
    private int _time;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    /// <summary>
    /// Required int under field 2. It is emitted as a plain varint even at 0, like uid and time in
    /// this node.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int val
    {
      get { return _val; }
      set { _val = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs an optional min_val with a list of rank nodes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrOtherRankInfo")]
  public class SvrOtherRankInfo : global::ProtoBuf.IExtensible {
    private int _min_val = default(int);
    /// <summary>
    /// Created with the object, so rand_infos is never null. Nodes are kept in wire order, and
    /// nothing here sorts them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SvrRankNodeInfo> _rand_infos = new global::System.Collections.Generic.List<SvrRankNodeInfo>();
    /// <summary>
    /// Optional with default 0, so a min_val of 0 is dropped on write and defaults back to 0 on
    /// read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"min_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int min_val
    {
      get { return _min_val; }
      set { _min_val = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"rand_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SvrRankNodeInfo> rand_infos
    {
      get { return _rand_infos; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries four optional threshold ints and a list of SvrOtherRankInfo, each of which holds its
  /// own node list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrRankInfo")]
  public class SvrRankInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// All four thresholds start at 0 and follow the same rule: a value of 0 is not sent, and a
    /// missing field reads as 0.
    /// </summary>
    private int _min_team_level = default(int);
    private int _min_team_zdl = default(int);
    private int _min_pet_zdl = default(int);
    private int _min_hero_zdl = default(int);
    private readonly global::System.Collections.Generic.List<SvrOtherRankInfo> _svr_rank_infos = new global::System.Collections.Generic.List<SvrOtherRankInfo>();
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"min_team_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int min_team_level
    {
      get { return _min_team_level; }
      set { _min_team_level = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"min_team_zdl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int min_team_zdl
    {
      get { return _min_team_zdl; }
      set { _min_team_zdl = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"min_pet_zdl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int min_pet_zdl
    {
      get { return _min_pet_zdl; }
      set { _min_pet_zdl = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"min_hero_zdl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int min_hero_zdl
    {
      get { return _min_hero_zdl; }
      set { _min_hero_zdl = value; }
    }
    /// <summary>
    /// Field 5 nests SvrOtherRankInfo messages, which in turn nest SvrRankNodeInfo, so one
    /// SvrRankInfo carries a tree two levels deep.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"svr_rank_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SvrOtherRankInfo> svr_rank_infos
    {
      get { return _svr_rank_infos; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pair of required ints, index and count. Both are written even when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrLimitPreInfo")]
  public class SvrLimitPreInfo : global::ProtoBuf.IExtensible {
    private int _index;
    private int _count;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }

    /// <summary>
    /// Required under field 2, plain varint. Nothing here limits its range, so a negative count is
    /// accepted and costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// Same on-demand extension storage as in the other messages, so fields with undeclared numbers
    /// are kept through a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  #endregion
  
}

#pragma warning restore 1591, 0612, 3021
#endregion

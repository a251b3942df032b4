/*
 * Declares the protobuf-net message contracts for the King Person exchange: requests whose names
 * start with C2S_ and acknowledgements whose names start with S2C_, plus the team and hero records
 * they nest. The sign request carries a KingPersonMyTeamInfo of two index lists, and its ack can
 * return one. The all-teams ack returns TopTeamUIDs lists and KingPersonTeamBaseInfo records. The
 * team-detail ack returns KingPersonTeamDetailInfo, which nests a base record and two
 * KingPersonTeamInfo hero lists. The classes only hold data, and each keeps an extension slot so
 * that fields it does not know survive a decode and re-encode.
 */
namespace ixtador
{
  /// <summary>
  /// Summary record for one team. It appears as team_base_info inside KingPersonTeamDetailInfo and
  /// as the elements of S2C_KingPersonAllAck.top_team_infos, so a change to its fields affects both
  /// replies.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KingPersonTeamBaseInfo")]
  public class KingPersonTeamBaseInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// By default protobuf-net uses this public parameterless constructor to create an empty
    /// instance, then sets the decoded members on it one by one.
    /// </summary>
    public KingPersonTeamBaseInfo() {}

    /// <summary>
    /// suid is 64-bit and required, so it is written even when it is 0. TwosComplement makes it a
    /// plain varint: 1 takes one byte and 300 takes two, but any negative value takes ten.
    /// </summary>
    private long _suid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"suid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long suid
    {
      get { return _suid; }
      set { _suid = value; }
    }
    /// <summary>
    /// The default is null and a null reference is not written, so roleInfo comes back null
    /// whenever the sender left it out. Readers must check for null before using it.
    /// </summary>
    private global::ixtador.Role3rdData _roleInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.Role3rdData roleInfo
    {
      get { return _roleInfo; }
      set { _roleInfo = value; }
    }
    /// <summary>
    /// Optional with DefaultValue 0, so a server_id of 0 writes nothing for field 3 and the
    /// receiver reads 0 back. A real 0 and an absent value cannot be told apart.
    /// </summary>
    private int _server_id = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int server_id
    {
      get { return _server_id; }
      set { _server_id = value; }
    }
    /// <summary>
    /// Follows the same zero-is-omitted rule on field 4. Renaming the property is harmless on the
    /// wire, but changing the number 4 would break readers built against the old number.
    /// </summary>
    private int _common_zdl = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"common_zdl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int common_zdl
    {
      get { return _common_zdl; }
      set { _common_zdl = value; }
    }

    /// <summary>
    /// Holds the raw data of any field numbers this contract does not declare, so that
    /// re-serializing the object writes them back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through IExtensible. Passing the field by
    /// ref lets the Extensible helper create and store an extension on first need when
    /// createIfMissing is true, and later calls get the same stored object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Pairs a hero index with optional detail data. Instances live only as elements of
  /// KingPersonTeamInfo.hero_infos in this file.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KingPersonHeroInfo")]
  public class KingPersonHeroInfo : global::ProtoBuf.IExtensible
  {
    public KingPersonHeroInfo() {}

    /// <summary>
    /// Required, so an index of 0 is still written and arrives as a real 0. This differs from the
    /// optional ints elsewhere, where 0 is dropped.
    /// </summary>
    private int _hero_idx;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_idx
    {
      get { return _hero_idx; }
      set { _hero_idx = value; }
    }
    /// <summary>
    /// Left as null when the sender omits field 2, so a hero entry may carry an index with no
    /// detail.
    /// </summary>
    private global::ixtador.HeroDetailInfo _hero_info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hero_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.HeroDetailInfo hero_info
    {
      get { return _hero_info; }
      set { _hero_info = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A team line-up: an optional zdl plus an ordered list of heroes. KingPersonTeamDetailInfo uses
  /// this type for both its fight_common_team and fight_extern_team slots.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KingPersonTeamInfo")]
  public class KingPersonTeamInfo : global::ProtoBuf.IExtensible
  {
    public KingPersonTeamInfo() {}

    /// <summary>
    /// An optional int with default 0; a zdl of 0 is not sent.
    /// </summary>
    private int _zdl = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zdl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zdl
    {
      get { return _zdl; }
      set { _zdl = value; }
    }
    /// <summary>
    /// Readonly with no setter, so the list is never null and protobuf-net adds decoded heroes to
    /// this same instance. Merging into an object that already holds heroes appends to them rather
    /// than replacing them. Each hero is written as its own length-delimited entry under tag 2, and
    /// an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.KingPersonHeroInfo> _hero_infos = new global::System.Collections.Generic.List<global::ixtador.KingPersonHeroInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"hero_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.KingPersonHeroInfo> hero_infos
    {
      get { return _hero_infos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KingPersonTeamDetailInfo")]
  public class KingPersonTeamDetailInfo : global::ProtoBuf.IExtensible
  {
    public KingPersonTeamDetailInfo() {}

    /// <summary>
    /// Every member is an optional reference. After decoding, any of the three may be null, and
    /// code reading a detail record has to check each one.
    /// </summary>
    private global::ixtador.KingPersonTeamBaseInfo _team_base_info = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"team_base_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.KingPersonTeamBaseInfo team_base_info
    {
      get { return _team_base_info; }
      set { _team_base_info = value; }
    }
    /// <summary>
    /// fight_common_team and fight_extern_team share a type. Only the field numbers 2 and 3 decide
    /// which slot a decoded team lands in, so swapping those numbers would silently swap the teams.
    /// </summary>
    private global::ixtador.KingPersonTeamInfo _fight_common_team = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fight_common_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.KingPersonTeamInfo fight_common_team
    {
      get { return _fight_common_team; }
      set { _fight_common_team = value; }
    }
    private global::ixtador.KingPersonTeamInfo _fight_extern_team = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fight_extern_team", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.KingPersonTeamInfo fight_extern_team
    {
      get { return _fight_extern_team; }
      set { _fight_extern_team = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The team choice a client signs up with: two lists of ints. It is sent in
  /// C2S_KingPersonSignReq.team_info and can come back in S2C_KingPersonSignAck.team_info.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KingPersonMyTeamInfo")]
  public class KingPersonMyTeamInfo : global::ProtoBuf.IExtensible
  {
    public KingPersonMyTeamInfo() {}

    /// <summary>
    /// The attribute sets no IsPacked, so each int is written with its own tag. For example, [3, 5]
    /// becomes two tag-and-varint pairs under field 1, and the order of the list is kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _fight_common_idxs = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"fight_common_idxs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fight_common_idxs
    {
      get { return _fight_common_idxs; }
    }
    /// <summary>
    /// Independent of fight_common_idxs. Nothing here limits either list's length or stops the same
    /// index from appearing in both lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _fight_extern_idxs = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"fight_extern_idxs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> fight_extern_idxs
    {
      get { return _fight_extern_idxs; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Sign-up request. type is always sent; team_info is sent only when it is set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_KingPersonSignReq")]
  public class C2S_KingPersonSignReq : global::ProtoBuf.IExtensible
  {
    public C2S_KingPersonSignReq() {}

    /// <summary>
    /// Required, so a type of 0 is still written; no meaning for its values is defined in this
    /// file.
    /// </summary>
    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Null leaves field 2 out entirely, so the request then carries only type.
    /// </summary>
    private global::ixtador.KingPersonMyTeamInfo _team_info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"team_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.KingPersonMyTeamInfo team_info
    {
      get { return _team_info; }
      set { _team_info = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to the sign-up request, with a required error code and type plus an optional team_info.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_KingPersonSignAck")]
  public class S2C_KingPersonSignAck : global::ProtoBuf.IExtensible
  {
    public S2C_KingPersonSignAck() {}

    /// <summary>
    /// Required and written even when 0; the meaning of the codes is not defined in this file.
    /// </summary>
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Optional, so the ack may arrive without a team; readers must check for null.
    /// </summary>
    private global::ixtador.KingPersonMyTeamInfo _team_info = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"team_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.KingPersonMyTeamInfo team_info
    {
      get { return _team_info; }
      set { _team_info = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Two unpacked lists of longs. The class does not enforce equal lengths, so any index-by-index
  /// pairing of team_suids with support_count depends entirely on the code that fills and reads
  /// them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TopTeamUIDs")]
  public class TopTeamUIDs : global::ProtoBuf.IExtensible
  {
    public TopTeamUIDs() {}

    private readonly global::System.Collections.Generic.List<long> _team_suids = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(1, Name=@"team_suids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> team_suids
    {
      get { return _team_suids; }
    }
    /// <summary>
    /// Long values in TwosComplement form; a count of 0 still occupies an element and is written as
    /// one byte after its tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _support_count = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(2, Name=@"support_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> support_count
    {
      get { return _support_count; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request with only a required type, so its encoded form is one tag and one varint.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_KingPersonAllReq")]
  public class C2S_KingPersonAllReq : global::ProtoBuf.IExtensible
  {
    public C2S_KingPersonAllReq() {}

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
  /// Reply to C2S_KingPersonAllReq. error, type, state and b_is_sign_up are required, the two lists
  /// may be empty, and cheerup_flag is dropped when 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_KingPersonAllAck")]
  public class S2C_KingPersonAllAck : global::ProtoBuf.IExtensible
  {
    public S2C_KingPersonAllAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Required int; a state of 0 is still sent, so readers always get an explicit value.
    /// </summary>
    private int _state;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }
    /// <summary>
    /// Each element is a TopTeamUIDs sub-message that holds lists of its own, so this reply carries
    /// a list of list pairs.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.TopTeamUIDs> _top_team_suids = new global::System.Collections.Generic.List<global::ixtador.TopTeamUIDs>();
    [global::ProtoBuf.ProtoMember(4, Name=@"top_team_suids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.TopTeamUIDs> top_team_suids
    {
      get { return _top_team_suids; }
    }
    /// <summary>
    /// Holds full base records for teams. Nothing in this class links their order or count to the
    /// ids in top_team_suids.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.KingPersonTeamBaseInfo> _top_team_infos = new global::System.Collections.Generic.List<global::ixtador.KingPersonTeamBaseInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"top_team_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.KingPersonTeamBaseInfo> top_team_infos
    {
      get { return _top_team_infos; }
    }
    /// <summary>
    /// A required bool is always written as a varint 0 or 1, so false is sent explicitly rather
    /// than left out.
    /// </summary>
    private bool _b_is_sign_up;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"b_is_sign_up", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool b_is_sign_up
    {
      get { return _b_is_sign_up; }
      set { _b_is_sign_up = value; }
    }
    /// <summary>
    /// Optional and dropped when 0. The same name is field 7 here but field 3 in
    /// S2C_KingPersonCheerUpAck, because field numbers are local to each message.
    /// </summary>
    private int _cheerup_flag = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"cheerup_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cheerup_flag
    {
      get { return _cheerup_flag; }
      set { _cheerup_flag = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request with only a required type, the same shape as C2S_KingPersonAllReq. The two can only be
  /// told apart by how the message is framed outside these classes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_KingPersonCommonReq")]
  public class C2S_KingPersonCommonReq : global::ProtoBuf.IExtensible
  {
    public C2S_KingPersonCommonReq() {}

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
  /// Reply to the common request. flag and tick are optional ints that read back as 0 when absent,
  /// and tar_team_info nests a full team detail.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_KingPersonCommonAck")]
  public class S2C_KingPersonCommonAck : global::ProtoBuf.IExtensible
  {
    public S2C_KingPersonCommonAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _flag = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    /// <summary>
    /// A 32-bit int that is omitted at 0; the code here gives no unit for it.
    /// </summary>
    private int _tick = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tick
    {
      get { return _tick; }
      set { _tick = value; }
    }
    /// <summary>
    /// Null when not sent. When present, it carries the same nested detail structure as the
    /// elements of S2C_KingPersonTeamDeatilAck.team_infos.
    /// </summary>
    private global::ixtador.KingPersonTeamDetailInfo _tar_team_info = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"tar_team_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.KingPersonTeamDetailInfo tar_team_info
    {
      get { return _tar_team_info; }
      set { _tar_team_info = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Asks for details by a list of suids. The ProtoContract name repeats the class name's spelling,
  /// so the contract name stays the same if the class is renamed.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_KingPersonTeamDeatilReq")]
  public class C2S_KingPersonTeamDeatilReq : global::ProtoBuf.IExtensible
  {
    public C2S_KingPersonTeamDeatilReq() {}

    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// An unpacked list of longs under field 2; an empty list adds no bytes, leaving only the type
    /// field.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _suids = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(2, Name=@"suids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> suids
    {
      get { return _suids; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply with a list of team detail records.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_KingPersonTeamDeatilAck")]
  public class S2C_KingPersonTeamDeatilAck : global::ProtoBuf.IExtensible
  {
    public S2C_KingPersonTeamDeatilAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// This class does not tie the number or order of entries to the suids in the request.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.KingPersonTeamDetailInfo> _team_infos = new global::System.Collections.Generic.List<global::ixtador.KingPersonTeamDetailInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"team_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.KingPersonTeamDetailInfo> team_infos
    {
      get { return _team_infos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request with three required members, all written even when 0: type, a phase enum and an index.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_KingPersonCheerUpReq")]
  public class C2S_KingPersonCheerUpReq : global::ProtoBuf.IExtensible
  {
    public C2S_KingPersonCheerUpReq() {}

    private int _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// The enum goes on the wire as its underlying integer in TwosComplement form. Because it is
    /// required, the enum member with value 0 is still written.
    /// </summary>
    private global::ixtador.EKingBattleTopTeamPhase _phase;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"phase", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::ixtador.EKingBattleTopTeamPhase phase
    {
      get { return _phase; }
      set { _phase = value; }
    }
    /// <summary>
    /// A required int index. Nothing here checks it against the length of any list in the other
    /// messages.
    /// </summary>
    private int _index;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  /// Reply to the cheer-up request. cheerup_flag and support_count are optional and read back as 0
  /// when absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_KingPersonCheerUpAck")]
  public class S2C_KingPersonCheerUpAck : global::ProtoBuf.IExtensible
  {
    public S2C_KingPersonCheerUpAck() {}

    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _cheerup_flag = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cheerup_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cheerup_flag
    {
      get { return _cheerup_flag; }
      set { _cheerup_flag = value; }
    }
    /// <summary>
    /// A single 32-bit int here, unlike TopTeamUIDs.support_count, which is a list of longs. The
    /// shared name does not mean a shared type.
    /// </summary>
    private int _support_count = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"support_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int support_count
    {
      get { return _support_count; }
      set { _support_count = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Declares protobuf-net message contracts that nest into three record trees. SvrLimitShopInfo
 * holds SvrLimitShopPreInfo entries, and each of those holds a shop type plus SvrLimitPreInfo
 * items. SvrGuildGlobalInfo pairs an optional SvrGuildRandShopInfo with a list of
 * SvrGuildInsRankInfo, and each of those holds SvrGuildInsRankNode entries.
 * SvrKingPersonGlobalInfo gathers per-suid records, cheer-up records, team details, two uid sets
 * and the last champion into one message. Every class implements IExtensible, so field numbers it
 * does not know are kept and written back out when it is serialized again.
 */
namespace ixtador
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrLimitShopPreInfo")]
  public partial class SvrLimitShopPreInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor when deserializing and
    /// then assigns each field it reads, so any field missing from the input keeps its initializer
    /// value.
    /// </summary>
    public SvrLimitShopPreInfo() {}
    
    /// <summary>
    /// Holds field 1. Because the field is required, a serialized message always carries it, even
    /// when the value is 0.
    /// </summary>
    private int _shop_type = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint with no zigzag step. The value 5 takes one byte, but -1
    /// is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shop_type
    {
      get { return _shop_type; }
      set { _shop_type = value; }
    }
    /// <summary>
    /// The list is readonly and starts empty, so it is never null. Deserializing appends the
    /// decoded items to it, so to replace its contents, clear it first. An empty list writes
    /// nothing for tag 2.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.SvrLimitPreInfo> _limiteInfo = new global::System.Collections.Generic.List<global::ixtador.SvrLimitPreInfo>();
    /// <summary>
    /// The list is not packed. Each element is written as its own length-delimited submessage under
    /// tag 2, and list order is kept on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"limiteInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.SvrLimitPreInfo> limiteInfo
    {
      get { return _limiteInfo; }
    }

    /// <summary>
    /// Holds fields read from the stream that match no ProtoMember here, so they survive a decode
    /// and re-encode round trip. It stays null until storage is requested.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation used by the serializer. Extensible.GetExtensionObject
    /// allocates storage into the ref field only when createIfMissing is true, and otherwise it can
    /// return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrLimitShopInfo")]
  public partial class SvrLimitShopInfo : global::ProtoBuf.IExtensible
  {
    public SvrLimitShopInfo() {}
    
    /// <summary>
    /// Only field in the message. If the list is empty, the encoded message has no bytes apart from
    /// any preserved extension data.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.SvrLimitShopPreInfo> _shopInfos = new global::System.Collections.Generic.List<global::ixtador.SvrLimitShopPreInfo>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shopInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.SvrLimitShopPreInfo> shopInfos
    {
      get { return _shopInfos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrGuildRandShopInfo")]
  public partial class SvrGuildRandShopInfo : global::ProtoBuf.IExtensible
  {
    public SvrGuildRandShopInfo() {}
    
    /// <summary>
    /// Required field 1, always written, including when it is 0.
    /// </summary>
    private int _randshop_idx = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"randshop_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int randshop_idx
    {
      get { return _randshop_idx; }
      set { _randshop_idx = value; }
    }
    /// <summary>
    /// Not packed, so each int goes out as its own tag 2 varint. Three flags cost three tag bytes
    /// plus their values, and duplicates and order are kept as given.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _flag_4_refresh = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flag_4_refresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> flag_4_refresh
    {
      get { return _flag_4_refresh; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrGuildInsRankNode")]
  public partial class SvrGuildInsRankNode : global::ProtoBuf.IExtensible
  {
    public SvrGuildInsRankNode() {}
    
    /// <summary>
    /// Required field 1, so every rank node on the wire carries it.
    /// </summary>
    private int _guild_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guild_id
    {
      get { return _guild_id; }
      set { _guild_id = value; }
    }
    /// <summary>
    /// Optional field 2. The DefaultValue of 0 makes the serializer skip it when it equals 0, so a
    /// reader sees 0 both when it was sent as 0 and when it was absent.
    /// </summary>
    private int _finish_time = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"finish_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int finish_time
    {
      get { return _finish_time; }
      set { _finish_time = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrGuildInsRankInfo")]
  public partial class SvrGuildInsRankInfo : global::ProtoBuf.IExtensible
  {
    public SvrGuildInsRankInfo() {}
    
    /// <summary>
    /// Each SvrGuildInsRankInfo holds its own list of nodes. Nothing here sorts the nodes or
    /// removes duplicate guild_id entries, so order is exactly as added or decoded.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.SvrGuildInsRankNode> _rank_node_infos = new global::System.Collections.Generic.List<global::ixtador.SvrGuildInsRankNode>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank_node_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.SvrGuildInsRankNode> rank_node_infos
    {
      get { return _rank_node_infos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrGuildGlobalInfo")]
  public partial class SvrGuildGlobalInfo : global::ProtoBuf.IExtensible
  {
    public SvrGuildGlobalInfo() {}
    
    /// <summary>
    /// Starts null and is not written while null. After decoding a message without tag 1 it is
    /// still null, so read it only after a null check.
    /// </summary>
    private global::ixtador.SvrGuildRandShopInfo _rand_shop = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rand_shop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.SvrGuildRandShopInfo rand_shop
    {
      get { return _rand_shop; }
      set { _rand_shop = value; }
    }
    /// <summary>
    /// A list of rank infos, each holding its own node list. Decoding appends to this readonly list
    /// rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.SvrGuildInsRankInfo> _ins_rank_infos = new global::System.Collections.Generic.List<global::ixtador.SvrGuildInsRankInfo>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ins_rank_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.SvrGuildInsRankInfo> ins_rank_infos
    {
      get { return _ins_rank_infos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrKingPersonInfo")]
  public partial class SvrKingPersonInfo : global::ProtoBuf.IExtensible
  {
    public SvrKingPersonInfo() {}
    
    /// <summary>
    /// Required 64-bit field 1, written as an unzigzagged varint. Any value up to 2^63-1 fits, and
    /// negatives take ten bytes.
    /// </summary>
    private long _suid = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"suid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long suid
    {
      get { return _suid; }
      set { _suid = value; }
    }
    /// <summary>
    /// Required field 2, always written even at 0.
    /// </summary>
    private int _common_zdl = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"common_zdl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int common_zdl
    {
      get { return _common_zdl; }
      set { _common_zdl = value; }
    }
    /// <summary>
    /// Optional field 3 with DefaultValue 0, so it is left out whenever it is 0.
    /// </summary>
    private int _common_flag = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"common_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int common_flag
    {
      get { return _common_flag; }
      set { _common_flag = value; }
    }
    /// <summary>
    /// Required field 4. Together with suid and common_zdl, there are three required fields in this
    /// message.
    /// </summary>
    private int _common_tick = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"common_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int common_tick
    {
      get { return _common_tick; }
      set { _common_tick = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrKingCheepupInfo")]
  public partial class SvrKingCheepupInfo : global::ProtoBuf.IExtensible
  {
    public SvrKingCheepupInfo() {}
    
    /// <summary>
    /// Required field 1, the key each cheer-up entry carries.
    /// </summary>
    private long _suid = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"suid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long suid
    {
      get { return _suid; }
      set { _suid = value; }
    }
    /// <summary>
    /// Required field 2, written even at 0, so a decoded entry always has an explicit flag.
    /// </summary>
    private int _cheerup_flag = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cheerup_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrKingPersonGlobalInfo")]
  public partial class SvrKingPersonGlobalInfo : global::ProtoBuf.IExtensible
  {
    public SvrKingPersonGlobalInfo() {}
    
    /// <summary>
    /// Holds SvrKingPersonInfo entries. Nothing in this class keys them by suid, so it can contain
    /// two entries with the same suid.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.SvrKingPersonInfo> _uid_infos = new global::System.Collections.Generic.List<global::ixtador.SvrKingPersonInfo>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.SvrKingPersonInfo> uid_infos
    {
      get { return _uid_infos; }
    }
  
    /// <summary>
    /// Separate from uid_infos. Nothing here links or matches entries between the two lists, so any
    /// pairing by suid has to be done by the code that reads them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.SvrKingCheepupInfo> _cheepup_infos = new global::System.Collections.Generic.List<global::ixtador.SvrKingCheepupInfo>();
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cheepup_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.SvrKingCheepupInfo> cheepup_infos
    {
      get { return _cheepup_infos; }
    }
  
    /// <summary>
    /// Optional nested message under tag 3. It is null by default and not written while null.
    /// </summary>
    private global::ixtador.S2C_KingPersonAllAck _ack_info = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ack_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.S2C_KingPersonAllAck ack_info
    {
      get { return _ack_info; }
      set { _ack_info = value; }
    }
    /// <summary>
    /// Repeated submessages under tag 4, written in list order and appended to on decode.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::ixtador.KingPersonTeamDetailInfo> _team_infos = new global::System.Collections.Generic.List<global::ixtador.KingPersonTeamDetailInfo>();
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"team_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::ixtador.KingPersonTeamDetailInfo> team_infos
    {
      get { return _team_infos; }
    }
  
    /// <summary>
    /// This field and other_suids share the type TopTeamUIDs and differ only in field number, 5
    /// versus 6. Swapping the numbers would swap their meaning when reading stored data.
    /// </summary>
    private global::ixtador.TopTeamUIDs _top_32_suids = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"top_32_suids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.TopTeamUIDs top_32_suids
    {
      get { return _top_32_suids; }
      set { _top_32_suids = value; }
    }
    /// <summary>
    /// Optional tag 6, null until assigned or decoded.
    /// </summary>
    private global::ixtador.TopTeamUIDs _other_suids = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"other_suids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.TopTeamUIDs other_suids
    {
      get { return _other_suids; }
      set { _other_suids = value; }
    }
    /// <summary>
    /// Optional tag 7, left unwritten while null. It is set independently of last_champion_svr_id,
    /// so either one can be present without the other.
    /// </summary>
    private global::ixtador.Role3rdData _last_champion = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"last_champion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::ixtador.Role3rdData last_champion
    {
      get { return _last_champion; }
      set { _last_champion = value; }
    }
    /// <summary>
    /// Optional field 8 with DefaultValue 0, so a server id of 0 is never written and reads back as
    /// 0.
    /// </summary>
    private int _last_champion_svr_id = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"last_champion_svr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int last_champion_svr_id
    {
      get { return _last_champion_svr_id; }
      set { _last_champion_svr_id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

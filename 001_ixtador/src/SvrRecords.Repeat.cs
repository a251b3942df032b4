#pragma warning disable 1591, 0612, 3021

namespace ixtador {

  /// <summary>
  /// One element of SvrLimitShopInfo.shopInfos: a required shop_type number paired with a repeated
  /// list of SvrLimitPreInfo entries.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrLimitShopPreInfo")]
  public class SvrLimitShopPreInfo : global::ProtoBuf.IExtensible {
    private int _shop_type;
    /// <summary>
    /// Readonly and created with the object, so the list is never null. Deserialization appends
    /// decoded entries to this list instead of replacing it, so reading into an instance that
    /// already holds entries adds to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SvrLimitPreInfo> _limiteInfo = new global::System.Collections.Generic.List<SvrLimitPreInfo>();
    /// <summary>
    /// IsRequired makes the serializer write tag 1 even when shop_type is 0, so every encoded shop
    /// entry carries its type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"shop_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int shop_type
    {
      get { return _shop_type; }
      set { _shop_type = value; }
    }
    /// <summary>
    /// Repeated field 2: each entry is written under tag 2 as its own length-delimited message, and
    /// an empty list writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"limiteInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SvrLimitPreInfo> limiteInfo
    {
      get { return _limiteInfo; }
    }
    /// <summary>
    /// Returning null gives the serializer nowhere to keep fields with unknown tags, so they are
    /// skipped on read and lost when the object is written again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return null; }
  }

  /// <summary>
  /// A wrapper that holds only the shop list, so an instance with no shops encodes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrLimitShopInfo")]
  public class SvrLimitShopInfo : global::ProtoBuf.IExtensible {
    private readonly global::System.Collections.Generic.List<SvrLimitShopPreInfo> _shopInfos = new global::System.Collections.Generic.List<SvrLimitShopPreInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"shopInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SvrLimitShopPreInfo> shopInfos
    {
      get { return _shopInfos; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return null; }
  }

  /// <summary>
  /// Pairs a required randshop_idx with a repeated list of plain integers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrGuildRandShopInfo")]
  public class SvrGuildRandShopInfo : global::ProtoBuf.IExtensible {
    private int _randshop_idx;
    private readonly global::System.Collections.Generic.List<int> _flag_4_refresh = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"randshop_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int randshop_idx
    {
      get { return _randshop_idx; }
      set { _randshop_idx = value; }
    }
    /// <summary>
    /// The list is not packed, so a list holding 3 and 5 is written as two separate tag-2 varints.
    /// With TwosComplement, a negative element takes the ten-byte varint form.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"flag_4_refresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> flag_4_refresh
    {
      get { return _flag_4_refresh; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return null; }
  }

  /// <summary>
  /// One guild's entry in SvrGuildInsRankInfo.rank_node_infos.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrGuildInsRankNode")]
  public class SvrGuildInsRankNode : global::ProtoBuf.IExtensible {
    private int _guild_id;
    private int _finish_time = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guild_id
    {
      get { return _guild_id; }
      set { _guild_id = value; }
    }
    /// <summary>
    /// Because IsRequired is false and the DefaultValue is 0, a finish_time of 0 is not written. A
    /// missing tag 2 leaves the field at 0, so 0 and absent read back the same.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"finish_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int finish_time
    {
      get { return _finish_time; }
      set { _finish_time = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return null; }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrGuildInsRankInfo")]
  public class SvrGuildInsRankInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Nodes keep the order in which they were added or read. This class does no sorting and does
    /// not check for repeated guild_id values.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SvrGuildInsRankNode> _rank_node_infos = new global::System.Collections.Generic.List<SvrGuildInsRankNode>();
    [global::ProtoBuf.ProtoMember(1, Name=@"rank_node_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SvrGuildInsRankNode> rank_node_infos
    {
      get { return _rank_node_infos; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return null; }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrGuildGlobalInfo")]
  public class SvrGuildGlobalInfo : global::ProtoBuf.IExtensible {
    private SvrGuildRandShopInfo _rand_shop = null;
    private readonly global::System.Collections.Generic.List<SvrGuildInsRankInfo> _ins_rank_infos = new global::System.Collections.Generic.List<SvrGuildInsRankInfo>();
    /// <summary>
    /// Required, with no DefaultValue, unlike the optional reference members of
    /// SvrKingPersonGlobalInfo. It starts null and is filled only by assignment or by reading tag
    /// 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rand_shop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SvrGuildRandShopInfo rand_shop
    {
      get { return _rand_shop; }
      set { _rand_shop = value; }
    }
    /// <summary>
    /// Each SvrGuildInsRankInfo is itself a list of nodes, so tag 2 carries a list of lists.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"ins_rank_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SvrGuildInsRankInfo> ins_rank_infos
    {
      get { return _ins_rank_infos; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return null; }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrKingPersonInfo")]
  public class SvrKingPersonInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// suid is the only 64-bit member. The other three members are 32-bit.
    /// </summary>
    private long _suid;
    private int _common_zdl;
    private int _common_flag = default(int);
    private int _common_tick;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"suid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long suid
    {
      get { return _suid; }
      set { _suid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"common_zdl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int common_zdl
    {
      get { return _common_zdl; }
      set { _common_zdl = value; }
    }

    /// <summary>
    /// common_flag is the only optional member here, so a zero flag is omitted, while a zero
    /// common_zdl or common_tick is still written.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"common_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int common_flag
    {
      get { return _common_flag; }
      set { _common_flag = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"common_tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int common_tick
    {
      get { return _common_tick; }
      set { _common_tick = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return null; }
  }

  /// <summary>
  /// Links a suid to a required cheerup_flag. Instances live in
  /// SvrKingPersonGlobalInfo.cheepup_infos, which does not check for repeated suids.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrKingCheepupInfo")]
  public class SvrKingCheepupInfo : global::ProtoBuf.IExtensible {
    private long _suid;
    private int _cheerup_flag;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"suid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long suid
    {
      get { return _suid; }
      set { _suid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cheerup_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cheerup_flag
    {
      get { return _cheerup_flag; }
      set { _cheerup_flag = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return null; }
  }

  /// <summary>
  /// Tag numbers, not field declaration order, identify members on the wire. For example, ack_info
  /// is declared first but is tag 3. Renumbering any tag would stop stored data from reading back
  /// into the same members.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SvrKingPersonGlobalInfo")]
  public class SvrKingPersonGlobalInfo : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Has no initializer, so ack_info stays null until it is assigned or read, even though tag 3
    /// is marked required.
    /// </summary>
    private S2C_KingPersonAllAck _ack_info;
    private TopTeamUIDs _top_32_suids = null;
    private TopTeamUIDs _other_suids = null;
    private Role3rdData _last_champion = null;
    private int _last_champion_svr_id = default(int);
    private readonly global::System.Collections.Generic.List<SvrKingPersonInfo> _uid_infos = new global::System.Collections.Generic.List<SvrKingPersonInfo>();
    private readonly global::System.Collections.Generic.List<SvrKingCheepupInfo> _cheepup_infos = new global::System.Collections.Generic.List<SvrKingCheepupInfo>();
    private readonly global::System.Collections.Generic.List<KingPersonTeamDetailInfo> _team_infos = new global::System.Collections.Generic.List<KingPersonTeamDetailInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"uid_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SvrKingPersonInfo> uid_infos
    {
      get { return _uid_infos; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"cheepup_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SvrKingCheepupInfo> cheepup_infos
    {
      get { return _cheepup_infos; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ack_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public S2C_KingPersonAllAck ack_info
    {
      get { return _ack_info; }
      set { _ack_info = value; }
    }
    [global::ProtoBuf.ProtoMember(4, Name=@"team_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<KingPersonTeamDetailInfo> team_infos
    {
      get { return _team_infos; }
    }

    /// <summary>
    /// The members from tag 5 through tag 8 are optional. A null reference or a zero server id is
    /// left out when writing, and a missing tag leaves the member at that value.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"top_32_suids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TopTeamUIDs top_32_suids
    {
      get { return _top_32_suids; }
      set { _top_32_suids = value; }
    }
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"other_suids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TopTeamUIDs other_suids
    {
      get { return _other_suids; }
      set { _other_suids = value; }
    }
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"last_champion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Role3rdData last_champion
    {
      get { return _last_champion; }
      set { _last_champion = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"last_champion_svr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int last_champion_svr_id
    {
      get { return _last_champion_svr_id; }
      set { _last_champion_svr_id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return null; }
  }

}

#pragma warning restore 1591, 0612, 3021

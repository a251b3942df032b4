/*
 * Holds protobuf-net message contracts for guild instance starts, hurt lists, ranks, activity
 * notices, war state, strongholds and war fights. Each class only stores data: private backing
 * fields sit behind properties tagged with a wire field number and encoding. Every class also
 * keeps an extension slot so unknown fields survive a read and re-write. Some messages nest
 * others, for example S2C_GuildWarFightStateNtf → GuildWarFightDataPer → GuildWarDefRoleInfo, and
 * S2C_GuildWarStrongholdInfoAck → StrongholdInfo. Instances share no state, and nothing here needs
 * a particular call order.
 */
namespace ixtador
{
/// <summary>
/// protobuf-net matches fields on the wire by the numbers in ProtoMember, not by property names.
/// Renumbering a member therefore breaks decoding on any peer still using the old number, while
/// renaming the C# property changes nothing on the wire.
/// </summary>
[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2S_GuildInstanceStartReq")]
public class C2S_GuildInstanceStartReq : ProtoBuf.IExtensible
{
	private int _index;
  /// <summary>
  /// With IsRequired = true, protobuf-net writes index even when it is 0. A value of 5 goes out as
  /// the two bytes 08 05: tag (1 &lt;&lt; 3 | 0) = 8, then the varint 5.
  /// </summary>
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int index
  {
    get { return _index; }
    set { _index = value; }
  }
  /// <summary>
  /// The list is read-only with no setter, so protobuf-net fills it by calling Add on the existing
  /// instance. Deserializing into an object that already holds entries appends to them. An empty
  /// list writes nothing for field 2.
  /// </summary>
  private readonly global::System.Collections.Generic.List<FightCheckInfo> _fight_check = new global::System.Collections.Generic.List<FightCheckInfo>();
  [global::ProtoBuf.ProtoMember(2, Name = @"fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<FightCheckInfo> fight_check
  {
    get { return _fight_check; }
  }
  /// <summary>
  /// This slot stays empty until Extensible.GetExtensionObject is called with createIfMissing true.
  /// Asking with false returns whatever exists and allocates nothing. Each message instance owns
  /// its own slot.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
[System.Serializable, ProtoBuf.ProtoContract(Name = @"S2C_GuildInstanceStartAck")]
public class S2C_GuildInstanceStartAck : ProtoBuf.IExtensible
{
	private int _error;
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int error
  {
    get { return _error; }
    set { _error = value; }
  }
	private int _index;
  [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"index", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int index
  {
    get { return _index; }
    set { _index = value; }
  }
	/// <summary>
	/// The initializer and DefaultValue are both -1, so protobuf-net omits the field when it is -1,
	/// and a reader that gets no field 3 keeps -1. If the two ever disagreed, a value equal to the
	/// attribute's default would be dropped on write, and the reader would be left with the
	/// initializer instead. Sending -1 would otherwise cost 11 bytes: a tag, then a 10-byte
	/// two's-complement varint.
	/// </summary>
	private int _instance_id = -1;
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"instance_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(-1)]
  public int instance_id
  {
    get { return _instance_id; }
    set { _instance_id = value; }
  }
	/// <summary>
	/// A non-required field that holds its default of 0 is not written. A reader therefore cannot
	/// tell an explicit 0 apart from an absent cur_hurt. The same holds for max_hurt and max_hp
	/// below.
	/// </summary>
	private int _cur_hurt = default(int);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cur_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int cur_hurt
  {
    get { return _cur_hurt; }
    set { _cur_hurt = value; }
  }
	private int _max_hurt = default(int);
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"max_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int max_hurt
  {
    get { return _max_hurt; }
    set { _max_hurt = value; }
  }
	private int _max_hp = default(int);
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"max_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int max_hp
  {
    get { return _max_hp; }
    set { _max_hp = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2S_GuildInsHurtListReq")]
public class C2S_GuildInsHurtListReq : ProtoBuf.IExtensible
{
	/// <summary>
	/// The same required index shape as C2S_GuildInstanceStartReq, but this message has no
	/// fight_check list.
	/// </summary>
	private int _index;
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int index
  {
    get { return _index; }
    set { _index = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
[System.Serializable, ProtoBuf.ProtoContract(Name = @"S2C_GuildInsHurtListAck")]
public class S2C_GuildInsHurtListAck : ProtoBuf.IExtensible
{
	private int _error;
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int error
  {
    get { return _error; }
    set { _error = value; }
  }
	/// <summary>
	/// hurt_info is written only when it differs from default(GuildInsHurtInfo). When the field is
	/// absent, the property reads back as that default, so callers must handle that case before
	/// reading its members.
	/// </summary>
	private GuildInsHurtInfo _hurt_info = default(GuildInsHurtInfo);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"hurt_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(GuildInsHurtInfo))]
  public GuildInsHurtInfo hurt_info
  {
    get { return _hurt_info; }
    set { _hurt_info = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2S_GuildInsRankReq")]
public class C2S_GuildInsRankReq : ProtoBuf.IExtensible
{
	private int _index;
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int index
  {
    get { return _index; }
    set { _index = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
[System.Serializable, ProtoBuf.ProtoContract(Name = @"S2C_GuildInsRankAck")]
public class S2C_GuildInsRankAck : ProtoBuf.IExtensible
{
	private int _error;
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int error
  {
    get { return _error; }
    set { _error = value; }
  }
	/// <summary>
	/// Same rule as hurt_info above: rank_info stays at default(GuildInsRankInfo) when the field is
	/// absent on the wire.
	/// </summary>
	private GuildInsRankInfo _rank_info = default(GuildInsRankInfo);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rank_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(GuildInsRankInfo))]
  public GuildInsRankInfo rank_info
  {
    get { return _rank_info; }
    set { _rank_info = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
[System.Serializable, ProtoBuf.ProtoContract(Name = @"S2C_GuildActiveNtf")]
public class S2C_GuildActiveNtf : ProtoBuf.IExtensible
{
	/// <summary>
	/// type is the only required field in this notice. active and index fall back to 0, and pos
	/// falls back to -1, when they are not sent.
	/// </summary>
	private int _type;
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int type
  {
    get { return _type; }
    set { _type = value; }
  }
	private int _active = default(int);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"active", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int active
  {
    get { return _active; }
    set { _active = value; }
  }
	private int _index = default(int);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"index", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int index
  {
    get { return _index; }
    set { _index = value; }
  }
	/// <summary>
	/// pos uses -1, not 0, as its absent value, so a real pos of 0 is written to the wire and still
	/// reaches the reader as 0.
	/// </summary>
	private int _pos = -1;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pos", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(-1)]
  public int pos
  {
    get { return _pos; }
    set { _pos = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2S_GuildWarStateReq")]
public class C2S_GuildWarStateReq : ProtoBuf.IExtensible
{
	/// <summary>
	/// war_type is required in this request and in every war message below except
	/// S2C_GuildWarFightStateNtf, where it is optional with a default of 0.
	/// </summary>
	private int _war_type;
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"war_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int war_type
  {
    get { return _war_type; }
    set { _war_type = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
[System.Serializable, ProtoBuf.ProtoContract(Name = @"S2C_GuildWarStateAck")]
public class S2C_GuildWarStateAck : ProtoBuf.IExtensible
{
	private int _error;
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int error
  {
    get { return _error; }
    set { _error = value; }
  }
	private int _war_type;
  [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"war_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int war_type
  {
    get { return _war_type; }
    set { _war_type = value; }
  }
	/// <summary>
	/// guildWarInfo is optional. When it is absent, the reader gets default(GuildWar), while error
	/// and war_type are always present because they are required.
	/// </summary>
	private GuildWar _guildWarInfo = default(GuildWar);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"guildWarInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(GuildWar))]
  public GuildWar guildWarInfo
  {
    get { return _guildWarInfo; }
    set { _guildWarInfo = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
/// <summary>
/// Appears only as an element of S2C_GuildWarStrongholdInfoAck.strongholdinfos among the shown
/// messages. Each element is written as its own length-prefixed sub-message under field 3 of that
/// ack.
/// </summary>
[System.Serializable, ProtoBuf.ProtoContract(Name = @"StrongholdInfo")]
public class StrongholdInfo : ProtoBuf.IExtensible
{
	private int _index;
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int index
  {
    get { return _index; }
    set { _index = value; }
  }
  /// <summary>
  /// Not packed, so each int gets its own tag. The list [1, 2, 3] encodes as 10 01 10 02 10 03,
  /// which is 6 bytes, where a packed form would use 5.
  /// </summary>
  private readonly global::System.Collections.Generic.List<int> _hero_idx = new global::System.Collections.Generic.List<int>();
  [global::ProtoBuf.ProtoMember(2, Name = @"hero_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> hero_idx
  {
    get { return _hero_idx; }
  }
	/// <summary>
	/// cur_pt falls back to 0 when absent, like the other optional ints that declare default(int).
	/// </summary>
	private int _cur_pt = default(int);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"cur_pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int cur_pt
  {
    get { return _cur_pt; }
    set { _cur_pt = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2S_GuildWarStrongholdInfoReq")]
public class C2S_GuildWarStrongholdInfoReq : ProtoBuf.IExtensible
{
	private int _war_type;
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"war_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int war_type
  {
    get { return _war_type; }
    set { _war_type = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
[System.Serializable, ProtoBuf.ProtoContract(Name = @"S2C_GuildWarStrongholdInfoAck")]
public class S2C_GuildWarStrongholdInfoAck : ProtoBuf.IExtensible
{
	private int _error;
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int error
  {
    get { return _error; }
    set { _error = value; }
  }
	private int _war_type;
  [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"war_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int war_type
  {
    get { return _war_type; }
    set { _war_type = value; }
  }
  /// <summary>
  /// Elements keep their wire order on read. Because the list is appended to rather than replaced,
  /// a message reused for a second read accumulates strongholds from both.
  /// </summary>
  private readonly global::System.Collections.Generic.List<StrongholdInfo> _strongholdinfos = new global::System.Collections.Generic.List<StrongholdInfo>();
  [global::ProtoBuf.ProtoMember(3, Name = @"strongholdinfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<StrongholdInfo> strongholdinfos
  {
    get { return _strongholdinfos; }
  }
  /// <summary>
  /// usedHeroidxs is a separate unpacked int list. Nothing in this class ties its entries to the
  /// hero_idx lists inside strongholdinfos.
  /// </summary>
  private readonly global::System.Collections.Generic.List<int> _usedHeroidxs = new global::System.Collections.Generic.List<int>();
  [global::ProtoBuf.ProtoMember(4, Name = @"usedHeroidxs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> usedHeroidxs
  {
    get { return _usedHeroidxs; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
/// <summary>
/// Nested inside GuildWarFightDataPer.def_roleInfo. The three lists are decoded independently:
/// protobuf-net keeps the order within each list but does not enforce equal lengths or any pairing
/// between them.
/// </summary>
[System.Serializable, ProtoBuf.ProtoContract(Name = @"GuildWarDefRoleInfo")]
public class GuildWarDefRoleInfo : ProtoBuf.IExtensible
{
	/// <summary>
	/// role_info is a required sub-message with no initializer. After a read that lacks field 1, it
	/// keeps the value it had before the read.
	/// </summary>
	private Role3rdData _role_info;
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"role_info", DataFormat = ProtoBuf.DataFormat.Default)]
  public Role3rdData role_info
  {
    get { return _role_info; }
    set { _role_info = value; }
  }
  private readonly global::System.Collections.Generic.List<HeroFightInfo> _hero_fight_infos = new global::System.Collections.Generic.List<HeroFightInfo>();
  [global::ProtoBuf.ProtoMember(2, Name = @"hero_fight_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<HeroFightInfo> hero_fight_infos
  {
    get { return _hero_fight_infos; }
  }
  private readonly global::System.Collections.Generic.List<int> _hero_zdls = new global::System.Collections.Generic.List<int>();
  [global::ProtoBuf.ProtoMember(3, Name = @"hero_zdls", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> hero_zdls
  {
    get { return _hero_zdls; }
  }
  private readonly global::System.Collections.Generic.List<VHHeroInfo> _hero_hp = new global::System.Collections.Generic.List<VHHeroInfo>();
  [global::ProtoBuf.ProtoMember(4, Name = @"hero_hp", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<VHHeroInfo> hero_hp
  {
    get { return _hero_hp; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
/// <summary>
/// Used as the element type of S2C_GuildWarFightStateNtf.idxInfos. All four members are required,
/// so each element always carries idx, state and both role sub-messages when written.
/// </summary>
[System.Serializable, ProtoBuf.ProtoContract(Name = @"GuildWarFightDataPer")]
public class GuildWarFightDataPer : ProtoBuf.IExtensible
{
	private int _idx;
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"idx", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int idx
  {
    get { return _idx; }
    set { _idx = value; }
  }
	private int _state;
  [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"state", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int state
  {
    get { return _state; }
    set { _state = value; }
  }
	private Role3rdData _att_roleInfo;
  [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"att_roleInfo", DataFormat = ProtoBuf.DataFormat.Default)]
  public Role3rdData att_roleInfo
  {
    get { return _att_roleInfo; }
    set { _att_roleInfo = value; }
  }
	private GuildWarDefRoleInfo _def_roleInfo;
  [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"def_roleInfo", DataFormat = ProtoBuf.DataFormat.Default)]
  public GuildWarDefRoleInfo def_roleInfo
  {
    get { return _def_roleInfo; }
    set { _def_roleInfo = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2S_GuildWarFightStateReq")]
public class C2S_GuildWarFightStateReq : ProtoBuf.IExtensible
{
	private int _war_type;
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"war_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int war_type
  {
    get { return _war_type; }
    set { _war_type = value; }
  }
	/// <summary>
	/// Unlike C2S_GuildWarFightStartReq and C2S_GuildWarFightEndReq, which require war_idx, this
	/// request makes it optional with -1 as the absent value. Leaving it at -1 sends no field 2.
	/// </summary>
	private int _war_idx = -1;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"war_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(-1)]
  public int war_idx
  {
    get { return _war_idx; }
    set { _war_idx = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
[System.Serializable, ProtoBuf.ProtoContract(Name = @"S2C_GuildWarFightStateNtf")]
public class S2C_GuildWarFightStateNtf : ProtoBuf.IExtensible
{
	private int _error;
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int error
  {
    get { return _error; }
    set { _error = value; }
  }
	/// <summary>
	/// war_type is optional here, defaulting to 0, and idxInfos may be empty, so a notice can carry
	/// only error.
	/// </summary>
	private int _war_type = default(int);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"war_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int war_type
  {
    get { return _war_type; }
    set { _war_type = value; }
  }
  private readonly global::System.Collections.Generic.List<GuildWarFightDataPer> _idxInfos = new global::System.Collections.Generic.List<GuildWarFightDataPer>();
  [global::ProtoBuf.ProtoMember(3, Name = @"idxInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<GuildWarFightDataPer> idxInfos
  {
    get { return _idxInfos; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2S_GuildWarFightStartReq")]
public class C2S_GuildWarFightStartReq : ProtoBuf.IExtensible
{
	private int _war_type;
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"war_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int war_type
  {
    get { return _war_type; }
    set { _war_type = value; }
  }
	/// <summary>
	/// war_idx is required here, so even 0 is written explicitly.
	/// </summary>
	private int _war_idx;
  [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"war_idx", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int war_idx
  {
    get { return _war_idx; }
    set { _war_idx = value; }
  }
  /// <summary>
  /// fight_check has the same read-only, append-on-read FightCheckInfo list shape as in
  /// C2S_GuildInstanceStartReq, here under field 3.
  /// </summary>
  private readonly global::System.Collections.Generic.List<FightCheckInfo> _fight_check = new global::System.Collections.Generic.List<FightCheckInfo>();
  [global::ProtoBuf.ProtoMember(3, Name = @"fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<FightCheckInfo> fight_check
  {
    get { return _fight_check; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
[System.Serializable, ProtoBuf.ProtoContract(Name = @"S2C_GuildWarFightStartAck")]
public class S2C_GuildWarFightStartAck : ProtoBuf.IExtensible
{
	private int _error;
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int error
  {
    get { return _error; }
    set { _error = value; }
  }
	private int _war_type;
  [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"war_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int war_type
  {
    get { return _war_type; }
    set { _war_type = value; }
  }
	private int _war_idx;
  [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"war_idx", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int war_idx
  {
    get { return _war_idx; }
    set { _war_idx = value; }
  }
	/// <summary>
	/// The absent value here is 0, not the -1 that S2C_GuildInstanceStartAck uses for its
	/// instance_id. An instance_id of 0 is therefore not sent in this ack.
	/// </summary>
	private int _instance_id = default(int);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"instance_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int instance_id
  {
    get { return _instance_id; }
    set { _instance_id = value; }
  }
	/// <summary>
	/// Required, and typed Role3rdData, not the richer GuildWarDefRoleInfo used by
	/// GuildWarFightDataPer.def_roleInfo.
	/// </summary>
	private Role3rdData _def_roleInfo;
  [ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"def_roleInfo", DataFormat = ProtoBuf.DataFormat.Default)]
  public Role3rdData def_roleInfo
  {
    get { return _def_roleInfo; }
    set { _def_roleInfo = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2S_GuildWarFightEndReq")]
public class C2S_GuildWarFightEndReq : ProtoBuf.IExtensible
{
	private int _war_type;
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"war_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int war_type
  {
    get { return _war_type; }
    set { _war_type = value; }
  }
	private int _war_idx;
  [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"war_idx", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int war_idx
  {
    get { return _war_idx; }
    set { _war_idx = value; }
  }
	/// <summary>
	/// instance_id and flag are required here, so both are written even when 0, unlike the optional
	/// instance_id in S2C_GuildWarFightStartAck.
	/// </summary>
	private int _instance_id;
  [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"instance_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int instance_id
  {
    get { return _instance_id; }
    set { _instance_id = value; }
  }
	private int _flag;
  [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"flag", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int flag
  {
    get { return _flag; }
    set { _flag = value; }
  }
  private readonly global::System.Collections.Generic.List<FightCheckInfo> _fight_check = new global::System.Collections.Generic.List<FightCheckInfo>();
  [global::ProtoBuf.ProtoMember(5, Name = @"fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<FightCheckInfo> fight_check
  {
    get { return _fight_check; }
  }
  /// <summary>
  /// def_hero_hp is a list of the same VHHeroInfo element type as GuildWarDefRoleInfo.hero_hp,
  /// under field 6. An empty list writes nothing.
  /// </summary>
  private readonly global::System.Collections.Generic.List<VHHeroInfo> _def_hero_hp = new global::System.Collections.Generic.List<VHHeroInfo>();
  [global::ProtoBuf.ProtoMember(6, Name = @"def_hero_hp", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<VHHeroInfo> def_hero_hp
  {
    get { return _def_hero_hp; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
[System.Serializable, ProtoBuf.ProtoContract(Name = @"S2C_GuildWarFightEndAck")]
public class S2C_GuildWarFightEndAck : ProtoBuf.IExtensible
{
	private int _error;
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int error
  {
    get { return _error; }
    set { _error = value; }
  }
	private int _war_type;
  [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"war_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int war_type
  {
    get { return _war_type; }
    set { _war_type = value; }
  }
	private int _war_idx;
  [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"war_idx", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int war_idx
  {
    get { return _war_idx; }
    set { _war_idx = value; }
  }
	/// <summary>
	/// flag has the same field name as C2S_GuildWarFightEndReq.flag but sits at field number 4
	/// after error, war_type and war_idx, so the two messages' numbering differs.
	/// </summary>
	private int _flag;
  [ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"flag", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int flag
  {
    get { return _flag; }
    set { _flag = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
[System.Serializable, ProtoBuf.ProtoContract(Name = @"GuildWarRankDataPre")]
public class GuildWarRankDataPre : ProtoBuf.IExtensible
{
	private int _guild_id;
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"guild_id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int guild_id
  {
    get { return _guild_id; }
    set { _guild_id = value; }
  }
	/// <summary>
	/// Strings go on the wire as length-prefixed UTF-8 under wire type 2.
	/// </summary>
	private string _guild_name;
  [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"guild_name", DataFormat = ProtoBuf.DataFormat.Default)]
  public string guild_name
  {
    get { return _guild_name; }
    set { _guild_name = value; }
  }
	/// <summary>
	/// Inside the setter below, `value` refers to the accessor's implicit parameter rather than
	/// this property, so `_value = value` stores the incoming number.
	/// </summary>
	private int _value;
  [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"value", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int value
  {
    get { return _value; }
    set { _value = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
/// <summary>
/// Carries only a required war_type. None of the shown messages hold a list of GuildWarRankDataPre.
/// </summary>
[System.Serializable, ProtoBuf.ProtoContract(Name = @"C2S_GuildWarRankReq")]
public class C2S_GuildWarRankReq : ProtoBuf.IExtensible
{
	private int _war_type;
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"war_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int war_type
  {
    get { return _war_type; }
    set { _war_type = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}

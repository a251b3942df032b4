#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ixtador
{

    /// <summary>
    /// One hero's record: a required index, optional counters, an optional nested level-extension
    /// message and four repeated child lists. level is the only scalar here whose default is 1
    /// rather than 0, so a level-1 hero sends no level field and a level-0 hero does send one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HeroInfo")]
    public class HeroInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor, and the field
        /// initializers run as part of it. That is how optional fields missing from a parsed stream
        /// end up holding their default values.
        /// </summary>
        public HeroInfo() { }

        /// <summary>
        /// Required, so index is written on every serialize, even when it is 0; with TwosComplement
        /// a negative index takes ten bytes as a sign-extended varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index { get => _index; set => _index = value; }

        /// <summary>
        /// Optional with default 0: a soul_count of 0 is skipped on write, and a reader that never
        /// sees field 2 keeps the initializer value 0, so the receiver cannot tell an explicit 0
        /// from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"soul_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int soul_count { get => _soul_count; set => _soul_count = value; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int star { get => _star; set => _star = value; }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int exp { get => _exp; set => _exp = value; }
        /// <summary>
        /// DefaultValue(1) must agree with the _level initializer. If they drifted apart, a value
        /// equal to the attribute would be omitted on write and then read back as the initializer
        /// value: with attribute 1 and initializer 0, level 1 would arrive as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int level { get => _level; set => _level = value; }

        /// <summary>
        /// Nested message field. A null reference writes nothing, while any non-null instance is
        /// written as a length-prefixed sub-message, even if all of its own fields hold defaults.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"levelexInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LevelExInfo levelexInfo { get => _levelexInfo; set => _levelexInfo = value; }

        /// <summary>
        /// Repeated field with only a getter. The deserializer adds each incoming element to the
        /// existing list instead of assigning a new one, so parsing into an object that already has
        /// skills appends to them. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"skillInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SkillInfo> skillInfos { get => _skillInfos; }
        [global::ProtoBuf.ProtoMember(8, Name = @"equipInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EquipInfo> equipInfos { get => _equipInfos; }
        [global::ProtoBuf.ProtoMember(9, Name = @"starArrayInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<StarArrayInfo> starArrayInfos { get => _starArrayInfos; }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int fashion { get => _fashion; set => _fashion = value; }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"yf_active_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int yf_active_flag { get => _yf_active_flag; set => _yf_active_flag = value; }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int color { get => _color; set => _color = value; }

        /// <summary>
        /// Field numbers, not declaration order, identify members on the wire, so soulexInfos is
        /// known only as 13. Renumbering or reusing a number breaks compatibility with data already
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"soulexInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<HeroSoulExInfo> soulexInfos { get => _soulexInfos; }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"star_cl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int star_cl { get => _star_cl; set => _star_cl = value; }
        /// <summary>
        /// Backing fields. Their initial values are what a new instance holds, and they are what
        /// any field absent from a parsed stream keeps.
        /// </summary>
        private int _index;
        private int _soul_count;
        private int _star;
        private int _exp;
        /// <summary>
        /// Starts at 1 to match DefaultValue(1) on level; the two must change together.
        /// </summary>
        private int _level = 1;
        private LevelExInfo _levelexInfo;
        /// <summary>
        /// readonly, so the list the getter exposes is never replaced; callers and the deserializer
        /// both mutate this same instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SkillInfo> _skillInfos
            = new global::System.Collections.Generic.List<SkillInfo>();

        private readonly global::System.Collections.Generic.List<EquipInfo> _equipInfos
            = new global::System.Collections.Generic.List<EquipInfo>();

        private readonly global::System.Collections.Generic.List<StarArrayInfo> _starArrayInfos
            = new global::System.Collections.Generic.List<StarArrayInfo>();

        private int _fashion;
        private int _yf_active_flag;
        private int _color;
        private readonly global::System.Collections.Generic.List<HeroSoulExInfo> _soulexInfos
            = new global::System.Collections.Generic.List<HeroSoulExInfo>();

        private int _star_cl;
        /// <summary>
        /// Unknown-field storage. It stays null until protobuf-net asks for it with createIfMissing
        /// set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through IExtensible.
        /// Extensible.GetExtensionObject returns the stored extension, and when createIfMissing is
        /// true and none exists yet it creates one and stores it back through the ref.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One fight slot: the hero and pet it uses, as indexes defaulting to -1, plus a list of stone
    /// indexes and a list of stone messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FightInfo")]
    public class FightInfo : global::ProtoBuf.IExtensible
    {
        public FightInfo() { }
        /// <summary>
        /// With default -1, a slot with no hero set writes nothing for field 1. heroIdx 0 differs
        /// from the default and is written as the key byte plus one zero byte, so index 0 survives
        /// the round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"heroIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int heroIdx { get => _heroIdx; set => _heroIdx = value; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"petIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int petIdx { get => _petIdx; set => _petIdx = value; }
        /// <summary>
        /// Repeated int without IsPacked, so each element goes out with its own key and varint: a
        /// list of three indexes writes three tagged entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"stoneIdxs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> stoneIdxs { get => _stoneIdxs; }
        [global::ProtoBuf.ProtoMember(4, Name = @"fightStones", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FightStoneInfo> fightStones { get => _fightStones; }
        /// <summary>
        /// Both initializers are -1 to match DefaultValue(-1) on heroIdx and petIdx; changing one
        /// without the other alters what readers see for unset slots.
        /// </summary>
        private int _heroIdx = -1;
        private int _petIdx = -1;
        private readonly global::System.Collections.Generic.List<int> _stoneIdxs
            = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<FightStoneInfo> _fightStones
            = new global::System.Collections.Generic.List<FightStoneInfo>();
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A team: a required leader, the list of fight slots, and optional title, ride, group hero and
    /// default ride values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TeamInfo")]
    public class TeamInfo : global::ProtoBuf.IExtensible
    {
        public TeamInfo() { }
        /// <summary>
        /// fightInfos is field 2 even though it is declared first, and leader, declared last, is
        /// field 1. Members can be reordered in source freely, but the numbers must stay fixed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"fightInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FightInfo> fightInfos { get => _fightInfos; }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int title { get => _title; set => _title = value; }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ride", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int ride { get => _ride; set => _ride = value; }
        /// <summary>
        /// group_hero is the only optional field in this class that defaults to -1, matching
        /// _group_hero. A value of 0 is written; -1 is not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"group_hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int group_hero { get => _group_hero; set => _group_hero = value; }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"default_ride", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int default_ride { get => _default_ride; set => _default_ride = value; }
        /// <summary>
        /// Required, so leader is always written, even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"leader", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int leader { get => _leader; set => _leader = value; }

        private int _leader;
        private readonly global::System.Collections.Generic.List<FightInfo> _fightInfos
            = new global::System.Collections.Generic.List<FightInfo>();
        private int _title;
        private int _ride;
        /// <summary>
        /// Matches DefaultValue(-1) on group_hero, so a new team reads back -1 when the field is
        /// absent.
        /// </summary>
        private int _group_hero = -1;
        private int _default_ride;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Role currencies, points and timers as 32 optional ints, all using -1 as both attribute
    /// default and initializer. A value of -1 is never written, so a message carrying only money =
    /// 500 holds one field, and a new instance that reads it keeps -1 everywhere else. 0 is an
    /// ordinary value and is sent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleEconomic")]
    public class RoleEconomic : global::ProtoBuf.IExtensible
    {
        public RoleEconomic() { }
        /// <summary>
        /// Field numbers run from 1 to 32 without gaps, and each attribute default equals its
        /// backing initializer. The next unused number is 33, and a new member needs the same
        /// pairing of default and initializer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"gm_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int gm_level { get => _gm_level; set => _gm_level = value; }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int vip_level { get => _vip_level; set => _vip_level = value; }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int money { get => _money; set => _money = value; }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"yuanbao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int yuanbao { get => _yuanbao; set => _yuanbao = value; }
        /// <summary>
        /// When a stream is merged into an existing RoleEconomic, fields not present in it keep the
        /// values the object already holds. A message carrying only energy therefore leaves money
        /// unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"energy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int energy { get => _energy; set => _energy = value; }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"redpacket", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int redpacket { get => _redpacket; set => _redpacket = value; }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"pet_stone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int pet_stone { get => _pet_stone; set => _pet_stone = value; }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"active_pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int active_pt { get => _active_pt; set => _active_pt = value; }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"smelt_pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int smelt_pt { get => _smelt_pt; set => _smelt_pt = value; }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"honor_pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int honor_pt { get => _honor_pt; set => _honor_pt = value; }
        /// <summary>
        /// TwosComplement writes non-negative values as plain varints: energy_time 100 takes one
        /// byte after the key, and 300 takes two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"energy_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int energy_time { get => _energy_time; set => _energy_time = value; }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"yuanbao_rmb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int yuanbao_rmb { get => _yuanbao_rmb; set => _yuanbao_rmb = value; }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"online_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int online_time { get => _online_time; set => _online_time = value; }
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"yuanbao_cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int yuanbao_cost { get => _yuanbao_cost; set => _yuanbao_cost = value; }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"s_month_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int s_month_time { get => _s_month_time; set => _s_month_time = value; }
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"b_month_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int b_month_time { get => _b_month_time; set => _b_month_time = value; }
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"devote", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int devote { get => _devote; set => _devote = value; }
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"xiayi_pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int xiayi_pt { get => _xiayi_pt; set => _xiayi_pt = value; }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"wboss_pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int wboss_pt { get => _wboss_pt; set => _wboss_pt = value; }
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"vshun_pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int vshun_pt { get => _vshun_pt; set => _vshun_pt = value; }
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"crystal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int crystal { get => _crystal; set => _crystal = value; }
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"stone_yang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int stone_yang { get => _stone_yang; set => _stone_yang = value; }
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"hero_soul_ex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int hero_soul_ex { get => _hero_soul_ex; set => _hero_soul_ex = value; }
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"equip_soul_pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int equip_soul_pt { get => _equip_soul_pt; set => _equip_soul_pt = value; }
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"pet_stone_chip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int pet_stone_chip { get => _pet_stone_chip; set => _pet_stone_chip = value; }
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"box_pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int box_pt { get => _box_pt; set => _box_pt = value; }
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"vip_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int vip_exp { get => _vip_exp; set => _vip_exp = value; }
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"monopoly_pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int monopoly_pt { get => _monopoly_pt; set => _monopoly_pt = value; }
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"monopoly_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int monopoly_time { get => _monopoly_time; set => _monopoly_time = value; }
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"ex_month_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int ex_month_time { get => _ex_month_time; set => _ex_month_time = value; }
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"yuanbao_unbind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int yuanbao_unbind { get => _yuanbao_unbind; set => _yuanbao_unbind = value; }
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"yuanbao_credit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int yuanbao_credit { get => _yuanbao_credit; set => _yuanbao_credit = value; }
        /// <summary>
        /// Initializers are -1 to match every DefaultValue(-1) above. If one changed alone, a field
        /// holding -1 would be skipped on write and then arrive as the new initializer value.
        /// </summary>
        private int _gm_level = -1;
        private int _vip_level = -1;
        private int _money = -1;
        private int _yuanbao = -1;
        private int _energy = -1;
        private int _redpacket = -1;
        private int _pet_stone = -1;
        private int _active_pt = -1;
        private int _smelt_pt = -1;
        private int _honor_pt = -1;
        private int _energy_time = -1;
        private int _yuanbao_rmb = -1;
        private int _online_time = -1;
        private int _yuanbao_cost = -1;
        private int _s_month_time = -1;
        private int _b_month_time = -1;
        private int _devote = -1;
        private int _xiayi_pt = -1;
        private int _wboss_pt = -1;
        private int _vshun_pt = -1;
        private int _crystal = -1;
        private int _stone_yang = -1;
        private int _hero_soul_ex = -1;
        private int _equip_soul_pt = -1;
        private int _pet_stone_chip = -1;
        private int _box_pt = -1;
        private int _vip_exp = -1;
        private int _monopoly_pt = -1;
        private int _monopoly_time = -1;
        private int _ex_month_time = -1;
        private int _yuanbao_unbind = -1;
        private int _yuanbao_credit = -1;
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One pet stone: required index and id, plus optional exp, level and levelex. Only level
    /// defaults to 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PetStoneInfo")]
    public class PetStoneInfo : global::ProtoBuf.IExtensible
    {
        public PetStoneInfo() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index { get => _index; set => _index = value; }

        /// <summary>
        /// Required like index, so both appear in every serialized stone, even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id { get => _id; set => _id = value; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int exp { get => _exp; set => _exp = value; }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int level { get => _level; set => _level = value; }
        /// <summary>
        /// Optional with default 0; a stone whose levelex is 0 omits field 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"levelex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int levelex { get => _levelex; set => _levelex = value; }
        private int _index;
        private int _id;
        private int _exp;
        /// <summary>
        /// The backing fields are declared in a different order from the field numbers (levelex
        /// before level); only the ProtoMember numbers affect the wire format.
        /// </summary>
        private int _levelex;
        /// <summary>
        /// Starts at 1 to match DefaultValue(1) on level.
        /// </summary>
        private int _level = 1;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A pet: required index and id, a list of stone indexes, and a slot_flag int defaulting to 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PetInfo")]
    public class PetInfo : global::ProtoBuf.IExtensible
    {
        public PetInfo() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index { get => _index; set => _index = value; }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id { get => _id; set => _id = value; }
        /// <summary>
        /// Get-only, so this list is filled in place during a read. It is not packed, so each index
        /// carries its own key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"stone_idxs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> stone_idxs { get => _stone_idxs; }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"slot_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int slot_flag { get => _slot_flag; set => _slot_flag = value; }
        private int _index;
        private int _id;
        /// <summary>
        /// readonly; the list exists from construction, so stone_idxs is never null even when the
        /// stream has no field 3.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _stone_idxs
            = new global::System.Collections.Generic.List<int>();
        private int _slot_flag;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Three required ints and no defaults, so every instance serializes all three fields, even
    /// when all are 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RandInfo")]
    public class RandInfo : global::ProtoBuf.IExtensible
    {
        public RandInfo() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id { get => _id; set => _id = value; }


        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"curr_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curr_flag { get => _curr_flag; set => _curr_flag = value; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"opt_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int opt_val { get => _opt_val; set => _opt_val = value; }
        private int _id;
        private int _curr_flag;
        private int _opt_val;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A pair of required ints, gift_id and tick; both are written for every entry.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GiftPerInfo")]
    public class GiftPerInfo : global::ProtoBuf.IExtensible
    {
        public GiftPerInfo() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gift_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gift_id { get => _gift_id; set => _gift_id = value; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tick { get => _tick; set => _tick = value; }
        private int _gift_id;
        private int _tick;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A list of GiftPerInfo messages and a separate list of int flags, with no scalar fields. With
    /// both lists empty and no extension data, an instance serializes to zero bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GiftInfo")]
    public class GiftInfo : global::ProtoBuf.IExtensible
    {
        public GiftInfo() { }
        [global::ProtoBuf.ProtoMember(1, Name = @"giftInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GiftPerInfo> giftInfos { get => _giftInfos; }
        /// <summary>
        /// gift_flag is repeated and unpacked. Nothing in this class ties an element of gift_flag
        /// to a position in giftInfos; the two lists are independent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"gift_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> gift_flag { get => _gift_flag; }
        private readonly global::System.Collections.Generic.List<GiftPerInfo> _giftInfos
            = new global::System.Collections.Generic.List<GiftPerInfo>();

        private readonly global::System.Collections.Generic.List<int> _gift_flag
            = new global::System.Collections.Generic.List<int>();
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A buff entry: required buff_id and last_time, and an optional opt_val.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BuffInfo")]
    public class BuffInfo : global::ProtoBuf.IExtensible
    {
        public BuffInfo() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"buff_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int buff_id { get => _buff_id; set => _buff_id = value; }
        /// <summary>
        /// Required, so last_time is written for every buff, including a value of 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"last_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int last_time { get => _last_time; set => _last_time = value; }
        /// <summary>
        /// Optional with default 0: an opt_val of 0 is not sent, and the reader keeps the
        /// initializer value 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"opt_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int opt_val { get => _opt_val; set => _opt_val = value; }
        private int _buff_id;
        private int _last_time;
        private int _opt_val;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A mount: a required id, lv and star both defaulting to 1, and cl_count and exp defaulting to
    /// 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MountInfo")]
    public class MountInfo : global::ProtoBuf.IExtensible
    {
        public MountInfo() { }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id { get => _id; set => _id = value; }
        /// <summary>
        /// lv and star share the default 1 with _lv and _star. A mount at level 1, star 1, with
        /// zero cl_count and exp writes only its id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int lv { get => _lv; set => _lv = value; }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int star { get => _star; set => _star = value; }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cl_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int cl_count { get => _cl_count; set => _cl_count = value; }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int exp { get => _exp; set => _exp = value; }
        private int _id;

        private int _cl_count;
        private int _exp;
        /// <summary>
        /// Both stay 1 to match DefaultValue(1) on lv and star; changing either alone makes a value
        /// of 1 read back as the new initializer.
        /// </summary>
        private int _lv = 1;
        private int _star = 1;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

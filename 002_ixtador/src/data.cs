/*
 * Declares protobuf-net message contracts for guild configuration records: guild levels, guild
 * instances, guild skills and guild war entries. It also declares two wrappers that carry a
 * fractional number as a scaled integer. Each class pairs private backing fields with plain
 * get/set properties, and the serializer reads and writes those properties by the tag numbers in
 * their ProtoMember attributes. No class holds logic beyond storage except the two ToFloat
 * methods, which turn the stored integer into a float by a fixed divisor. Every class also keeps
 * an extension slot, so data under unknown tag numbers can pass through a read and a write
 * unchanged.
 */
using System;
using ProtoBuf;
namespace ixtador
{
    #region GuildConfig
    /// <summary>
    /// A guild-level record of twelve int fields under tags 1 through 12. Because every tag is
    /// below 16, each field key fits in one byte on the wire.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GuildConfig")]
    public class GuildConfig : IExtensible
    {
        /// <summary>
        /// Backing fields start at 0. Because every member is marked IsRequired, a freshly
        /// constructed instance still writes all twelve fields, each as zero, rather than leaving
        /// them out.
        /// </summary>
        private int _level;
        /// <summary>
        /// The tag number, not the property name, identifies a field on the wire. Renaming a
        /// property keeps stored data readable, but renumbering a tag does not. TwosComplement is
        /// the plain varint encoding: 0 to 127 take one byte, 300 takes two, and any negative value
        /// takes ten because it is sign-extended to 64 bits.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _guild_devote;
        [ProtoMember(2, IsRequired = true, Name = @"guild_devote", DataFormat = DataFormat.TwosComplement)]
        public int guild_devote
        {
            get { return _guild_devote; }
            set { _guild_devote = value; }
        }
        /// <summary>
        /// The five skill devote fields follow one pattern: skill_k sits at tag k + 2. For example,
        /// skill_1_devote is tag 3 and skill_5_devote is tag 7.
        /// </summary>
        private int _skill_1_devote;
        [ProtoMember(3, IsRequired = true, Name = @"skill_1_devote", DataFormat = DataFormat.TwosComplement)]
        public int skill_1_devote
        {
            get { return _skill_1_devote; }
            set { _skill_1_devote = value; }
        }
        private int _skill_2_devote;
        [ProtoMember(4, IsRequired = true, Name = @"skill_2_devote", DataFormat = DataFormat.TwosComplement)]
        public int skill_2_devote
        {
            get { return _skill_2_devote; }
            set { _skill_2_devote = value; }
        }
        private int _skill_3_devote;
        [ProtoMember(5, IsRequired = true, Name = @"skill_3_devote", DataFormat = DataFormat.TwosComplement)]
        public int skill_3_devote
        {
            get { return _skill_3_devote; }
            set { _skill_3_devote = value; }
        }
        private int _skill_4_devote;
        [ProtoMember(6, IsRequired = true, Name = @"skill_4_devote", DataFormat = DataFormat.TwosComplement)]
        public int skill_4_devote
        {
            get { return _skill_4_devote; }
            set { _skill_4_devote = value; }
        }
        private int _skill_5_devote;
        [ProtoMember(7, IsRequired = true, Name = @"skill_5_devote", DataFormat = DataFormat.TwosComplement)]
        public int skill_5_devote
        {
            get { return _skill_5_devote; }
            set { _skill_5_devote = value; }
        }
        private int _max_role;
        [ProtoMember(8, IsRequired = true, Name = @"max_role", DataFormat = DataFormat.TwosComplement)]
        public int max_role
        {
            get { return _max_role; }
            set { _max_role = value; }
        }
        private int _devote_count;
        [ProtoMember(9, IsRequired = true, Name = @"devote_count", DataFormat = DataFormat.TwosComplement)]
        public int devote_count
        {
            get { return _devote_count; }
            set { _devote_count = value; }
        }
        private int _ins_reset_count;
        [ProtoMember(10, IsRequired = true, Name = @"ins_reset_count", DataFormat = DataFormat.TwosComplement)]
        public int ins_reset_count
        {
            get { return _ins_reset_count; }
            set { _ins_reset_count = value; }
        }
        private int _pray_reward;
        [ProtoMember(11, IsRequired = true, Name = @"pray_reward", DataFormat = DataFormat.TwosComplement)]
        public int pray_reward
        {
            get { return _pray_reward; }
            set { _pray_reward = value; }
        }
        private int _pray_end_reward;
        [ProtoMember(12, IsRequired = true, Name = @"pray_end_reward", DataFormat = DataFormat.TwosComplement)]
        public int pray_end_reward
        {
            get { return _pray_end_reward; }
            set { _pray_end_reward = value; }
        }
        #region IExtensible 成员
        /// <summary>
        /// Starts null. The Extensible helper takes it by ref so it can store the extension object
        /// it creates here, and later calls then see that same object.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    
    #endregion
    
    #region GuildInstanceConfig
    /// <summary>
    /// A guild-instance record of nineteen fields under tags 1 through 19. Only icon, at tag 16, is
    /// a string; the rest are ints. Tags 16 to 19 need a two-byte field key, while tags 1 to 15
    /// need one.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GuildInstanceConfig")]
    public class GuildInstanceConfig : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _index;
        [ProtoMember(2, IsRequired = true, Name = @"index", DataFormat = DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        private int _level_req;
        [ProtoMember(3, IsRequired = true, Name = @"level_req", DataFormat = DataFormat.TwosComplement)]
        public int level_req
        {
            get { return _level_req; }
            set { _level_req = value; }
        }
        private int _max_hp;
        [ProtoMember(4, IsRequired = true, Name = @"max_hp", DataFormat = DataFormat.TwosComplement)]
        public int max_hp
        {
            get { return _max_hp; }
            set { _max_hp = value; }
        }
        /// <summary>
        /// Phases and their gifts alternate, and the pattern runs for k from 0 to 4: phase_k is tag
        /// 5 + 2k and gift_phase_k is tag 6 + 2k. For example, phase_4 is 13 and gift_phase_4 is
        /// 14, which leaves engagement_gift at 15.
        /// </summary>
        private int _phase_0;
        [ProtoMember(5, IsRequired = true, Name = @"phase_0", DataFormat = DataFormat.TwosComplement)]
        public int phase_0
        {
            get { return _phase_0; }
            set { _phase_0 = value; }
        }
        private int _gift_phase_0;
        [ProtoMember(6, IsRequired = true, Name = @"gift_phase_0", DataFormat = DataFormat.TwosComplement)]
        public int gift_phase_0
        {
            get { return _gift_phase_0; }
            set { _gift_phase_0 = value; }
        }
        private int _phase_1;
        [ProtoMember(7, IsRequired = true, Name = @"phase_1", DataFormat = DataFormat.TwosComplement)]
        public int phase_1
        {
            get { return _phase_1; }
            set { _phase_1 = value; }
        }
        private int _gift_phase_1;
        [ProtoMember(8, IsRequired = true, Name = @"gift_phase_1", DataFormat = DataFormat.TwosComplement)]
        public int gift_phase_1
        {
            get { return _gift_phase_1; }
            set { _gift_phase_1 = value; }
        }
        private int _phase_2;
        [ProtoMember(9, IsRequired = true, Name = @"phase_2", DataFormat = DataFormat.TwosComplement)]
        public int phase_2
        {
            get { return _phase_2; }
            set { _phase_2 = value; }
        }
        private int _gift_phase_2;
        [ProtoMember(10, IsRequired = true, Name = @"gift_phase_2", DataFormat = DataFormat.TwosComplement)]
        public int gift_phase_2
        {
            get { return _gift_phase_2; }
            set { _gift_phase_2 = value; }
        }
        private int _phase_3;
        [ProtoMember(11, IsRequired = true, Name = @"phase_3", DataFormat = DataFormat.TwosComplement)]
        public int phase_3
        {
            get { return _phase_3; }
            set { _phase_3 = value; }
        }
        private int _gift_phase_3;
        [ProtoMember(12, IsRequired = true, Name = @"gift_phase_3", DataFormat = DataFormat.TwosComplement)]
        public int gift_phase_3
        {
            get { return _gift_phase_3; }
            set { _gift_phase_3 = value; }
        }
        private int _phase_4;
        [ProtoMember(13, IsRequired = true, Name = @"phase_4", DataFormat = DataFormat.TwosComplement)]
        public int phase_4
        {
            get { return _phase_4; }
            set { _phase_4 = value; }
        }
        private int _gift_phase_4;
        [ProtoMember(14, IsRequired = true, Name = @"gift_phase_4", DataFormat = DataFormat.TwosComplement)]
        public int gift_phase_4
        {
            get { return _gift_phase_4; }
            set { _gift_phase_4 = value; }
        }
        private int _engagement_gift;
        [ProtoMember(15, IsRequired = true, Name = @"engagement_gift", DataFormat = DataFormat.TwosComplement)]
        public int engagement_gift
        {
            get { return _engagement_gift; }
            set { _engagement_gift = value; }
        }
        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 field. Its size is the key
        /// plus the length prefix plus the encoded bytes.
        /// </summary>
        private string _icon;
        [ProtoMember(16, IsRequired = true, Name = @"icon", DataFormat = DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _model;
        [ProtoMember(17, IsRequired = true, Name = @"model", DataFormat = DataFormat.TwosComplement)]
        public int model
        {
            get { return _model; }
            set { _model = value; }
        }
        private int _desc;
        [ProtoMember(18, IsRequired = true, Name = @"desc", DataFormat = DataFormat.TwosComplement)]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private int _scene;
        [ProtoMember(19, IsRequired = true, Name = @"scene", DataFormat = DataFormat.TwosComplement)]
        public int scene
        {
            get { return _scene; }
            set { _scene = value; }
        }
        #region IExtensible 成员
        /// <summary>
        /// With createIfMissing false, the helper returns what is already in this field and creates
        /// nothing new. With true, it fills the field first if it is empty.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    
    #endregion
    
    #region GuildSkillConfig
    /// <summary>
    /// A guild-skill record of eight fields under tags 1 through 8. Only icon, at tag 4, is a
    /// string; name and the other fields are ints.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GuildSkillConfig")]
    public class GuildSkillConfig : IExtensible
    {
        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _level;
        [ProtoMember(2, IsRequired = true, Name = @"level", DataFormat = DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _name;
        [ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = DataFormat.TwosComplement)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Written as length-prefixed UTF-8. Being marked IsRequired, it is emitted on every write,
        /// just like the int members.
        /// </summary>
        private string _icon;
        [ProtoMember(4, IsRequired = true, Name = @"icon", DataFormat = DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _build_type;
        [ProtoMember(5, IsRequired = true, Name = @"build_type", DataFormat = DataFormat.TwosComplement)]
        public int build_type
        {
            get { return _build_type; }
            set { _build_type = value; }
        }
        private int _build_level;
        [ProtoMember(6, IsRequired = true, Name = @"build_level", DataFormat = DataFormat.TwosComplement)]
        public int build_level
        {
            get { return _build_level; }
            set { _build_level = value; }
        }
        private int _devote_need;
        [ProtoMember(7, IsRequired = true, Name = @"devote_need", DataFormat = DataFormat.TwosComplement)]
        public int devote_need
        {
            get { return _devote_need; }
            set { _devote_need = value; }
        }
        private int _math;
        [ProtoMember(8, IsRequired = true, Name = @"math", DataFormat = DataFormat.TwosComplement)]
        public int math
        {
            get { return _math; }
            set { _math = value; }
        }
        #region IExtensible 成员
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    
    #endregion
    
    #region GuildWarConfig
    /// <summary>
    /// A guild-war record of seventeen fields under tags 1 through 17. icon, at tag 3, is the only
    /// string. The twelve gift fields gift0 to gift11 fill tags 6 to 17.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GuildWarConfig")]
    public class GuildWarConfig : IExtensible
    {
        private int _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _resource_name;
        [ProtoMember(2, IsRequired = true, Name = @"resource_name", DataFormat = DataFormat.TwosComplement)]
        public int resource_name
        {
            get { return _resource_name; }
            set { _resource_name = value; }
        }
        private string _icon;
        [ProtoMember(3, IsRequired = true, Name = @"icon", DataFormat = DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _activity;
        [ProtoMember(4, IsRequired = true, Name = @"activity", DataFormat = DataFormat.TwosComplement)]
        public int activity
        {
            get { return _activity; }
            set { _activity = value; }
        }
        private int _activity_ex;
        [ProtoMember(5, IsRequired = true, Name = @"activity_ex", DataFormat = DataFormat.TwosComplement)]
        public int activity_ex
        {
            get { return _activity_ex; }
            set { _activity_ex = value; }
        }
        /// <summary>
        /// Each giftN sits at tag N + 6. For example, gift0 is 6, gift9 is 15 and gift11 is 17, so
        /// the gift values are the last members in tag order.
        /// </summary>
        private int _gift0;
        [ProtoMember(6, IsRequired = true, Name = @"gift0", DataFormat = DataFormat.TwosComplement)]
        public int gift0
        {
            get { return _gift0; }
            set { _gift0 = value; }
        }
        private int _gift1;
        [ProtoMember(7, IsRequired = true, Name = @"gift1", DataFormat = DataFormat.TwosComplement)]
        public int gift1
        {
            get { return _gift1; }
            set { _gift1 = value; }
        }
        private int _gift2;
        [ProtoMember(8, IsRequired = true, Name = @"gift2", DataFormat = DataFormat.TwosComplement)]
        public int gift2
        {
            get { return _gift2; }
            set { _gift2 = value; }
        }
        private int _gift3;
        [ProtoMember(9, IsRequired = true, Name = @"gift3", DataFormat = DataFormat.TwosComplement)]
        public int gift3
        {
            get { return _gift3; }
            set { _gift3 = value; }
        }
        private int _gift4;
        [ProtoMember(10, IsRequired = true, Name = @"gift4", DataFormat = DataFormat.TwosComplement)]
        public int gift4
        {
            get { return _gift4; }
            set { _gift4 = value; }
        }
        private int _gift5;
        [ProtoMember(11, IsRequired = true, Name = @"gift5", DataFormat = DataFormat.TwosComplement)]
        public int gift5
        {
            get { return _gift5; }
            set { _gift5 = value; }
        }
        private int _gift6;
        [ProtoMember(12, IsRequired = true, Name = @"gift6", DataFormat = DataFormat.TwosComplement)]
        public int gift6
        {
            get { return _gift6; }
            set { _gift6 = value; }
        }
        private int _gift7;
        [ProtoMember(13, IsRequired = true, Name = @"gift7", DataFormat = DataFormat.TwosComplement)]
        public int gift7
        {
            get { return _gift7; }
            set { _gift7 = value; }
        }
        private int _gift8;
        [ProtoMember(14, IsRequired = true, Name = @"gift8", DataFormat = DataFormat.TwosComplement)]
        public int gift8
        {
            get { return _gift8; }
            set { _gift8 = value; }
        }
        private int _gift9;
        [ProtoMember(15, IsRequired = true, Name = @"gift9", DataFormat = DataFormat.TwosComplement)]
        public int gift9
        {
            get { return _gift9; }
            set { _gift9 = value; }
        }
        /// <summary>
        /// Tag 16 is the first tag that needs a two-byte key. As a result, gift10 and gift11 each
        /// cost one more byte of key than the lower gifts.
        /// </summary>
        private int _gift10;
        [ProtoMember(16, IsRequired = true, Name = @"gift10", DataFormat = DataFormat.TwosComplement)]
        public int gift10
        {
            get { return _gift10; }
            set { _gift10 = value; }
        }
        private int _gift11;
        [ProtoMember(17, IsRequired = true, Name = @"gift11", DataFormat = DataFormat.TwosComplement)]
        public int gift11
        {
            get { return _gift11; }
            set { _gift11 = value; }
        }
        #region IExtensible 成员
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    
    #endregion
    
    #region TFloat
    /// <summary>
    /// Carries a fractional value as an int in thousandths, so the wire holds only a varint and no
    /// floating-point field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TFloat")]
    public class TFloat : IExtensible
    {
        /// <summary>
        /// The scaled integer itself. It is stored and sent exactly, and any rounding happens only
        /// when ToFloat converts it.
        /// </summary>
        private int _v;
        [ProtoMember(1, IsRequired = true, Name = @"v", DataFormat = DataFormat.TwosComplement)]
        public int v
        {
            get { return _v; }
            set { _v = value; }
        }
    
            /// <summary>
            /// Divides the raw value by 1000. For example, v = 1500 gives 1.5, v = -250 gives -0.25
            /// and v = 0 gives 0. The largest int, 2,147,483,647, maps to about 2,147,483.6.
            /// </summary>
            public float ToFloat() {
                // v is converted to float before the division. Values whose magnitude is above
                // 16,777,216 cannot be held exactly as a float, so they round first. Results such
                // as 100 / 1000 come out as the nearest float to 0.1, not exactly 0.1.
                return v / 1000.0f;
            }
    
        #region IExtensible 成员
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    
    #endregion
    
    #region TTFloat
    /// <summary>
    /// Same layout as TFloat, with a single int under tag 1, but the integer is read in millionths.
    /// This gives finer steps and a far smaller range.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TTFloat")]
    public class TTFloat : IExtensible
    {
        private int _v;
        [ProtoMember(1, IsRequired = true, Name = @"v", DataFormat = DataFormat.TwosComplement)]
        public int v
        {
            get { return _v; }
            set { _v = value; }
        }
    
            /// <summary>
            /// Divides by 1,000,000. For example, v = 2,500,000 gives 2.5 and v = 1 gives about
            /// 0.000001. The largest int maps to about 2147.48, so larger fractional values do not
            /// fit.
            /// </summary>
            public float ToFloat() {
                // As in TFloat, the int is converted to float first. Any v with magnitude above
                // 16,777,216 (about 16.78 after scaling) loses low digits before it is divided.
                return v / 1000000.0f;
            }
    
        #region IExtensible 成员
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    
    #endregion
    
}

/*
 * Declares three protobuf-net message contracts. RoleExInfo is a wide record that mixes required
 * integers, optional integers, optional nested messages and repeated lists. VHHeroInfo and
 * VHTargetInfo are smaller, and VHTargetInfo holds an optional Role3rdData and a list of
 * VHHeroInfo entries. The serializer reads and writes each message only by the numbers in
 * ProtoMember, creating nested objects on demand and appending decoded list items.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ixtador
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleExInfo")]
    public class RoleExInfo : global::ProtoBuf.IExtensible
    {
        public RoleExInfo() {}
        
        /// <summary>
        /// Fields 1 to 4 are required, so each is written on every serialization even when it is 0.
        /// The optional members below are skipped when they hold their default.
        /// </summary>
        private int _common_flag;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"common_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int common_flag
        {
            get { return _common_flag; }
            set { _common_flag = value; }
        }
        private int _daily_flag;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"daily_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int daily_flag
        {
            get { return _daily_flag; }
            set { _daily_flag = value; }
        }
        /// <summary>
        /// curr_city and curr_pos are plain required ints, and no relation between them is checked.
        /// </summary>
        private int _curr_city;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"curr_city", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curr_city
        {
            get { return _curr_city; }
            set { _curr_city = value; }
        }
        private int _curr_pos;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"curr_pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curr_pos
        {
            get { return _curr_pos; }
            set { _curr_pos = value; }
        }
        /// <summary>
        /// Null by default and not written while null. After decoding it stays null unless field 5
        /// was present, so readers must check for null before use.
        /// </summary>
        private ResetInfo _resetInfo = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resetInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ResetInfo resetInfo
        {
            get { return _resetInfo; }
            set { _resetInfo = value; }
        }
        /// <summary>
        /// Read-only and getter-only, so the serializer appends decoded RandInfo items to this
        /// instance. Decoding the same bytes twice into one object doubles the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RandInfo> _randInfo = new global::System.Collections.Generic.List<RandInfo>();
        [global::ProtoBuf.ProtoMember(6, Name=@"randInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RandInfo> randInfo
        {
            get { return _randInfo; }
        }
  
        /// <summary>
        /// Same null handling as resetInfo, here on field 7.
        /// </summary>
        private RollInfo _rollInfo = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"rollInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RollInfo rollInfo
        {
            get { return _rollInfo; }
            set { _rollInfo = value; }
        }
        /// <summary>
        /// Optional int: 0 is never written, so a sender with version 0 and a sender that omits the
        /// field decode the same way.
        /// </summary>
        private int _user_data_version = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"user_data_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int user_data_version
        {
            get { return _user_data_version; }
            set { _user_data_version = value; }
        }
        /// <summary>
        /// Unpacked repeated int, so each value gets its own field-9 tag. For example, the three
        /// values 1, 2 and 3 encode as six bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _week_flag = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(9, Name=@"week_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> week_flag
        {
            get { return _week_flag; }
        }
  
        /// <summary>
        /// sample_infos follows the same append-on-decode rule as randInfo, on field 10.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SampleInfo> _sample_infos = new global::System.Collections.Generic.List<SampleInfo>();
        [global::ProtoBuf.ProtoMember(10, Name=@"sample_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SampleInfo> sample_infos
        {
            get { return _sample_infos; }
        }
  
        /// <summary>
        /// There is no initializer, but the CLR default of 0 matches DefaultValue(default(int)).
        /// Skipping 0 on write and reading a missing field as 0 therefore agree.
        /// </summary>
        private int _guild_reward_flag;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"guild_reward_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guild_reward_flag
        {
            get { return _guild_reward_flag; }
            set { _guild_reward_flag = value; }
        }
        private int _treasury_version;
        /// <summary>
        /// The only required member after the optional ones, so it is written every time even
        /// though it sits among fields that may be omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"treasury_version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int treasury_version
        {
            get { return _treasury_version; }
            set { _treasury_version = value; }
        }
        private int _alici_flag;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"alici_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int alici_flag
        {
            get { return _alici_flag; }
            set { _alici_flag = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VHHeroInfo")]
    public class VHHeroInfo : global::ProtoBuf.IExtensible
    {
        public VHHeroInfo() {}
        
        /// <summary>
        /// hero_index and hp_percent are required and always written, while rage_percent is
        /// optional and left out of the output when it is 0.
        /// </summary>
        private int _hero_index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"hero_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hero_index
        {
            get { return _hero_index; }
            set { _hero_index = value; }
        }
        /// <summary>
        /// Required int with no range check, so values above 100 or below 0 are stored and sent
        /// unchanged.
        /// </summary>
        private int _hp_percent;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"hp_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hp_percent
        {
            get { return _hp_percent; }
            set { _hp_percent = value; }
        }
        private int _rage_percent;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rage_percent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rage_percent
        {
            get { return _rage_percent; }
            set { _rage_percent = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VHTargetInfo")]
    public class VHTargetInfo : global::ProtoBuf.IExtensible
    {
        public VHTargetInfo() {}
        
        /// <summary>
        /// Declared first in the source but numbered 2. protobuf-net orders its output by field
        /// number, so heroInfo (field 1) is written before roleInfo. Swapping the numbers would
        /// break compatibility with data already encoded.
        /// </summary>
        private Role3rdData _roleInfo = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Role3rdData roleInfo
        {
            get { return _roleInfo; }
            set { _roleInfo = value; }
        }
        /// <summary>
        /// Each VHHeroInfo in this list is encoded under field 1 as a length-prefixed nested
        /// message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<VHHeroInfo> _heroInfo = new global::System.Collections.Generic.List<VHHeroInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<VHHeroInfo> heroInfo
        {
            get { return _heroInfo; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

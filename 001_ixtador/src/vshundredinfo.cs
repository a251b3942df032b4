/*
 * Defines VsHundredInfo, a protobuf-net message that combines integers, a list of VHHeroInfo and
 * an optional nested VHTargetInfo. That VHTargetInfo holds its own VHHeroInfo list and a
 * Role3rdData. The serializer walks this nesting by field number, building the target and its
 * lists on demand while decoding.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ixtador
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"VsHundredInfo")]
    public class VsHundredInfo : global::ProtoBuf.IExtensible
    {
        public VsHundredInfo() {}
        
        private int _vh_level = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"vh_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vh_level
        {
            get { return _vh_level; }
            set { _vh_level = value; }
        }
        /// <summary>
        /// The only required member, so it is written even when 0, while vh_level and vh_max_index
        /// are dropped when they are 0.
        /// </summary>
        private int _vh_index;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"vh_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int vh_index
        {
            get { return _vh_index; }
            set { _vh_index = value; }
        }
        /// <summary>
        /// A separate list from targetInfo.heroInfo: the two are encoded under different parent
        /// messages and never share entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<VHHeroInfo> _heroInfo = new global::System.Collections.Generic.List<VHHeroInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<VHHeroInfo> heroInfo
        {
            get { return _heroInfo; }
        }
  
        /// <summary>
        /// Null until it is set or decoded from field 4, and not written while null.
        /// </summary>
        private VHTargetInfo _targetInfo = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"targetInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public VHTargetInfo targetInfo
        {
            get { return _targetInfo; }
            set { _targetInfo = value; }
        }
        /// <summary>
        /// No check ties this value to vh_index, so a value below vh_index is stored and sent
        /// unchanged.
        /// </summary>
        private int _vh_max_index = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"vh_max_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vh_max_index
        {
            get { return _vh_max_index; }
            set { _vh_max_index = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
} 

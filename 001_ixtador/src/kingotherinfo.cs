/*
 * Describes one protobuf-net message with four optional members: an embedded Role3rdData message
 * and three scalars. Each member has a declared default, so a new instance, or one decoded from
 * empty input, holds null, 0, false and 0. protobuf-net writes only the members that differ from
 * those defaults.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ixtador
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KingOtherInfo")]
    public class KingOtherInfo : global::ProtoBuf.IExtensible
    {
        public KingOtherInfo() {}
        
        /// <summary>
        /// Stays null when field 1 is absent on the wire, so readers must check for null before
        /// using the nested message. A null value is not written.
        /// </summary>
        private Role3rdData _king_champion = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"king_champion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Role3rdData king_champion
        {
            get { return _king_champion; }
            set { _king_champion = value; }
        }
        private int _cheerup_flag = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cheerup_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cheerup_flag
        {
            get { return _cheerup_flag; }
            set { _cheerup_flag = value; }
        }
        /// <summary>
        /// Written as a varint of 1 only when true, since false equals the declared default and is
        /// skipped.
        /// </summary>
        private bool _is_sign = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"is_sign", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool is_sign
        {
            get { return _is_sign; }
            set { _is_sign = value; }
        }
        private int _server_id = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int server_id
        {
            get { return _server_id; }
            set { _server_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
} 

/*
 * Defines RoleRedPacketInfo, a protobuf-net message that wraps a list of RoleRedPacket entries,
 * each a required type and count pair. Decoding creates one RoleRedPacket for each occurrence of
 * field 1 and appends it, so the list keeps wire order.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ixtador
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleRedPacket")]
    public class RoleRedPacket : global::ProtoBuf.IExtensible
    {
        public RoleRedPacket() {}
        
        /// <summary>
        /// Both members are required and always written, so an entry encodes to at least four bytes
        /// even when type and count are 0.
        /// </summary>
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleRedPacketInfo")]
    public class RoleRedPacketInfo : global::ProtoBuf.IExtensible
    {
        public RoleRedPacketInfo() {}
        
        /// <summary>
        /// Entries that share a type are not merged or deduplicated. A list with two type-1 items
        /// keeps both, each with its own count.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RoleRedPacket> _redpacket = new global::System.Collections.Generic.List<RoleRedPacket>();
        [global::ProtoBuf.ProtoMember(1, Name=@"redpacket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RoleRedPacket> redpacket
        {
            get { return _redpacket; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
} 

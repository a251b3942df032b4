/*
 * Defines a two-field protobuf-net message in which tick and task_id are both required, so each is
 * written on every serialization even when it is 0.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ixtador
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MysticShopInfo")]
    public class MysticShopInfo : global::ProtoBuf.IExtensible
    {
        public MysticShopInfo() {}
        
        /// <summary>
        /// Plain int with varint encoding: values from 0 to 127 take one byte, while any negative
        /// tick costs ten bytes on the wire.
        /// </summary>
        private int _tick;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tick
        {
            get { return _tick; }
            set { _tick = value; }
        }
        private int _task_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"task_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int task_id
        {
            get { return _task_id; }
            set { _task_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
} 

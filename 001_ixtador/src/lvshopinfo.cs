/*
 * Holds two separate integer lists as one protobuf-net message. The code does not require the
 * lists to have equal length, so any pairing of items by position is left to the callers.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ixtador
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LvShopInfo")]
    public class LvShopInfo : global::ProtoBuf.IExtensible
    {
        public LvShopInfo() {}
        
        /// <summary>
        /// IsPacked is not set, so each item is written with its own field-1 tag. Decoding into an
        /// existing instance appends to the current items rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _lv_group = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name=@"lv_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> lv_group
        {
            get { return _lv_group; }
        }
  
        private readonly global::System.Collections.Generic.List<int> _end_time = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> end_time
        {
            get { return _end_time; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

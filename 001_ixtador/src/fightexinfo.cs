/*
 * Defines two protobuf-net message contracts: FightExInfo holds a list of FightExPosInfo entries,
 * and each entry has a required index plus optional hero_index and level. The serializer fills the
 * public properties by field number. While decoding, it creates each nested entry and appends it
 * to the list. Besides the fields, the only per-instance state is the extension storage, created
 * on demand.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ixtador
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightExPosInfo")]
    public class FightExPosInfo : global::ProtoBuf.IExtensible
    {
        public FightExPosInfo() {}
        
        /// <summary>
        /// Required, so index is written on every serialization even when it is 0.
        /// </summary>
        private int _index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// The initializer and DefaultValue must stay equal. protobuf-net skips writing -1 and
        /// leaves a missing field at -1, so an absent hero_index reads as -1, not 0. Any other
        /// negative value is written as a ten-byte varint under TwosComplement.
        /// </summary>
        private int _hero_index = -1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hero_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int hero_index
        {
            get { return _hero_index; }
            set { _hero_index = value; }
        }
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightExInfo")]
    public class FightExInfo : global::ProtoBuf.IExtensible
    {
        public FightExInfo() {}
        
        /// <summary>
        /// Read-only list with no setter, so decoding into an existing instance appends entries
        /// after those already present. An empty list writes no bytes at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FightExPosInfo> _fight_ex_info = new global::System.Collections.Generic.List<FightExPosInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"fight_ex_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FightExPosInfo> fight_ex_info
        {
            get { return _fight_ex_info; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

/*
 * Defines OffRewardInfo, a protobuf-net message with two optional integers and two lists of
 * OffRewardPerInfo entries, each entry a required index and count pair. The lists use separate
 * field numbers, 3 and 4, and are decoded independently, so an entry written to one never appears
 * in the other. While decoding, protobuf-net builds each OffRewardPerInfo and appends it to the
 * list its field number names. When encoding, the lists follow the scalars in field-number order.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace ixtador
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OffRewardPerInfo")]
    public class OffRewardPerInfo : global::ProtoBuf.IExtensible
    {
        public OffRewardPerInfo() {}
        
        /// <summary>
        /// Both fields are required, so an entry with index 0 and count 0 still encodes as four
        /// bytes: a one-byte tag and a one-byte value for each field.
        /// </summary>
        private int _index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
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
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OffRewardInfo")]
    public class OffRewardInfo : global::ProtoBuf.IExtensible
    {
        public OffRewardInfo() {}
        
        /// <summary>
        /// Optional with default 0, so a zero value is omitted on write and a missing field reads
        /// back as 0. After decoding, these two cases cannot be told apart.
        /// </summary>
        private int _last_recode_date = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"last_recode_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int last_recode_date
        {
            get { return _last_recode_date; }
            set { _last_recode_date = value; }
        }
        private int _exp_cli = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exp_cli", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp_cli
        {
            get { return _exp_cli; }
            set { _exp_cli = value; }
        }
        /// <summary>
        /// No duplicate check is made, so two entries with the same index are both kept, in wire
        /// order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<OffRewardPerInfo> _off_reward_cli = new global::System.Collections.Generic.List<OffRewardPerInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"off_reward_cli", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<OffRewardPerInfo> off_reward_cli
        {
            get { return _off_reward_cli; }
        }
  
        private readonly global::System.Collections.Generic.List<OffRewardPerInfo> _off_reward_svr = new global::System.Collections.Generic.List<OffRewardPerInfo>();
        [global::ProtoBuf.ProtoMember(4, Name=@"off_reward_svr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<OffRewardPerInfo> off_reward_svr
        {
            get { return _off_reward_svr; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
} 

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ixtador
{

    /// <summary>
    /// Describes one packet together with its list of get entries. Only id is required; the four
    /// scalar fields after it are optional and fall back to their field initializers when absent
    /// from the input.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="RedPacketDetailInfo")]
    public class RedPacketDetailInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor when reading, so
        /// the field initializers below decide what an absent optional field turns into.
        /// </summary>
        public RedPacketDetailInfo() {}
        
        /// <summary>
        /// Required, so id is written on every serialize even when it is 0. Under TwosComplement it
        /// is a plain varint: 150 takes the two bytes 0x96 0x01, but a negative id such as -1 costs
        /// ten bytes, nine 0xFF and a final 0x01.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
          get { return _id; }
          set { _id = value; }
        }
        /// <summary>
        /// Optional with DefaultValue 0, so a type of 0 is left off the wire and a reader that
        /// finds no field 2 keeps the initializer 0. The receiver therefore cannot tell an unset
        /// type from an explicit 0, and the same holds for uid and leader.
        /// </summary>
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
          get { return _type; }
          set { _type = value; }
        }
        private int _uid = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int uid
        {
          get { return _uid; }
          set { _uid = value; }
        }
        /// <summary>
        /// Written as length-prefixed UTF-8. An empty name equals the declared default and is
        /// omitted, and when field 4 is absent the initializer leaves an empty string here rather
        /// than null.
        /// </summary>
        private string _name = @"";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(@"")]
        public string name
        {
          get { return _name; }
          set { _name = value; }
        }
        private int _leader = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"leader", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leader
        {
          get { return _leader; }
          set { _leader = value; }
        }
        /// <summary>
        /// Readonly and getter-only, so the list is never null and the library fills it by adding
        /// each decoded RedPacketGetInfo to this same instance. Merging a message into an object
        /// that already holds entries appends to them instead of replacing them, and an empty list
        /// writes no bytes at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RedPacketGetInfo> _get_infos = new global::System.Collections.Generic.List<RedPacketGetInfo>();
        [global::ProtoBuf.ProtoMember(6, Name=@"get_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RedPacketGetInfo> get_infos
        {
          get { return _get_infos; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds a single required type field. Because the field is required, a type of 0 still goes
    /// out as the two bytes 0x08 0x00, so the serialized body is never empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="C2S_RedPacketSendReq")]
    public class C2S_RedPacketSendReq : global::ProtoBuf.IExtensible
    {
        public C2S_RedPacketSendReq() {}
        
        private int _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int type
        {
          get { return _type; }
          set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// With createIfMissing false the helper returns the current store or null without
        /// allocating, which lets a writer skip extension output when nothing unknown was read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Mixes required and optional fields: error at 1 and count at 3 are always written, but type
    /// at 2 is skipped when it is 0. For example, error 0, type 0, count 2 encodes as 0x08 0x00
    /// 0x18 0x02.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2C_RedPacketSendAck")]
    public class S2C_RedPacketSendAck : global::ProtoBuf.IExtensible
    {
        public S2C_RedPacketSendAck() {}
        
        /// <summary>
        /// Required, so a value of 0 is still sent; the tag byte for field 1 as a varint is 0x08.
        /// </summary>
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
          get { return _error; }
          set { _error = value; }
        }
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
          get { return _type; }
          set { _type = value; }
        }
        /// <summary>
        /// Field 3 carries tag byte 0x18. It has no DefaultValue because required fields are
        /// written regardless of their value.
        /// </summary>
        private int _count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
          get { return _count; }
          set { _count = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries only an optional nested RedPacketInfo. The body can be empty when red_packet is
    /// null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2C_RedPacketSendNtf")]
    public class S2C_RedPacketSendNtf : global::ProtoBuf.IExtensible
    {
        public S2C_RedPacketSendNtf() {}
        
        /// <summary>
        /// Defaults to null. A null value is left off the wire and a reader that finds no field 1
        /// keeps null, so consumers must check before use. When set, the value is written under tag
        /// 0x0A as a length-prefixed sub-message.
        /// </summary>
        private RedPacketInfo _red_packet = default(RedPacketInfo);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"red_packet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RedPacketInfo))]
        public RedPacketInfo red_packet
        {
          get { return _red_packet; }
          set { _red_packet = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has the same layout as the detail, mount mix and mount star requests: one required int at
    /// field 1. The bytes alone cannot tell these four apart, so whatever reads them must already
    /// know which type to decode.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="C2S_RedPacketOpenReq")]
    public class C2S_RedPacketOpenReq : global::ProtoBuf.IExtensible
    {
        public C2S_RedPacketOpenReq() {}
        
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
          get { return _id; }
          set { _id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Unlike the send reply, count here is optional with default 0, so a zero count is omitted and
    /// reads back as 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2C_RedPacketOpenAck")]
    public class S2C_RedPacketOpenAck : global::ProtoBuf.IExtensible
    {
        public S2C_RedPacketOpenAck() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
          get { return _error; }
          set { _error = value; }
        }
        private int _count = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
          get { return _count; }
          set { _count = value; }
        }
        /// <summary>
        /// Optional nested message at field 3. It stays null when absent, so callers must check it
        /// even when error is present.
        /// </summary>
        private RedPacketInfo _red_packet = default(RedPacketInfo);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"red_packet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RedPacketInfo))]
        public RedPacketInfo red_packet
        {
          get { return _red_packet; }
          set { _red_packet = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Declares no fields, so its serialized body is zero bytes unless extension data was captured
    /// by an earlier read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="C2S_RedPacketListReq")]
    public class C2S_RedPacketListReq : global::ProtoBuf.IExtensible
    {
        public C2S_RedPacketListReq() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs the required error with a repeated list of RedPacketInfo.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2C_RedPacketListAck")]
    public class S2C_RedPacketListAck : global::ProtoBuf.IExtensible
    {
        public S2C_RedPacketListAck() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
          get { return _error; }
          set { _error = value; }
        }
        /// <summary>
        /// Each RedPacketInfo is written as its own field-2 record in list order, and the reader
        /// appends them in the order received. An empty list writes nothing and reads back as an
        /// empty list, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RedPacketInfo> _red_packets = new global::System.Collections.Generic.List<RedPacketInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"red_packets", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RedPacketInfo> red_packets
        {
          get { return _red_packets; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// For the same id, its bytes match those of the open request.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="C2S_RedPacketDetailReq")]
    public class C2S_RedPacketDetailReq : global::ProtoBuf.IExtensible
    {
        public C2S_RedPacketDetailReq() {}
        
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
          get { return _id; }
          set { _id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Embeds RedPacketDetailInfo, unlike the send, open and list messages, which use
    /// RedPacketInfo. Code that handles both shapes must not swap the types.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2C_RedPacketDetailAck")]
    public class S2C_RedPacketDetailAck : global::ProtoBuf.IExtensible
    {
        public S2C_RedPacketDetailAck() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
          get { return _error; }
          set { _error = value; }
        }
        /// <summary>
        /// Null by default and when field 2 is missing. Since error is always present, readers can
        /// inspect it before touching this value.
        /// </summary>
        private RedPacketDetailInfo _red_packet = default(RedPacketDetailInfo);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"red_packet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RedPacketDetailInfo))]
        public RedPacketDetailInfo red_packet
        {
          get { return _red_packet; }
          set { _red_packet = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Like the list request, it has no fields and an empty body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="C2S_GetCostBonusViewReq")]
    public class C2S_GetCostBonusViewReq : global::ProtoBuf.IExtensible
    {
        public C2S_GetCostBonusViewReq() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Returns the required error and a list of ints.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2C_GetCostBonusViewAck")]
    public class S2C_GetCostBonusViewAck : global::ProtoBuf.IExtensible
    {
        public S2C_GetCostBonusViewAck() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
          get { return _error; }
          set { _error = value; }
        }
        /// <summary>
        /// These repeated ints are not packed, so each element gets its own tag. The values 5 and
        /// 300 become 0x10 0x05 0x10 0xAC 0x02, where 300 needs two varint bytes because it exceeds
        /// 127.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _seven_days_receipts_val = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(2, Name=@"seven_days_receipts_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> seven_days_receipts_val
        {
          get { return _seven_days_receipts_val; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Empty body, so any data it needs must come from outside the message itself.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="C2S_GetCostBonusReq")]
    public class C2S_GetCostBonusReq : global::ProtoBuf.IExtensible
    {
        public C2S_GetCostBonusReq() {}
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The two int fields with a default of -1 differ from every other optional int in this file.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2C_GetCostBonusAck")]
    public class S2C_GetCostBonusAck : global::ProtoBuf.IExtensible
    {
        public S2C_GetCostBonusAck() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
          get { return _error; }
          set { _error = value; }
        }
        /// <summary>
        /// The default is -1, not 0. A value of -1 is omitted on write and restored by the
        /// initializer on read, while 0 is written as 0x10 0x00. A receiver that sees -1 cannot
        /// tell whether the field was sent.
        /// </summary>
        private int _yuanbao = -1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"yuanbao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int yuanbao
        {
          get { return _yuanbao; }
          set { _yuanbao = value; }
        }
        /// <summary>
        /// Ordinary optional int with default 0. A get_time of 0 is left off the wire and an absent
        /// field reads back as 0.
        /// </summary>
        private int _get_time = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"get_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int get_time
        {
          get { return _get_time; }
          set { _get_time = value; }
        }
        /// <summary>
        /// Follows the same -1 rule as yuanbao but at field 4, tag byte 0x20. Because -1 is never
        /// written, the ten-byte cost of a negative varint does not arise for this value.
        /// </summary>
        private int _yuanbao_unbind = -1;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"yuanbao_unbind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int yuanbao_unbind
        {
          get { return _yuanbao_unbind; }
          set { _yuanbao_unbind = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One required mount_id at field 1, the same layout as the star level request.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="C2S_MountMixReq")]
    public class C2S_MountMixReq : global::ProtoBuf.IExtensible
    {
        public C2S_MountMixReq() {}
        
        private int _mount_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mount_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mount_id
        {
          get { return _mount_id; }
          set { _mount_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Both nested fields are optional and null by default, so a reply carrying only an error
    /// decodes with version and mountInfo both null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2C_MountMixAck")]
    public class S2C_MountMixAck : global::ProtoBuf.IExtensible
    {
        public S2C_MountMixAck() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
          get { return _error; }
          set { _error = value; }
        }
        /// <summary>
        /// RoleDateVer is written as a length-prefixed sub-message under tag 0x12 when non-null.
        /// </summary>
        private RoleDateVer _version = default(RoleDateVer);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RoleDateVer))]
        public RoleDateVer version
        {
          get { return _version; }
          set { _version = value; }
        }
        /// <summary>
        /// Lives at field 3 under the name mountInfo. The level-up reply uses a different number
        /// and spelling for the same type.
        /// </summary>
        private MountInfo _mountInfo = default(MountInfo);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mountInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MountInfo))]
        public MountInfo mountInfo
        {
          get { return _mountInfo; }
          set { _mountInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Required fields 1 and 3 surround the repeated itemInfos at 2. Writing follows field-number
    /// order, so a request with no items is just mount_id followed by tar_level.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="C2S_MountLvUpReq")]
    public class C2S_MountLvUpReq : global::ProtoBuf.IExtensible
    {
        public C2S_MountLvUpReq() {}
        
        private int _mount_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mount_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mount_id
        {
          get { return _mount_id; }
          set { _mount_id = value; }
        }
        /// <summary>
        /// A getter-only list: callers add items to it rather than assigning it, and each item is
        /// serialized as a separate field-2 sub-message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemInfo> _itemInfos = new global::System.Collections.Generic.List<ItemInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"itemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemInfo> itemInfos
        {
          get { return _itemInfos; }
        }

        /// <summary>
        /// Required even though it follows an optional list. Setting it to 0 still emits 0x18 0x00.
        /// </summary>
        private int _tar_level;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"tar_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tar_level
        {
          get { return _tar_level; }
          set { _tar_level = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Echoes tar_level as a required field and returns nested results plus an item list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2C_MountLvUpAck")]
    public class S2C_MountLvUpAck : global::ProtoBuf.IExtensible
    {
        public S2C_MountLvUpAck() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
          get { return _error; }
          set { _error = value; }
        }
        /// <summary>
        /// Required at field 2 here, while in the request the same name sits at field 3. Each
        /// message's numbers stand alone.
        /// </summary>
        private int _tar_level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"tar_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tar_level
        {
          get { return _tar_level; }
          set { _tar_level = value; }
        }
        private RoleDateVer _version = default(RoleDateVer);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RoleDateVer))]
        public RoleDateVer version
        {
          get { return _version; }
          set { _version = value; }
        }
        /// <summary>
        /// Sits at field 4 with the wire name MountInfo, whereas the mix and star replies put
        /// mountInfo at field 3. Code that treats the three replies alike must not assume one field
        /// number. The property shares its type's name, which C# permits.
        /// </summary>
        private MountInfo _MountInfo = default(MountInfo);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"MountInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MountInfo))]
        public MountInfo MountInfo
        {
          get { return _MountInfo; }
          set { _MountInfo = value; }
        }
        /// <summary>
        /// The item list is field 5 in this reply but field 2 in the request, so the two lists
        /// cannot be copied over at the byte level.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ItemInfo> _itemInfos = new global::System.Collections.Generic.List<ItemInfo>();
        [global::ProtoBuf.ProtoMember(5, Name=@"itemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ItemInfo> itemInfos
        {
          get { return _itemInfos; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Its single required mount_id makes its body identical to the mix request for the same id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="C2S_MountStarLvUpReq")]
    public class C2S_MountStarLvUpReq : global::ProtoBuf.IExtensible
    {
        public C2S_MountStarLvUpReq() {}
        
        private int _mount_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"mount_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mount_id
        {
          get { return _mount_id; }
          set { _mount_id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has the same field numbers and types as the mix reply: error 1, version 2, mountInfo 3.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2C_MountStarLvUpAck")]
    public class S2C_MountStarLvUpAck : global::ProtoBuf.IExtensible
    {
        public S2C_MountStarLvUpAck() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
          get { return _error; }
          set { _error = value; }
        }
        private RoleDateVer _version = default(RoleDateVer);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RoleDateVer))]
        public RoleDateVer version
        {
          get { return _version; }
          set { _version = value; }
        }
        /// <summary>
        /// Null when the reply omits field 3. Check for null before reading MountInfo members.
        /// </summary>
        private MountInfo _mountInfo = default(MountInfo);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mountInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(MountInfo))]
        public MountInfo mountInfo
        {
          get { return _mountInfo; }
          set { _mountInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A message with no error field. Both ints are required, so group_id and end_time are always
    /// present, even when 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2C_LvShopInfoUpdateNtf")]
    public class S2C_LvShopInfoUpdateNtf : global::ProtoBuf.IExtensible
    {
        public S2C_LvShopInfoUpdateNtf() {}
        
        private int _group_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int group_id
        {
          get { return _group_id; }
          set { _group_id = value; }
        }
        /// <summary>
        /// A plain signed int under TwosComplement, so its range is that of Int32.
        /// </summary>
        private int _end_time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int end_time
        {
          get { return _end_time; }
          set { _end_time = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Sends one required enum value.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="C2S_ClientOptReq")]
    public class C2S_ClientOptReq : global::ProtoBuf.IExtensible
    {
        public C2S_ClientOptReq() {}
        
        /// <summary>
        /// The enum is encoded as the varint of its underlying integer, and because the field is
        /// required even a value of 0 is written.
        /// </summary>
        private EClientOpt _eOpt;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"eOpt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public EClientOpt eOpt
        {
          get { return _eOpt; }
          set { _eOpt = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Contains only the required error, so its body is always at least the two bytes for field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="S2C_ClientOptAck")]
    public class S2C_ClientOptAck : global::ProtoBuf.IExtensible
    {
        public S2C_ClientOptAck() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
          get { return _error; }
          set { _error = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// ProtoEnum pins each member's wire name and number to the same values as its C# constant, so
    /// reordering members is harmless but editing a Value changes what peers see. The numbers fall
    /// into three blocks with the gaps between them unassigned: 1 to 10, 101 to 131 and 150 to 155.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"AUTHPKGID")]
    public enum AUTHPKGID
    {
            
      /// <summary>
      /// The first block runs without gaps from 1 to 10 and contains the AUTH_ names.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"AUTH_LOGIN_REQ", Value=1)]
      AUTH_LOGIN_REQ = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AUTH_LOGIN_ACK", Value=2)]
      AUTH_LOGIN_ACK = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AUTH_GM_NTF", Value=3)]
      AUTH_GM_NTF = 3,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AUTH_GS_RPT", Value=4)]
      AUTH_GS_RPT = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AUTH_RECEIPT_NTF", Value=5)]
      AUTH_RECEIPT_NTF = 5,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AUTH_RECEIPT_RPT", Value=6)]
      AUTH_RECEIPT_RPT = 6,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AUTH_GIFT_NTF", Value=7)]
      AUTH_GIFT_NTF = 7,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AUTH_GMT_SETTINT_NTF", Value=8)]
      AUTH_GMT_SETTINT_NTF = 8,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AUTH_ORDER_NTF", Value=9)]
      AUTH_ORDER_NTF = 9,
            
      [global::ProtoBuf.ProtoEnum(Name=@"AUTH_ORDER_RPT", Value=10)]
      AUTH_ORDER_RPT = 10,
            
      /// <summary>
      /// Starts the second block of LOG_ names. It runs without gaps from 101 to 131, so a new LOG_
      /// member would take 132 unless a gap is reused.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_LOGIN_RPT", Value=101)]
      LOG_LOGIN_RPT = 101,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_ROLE_BUILD_RPT", Value=102)]
      LOG_ROLE_BUILD_RPT = 102,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_NEWSTAGES_RPT", Value=103)]
      LOG_NEWSTAGES_RPT = 103,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_LOGOUT_RPT", Value=104)]
      LOG_LOGOUT_RPT = 104,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_LEVEL_UP_RPT", Value=105)]
      LOG_LEVEL_UP_RPT = 105,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_SERVER_EVENT_RPT", Value=106)]
      LOG_SERVER_EVENT_RPT = 106,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_MONEY_RPT", Value=107)]
      LOG_MONEY_RPT = 107,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_ITEM_RPT", Value=108)]
      LOG_ITEM_RPT = 108,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_FINISH_TASK_RPT", Value=109)]
      LOG_FINISH_TASK_RPT = 109,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_ACHIEVEMENT_RPT", Value=110)]
      LOG_ACHIEVEMENT_RPT = 110,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_ACTIVITY_RPT", Value=111)]
      LOG_ACTIVITY_RPT = 111,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_HEART_RPT", Value=112)]
      LOG_HEART_RPT = 112,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_KPXL_RPT", Value=113)]
      LOG_KPXL_RPT = 113,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_KPJM_RPT", Value=114)]
      LOG_KPJM_RPT = 114,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_ZBDZ_RPT", Value=115)]
      LOG_ZBDZ_RPT = 115,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_TFSJ_RPT", Value=116)]
      LOG_TFSJ_RPT = 116,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_HZJH_RPT", Value=117)]
      LOG_HZJH_RPT = 117,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_INSTANCE_RPT", Value=118)]
      LOG_INSTANCE_RPT = 118,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_ZBXL_RPT", Value=119)]
      LOG_ZBXL_RPT = 119,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_PET_RPT", Value=120)]
      LOG_PET_RPT = 120,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_HERO_TRAIN_RPT", Value=121)]
      LOG_HERO_TRAIN_RPT = 121,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_JJC_RANK_RPT", Value=122)]
      LOG_JJC_RANK_RPT = 122,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_RECEIPT_SVR_RPT", Value=123)]
      LOG_RECEIPT_SVR_RPT = 123,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_RECEIPT_CLI_RPT", Value=124)]
      LOG_RECEIPT_CLI_RPT = 124,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_SHOP_TRADE_RPT", Value=125)]
      LOG_SHOP_TRADE_RPT = 125,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_GUILD_RPT", Value=126)]
      LOG_GUILD_RPT = 126,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_WING_RPT", Value=127)]
      LOG_WING_RPT = 127,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_JJC_RPT", Value=128)]
      LOG_JJC_RPT = 128,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_STONE_LV_UP_RPT", Value=129)]
      LOG_STONE_LV_UP_RPT = 129,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_SOUL_STONE_LV_UP_RPT", Value=130)]
      LOG_SOUL_STONE_LV_UP_RPT = 130,
            
      [global::ProtoBuf.ProtoEnum(Name=@"LOG_HERO_INFO_RPT", Value=131)]
      LOG_HERO_INFO_RPT = 131,
            
      /// <summary>
      /// The CT_ names begin a separate block at 150, leaving 132 to 149 unused.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CT_RANK_RPT", Value=150)]
      CT_RANK_RPT = 150,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CT_RANK_NTF", Value=151)]
      CT_RANK_NTF = 151,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CT_KING_SIGN_RPT", Value=152)]
      CT_KING_SIGN_RPT = 152,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CT_KING_SIGN_NTF", Value=153)]
      CT_KING_SIGN_NTF = 153,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CT_SVR_RANK_UPDATE_RPT", Value=154)]
      CT_SVR_RANK_UPDATE_RPT = 154,
            
      /// <summary>
      /// Closes the last block at 155. A member added after it needs a comma on this line.
      /// </summary>
      [global::ProtoBuf.ProtoEnum(Name=@"CT_SVR_RANK_UPDATE_NTF", Value=155)]
      CT_SVR_RANK_UPDATE_NTF = 155
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

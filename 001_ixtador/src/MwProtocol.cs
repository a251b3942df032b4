#pragma warning disable CS1591, CS0612, CS3021
namespace ixtador
{
    /// <summary>
    /// The explicit contract Name fixes the message name used in schema output, whether or not the
    /// class is renamed. On the wire only the field numbers matter, so renumbering any ProtoMember
    /// breaks compatibility with peers built from the old numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GroupListAck")]
    public class S2C_GroupListAck : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net uses this public parameterless constructor to create the instance before it
        /// applies the decoded fields. Field initializers therefore run first and act as the values
        /// for any optional field that is absent.
        /// </summary>
        public S2C_GroupListAck() {}
        
        /// <summary>
        /// Each property is backed by a private field so that the library's setter writes and the
        /// application's reads go through the same storage.
        /// </summary>
        private int _error;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this field even when it is 0, so a zero error
        /// code is present on the wire rather than merely implied. TwosComplement encodes the int
        /// as a plain varint: 0 takes one byte, while a negative value such as -1 takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// No initializer is given, so before any read this holds default(EGroupListType), the enum
        /// member whose value is zero.
        /// </summary>
        private EGroupListType _type;
        /// <summary>
        /// Because this field is optional with a DefaultValue, protobuf-net skips writing it when
        /// type equals E_GROUP_LIST_TYPE_LIST. A reader then keeps whatever the field held after
        /// construction, so round-trips depend on that value matching the DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(EGroupListType.E_GROUP_LIST_TYPE_LIST)]
        public EGroupListType type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// curr_idx and all_idx are both required, so both are sent even when they are 0.
        /// </summary>
        private int _curr_idx;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"curr_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curr_idx
        {
            get { return _curr_idx; }
            set { _curr_idx = value; }
        }
        /// <summary>
        /// Required like curr_idx. The server fills both values, and neither one is checked against
        /// the other here.
        /// </summary>
        private int _all_idx;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"all_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int all_idx
        {
            get { return _all_idx; }
            set { _all_idx = value; }
        }
        /// <summary>
        /// The list is created once per instance and is never replaced, because it is readonly and
        /// the property has no setter. Deserializing therefore appends GroupInfo entries to it
        /// instead of assigning a new list. Merging a second payload into the same object
        /// accumulates entries, while a fresh instance starts empty.
        /// </summary>
        private readonly global::System.Collections.Generic.List<GroupInfo> _groupInfos = new global::System.Collections.Generic.List<GroupInfo>();
        /// <summary>
        /// Each GroupInfo is written as its own length-delimited field 5 entry, in list order. An
        /// empty list writes nothing, and a reader then sees an empty list, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"groupInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<GroupInfo> groupInfos
        {
            get { return _groupInfos; }
        }

        /// <summary>
        /// Each message instance keeps its own extension store here, separate from every other
        /// instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries only the required group_id, so the payload is never empty, even for group 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GroupJoinReq")]
    public class C2S_GroupJoinReq : global::ProtoBuf.IExtensible
    {
        public C2S_GroupJoinReq() {}
        
        /// <summary>
        /// Required, so group_id 0 is still written. A receiver therefore cannot treat 0 as "not
        /// sent".
        /// </summary>
        private int _group_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Replies with the error code and, optionally, the group id that applies.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GroupJoinAck")]
    public class S2C_GroupJoinAck : global::ProtoBuf.IExtensible
    {
        public S2C_GroupJoinAck() {}
        
        /// <summary>
        /// Required error code. It is written even when it is 0, so the field is always present.
        /// </summary>
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// Optional with DefaultValue 0 and no initializer, so 0 is not written and an absent field
        /// reads back as 0. A reader cannot tell a missing group_id from group 0.
        /// </summary>
        private int _group_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has no fields of its own, so it serializes to zero bytes unless extension data is attached.
    /// The request is carried by the message type alone.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GroupLeaveReq")]
    public class C2S_GroupLeaveReq : global::ProtoBuf.IExtensible
    {
        public C2S_GroupLeaveReq() {}
        

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries only the error code. Because that code is required, the encoded body is never empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GroupLeaveAck")]
    public class S2C_GroupLeaveAck : global::ProtoBuf.IExtensible
    {
        public S2C_GroupLeaveAck() {}
        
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
    /// group_ins_idx is optional, so a create request whose index is 0 encodes as an empty body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GroupCreateReq")]
    public class C2S_GroupCreateReq : global::ProtoBuf.IExtensible
    {
        public C2S_GroupCreateReq() {}
        
        /// <summary>
        /// DefaultValue 0 matches the field's zero initial value, so skipping 0 on write and
        /// reading an absent field both give 0.
        /// </summary>
        private int _group_ins_idx;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"group_ins_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int group_ins_idx
        {
            get { return _group_ins_idx; }
            set { _group_ins_idx = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// After error, the reply can report the new group_id and the group_ins_idx that was used. Both
    /// follow the optional-zero rule, so a value of 0 never appears on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GroupCreateAck")]
    public class S2C_GroupCreateAck : global::ProtoBuf.IExtensible
    {
        public S2C_GroupCreateAck() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// Same rule as the join reply: 0 is omitted and reads back as 0.
        /// </summary>
        private int _group_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }
        /// <summary>
        /// Field 3 here is the same value as field 1 of C2S_GroupCreateReq. The number changes
        /// because error and group_id come first in this reply.
        /// </summary>
        private int _group_ins_idx;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"group_ins_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int group_ins_idx
        {
            get { return _group_ins_idx; }
            set { _group_ins_idx = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Names the target with a required tar_uid. The uid is an int, so it must fit in 32 bits.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GroupKickReq")]
    public class C2S_GroupKickReq : global::ProtoBuf.IExtensible
    {
        public C2S_GroupKickReq() {}
        
        private int _tar_uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tar_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tar_uid
        {
            get { return _tar_uid; }
            set { _tar_uid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Echoes tar_uid beside the error code, so a reply can be matched to its kick request.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GroupKickAck")]
    public class S2C_GroupKickAck : global::ProtoBuf.IExtensible
    {
        public S2C_GroupKickAck() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// Unlike in the request, tar_uid is optional here: uid 0 is dropped on write and an absent
        /// field reads back as 0.
        /// </summary>
        private int _tar_uid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tar_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tar_uid
        {
            get { return _tar_uid; }
            set { _tar_uid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Same shape as C2S_GroupKickReq, one required tar_uid at field 1. Only the contract name
    /// tells the two apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GroupInviteReq")]
    public class C2S_GroupInviteReq : global::ProtoBuf.IExtensible
    {
        public C2S_GroupInviteReq() {}
        
        private int _tar_uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tar_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tar_uid
        {
            get { return _tar_uid; }
            set { _tar_uid = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Besides the error code, the reply can carry the invited uid and a tar_group value. Each one
    /// is omitted when it is 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GroupInviteAck")]
    public class S2C_GroupInviteAck : global::ProtoBuf.IExtensible
    {
        public S2C_GroupInviteAck() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        private int _tar_uid;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tar_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tar_uid
        {
            get { return _tar_uid; }
            set { _tar_uid = value; }
        }
        /// <summary>
        /// Optional field 3 with the usual zero default, so a receiver sees 0 whenever the sender
        /// did not set it.
        /// </summary>
        private int _tar_group;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tar_group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tar_group
        {
            get { return _tar_group; }
            set { _tar_group = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pushes a single GroupInfo to the receiver without a matching request in this file. The
    /// answer to it is C2S_GroupInviteRpt.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GroupInviteNtf")]
    public class S2C_GroupInviteNtf : global::ProtoBuf.IExtensible
    {
        public S2C_GroupInviteNtf() {}
        
        /// <summary>
        /// Required, so the nested GroupInfo is always written, and an instance that has the
        /// default value it was constructed with still encodes an empty nested message.
        /// </summary>
        private GroupInfo _groupInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"groupInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GroupInfo groupInfo
        {
            get { return _groupInfo; }
            set { _groupInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Both fields are required, so flag and group_id are sent even when they are 0. No flag values
    /// are defined in this file.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GroupInviteRpt")]
    public class C2S_GroupInviteRpt : global::ProtoBuf.IExtensible
    {
        public C2S_GroupInviteRpt() {}
        
        /// <summary>
        /// flag is a plain int, not an enum or bool, so the receiver decides which values are
        /// valid.
        /// </summary>
        private int _flag;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        private int _group_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries the group_id, which is required, and an optional group_ins_idx. A target index of 0
    /// is therefore not written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GroupChangeTarReq")]
    public class C2S_GroupChangeTarReq : global::ProtoBuf.IExtensible
    {
        public C2S_GroupChangeTarReq() {}
        
        private int _group_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }
        /// <summary>
        /// Like group_ins_idx in C2S_GroupCreateReq: omitted when 0, and read back as 0 when
        /// absent.
        /// </summary>
        private int _group_ins_idx;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"group_ins_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int group_ins_idx
        {
            get { return _group_ins_idx; }
            set { _group_ins_idx = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has the same field layout as S2C_GroupCreateAck, with error, group_id and group_ins_idx at
    /// fields 1, 2 and 3, under a different contract name.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GroupChangeTarAck")]
    public class S2C_GroupChangeTarAck : global::ProtoBuf.IExtensible
    {
        public S2C_GroupChangeTarAck() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        private int _group_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int group_id
        {
            get { return _group_id; }
            set { _group_id = value; }
        }
        private int _group_ins_idx;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"group_ins_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int group_ins_idx
        {
            get { return _group_ins_idx; }
            set { _group_ins_idx = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs a list of role ids with one required GroupInfo. The list can be empty, but the group
    /// info is always encoded.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GroupUpdateNtf")]
    public class S2C_GroupUpdateNtf : global::ProtoBuf.IExtensible
    {
        public S2C_GroupUpdateNtf() {}
        
        /// <summary>
        /// The readonly list is filled by appending during deserialization. Without IsPacked, each
        /// int is written with its own field-1 tag, so three ids take three tagged varints rather
        /// than one packed block.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _roleIDs = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(1, Name=@"roleIDs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> roleIDs
        {
            get { return _roleIDs; }
        }

        /// <summary>
        /// Field 2 follows the repeated field 1. Field order in the class does not matter to the
        /// wire format, only the numbers do.
        /// </summary>
        private GroupInfo _groupInfo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"groupInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public GroupInfo groupInfo
        {
            get { return _groupInfo; }
            set { _groupInfo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The whole request is the fight_check list. With no entries it encodes to zero bytes, just as
    /// C2S_GroupLeaveReq does.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_GroupInstanceStartReq")]
    public class C2S_GroupInstanceStartReq : global::ProtoBuf.IExtensible
    {
        public C2S_GroupInstanceStartReq() {}
        
        /// <summary>
        /// The list is readonly and append-only on read, like groupInfos in S2C_GroupListAck. Each
        /// FightCheckInfo becomes a separate length-delimited field 1 entry.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FightCheckInfo> _fight_check = new global::System.Collections.Generic.List<FightCheckInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FightCheckInfo> fight_check
        {
            get { return _fight_check; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Required error and index come first, followed by optional instance and damage figures. The
    /// optional ones are skipped when they equal their defaults.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_GroupInstanceStartAck")]
    public class S2C_GroupInstanceStartAck : global::ProtoBuf.IExtensible
    {
        public S2C_GroupInstanceStartAck() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// index is required as well, so it is written even when it is 0, unlike the optional
        /// fields that follow.
        /// </summary>
        private int _index;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// The initializer -1 matches DefaultValue(-1). An instance_id of -1 is not sent, and a
        /// missing field reads back as -1, so 0 remains a real, transmitted id. Changing only one
        /// of the two would break that round-trip.
        /// </summary>
        private int _instance_id = -1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"instance_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int instance_id
        {
            get { return _instance_id; }
            set { _instance_id = value; }
        }
        /// <summary>
        /// cur_hurt, max_hurt and max_hp all use a zero default, so any of them that is 0 is absent
        /// from the payload.
        /// </summary>
        private int _cur_hurt;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cur_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cur_hurt
        {
            get { return _cur_hurt; }
            set { _cur_hurt = value; }
        }
        private int _max_hurt;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"max_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int max_hurt
        {
            get { return _max_hurt; }
            set { _max_hurt = value; }
        }
        /// <summary>
        /// As a TwosComplement int, a negative max_hp would cost ten bytes on the wire.
        /// Non-negative values use the short varint form.
        /// </summary>
        private int _max_hp;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"max_hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int max_hp
        {
            get { return _max_hp; }
            set { _max_hp = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Its only field is optional and defaults to null, so a request without egg_info is an empty
    /// message.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_EggOpenReq")]
    public class C2S_EggOpenReq : global::ProtoBuf.IExtensible
    {
        public C2S_EggOpenReq() {}
        
        /// <summary>
        /// protobuf-net does not write a null message field. On read an absent field leaves it
        /// null, so handlers must check for null before using it.
        /// </summary>
        private ItemInfo _egg_info = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"egg_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemInfo egg_info
        {
            get { return _egg_info; }
            set { _egg_info = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Along with the error code, the reply can return an item and a reward, each of which is null
    /// when not sent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_EggOpenAck")]
    public class S2C_EggOpenAck : global::ProtoBuf.IExtensible
    {
        public S2C_EggOpenAck() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// Null initializer and DefaultValue(null) agree, so an omitted item_info reads back as
        /// null.
        /// </summary>
        private ItemInfo _item_info = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemInfo item_info
        {
            get { return _item_info; }
            set { _item_info = value; }
        }
        /// <summary>
        /// reward follows the same null-when-absent rule as item_info. A successful error code does
        /// not by itself mean it is present.
        /// </summary>
        private RewardInfo _reward = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RewardInfo reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has no fields, so the request is identified only by its contract name and its payload is
    /// empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_YuanBaoOpenReq")]
    public class C2S_YuanBaoOpenReq : global::ProtoBuf.IExtensible
    {
        public C2S_YuanBaoOpenReq() {}
        

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Returns the error code, an optional curr_count and an optional reward. curr_count 0 and a
    /// null reward are both left off the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_YuanBaoOpenAck")]
    public class S2C_YuanBaoOpenAck : global::ProtoBuf.IExtensible
    {
        public S2C_YuanBaoOpenAck() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// curr_count defaults to 0, so a reader cannot tell a count of 0 from a missing field.
        /// </summary>
        private int _curr_count;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"curr_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int curr_count
        {
            get { return _curr_count; }
            set { _curr_count = value; }
        }
        private RewardInfo _reward = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RewardInfo reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries the requested name as a required string at field 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChangeNameReq")]
    public class C2S_ChangeNameReq : global::ProtoBuf.IExtensible
    {
        public C2S_ChangeNameReq() {}
        
        /// <summary>
        /// Strings use DataFormat.Default, meaning length-prefixed UTF-8 on the wire.
        /// </summary>
        private string _name;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Reports the error code, the resulting name and two currency balances. Each optional field
    /// has its own non-zero-safe default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChangeNameAck")]
    public class S2C_ChangeNameAck : global::ProtoBuf.IExtensible
    {
        public S2C_ChangeNameAck() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// The initializer "" matches DefaultValue(""), so an empty name is not written and reads
        /// back as "" rather than null.
        /// </summary>
        private string _name = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// -1 serves as the "not sent" value for both balances. A balance of 0 is therefore written
        /// explicitly and reads back as 0, and only -1 is dropped.
        /// </summary>
        private int _yuanbao = -1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"yuanbao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int yuanbao
        {
            get { return _yuanbao; }
            set { _yuanbao = value; }
        }
        /// <summary>
        /// Follows the same -1 convention as yuanbao, with the initializer and DefaultValue kept
        /// equal so that an absent field reads as -1.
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
    /// Both indices are required, so the slot pair is always sent, including index 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_FightExHeroChangeReq")]
    public class C2S_FightExHeroChangeReq : global::ProtoBuf.IExtensible
    {
        public C2S_FightExHeroChangeReq() {}
        
        /// <summary>
        /// fight_idx and fight_out_idx are plain ints. Nothing here checks their range or whether
        /// they differ.
        /// </summary>
        private int _fight_idx;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fight_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fight_idx
        {
            get { return _fight_idx; }
            set { _fight_idx = value; }
        }
        private int _fight_out_idx;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"fight_out_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fight_out_idx
        {
            get { return _fight_out_idx; }
            set { _fight_out_idx = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// On top of the error code, the reply can carry a RoleDateVer and any number of FightExPosInfo
    /// entries.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_FightExHeroChangeAck")]
    public class S2C_FightExHeroChangeAck : global::ProtoBuf.IExtensible
    {
        public S2C_FightExHeroChangeAck() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// Null unless the sender set it. A reader gets null when field 2 is absent.
        /// </summary>
        private RoleDateVer _version = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RoleDateVer version
        {
            get { return _version; }
            set { _version = value; }
        }
        /// <summary>
        /// Readonly and filled by appending, like the other repeated fields here. Unlike
        /// S2C_FightExLvUpeAck, which holds a single FightExPosInfo at the same field number, this
        /// reply holds a list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<FightExPosInfo> _fight_ex_info = new global::System.Collections.Generic.List<FightExPosInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"fight_ex_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FightExPosInfo> fight_ex_info
        {
            get { return _fight_ex_info; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Names a fight slot and an item index, both required.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_FightExLvUpReq")]
    public class C2S_FightExLvUpReq : global::ProtoBuf.IExtensible
    {
        public C2S_FightExLvUpReq() {}
        
        private int _fight_idx;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"fight_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fight_idx
        {
            get { return _fight_idx; }
            set { _fight_idx = value; }
        }
        private int _item_idx;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"item_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_idx
        {
            get { return _item_idx; }
            set { _item_idx = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The contract name is spelled S2C_FightExLvUpeAck. Peers match messages by this exact string,
    /// so it has to stay as written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_FightExLvUpeAck")]
    public class S2C_FightExLvUpeAck : global::ProtoBuf.IExtensible
    {
        public S2C_FightExLvUpeAck() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        private RoleDateVer _version = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RoleDateVer version
        {
            get { return _version; }
            set { _version = value; }
        }
        /// <summary>
        /// Holds a single optional FightExPosInfo at field 3, where S2C_FightExHeroChangeAck holds
        /// a list at the same number. The two messages cannot be read as each other.
        /// </summary>
        private FightExPosInfo _fight_ex_info = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fight_ex_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public FightExPosInfo fight_ex_info
        {
            get { return _fight_ex_info; }
            set { _fight_ex_info = value; }
        }
        private ItemInfo _item_info = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ItemInfo item_info
        {
            get { return _item_info; }
            set { _item_info = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// An empty request body. As with C2S_YuanBaoOpenReq, the type name alone carries the meaning.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ReliveReq")]
    public class C2S_ReliveReq : global::ProtoBuf.IExtensible
    {
        public C2S_ReliveReq() {}
        

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Contains only the required error code, which is always written, so a zero code still
    /// produces a one-field body.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ReliveAck")]
    public class S2C_ReliveAck : global::ProtoBuf.IExtensible
    {
        public S2C_ReliveAck() {}
        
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

}

#pragma warning restore CS1591, CS0612, CS3021

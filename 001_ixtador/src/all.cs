/*
 * Declares protobuf-net message contracts, grouped into regions for friend info, search, add, new,
 * remove, energy send and receive, relation and interaction changes, interaction info and a
 * daily-get exchange. Each class only holds data; ProtoBuf builds and reads instances through the
 * numbered ProtoMember tags, so the numbers and contract names form the compatibility contract.
 * Required fields are always written. Optional fields carry a DefaultValue, so a value equal to it
 * is left off the wire, and a reader that finds the tag absent keeps the field's initial value.
 * Repeated fields are get-only lists that deserialization fills in place.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
 
namespace ixtador
{
    #region friend
    [Serializable, ProtoContract(Name = @"S2C_FriendInfoAck")]
    public class S2C_FriendInfoAck : IExtensible
    {
        private int _error;
        /// <summary>
        /// Starting at default(int) agrees with the DefaultValue on version, so a version of 0 is
        /// not written and a reply without tag 2 reads back as 0.
        /// </summary>
        private int _version = default(int);
        /// <summary>
        /// With DefaultValue(null), a null friend_info is simply omitted, so a receiver sees null
        /// whenever tag 3 was absent.
        /// </summary>
        private FriendInfo _friend_info = null;

        /// <summary>
        /// Unlike version, error is required, so tag 1 is present in every encoded reply even when
        /// error is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"friend_info", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public FriendInfo friend_info
        {
            get { return _friend_info; }
            set { _friend_info = value; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region search
    [Serializable, ProtoContract(Name = @"C2S_SearchFriendReq")]
    public class C2S_SearchFriendReq : IExtensible
    {
        private int _type;
        /// <summary>
        /// uid starts at -1, the same value as its DefaultValue, so an unset uid is skipped on the
        /// wire and read back as -1, not 0. Written out, -1 would cost ten bytes, because negative
        /// int32 varints are sign-extended to 64 bits.
        /// </summary>
        private int _uid = -1;

        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"S2C_SearchFriendAck")]
    public class S2C_SearchFriendAck : IExtensible
    {
        private int _error;
        private int _type;
        /// <summary>
        /// Merging into an existing instance adds decoded Role4Friend entries to this same list and
        /// does not replace it.
        /// </summary>
        private readonly List<Role4Friend> _friendInfos = new List<Role4Friend>();
	
        [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
	
        [ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
	
        /// <summary>
        /// Tag 3 has neither IsRequired nor DefaultValue. An empty list writes nothing, and each
        /// element is written as its own length-delimited tag-3 record, so two friends give two
        /// tag-3 records.
        /// </summary>
        [ProtoMember(3, Name = @"friendInfos", DataFormat = DataFormat.Default)]
        public List<Role4Friend> friendInfos
        {
            get { return _friendInfos; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion



    #region add
    [Serializable, ProtoContract(Name = @"C2S_AddFriendReq")]
    public class C2S_AddFriendReq : IExtensible
    {
        private int _tar_uid;

        [ProtoMember(1, IsRequired = true, Name = @"tar_uid", DataFormat = DataFormat.TwosComplement)]
        public int tar_uid
        {
            get { return _tar_uid; }
            set { _tar_uid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"S2C_AddFriendAck")]
    public class S2C_AddFriendAck : IExtensible
    {
        /// <summary>
        /// All three fields of S2C_AddFriendAck are required, so a zero sor_uid or tar_uid is still
        /// encoded; a reader cannot use presence to tell an unset uid from uid 0.
        /// </summary>
        private int _error;
        private int _sor_uid;
        private int _tar_uid;
	
        [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
	
        [ProtoMember(2, IsRequired = true, Name = @"sor_uid", DataFormat = DataFormat.TwosComplement)]
        public int sor_uid
        {
            get { return _sor_uid; }
            set { _sor_uid = value; }
        }
	
        [ProtoMember(3, IsRequired = true, Name = @"tar_uid", DataFormat = DataFormat.TwosComplement)]
        public int tar_uid
        {
            get { return _tar_uid; }
            set { _tar_uid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	
    [Serializable, ProtoContract(Name = @"S2C_AddFriendNtf")]
    public class S2C_AddFriendNtf : IExtensible
    {
        private Role4Friend _sor_friendInfo;

        /// <summary>
        /// The Role4Friend is encoded as a length-delimited sub-message under tag 1 and is
        /// required, so the notification is expected to always carry it.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"sor_friendInfo", DataFormat = DataFormat.Default)]
        public Role4Friend sor_friendInfo
        {
            get { return _sor_friendInfo; }
            set { _sor_friendInfo = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"C2S_AddFriendRpt")]
    public class C2S_AddFriendRpt : IExtensible
    {
        private int _reply;
        private int _sor_uid;
	
        /// <summary>
        /// No enum or range check applies to reply: any int passes through, and negative values
        /// take ten bytes in TwosComplement form.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"reply", DataFormat = DataFormat.TwosComplement)]
        public int reply
        {
            get { return _reply; }
            set { _reply = value; }
        }
	
        [ProtoMember(2, IsRequired = true, Name = @"sor_uid", DataFormat = DataFormat.TwosComplement)]
        public int sor_uid
        {
            get { return _sor_uid; }
            set { _sor_uid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region new
    [Serializable, ProtoContract(Name = @"S2C_NewFriendNtf")]
    public class S2C_NewFriendNtf : IExtensible
    {
        private Role4Friend _friendInfo;
        /// <summary>
        /// enemy uses DataFormat.Default, which encodes a bool as a varint of 0 or 1. Because the
        /// field is required, false is still written.
        /// </summary>
        private bool _enemy;

        [ProtoMember(1, IsRequired = true, Name = @"friendInfo", DataFormat = DataFormat.Default)]
        public Role4Friend friendInfo
        {
            get { return _friendInfo; }
            set { _friendInfo = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"enemy", DataFormat = DataFormat.Default)]
        public bool enemy
        {
            get { return _enemy; }
            set { _enemy = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region remove
    [Serializable, ProtoContract(Name = @"C2S_DelFriendReq")]
    public class C2S_DelFriendReq : IExtensible
    {
        private int _uid;

        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// Here enemy is optional with default false, so only a true value reaches the wire, and a
        /// request without tag 2 reads back as false. Putting DefaultValue before ProtoMember has
        /// no effect on the result.
        /// </summary>
        private bool _enemy = default(bool);
        [DefaultValue(default(bool))]
        [ProtoMember(2, IsRequired = false, Name = @"enemy", DataFormat = DataFormat.Default)]
        public bool enemy
        {
            get { return _enemy; }
            set { _enemy = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"S2C_DelFriendAck")]
    public class S2C_DelFriendAck : IExtensible
    {
        private int _error;
        private int _uid;

        [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// The ack mirrors the request under tag 3: a false enemy is omitted and reads back as
        /// false.
        /// </summary>
        private bool _enemy = default(bool);
        [ProtoMember(3, IsRequired = false, Name = @"enemy", DataFormat = DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool enemy
        {
            get { return _enemy; }
            set { _enemy = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"S2C_DelFriendNtf")]
    public class S2C_DelFriendNtf : IExtensible
    {
        private int _uid;

        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region energy
    [Serializable, ProtoContract(Name = @"C2S_EnergySendReq")]
    public class C2S_EnergySendReq : IExtensible
    {
        private int _uid;
        /// <summary>
        /// When _type equals E_FRIEND_SEND_TYPE_ENERGY, the DefaultValue on type causes it to be
        /// skipped on write. Otherwise the enum is written as its underlying integer in varint
        /// form.
        /// </summary>
        private EFriendSendType _type;
        /// <summary>
        /// With the default set to 0, an item_idx of 0 is never written, and a request without tag
        /// 3 reads back as 0.
        /// </summary>
        private int _item_idx = default(int);

        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        [DefaultValue(EFriendSendType.E_FRIEND_SEND_TYPE_ENERGY)]
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public EFriendSendType type
        {
            get { return _type; }
            set { _type = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"item_idx", DataFormat = DataFormat.TwosComplement)]
        public int item_idx
        {
            get { return _item_idx; }
            set { _item_idx = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"S2C_EnergySendAck")]
    public class S2C_EnergySendAck : IExtensible
    {
        private int _error;
        private EFriendSendType _type;
        private RoleDateVer _version = null;
        private RewardInfo _reward = null;
        /// <summary>
        /// Without IsPacked, the list is written unpacked: each uid becomes its own tag-4 varint.
        /// For [5, 6, 7] that gives three key/value pairs of two bytes each, six bytes in all.
        /// </summary>
        private readonly List<int> _uid = new List<int>();
        /// <summary>
        /// A send_count of 0 equals its DefaultValue and is omitted; a reader that finds tag 6
        /// absent keeps 0.
        /// </summary>
        private int _send_count = default(int);
        /// <summary>
        /// version, reward and item_info all start null and carry DefaultValue(null), so any of
        /// them left null is not written, and a receiver must allow for each being null.
        /// </summary>
        private ItemInfo _item_info = null;

        [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        [DefaultValue(EFriendSendType.E_FRIEND_SEND_TYPE_ENERGY)]
        [ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public EFriendSendType type
        {
            get { return _type; }
            set { _type = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(3, IsRequired = false, Name = @"version", DataFormat = DataFormat.Default)]
        public RoleDateVer version
        {
            get { return _version; }
            set { _version = value; }
        }

        [ProtoMember(4, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public List<int> uid
        {
            get { return _uid; }
        }
        [DefaultValue(null)]
        [ProtoMember(5, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
        public RewardInfo reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"send_count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int send_count
        {
            get { return _send_count; }
            set { _send_count = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(7, IsRequired = false, Name = @"item_info", DataFormat = DataFormat.Default)]
        public ItemInfo item_info
        {
            get { return _item_info; }
            set { _item_info = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    
    #region energy notify
    [Serializable, ProtoContract(Name = @"S2C_EnergySendNtf")]
    public class S2C_EnergySendNtf : IExtensible
    {
        private int _uid;
        /// <summary>
        /// version is optional, so a notification may hold only the required uid; a null version is
        /// not written.
        /// </summary>
        private RoleDateVer _version = null;

        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"version", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public RoleDateVer version
        {
            get { return _version; }
            set { _version = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
    [Serializable, ProtoContract(Name = @"C2S_EnergyRecvReq")]
    public class C2S_EnergyRecvReq : IExtensible
    {
        private int _uid;

        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"S2C_EnergyRecvAck")]
    public class S2C_EnergyRecvAck : IExtensible
    {
        private int _error;
        /// <summary>
        /// energy and energy_recv_count are required, so both are encoded even when zero, and every
        /// ack carries tags 2 and 3.
        /// </summary>
        private int _energy;
        private int _energy_recv_count;
        /// <summary>
        /// This list uses tag 5, while version, declared after it, uses tag 4. protobuf-net writes
        /// members in tag order, so the encoded bytes hold version before uid whatever the
        /// declaration order.
        /// </summary>
        private readonly List<int> _uid = new List<int>();
        private RoleDateVer _version = null;
	
        [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
	
        [ProtoMember(2, IsRequired = true, Name = @"energy", DataFormat = DataFormat.TwosComplement)]
        public int energy
        {
            get { return _energy; }
            set { _energy = value; }
        }
	
        [ProtoMember(3, IsRequired = true, Name = @"energy_recv_count", DataFormat = DataFormat.TwosComplement)]
        public int energy_recv_count
        {
            get { return _energy_recv_count; }
            set { _energy_recv_count = value; }
        }
	
        [ProtoMember(5, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public List<int> uid
        {
            get { return _uid; }
        }
	
        [ProtoMember(4, IsRequired = false, Name = @"version", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public RoleDateVer version
        {
            get { return _version; }
            set { _version = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
 	   

    [Serializable, ProtoContract(Name = @"C2S_RelationChangeReq")]
    public class C2S_RelationChangeReq : IExtensible
    {
        /// <summary>
        /// All three request fields are required, so an item_idx of 0 is still written. In the ack,
        /// only error is required, so an ack may carry nothing but its error code.
        /// </summary>
        private int _uid;
        private int _opt;
        private int _item_idx;

        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"opt", DataFormat = DataFormat.TwosComplement)]
        public int opt
        {
            get { return _opt; }
            set { _opt = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"item_idx", DataFormat = DataFormat.TwosComplement)]
        public int item_idx
        {
            get { return _item_idx; }
            set { _item_idx = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"S2C_RelationChangeAck")]
    public class S2C_RelationChangeAck : IExtensible
    {
        private int _error;
        /// <summary>
        /// These fields start at default(int) to agree with their DefaultValue(0), so a uid, opt or
        /// count of 0 is omitted and reads back as 0.
        /// </summary>
        private int _uid = default(int);
        private int _opt = default(int);
        private int _count = default(int);
        /// <summary>
        /// A null item is omitted from tag 5, so a receiver sees null whenever the ack carried no
        /// item.
        /// </summary>
        private ItemInfo _item = null;

        [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"opt", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int opt
        {
            get { return _opt; }
            set { _opt = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"item", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ItemInfo item
        {
            get { return _item; }
            set { _item = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"S2C_InteractionChangeNtf")]
    public class S2C_InteractionChangeNtf : IExtensible
    {
        private int _uid;
        /// <summary>
        /// The EInteractionType is written as a varint of its underlying value and is required, so
        /// it is present even when that value is 0.
        /// </summary>
        private EInteractionType _type;
        /// <summary>
        /// relation_val is a required signed int. A negative value is encoded in ten bytes, and
        /// zero is still written.
        /// </summary>
        private int _relation_val;

        [ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = DataFormat.TwosComplement)]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public EInteractionType type
        {
            get { return _type; }
            set { _type = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"relation_val", DataFormat = DataFormat.TwosComplement)]
        public int relation_val
        {
            get { return _relation_val; }
            set { _relation_val = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #region interaction

    [Serializable, ProtoContract(Name = @"C2S_InteractionInfoReq")]
    public class C2S_InteractionInfoReq : IExtensible
    {
        /// <summary>
        /// In the request, version is required and always written. In the ack it is optional with
        /// default 0, so an ack whose version is 0 leaves out tag 2.
        /// </summary>
        private int _version;

        [ProtoMember(1, IsRequired = true, Name = @"version", DataFormat = DataFormat.TwosComplement)]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"S2C_InteractionInfoAck")]
    public class S2C_InteractionInfoAck : IExtensible
    {
        private int _error;
        private int _version = default(int);
        /// <summary>
        /// Each InteractionInfo is written as a separate length-delimited tag-3 record. An empty
        /// list writes nothing, and reading into an existing instance adds entries to it.
        /// </summary>
        private readonly List<InteractionInfo> _interaction_infos = new List<InteractionInfo>();

        [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"version", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }

        [ProtoMember(3, Name = @"interaction_infos", DataFormat = DataFormat.Default)]
        public List<InteractionInfo> interaction_infos
        {
            get { return _interaction_infos; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region profit
    [Serializable, ProtoContract(Name = @"C2S_DialyGetReq")]
    public class C2S_DialyGetReq : IExtensible
    {
        private int _type;
        /// <summary>
        /// opt_val is optional with default 0, so a request sending only type is valid and reads
        /// back with opt_val 0.
        /// </summary>
        private int _opt_val = default(int);

        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"opt_val", DataFormat = DataFormat.TwosComplement)]
        public int opt_val
        {
            get { return _opt_val; }
            set { _opt_val = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [Serializable, ProtoContract(Name = @"S2C_DialyGetAck")]
    public class S2C_DialyGetAck : IExtensible
    {
        private int _error;
        private int _type;
        /// <summary>
        /// As in the request, an opt_val of 0 is omitted from tag 3 and restored as 0 on read.
        /// </summary>
        private int _opt_val = default(int);
        /// <summary>
        /// A null reward is left out of tag 4, so an ack with only error and type is a valid
        /// encoding.
        /// </summary>
        private RewardInfo _reward = null;

        [ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }

        [ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"opt_val", DataFormat = DataFormat.TwosComplement)]
        public int opt_val
        {
            get { return _opt_val; }
            set { _opt_val = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name = @"reward", DataFormat = DataFormat.Default)]
        public RewardInfo reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

}

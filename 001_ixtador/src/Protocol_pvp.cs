/*
 * Declares protobuf-net message contracts for PVP and gift codes. Each class is a plain property
 * bag, and its field numbers, not its property names, fix the wire layout. Optional scalars pair a
 * field initializer with a matching DefaultValue. A value equal to that default is left off the
 * wire, and a reader that finds the field absent keeps the value set at construction. Required
 * fields are written every time, even at zero. PVPTarget is embedded as a list in
 * S2C_PVPRefreshAck and as a single value in S2C_PVPStartAck.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace ixtador
{
    #region PVPTarget
    /// <summary>
    /// PVPTarget declares no constructor, so the implicit one runs the field initializers whenever
    /// protobuf-net creates an instance. That is how idx reads back as -1 rather than 0 when tag 1
    /// is absent from the input.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="PVPTarget")]
    public  class PVPTarget :global::ProtoBuf.IExtensible
    {
		/// <summary>
		/// Stays null unless tag 2 is present on the wire, so code reading a decoded target has to
		/// check roleInfo before using it.
		/// </summary>
		private Role3rdData _roleInfo;
		private int _server_id = default(int);
        private int _pt = default(int);
		/// <summary>
		/// This initializer must stay equal to DefaultValue(-1) on idx. protobuf-net never writes
		/// -1 for this field, so the receiver only sees -1 because construction already set it. If
		/// the initializer were 0, a sent -1 would arrive as 0.
		/// </summary>
		private int _idx = -1;
		
		/// <summary>
		/// Tag 1 goes to idx even though the backing fields are declared in another order. Only tag
		/// numbers matter on the wire, so properties can be reordered or renamed freely, but a tag
		/// number must never be reused or changed.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int idx
		{
			get { return _idx; }
			set { _idx = value; }
		}

		/// <summary>
		/// An embedded message, written length-prefixed under tag 2 when set and left out entirely
		/// when null.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="roleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Role3rdData roleInfo
		{
			get { return _roleInfo; }
			set { _roleInfo = value; }
		}

		/// <summary>
		/// TwosComplement is the plain varint encoding, 7 bits per byte. A server_id of 300 takes
		/// two bytes after the tag, while any negative value takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="server_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int server_id
		{
			get { return _server_id; }
			set { _server_id = value; }
		}
		/// <summary>
		/// pt needs no explicit -1-style marker: default(int) is 0, the field starts at 0, and a 0
		/// is never written.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pt
		{
			get { return _pt; }
			set { _pt = value; }
		}

        /// <summary>
        /// Holds any fields whose tag numbers this class does not declare, so they survive a read
        /// followed by a rewrite. It stays null until protobuf-net calls with createIfMissing set
        /// to true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference and not
        /// as a public member of the class.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
	#endregion

    #region PVPRefreshReq
    /// <summary>
    /// Carries only the EPVPType. The explicit parameterless constructor is what protobuf-net uses
    /// to create instances on read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="C2S_PVPRefreshReq")]
    public  class C2S_PVPRefreshReq :global::ProtoBuf.IExtensible
    {
		public C2S_PVPRefreshReq() {}  
	
		private EPVPType _type;
		
		/// <summary>
		/// IsRequired makes protobuf-net write type every time, including the enum's zero value, so
		/// the encoded message is never empty.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public EPVPType type
		{
			get { return _type; }
			set { _type = value; }
		}

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
    #endregion
    #region PVPRefreshAck
    /// <summary>
    /// error and type are always written. pos and honor are written only when they differ from -1,
    /// and target contributes one embedded PVPTarget per element.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="S2C_PVPRefreshAck")]
    public  class S2C_PVPRefreshAck :global::ProtoBuf.IExtensible
    {
        public S2C_PVPRefreshAck() { }  
	
		private int _error;
		private EPVPType _type;
		/// <summary>
		/// _pos and _honor start at -1 to match their DefaultValue(-1), so an absent field and an
		/// explicit -1 decode to the same value.
		/// </summary>
		private int _pos = -1;
		private int _honor = -1;
		/// <summary>
		/// Created up front and readonly, with no property setter. protobuf-net therefore appends
		/// decoded PVPTarget entries into this same list instead of replacing it, and the list is
		/// never null. An empty list writes nothing.
		/// </summary>
		private readonly List<PVPTarget> _target = new List<PVPTarget>();
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int error
		{
			get { return _error; }
			set { _error = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public EPVPType type
		{
			get { return _type; }
			set { _type = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="honor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int honor
		{
			get { return _honor; }
			set { _honor = value; }
		}

		/// <summary>
		/// A repeated field: each element is written as its own tag-5 entry in list order, and
		/// duplicate entries are kept as separate items on read.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, Name="target", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PVPTarget> target
		{
			get { return _target; }
		}

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
    #endregion

    #region PVPRefreshRpt
    /// <summary>
    /// Declares no fields, so it encodes to zero bytes unless extension data was kept from an
    /// earlier read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="C2S_PVPRefreshRpt")]
    public  class C2S_PVPRefreshRpt :global::ProtoBuf.IExtensible
    {
		public C2S_PVPRefreshRpt() {}

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region PVPStartReq
    /// <summary>
    /// All three scalar fields are required and have no initializers. A freshly built request
    /// therefore sends idx 0 and the zero value of each enum unless the caller sets them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="C2S_PVPStartReq")]
    public  class C2S_PVPStartReq : global::ProtoBuf.IExtensible
    {
		public C2S_PVPStartReq() {}  
	
		private EPVPType _type;
		private int _idx;
        private EPVPStartOptType _opt;
        /// <summary>
        /// Same in-place list pattern as target in S2C_PVPRefreshAck. Callers add entries through
        /// the getter, and decoding appends to whatever the list already holds.
        /// </summary>
        private readonly List<FightCheckInfo> _fight_check = new List<FightCheckInfo>();

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public EPVPType type
		{
			get { return _type; }
			set { _type = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int idx
		{
			get { return _idx; }
			set { _idx = value; }
		}
        /// <summary>
        /// opt is required in the request but optional with a DefaultValue in S2C_PVPStartAck. The
        /// request always carries it, while the ack may leave it out.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = "opt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public EPVPStartOptType opt
        {
            get { return _opt; }
            set { _opt = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = "fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FightCheckInfo> fight_check
        {
            get { return _fight_check; }
        }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region PVPStartAck
    /// <summary>
    /// Only error and type are required. Every other field is left off the wire when it equals its
    /// DefaultValue, so a reader cannot tell an absent field from one sent at that default.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="S2C_PVPStartAck")]
    public  class S2C_PVPStartAck : global::ProtoBuf.IExtensible
    {
		public S2C_PVPStartAck() {}  
	
		private int _error;
		private EPVPType _type;
		/// <summary>
		/// Pairs with DefaultValue(-1) on instance_id, so a missing field decodes as -1 rather than
		/// 0.
		/// </summary>
		private int _instance_id = -1;
		/// <summary>
		/// _target and _version stay null when their fields are missing from the input.
		/// </summary>
		private PVPTarget _target;
		private int _flag = default(int);
		private RoleDateVer _version;
        /// <summary>
        /// No initializer, so after construction _opt holds the enum's zero value. When field 3 is
        /// absent, that zero value is what a reader keeps. Only a value equal to
        /// E_PVP_START_OPT_TYPE_NOR is skipped when writing.
        /// </summary>
        private EPVPStartOptType _opt;
        private int _yuanbao = default(int);
        /// <summary>
        /// _yuanbao starts at 0 and _yuanbao_unbind at -1, each matching its own DefaultValue. The
        /// two fields therefore use different absent markers.
        /// </summary>
        private int _yuanbao_unbind = -1;

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int error
		{
			get { return _error; }
			set { _error = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public EPVPType type
		{
			get { return _type; }
			set { _type = value; }
		}

        [global::System.ComponentModel.DefaultValue(EPVPStartOptType.E_PVP_START_OPT_TYPE_NOR)]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "opt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public EPVPStartOptType opt
        {
            get { return _opt; }
            set { _opt = value; }
        }

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="instance_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int instance_id
		{
			get { return _instance_id; }
			set { _instance_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(null)]
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="target", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public PVPTarget target
		{
			get { return _target; }
			set { _target = value; }
		}

		/// <summary>
		/// flag here is absent at 0, whereas flag in C2S_PVPEndReq is absent at -1. The same name
		/// has different defaults across the two contracts.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int flag
		{
			get { return _flag; }
			set { _flag = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name="version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RoleDateVer version
		{
			get { return _version; }
			set { _version = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name="yuanbao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int yuanbao
		{
			get { return _yuanbao; }
			set { _yuanbao = value; }
		}
		[global::System.ComponentModel.DefaultValue(-1)]
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name="yuanbao_unbind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int yuanbao_unbind
		{
			get { return _yuanbao_unbind; }
			set { _yuanbao_unbind = value; }
		}

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
    #endregion

    #region PVPEndReq
    /// <summary>
    /// instance_id, type and tickcount are required and always written. flag is written only when
    /// it differs from -1, and fight_check adds one entry per element.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="C2S_PVPEndReq")]
    public  class C2S_PVPEndReq : global::ProtoBuf.IExtensible
    {
		public C2S_PVPEndReq() {}  
	
		private int _instance_id;
		private EPVPType _type;
		private int _tickcount;
		/// <summary>
		/// Starts at -1 to match DefaultValue(-1), so a freshly built request omits flag unless the
		/// caller sets another value.
		/// </summary>
		private int _flag = -1;
        /// <summary>
        /// Same in-place list as fight_check in C2S_PVPStartReq, but numbered tag 5 here instead of
        /// tag 4. The two contracts cannot share tag handling.
        /// </summary>
        private readonly List<FightCheckInfo> _fight_check = new List<FightCheckInfo>();
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="instance_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int instance_id
		{
			get { return _instance_id; }
			set { _instance_id = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public EPVPType type
		{
			get { return _type; }
			set { _type = value; }
		}

		/// <summary>
		/// A required varint, so a negative tickcount costs ten bytes after the tag, and a value of
		/// 0 is still sent.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name="tickcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tickcount
		{
			get { return _tickcount; }
			set { _tickcount = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int flag
		{
			get { return _flag; }
			set { _flag = value; }
		}

        [global::ProtoBuf.ProtoMemberAttribute(5, Name = "fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<FightCheckInfo> fight_check
        {
            get { return _fight_check; }
        }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region PVPEndAck
    /// <summary>
    /// Here type is tag 1 and error is tag 2, the reverse of S2C_PVPRefreshAck and S2C_PVPStartAck.
    /// Matching those tags to the other acks would break decoding of existing data.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="S2C_PVPEndAck")]
    public  class S2C_PVPEndAck :global::ProtoBuf.IExtensible
    {
		public S2C_PVPEndAck() {}  
	
		private EPVPType _type;
		private int _error;
		private int _pt = default(int);
		/// <summary>
		/// pos here decodes as -1 when absent, while pos in S2C_PVPInfoAck decodes as 0. Code
		/// shared between the two acks must not assume one absent marker.
		/// </summary>
		private int _pos = -1;
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public EPVPType type
		{
			get { return _type; }
			set { _type = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int error
		{
			get { return _error; }
			set { _error = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pt
		{
			get { return _pt; }
			set { _pt = value; }
		}

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region PVPResetReq
    /// <summary>
    /// Same single required type field as C2S_PVPRefreshReq and C2S_PVPInfoReq.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="C2S_PVPResetReq")]
    public  class C2S_PVPResetReq : global::ProtoBuf.IExtensible
    {
        public C2S_PVPResetReq() { }

        private EPVPType _type;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public EPVPType type
        {
            get { return _type; }
            set { _type = value; }
        }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region PVPResetAck
    /// <summary>
    /// version is optional and skipped when null, while curr_count is required. curr_count is
    /// written every time, even at 0, although it follows version in tag order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="S2C_PVPResetAck")]
    public  class S2C_PVPResetAck : global::ProtoBuf.IExtensible
    {
		public S2C_PVPResetAck() { }

        private EPVPType _type;
        private int _error;
        private RoleDateVer _version;
        /// <summary>
        /// No initializer and no DefaultValue: a new ack holds 0 here, and being required, that 0
        /// still goes on the wire.
        /// </summary>
        private int _curr_count;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public EPVPType type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RoleDateVer version
        {
            get { return _version; }
            set { _version = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = "curr_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curr_count
        {
            get { return _curr_count; }
            set { _curr_count = value; }
        }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
    #endregion

    #region PVPRecordInfoPer
    /// <summary>
    /// Only svr_id is required. A record with time, val, playerLevel and result all 0 and an empty
    /// playerName encodes as the svr_id field alone, which is two bytes for an svr_id of 5.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="PVPRecordInfoPer")]
    public  class PVPRecordInfoPer :global::ProtoBuf.IExtensible
    {
		private int _svr_id;
		private int _time;
		private int _val;
		private int _playerLevel;
		private int _result;
		/// <summary>
		/// Starts as the empty string to match DefaultValue(""), so an absent name decodes as ""
		/// rather than null.
		/// </summary>
		private string _playerName = "";
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="svr_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int svr_id
		{
			get { return _svr_id; }
			set { _svr_id = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int val
		{
			get { return _val; }
			set { _val = value; }
		}

		/// <summary>
		/// A protobuf string: written as a length prefix followed by the UTF-8 bytes under tag 4,
		/// and skipped when it equals "".
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerName
		{
			get { return _playerName; }
			set { _playerName = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playerLevel
		{
			get { return _playerLevel; }
			set { _playerLevel = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region PVPRecordReq
    /// <summary>
    /// These fields have no access modifier, so they are private by default. Both type and version
    /// are required and always written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="C2S_PVPRecordReq")]
    public  class C2S_PVPRecordReq : global::ProtoBuf.IExtensible
    {
		public C2S_PVPRecordReq() {}

        EPVPType _type;
        int _version;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public EPVPType type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Here version is a plain int varint, whereas S2C_PVPStartAck and S2C_PVPResetAck carry
        /// version as an embedded RoleDateVer message. The name alone does not tell which shape a
        /// contract uses.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = "version", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int version
        {
            get { return _version; }
            set { _version = value; }
        }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region PVPInfoReq
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="C2S_PVPInfoReq")]
    public  class C2S_PVPInfoReq :global::ProtoBuf.IExtensible
    {
		public C2S_PVPInfoReq() {}  
	
		private EPVPType _type;
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public EPVPType type
		{
			get { return _type; }
			set { _type = value; }
		}

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
    #endregion

    #region PVPInfoAck
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="S2C_PVPInfoAck")]
    public  class S2C_PVPInfoAck :global::ProtoBuf.IExtensible
    {
		public S2C_PVPInfoAck() {}  
	
		private int _error;
		private EPVPType _type;
		/// <summary>
		/// Both pos and pt start at 0 with DefaultValue(0), so a zero is never sent and an absent
		/// field decodes as 0.
		/// </summary>
		private int _pos = default(int);
		private int _pt = default(int);
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int error
		{
			get { return _error; }
			set { _error = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public EPVPType type
		{
			get { return _type; }
			set { _type = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int pt
		{
			get { return _pt; }
			set { _pt = value; }
		}

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region GiftCodeReq
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="C2S_GiftCodeReq")]
    public  class C2S_GiftCodeReq :global::ProtoBuf.IExtensible
    {
		public C2S_GiftCodeReq() {}  
	
		/// <summary>
		/// Has no initializer, so it is null until set. There is no empty-string fallback like
		/// playerName in PVPRecordInfoPer.
		/// </summary>
		private string _code;
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="code", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string code
		{
			get { return _code; }
			set { _code = value; }
		}

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
    #endregion

    #region GiftCodeAck
    /// <summary>
    /// error is always written. gift_type decodes as -1 when absent and is never written as -1,
    /// because its initializer and DefaultValue agree.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name="S2C_GiftCodeAck")]
    public  class S2C_GiftCodeAck :global::ProtoBuf.IExtensible
    {
		public S2C_GiftCodeAck() {}  
	
		private int _error;
		private int _gift_type = -1;
		
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name="error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int error
		{
			get { return _error; }
			set { _error = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="gift_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int gift_type
		{
			get { return _gift_type; }
			set { _gift_type = value; }
		}

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    } 
    #endregion
}

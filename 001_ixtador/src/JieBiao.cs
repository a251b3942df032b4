/*
 * Declares protobuf-net contracts for a family of request, acknowledgement, notification and
 * report messages keyed by biaoche ids, plus two shared records, BiaoCheRecord and BiaoCheState.
 * Every Ack type and S2C_JieBiaoPVPEnd_Ntf put a required int error at field 1, and three
 * acknowledgements add an optional RoleDateVer version at field 2. Optional ints default to either
 * 0 or -1. In both cases a value equal to its default is left off the wire and restored by the
 * field initializer on read. BiaoCheState appears singly in S2C_BiaoCheState_Ack and as a list in
 * S2C_JieBiaoList_Ack.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using global::System;
using global::System.Collections.Generic;
namespace ixtador
{
    /// <summary>
    /// Carries one optional int, opt. When opt is 0 nothing is written, so the encoded message is
    /// empty and a reader gets 0 from the initializer.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"C2S_YaBiaoRefresh_Req")]
    public class C2S_YaBiaoRefresh_Req : pb::IExtensible
    {
        public C2S_YaBiaoRefresh_Req() {}
        
        private int _opt = default(int);
        /// <summary>
        /// The initializer and DefaultValue must stay equal. The serializer skips values equal to
        /// DefaultValue, and an absent field keeps whatever the initializer set, so a mismatch
        /// would silently change values on a round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"opt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int opt
        {
            get { return _opt; }
            set { _opt = value; }
        }
        #region IExtensible
        /// <summary>
        /// GetExtensionObject passes createIfMissing straight through, so storage for unrecognised
        /// fields is allocated only when the serializer asks for it.
        /// </summary>
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// Holds a required error code, an optional RoleDateVer and three ints whose default is -1
    /// rather than 0.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"S2C_YaBiaoRefresh_Ack")]
    public class S2C_YaBiaoRefresh_Ack : pb::IExtensible
    {
        /// <summary>
        /// The parameterless constructor lets the serializer create instances, and the field
        /// initializers supply the -1 defaults before any field is read.
        /// </summary>
        public S2C_YaBiaoRefresh_Ack() {}
        
        private int _error;
        /// <summary>
        /// error is required, so it is written even when 0. Under field 1 it costs two bytes for
        /// values from 0 to 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// version is a nested message. When left null it is omitted entirely, and a reader that
        /// finds no field 2 gets null.
        /// </summary>
        private ixtador.RoleDateVer _version = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ixtador.RoleDateVer version
        {
            get { return _version; }
            set { _version = value; }
        }
        /// <summary>
        /// -1 is the sentinel here: curr_yabiao = -1 is not sent and reads back as -1, while 0 is
        /// sent because it differs from the default. A sent -1 and an absent field look the same to
        /// the reader.
        /// </summary>
        private int _curr_yabiao = -1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"curr_yabiao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int curr_yabiao
        {
            get { return _curr_yabiao; }
            set { _curr_yabiao = value; }
        }
        /// <summary>
        /// yuanbao and yuanbao_unbind follow the same -1 rule. Any other negative value is written
        /// as a ten-byte varint, since TwosComplement sign-extends to 64 bits.
        /// </summary>
        private int _yuanbao = -1;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"yuanbao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int yuanbao
        {
            get { return _yuanbao; }
            set { _yuanbao = value; }
        }
        private int _yuanbao_unbind = -1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"yuanbao_unbind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int yuanbao_unbind
        {
            get { return _yuanbao_unbind; }
            set { _yuanbao_unbind = value; }
        }
        #region IExtensible
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// Has no fields of its own, so a fresh instance encodes to zero bytes. Only unknown fields
    /// kept in the extension object would add content.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"C2S_YaBiaoStart_Req")]
    public class C2S_YaBiaoStart_Req : pb::IExtensible
    {
        public C2S_YaBiaoStart_Req() {}
        #region IExtensible
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// Uses the same error and version numbers as S2C_YaBiaoRefresh_Ack but puts biaoche_id at
    /// field 3 and curr_yabiao at field 4. Field 3 therefore means different things in the two
    /// types, and they are not interchangeable on the wire.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"S2C_YaBiaoStart_Ack")]
    public class S2C_YaBiaoStart_Ack : pb::IExtensible
    {
        public S2C_YaBiaoStart_Ack() {}
        
        /// <summary>
        /// As in every Ack type here, error sits at field 1 and is always written, so a zero code
        /// costs two bytes.
        /// </summary>
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        private ixtador.RoleDateVer _version = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ixtador.RoleDateVer version
        {
            get { return _version; }
            set { _version = value; }
        }
        /// <summary>
        /// biaoche_id defaults to -1 here. In the request types of this file, biaoche_id either
        /// defaults to 0 or is required.
        /// </summary>
        private int _biaoche_id = -1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"biaoche_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int biaoche_id
        {
            get { return _biaoche_id; }
            set { _biaoche_id = value; }
        }
        /// <summary>
        /// curr_yabiao keeps the -1 sentinel but moves to field 4, so copying it from a refresh
        /// acknowledgement must go by property, not by field number.
        /// </summary>
        private int _curr_yabiao = -1;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"curr_yabiao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int curr_yabiao
        {
            get { return _curr_yabiao; }
            set { _curr_yabiao = value; }
        }
        #region IExtensible
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// Pairs an optional Role3rdData with an int flag that defaults to 0. A record with no role and
    /// flag 0 encodes to zero bytes.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"BiaoCheRecord")]
    public class BiaoCheRecord : pb::IExtensible
    {
        public BiaoCheRecord() {}
        
        private ixtador.Role3rdData _roleInfo = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ixtador.Role3rdData roleInfo
        {
            get { return _roleInfo; }
            set { _roleInfo = value; }
        }
        /// <summary>
        /// flag uses 0 as its omitted value, so only non-zero flags reach the wire.
        /// </summary>
        private int _flag = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        #region IExtensible
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// biaoche_id is required here, so even id 0 is written. By contrast, the optional biaoche_id
    /// in C2S_BiaoCheState_Req drops 0.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"C2S_YaBiaoEnd_Req")]
    public class C2S_YaBiaoEnd_Req : pb::IExtensible
    {
        public C2S_YaBiaoEnd_Req() {}
        
        private int _biaoche_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"biaoche_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int biaoche_id
        {
            get { return _biaoche_id; }
            set { _biaoche_id = value; }
        }
        #region IExtensible
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// Returns the error code, an id and a counter that default to -1, and two optional nested
    /// records, BiaoCheRecordInfo and RewardInfo, each omitted when null.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"S2C_YaBiaoEnd_Ack")]
    public class S2C_YaBiaoEnd_Ack : pb::IExtensible
    {
        public S2C_YaBiaoEnd_Ack() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// Here biaoche_id is field 2, not 3 as in S2C_YaBiaoStart_Ack, because field numbers are
        /// local to each message.
        /// </summary>
        private int _biaoche_id = -1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"biaoche_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int biaoche_id
        {
            get { return _biaoche_id; }
            set { _biaoche_id = value; }
        }
        /// <summary>
        /// curr_yabiao at field 3 with default -1 matches the numbering of S2C_YaBiaoRefresh_Ack
        /// rather than S2C_YaBiaoStart_Ack.
        /// </summary>
        private int _curr_yabiao = -1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"curr_yabiao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int curr_yabiao
        {
            get { return _curr_yabiao; }
            set { _curr_yabiao = value; }
        }
        /// <summary>
        /// recordInfo and reward are written as length-prefixed sub-messages only when non-null. A
        /// receiver must check for null before reading them.
        /// </summary>
        private ixtador.BiaoCheRecordInfo _recordInfo = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"recordInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ixtador.BiaoCheRecordInfo recordInfo
        {
            get { return _recordInfo; }
            set { _recordInfo = value; }
        }
        private ixtador.RewardInfo _reward = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ixtador.RewardInfo reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        #region IExtensible
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// Record with four required ints and one optional role. It is reused as the single
    /// biaoche_info of S2C_BiaoCheState_Ack and as each element of S2C_JieBiaoList_Ack.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"BiaoCheState")]
    public class BiaoCheState : pb::IExtensible
    {
        public BiaoCheState() {}
        
        private int _biaoche_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"biaoche_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int biaoche_id
        {
            get { return _biaoche_id; }
            set { _biaoche_id = value; }
        }
        /// <summary>
        /// roleInfo is the only optional member of BiaoCheState. A null role leaves field 2 out,
        /// while the four required ints are still written.
        /// </summary>
        private ixtador.Role3rdData _roleInfo = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ixtador.Role3rdData roleInfo
        {
            get { return _roleInfo; }
            set { _roleInfo = value; }
        }
        /// <summary>
        /// curr_state, jiebiao_count and lost_count are required, so all three are written even at
        /// 0. With the id and all counts between 0 and 127, a state without roleInfo takes eight
        /// bytes: four tags and four one-byte values.
        /// </summary>
        private int _curr_state;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"curr_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curr_state
        {
            get { return _curr_state; }
            set { _curr_state = value; }
        }
        private int _jiebiao_count;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"jiebiao_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int jiebiao_count
        {
            get { return _jiebiao_count; }
            set { _jiebiao_count = value; }
        }
        /// <summary>
        /// The counters are plain ints with TwosComplement encoding, so a negative count would be
        /// written as ten varint bytes rather than refused.
        /// </summary>
        private int _lost_count;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"lost_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lost_count
        {
            get { return _lost_count; }
            set { _lost_count = value; }
        }
        #region IExtensible
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// biaoche_id is optional with default 0, so a request for id 0 encodes to an empty message and
    /// reads back as 0.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"C2S_BiaoCheState_Req")]
    public class C2S_BiaoCheState_Req : pb::IExtensible
    {
        public C2S_BiaoCheState_Req() {}
        
        private int _biaoche_id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"biaoche_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int biaoche_id
        {
            get { return _biaoche_id; }
            set { _biaoche_id = value; }
        }
        #region IExtensible
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// biaoche_info stays null unless field 2 is present. When present, it is a full BiaoCheState
    /// with its required members.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"S2C_BiaoCheState_Ack")]
    public class S2C_BiaoCheState_Ack : pb::IExtensible
    {
        public S2C_BiaoCheState_Ack() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// The nested state is length-prefixed, so its eight-byte minimum body costs ten bytes
        /// here: one tag byte, one length byte and the body.
        /// </summary>
        private ixtador.BiaoCheState _biaoche_info = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"biaoche_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ixtador.BiaoCheState biaoche_info
        {
            get { return _biaoche_info; }
            set { _biaoche_info = value; }
        }
        #region IExtensible
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// Carries no fields, so an instance encodes to zero bytes.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"C2S_JieBiaoList_Req")]
    public class C2S_JieBiaoList_Req : pb::IExtensible
    {
        public C2S_JieBiaoList_Req() {}
        #region IExtensible
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// Returns an error code and a list of BiaoCheState entries.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"S2C_JieBiaoList_Ack")]
    public class S2C_JieBiaoList_Ack : pb::IExtensible
    {
        public S2C_JieBiaoList_Ack() {}
        
        /// <summary>
        /// error is written even when the list is empty, so an acknowledgement with error 0 and no
        /// entries still encodes to two bytes.
        /// </summary>
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// The list is created with the object and has no setter, so it is never null. Decoding
        /// appends each field 2 entry in wire order, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ixtador.BiaoCheState> _biaoche_infos = new global::System.Collections.Generic.List<ixtador.BiaoCheState>();
        [global::ProtoBuf.ProtoMember(2, Name=@"biaoche_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ixtador.BiaoCheState> biaoche_infos
        {
            get { return _biaoche_infos; }
        }
        #region IExtensible
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// biaoche_id defaults to 0 and is omitted at 0, like the id in C2S_BiaoCheState_Req.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"C2S_JieBiaoStart_Req")]
    public class C2S_JieBiaoStart_Req : pb::IExtensible
    {
        public C2S_JieBiaoStart_Req() {}
        
        private int _biaoche_id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"biaoche_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int biaoche_id
        {
            get { return _biaoche_id; }
            set { _biaoche_id = value; }
        }
        #region IExtensible
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// Returns error, an optional version and a biaoche_id that defaults to 0. The other
    /// acknowledgements that carry a biaoche_id default it to -1.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"S2C_JieBiaoStart_Ack")]
    public class S2C_JieBiaoStart_Ack : pb::IExtensible
    {
        public S2C_JieBiaoStart_Ack() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// version follows the same null-means-absent rule as in the YaBiao acknowledgements.
        /// </summary>
        private ixtador.RoleDateVer _version = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ixtador.RoleDateVer version
        {
            get { return _version; }
            set { _version = value; }
        }
        /// <summary>
        /// Because the default is 0, a reader cannot tell an absent id from a sent id of 0.
        /// </summary>
        private int _biaoche_id = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"biaoche_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int biaoche_id
        {
            get { return _biaoche_id; }
            set { _biaoche_id = value; }
        }
        #region IExtensible
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// Holds only a required biaoche_id, which is written even when 0.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"S2C_JieBiaoPVPStandBy_Ntf")]
    public class S2C_JieBiaoPVPStandBy_Ntf : pb::IExtensible
    {
        public S2C_JieBiaoPVPStandBy_Ntf() {}
        
        private int _biaoche_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"biaoche_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int biaoche_id
        {
            get { return _biaoche_id; }
            set { _biaoche_id = value; }
        }
        #region IExtensible
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// Reports a required biaoche_id together with a list of FightCheckInfo entries.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"C2S_JieBiaoPVPReady_Rpt")]
    public class C2S_JieBiaoPVPReady_Rpt : pb::IExtensible
    {
        public C2S_JieBiaoPVPReady_Rpt() {}
        
        /// <summary>
        /// biaoche_id is required here, so id 0 is sent. C2S_JieBiaoPVPEnd_Rpt treats 0 as absent
        /// instead.
        /// </summary>
        private int _biaoche_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"biaoche_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int biaoche_id
        {
            get { return _biaoche_id; }
            set { _biaoche_id = value; }
        }
        /// <summary>
        /// fight_check is read-only and never null. Every element becomes its own length-delimited
        /// field 2 entry, so ten entries mean ten tags.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ixtador.FightCheckInfo> _fight_check = new global::System.Collections.Generic.List<ixtador.FightCheckInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ixtador.FightCheckInfo> fight_check
        {
            get { return _fight_check; }
        }
        #region IExtensible
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// Same single-field layout as S2C_JieBiaoPVPStandBy_Ntf, so the two encode to identical bytes
    /// for the same id.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"S2C_JieBiaoPVPStart_Ntf")]
    public class S2C_JieBiaoPVPStart_Ntf : pb::IExtensible
    {
        public S2C_JieBiaoPVPStart_Ntf() {}
        
        private int _biaoche_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"biaoche_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int biaoche_id
        {
            get { return _biaoche_id; }
            set { _biaoche_id = value; }
        }
        #region IExtensible
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// Unlike C2S_JieBiaoPVPReady_Rpt, biaoche_id is optional here with default 0, and the type
    /// adds a flag that defaults to -1.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"C2S_JieBiaoPVPEnd_Rpt")]
    public class C2S_JieBiaoPVPEnd_Rpt : pb::IExtensible
    {
        public C2S_JieBiaoPVPEnd_Rpt() {}
        
        private int _biaoche_id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"biaoche_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int biaoche_id
        {
            get { return _biaoche_id; }
            set { _biaoche_id = value; }
        }
        private readonly global::System.Collections.Generic.List<ixtador.FightCheckInfo> _fight_check = new global::System.Collections.Generic.List<ixtador.FightCheckInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ixtador.FightCheckInfo> fight_check
        {
            get { return _fight_check; }
        }
        /// <summary>
        /// flag = -1 is not sent and reads back as -1. flag = 0 is sent as two bytes: tag 0x18
        /// followed by 0x00.
        /// </summary>
        private int _flag = -1;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(-1)]
        public int flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        #region IExtensible
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// Reports a required error, biaoche_id and win_uid, plus an optional RewardInfo that is
    /// omitted when null.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"S2C_JieBiaoPVPEnd_Ntf")]
    public class S2C_JieBiaoPVPEnd_Ntf : pb::IExtensible
    {
        public S2C_JieBiaoPVPEnd_Ntf() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        /// <summary>
        /// biaoche_id is required at field 2 here, after error, instead of at field 1 as in the
        /// other PVP notifications.
        /// </summary>
        private int _biaoche_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"biaoche_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int biaoche_id
        {
            get { return _biaoche_id; }
            set { _biaoche_id = value; }
        }
        /// <summary>
        /// win_uid is a required int, so a value of 0 is still written under field 3.
        /// </summary>
        private int _win_uid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"win_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int win_uid
        {
            get { return _win_uid; }
            set { _win_uid = value; }
        }
        /// <summary>
        /// reward is optional and defaults to null, so receivers see null whenever field 4 is
        /// absent.
        /// </summary>
        private ixtador.RewardInfo _reward = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ixtador.RewardInfo reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        #region IExtensible
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// Carries a required level and a FightCheckInfo list in field 2.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"C2S_JieBiaoRobotStartReq")]
    public class C2S_JieBiaoRobotStartReq : pb::IExtensible
    {
        public C2S_JieBiaoRobotStartReq() {}
        
        private int _level;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// fight_check follows the shared list rules: never null, one tag per element, and appended
        /// in wire order on read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ixtador.FightCheckInfo> _fight_check = new global::System.Collections.Generic.List<ixtador.FightCheckInfo>();
        [global::ProtoBuf.ProtoMember(2, Name=@"fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ixtador.FightCheckInfo> fight_check
        {
            get { return _fight_check; }
        }
        #region IExtensible
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// Returns error and level as required ints, plus an instance_id that defaults to 0.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"S2C_JieBiaoRobotStartAck")]
    public class S2C_JieBiaoRobotStartAck : pb::IExtensible
    {
        public S2C_JieBiaoRobotStartAck() {}
        
        private int _error;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int error
        {
            get { return _error; }
            set { _error = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// instance_id at 0 is omitted and read back as 0, so 0 cannot be told apart from absence.
        /// </summary>
        private int _instance_id = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"instance_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int instance_id
        {
            get { return _instance_id; }
            set { _instance_id = value; }
        }
        #region IExtensible
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

    /// <summary>
    /// Here instance_id is required at field 1, so unlike in S2C_JieBiaoRobotStartAck an id of 0 is
    /// written. fight_check moves to field 3.
    /// </summary>
    [global::System.Serializable, pb::ProtoContract(Name=@"C2S_JieBiaoRobotEndReq")]
    public class C2S_JieBiaoRobotEndReq : pb::IExtensible
    {
        public C2S_JieBiaoRobotEndReq() {}
        
        private int _instance_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instance_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int instance_id
        {
            get { return _instance_id; }
            set { _instance_id = value; }
        }
        /// <summary>
        /// flag is required with no initializer, so a new instance sends 0 unless set, unlike
        /// C2S_JieBiaoPVPEnd_Rpt, where flag starts at -1.
        /// </summary>
        private int _flag;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int flag
        {
            get { return _flag; }
            set { _flag = value; }
        }
        /// <summary>
        /// As in the other reports, decoding appends to this list, so items added before decoding
        /// stay at the front.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ixtador.FightCheckInfo> _fight_check = new global::System.Collections.Generic.List<ixtador.FightCheckInfo>();
        [global::ProtoBuf.ProtoMember(3, Name=@"fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ixtador.FightCheckInfo> fight_check
        {
            get { return _fight_check; }
        }
        #region IExtensible
        private pb::IExtension extensionObject;
        pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
            { return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

    }

}

#endregion
#pragma warning restore 1591, 0612, 3021

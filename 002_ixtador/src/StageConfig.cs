/*
 * Holds one stage record as a protobuf-net contract of 29 required members at tags 1–29. Every
 * member is an int except the InsType enum at tag 3 and two strings, icon at tag 6 and
 * Stageposition at tag 29. Each property only reads or writes its private backing field, with no
 * checks on set and no state shared between members or instances. protobuf-net creates the object
 * through the empty constructor and then assigns properties from the tags it finds. A tag absent
 * from the input leaves its field at the initializer, which is 0 for ints and the enum and null
 * for strings.
 */
using System;

namespace ixtador
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StageConfig")]
    public partial class StageConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Kept parameterless because protobuf-net calls it before assigning any member; giving it
        /// required arguments would stop the serializer from creating instances.
        /// </summary>
        public StageConfig() {}

        /// <summary>
        /// As a worked encoding for tag 1, the key is (1 &lt;&lt; 3) | 0 = 0x08. An id of 150
        /// follows as the varint 0x96 0x01, so this member costs three bytes.
        /// </summary>
        private int _id = default(int);
        /// <summary>
        /// IsRequired = true makes protobuf-net write the member even when it is 0, so zero values
        /// are sent explicitly rather than dropped as defaults; the same holds for every member
        /// below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _chapterID = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"chapterID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int chapterID
        {
            get { return _chapterID; }
            set { _chapterID = value; }
        }
        /// <summary>
        /// The enum is written as its underlying integer in a varint, so stored data depends on the
        /// numbers behind the InsType members, not their names; renumbering them changes what
        /// existing records read back as.
        /// </summary>
        private ixtador.Enums.InsType _type = default(ixtador.Enums.InsType);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ixtador.Enums.InsType type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// pre_stage is a bare int: this class does not check that it matches the id of another
        /// StageConfig or that it differs from this record's own id.
        /// </summary>
        private int _pre_stage = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pre_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pre_stage
        {
            get { return _pre_stage; }
            set { _pre_stage = value; }
        }
        /// <summary>
        /// name, desc and explain are ints, not text, so this record holds only numbers for them.
        /// </summary>
        private int _name = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Strings start null, not empty, so icon returns null until tag 6 is read or a value is
        /// set. On the wire the key is (6 &lt;&lt; 3) | 2 = 0x32, followed by a length varint and
        /// the UTF-8 bytes, so "ab" takes four bytes.
        /// </summary>
        private string _icon;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _desc = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private int _sceneID = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"sceneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int sceneID
        {
            get { return _sceneID; }
            set { _sceneID = value; }
        }
        private int _explain = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"explain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int explain
        {
            get { return _explain; }
            set { _explain = value; }
        }
        /// <summary>
        /// The four reward members at tags 10–13 are separate fields. Nothing ties reward_ex_Client
        /// or reward_Client to reward_ex or reward, so each is set and stored on its own.
        /// </summary>
        private int _reward_ex = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"reward_ex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_ex
        {
            get { return _reward_ex; }
            set { _reward_ex = value; }
        }
        private int _reward = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private int _reward_ex_Client = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"reward_ex_Client", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_ex_Client
        {
            get { return _reward_ex_Client; }
            set { _reward_ex_Client = value; }
        }
        private int _reward_Client = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"reward_Client", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_Client
        {
            get { return _reward_Client; }
            set { _reward_Client = value; }
        }
        /// <summary>
        /// cleanflag and fight_check accept any int. Under TwosComplement a negative value is
        /// sign-extended to 64 bits before varint encoding, so -1 takes ten bytes after the key
        /// rather than one.
        /// </summary>
        private int _cleanflag = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"cleanflag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cleanflag
        {
            get { return _cleanflag; }
            set { _cleanflag = value; }
        }
        private int _fight_check = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"fight_check", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fight_check
        {
            get { return _fight_check; }
            set { _fight_check = value; }
        }
        /// <summary>
        /// From tag 16 on, the key needs two bytes: (16 &lt;&lt; 3) | 0 = 128 is above the one-byte
        /// varint limit of 127 and encodes as 0x80 0x01. monster1 and every later member therefore
        /// pay an extra byte.
        /// </summary>
        private int _monster1 = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"monster1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monster1
        {
            get { return _monster1; }
            set { _monster1 = value; }
        }
        private int _monster2 = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"monster2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monster2
        {
            get { return _monster2; }
            set { _monster2 = value; }
        }
        private int _monster3 = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"monster3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monster3
        {
            get { return _monster3; }
            set { _monster3 = value; }
        }
        private int _monster4 = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"monster4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monster4
        {
            get { return _monster4; }
            set { _monster4 = value; }
        }
        private int _monster5 = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"monster5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monster5
        {
            get { return _monster5; }
            set { _monster5 = value; }
        }
        /// <summary>
        /// The _hard members at tags 21–25 mirror monster1–monster5 by name but have their own
        /// fields, so setting one set never changes the other.
        /// </summary>
        private int _monster1_hard = default(int);
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"monster1_hard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monster1_hard
        {
            get { return _monster1_hard; }
            set { _monster1_hard = value; }
        }
        private int _monster2_hard = default(int);
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"monster2_hard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monster2_hard
        {
            get { return _monster2_hard; }
            set { _monster2_hard = value; }
        }
        private int _monster3_hard = default(int);
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"monster3_hard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monster3_hard
        {
            get { return _monster3_hard; }
            set { _monster3_hard = value; }
        }
        private int _monster4_hard = default(int);
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"monster4_hard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monster4_hard
        {
            get { return _monster4_hard; }
            set { _monster4_hard = value; }
        }
        private int _monster5_hard = default(int);
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = @"monster5_hard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int monster5_hard
        {
            get { return _monster5_hard; }
            set { _monster5_hard = value; }
        }
        /// <summary>
        /// dropHP_common and dropHP_hard are likewise two independent ints, and nothing here
        /// relates one to the other.
        /// </summary>
        private int _dropHP_common = default(int);
        [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = @"dropHP_common", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dropHP_common
        {
            get { return _dropHP_common; }
            set { _dropHP_common = value; }
        }
        private int _dropHP_hard = default(int);
        [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = @"dropHP_hard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dropHP_hard
        {
            get { return _dropHP_hard; }
            set { _dropHP_hard = value; }
        }
        private int _start_talk = default(int);
        [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = @"start_talk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int start_talk
        {
            get { return _start_talk; }
            set { _start_talk = value; }
        }
        /// <summary>
        /// Stageposition has the highest tag; its key (29 &lt;&lt; 3) | 2 = 234 encodes in two
        /// bytes as 0xEA 0x01. Like icon, it is null until assigned.
        /// </summary>
        private string _Stageposition;
        [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = @"Stageposition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Stageposition
        {
            get { return _Stageposition; }
            set { _Stageposition = value; }
        }
        #region global::ProtoBuf.IExtensible Members
        /// <summary>
        /// Passed by ref to the library helper so that an extension it creates is stored in this
        /// field and reused by later calls on the same instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    #endregion
}

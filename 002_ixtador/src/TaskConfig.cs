/*
 * Holds one task record as a protobuf-net contract of 20 required members at tags 1–20. These are
 * the TaskType enum at tag 2, the TaskConditionType enum at tag 13, the icon string at tag 19, and
 * ints for the rest. Names group several members, such as start_talk, end_talk and end_type;
 * finish_type, finish_param and finish_count; and track, track2 and track_stage. Each property is
 * a bare field wrapper, so no group is checked as a whole. A finish_count of 0, for instance, is
 * stored exactly as given.
 */
using System;

namespace ixtador
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TaskConfig")]
    public partial class TaskConfig : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless so that protobuf-net can create the instance first and then set members
        /// tag by tag.
        /// </summary>
        public TaskConfig() {}

        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private ixtador.Enums.TaskType _type = default(ixtador.Enums.TaskType);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ixtador.Enums.TaskType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _name = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// star has no range check; a value of 3 encodes as key 0x20 followed by 0x03, two bytes.
        /// </summary>
        private int _star = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int star
        {
            get { return _star; }
            set { _star = value; }
        }
        private int _desc = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// pre_task is only an int; this class does not check that it names another TaskConfig or
        /// that it differs from id.
        /// </summary>
        private int _pre_task = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"pre_task", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pre_task
        {
            get { return _pre_task; }
            set { _pre_task = value; }
        }
        private int _reward = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        /// <summary>
        /// choice_flag and autosubmit are ints, not bools, so values other than 0 and 1 are kept
        /// and round-trip unchanged.
        /// </summary>
        private int _choice_flag = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"choice_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int choice_flag
        {
            get { return _choice_flag; }
            set { _choice_flag = value; }
        }
        private int _start_talk = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"start_talk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int start_talk
        {
            get { return _start_talk; }
            set { _start_talk = value; }
        }
        private int _end_talk = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"end_talk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int end_talk
        {
            get { return _end_talk; }
            set { _end_talk = value; }
        }
        private int _end_type = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"end_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int end_type
        {
            get { return _end_type; }
            set { _end_type = value; }
        }
        /// <summary>
        /// finish_type travels as its enum's integer value, so renumbering TaskConditionType
        /// changes what stored records read back as.
        /// </summary>
        private ixtador.Enums.TaskConditionType _finish_type = default(ixtador.Enums.TaskConditionType);
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"finish_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ixtador.Enums.TaskConditionType finish_type
        {
            get { return _finish_type; }
            set { _finish_type = value; }
        }
        private int _finish_param = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"finish_param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int finish_param
        {
            get { return _finish_param; }
            set { _finish_param = value; }
        }
        private int _finish_count = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"finish_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int finish_count
        {
            get { return _finish_count; }
            set { _finish_count = value; }
        }
        /// <summary>
        /// From track at tag 16 onward, each key needs two bytes, since 16 &lt;&lt; 3 = 128 exceeds
        /// the one-byte varint limit of 127.
        /// </summary>
        private int _track = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"track", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int track
        {
            get { return _track; }
            set { _track = value; }
        }
        private int _track2 = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"track2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int track2
        {
            get { return _track2; }
            set { _track2 = value; }
        }
        private int _track_stage = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"track_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int track_stage
        {
            get { return _track_stage; }
            set { _track_stage = value; }
        }
        /// <summary>
        /// icon's key is (19 &lt;&lt; 3) | 2 = 154, encoded as 0x9A 0x01; the string itself is null
        /// until it is read or set.
        /// </summary>
        private string _icon;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        private int _autosubmit = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"autosubmit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int autosubmit
        {
            get { return _autosubmit; }
            set { _autosubmit = value; }
        }
        #region global::ProtoBuf.IExtensible Members
        /// <summary>
        /// Storing through this ref field lets an extension created on one call be found again on
        /// the next call on the same instance.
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

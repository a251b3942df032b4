/*
 * Holds one task-rank record as a protobuf-net contract of three required members: an id, a
 * TaskType enum and a taskid int, each a plain property over its backing field.
 */
using System;

namespace ixtador
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TaskRankConfig")]
    public partial class TaskRankConfig : global::ProtoBuf.IExtensible
    {
        public TaskRankConfig() {}

        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The member is spelled taskype in both the property and the proto Name. Only tag 2 goes
        /// on the wire, so renaming the property keeps stored data readable, while changing the tag
        /// or TaskType's numbering would not.
        /// </summary>
        private ixtador.Enums.TaskType _taskype = default(ixtador.Enums.TaskType);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"taskype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ixtador.Enums.TaskType taskype
        {
            get { return _taskype; }
            set { _taskype = value; }
        }
        /// <summary>
        /// taskid is a bare int and is not checked here against any TaskConfig id.
        /// </summary>
        private int _taskid = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"taskid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int taskid
        {
            get { return _taskid; }
            set { _taskid = value; }
        }
        #region global::ProtoBuf.IExtensible Members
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

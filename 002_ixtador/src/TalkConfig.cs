/*
 * Holds one talk record as a protobuf-net contract of four required ints, id, npc, desc and
 * nextID, each a plain property over its backing field.
 */
using System;

namespace ixtador
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TalkConfig")]
    public partial class TalkConfig : global::ProtoBuf.IExtensible
    {
        public TalkConfig() {}

        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _npc = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"npc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int npc
        {
            get { return _npc; }
            set { _npc = value; }
        }
        private int _desc = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        /// <summary>
        /// nextID is stored as given, and nothing here checks that another TalkConfig has that id.
        /// Because of IsRequired, a 0 is still written as key 0x20 and value 0x00, so readers see
        /// an explicit zero rather than a missing member.
        /// </summary>
        private int _nextID = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"nextID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int nextID
        {
            get { return _nextID; }
            set { _nextID = value; }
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

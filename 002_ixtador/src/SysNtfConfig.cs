/*
 * Holds one system-notification record as a protobuf-net contract of nine required members. They
 * are an id, a SysNtfType enum, an activity int, title and details each given as an int member and
 * a string member, and two icon strings. Every property is a bare wrapper over its field. The int
 * and string forms of title and details therefore sit side by side, with no rule choosing between
 * them or deriving one from the other. All four strings start null.
 */
using System;

namespace ixtador
{
    #region Messages
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SysNtfConfig")]
    public partial class SysNtfConfig : global::ProtoBuf.IExtensible
    {
        public SysNtfConfig() {}

        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// SysNtfType values travel as their integers, so stored records depend on the enum's
        /// numbering, not its member names.
        /// </summary>
        private ixtador.Enums.SysNtfType _type = default(ixtador.Enums.SysNtfType);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ixtador.Enums.SysNtfType type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _activity = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activity
        {
            get { return _activity; }
            set { _activity = value; }
        }
        private int _title_id = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"title_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int title_id
        {
            get { return _title_id; }
            set { _title_id = value; }
        }
        /// <summary>
        /// title_str sits beside title_id with no link between them; either can be left at its
        /// default while the other is set.
        /// </summary>
        private string _title_str;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"title_str", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string title_str
        {
            get { return _title_str; }
            set { _title_str = value; }
        }
        /// <summary>
        /// icon1 and icon2 are independent length-delimited fields with one-byte keys, (6 &lt;&lt;
        /// 3) | 2 = 0x32 and (7 &lt;&lt; 3) | 2 = 0x3A. Setting one never fills the other.
        /// </summary>
        private string _icon1;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"icon1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon1
        {
            get { return _icon1; }
            set { _icon1 = value; }
        }
        private string _icon2;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"icon2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon2
        {
            get { return _icon2; }
            set { _icon2 = value; }
        }
        /// <summary>
        /// details_id and details_str at tags 8 and 9 repeat the title arrangement: two separate
        /// fields, either of which may stay at 0 or null.
        /// </summary>
        private int _details_id = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"details_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int details_id
        {
            get { return _details_id; }
            set { _details_id = value; }
        }
        private string _details_str;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"details_str", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string details_str
        {
            get { return _details_str; }
            set { _details_str = value; }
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

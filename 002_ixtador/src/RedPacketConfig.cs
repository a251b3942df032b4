/*
 * Defines a protobuf-net message of five required Int32 values followed by one required string, in
 * fields 1–6, each a plain get/set over a private field with no checks or derived values.
 */
using System;
using ProtoBuf;


namespace ixtador
{
    #region Messages

    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"RedPacketConfig")]
    public class RedPacketConfig : global::ProtoBuf.IExtensible
    {
        private Int32 _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 type
        {
            get { return _type; }
            set { _type = value; }
        }

        private Int32 _redpacket_pt;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"redpacket_pt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 redpacket_pt
        {
            get { return _redpacket_pt; }
            set { _redpacket_pt = value; }
        }

        private Int32 _rand_count;
        /// <summary>
        /// rand_count accepts any Int32, including 0 or negatives; nothing here bounds it or
        /// relates it to the other values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"rand_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 rand_count
        {
            get { return _rand_count; }
            set { _rand_count = value; }
        }

        private Int32 _yuanbao;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"yuanbao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 yuanbao
        {
            get { return _yuanbao; }
            set { _yuanbao = value; }
        }

        private Int32 _desc;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        private String _icon;
        /// <summary>
        /// icon is the only string: the Default format writes it length-prefixed as UTF-8 under
        /// wire type 2, so its tag byte is (6 &lt;&lt; 3) | 2 = 0x32, and a new instance leaves it
        /// null until assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public String icon
        {
            get { return _icon; }
            set { _icon = value; }
        }

        private IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                    }

    }
    #endregion
}

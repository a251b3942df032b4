/*
 * Holds one push notification record as a protobuf-net contract of five required int members on
 * tags 1 to 5, each a private field behind a plain getter and setter. The IExtensible hook keeps
 * unrecognised tags so they are written back on the next save.
 */
using System;
using ProtoBuf;

namespace ixtador
{
    [Serializable]
    [ProtoContract(Name = "PushNotificationConfig")]
    public class PushNotificationConfig : IExtensible
    {
        private int _idx;
        [ProtoMember(1, IsRequired = true, Name = "idx", DataFormat = DataFormat.TwosComplement)]
        public int idx
        {
            get => _idx;
            set => _idx = value;
        }

        private int _name;
        [ProtoMember(2, IsRequired = true, Name = "name", DataFormat = DataFormat.TwosComplement)]
        public int name
        {
            get => _name;
            set => _name = value;
        }

        private int _news;
        [ProtoMember(3, IsRequired = true, Name = "news", DataFormat = DataFormat.TwosComplement)]
        public int news
        {
            get => _news;
            set => _news = value;
        }

        private int _date;
        /// <summary>
        /// date is a plain int with no type or unit enforced here. As a TwosComplement varint, a
        /// value up to 2,147,483,647 takes at most five bytes, and a negative one takes ten.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = "date", DataFormat = DataFormat.TwosComplement)]
        public int date
        {
            get => _date;
            set => _date = value;
        }

        private int _type;
        [ProtoMember(5, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            get => _type;
            set => _type = value;
        }
        private IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

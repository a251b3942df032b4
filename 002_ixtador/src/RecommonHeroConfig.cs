/*
 * Defines a protobuf-net message of twelve required Int32 values in fields 1–12: a type, a level
 * and an open level, six hero values indexed 0 to 5, then three trailing values. Each property
 * only stores and returns its private field, with no validation or derived value, so everything is
 * 0 until set or deserialized.
 */
using System;
using ProtoBuf;


namespace ixtador
{
    #region Messages

    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"RecommonHeroConfig")]
    public class RecommonHeroConfig : global::ProtoBuf.IExtensible
    {
        private Int32 _type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 type
        {
            get { return _type; }
            set { _type = value; }
        }

        private Int32 _level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 level
        {
            get { return _level; }
            set { _level = value; }
        }

        private Int32 _openlevel;
        /// <summary>
        /// openlevel is field 3 and is stored independently of level; nothing in this class
        /// compares the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"openlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 openlevel
        {
            get { return _openlevel; }
            set { _openlevel = value; }
        }

        private Int32 _hero_0;
        /// <summary>
        /// The hero slots map to field numbers by index + 4, so hero_0 is field 4 and hero_5 is
        /// field 9; a hero value of 0 is still written because the field is required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"hero_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 hero_0
        {
            get { return _hero_0; }
            set { _hero_0 = value; }
        }

        private Int32 _hero_1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"hero_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 hero_1
        {
            get { return _hero_1; }
            set { _hero_1 = value; }
        }

        private Int32 _hero_2;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"hero_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 hero_2
        {
            get { return _hero_2; }
            set { _hero_2 = value; }
        }

        private Int32 _hero_3;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"hero_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 hero_3
        {
            get { return _hero_3; }
            set { _hero_3 = value; }
        }

        private Int32 _hero_4;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"hero_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 hero_4
        {
            get { return _hero_4; }
            set { _hero_4 = value; }
        }

        private Int32 _hero_5;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"hero_5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 hero_5
        {
            get { return _hero_5; }
            set { _hero_5 = value; }
        }

        private Int32 _combinate;
        /// <summary>
        /// combinate is field 10, the first after the six hero slots, and is not computed from them
        /// here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"combinate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 combinate
        {
            get { return _combinate; }
            set { _combinate = value; }
        }

        private Int32 _title;
        /// <summary>
        /// title and desc are Int32 values rather than strings, so they carry numbers, not text,
        /// and are encoded as varints like the rest.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 title
        {
            get { return _title; }
            set { _title = value; }
        }

        private Int32 _desc;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Int32 desc
        {
            get { return _desc; }
            set { _desc = value; }
        }

        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true, after which the
        /// same instance is returned on every call.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // With createIfMissing false and no storage yet, this returns null.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                    }

    }
    #endregion
}

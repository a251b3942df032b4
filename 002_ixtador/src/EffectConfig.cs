/*
 * Holds one effect row as a protobuf-net message. id, cutscene and wait are ints at numbers 1 to
 * 3, type is an Enums.EffectType at 4, and param is a string at 5. The properties store whatever
 * they are given, and all five members are marked required, so protobuf-net writes them even at
 * default values.
 */
using System;
using ProtoBuf;
using ixtador;

namespace ixtador
{
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"EffectConfig")]
    public class EffectConfig : ProtoBuf.IExtensible
    {
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _cutscene;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"cutscene", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cutscene
        {
            get { return _cutscene; }
            set { _cutscene = value; }
        }
        private int _wait;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"wait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int wait
        {
            get { return _wait; }
            set { _wait = value; }
        }
        /// <summary>
        /// type goes over the wire as the varint of its underlying number. Renumbering the values
        /// in Enums.EffectType therefore changes how rows already stored read back.
        /// </summary>
        private Enums.EffectType _type;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public Enums.EffectType type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// param is carried as an opaque length-prefixed UTF-8 string; nothing in this class parses
        /// or validates its contents.
        /// </summary>
        private string _param;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string param
        {
            get { return _param; }
            set { _param = value; }
        }
        private IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

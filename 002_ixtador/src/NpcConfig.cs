/*
 * Holds one NPC configuration record as a protobuf-net contract with fourteen required members on
 * tags 1 to 14: eleven ints written as plain varints and three strings written length-prefixed.
 * Each member is a private field behind a getter and setter that pass the value straight through.
 * The serializer reads and writes the members by tag number. The explicit IExtensible hook lets it
 * keep any tag outside 1 to 14, so that tag survives a read, modify and write cycle. The type has
 * no logic of its own, so any rules on these values are kept by the code that uses it.
 */
using System;
using ProtoBuf;

namespace ixtador
{
    [Serializable]
    [ProtoContract(Name = "NpcConfig")]
    public class NpcConfig : IExtensible
    {
        private int _id;
        /// <summary>
        /// Tag 1 is this member's identity on the wire. The property can be renamed freely, but
        /// changing the number would send existing serialized data to the wrong member. IsRequired
        /// makes the serializer write the member even when it holds 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get => _id;
            set => _id = value;
        }

        private int _name;
        /// <summary>
        /// name is an int here, not text, and is encoded like the other TwosComplement members. A
        /// negative value takes ten bytes on the wire, because a plain varint sign-extends instead
        /// of zigzagging.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = "name", DataFormat = DataFormat.TwosComplement)]
        public int name
        {
            get => _name;
            set => _name = value;
        }

        private string _hero_photo;
        /// <summary>
        /// Strings use wire type 2, so this member's key is (3 &lt;&lt; 3) | 2 = 26. The key is
        /// followed by the UTF-8 byte length and then the bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "hero_photo", DataFormat = DataFormat.Default)]
        public string hero_photo
        {
            get => _hero_photo;
            set => _hero_photo = value;
        }

        private int _slot;
        [ProtoMember(4, IsRequired = true, Name = "slot", DataFormat = DataFormat.TwosComplement)]
        public int slot
        {
            get => _slot;
            set => _slot = value;
        }

        private int _move_slot;
        [ProtoMember(5, IsRequired = true, Name = "move_slot", DataFormat = DataFormat.TwosComplement)]
        public int move_slot
        {
            get => _move_slot;
            set => _move_slot = value;
        }

        private int _pathnpc;
        [ProtoMember(6, IsRequired = true, Name = "pathnpc", DataFormat = DataFormat.TwosComplement)]
        public int pathnpc
        {
            get => _pathnpc;
            set => _pathnpc = value;
        }

        private string _chapters;
        [ProtoMember(7, IsRequired = true, Name = "chapters", DataFormat = DataFormat.Default)]
        public string chapters
        {
            get => _chapters;
            set => _chapters = value;
        }

        private int _scene;
        [ProtoMember(8, IsRequired = true, Name = "scene", DataFormat = DataFormat.TwosComplement)]
        public int scene
        {
            get => _scene;
            set => _scene = value;
        }

        private int _modelID;
        [ProtoMember(9, IsRequired = true, Name = "modelID", DataFormat = DataFormat.TwosComplement)]
        public int modelID
        {
            get => _modelID;
            set => _modelID = value;
        }

        private int _effect_id_1;
        [ProtoMember(10, IsRequired = true, Name = "effect_id_1", DataFormat = DataFormat.TwosComplement)]
        public int effect_id_1
        {
            get => _effect_id_1;
            set => _effect_id_1 = value;
        }

        private int _effect_id_2;
        [ProtoMember(11, IsRequired = true, Name = "effect_id_2", DataFormat = DataFormat.TwosComplement)]
        public int effect_id_2
        {
            get => _effect_id_2;
            set => _effect_id_2 = value;
        }

        private int _rep_time;
        [ProtoMember(12, IsRequired = true, Name = "rep_time", DataFormat = DataFormat.TwosComplement)]
        public int rep_time
        {
            get => _rep_time;
            set => _rep_time = value;
        }

        private string _little_icon;
        [ProtoMember(13, IsRequired = true, Name = "little_icon", DataFormat = DataFormat.Default)]
        public string little_icon
        {
            get => _little_icon;
            set => _little_icon = value;
        }

        private int _chapter_id;
        [ProtoMember(14, IsRequired = true, Name = "chapter_id", DataFormat = DataFormat.TwosComplement)]
        public int chapter_id
        {
            get => _chapter_id;
            set => _chapter_id = value;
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

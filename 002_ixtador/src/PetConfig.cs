/*
 * Carries one pet record as a protobuf-net contract of twelve required members on tags 1 to 12,
 * eleven of them ints and one, icon, a string. The serializer fills the private backing fields
 * through the plain getters and setters. Values such as petstar or ScaleShow therefore arrive
 * exactly as stored, with no range check or conversion. The IExtensible hook lets tags outside
 * this set be held and written back unchanged.
 */
using System;
using ProtoBuf;

namespace ixtador
{
    [Serializable]
    [ProtoContract(Name = "PetConfig")]
    public class PetConfig : IExtensible
    {
        /// <summary>
        /// The key member here is named idx on tag 1, not id as in NpcConfig. Code that reads it
        /// must use this name, though the wire only sees the number.
        /// </summary>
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

        private int _petstar;
        [ProtoMember(3, IsRequired = true, Name = "petstar", DataFormat = DataFormat.TwosComplement)]
        public int petstar
        {
            get => _petstar;
            set => _petstar = value;
        }

        private int _recycle_rsc;
        [ProtoMember(4, IsRequired = true, Name = "recycle_rsc", DataFormat = DataFormat.TwosComplement)]
        public int recycle_rsc
        {
            get => _recycle_rsc;
            set => _recycle_rsc = value;
        }

        private string _icon;
        /// <summary>
        /// icon is the one length-prefixed member, and its key is (5 &lt;&lt; 3) | 2 = 42. A
        /// five-character ASCII value takes 1 + 1 + 5 = 7 bytes: key, length, then the bytes.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = "icon", DataFormat = DataFormat.Default)]
        public string icon
        {
            get => _icon;
            set => _icon = value;
        }

        private int _modelID;
        [ProtoMember(6, IsRequired = true, Name = "modelID", DataFormat = DataFormat.TwosComplement)]
        public int modelID
        {
            get => _modelID;
            set => _modelID = value;
        }

        private int _PosYShow;
        /// <summary>
        /// PosYShow, ScaleShow and RotateShow are stored as ints, so no fractional value can travel
        /// in them. Any scaling of these numbers happens outside this type.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = "PosYShow", DataFormat = DataFormat.TwosComplement)]
        public int PosYShow
        {
            get => _PosYShow;
            set => _PosYShow = value;
        }

        private int _ScaleShow;
        [ProtoMember(8, IsRequired = true, Name = "ScaleShow", DataFormat = DataFormat.TwosComplement)]
        public int ScaleShow
        {
            get => _ScaleShow;
            set => _ScaleShow = value;
        }

        private int _RotateShow;
        [ProtoMember(9, IsRequired = true, Name = "RotateShow", DataFormat = DataFormat.TwosComplement)]
        public int RotateShow
        {
            get => _RotateShow;
            set => _RotateShow = value;
        }

        private int _math_1;
        /// <summary>
        /// math_1 is a plain required int like its neighbours and is written even when 0.
        /// </summary>
        [ProtoMember(10, IsRequired = true, Name = "math_1", DataFormat = DataFormat.TwosComplement)]
        public int math_1
        {
            get => _math_1;
            set => _math_1 = value;
        }

        private int _model_effect;
        [ProtoMember(11, IsRequired = true, Name = "model_effect", DataFormat = DataFormat.TwosComplement)]
        public int model_effect
        {
            get => _model_effect;
            set => _model_effect = value;
        }

        private int _desc;
        [ProtoMember(12, IsRequired = true, Name = "desc", DataFormat = DataFormat.TwosComplement)]
        public int desc
        {
            get => _desc;
            set => _desc = value;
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

/*
 * Holds one equipment row as a protobuf-net message with 25 members on numbers 1 to 25. All of
 * them are ints sent as two's-complement varints except icon at 21, the only string. Every member
 * is required, so each int is written even when zero, and the properties accept any value without
 * checks. model_effect0 to model_effect5 and the six hero_effect members are separate properties,
 * not arrays, so code that indexes them must map each suffix to its property itself.
 */
using System;
using ProtoBuf;
using ixtador;

namespace ixtador
{
    /// <summary>
    /// The binary stream carries no type name, so a reader must already know to build an
    /// EquipConfig. System.Serializable separately allows runtime binary serialization of the
    /// private fields.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"EquipConfig")]
    public class EquipConfig : ProtoBuf.IExtensible
    {
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// name at 2 and desc at 25 are ints, not strings, and carry only a number.
        /// </summary>
        private int _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _modelID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"modelID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int modelID
        {
            get { return _modelID; }
            set { _modelID = value; }
        }
        /// <summary>
        /// model_effect0 to model_effect5 run on numbers 4 to 9, with member n at number n + 4. For
        /// example, model_effect5 is field 9, and its key byte is (9 &lt;&lt; 3) | 0 = 0x48.
        /// </summary>
        private int _model_effect0;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"model_effect0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int model_effect0
        {
            get { return _model_effect0; }
            set { _model_effect0 = value; }
        }
        private int _model_effect1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"model_effect1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int model_effect1
        {
            get { return _model_effect1; }
            set { _model_effect1 = value; }
        }
        private int _model_effect2;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"model_effect2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int model_effect2
        {
            get { return _model_effect2; }
            set { _model_effect2 = value; }
        }
        private int _model_effect3;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"model_effect3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int model_effect3
        {
            get { return _model_effect3; }
            set { _model_effect3 = value; }
        }
        private int _model_effect4;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"model_effect4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int model_effect4
        {
            get { return _model_effect4; }
            set { _model_effect4 = value; }
        }
        private int _model_effect5;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"model_effect5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int model_effect5
        {
            get { return _model_effect5; }
            set { _model_effect5 = value; }
        }
        /// <summary>
        /// The hero_effect suffixes jump from 03 to 11, but the field numbers do not. hero_effect01
        /// to 03 are 10 to 12 and hero_effect11 to 13 are 13 to 15, so a field number cannot be
        /// derived from a suffix by arithmetic.
        /// </summary>
        private int _hero_effect01;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"hero_effect01", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hero_effect01
        {
            get { return _hero_effect01; }
            set { _hero_effect01 = value; }
        }
        private int _hero_effect02;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"hero_effect02", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hero_effect02
        {
            get { return _hero_effect02; }
            set { _hero_effect02 = value; }
        }
        private int _hero_effect03;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"hero_effect03", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hero_effect03
        {
            get { return _hero_effect03; }
            set { _hero_effect03 = value; }
        }
        private int _hero_effect11;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"hero_effect11", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hero_effect11
        {
            get { return _hero_effect11; }
            set { _hero_effect11 = value; }
        }
        private int _hero_effect12;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"hero_effect12", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hero_effect12
        {
            get { return _hero_effect12; }
            set { _hero_effect12 = value; }
        }
        private int _hero_effect13;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"hero_effect13", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int hero_effect13
        {
            get { return _hero_effect13; }
            set { _hero_effect13 = value; }
        }
        /// <summary>
        /// PosY at 16 is the first member whose key needs two bytes, because 16 &lt;&lt; 3 = 128
        /// exceeds the seven bits one varint byte holds. This applies to every member from here to
        /// desc at 25.
        /// </summary>
        private int _PosY;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"PosY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PosY
        {
            get { return _PosY; }
            set { _PosY = value; }
        }
        /// <summary>
        /// Scale, like PosY, is an int, so it carries whole numbers only; this class performs no
        /// conversion on either value.
        /// </summary>
        private int _Scale;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"Scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Scale
        {
            get { return _Scale; }
            set { _Scale = value; }
        }
        private int _mix_money;
        [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"mix_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mix_money
        {
            get { return _mix_money; }
            set { _mix_money = value; }
        }
        /// <summary>
        /// quality_item_type and quality_item_type_2 at 19 and 20 are independent ints, and nothing
        /// in this class keeps them consistent with each other.
        /// </summary>
        private int _quality_item_type;
        [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"quality_item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int quality_item_type
        {
            get { return _quality_item_type; }
            set { _quality_item_type = value; }
        }
        private int _quality_item_type_2;
        [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"quality_item_type_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int quality_item_type_2
        {
            get { return _quality_item_type_2; }
            set { _quality_item_type_2 = value; }
        }
        /// <summary>
        /// icon is written as a length-prefixed UTF-8 string. Its key is (21 &lt;&lt; 3) | 2 = 170,
        /// which is encoded as the two bytes 0xAA 0x01.
        /// </summary>
        private string _icon;
        [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// math at 22 and quality_math at 23 are stored exactly as given; the class performs no
        /// calculation with them.
        /// </summary>
        private int _math;
        [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"math", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int math
        {
            get { return _math; }
            set { _math = value; }
        }
        private int _quality_math;
        [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"quality_math", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int quality_math
        {
            get { return _quality_math; }
            set { _quality_math = value; }
        }
        /// <summary>
        /// jinjiemiaoshu and desc at 24 and 25 close the numbered range. Renaming either property
        /// is harmless for binary data, but changing a number breaks reading rows already saved.
        /// </summary>
        private int _jinjiemiaoshu;
        [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"jinjiemiaoshu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int jinjiemiaoshu
        {
            get { return _jinjiemiaoshu; }
            set { _jinjiemiaoshu = value; }
        }
        /// <summary>
        /// desc is an int here, as in CommonShopConfig, while DirtyConfig holds desc as a string.
        /// The same name therefore uses different wire types across these messages.
        /// </summary>
        private int _desc;
        [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        /// <summary>
        /// extensionObject stays null unless protobuf-net asks for storage with createIfMissing
        /// true, which happens when a read meets a field number outside 1 to 25.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Extension storage is created on demand, so fields with numbers not declared here are kept
        /// on read and written back.
        /// </summary>
        IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

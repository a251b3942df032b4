//自动生成，勿做任何改动
using System;
namespace ixtador 
{
	using ProtoBuf;
	/// <summary>
	/// The record mixes ZigZag ints, strings and one embedded message, with all members marked
	/// IsRequired, so the int members are written even when they are 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ModelConfig")]
	public class ModelConfig : global::ProtoBuf.IExtensible
	{
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Strings use DataFormat.Default, which for a string means a length-prefixed UTF-8 value
		/// under wire type 2. The text is stored as given and is not checked or normalized here.
		/// </summary>
		private string _prefabPath;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"prefabPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string prefabPath
		{
			get { return _prefabPath; }
			set { _prefabPath = value; }
		}
		private string _prefabPath_ui;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"prefabPath_ui", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string prefabPath_ui
		{
			get { return _prefabPath_ui; }
			set { _prefabPath_ui = value; }
		}
		private int _icon;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		/// <summary>
		/// Because this is an int, the value can only be a whole number. A fractional value cannot
		/// be held without changing both the type and the wire format.
		/// </summary>
		private int _minDistToTarget;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"minDistToTarget", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int minDistToTarget
		{
			get { return _minDistToTarget; }
			set { _minDistToTarget = value; }
		}
		/// <summary>
		/// scale is an embedded message of the ixtador.TFloat type rather than a plain number. Its
		/// wire layout comes from that type's own contract.
		/// </summary>
		private ixtador.TFloat _scale;
		/// <summary>
		/// DataFormat.Default on a contract type means TFloat is written as a nested,
		/// length-prefixed message under wire type 2. Replacing TFloat with float would switch the
		/// field to a fixed 32-bit wire type and break decoding of existing data.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"scale", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ixtador.TFloat scale
		{
			get { return _scale; }
			set { _scale = value; }
		}
		/// <summary>
		/// leftWeapon and rightWeapon are independent string members 7 and 8, and the class keeps
		/// no relation between them.
		/// </summary>
		private string _leftWeapon;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"leftWeapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string leftWeapon
		{
			get { return _leftWeapon; }
			set { _leftWeapon = value; }
		}
		private string _rightWeapon;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"rightWeapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string rightWeapon
		{
			get { return _rightWeapon; }
			set { _rightWeapon = value; }
		}
		/// <summary>
		/// actionData is held as an opaque string, which this class neither parses nor validates.
		/// </summary>
		private string _actionData;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"actionData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string actionData
		{
			get { return _actionData; }
			set { _actionData = value; }
		}
		/// <summary>
		/// effect1 to effect14 are fourteen separate int members numbered 10 to 23, not a repeated
		/// field. Adding a fifteenth slot means a new property with an unused number such as 24,
		/// and readers must name each slot individually.
		/// </summary>
		private int _effect1;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"effect1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int effect1
		{
			get { return _effect1; }
			set { _effect1 = value; }
		}
		private int _effect2;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"effect2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int effect2
		{
			get { return _effect2; }
			set { _effect2 = value; }
		}
		private int _effect3;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"effect3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int effect3
		{
			get { return _effect3; }
			set { _effect3 = value; }
		}
		private int _effect4;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"effect4", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int effect4
		{
			get { return _effect4; }
			set { _effect4 = value; }
		}
		private int _effect5;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"effect5", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int effect5
		{
			get { return _effect5; }
			set { _effect5 = value; }
		}
		private int _effect6;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"effect6", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int effect6
		{
			get { return _effect6; }
			set { _effect6 = value; }
		}
		/// <summary>
		/// From effect7 at field 16 onward each key takes two bytes, because (16 &lt;&lt; 3) | 0 =
		/// 128 does not fit in a single-byte varint.
		/// </summary>
		private int _effect7;
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"effect7", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int effect7
		{
			get { return _effect7; }
			set { _effect7 = value; }
		}
		private int _effect8;
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"effect8", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int effect8
		{
			get { return _effect8; }
			set { _effect8 = value; }
		}
		private int _effect9;
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"effect9", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int effect9
		{
			get { return _effect9; }
			set { _effect9 = value; }
		}
		private int _effect10;
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"effect10", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int effect10
		{
			get { return _effect10; }
			set { _effect10 = value; }
		}
		private int _effect11;
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"effect11", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int effect11
		{
			get { return _effect11; }
			set { _effect11 = value; }
		}
		private int _effect12;
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"effect12", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int effect12
		{
			get { return _effect12; }
			set { _effect12 = value; }
		}
		private int _effect13;
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"effect13", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int effect13
		{
			get { return _effect13; }
			set { _effect13 = value; }
		}
		private int _effect14;
		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"effect14", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int effect14
		{
			get { return _effect14; }
			set { _effect14 = value; }
		}
		/// <summary>
		/// This stays null until extension storage is requested with createIfMissing set, and it is
		/// never written as a numbered field itself.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Extension storage is created on demand, so fields with numbers not declared here are kept
		/// on read and written back.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

}

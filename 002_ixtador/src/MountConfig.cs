//自动生成，勿做任何改动
using System;
namespace ixtador 
{
	using ProtoBuf;
	/// <summary>
	/// The record spans fields 1 to 18. The ints use ZigZag varints, the two strings Icon and Rate
	/// use length-prefixed UTF-8, and every member is marked IsRequired.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MountConfig")]
	public class MountConfig : global::ProtoBuf.IExtensible
	{
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// star and star_limit are independent ints, and the class does not keep star at or below
		/// star_limit. A record with star 6 and star_limit 5 is stored and written as is.
		/// </summary>
		private int _star;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int star
		{
			get { return _star; }
			set { _star = value; }
		}
		private int _star_limit;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"star_limit", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int star_limit
		{
			get { return _star_limit; }
			set { _star_limit = value; }
		}
		private int _name;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// math, math1 and math2 are three separate int members, fields 5 to 7. Nothing here checks
		/// them against MathConfig.id or against each other.
		/// </summary>
		private int _math;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"math", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int math
		{
			get { return _math; }
			set { _math = value; }
		}
		private int _math1;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"math1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int math1
		{
			get { return _math1; }
			set { _math1 = value; }
		}
		private int _math2;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"math2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int math2
		{
			get { return _math2; }
			set { _math2 = value; }
		}
		private int _chip_count;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"chip_count", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int chip_count
		{
			get { return _chip_count; }
			set { _chip_count = value; }
		}
		private int _modelID;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"modelID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int modelID
		{
			get { return _modelID; }
			set { _modelID = value; }
		}
		private string _Icon;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Icon
		{
			get { return _Icon; }
			set { _Icon = value; }
		}
		private int _PosYShop;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"PosYShop", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int PosYShop
		{
			get { return _PosYShop; }
			set { _PosYShop = value; }
		}
		/// <summary>
		/// ScaleShop and ScaleShow are plain ints, unlike ModelConfig.scale, which is a TFloat
		/// message, so they can hold only whole numbers.
		/// </summary>
		private int _ScaleShop;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ScaleShop", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int ScaleShop
		{
			get { return _ScaleShop; }
			set { _ScaleShop = value; }
		}
		private int _PosYShow;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"PosYShow", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int PosYShow
		{
			get { return _PosYShow; }
			set { _PosYShow = value; }
		}
		private int _ScaleShow;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"ScaleShow", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int ScaleShow
		{
			get { return _ScaleShow; }
			set { _ScaleShow = value; }
		}
		private int _Quality;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"Quality", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int Quality
		{
			get { return _Quality; }
			set { _Quality = value; }
		}
		/// <summary>
		/// Rate is a string, not a number, and this class stores it as given without parsing it.
		/// </summary>
		private string _Rate;
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"Rate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Rate
		{
			get { return _Rate; }
			set { _Rate = value; }
		}
		/// <summary>
		/// desc is an int, so the record holds a number here rather than descriptive text.
		/// </summary>
		private int _desc;
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		/// <summary>
		/// FX at field 18 has a two-byte key, like every member from 16 up: (18 &lt;&lt; 3) | 0 =
		/// 144, which is over the one-byte limit of 127.
		/// </summary>
		private int _FX;
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"FX", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int FX
		{
			get { return _FX; }
			set { _FX = value; }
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

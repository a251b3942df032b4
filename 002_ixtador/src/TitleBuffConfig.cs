/*
 * Holds one title-buff configuration record as a protobuf-net contract with twenty-one members:
 * seventeen ints, one Enums.TitleBuffType value and three strings. Each public property just reads
 * or writes its private backing field, with no checks, defaults or links between values, so any
 * combination can be set. protobuf-net fills and writes these properties by matching the number in
 * each ProtoMember attribute to the field number on the wire, so the numbers, not the names,
 * define the stored format. Instances share no state and need no call order, since the record is
 * plain mutable data.
 */
using System;
using ProtoBuf;

namespace ixtador {
    [Serializable, ProtoContract(Name = @"TitleBuffConfig")]
	public class TitleBuffConfig  : IExtensible
	{
		private int _id;
		
		private int _rank;
		
		private int _name;
		
		private Enums.TitleBuffType _type;
		
		private int _active_item_type;
		
		private int _active_item_count;
		
		private int _active_tick;
		
		private int _speed_up;
		
		private int _math;
		
		private int _modelID;
		
		private int _heroID;
		
		private int _CommonShopID;
		
		private string _Icon;
		
		private int _PosYShop;
		
		private int _ScaleShop;
		
		private int _PosYShow;
		
		private int _ScaleShow;
		
		private int _Quality;
		
		private string _Rate;
		
		private int _desc;
		
		private string _effect;
		
		/// <summary>
		/// Field number 1 identifies id on the wire. The Name text and the property name are never
		/// written, so renaming changes nothing in stored data. Changing or reusing a number makes
		/// old data land in a different property or in extension data.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		/// <summary>
		/// TwosComplement writes the int as a plain varint: rank = 300 takes two bytes (0xAC 0x02),
		/// while any negative value is sign-extended to ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		
		[ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = DataFormat.TwosComplement)]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		
		/// <summary>
		/// The enum is stored as its underlying integer, so renumbering members of
		/// Enums.TitleBuffType changes the meaning of records already stored.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name=@"type", DataFormat = DataFormat.TwosComplement)]
		public Enums.TitleBuffType type
		{
			get { return _type; }
			set { _type = value; }
		}
		
		[ProtoMember(5, IsRequired = true, Name=@"active_item_type", DataFormat = DataFormat.TwosComplement)]
		public int active_item_type
		{
			get { return _active_item_type; }
			set { _active_item_type = value; }
		}
		
		[ProtoMember(6, IsRequired = true, Name=@"active_item_count", DataFormat = DataFormat.TwosComplement)]
		public int active_item_count
		{
			get { return _active_item_count; }
			set { _active_item_count = value; }
		}
		
		[ProtoMember(7, IsRequired = true, Name=@"active_tick", DataFormat = DataFormat.TwosComplement)]
		public int active_tick
		{
			get { return _active_tick; }
			set { _active_tick = value; }
		}
		
		[ProtoMember(8, IsRequired = true, Name=@"speed_up", DataFormat = DataFormat.TwosComplement)]
		public int speed_up
		{
			get { return _speed_up; }
			set { _speed_up = value; }
		}
		
		[ProtoMember(9, IsRequired = true, Name=@"math", DataFormat = DataFormat.TwosComplement)]
		public int math
		{
			get { return _math; }
			set { _math = value; }
		}
		
		[ProtoMember(10, IsRequired = true, Name=@"modelID", DataFormat = DataFormat.TwosComplement)]
		public int modelID
		{
			get { return _modelID; }
			set { _modelID = value; }
		}
		
		[ProtoMember(11, IsRequired = true, Name=@"heroID", DataFormat = DataFormat.TwosComplement)]
		public int heroID
		{
			get { return _heroID; }
			set { _heroID = value; }
		}
		
		[ProtoMember(12, IsRequired = true, Name=@"CommonShopID", DataFormat = DataFormat.TwosComplement)]
		public int CommonShopID
		{
			get { return _CommonShopID; }
			set { _CommonShopID = value; }
		}
		
		/// <summary>
		/// Strings go out as a length prefix followed by UTF-8 bytes. The tag byte here is (13
		/// &lt;&lt; 3) | 2 = 106, against (1 &lt;&lt; 3) | 0 = 8 for the varint id.
		/// </summary>
		[ProtoMember(13, IsRequired = true, Name=@"Icon", DataFormat = DataFormat.Default)]
		public string Icon
		{
			get { return _Icon; }
			set { _Icon = value; }
		}
		
		[ProtoMember(14, IsRequired = true, Name=@"PosYShop", DataFormat = DataFormat.TwosComplement)]
		public int PosYShop
		{
			get { return _PosYShop; }
			set { _PosYShop = value; }
		}
		
		[ProtoMember(15, IsRequired = true, Name=@"ScaleShop", DataFormat = DataFormat.TwosComplement)]
		public int ScaleShop
		{
			get { return _ScaleShop; }
			set { _ScaleShop = value; }
		}
		
		[ProtoMember(16, IsRequired = true, Name=@"PosYShow", DataFormat = DataFormat.TwosComplement)]
		public int PosYShow
		{
			get { return _PosYShow; }
			set { _PosYShow = value; }
		}
		
		[ProtoMember(17, IsRequired = true, Name=@"ScaleShow", DataFormat = DataFormat.TwosComplement)]
		public int ScaleShow
		{
			get { return _ScaleShow; }
			set { _ScaleShow = value; }
		}
		
		[ProtoMember(18, IsRequired = true, Name=@"Quality", DataFormat = DataFormat.TwosComplement)]
		public int Quality
		{
			get { return _Quality; }
			set { _Quality = value; }
		}
		
		[ProtoMember(19, IsRequired = true, Name=@"Rate", DataFormat = DataFormat.Default)]
		public string Rate
		{
			get { return _Rate; }
			set { _Rate = value; }
		}
		
		[ProtoMember(20, IsRequired = true, Name=@"desc", DataFormat = DataFormat.TwosComplement)]
		public int desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		
		[ProtoMember(21, IsRequired = true, Name=@"effect", DataFormat = DataFormat.Default)]
		public string effect
		{
			get { return _effect; }
			set { _effect = value; }
		}
		
		private IExtension extensionObject;
		/// <summary>
		/// Extension storage is created on demand, so fields with numbers not declared here are kept
		/// on read and written back.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Passing the backing field by ref lets the helper keep a newly made store in this
			// instance, so later calls return that same object.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

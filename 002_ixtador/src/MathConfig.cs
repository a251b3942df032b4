//自动生成，勿做任何改动
using System;
namespace ixtador 
{
	using ProtoBuf;
	/// <summary>
	/// The contract name labels the message, for example in a generated schema. The wire format
	/// carries only field numbers, so decoding depends on the numbers in each ProtoMember, not on
	/// this name or on C# member names. Serializable also lets .NET serializers other than protobuf
	/// handle the same object.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MathConfig")]
	public class MathConfig : global::ProtoBuf.IExtensible
	{
		private int _id;
		/// <summary>
		/// Every member of this class is an int written as a ZigZag varint under wire type 0, which
		/// keeps negative values short: -1 maps to 1 and 1 maps to 2, one byte each. IsRequired
		/// makes protobuf-net emit the field even when it holds 0, instead of dropping it as a
		/// default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _Fightscores;
		/// <summary>
		/// The field numbers are the only link between stored bytes and properties. Renumbering
		/// Fightscores, or reusing 2 for another member, makes existing data decode into the wrong
		/// property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Fightscores", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int Fightscores
		{
			get { return _Fightscores; }
			set { _Fightscores = value; }
		}
		private int _hp_val;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"hp_val", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int hp_val
		{
			get { return _hp_val; }
			set { _hp_val = value; }
		}
		private int _phyatt_val;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"phyatt_val", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int phyatt_val
		{
			get { return _phyatt_val; }
			set { _phyatt_val = value; }
		}
		private int _magatt_val;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"magatt_val", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int magatt_val
		{
			get { return _magatt_val; }
			set { _magatt_val = value; }
		}
		private int _phydef_val;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"phydef_val", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int phydef_val
		{
			get { return _phydef_val; }
			set { _phydef_val = value; }
		}
		private int _magdef_val;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"magdef_val", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int magdef_val
		{
			get { return _magdef_val; }
			set { _magdef_val = value; }
		}
		/// <summary>
		/// The _val members (fields 3 to 7) and the _per members (fields 8 to 12) are independent
		/// integers. Nothing in this class relates one set to the other or limits their range.
		/// </summary>
		private int _hp_per;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"hp_per", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int hp_per
		{
			get { return _hp_per; }
			set { _hp_per = value; }
		}
		private int _phyatt_per;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"phyatt_per", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int phyatt_per
		{
			get { return _phyatt_per; }
			set { _phyatt_per = value; }
		}
		private int _magatt_per;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"magatt_per", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int magatt_per
		{
			get { return _magatt_per; }
			set { _magatt_per = value; }
		}
		private int _phydef_per;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"phydef_per", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int phydef_per
		{
			get { return _phydef_per; }
			set { _phydef_per = value; }
		}
		private int _magdef_per;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"magdef_per", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int magdef_per
		{
			get { return _magdef_per; }
			set { _magdef_per = value; }
		}
		/// <summary>
		/// None of the setters checks its value, so any int from int.MinValue to int.MaxValue,
		/// negatives included, is stored and serialized as given.
		/// </summary>
		private int _crit;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"crit", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int crit
		{
			get { return _crit; }
			set { _crit = value; }
		}
		private int _un_crit;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"un_crit", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int un_crit
		{
			get { return _un_crit; }
			set { _un_crit = value; }
		}
		private int _crithurt;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"crithurt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int crithurt
		{
			get { return _crithurt; }
			set { _crithurt = value; }
		}
		private int _block;
		/// <summary>
		/// From field 16 onward the key no longer fits in one byte. (16 &lt;&lt; 3) | 0 = 128,
		/// which as a varint takes two bytes, so members 16 to 26 each cost one byte more on the
		/// wire than members 1 to 15.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"block", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int block
		{
			get { return _block; }
			set { _block = value; }
		}
		private int _un_block;
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"un_block", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int un_block
		{
			get { return _un_block; }
			set { _un_block = value; }
		}
		private int _blockhurt;
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"blockhurt", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int blockhurt
		{
			get { return _blockhurt; }
			set { _blockhurt = value; }
		}
		private int _doge;
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"doge", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int doge
		{
			get { return _doge; }
			set { _doge = value; }
		}
		private int _hit;
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"hit", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int hit
		{
			get { return _hit; }
			set { _hit = value; }
		}
		private int _att_speed;
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"att_speed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int att_speed
		{
			get { return _att_speed; }
			set { _att_speed = value; }
		}
		private int _move_speed;
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"move_speed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int move_speed
		{
			get { return _move_speed; }
			set { _move_speed = value; }
		}
		/// <summary>
		/// wu, tian, di and ren hold field numbers 23 to 26. A new member must take a number not
		/// already used in this class, such as 27.
		/// </summary>
		private int _wu;
		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"wu", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int wu
		{
			get { return _wu; }
			set { _wu = value; }
		}
		private int _tian;
		[global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"tian", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int tian
		{
			get { return _tian; }
			set { _tian = value; }
		}
		private int _di;
		[global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"di", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int di
		{
			get { return _di; }
			set { _di = value; }
		}
		private int _ren;
		[global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"ren", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int ren
		{
			get { return _ren; }
			set { _ren = value; }
		}
		/// <summary>
		/// This stays null until extension storage is requested with createIfMissing set. It is not
		/// a numbered member and is not written as a field of its own.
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

/*
 * Holds twenty integer values as one protobuf-net message, and HeroFightInfo embeds it next to a
 * HeroInfo. Every member is required, so each serialized instance carries all twenty fields, even
 * when a value is 0. The member numbers, not the property names or the declaration order, decide
 * which wire field fills which property. Number 5 is not used by any member.
 */
using ProtoBuf;
using System;

namespace ixtador
{
	/// <summary>
	/// The Name strings here and on each member only label the message and its fields in generated
	/// schema text. The binary form carries only the member numbers, so renaming a property leaves
	/// stored bytes readable, but renumbering a member does not.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FightCheckInfo")]
	public class FightCheckInfo : global::ProtoBuf.IExtensible
	{
		private int _fight_idx;
		/// <summary>
		/// IsRequired = true makes the serializer write this value even when it equals 0. With
		/// TwosComplement a 0 costs two bytes (key 8, value 0), while any negative value is encoded
		/// as a ten-byte varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"fight_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int fight_idx
		{
			get { return _fight_idx; }
			set { _fight_idx = value; }
		}
		private int _hp;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hp
		{
			get { return _hp; }
			set { _hp = value; }
		}
		private int _phy_att;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"phy_att", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int phy_att
		{
			get { return _phy_att; }
			set { _phy_att = value; }
		}
		private int _phy_def;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"phy_def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int phy_def
		{
			get { return _phy_def; }
			set { _phy_def = value; }
		}
		private int _mag_att;
		/// <summary>
		/// Number 5 is skipped, so mag_att comes at 6 right after phy_def at 4. A reader fills
		/// properties by these numbers and never by position.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"mag_att", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mag_att
		{
			get { return _mag_att; }
			set { _mag_att = value; }
		}
		private int _mag_def;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"mag_def", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int mag_def
		{
			get { return _mag_def; }
			set { _mag_def = value; }
		}
		private int _crit;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"crit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int crit
		{
			get { return _crit; }
			set { _crit = value; }
		}
		private int _crit_hurt;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"crit_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int crit_hurt
		{
			get { return _crit_hurt; }
			set { _crit_hurt = value; }
		}
		private int _resilience;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"resilience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int resilience
		{
			get { return _resilience; }
			set { _resilience = value; }
		}
		private int _block;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int block
		{
			get { return _block; }
			set { _block = value; }
		}
		private int _block_hurt;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"block_hurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int block_hurt
		{
			get { return _block_hurt; }
			set { _block_hurt = value; }
		}
		private int _penetration;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"penetration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int penetration
		{
			get { return _penetration; }
			set { _penetration = value; }
		}
		private int _doge;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"doge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int doge
		{
			get { return _doge; }
			set { _doge = value; }
		}
		private int _hit;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int hit
		{
			get { return _hit; }
			set { _hit = value; }
		}
		private int _att_speed;
		/// <summary>
		/// From 16 upward the field key no longer fits in one byte: 16 &lt;&lt; 3 = 128, which
		/// needs a two-byte varint. So att_speed through ren each cost one byte more per key than
		/// the members numbered 15 or lower.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"att_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int att_speed
		{
			get { return _att_speed; }
			set { _att_speed = value; }
		}
		private int _move_speed;
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"move_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int move_speed
		{
			get { return _move_speed; }
			set { _move_speed = value; }
		}
		private int _wu;
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"wu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int wu
		{
			get { return _wu; }
			set { _wu = value; }
		}
		private int _tian;
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"tian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tian
		{
			get { return _tian; }
			set { _tian = value; }
		}
		private int _di;
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"di", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int di
		{
			get { return _di; }
			set { _di = value; }
		}
		private int _ren;
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"ren", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ren
		{
			get { return _ren; }
			set { _ren = value; }
		}

		/// <summary>
		/// It is passed by ref to the library helper below, which assigns it in place. For that
		/// call to compile it has to stay a field; a property cannot be passed by ref.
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

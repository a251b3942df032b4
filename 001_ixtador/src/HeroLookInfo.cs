/*
 * Describes one entry of RoleLookInfo.heroInfos as a protobuf-net message, with nine optional
 * integers and two repeated integer lists at numbers 1 to 11. Each optional value is written only
 * when it differs from its DefaultValue. Unset fields therefore cost nothing on the wire and read
 * back as the field initializer.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ixtador
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HeroLookInfo")]
	public class HeroLookInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// -1 marks the value as unset, and the initializer must match DefaultValue. A value equal
		/// to DefaultValue is skipped on write, and a missing field leaves the initializer in
		/// place. If they differed, say initializer 0 and DefaultValue -1, a heroIdx of -1 would
		/// not be sent and would read back as 0.
		/// </summary>
		private int _heroIdx = -1;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"heroIdx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int heroIdx
		{
			get
			{
				return _heroIdx;
			}
			set
			{
				_heroIdx = value;
			}
		}
		private int _level = -1;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int level
		{
			get
			{
				return _level;
			}
			set
			{
				_level = value;
			}
		}
		private int _star = -1;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int star
		{
			get
			{
				return _star;
			}
			set
			{
				_star = value;
			}
		}
		private int _color = -1;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"color", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int color
		{
			get
			{
				return _color;
			}
			set
			{
				_color = value;
			}
		}
		private int _levelex = -1;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"levelex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int levelex
		{
			get
			{
				return _levelex;
			}
			set
			{
				_levelex = value;
			}
		}
		/// <summary>
		/// fight and fashion default to 0 instead of -1. For these two a 0 is the value that is
		/// omitted, while a -1 would be written out as a ten-byte varint.
		/// </summary>
		private int _fight = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fight
		{
			get
			{
				return _fight;
			}
			set
			{
				_fight = value;
			}
		}
		private int _fashion = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"fashion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fashion
		{
			get
			{
				return _fashion;
			}
			set
			{
				_fashion = value;
			}
		}

		private int _pet_type = -1;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"pet_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int pet_type
		{
			get { return _pet_type; }
			set { _pet_type = value; }
		}

		/// <summary>
		/// Repeated ints without IsPacked are written as one key and one varint per element. A list
		/// of three values therefore produces three separate number-9 fields, and a reader keeps
		/// their order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _equip_level = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMemberAttribute(9, Name = @"equip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> equip_level
		{
			get { return _equip_level; }
		}

    
		private readonly global::System.Collections.Generic.List<int> _equip_levelex = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMemberAttribute(10, Name = @"equip_levelex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> equip_levelex
		{
			get { return _equip_levelex; }
		}
		/// <summary>
		/// It is declared after the two lists and numbered 11. Only the number matters on the wire,
		/// and with its 0 default a 0 is not sent.
		/// </summary>
		private int _fight_stone_rlvex = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"fight_stone_rlvex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fight_stone_rlvex
		{
			get
			{
				return _fight_stone_rlvex;
			}
			set
			{
				_fight_stone_rlvex = value;
			}
		}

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

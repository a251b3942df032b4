/*
 * Defines protobuf-net message contracts for social and guild data: friend-list entries with an
 * interaction log, challenge progress, rank positions, counter sets, guild membership, guild task
 * and pray progress, receipt values and a flag list. Each class only holds data, and its
 * ProtoMember attributes bind each property to a wire field number, so the serializer does all the
 * reading and writing. Container types nest the simpler ones: FriendInfo holds lists of
 * Role4Friend and InteractionInfo, and GuildRoleOtherInfo holds a GuildRolePrayInfo, a
 * GuildRoleTaskInfo and a list of GuildSkill. Every class implements IExtensible, so fields it
 * does not declare are kept when a message is read and written back later.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ixtador {
	/// <summary>
	/// One entry in a friend, wait or enemy list. Only uid and last_login_time are marked required;
	/// every other member is optional and has a declared default. On the wire, each field is
	/// identified by its number and not by the Name text, so renaming a property is harmless, but
	/// changing a number breaks compatibility with any peer that uses the old number.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Role4Friend")]
	public class Role4Friend : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required field 1 has no initializer, so a new instance holds 0 until it is set, and that
		/// 0 is still written because required fields are never skipped.
		/// </summary>
		private int _uid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int uid
		{
			get { return _uid; }
			set { _uid = value; }
		}
		/// <summary>
		/// Starts as the empty string, which matches the DefaultValue, so an unset name is left off
		/// the wire and reads back as "" instead of null.
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// The initializer and the DefaultValue agree on -1, so an instance whose level is -1
		/// writes nothing for field 3, and a message without field 3 reads back as -1, not 0. If
		/// these two values ever differ, an unset level changes value after one write and read.
		/// </summary>
		private int _level = -1;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// Follows the same -1 default rule as level. Under TwosComplement any other negative value
		/// is encoded as a ten-byte varint, while -1 itself costs nothing because it is skipped as
		/// the default.
		/// </summary>
		private int _leader = -1;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"leader", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int leader
		{
			get { return _leader; }
			set { _leader = value; }
		}
		/// <summary>
		/// An optional field whose default is 0; the value 0 is never written, so a receiver cannot
		/// tell "sent as 0" from "not sent".
		/// </summary>
		private int _friend_flag = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"friend_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int friend_flag
		{
			get { return _friend_flag; }
			set { _friend_flag = value; }
		}
		private int _treasury_flag = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"treasury_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int treasury_flag
		{
			get { return _treasury_flag; }
			set { _treasury_flag = value; }
		}
		/// <summary>
		/// Required field 7, always written even when 0. It is stored as a plain int, so whatever
		/// time unit it carries has to fit in 32 signed bits.
		/// </summary>
		private int _last_login_time;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"last_login_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int last_login_time
		{
			get { return _last_login_time; }
			set { _last_login_time = value; }
		}
		/// <summary>
		/// Optional with default 0; it follows the same skip-when-zero rule as friend_flag.
		/// </summary>
		private int _vip_lv = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"vip_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int vip_lv
		{
			get { return _vip_lv; }
			set { _vip_lv = value; }
		}
		/// <summary>
		/// An empty guild name is skipped on write and restored as "" on read, the same way as
		/// name.
		/// </summary>
		private string _guild_name = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"guild_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string guild_name
		{
			get { return _guild_name; }
			set { _guild_name = value; }
		}
		/// <summary>
		/// Optional int with default 0. Like the other TwosComplement fields, non-negative values
		/// take one to five bytes as a varint.
		/// </summary>
		private int _zdl = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"zdl", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zdl
		{
			get { return _zdl; }
			set { _zdl = value; }
		}
		/// <summary>
		/// Fields 11 to 13 are optional ints with default 0, so a zero is not written and reads
		/// back as 0 when absent.
		/// </summary>
		private int _group_id = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"group_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int group_id
		{
			get { return _group_id; }
			set { _group_id = value; }
		}
		private int _relation = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"relation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int relation
		{
			get { return _relation; }
			set { _relation = value; }
		}
		private int _send_count = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"send_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int send_count
		{
			get { return _send_count; }
			set { _send_count = value; }
		}
		/// <summary>
		/// Backing slot for unknown fields, null until the serializer or a caller asks for it with
		/// createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Extension storage is created on demand, so fields with numbers not declared here are kept
		/// on read and written back.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// One record in the interaction log carried by FriendInfo. Four of its five fields are
	/// required, so a record always carries its type, time and both uids; val_ex is the only
	/// optional extra.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InteractionInfo")]
	public class InteractionInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The enum is written as its underlying integer with TwosComplement encoding, so the
		/// numeric values of EInteractionType form part of the wire contract and must not be
		/// renumbered.
		/// </summary>
		private EInteractionType _type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public EInteractionType type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Required, so it is always written; a value of 0 appears on the wire as an explicit zero.
		/// </summary>
		private int _time;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int time
		{
			get { return _time; }
			set { _time = value; }
		}
		/// <summary>
		/// sor_uid and tar_uid are required ints with no defaults. Both start at 0 on a new
		/// instance and are written even when 0.
		/// </summary>
		private int _sor_uid;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"sor_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int sor_uid
		{
			get { return _sor_uid; }
			set { _sor_uid = value; }
		}
		private int _tar_uid;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"tar_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int tar_uid
		{
			get { return _tar_uid; }
			set { _tar_uid = value; }
		}
		/// <summary>
		/// The only optional field of the record; 0 is its default and is omitted when written.
		/// </summary>
		private int _val_ex = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"val_ex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int val_ex
		{
			get { return _val_ex; }
			set { _val_ex = value; }
		}
		/// <summary>
		/// Created lazily by Extensible.GetExtensionObject, and only when createIfMissing is true;
		/// otherwise the getter returns whatever is stored, which may be null.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Groups four repeated fields: three lists of Role4Friend and one list of InteractionInfo.
	/// None of them has a setter, so callers fill or clear the existing lists instead of replacing
	/// them.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendInfo")]
	public class FriendInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The list is readonly and created with the object, so it is never null. protobuf-net adds
		/// decoded items to it, which means merging into an instance that already holds items
		/// appends to them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ixtador.Role4Friend> _wait_infos = new global::System.Collections.Generic.List<ixtador.Role4Friend>();
		[global::ProtoBuf.ProtoMember(1, Name=@"wait_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ixtador.Role4Friend> wait_infos
		{
			get { return _wait_infos; }
		}

		/// <summary>
		/// Field 2 is a separate list from wait_infos. The same Role4Friend type is used in each
		/// list, and the field number tells the lists apart on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ixtador.Role4Friend> _friend_infos = new global::System.Collections.Generic.List<ixtador.Role4Friend>();
		[global::ProtoBuf.ProtoMember(2, Name=@"friend_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ixtador.Role4Friend> friend_infos
		{
			get { return _friend_infos; }
		}

		/// <summary>
		/// Field 3 follows the same append-on-read behaviour as the other lists. An empty list
		/// writes nothing, so a reader cannot tell an empty list from one that was left out.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ixtador.Role4Friend> _enemy_infos = new global::System.Collections.Generic.List<ixtador.Role4Friend>();
		[global::ProtoBuf.ProtoMember(3, Name=@"enemy_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ixtador.Role4Friend> enemy_infos
		{
			get { return _enemy_infos; }
		}

		/// <summary>
		/// Each InteractionInfo is written as its own length-prefixed sub-message under field 4, so
		/// a reader keeps the order in which the entries appear.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ixtador.InteractionInfo> _interaction_infos = new global::System.Collections.Generic.List<ixtador.InteractionInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"interaction_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ixtador.InteractionInfo> interaction_infos
		{
			get { return _interaction_infos; }
		}

		/// <summary>
		/// Unknown fields found while reading FriendInfo itself are kept here; unknown fields
		/// inside the nested entries go to each entry's own storage.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

  /// <summary>
  /// Progress counters where every field is optional. Eight of the nine default to 0 and
  /// curr_shop_index defaults to -1, so a freshly built instance writes no bytes at all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeInfo")]
	public class ChallengeInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// curr_level and curr_chapter default to 0 and are omitted when 0. Neither field checks
		/// that its value stays within max_level or max_chapter.
		/// </summary>
		private int _curr_level = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"curr_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int curr_level
		{
			get { return _curr_level; }
			set { _curr_level = value; }
		}
		private int _curr_chapter = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"curr_chapter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int curr_chapter
		{
			get { return _curr_chapter; }
			set { _curr_chapter = value; }
		}
		/// <summary>
		/// max_level and max_chapter are independent optional ints; nothing here checks them
		/// against the curr_ values.
		/// </summary>
		private int _max_level = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int max_level
		{
			get { return _max_level; }
			set { _max_level = value; }
		}
		private int _max_chapter = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"max_chapter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int max_chapter
		{
			get { return _max_chapter; }
			set { _max_chapter = value; }
		}
		/// <summary>
		/// Optional flag with default 0; a flag of 0 is not written.
		/// </summary>
		private int _curr_buy_flag = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"curr_buy_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int curr_buy_flag
		{
			get { return _curr_buy_flag; }
			set { _curr_buy_flag = value; }
		}
		/// <summary>
		/// Defaults to -1 both in the initializer and in the DefaultValue, so a missing field 6
		/// reads back as -1. A value of 0 is not the default here, so 0 is written explicitly as
		/// one byte.
		/// </summary>
		private int _curr_shop_index = -1;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"curr_shop_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int curr_shop_index
		{
			get { return _curr_shop_index; }
			set { _curr_shop_index = value; }
		}
		/// <summary>
		/// Stored as a single int, so any bits set in it must fit within 32 bits. Zero means
		/// nothing is written.
		/// </summary>
		private int _chapter_reward_flag = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"chapter_reward_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int chapter_reward_flag
		{
			get { return _chapter_reward_flag; }
			set { _chapter_reward_flag = value; }
		}
		/// <summary>
		/// curr_box_cnt and curr_box_open_cnt are separate optional counters with default 0.
		/// Neither field limits the other.
		/// </summary>
		private int _curr_box_cnt = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"curr_box_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int curr_box_cnt
		{
			get { return _curr_box_cnt; }
			set { _curr_box_cnt = value; }
		}
		private int _curr_box_open_cnt = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"curr_box_open_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int curr_box_open_cnt
		{
			get { return _curr_box_open_cnt; }
			set { _curr_box_open_cnt = value; }
		}
		/// <summary>
		/// Holds unrecognised field numbers so that a newer sender's extra fields can be written
		/// back unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

	/// <summary>
	/// Carries several rank numbers. Fields 1 to 3 are required and always written, while zdl_rank
	/// and zdl_all_rank are optional and are dropped when they equal 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TopRankInfo")]
	public class TopRankInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, so a rank of 0 still goes on the wire; that makes 0 here an explicit value
		/// that the receiver sees.
		/// </summary>
		private int _challenge_rank;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"challenge_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int challenge_rank
		{
			get { return _challenge_rank; }
			set { _challenge_rank = value; }
		}
		/// <summary>
		/// Required field 2, always written, with no default attribute.
		/// </summary>
		private int _wboss_rank;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"wboss_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int wboss_rank
		{
			get { return _wboss_rank; }
			set { _wboss_rank = value; }
		}
		/// <summary>
		/// Required field 3, written even when 0, the same as the other required ranks.
		/// </summary>
		private int _jjc_rank;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"jjc_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int jjc_rank
		{
			get { return _jjc_rank; }
			set { _jjc_rank = value; }
		}
		/// <summary>
		/// Optional, unlike the three ranks above: 0 is its default and is not written, so a
		/// missing field 4 and an explicit 0 look the same.
		/// </summary>
		private int _zdl_rank = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"zdl_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zdl_rank
		{
			get { return _zdl_rank; }
			set { _zdl_rank = value; }
		}
		/// <summary>
		/// Field 5 follows the same optional, default-0 rule as zdl_rank.
		/// </summary>
		private int _zdl_all_rank = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"zdl_all_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zdl_all_rank
		{
			get { return _zdl_all_rank; }
			set { _zdl_all_rank = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Three required counters and one optional state value. A new instance writes the three
	/// counters as explicit zeros and leaves out state.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BiaoCheInfo")]
	public class BiaoCheInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required field 1 with no initializer, so it starts at 0 and is always written.
		/// </summary>
		private int _yabiao_count;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"yabiao_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int yabiao_count
		{
			get { return _yabiao_count; }
			set { _yabiao_count = value; }
		}
		/// <summary>
		/// Required field 2, written even when 0.
		/// </summary>
		private int _jiebiao_count;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"jiebiao_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int jiebiao_count
		{
			get { return _jiebiao_count; }
			set { _jiebiao_count = value; }
		}
		/// <summary>
		/// Required field 3; it is encoded as a plain varint, so a negative value would take ten
		/// bytes.
		/// </summary>
		private int _curr_yabiao;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"curr_yabiao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int curr_yabiao
		{
			get { return _curr_yabiao; }
			set { _curr_yabiao = value; }
		}
		/// <summary>
		/// Optional, default 0; a state of 0 is omitted on write and read back as 0.
		/// </summary>
		private int _state = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		/// <summary>
		/// Created only on demand, so an instance that never meets unknown fields keeps this slot
		/// null.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

  /// <summary>
  /// Four optional int fields, each defaulting to 0, so a message with every value at zero is empty
  /// on the wire and decodes to the same all-zero object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonopolyInfo")]
	public class MonopolyInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1 is optional with default 0. This level has a different default from
		/// Role4Friend.level, which uses -1.
		/// </summary>
		private int _level = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// Optional int with default 0; any time unit it carries must fit in a signed 32-bit value.
		/// </summary>
		private int _tick = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tick
		{
			get { return _tick; }
			set { _tick = value; }
		}
		/// <summary>
		/// flag and param are optional ints; each is skipped when 0.
		/// </summary>
		private int _flag = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int flag
		{
			get { return _flag; }
			set { _flag = value; }
		}
		private int _param = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int param
		{
			get { return _param; }
			set { _param = value; }
		}
		/// <summary>
		/// Unknown fields read into MonopolyInfo are kept here and written back out with the known
		/// ones.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Mixes two required scalars with three repeated int lists. The lists are created with the
  /// object and have no setters, so they are never null; decoded values are appended to them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildRoleTaskInfo")]
	public class GuildRoleTaskInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required field 1, always written. Nothing in this class checks that its value lies
		/// within tasks_ids.
		/// </summary>
		private int _taked_idx;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"taked_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int taked_idx
		{
			get { return _taked_idx; }
			set { _taked_idx = value; }
		}
		/// <summary>
		/// Repeated int without IsPacked, so each element is written as its own tag and varint
		/// pair: three ids take three tags instead of one length-prefixed block.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _tasks_ids = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tasks_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> tasks_ids
		{
			get { return _tasks_ids; }
		}

		/// <summary>
		/// Required field 3, written even when 0.
		/// </summary>
		private int _finished;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"finished", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int finished
		{
			get { return _finished; }
			set { _finished = value; }
		}
		/// <summary>
		/// flag and flag_hi are separate repeated int lists with no link enforced between them, so
		/// they can have different lengths.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _flag = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> flag
		{
			get { return _flag; }
		}

		/// <summary>
		/// Field 5 uses the same unpacked repeated encoding as flag, and decoded elements are
		/// appended in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _flag_hi = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"flag_hi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> flag_hi
		{
			get { return _flag_hi; }
		}

		/// <summary>
		/// Storage for field numbers that this contract does not declare, kept so they survive a
		/// write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Three required ints and no optional fields, so every write carries all three values, zeros
	/// included.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildRolePrayInfo")]
	public class GuildRolePrayInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required field 1 with no initializer, so it starts at 0 on a new instance.
		/// </summary>
		private int _last_start_time;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"last_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int last_start_time
		{
			get { return _last_start_time; }
			set { _last_start_time = value; }
		}
		/// <summary>
		/// Required field 2. The class places no range on it; any int, including a negative one, is
		/// written.
		/// </summary>
		private int _progress;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int progress
		{
			get { return _progress; }
			set { _progress = value; }
		}
		/// <summary>
		/// Required field 3, always written even when 0.
		/// </summary>
		private int _item_used_count;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"item_used_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int item_used_count
		{
			get { return _item_used_count; }
			set { _item_used_count = value; }
		}
		/// <summary>
		/// Created only when asked for with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Every field is optional, with "" as the default for name and 0 for the ints, so a new
	/// GuildInfo encodes to zero bytes and an id of 0 is indistinguishable from an absent id.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildInfo")]
	public class GuildInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Default 0; an id of 0 is not written.
		/// </summary>
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Starts as "" so that an absent name decodes to an empty string instead of null.
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// job is an optional int whose 0 is its default and is therefore never written.
		/// </summary>
		private int _job = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"job", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int job
		{
			get { return _job; }
			set { _job = value; }
		}
		/// <summary>
		/// enter_time and leave_time are independent optional ints; the class does not check that
		/// one comes before the other.
		/// </summary>
		private int _enter_time = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"enter_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int enter_time
		{
			get { return _enter_time; }
			set { _enter_time = value; }
		}
		private int _leave_time = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"leave_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int leave_time
		{
			get { return _leave_time; }
			set { _leave_time = value; }
		}
		/// <summary>
		/// Optional counter; 0 is omitted.
		/// </summary>
		private int _active = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int active
		{
			get { return _active; }
			set { _active = value; }
		}
		/// <summary>
		/// devote_count, war_count and wait_count are optional counters, and each is written only
		/// when it is not 0.
		/// </summary>
		private int _devote_count = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"devote_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int devote_count
		{
			get { return _devote_count; }
			set { _devote_count = value; }
		}
		private int _war_count = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"war_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int war_count
		{
			get { return _war_count; }
			set { _war_count = value; }
		}
		private int _wait_count = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"wait_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int wait_count
		{
			get { return _wait_count; }
			set { _wait_count = value; }
		}
		/// <summary>
		/// Keeps undeclared fields from a GuildInfo message so that they are written back out with
		/// it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Bundles one pray record, one task record and a list of GuildSkill. The two nested records
	/// have no initializers, so they stay null until they are assigned or read from a message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildRoleOtherInfo")]
	public class GuildRoleOtherInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Marked required and written as a length-prefixed sub-message. The backing field starts
		/// as null, so callers should assign it before reading its members.
		/// </summary>
		private ixtador.GuildRolePrayInfo _pray_info;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"pray_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ixtador.GuildRolePrayInfo pray_info
		{
			get { return _pray_info; }
			set { _pray_info = value; }
		}
		/// <summary>
		/// Same shape as pray_info: required, starts as null, and holds a GuildRoleTaskInfo whose
		/// own lists are always present once the object exists.
		/// </summary>
		private ixtador.GuildRoleTaskInfo _task_info;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"task_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ixtador.GuildRoleTaskInfo task_info
		{
			get { return _task_info; }
			set { _task_info = value; }
		}
		/// <summary>
		/// Readonly and never null; decoded GuildSkill entries are appended in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ixtador.GuildSkill> _skill_infos = new global::System.Collections.Generic.List<ixtador.GuildSkill>();
		[global::ProtoBuf.ProtoMember(3, Name=@"skill_infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ixtador.GuildSkill> skill_infos
		{
			get { return _skill_infos; }
		}
		/// <summary>
		/// Storage for field numbers that GuildRoleOtherInfo does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// One required flag, three optional ints and a repeated int list. Only rmb_limit_flag is
	/// always written.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReceiptInfo")]
	public class ReceiptInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required field 1, written even when 0. As a single int it can hold at most 32 bits of
		/// flags.
		/// </summary>
		private int _rmb_limit_flag;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"rmb_limit_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rmb_limit_flag
		{
			get { return _rmb_limit_flag; }
			set { _rmb_limit_flag = value; }
		}
		/// <summary>
		/// Optional, default 0; a 0 value is omitted.
		/// </summary>
		private int _rmb_limit_date = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rmb_limit_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rmb_limit_date
		{
			get { return _rmb_limit_date; }
			set { _rmb_limit_date = value; }
		}
		/// <summary>
		/// Optional counter with default 0.
		/// </summary>
		private int _svr_invest_count = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"svr_invest_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int svr_invest_count
		{
			get { return _svr_invest_count; }
			set { _svr_invest_count = value; }
		}
		/// <summary>
		/// The list is never null and is filled by appending; nothing here limits how many values
		/// it holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _seven_days_receipts_val = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(4, Name=@"seven_days_receipts_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> seven_days_receipts_val
		{
			get { return _seven_days_receipts_val; }
		}

		/// <summary>
		/// Optional with default 0; an unset value is left off the wire.
		/// </summary>
		private int _last_receipt_back_time = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"last_receipt_back_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int last_receipt_back_time
		{
			get { return _last_receipt_back_time; }
			set { _last_receipt_back_time = value; }
		}
		/// <summary>
		/// Unknown fields read into ReceiptInfo are kept here and written back with the known ones.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Declares a single repeated int field and nothing else, so any other field number read from a
	/// message goes to the extension storage.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SampleInfo")]
	public class SampleInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Uses wire number 10, not 1, so a peer must send this list under field 10 for it to be
		/// read into sample_flag. Each element is written unpacked as its own tag and varint.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _sample_flag = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(10, Name=@"sample_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> sample_flag
		{
			get { return _sample_flag; }
		}

		/// <summary>
		/// Created on demand. Any other field number that arrives, including numbers 1 to 9, is
		/// kept here.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

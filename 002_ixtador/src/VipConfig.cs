/*
 * Holds one VIP configuration record as a protobuf-net contract of forty-one int members numbered
 * 1 to 41 without gaps, each exposed as a get/set property over a private field. The properties
 * only store values: no limits, totals or relations between fields, such as recharge and
 * recharge_all, are computed or checked here. protobuf-net matches each property to its wire field
 * by the number in its ProtoMember attribute, writes every field as a plain varint, and passes
 * numbers it does not know to the extension store. Instances share no state, and any order of
 * setting or reading properties gives the same result.
 */
using System;
using ProtoBuf;

namespace ixtador {
    /// <summary>
    /// [Serializable] also opens the type to .NET runtime serializers, which work on the private
    /// fields rather than on the ProtoMember numbers.
    /// </summary>
    [Serializable, ProtoContract(Name = @"VipConfig")]
	public class VipConfig  : IExtensible
	{
		/// <summary>
		/// No field has an initialiser, so a new instance starts with all forty-one values at 0.
		/// Because every member has IsRequired set, those zeros are still written out.
		/// </summary>
		private int _id;
		
		private int _Vip_name;
		
		private int _recharge;
		
		private int _recharge_all;
		
		private int _energy;
		
		private int _money;
		
		private int _hard_instancet_reset;
		
		private int _equip_instance_reset;
		
		private int _spe_instancet_reset;
		
		private int _challenge_reset;
		
		private int _pvp_reset;
		
		private int _friend_count;
		
		private int _vshundred_count;
		
		private int _randshop_linglong_reset_count;
		
		private int _randshop_qiwu_reset_count;
		
		private int _randshop_DISCOUNT_reset_count;
		
		private int _randshop_zhenbao_reset_count;
		
		private int _randshop_rongyu_reset_count;
		
		private int _randshop_yongqi_reset_count;
		
		private int _randshop_baizhan_reset_count;
		
		private int _randshop_junbei_reset_count;
		
		private int _randshop_juexing_reset_count;
		
		private int _randshop_shengjie_reset_count;
		
		private int _randshop_baoku_reset_count;
		
		private int _randshop_shengpin_reset_count;
		
		private int _vip_prayer_count;
		
		private int _equip_prayer_count;
		
		private int _star_prayer_count;
		
		private int _pet_small_roll;
		
		private int _pet_big_roll;
		
		private int _monopoly_count;
		
		private int _guildtask_refresh_count;
		
		private int _treasuryrob_count;
		
		private int _treasuryclean_count;
		
		private int _guildtask_finished_count;
		
		private int _rewardid;
		
		private int _egg_get_count;
		
		private int _jubao_count;
		
		private int _group_ins_bonus;
		
		private int _all_pvp_reset_count;
		
		private int _desc;
		
		/// <summary>
		/// The number, not the name, is what links stored data to this property. Name only repeats
		/// the property name and never appears in the binary form.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		/// <summary>
		/// Vip_name is an int, not text, and the class stores it exactly as given.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"Vip_name", DataFormat = DataFormat.TwosComplement)]
		public int Vip_name
		{
			get { return _Vip_name; }
			set { _Vip_name = value; }
		}
		
		/// <summary>
		/// recharge and recharge_all are two independent stored values. Nothing in this class
		/// derives one from the other or keeps them consistent.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name=@"recharge", DataFormat = DataFormat.TwosComplement)]
		public int recharge
		{
			get { return _recharge; }
			set { _recharge = value; }
		}
		
		[ProtoMember(4, IsRequired = true, Name=@"recharge_all", DataFormat = DataFormat.TwosComplement)]
		public int recharge_all
		{
			get { return _recharge_all; }
			set { _recharge_all = value; }
		}
		
		[ProtoMember(5, IsRequired = true, Name=@"energy", DataFormat = DataFormat.TwosComplement)]
		public int energy
		{
			get { return _energy; }
			set { _energy = value; }
		}
		
		[ProtoMember(6, IsRequired = true, Name=@"money", DataFormat = DataFormat.TwosComplement)]
		public int money
		{
			get { return _money; }
			set { _money = value; }
		}
		
		/// <summary>
		/// Setters accept any int, including negatives. With TwosComplement a value like -1 is
		/// sign-extended and costs ten bytes on the wire, against one byte for values from 0 to
		/// 127.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name=@"hard_instancet_reset", DataFormat = DataFormat.TwosComplement)]
		public int hard_instancet_reset
		{
			get { return _hard_instancet_reset; }
			set { _hard_instancet_reset = value; }
		}
		
		[ProtoMember(8, IsRequired = true, Name=@"equip_instance_reset", DataFormat = DataFormat.TwosComplement)]
		public int equip_instance_reset
		{
			get { return _equip_instance_reset; }
			set { _equip_instance_reset = value; }
		}
		
		[ProtoMember(9, IsRequired = true, Name=@"spe_instancet_reset", DataFormat = DataFormat.TwosComplement)]
		public int spe_instancet_reset
		{
			get { return _spe_instancet_reset; }
			set { _spe_instancet_reset = value; }
		}
		
		[ProtoMember(10, IsRequired = true, Name=@"challenge_reset", DataFormat = DataFormat.TwosComplement)]
		public int challenge_reset
		{
			get { return _challenge_reset; }
			set { _challenge_reset = value; }
		}
		
		[ProtoMember(11, IsRequired = true, Name=@"pvp_reset", DataFormat = DataFormat.TwosComplement)]
		public int pvp_reset
		{
			get { return _pvp_reset; }
			set { _pvp_reset = value; }
		}
		
		[ProtoMember(12, IsRequired = true, Name=@"friend_count", DataFormat = DataFormat.TwosComplement)]
		public int friend_count
		{
			get { return _friend_count; }
			set { _friend_count = value; }
		}
		
		[ProtoMember(13, IsRequired = true, Name=@"vshundred_count", DataFormat = DataFormat.TwosComplement)]
		public int vshundred_count
		{
			get { return _vshundred_count; }
			set { _vshundred_count = value; }
		}
		
		/// <summary>
		/// Field 14 still has a one-byte tag: (14 &lt;&lt; 3) | 0 = 112.
		/// </summary>
		[ProtoMember(14, IsRequired = true, Name=@"randshop_linglong_reset_count", DataFormat = DataFormat.TwosComplement)]
		public int randshop_linglong_reset_count
		{
			get { return _randshop_linglong_reset_count; }
			set { _randshop_linglong_reset_count = value; }
		}
		
		[ProtoMember(15, IsRequired = true, Name=@"randshop_qiwu_reset_count", DataFormat = DataFormat.TwosComplement)]
		public int randshop_qiwu_reset_count
		{
			get { return _randshop_qiwu_reset_count; }
			set { _randshop_qiwu_reset_count = value; }
		}
		
		/// <summary>
		/// From field 16 on, every tag needs two bytes, because (16 &lt;&lt; 3) | 0 = 128 exceeds
		/// 127. The Name string copies the property's capitalisation exactly, but only the number
		/// 16 is stored.
		/// </summary>
		[ProtoMember(16, IsRequired = true, Name=@"randshop_DISCOUNT_reset_count", DataFormat = DataFormat.TwosComplement)]
		public int randshop_DISCOUNT_reset_count
		{
			get { return _randshop_DISCOUNT_reset_count; }
			set { _randshop_DISCOUNT_reset_count = value; }
		}
		
		[ProtoMember(17, IsRequired = true, Name=@"randshop_zhenbao_reset_count", DataFormat = DataFormat.TwosComplement)]
		public int randshop_zhenbao_reset_count
		{
			get { return _randshop_zhenbao_reset_count; }
			set { _randshop_zhenbao_reset_count = value; }
		}
		
		[ProtoMember(18, IsRequired = true, Name=@"randshop_rongyu_reset_count", DataFormat = DataFormat.TwosComplement)]
		public int randshop_rongyu_reset_count
		{
			get { return _randshop_rongyu_reset_count; }
			set { _randshop_rongyu_reset_count = value; }
		}
		
		[ProtoMember(19, IsRequired = true, Name=@"randshop_yongqi_reset_count", DataFormat = DataFormat.TwosComplement)]
		public int randshop_yongqi_reset_count
		{
			get { return _randshop_yongqi_reset_count; }
			set { _randshop_yongqi_reset_count = value; }
		}
		
		[ProtoMember(20, IsRequired = true, Name=@"randshop_baizhan_reset_count", DataFormat = DataFormat.TwosComplement)]
		public int randshop_baizhan_reset_count
		{
			get { return _randshop_baizhan_reset_count; }
			set { _randshop_baizhan_reset_count = value; }
		}
		
		[ProtoMember(21, IsRequired = true, Name=@"randshop_junbei_reset_count", DataFormat = DataFormat.TwosComplement)]
		public int randshop_junbei_reset_count
		{
			get { return _randshop_junbei_reset_count; }
			set { _randshop_junbei_reset_count = value; }
		}
		
		[ProtoMember(22, IsRequired = true, Name=@"randshop_juexing_reset_count", DataFormat = DataFormat.TwosComplement)]
		public int randshop_juexing_reset_count
		{
			get { return _randshop_juexing_reset_count; }
			set { _randshop_juexing_reset_count = value; }
		}
		
		[ProtoMember(23, IsRequired = true, Name=@"randshop_shengjie_reset_count", DataFormat = DataFormat.TwosComplement)]
		public int randshop_shengjie_reset_count
		{
			get { return _randshop_shengjie_reset_count; }
			set { _randshop_shengjie_reset_count = value; }
		}
		
		[ProtoMember(24, IsRequired = true, Name=@"randshop_baoku_reset_count", DataFormat = DataFormat.TwosComplement)]
		public int randshop_baoku_reset_count
		{
			get { return _randshop_baoku_reset_count; }
			set { _randshop_baoku_reset_count = value; }
		}
		
		[ProtoMember(25, IsRequired = true, Name=@"randshop_shengpin_reset_count", DataFormat = DataFormat.TwosComplement)]
		public int randshop_shengpin_reset_count
		{
			get { return _randshop_shengpin_reset_count; }
			set { _randshop_shengpin_reset_count = value; }
		}
		
		[ProtoMember(26, IsRequired = true, Name=@"vip_prayer_count", DataFormat = DataFormat.TwosComplement)]
		public int vip_prayer_count
		{
			get { return _vip_prayer_count; }
			set { _vip_prayer_count = value; }
		}
		
		[ProtoMember(27, IsRequired = true, Name=@"equip_prayer_count", DataFormat = DataFormat.TwosComplement)]
		public int equip_prayer_count
		{
			get { return _equip_prayer_count; }
			set { _equip_prayer_count = value; }
		}
		
		[ProtoMember(28, IsRequired = true, Name=@"star_prayer_count", DataFormat = DataFormat.TwosComplement)]
		public int star_prayer_count
		{
			get { return _star_prayer_count; }
			set { _star_prayer_count = value; }
		}
		
		[ProtoMember(29, IsRequired = true, Name=@"pet_small_roll", DataFormat = DataFormat.TwosComplement)]
		public int pet_small_roll
		{
			get { return _pet_small_roll; }
			set { _pet_small_roll = value; }
		}
		
		[ProtoMember(30, IsRequired = true, Name=@"pet_big_roll", DataFormat = DataFormat.TwosComplement)]
		public int pet_big_roll
		{
			get { return _pet_big_roll; }
			set { _pet_big_roll = value; }
		}
		
		[ProtoMember(31, IsRequired = true, Name=@"monopoly_count", DataFormat = DataFormat.TwosComplement)]
		public int monopoly_count
		{
			get { return _monopoly_count; }
			set { _monopoly_count = value; }
		}
		
		[ProtoMember(32, IsRequired = true, Name=@"guildtask_refresh_count", DataFormat = DataFormat.TwosComplement)]
		public int guildtask_refresh_count
		{
			get { return _guildtask_refresh_count; }
			set { _guildtask_refresh_count = value; }
		}
		
		/// <summary>
		/// treasuryrob_count and treasuryclean_count are plain ints here. The class does not tie
		/// them to TreasuryConfig or to any other record.
		/// </summary>
		[ProtoMember(33, IsRequired = true, Name=@"treasuryrob_count", DataFormat = DataFormat.TwosComplement)]
		public int treasuryrob_count
		{
			get { return _treasuryrob_count; }
			set { _treasuryrob_count = value; }
		}
		
		[ProtoMember(34, IsRequired = true, Name=@"treasuryclean_count", DataFormat = DataFormat.TwosComplement)]
		public int treasuryclean_count
		{
			get { return _treasuryclean_count; }
			set { _treasuryclean_count = value; }
		}
		
		[ProtoMember(35, IsRequired = true, Name=@"guildtask_finished_count", DataFormat = DataFormat.TwosComplement)]
		public int guildtask_finished_count
		{
			get { return _guildtask_finished_count; }
			set { _guildtask_finished_count = value; }
		}
		
		/// <summary>
		/// rewardid holds only a number. This class does not look up or check any record it may
		/// refer to.
		/// </summary>
		[ProtoMember(36, IsRequired = true, Name=@"rewardid", DataFormat = DataFormat.TwosComplement)]
		public int rewardid
		{
			get { return _rewardid; }
			set { _rewardid = value; }
		}
		
		[ProtoMember(37, IsRequired = true, Name=@"egg_get_count", DataFormat = DataFormat.TwosComplement)]
		public int egg_get_count
		{
			get { return _egg_get_count; }
			set { _egg_get_count = value; }
		}
		
		[ProtoMember(38, IsRequired = true, Name=@"jubao_count", DataFormat = DataFormat.TwosComplement)]
		public int jubao_count
		{
			get { return _jubao_count; }
			set { _jubao_count = value; }
		}
		
		[ProtoMember(39, IsRequired = true, Name=@"group_ins_bonus", DataFormat = DataFormat.TwosComplement)]
		public int group_ins_bonus
		{
			get { return _group_ins_bonus; }
			set { _group_ins_bonus = value; }
		}
		
		/// <summary>
		/// all_pvp_reset_count is stored separately from pvp_reset at field 11, and neither is
		/// derived from the other in this class.
		/// </summary>
		[ProtoMember(40, IsRequired = true, Name=@"all_pvp_reset_count", DataFormat = DataFormat.TwosComplement)]
		public int all_pvp_reset_count
		{
			get { return _all_pvp_reset_count; }
			set { _all_pvp_reset_count = value; }
		}
		
		/// <summary>
		/// Field 41 is the highest number in use, with tag (41 &lt;&lt; 3) | 0 = 328, written as
		/// the two bytes 0xC8 0x02. Numbers 1 to 41 are all taken, so a new member needs a number
		/// above 41. Otherwise its data would be read into an existing property.
		/// </summary>
		[ProtoMember(41, IsRequired = true, Name=@"desc", DataFormat = DataFormat.TwosComplement)]
		public int desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		
		/// <summary>
		/// The field starts null and stays null until protobuf-net asks for a store. A record read
		/// without unknown fields therefore carries no extension data.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Extension storage is created on demand, so fields with numbers not declared here are kept
		/// on read and written back.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Because the field is passed by ref, a store made on the first call with
			// createIfMissing set is kept and returned on every later call.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

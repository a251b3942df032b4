/*
 * Collects many separate sub-records into one protobuf-net message: twenty-four optional embedded
 * messages, two repeated lists and one string, numbered 1 to 27. No member depends on another.
 * Each sub-message is written only when it is non-null, so an instance with only a few parts set
 * encodes just those parts. After a read, every part absent from the input is null, so each
 * reference must be checked before use.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ixtador
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OtherInfo")]
	public class OtherInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// ProtoMember and ProtoMemberAttribute name the same attribute class, so this member works
		/// like the others below. DefaultValue(null) makes a null roleexInfo produce no output.
		/// </summary>
		private RoleExInfo _roleexInfo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"roleexInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RoleExInfo roleexInfo
		{
			get { return _roleexInfo; }
			set { _roleexInfo = value; }
		}
		/// <summary>
		/// Reading input that carries number 2 creates a TaskInfo here. If the same number arrives
		/// twice, the serializer merges the second body into the object made for the first, as
		/// protobuf does for embedded messages.
		/// </summary>
		private TaskInfo _taskInfo;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"taskInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TaskInfo taskInfo
		{
			get { return _taskInfo; }
			set { _taskInfo = value; }
		}
		private GiftInfo _giftInfo;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"giftInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GiftInfo giftInfo
		{
			get { return _giftInfo; }
			set { _giftInfo = value; }
		}
		/// <summary>
		/// buffInfo and signInfo are repeated fields backed by readonly lists. They are never null,
		/// an empty list writes nothing, and reading into an instance that already holds entries
		/// adds to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<BuffInfo> _buffInfo = new global::System.Collections.Generic.List<BuffInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(4, Name = @"buffInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<BuffInfo> buffInfo
		{
			get { return _buffInfo; }
		}

		private readonly global::System.Collections.Generic.List<SignInfo> _signInfo = new global::System.Collections.Generic.List<SignInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(5, Name = @"signInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<SignInfo> signInfo
		{
			get { return _signInfo; }
		}
		private InstanceInfo _instanceInfo;
		/// <summary>
		/// Number 6 resumes the embedded messages after the two lists at 4 and 5. A protobuf reader
		/// accepts the fields in any order, so only the numbers have to stay fixed.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"instanceInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public InstanceInfo instanceInfo
		{
			get { return _instanceInfo; }
			set { _instanceInfo = value; }
		}
		private ShopInfo _shopInfo;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"shopInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ShopInfo shopInfo
		{
			get { return _shopInfo; }
			set { _shopInfo = value; }
		}
		private FriendInfo _friendInfo;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"friendInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public FriendInfo friendInfo
		{
			get { return _friendInfo; }
			set { _friendInfo = value; }
		}
		private ChallengeInfo _challengeInfo;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"challengeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ChallengeInfo challengeInfo
		{
			get { return _challengeInfo; }
			set { _challengeInfo = value; }
		}
		private TopRankInfo _toprankinfo;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"toprankinfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TopRankInfo toprankinfo
		{
			get { return _toprankinfo; }
			set { _toprankinfo = value; }
		}
		private BiaoCheInfo _biaocheInfo;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"biaocheInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BiaoCheInfo biaocheInfo
		{
			get { return _biaocheInfo; }
			set { _biaocheInfo = value; }
		}
		private VsHundredInfo _vsHundredInfo;
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"vsHundredInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public VsHundredInfo vsHundredInfo
		{
			get { return _vsHundredInfo; }
			set { _vsHundredInfo = value; }
		}
		private GuildInfo _guildInfo;
		/// <summary>
		/// guildInfo (13) and guild_role_info (15) have different types and numbers. They are
		/// filled independently, and either can be null while the other is set.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = @"guildInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GuildInfo guildInfo
		{
			get { return _guildInfo; }
			set { _guildInfo = value; }
		}
		private MonopolyInfo _monopolyInfo;
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = @"monopolyInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MonopolyInfo monopolyInfo
		{
			get { return _monopolyInfo; }
			set { _monopolyInfo = value; }
		}
		private GuildRoleOtherInfo _guild_role_info;
		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = @"guild_role_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GuildRoleOtherInfo guild_role_info
		{
			get { return _guild_role_info; }
			set { _guild_role_info = value; }
		}
		private SoulInfo _soulInfo;
		[global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"soulInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SoulInfo soulInfo
		{
			get { return _soulInfo; }
			set { _soulInfo = value; }
		}
		private SoulExInfo _soulExInfo;
		[global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = @"soulExInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public SoulExInfo soulExInfo
		{
			get { return _soulExInfo; }
			set { _soulExInfo = value; }
		}
		private OffRewardInfo _offRewarInfo;
		[global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name = @"offRewarInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public OffRewardInfo offRewarInfo
		{
			get { return _offRewarInfo; }
			set { _offRewarInfo = value; }
		}
		private ReceiptInfo _receiptInfo;
		[global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name = @"receiptInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ReceiptInfo receiptInfo
		{
			get { return _receiptInfo; }
			set { _receiptInfo = value; }
		}
		private FightExInfo _fightExInfo;
		[global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name = @"fightExInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public FightExInfo fightExInfo
		{
			get { return _fightExInfo; }
			set { _fightExInfo = value; }
		}
		private MysticShopInfo _mystic_shop_info;
		[global::ProtoBuf.ProtoMemberAttribute(21,IsRequired = false, Name = @"mystic_shop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MysticShopInfo mystic_shop_info
		{
			get { return _mystic_shop_info; }
			set { _mystic_shop_info = value; }
		}
		private KingOtherInfo _king_info;
		/// <summary>
		/// king_info (22) and king_info_all (25) share the type KingOtherInfo but are separate
		/// fields, told apart only by number. Setting one never fills the other, and swapping their
		/// numbers would swap which property receives the data in existing bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name = @"king_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public KingOtherInfo king_info
		{
			get { return _king_info; }
			set { _king_info = value; }
		}
		private RoleRedPacketInfo _red_packet_info;
		[global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name = @"red_packet_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public RoleRedPacketInfo red_packet_info
		{
			get { return _red_packet_info; }
			set { _red_packet_info = value; }
		}

		private string _invite_code = "";
		/// <summary>
		/// The string is written as a length-prefixed UTF-8 value at number 24. Its initializer
		/// matches DefaultValue, so a value equal to the initializer is not written, and an absent
		/// field leaves the initializer in place.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name = @"invite_code", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string invite_code
		{
			get { return _invite_code; }
			set { _invite_code = value; }
		}
		private KingOtherInfo _king_info_all;
		[global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = false, Name = @"king_info_all", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public KingOtherInfo king_info_all
		{
			get { return _king_info_all; }
			set { _king_info_all = value; }
		}

		private LvShopInfo _lv_shop_info;
		[global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = false, Name = @"lv_shop_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public LvShopInfo lv_shop_info
		{
			get { return _lv_shop_info; }
			set { _lv_shop_info = value; }
		}

		private AllPVPInfo _all_pvp_info;
		/// <summary>
		/// The highest number in use is 27. A new member needs a number not taken here, because
		/// reusing one would make existing bytes decode into the new member.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(27, IsRequired = false, Name = @"all_pvp_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public AllPVPInfo all_pvp_info
		{
			get { return _all_pvp_info; }
			set { _all_pvp_info = value; }
		}

		/// <summary>
		/// It carries no ProtoMember attribute, so it is never written as a member of its own. Only
		/// the unknown fields it has stored are written back.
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

/*
 * Declares integer-backed enums marked with protobuf-net contract attributes, so the serializer
 * can write their members into protocol buffer messages and read them back. Each member has a
 * ProtoEnum attribute whose Name repeats the member name and whose Value repeats its assigned
 * constant. As a result, the number written for a member is the same as its C# value. The enums
 * share no state and need no call order; they only fix the numeric codes that serialized messages
 * carry.
 */
using ProtoBuf;
using PBC=global::ProtoBuf.ProtoContractAttribute;
using PBM=global::ProtoBuf.ProtoMemberAttribute;
namespace ixtador
{
	/// <summary>
	/// The codes start at 0 with the success member. A field of this type that is never assigned
	/// holds 0 and therefore reads as SVRERR_SUCESS, so a missing result looks like success unless
	/// it is set explicitly.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ESvrErrorNo")]
	public enum ESvrErrorNo
	{
			
		/// <summary>
		/// The attribute Value and the assigned constant must stay equal. Renumbering either one
		/// changes how already encoded messages decode.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name=@"SVRERR_SUCESS", Value=0)]
		SVRERR_SUCESS = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BILLERR_USE_OFFLINE", Value=1)]
		BILLERR_USE_OFFLINE = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BILLERR_ITEM_UNKNOWN", Value=2)]
		BILLERR_ITEM_UNKNOWN = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BILLERR_LIMITED", Value=3)]
		BILLERR_LIMITED = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BILLERR_REWARD", Value=4)]
		BILLERR_REWARD = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"BILLERR_REWARDEX", Value=5)]
		BILLERR_REWARDEX = 5
	}
	
	/// <summary>
	/// Numbering starts at 1, so default(ESvrOptType), which is 0, names no member. A switch over
	/// the three members will find no case for an unset value.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ESvrOptType")]
	public enum ESvrOptType
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_SVR_OPT_TYPE_NEW_GAY_SWITCH", Value=1)]
		E_SVR_OPT_TYPE_NEW_GAY_SWITCH = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_SVR_OPT_TYPE_RMB_SHOP_BUY", Value=2)]
		E_SVR_OPT_TYPE_RMB_SHOP_BUY = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_SVR_OPT_TYPE_GUILD_WAIT", Value=3)]
		E_SVR_OPT_TYPE_GUILD_WAIT = 3
	}
	
	/// <summary>
	/// The values run without gaps from 0 to 11. A new member should take 12, so every existing
	/// number keeps its meaning in data already stored or sent.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ESvrOtherRankType")]
	public enum ESvrOtherRankType
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"SVR_OTHER_RANK_TYPE_ROLL", Value=0)]
		SVR_OTHER_RANK_TYPE_ROLL = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SVR_OTHER_RANK_TYPE_CHALLENGE", Value=1)]
		SVR_OTHER_RANK_TYPE_CHALLENGE = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SVR_OTHER_RANK_TYPE_INS_COMM", Value=2)]
		SVR_OTHER_RANK_TYPE_INS_COMM = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SVR_OTHER_RANK_TYPE_INS_HARD", Value=3)]
		SVR_OTHER_RANK_TYPE_INS_HARD = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SVR_OTHER_RANK_TYPE_INS_EQUIP", Value=4)]
		SVR_OTHER_RANK_TYPE_INS_EQUIP = 4,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SVR_OTHER_RANK_TYPE_INS_YIGU", Value=5)]
		SVR_OTHER_RANK_TYPE_INS_YIGU = 5,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SVR_OTHER_RANK_TYPE_ESCORT", Value=6)]
		SVR_OTHER_RANK_TYPE_ESCORT = 6,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SVR_OTHER_RANK_TYPE_ESCORT_DAILY", Value=7)]
		SVR_OTHER_RANK_TYPE_ESCORT_DAILY = 7,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SVR_OTHER_RANK_TYPE_RMB", Value=8)]
		SVR_OTHER_RANK_TYPE_RMB = 8,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SVR_OTHER_RANK_TYPE_EXCHANGE", Value=9)]
		SVR_OTHER_RANK_TYPE_EXCHANGE = 9,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SVR_OTHER_RANK_TYPE_EXCHANGE_DAILY", Value=10)]
		SVR_OTHER_RANK_TYPE_EXCHANGE_DAILY = 10,
			
		[global::ProtoBuf.ProtoEnum(Name=@"SVR_OTHER_RANK_TYPE_EXCHANGE_HOURLY", Value=11)]
		SVR_OTHER_RANK_TYPE_EXCHANGE_HOURLY = 11
	}
	
	/// <summary>
	/// The members are numbered 0 to 4. An unassigned value is 0, which is E_TALK_TYPE_PERSON, so
	/// an unset talk type is treated as that member rather than as invalid.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ETalkType")]
	public enum ETalkType
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_TALK_TYPE_PERSON", Value=0)]
		E_TALK_TYPE_PERSON = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_TALK_TYPE_GUILD", Value=1)]
		E_TALK_TYPE_GUILD = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_TALK_TYPE_WORLD", Value=2)]
		E_TALK_TYPE_WORLD = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_TALK_TYPE_GROUP", Value=3)]
		E_TALK_TYPE_GROUP = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_TALK_TYPE_SPECIAL", Value=4)]
		E_TALK_TYPE_SPECIAL = 4
	}
	
	/// <summary>
	/// The members are numbered 0 to 4. An unassigned value defaults to E_TIME_RESET_TYPE_DAILY.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ETimeResetType")]
	public enum ETimeResetType
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_TIME_RESET_TYPE_DAILY", Value=0)]
		E_TIME_RESET_TYPE_DAILY = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_TIME_RESET_TYPE_SIGN", Value=1)]
		E_TIME_RESET_TYPE_SIGN = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_TIME_RESET_TYPE_RMB_LIMIT", Value=2)]
		E_TIME_RESET_TYPE_RMB_LIMIT = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_TIME_RESET_TYPE_WEEK", Value=3)]
		E_TIME_RESET_TYPE_WEEK = 3,
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_TIME_RESET_TYPE_ALICI", Value=4)]
		E_TIME_RESET_TYPE_ALICI = 4
	}
	
	/// <summary>
	/// There are only two flags, 0 and 1. An unset value reads as E_TREASURY_FLAG_ROB.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ETreasuryFlag")]
	public enum ETreasuryFlag
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_TREASURY_FLAG_ROB", Value=0)]
		E_TREASURY_FLAG_ROB = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_TREASURY_FLAG_CLEAN", Value=1)]
		E_TREASURY_FLAG_CLEAN = 1
	}
	
	/// <summary>
	/// There are two modes, 0 and 1. An unassigned value selects E_VSHUNDRED_CLEAN_TYPE_SINGLE.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EVsHundredCleanType")]
	public enum EVsHundredCleanType
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_VSHUNDRED_CLEAN_TYPE_SINGLE", Value=0)]
		E_VSHUNDRED_CLEAN_TYPE_SINGLE = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_VSHUNDRED_CLEAN_TYPE_ALL", Value=1)]
		E_VSHUNDRED_CLEAN_TYPE_ALL = 1
	}
	
	/// <summary>
	/// Numbering starts at 1, so 0 matches none of the three operations. Code receiving this type
	/// has no default member to fall back on.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EWBossOptType")]
	public enum EWBossOptType
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_WBOSS_OPT_TYPE_RELIVE", Value=1)]
		E_WBOSS_OPT_TYPE_RELIVE = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_WBOSS_OPT_TYPE_MONEY_INSPIRE", Value=2)]
		E_WBOSS_OPT_TYPE_MONEY_INSPIRE = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_WBOSS_OPT_TYPE_YUANBAO_INSPIRE", Value=3)]
		E_WBOSS_OPT_TYPE_YUANBAO_INSPIRE = 3
	}
	
	/// <summary>
	/// Numbering also starts at 1 here, so the value 0 is not a defined state. Enum.IsDefined
	/// returns false for it.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"EWBossStateType")]
	public enum EWBossStateType
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_WBOSS_STATE_TYPE_CLI_DEAD", Value=1)]
		E_WBOSS_STATE_TYPE_CLI_DEAD = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_WBOSS_STATE_TYPE_TIME_OUT", Value=2)]
		E_WBOSS_STATE_TYPE_TIME_OUT = 2,
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_WBOSS_STATE_TYPE_QUIT", Value=3)]
		E_WBOSS_STATE_TYPE_QUIT = 3
	}
	
	/// <summary>
	/// The members run from 0 to 2. An unset request operation reads as
	/// E_GUILD_TASK_REQ_OPT_TYPE_ACCEPT.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"GuildTaskReqOptType")]
	public enum GuildTaskReqOptType
	{
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_GUILD_TASK_REQ_OPT_TYPE_ACCEPT", Value=0)]
		E_GUILD_TASK_REQ_OPT_TYPE_ACCEPT = 0,
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_GUILD_TASK_REQ_OPT_TYPE_SUBMIT", Value=1)]
		E_GUILD_TASK_REQ_OPT_TYPE_SUBMIT = 1,
			
		[global::ProtoBuf.ProtoEnum(Name=@"E_GUILD_TASK_REQ_OPT_TYPE_BUY", Value=2)]
		E_GUILD_TASK_REQ_OPT_TYPE_BUY = 2
	}
	
}

/*
 * Maps an integer type id and a boxed object to a call to the strongly typed Write overload for
 * one concrete type, so that protobuf-net can serialize any of this model's types through the
 * single Serialize hook it inherits from ProtoBuf.Meta.TypeModel. The id picks a case, the case
 * casts the object to that case's type, and the same ProtoWriter is passed straight on to Write,
 * which does all of the output. No state is kept between calls, so the method can be reached from
 * the base model as often as needed. The id and the object's runtime type must agree, or the cast
 * throws before anything is written.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ixtador;
sealed public partial class mw_proto_serializer : TypeModel {
/// <summary>
/// The result is only a side effect on writer, and this method adds nothing to it: the bytes, the
/// field layout and any nesting come from the chosen Write overload and from whatever state the
/// writer is already in. __TypeId is compared against literal labels, so whatever code hands out
/// ids must use exactly the numbering below. The parameter __value arrives as object, which is why
/// every branch needs an explicit cast before a typed overload can be called.
/// </summary>
protected override void Serialize(int __TypeId, object __value, ProtoWriter writer) {
// The labels run without gaps from 0 to 689, giving 690 cases with one target type per label.
// Worked trace: with __TypeId 116 the switch lands on case 116, casts __value to HeroInfo and
// calls Write(HeroInfo, ProtoWriter). If __value actually held an ItemInfo, the cast would throw
// InvalidCastException and nothing would be written by this call. Inserting a type in the middle
// means renumbering every later label, and the id source must shift in step, or later ids would
// reach the wrong cast.
switch(__TypeId) {
// Every case has the same three steps: an explicit cast of __value, a call to the Write overload
// chosen at compile time by the cast's static type, and a break. The cast is what selects the
// overload. Without it, the call would bind to an object-typed Write if one existed, or fail to
// compile. If SvrPVPPosInfo is a class, a null __value passes the cast and the null reaches Write.
// If it is a struct or enum, unboxing null throws NullReferenceException here.
case 0: Write((SvrPVPPosInfo)__value, writer); break;
case 1: Write((SvrPVPInfo)__value, writer); break;
case 2: Write((SvrAllPVPRoleInfo)__value, writer); break;
case 3: Write((SvrAllPVPInfo)__value, writer); break;
case 4: Write((SvrWBossInfo)__value, writer); break;
case 5: Write((OffLineGiftInfo)__value, writer); break;
case 6: Write((OffInteractionInfo)__value, writer); break;
case 7: Write((OffLineFriendInfo)__value, writer); break;
case 8: Write((OffLineCreditInfo)__value, writer); break;
case 9: Write((SvrGiftInfo)__value, writer); break;
case 10: Write((SvrFriendInfo)__value, writer); break;
case 11: Write((SvrCreditInfo)__value, writer); break;
case 12: Write((SvrRankNodeInfo)__value, writer); break;
case 13: Write((SvrOtherRankInfo)__value, writer); break;
case 14: Write((SvrRankInfo)__value, writer); break;
case 15: Write((SvrLimitPreInfo)__value, writer); break;
case 16: Write((SvrLimitShopPreInfo)__value, writer); break;
case 17: Write((SvrLimitShopInfo)__value, writer); break;
case 18: Write((SvrGuildRandShopInfo)__value, writer); break;
case 19: Write((SvrGuildInsRankNode)__value, writer); break;
case 20: Write((SvrGuildInsRankInfo)__value, writer); break;
case 21: Write((SvrGuildGlobalInfo)__value, writer); break;
case 22: Write((SvrKingPersonInfo)__value, writer); break;
case 23: Write((SvrKingCheepupInfo)__value, writer); break;
case 24: Write((SvrKingPersonGlobalInfo)__value, writer); break;
case 25: Write((GS_SVR_DATE_INFO)__value, writer); break;
case 26: Write((SvrGlobalInfo)__value, writer); break;
case 27: Write((GS_GLOBAL_INFO)__value, writer); break;
case 28: Write((GS_OFFLINT_INFO)__value, writer); break;
// Ids 29 through 40 carry the AUTH_ names in the order shown. An AUTH_LoginAck must arrive with id
// 30, not 29, because case 29 casts to AUTH_LoginReq and a mismatched class type throws before any
// Write runs. Neighbouring ids such as 29 and 30, or 31 through 34, look paired by name, but the
// switch treats each id on its own and shares nothing between them.
case 29: Write((AUTH_LoginReq)__value, writer); break;
case 30: Write((AUTH_LoginAck)__value, writer); break;
case 31: Write((AUTH_ReceiptData)__value, writer); break;
case 32: Write((AUTH_ReceiptPushData)__value, writer); break;
case 33: Write((AUTH_ReceiptNtf)__value, writer); break;
case 34: Write((AUTH_ReceiptRpt)__value, writer); break;
case 35: Write((AUTH_GM_Ntf)__value, writer); break;
case 36: Write((AUTH_GS_Rpt)__value, writer); break;
case 37: Write((AUTH_GIFT_Ntf)__value, writer); break;
case 38: Write((AUTH_GMT_SETTINT_NODE)__value, writer); break;
case 39: Write((AUTH_GMT_SETTINT_Ntf)__value, writer); break;
case 40: Write((AUTH_OrderRpt)__value, writer); break;
// Names beginning with E appear here at 41 and 42, again at 102 and 106, and across most of 646 to
// 689. Where such a type is an enum, the cast is an unboxing conversion rather than a reference
// check. Unboxing succeeds when the box holds that enum or its underlying integer type, so a boxed
// int passes case 41 if ESvrOtherRankType is int-based. A boxed long would throw instead.
case 41: Write((ESvrOtherRankType)__value, writer); break;
case 42: Write((EGMTSettintType)__value, writer); break;
// Ids 43 to 49 hold names with S2CT_ and CT2S_ prefixes, with AllPVPRankUpdateInfo placed at 47
// between them. Grouping by prefix has no run-time meaning here. Only the exact pairing of label
// and type matters, so moving AllPVPRankUpdateInfo next to its related messages would renumber 47
// and 48 and break any stored or shared ids.
case 43: Write((S2CT_RankRpt)__value, writer); break;
case 44: Write((CT2S_RankNtf)__value, writer); break;
case 45: Write((S2CT_KingPersonSignRpt)__value, writer); break;
case 46: Write((CT2S_KingPersonSignNtf)__value, writer); break;
case 47: Write((AllPVPRankUpdateInfo)__value, writer); break;
case 48: Write((S2CT_AllPVPRankUpdateRpt)__value, writer); break;
case 49: Write((CT2S_AllPVPRankUpdateNtf)__value, writer); break;
// Ids 50 to 83 are LOG_ names, apart from PVPRankInfo at 73. These are written through exactly the
// same path as the network message names that follow, so this method draws no line between log
// records and other payloads. A LOG_LoginRpt sent with id 50 reaches Write(LOG_LoginRpt,
// ProtoWriter). The same object sent with id 88 fails the C2S_LoginReq cast.
case 50: Write((LOG_LoginRpt)__value, writer); break;
case 51: Write((LOG_RoleBuildRpt)__value, writer); break;
case 52: Write((LOG_NewStagesRpt)__value, writer); break;
case 53: Write((LOG_LogoutRpt)__value, writer); break;
case 54: Write((LOG_LevelUpRpt)__value, writer); break;
case 55: Write((LOG_ServerEventRpt)__value, writer); break;
case 56: Write((LOG_MoneyRpt)__value, writer); break;
case 57: Write((LOG_ItemRpt)__value, writer); break;
case 58: Write((LOG_FinishTaskRpt)__value, writer); break;
case 59: Write((LOG_AchievementRpt)__value, writer); break;
case 60: Write((LOG_ActivityRpt)__value, writer); break;
case 61: Write((LOG_HeartRpt)__value, writer); break;
case 62: Write((LOG_KPXLRpt)__value, writer); break;
case 63: Write((LOG_KPJMRpt)__value, writer); break;
case 64: Write((LOG_ZBDZRpt)__value, writer); break;
case 65: Write((LOG_TFSJRpt)__value, writer); break;
case 66: Write((LOG_HZJHRpt)__value, writer); break;
case 67: Write((LOG_HeroInfo)__value, writer); break;
case 68: Write((LOG_PetInfo)__value, writer); break;
case 69: Write((LOG_InstanceRpt)__value, writer); break;
case 70: Write((LOG_EquipLvUpRpt)__value, writer); break;
case 71: Write((LOG_PetRpt)__value, writer); break;
case 72: Write((LOG_HeroTrainRpt)__value, writer); break;
// PVPRankInfo at 73, SvrRankInfo at 14, TopRankInfo at 144 and RankInfo at 309 are four separate
// cases with four separate casts. Choosing an id because the name looks alike is enough to cause
// an InvalidCastException. For example, passing a RankInfo with id 73 fails, while the same object
// with id 309 succeeds.
case 73: Write((PVPRankInfo)__value, writer); break;
case 74: Write((LOG_JJCRankRpt)__value, writer); break;
case 75: Write((LOG_JJCRpt)__value, writer); break;
case 76: Write((LOG_ReceiptSvrRpt)__value, writer); break;
case 77: Write((LOG_ReceiptCliRpt)__value, writer); break;
case 78: Write((LOG_ShopTradeRpt)__value, writer); break;
case 79: Write((LOG_GuildRpt)__value, writer); break;
case 80: Write((LOG_StoneLvUpRpt)__value, writer); break;
case 81: Write((LOG_SoulStoneLvUpRpt)__value, writer); break;
case 82: Write((LOG_WingRpt)__value, writer); break;
case 83: Write((LOG_HeroInfoRpt)__value, writer); break;
// From 84 to 106 the labels hold login, binding and receipt names with C2S_ and S2C_ prefixes. The
// prefix does not change how a value is handled: a C2S_ value and an S2C_ value go through the
// same cast-and-write step. This lets one model instance serialize traffic in either direction, as
// long as the id matches the type.
case 84: Write((C2S_AccountBindReq)__value, writer); break;
case 85: Write((S2C_AccountBindAck)__value, writer); break;
case 86: Write((C2S_BindKeyReq)__value, writer); break;
case 87: Write((S2C_BindKeyAck)__value, writer); break;
case 88: Write((C2S_LoginReq)__value, writer); break;
case 89: Write((C2S_ReLoginReq)__value, writer); break;
case 90: Write((S2C_LoginKeyNtf)__value, writer); break;
case 91: Write((S2C_LoginAck)__value, writer); break;
case 92: Write((C2S_ActiveReq)__value, writer); break;
case 93: Write((S2C_ActiveAck)__value, writer); break;
case 94: Write((C2S_CreateReq)__value, writer); break;
case 95: Write((S2C_CreateAck)__value, writer); break;
case 96: Write((C2S_ReceiptRpt)__value, writer); break;
case 97: Write((C2S_ReceiptStartRpt)__value, writer); break;
case 98: Write((S2C_ReceiptStartNtf)__value, writer); break;
case 99: Write((C2S_ReceiptEndRpt)__value, writer); break;
case 100: Write((S2C_ReceiptEndNtf)__value, writer); break;
case 101: Write((S2C_OrderNtf)__value, writer); break;
case 102: Write((ELoginType)__value, writer); break;
case 103: Write((S2C_CommonError)__value, writer); break;
// C2SPKGID at 104, S2CPKGID at 105 and AUTHPKGID at 688 share a suffix but sit far apart in the
// numbering. Labels follow the order in which types were listed, not any grouping by name. Code
// that computes an id from a position in some list must therefore use exactly this order, or these
// three cases would be reached with each other's values.
case 104: Write((C2SPKGID)__value, writer); break;
case 105: Write((S2CPKGID)__value, writer); break;
case 106: Write((EErrorNo)__value, writer); break;
// TFloat at 107 begins a run, through RewardInfo at 181, of names without a direction prefix. Any
// type in that run can be serialized on its own by passing its id here. The switch itself has no
// notion of one type being a top-level message and another being a nested part, so 107 is as valid
// an entry point as 88.
case 107: Write((TFloat)__value, writer); break;
case 108: Write((SkillInfo)__value, writer); break;
case 109: Write((LevelExInfo)__value, writer); break;
case 110: Write((ItemInfo)__value, writer); break;
case 111: Write((StoneInfo)__value, writer); break;
case 112: Write((FightStoneInfo)__value, writer); break;
case 113: Write((EquipInfo)__value, writer); break;
case 114: Write((HeroSoulExInfo)__value, writer); break;
case 115: Write((StarArrayInfo)__value, writer); break;
// HeroInfo at 116 and LOG_HeroInfo at 67 are different types with different casts, and so are
// HeroLookInfo 174, HeroFightInfo 175, HeroDetailInfo 176, VHHeroInfo 154 and KingPersonHeroInfo
// 604. A HeroInfo boxed with id 67 throws on the LOG_HeroInfo cast. With id 116 it is written
// normally.
case 116: Write((HeroInfo)__value, writer); break;
case 117: Write((FightInfo)__value, writer); break;
case 118: Write((TeamInfo)__value, writer); break;
case 119: Write((RoleEconomic)__value, writer); break;
case 120: Write((PetStoneInfo)__value, writer); break;
case 121: Write((PetInfo)__value, writer); break;
case 122: Write((RandInfo)__value, writer); break;
case 123: Write((GiftPerInfo)__value, writer); break;
case 124: Write((GiftInfo)__value, writer); break;
case 125: Write((BuffInfo)__value, writer); break;
case 126: Write((MountInfo)__value, writer); break;
case 127: Write((TaskInfo)__value, writer); break;
case 128: Write((InsCountInfo)__value, writer); break;
case 129: Write((ChapterInfo)__value, writer); break;
case 130: Write((SpeChapterInfo)__value, writer); break;
case 131: Write((InstanceInfo)__value, writer); break;
case 132: Write((SignInfo)__value, writer); break;
case 133: Write((ResetDateInfo)__value, writer); break;
case 134: Write((ResetInfo)__value, writer); break;
case 135: Write((RollInfo)__value, writer); break;
case 136: Write((RandShopInfo)__value, writer); break;
case 137: Write((LimitPreInfo)__value, writer); break;
case 138: Write((LimitShopInfo)__value, writer); break;
case 139: Write((ShopInfo)__value, writer); break;
case 140: Write((Role4Friend)__value, writer); break;
case 141: Write((InteractionInfo)__value, writer); break;
case 142: Write((FriendInfo)__value, writer); break;
case 143: Write((ChallengeInfo)__value, writer); break;
case 144: Write((TopRankInfo)__value, writer); break;
case 145: Write((BiaoCheInfo)__value, writer); break;
case 146: Write((MonopolyInfo)__value, writer); break;
case 147: Write((GuildRoleTaskInfo)__value, writer); break;
case 148: Write((GuildRolePrayInfo)__value, writer); break;
case 149: Write((GuildInfo)__value, writer); break;
case 150: Write((GuildRoleOtherInfo)__value, writer); break;
case 151: Write((ReceiptInfo)__value, writer); break;
case 152: Write((SampleInfo)__value, writer); break;
case 153: Write((RoleExInfo)__value, writer); break;
case 154: Write((VHHeroInfo)__value, writer); break;
case 155: Write((VHTargetInfo)__value, writer); break;
case 156: Write((VsHundredInfo)__value, writer); break;
case 157: Write((SoulInfo)__value, writer); break;
case 158: Write((SoulExInfo)__value, writer); break;
case 159: Write((OffRewardPerInfo)__value, writer); break;
case 160: Write((OffRewardInfo)__value, writer); break;
case 161: Write((FightExPosInfo)__value, writer); break;
case 162: Write((FightExInfo)__value, writer); break;
case 163: Write((MysticShopInfo)__value, writer); break;
case 164: Write((KingOtherInfo)__value, writer); break;
case 165: Write((RoleRedPacket)__value, writer); break;
case 166: Write((RoleRedPacketInfo)__value, writer); break;
case 167: Write((LvShopInfo)__value, writer); break;
case 168: Write((AllPVPInfo)__value, writer); break;
case 169: Write((OtherInfo)__value, writer); break;
case 170: Write((HeroPackage)__value, writer); break;
case 171: Write((ItemPackage)__value, writer); break;
case 172: Write((RoleDateVer)__value, writer); break;
case 173: Write((FightCheckInfo)__value, writer); break;
case 174: Write((HeroLookInfo)__value, writer); break;
case 175: Write((HeroFightInfo)__value, writer); break;
case 176: Write((HeroDetailInfo)__value, writer); break;
case 177: Write((RoleLookInfo)__value, writer); break;
case 178: Write((RoleFightInfo)__value, writer); break;
case 179: Write((RoleDetailInfo)__value, writer); break;
case 180: Write((Role3rdData)__value, writer); break;
case 181: Write((RewardInfo)__value, writer); break;
// From 182 onward the names come largely as C2S_ and S2C_ pairs on neighbouring ids, for example
// 182 and 183 or 196 and 197. Occasional standalone types are inserted just before the messages
// that share their stem. Any such insertion shifts all later labels by one, so the ids of
// everything after it change together.
case 182: Write((C2S_FightHeroChangeReq)__value, writer); break;
case 183: Write((S2C_FightHeroChangeAck)__value, writer); break;
case 184: Write((C2S_RoleReq)__value, writer); break;
case 185: Write((S2C_RoleAck)__value, writer); break;
case 186: Write((S2C_EconomicInfoNtf)__value, writer); break;
case 187: Write((S2C_HeroInfoNtf)__value, writer); break;
case 188: Write((S2C_ItemInfoNtf)__value, writer); break;
case 189: Write((S2C_OtherInfoNtf)__value, writer); break;
case 190: Write((C2S_ItemMixReq)__value, writer); break;
case 191: Write((S2C_ItemMixAck)__value, writer); break;
case 192: Write((C2S_StoneMixReq)__value, writer); break;
case 193: Write((S2C_StoneMixAck)__value, writer); break;
case 194: Write((C2S_HeroMixReq)__value, writer); break;
case 195: Write((S2C_HeroMixAck)__value, writer); break;
case 196: Write((C2S_HeroLvlUpReq)__value, writer); break;
case 197: Write((S2C_HeroLvlUpAck)__value, writer); break;
case 198: Write((C2S_HeroQualityLvlUpReq)__value, writer); break;
case 199: Write((S2C_HeroQualityLvlUpAck)__value, writer); break;
case 200: Write((C2S_HeroStarLvlUpReq)__value, writer); break;
case 201: Write((S2C_HeroStarLvlUpAck)__value, writer); break;
case 202: Write((C2S_HeroSkillLvlUpReq)__value, writer); break;
case 203: Write((S2C_HeroSkillLvlUpAck)__value, writer); break;
case 204: Write((C2S_HeroSkillResetReq)__value, writer); break;
case 205: Write((S2C_HeroSkillResetAck)__value, writer); break;
case 206: Write((C2S_HeroStarResetReq)__value, writer); break;
case 207: Write((S2C_HeroStarResetAck)__value, writer); break;
case 208: Write((C2S_HeroTransReq)__value, writer); break;
case 209: Write((S2C_HeroTransAck)__value, writer); break;
case 210: Write((C2S_HeroColorUpReq)__value, writer); break;
case 211: Write((S2C_HeroColorUpAck)__value, writer); break;
case 212: Write((C2S_HeroColorResetReq)__value, writer); break;
case 213: Write((S2C_HeroColorResetAck)__value, writer); break;
case 214: Write((C2S_HeroItemOnReq)__value, writer); break;
case 215: Write((S2C_HeroItemOnAck)__value, writer); break;
case 216: Write((C2S_HeroStarOnReq)__value, writer); break;
case 217: Write((S2C_HeroStarOnAck)__value, writer); break;
case 218: Write((C2S_HeroSoulExUpReq)__value, writer); break;
case 219: Write((S2C_HeroSoulExUpAck)__value, writer); break;
case 220: Write((C2S_HeroSoulExResetReq)__value, writer); break;
case 221: Write((S2C_HeroSoulExResetAck)__value, writer); break;
case 222: Write((C2S_FightStoneOnReq)__value, writer); break;
case 223: Write((S2C_FightStoneOnAck)__value, writer); break;
case 224: Write((C2S_HeroFashionOnReq)__value, writer); break;
case 225: Write((S2C_HeroFashionOnAck)__value, writer); break;
case 226: Write((C2S_EquipLvlUpReq)__value, writer); break;
case 227: Write((S2C_EquipLvlUpAck)__value, writer); break;
case 228: Write((C2S_EquipLvlExUpReq)__value, writer); break;
case 229: Write((S2C_EquipLvlExUpAck)__value, writer); break;
case 230: Write((C2S_EquipLvlExDownReq)__value, writer); break;
case 231: Write((S2C_EquipLvExDownAck)__value, writer); break;
case 232: Write((C2S_StoneLvlUpReq)__value, writer); break;
case 233: Write((S2C_StoneLvlUpAck)__value, writer); break;
case 234: Write((C2S_StoneLvlExUpReq)__value, writer); break;
case 235: Write((S2C_StoneLvlExUpAck)__value, writer); break;
case 236: Write((C2S_FightStoneLvlUpReq)__value, writer); break;
case 237: Write((S2C_FightStoneLvlUpAck)__value, writer); break;
case 238: Write((C2S_FightStoneLvlExUpReq)__value, writer); break;
case 239: Write((S2C_FightStoneLvlExUpAck)__value, writer); break;
case 240: Write((C2S_FightStoneColorUpReq)__value, writer); break;
case 241: Write((S2C_FightStoneColorUpAck)__value, writer); break;
case 242: Write((C2S_StoneResolveReq)__value, writer); break;
case 243: Write((S2C_StoneResolveAck)__value, writer); break;
// ItemMergeInfo sits at 244, directly before C2S_ItemMergeReq at 245 and S2C_ItemMergeAck at 246.
// Because it has its own case, a bare ItemMergeInfo can be serialized alone with id 244. Sending a
// C2S_ItemMergeReq with id 244 throws, since the two names are separate types.
case 244: Write((ItemMergeInfo)__value, writer); break;
case 245: Write((C2S_ItemMergeReq)__value, writer); break;
case 246: Write((S2C_ItemMergeAck)__value, writer); break;
case 247: Write((C2S_ItemUseReq)__value, writer); break;
case 248: Write((S2C_ItemUseAck)__value, writer); break;
case 249: Write((C2S_BoxOpenReq)__value, writer); break;
case 250: Write((S2C_BoxOpenAck)__value, writer); break;
case 251: Write((C2S_ItemSaleReq)__value, writer); break;
case 252: Write((S2C_ItemSaleAck)__value, writer); break;
case 253: Write((C2S_ItemTransReq)__value, writer); break;
case 254: Write((S2C_ItemTransAck)__value, writer); break;
case 255: Write((S2C_EnterCityNtf)__value, writer); break;
case 256: Write((S2C_SceneUpdateNtf)__value, writer); break;
case 257: Write((C2S_SceneMoveRpt)__value, writer); break;
case 258: Write((S2C_SceneMoveNtf)__value, writer); break;
case 259: Write((C2S_SceneChangeRpt)__value, writer); break;
case 260: Write((C2S_InstanceStartReq)__value, writer); break;
case 261: Write((S2C_InstanceStartAck)__value, writer); break;
case 262: Write((C2S_InstanceEndReq)__value, writer); break;
case 263: Write((S2C_InstanceEndAck)__value, writer); break;
case 264: Write((C2S_InstanceCleanReq)__value, writer); break;
case 265: Write((S2C_InstanceCleanAck)__value, writer); break;
case 266: Write((C2S_InstanceResetReq)__value, writer); break;
case 267: Write((S2C_InstanceResetAck)__value, writer); break;
case 268: Write((C2S_StarRewardReq)__value, writer); break;
case 269: Write((S2C_StarRewardAck)__value, writer); break;
case 270: Write((C2S_TaskReq)__value, writer); break;
case 271: Write((S2C_TaskAck)__value, writer); break;
case 272: Write((S2C_TaskUpdateNtf)__value, writer); break;
case 273: Write((C2S_MainTaskReq)__value, writer); break;
case 274: Write((S2C_MainTaskAck)__value, writer); break;
// The PVP block from PVPTarget at 275 to S2C_PVPInfoAck at 289 covers fifteen ids. Adding a new
// PVP type at the end of this block, as 290, would push C2S_GiftCodeReq from 290 to 291. Every
// later label would move up by one as well, and the id source would have to follow.
case 275: Write((PVPTarget)__value, writer); break;
case 276: Write((C2S_PVPRefreshReq)__value, writer); break;
case 277: Write((S2C_PVPRefreshAck)__value, writer); break;
case 278: Write((C2S_PVPRefreshRpt)__value, writer); break;
case 279: Write((C2S_PVPStartReq)__value, writer); break;
case 280: Write((S2C_PVPStartAck)__value, writer); break;
case 281: Write((C2S_PVPEndReq)__value, writer); break;
case 282: Write((S2C_PVPEndAck)__value, writer); break;
case 283: Write((C2S_PVPResetReq)__value, writer); break;
case 284: Write((S2C_PVPResetAck)__value, writer); break;
case 285: Write((PVPRecordInfoPer)__value, writer); break;
case 286: Write((C2S_PVPRecordReq)__value, writer); break;
case 287: Write((S2C_PVPRecordAck)__value, writer); break;
case 288: Write((C2S_PVPInfoReq)__value, writer); break;
case 289: Write((S2C_PVPInfoAck)__value, writer); break;
case 290: Write((C2S_GiftCodeReq)__value, writer); break;
case 291: Write((S2C_GiftCodeAck)__value, writer); break;
case 292: Write((ActivityInfo)__value, writer); break;
case 293: Write((C2S_ActivityInfoReq)__value, writer); break;
case 294: Write((S2C_ActivityInfoAck)__value, writer); break;
case 295: Write((C2S_RandShopInfoReq)__value, writer); break;
case 296: Write((S2C_RandShopInfoAck)__value, writer); break;
case 297: Write((C2S_RandShopBuyReq)__value, writer); break;
case 298: Write((S2C_RandShopBuyAck)__value, writer); break;
case 299: Write((C2S_CommShopInfoReq)__value, writer); break;
case 300: Write((S2C_CommShopInfoAck)__value, writer); break;
case 301: Write((ShopBuyInfo)__value, writer); break;
case 302: Write((C2S_CommShopBuyReq)__value, writer); break;
case 303: Write((S2C_CommShopBuyAck)__value, writer); break;
case 304: Write((C2S_GiftReq)__value, writer); break;
case 305: Write((S2C_GiftAck)__value, writer); break;
case 306: Write((C2S_SignReq)__value, writer); break;
case 307: Write((S2C_SignAck)__value, writer); break;
case 308: Write((RankDetailInfo)__value, writer); break;
case 309: Write((RankInfo)__value, writer); break;
case 310: Write((C2S_RankReq)__value, writer); break;
case 311: Write((S2C_RankAck)__value, writer); break;
case 312: Write((S2C_KickNtf)__value, writer); break;
case 313: Write((C2S_TalkRpt)__value, writer); break;
case 314: Write((S2C_TalkNtf)__value, writer); break;
case 315: Write((C2S_WorldInviteRpt)__value, writer); break;
case 316: Write((S2C_WorldInviteNtf)__value, writer); break;
case 317: Write((S2C_SYSTalk_Ntf)__value, writer); break;
case 318: Write((C2S_FightCheckRpt)__value, writer); break;
case 319: Write((C2S_GMReq)__value, writer); break;
case 320: Write((S2C_GMAck)__value, writer); break;
case 321: Write((C2S_PingRpt)__value, writer); break;
case 322: Write((S2C_PingNtf)__value, writer); break;
case 323: Write((C2S_WBossInfoReq)__value, writer); break;
case 324: Write((S2C_WBossInfoAck)__value, writer); break;
case 325: Write((C2S_WBossStartReq)__value, writer); break;
case 326: Write((S2C_WBossStartAck)__value, writer); break;
case 327: Write((C2S_WBossEndReq)__value, writer); break;
case 328: Write((S2C_WBossEndNtf)__value, writer); break;
case 329: Write((RoleHurtInfo)__value, writer); break;
case 330: Write((C2S_WBossHurtListReq)__value, writer); break;
case 331: Write((S2C_WBossHurtListAck)__value, writer); break;
case 332: Write((C2S_WBossOptReq)__value, writer); break;
case 333: Write((S2C_WBossOptAck)__value, writer); break;
case 334: Write((S2C_TimeResetNtf)__value, writer); break;
case 335: Write((S2C_SvrOptNtf)__value, writer); break;
case 336: Write((S2C_RmbShopBuyNtf)__value, writer); break;
case 337: Write((C2S_FriendInfoReq)__value, writer); break;
case 338: Write((S2C_FriendInfoAck)__value, writer); break;
case 339: Write((C2S_SearchFriendReq)__value, writer); break;
case 340: Write((S2C_SearchFriendAck)__value, writer); break;
case 341: Write((C2S_AddFriendReq)__value, writer); break;
case 342: Write((S2C_AddFriendAck)__value, writer); break;
case 343: Write((S2C_AddFriendNtf)__value, writer); break;
case 344: Write((C2S_AddFriendRpt)__value, writer); break;
case 345: Write((S2C_NewFriendNtf)__value, writer); break;
case 346: Write((C2S_DelFriendReq)__value, writer); break;
case 347: Write((S2C_DelFriendAck)__value, writer); break;
case 348: Write((S2C_DelFriendNtf)__value, writer); break;
case 349: Write((C2S_EnergySendReq)__value, writer); break;
case 350: Write((S2C_EnergySendAck)__value, writer); break;
case 351: Write((S2C_EnergySendNtf)__value, writer); break;
case 352: Write((C2S_EnergyRecvReq)__value, writer); break;
case 353: Write((S2C_EnergyRecvAck)__value, writer); break;
case 354: Write((C2S_RelationChangeReq)__value, writer); break;
case 355: Write((S2C_RelationChangeAck)__value, writer); break;
case 356: Write((S2C_InteractionChangeNtf)__value, writer); break;
case 357: Write((C2S_InteractionInfoReq)__value, writer); break;
case 358: Write((S2C_InteractionInfoAck)__value, writer); break;
case 359: Write((C2S_DialyGetReq)__value, writer); break;
case 360: Write((S2C_DialyGetAck)__value, writer); break;
case 361: Write((C2S_3rdDataReq)__value, writer); break;
case 362: Write((S2C_3rdDataAck)__value, writer); break;
case 363: Write((C2S_CollectReq)__value, writer); break;
case 364: Write((S2C_CollectAck)__value, writer); break;
case 365: Write((C2S_ChallengeResetReq)__value, writer); break;
case 366: Write((S2C_ChallengeResetAck)__value, writer); break;
case 367: Write((C2S_ChallengeStartReq)__value, writer); break;
case 368: Write((S2C_ChallengeStartAck)__value, writer); break;
case 369: Write((C2S_ChallengeEndReq)__value, writer); break;
case 370: Write((S2C_ChallengeEndAck)__value, writer); break;
case 371: Write((S2C_ChallengeOverNtf)__value, writer); break;
case 372: Write((C2S_ChallengeCleanReq)__value, writer); break;
case 373: Write((S2C_ChallengeCleanAck)__value, writer); break;
case 374: Write((C2S_ChallengeAbortRpt)__value, writer); break;
case 375: Write((C2S_ChallengeRewardReq)__value, writer); break;
case 376: Write((S2C_ChallengeRewardAck)__value, writer); break;
case 377: Write((C2S_ChallengeBoxOpenReq)__value, writer); break;
case 378: Write((S2C_ChallengeBoxOpenAck)__value, writer); break;
case 379: Write((C2S_SpeInstanceStartReq)__value, writer); break;
case 380: Write((S2C_SpeInstanceStartAck)__value, writer); break;
case 381: Write((C2S_SpeInstanceEndReq)__value, writer); break;
case 382: Write((S2C_SpeInstanceEndAck)__value, writer); break;
case 383: Write((C2S_SpeInstanceCleanReq)__value, writer); break;
case 384: Write((S2C_SpeInstanceCleanAck)__value, writer); break;
case 385: Write((C2S_RollReq)__value, writer); break;
case 386: Write((S2C_RollAck)__value, writer); break;
// OnlinePVPSyn at 387 and OnlinePVPCommand at 388 carry neither a C2S_ nor an S2C_ prefix, yet
// they sit among prefixed messages. The switch handles them like any other case. What matters for
// a caller is only that the value's runtime type matches the label, as with every other branch.
case 387: Write((OnlinePVPSyn)__value, writer); break;
case 388: Write((OnlinePVPCommand)__value, writer); break;
case 389: Write((C2S_CliActionRpt)__value, writer); break;
case 390: Write((S2C_CliActionNtf)__value, writer); break;
case 391: Write((C2S_YaBiaoRefresh_Req)__value, writer); break;
case 392: Write((S2C_YaBiaoRefresh_Ack)__value, writer); break;
case 393: Write((C2S_YaBiaoStart_Req)__value, writer); break;
case 394: Write((S2C_YaBiaoStart_Ack)__value, writer); break;
case 395: Write((BiaoCheRecord)__value, writer); break;
case 396: Write((BiaoCheRecordInfo)__value, writer); break;
case 397: Write((C2S_YaBiaoEnd_Req)__value, writer); break;
case 398: Write((S2C_YaBiaoEnd_Ack)__value, writer); break;
case 399: Write((BiaoCheState)__value, writer); break;
case 400: Write((C2S_BiaoCheState_Req)__value, writer); break;
case 401: Write((S2C_BiaoCheState_Ack)__value, writer); break;
case 402: Write((C2S_JieBiaoList_Req)__value, writer); break;
case 403: Write((S2C_JieBiaoList_Ack)__value, writer); break;
case 404: Write((C2S_JieBiaoStart_Req)__value, writer); break;
case 405: Write((S2C_JieBiaoStart_Ack)__value, writer); break;
case 406: Write((S2C_JieBiaoPVPStandBy_Ntf)__value, writer); break;
case 407: Write((C2S_JieBiaoPVPReady_Rpt)__value, writer); break;
case 408: Write((S2C_JieBiaoPVPStart_Ntf)__value, writer); break;
case 409: Write((C2S_JieBiaoPVPEnd_Rpt)__value, writer); break;
case 410: Write((S2C_JieBiaoPVPEnd_Ntf)__value, writer); break;
case 411: Write((C2S_JieBiaoRobotStartReq)__value, writer); break;
case 412: Write((S2C_JieBiaoRobotStartAck)__value, writer); break;
case 413: Write((C2S_JieBiaoRobotEndReq)__value, writer); break;
case 414: Write((S2C_JieBiaoRobotEndAck)__value, writer); break;
case 415: Write((C2S_VsHundredStart_Req)__value, writer); break;
case 416: Write((S2C_VsHundredStart_Ack)__value, writer); break;
case 417: Write((C2S_VsHundredEnd_Req)__value, writer); break;
case 418: Write((S2C_VsHundredEnd_Ack)__value, writer); break;
case 419: Write((C2S_VsHundredReset_Req)__value, writer); break;
case 420: Write((S2C_VsHundredReset_Ack)__value, writer); break;
case 421: Write((C2S_VsHundredCleanReq)__value, writer); break;
case 422: Write((S2C_VsHundredCleanAck)__value, writer); break;
case 423: Write((BossState)__value, writer); break;
case 424: Write((C2S_BossInsHurtRpt)__value, writer); break;
case 425: Write((S2C_BossInsHurtNtf)__value, writer); break;
// Ids 426 to 515 form the largest run sharing one stem: ninety labels, all containing Guild except
// StrongholdInfo at 492. GuildInsRankNode at 430 and SvrGuildInsRankNode at 19, and
// GuildInsRankInfo at 431 and SvrGuildInsRankInfo at 20, are separate types and separate cases.
// Each must be sent with its own id.
case 426: Write((GuildMsg)__value, writer); break;
case 427: Write((GuildEconomic)__value, writer); break;
case 428: Write((GuildInsHurtInfo)__value, writer); break;
case 429: Write((GuildInstanceInfo)__value, writer); break;
case 430: Write((GuildInsRankNode)__value, writer); break;
case 431: Write((GuildInsRankInfo)__value, writer); break;
case 432: Write((GuildAllotInfo)__value, writer); break;
case 433: Write((GuildWar)__value, writer); break;
case 434: Write((GuildShop)__value, writer); break;
case 435: Write((GuildSkill)__value, writer); break;
case 436: Write((GuildOtherInfo)__value, writer); break;
case 437: Write((GuildData)__value, writer); break;
case 438: Write((GuildSimpleData)__value, writer); break;
case 439: Write((GuildRoleData)__value, writer); break;
case 440: Write((C2S_GuildDataReq)__value, writer); break;
case 441: Write((S2C_GuildDataAck)__value, writer); break;
case 442: Write((C2S_GuildRoleReq)__value, writer); break;
case 443: Write((S2C_GuildRoleAck)__value, writer); break;
case 444: Write((C2S_GuildMsgReq)__value, writer); break;
case 445: Write((S2C_GuildMsgAck)__value, writer); break;
case 446: Write((S2C_GuildMsgNtf)__value, writer); break;
case 447: Write((C2S_GuildListReq)__value, writer); break;
case 448: Write((S2C_GuildListAck)__value, writer); break;
case 449: Write((C2S_GuildSearchReq)__value, writer); break;
case 450: Write((S2C_GuildSearchAck)__value, writer); break;
case 451: Write((C2S_GuildWaitRoleReq)__value, writer); break;
case 452: Write((S2C_GuildWaitRoleAck)__value, writer); break;
case 453: Write((C2S_GuildCreateReq)__value, writer); break;
case 454: Write((S2C_GuildCreateAck)__value, writer); break;
case 455: Write((C2S_GuildJoinReq)__value, writer); break;
case 456: Write((S2C_GuildJoinAck)__value, writer); break;
case 457: Write((S2C_GuildJoinNtf)__value, writer); break;
case 458: Write((C2S_GuildJoinReplyReq)__value, writer); break;
case 459: Write((S2C_GuildJoinReplyAck)__value, writer); break;
case 460: Write((S2C_GuildEnterNtf)__value, writer); break;
case 461: Write((C2S_GuildLeaveReq)__value, writer); break;
case 462: Write((S2C_GuildLeaveAck)__value, writer); break;
case 463: Write((S2C_GuildLeaveNtf)__value, writer); break;
case 464: Write((C2S_GuildSettingReq)__value, writer); break;
case 465: Write((S2C_GuildSettingAck)__value, writer); break;
case 466: Write((S2C_GuildSettingNtf)__value, writer); break;
case 467: Write((C2S_GuildDevoteReq)__value, writer); break;
case 468: Write((S2C_GuildDevoteAck)__value, writer); break;
case 469: Write((C2S_GuildChangeJobReq)__value, writer); break;
case 470: Write((S2C_GuildChangeJobAck)__value, writer); break;
case 471: Write((S2C_GuildChangeJobNtf)__value, writer); break;
case 472: Write((C2S_GuildDisbandReq)__value, writer); break;
case 473: Write((S2C_GuildDisbandAck)__value, writer); break;
case 474: Write((C2S_GuildSkillReq)__value, writer); break;
case 475: Write((S2C_GuildSkillAck)__value, writer); break;
case 476: Write((C2S_GuildBuildReq)__value, writer); break;
case 477: Write((S2C_GuildBuildAck)__value, writer); break;
case 478: Write((S2C_GuildEconomicNtf)__value, writer); break;
case 479: Write((C2S_GuildPrayReq)__value, writer); break;
case 480: Write((S2C_GuildPrayAck)__value, writer); break;
case 481: Write((C2S_GuildPrayProgressRpt)__value, writer); break;
case 482: Write((S2C_GuildPrayProgressNtf)__value, writer); break;
case 483: Write((C2S_GuildInstanceStartReq)__value, writer); break;
case 484: Write((S2C_GuildInstanceStartAck)__value, writer); break;
case 485: Write((C2S_GuildInsHurtListReq)__value, writer); break;
case 486: Write((S2C_GuildInsHurtListAck)__value, writer); break;
case 487: Write((C2S_GuildInsRankReq)__value, writer); break;
case 488: Write((S2C_GuildInsRankAck)__value, writer); break;
case 489: Write((S2C_GuildActiveNtf)__value, writer); break;
case 490: Write((C2S_GuildWarStateReq)__value, writer); break;
case 491: Write((S2C_GuildWarStateAck)__value, writer); break;
case 492: Write((StrongholdInfo)__value, writer); break;
case 493: Write((C2S_GuildWarStrongholdInfoReq)__value, writer); break;
case 494: Write((S2C_GuildWarStrongholdInfoAck)__value, writer); break;
case 495: Write((GuildWarDefRoleInfo)__value, writer); break;
case 496: Write((GuildWarFightDataPer)__value, writer); break;
case 497: Write((C2S_GuildWarFightStateReq)__value, writer); break;
case 498: Write((S2C_GuildWarFightStateNtf)__value, writer); break;
case 499: Write((C2S_GuildWarFightStartReq)__value, writer); break;
case 500: Write((S2C_GuildWarFightStartAck)__value, writer); break;
case 501: Write((C2S_GuildWarFightEndReq)__value, writer); break;
case 502: Write((S2C_GuildWarFightEndAck)__value, writer); break;
case 503: Write((GuildWarRankDataPre)__value, writer); break;
case 504: Write((C2S_GuildWarRankReq)__value, writer); break;
case 505: Write((S2C_GuildWarRankAck)__value, writer); break;
case 506: Write((C2S_GuildWarAllotReq)__value, writer); break;
case 507: Write((S2C_GuildWarAllotAck)__value, writer); break;
case 508: Write((C2S_GuildTaskReq)__value, writer); break;
case 509: Write((S2C_GuildTaskAck)__value, writer); break;
case 510: Write((C2S_GuildTaskRefreshReq)__value, writer); break;
case 511: Write((S2C_GuildTaskRefreshAck)__value, writer); break;
case 512: Write((C2S_GuildTaskInsStartReq)__value, writer); break;
case 513: Write((S2C_GuildTaskInsStartAck)__value, writer); break;
case 514: Write((C2S_GuildTaskInsEndReq)__value, writer); break;
case 515: Write((S2C_GuildTaskInsEndAck)__value, writer); break;
// The treasury names span 516 to 536. TreasuryPTInfo at 516 and S2C_TreasuryPTNtf at 536 bracket
// the run. Like any other case, a mismatch between id and type inside this block throws at the
// cast and leaves the writer as it was before the call.
case 516: Write((TreasuryPTInfo)__value, writer); break;
case 517: Write((TreasuryInfo)__value, writer); break;
case 518: Write((C2S_TreasuryDetailReq)__value, writer); break;
case 519: Write((S2C_TreasuryDetailAck)__value, writer); break;
case 520: Write((C2S_TreasuryFightStartReq)__value, writer); break;
case 521: Write((S2C_TreasuryFightStartAck)__value, writer); break;
case 522: Write((C2S_TreasuryFightEndReq)__value, writer); break;
case 523: Write((S2C_TreasuryFightEndAck)__value, writer); break;
case 524: Write((C2S_TreasuryStartReq)__value, writer); break;
case 525: Write((S2C_TreasuryStartAck)__value, writer); break;
case 526: Write((C2S_TreasuryEndReq)__value, writer); break;
case 527: Write((S2C_TreasuryEndAck)__value, writer); break;
case 528: Write((C2S_TreasuryProtectReq)__value, writer); break;
case 529: Write((S2C_TreasuryProtectAck)__value, writer); break;
case 530: Write((C2S_TreasuryRobStartReq)__value, writer); break;
case 531: Write((S2C_TreasuryRobStartAck)__value, writer); break;
case 532: Write((C2S_TreasuryRobEndReq)__value, writer); break;
case 533: Write((S2C_TreasuryRobEndAck)__value, writer); break;
case 534: Write((C2S_TreasuryCleanReq)__value, writer); break;
case 535: Write((S2C_TreasuryCleanAck)__value, writer); break;
case 536: Write((S2C_TreasuryPTNtf)__value, writer); break;
case 537: Write((UserData)__value, writer); break;
case 538: Write((C2S_UserDataRpt)__value, writer); break;
case 539: Write((S2C_UserDataNtf)__value, writer); break;
case 540: Write((S2C_TopRankInfoNtf)__value, writer); break;
case 541: Write((C2S_MonopolyRoll_Req)__value, writer); break;
case 542: Write((S2C_MonopolyRoll_Ack)__value, writer); break;
case 543: Write((C2S_MonopolyInsStart_Req)__value, writer); break;
case 544: Write((S2C_MonopolyInsStart_Ack)__value, writer); break;
case 545: Write((C2S_MonopolyInsEnd_Req)__value, writer); break;
case 546: Write((S2C_MonopolyInsEnd_Ack)__value, writer); break;
// C2S_NewStagesRpt at 547 and LOG_NewStagesRpt at 52 share a stem but are distinct types and
// distinct cases. Converting between them is not something this switch does. A value must be sent
// with the id of its own type, so the LOG_ object uses 52 and the C2S_ object uses 547.
case 547: Write((C2S_NewStagesRpt)__value, writer); break;
case 548: Write((C2S_SoulLvUpReq)__value, writer); break;
case 549: Write((S2C_SoulLvUpAck)__value, writer); break;
case 550: Write((C2S_SoulExLvUpReq)__value, writer); break;
case 551: Write((S2C_SoulExLvUpAck)__value, writer); break;
case 552: Write((C2S_TitleActiveReq)__value, writer); break;
case 553: Write((S2C_TitleActiveAck)__value, writer); break;
case 554: Write((C2S_PetStoneOnReq)__value, writer); break;
case 555: Write((S2C_PetStoneOnAck)__value, writer); break;
case 556: Write((C2S_PetStoneLvUpReq)__value, writer); break;
case 557: Write((S2C_PetStoneLvUpAck)__value, writer); break;
case 558: Write((C2S_PetStoneLvExReq)__value, writer); break;
case 559: Write((S2C_PetStoneLvExAck)__value, writer); break;
case 560: Write((C2S_PetStoneResolveReq)__value, writer); break;
case 561: Write((S2C_PetStoneResolveAck)__value, writer); break;
case 562: Write((C2S_PetStoneSaleReq)__value, writer); break;
case 563: Write((S2C_PetStoneSaleAck)__value, writer); break;
case 564: Write((C2S_PetResolveReq)__value, writer); break;
case 565: Write((S2C_PetResolveAck)__value, writer); break;
case 566: Write((C2S_YFActiveReq)__value, writer); break;
case 567: Write((S2C_YFActiveAck)__value, writer); break;
case 568: Write((C2S_OffRewardBuyReq)__value, writer); break;
case 569: Write((S2C_OffRewardBuyAck)__value, writer); break;
case 570: Write((GroupInfo)__value, writer); break;
case 571: Write((C2S_GroupListReq)__value, writer); break;
case 572: Write((S2C_GroupListAck)__value, writer); break;
case 573: Write((C2S_GroupJoinReq)__value, writer); break;
case 574: Write((S2C_GroupJoinAck)__value, writer); break;
case 575: Write((C2S_GroupLeaveReq)__value, writer); break;
case 576: Write((S2C_GroupLeaveAck)__value, writer); break;
case 577: Write((C2S_GroupCreateReq)__value, writer); break;
case 578: Write((S2C_GroupCreateAck)__value, writer); break;
case 579: Write((C2S_GroupKickReq)__value, writer); break;
case 580: Write((S2C_GroupKickAck)__value, writer); break;
case 581: Write((C2S_GroupInviteReq)__value, writer); break;
case 582: Write((S2C_GroupInviteAck)__value, writer); break;
case 583: Write((S2C_GroupInviteNtf)__value, writer); break;
case 584: Write((C2S_GroupInviteRpt)__value, writer); break;
case 585: Write((C2S_GroupChangeTarReq)__value, writer); break;
case 586: Write((S2C_GroupChangeTarAck)__value, writer); break;
case 587: Write((S2C_GroupUpdateNtf)__value, writer); break;
case 588: Write((C2S_GroupInstanceStartReq)__value, writer); break;
case 589: Write((S2C_GroupInstanceStartAck)__value, writer); break;
case 590: Write((C2S_EggOpenReq)__value, writer); break;
case 591: Write((S2C_EggOpenAck)__value, writer); break;
case 592: Write((C2S_YuanBaoOpenReq)__value, writer); break;
case 593: Write((S2C_YuanBaoOpenAck)__value, writer); break;
case 594: Write((C2S_ChangeNameReq)__value, writer); break;
case 595: Write((S2C_ChangeNameAck)__value, writer); break;
case 596: Write((C2S_FightExHeroChangeReq)__value, writer); break;
case 597: Write((S2C_FightExHeroChangeAck)__value, writer); break;
case 598: Write((C2S_FightExLvUpReq)__value, writer); break;
case 599: Write((S2C_FightExLvUpeAck)__value, writer); break;
case 600: Write((C2S_ReliveReq)__value, writer); break;
case 601: Write((S2C_ReliveAck)__value, writer); break;
case 602: Write((S2C_MysticShopOpenNtf)__value, writer); break;
// The KingPerson names from 603 to 618 share a stem with SvrKingPersonInfo at 22,
// SvrKingPersonGlobalInfo at 24, S2CT_KingPersonSignRpt at 45 and CT2S_KingPersonSignNtf at 46.
// Those earlier types lie more than five hundred ids away. TopTeamUIDs at 610 sits inside the run
// without the stem.
case 603: Write((KingPersonTeamBaseInfo)__value, writer); break;
case 604: Write((KingPersonHeroInfo)__value, writer); break;
case 605: Write((KingPersonTeamInfo)__value, writer); break;
case 606: Write((KingPersonTeamDetailInfo)__value, writer); break;
case 607: Write((KingPersonMyTeamInfo)__value, writer); break;
case 608: Write((C2S_KingPersonSignReq)__value, writer); break;
case 609: Write((S2C_KingPersonSignAck)__value, writer); break;
case 610: Write((TopTeamUIDs)__value, writer); break;
case 611: Write((C2S_KingPersonAllReq)__value, writer); break;
case 612: Write((S2C_KingPersonAllAck)__value, writer); break;
case 613: Write((C2S_KingPersonCommonReq)__value, writer); break;
case 614: Write((S2C_KingPersonCommonAck)__value, writer); break;
case 615: Write((C2S_KingPersonTeamDeatilReq)__value, writer); break;
case 616: Write((S2C_KingPersonTeamDeatilAck)__value, writer); break;
case 617: Write((C2S_KingPersonCheerUpReq)__value, writer); break;
case 618: Write((S2C_KingPersonCheerUpAck)__value, writer); break;
case 619: Write((C2S_HeroSoulResolveReq)__value, writer); break;
case 620: Write((S2C_HeroSoulResolveAck)__value, writer); break;
// RedPacketGetInfo at 621 through S2C_RedPacketDetailAck at 632 are separate from RoleRedPacket at
// 165 and RoleRedPacketInfo at 166. A RoleRedPacketInfo needs id 166. With id 622 it throws on the
// RedPacketInfo cast, even though the names differ by one prefix.
case 621: Write((RedPacketGetInfo)__value, writer); break;
case 622: Write((RedPacketInfo)__value, writer); break;
case 623: Write((RedPacketDetailInfo)__value, writer); break;
case 624: Write((C2S_RedPacketSendReq)__value, writer); break;
case 625: Write((S2C_RedPacketSendAck)__value, writer); break;
case 626: Write((S2C_RedPacketSendNtf)__value, writer); break;
case 627: Write((C2S_RedPacketOpenReq)__value, writer); break;
case 628: Write((S2C_RedPacketOpenAck)__value, writer); break;
case 629: Write((C2S_RedPacketListReq)__value, writer); break;
case 630: Write((S2C_RedPacketListAck)__value, writer); break;
case 631: Write((C2S_RedPacketDetailReq)__value, writer); break;
case 632: Write((S2C_RedPacketDetailAck)__value, writer); break;
case 633: Write((C2S_GetCostBonusViewReq)__value, writer); break;
case 634: Write((S2C_GetCostBonusViewAck)__value, writer); break;
case 635: Write((C2S_GetCostBonusReq)__value, writer); break;
case 636: Write((S2C_GetCostBonusAck)__value, writer); break;
case 637: Write((C2S_MountMixReq)__value, writer); break;
case 638: Write((S2C_MountMixAck)__value, writer); break;
case 639: Write((C2S_MountLvUpReq)__value, writer); break;
case 640: Write((S2C_MountLvUpAck)__value, writer); break;
case 641: Write((C2S_MountStarLvUpReq)__value, writer); break;
case 642: Write((S2C_MountStarLvUpAck)__value, writer); break;
case 643: Write((S2C_LvShopInfoUpdateNtf)__value, writer); break;
case 644: Write((C2S_ClientOptReq)__value, writer); break;
case 645: Write((S2C_ClientOptAck)__value, writer); break;
// From 646 to 689 there are no C2S_ or S2C_ names. Most names here begin with E, and
// GuildTaskReqOptType at 682 and AUTHPKGID at 688 are the two exceptions. For any of these that
// are enums, the unboxing rule noted at id 41 applies: the boxed value must be that enum or its
// underlying integer type.
case 646: Write((EClientOptFlag)__value, writer); break;
case 647: Write((EDailyResetType)__value, writer); break;
case 648: Write((EFriendFlag)__value, writer); break;
case 649: Write((ETreasuryFlag)__value, writer); break;
case 650: Write((EInteractionType)__value, writer); break;
case 651: Write((EBiaoCheFlag)__value, writer); break;
case 652: Write((EFightOptType)__value, writer); break;
case 653: Write((ELevelUpType)__value, writer); break;
case 654: Write((EPVPType)__value, writer); break;
case 655: Write((EPVPStartOptType)__value, writer); break;
case 656: Write((ERandShopOptType)__value, writer); break;
case 657: Write((ERankType)__value, writer); break;
case 658: Write((ETalkType)__value, writer); break;
case 659: Write((ESYSNtfType)__value, writer); break;
case 660: Write((EInviteSysType)__value, writer); break;
case 661: Write((ESYSTalkEventType)__value, writer); break;
case 662: Write((EWBossStateType)__value, writer); break;
case 663: Write((EWBossOptType)__value, writer); break;
case 664: Write((ETimeResetType)__value, writer); break;
case 665: Write((ESvrOptType)__value, writer); break;
case 666: Write((ESearchType)__value, writer); break;
case 667: Write((EFriendSendType)__value, writer); break;
case 668: Write((EDialyGetOptFlag)__value, writer); break;
case 669: Write((ERollType)__value, writer); break;
case 670: Write((EBiaoCheStateFlag)__value, writer); break;
case 671: Write((EVsHundredCleanType)__value, writer); break;
case 672: Write((EBossStateType)__value, writer); break;
case 673: Write((EGuildMsgType)__value, writer); break;
case 674: Write((EGuildJobType)__value, writer); break;
case 675: Write((EGuildLeaveType)__value, writer); break;
case 676: Write((EGuildBuildType)__value, writer); break;
case 677: Write((EGuildEconomicUpdateType)__value, writer); break;
case 678: Write((EGuildPrayOpt)__value, writer); break;
case 679: Write((EGuildPrayProgressType)__value, writer); break;
case 680: Write((EGuildActiveUpdateType)__value, writer); break;
case 681: Write((EGuildWarState)__value, writer); break;
case 682: Write((GuildTaskReqOptType)__value, writer); break;
case 683: Write((EGuildTaskRefreshOptType)__value, writer); break;
case 684: Write((EGroupListType)__value, writer); break;
case 685: Write((EKingPersonType)__value, writer); break;
case 686: Write((EKingBattleTopTeamPhase)__value, writer); break;
case 687: Write((EClientOpt)__value, writer); break;
// AUTHPKGID is at 688, far from the AUTH_ names at 29 through 40. Only the literal label decides
// the cast, so a caller that guessed an id near the AUTH_ block would reach an AUTH_ message cast
// instead. That call would throw, or with a matching object would write the wrong type entirely.
case 688: Write((AUTHPKGID)__value, writer); break;
// ESvrErrorNo at 689 is the highest label in the switch. EErrorNo at 106 is a different type with
// its own case, so code that handles both must keep their ids apart. Adding a type after this one
// would give it 690 and leave every existing id unchanged, which is the one insertion point that
// renumbers nothing.
case 689: Write((ESvrErrorNo)__value, writer); break;
// An id below 0 or above 689 matches no label and falls here. The break returns normally without
// touching the writer and without raising an exception. For example, Serialize(690, value, writer)
// or Serialize(-1, value, writer) leaves the output exactly as it was, so a caller cannot tell
// from this method alone that the value was skipped.
default: break; }}}

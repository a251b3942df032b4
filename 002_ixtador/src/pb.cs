/*
 * Declares protocol buffer contracts for protobuf-net: a container class Enums, which holds nested
 * enum types and extension storage, and a ShoppingMallConfig message with nine required fields.
 * Each nested enum gives its members explicit wire values through ProtoEnum, so serialized data
 * carries those integers and not the member names. ShoppingMallConfig maps each public property to
 * a fixed field number through ProtoMember, and each property reads and writes its private backing
 * field. Both classes implement IExtensible, so a round trip through protobuf-net keeps field
 * numbers this code does not declare. ShoppingMallConfig.type is a plain int, not one of these
 * enums, so nothing here ties the two classes together.
 */
namespace ixtador
{
	/// <summary>
	/// Enums declares no ProtoMember of its own, so an instance serializes only the extension
	/// fields it collected while reading. Its use is the nested enum types, each given a contract
	/// name through ProtoContract. Serializable also marks the class for .NET runtime
	/// serialization, which is separate from protobuf-net.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Enums")]
	public class Enums : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The public parameterless constructor gives protobuf-net a way to create the instance
		/// before it fills the instance from the stream.
		/// </summary>
		public Enums() {}
		
		/// <summary>
		/// This field stays null until extension storage is first requested with createIfMissing
		/// true, so a message without unknown fields allocates nothing extra.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Extension storage is created on demand, so fields with numbers not declared here are kept
		/// on read and written back.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// The Value in each ProtoEnum is what goes on the wire as a varint, so EXTATTR_PATK is
		/// written as the single byte 0x01. Changing a Value makes stored or sent data decode as a
		/// different member, while renaming the C# member does not.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"AttrType")]
		public enum AttrType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"EXTATTR_HP", Value=0)]
			EXTATTR_HP = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"EXTATTR_PATK", Value=1)]
			EXTATTR_PATK = 1
		}
		
		/// <summary>
		/// The values run from 0 to 2 with no gaps. CITY_TYPE_MAIN is 0, the default of any
		/// CityType variable, so a field that was never assigned reads as CITY_TYPE_MAIN and not as
		/// an unset marker.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"CityType")]
		public enum CityType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"CITY_TYPE_MAIN", Value=0)]
			CITY_TYPE_MAIN = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"CITY_TYPE_ESCORT", Value=1)]
			CITY_TYPE_ESCORT = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"CITY_TYPE_GUILD", Value=2)]
			CITY_TYPE_GUILD = 2
		}
		
		/// <summary>
		/// The nineteen members are numbered 0 to 18 without gaps. Every value is below 128, so
		/// each one encodes as a single varint byte; for example, COMMON_SHOP_TYPE_LEVEL_SHOP is
		/// written as 0x12.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"CommonShopType")]
		public enum CommonShopType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"COMMON_SHOP_TYPE_YUANBAO", Value=0)]
			COMMON_SHOP_TYPE_YUANBAO = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"COMMON_SHOP_TYPE_OPEN", Value=1)]
			COMMON_SHOP_TYPE_OPEN = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"COMMON_SHOP_TYPE_VIP", Value=2)]
			COMMON_SHOP_TYPE_VIP = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"COMMON_SHOP_TYPE_DISCOUNT", Value=3)]
			COMMON_SHOP_TYPE_DISCOUNT = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"COMMON_SHOP_TYPE_EXCHANGE", Value=4)]
			COMMON_SHOP_TYPE_EXCHANGE = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"COMMON_SHOP_TYPE_VIP_WEEK", Value=5)]
			COMMON_SHOP_TYPE_VIP_WEEK = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"COMMON_SHOP_TYPE_BANGPAI", Value=6)]
			COMMON_SHOP_TYPE_BANGPAI = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"COMMON_SHOP_TYPE_RONGYU", Value=7)]
			COMMON_SHOP_TYPE_RONGYU = 7,
			[global::ProtoBuf.ProtoEnum(Name=@"COMMON_SHOP_TYPE_YONGQI", Value=8)]
			COMMON_SHOP_TYPE_YONGQI = 8,
			[global::ProtoBuf.ProtoEnum(Name=@"COMMON_SHOP_TYPE_COMMON", Value=9)]
			COMMON_SHOP_TYPE_COMMON = 9,
			[global::ProtoBuf.ProtoEnum(Name=@"COMMON_SHOP_TYPE_SHENGPIN", Value=10)]
			COMMON_SHOP_TYPE_SHENGPIN = 10,
			[global::ProtoBuf.ProtoEnum(Name=@"COMMON_SHOP_TYPE_STONE", Value=11)]
			COMMON_SHOP_TYPE_STONE = 11,
			[global::ProtoBuf.ProtoEnum(Name=@"COMMON_SHOP_TYPE_PET_STONE", Value=12)]
			COMMON_SHOP_TYPE_PET_STONE = 12,
			[global::ProtoBuf.ProtoEnum(Name=@"COMMON_SHOP_TYPE_WEIWANG", Value=13)]
			COMMON_SHOP_TYPE_WEIWANG = 13,
			[global::ProtoBuf.ProtoEnum(Name=@"COMMON_SHOP_TYPE_CHALLENGE", Value=14)]
			COMMON_SHOP_TYPE_CHALLENGE = 14,
			/// <summary>
			/// The spelling DIALY appears in both the C# member and the contract name, so code and
			/// schemas must match it exactly as written.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"COMMON_SHOP_TYPE_VIP_DIALY", Value=15)]
			COMMON_SHOP_TYPE_VIP_DIALY = 15,
			[global::ProtoBuf.ProtoEnum(Name=@"COMMON_SHOP_TYPE_RED_PACKET", Value=16)]
			COMMON_SHOP_TYPE_RED_PACKET = 16,
			[global::ProtoBuf.ProtoEnum(Name=@"COMMON_SHOP_TYPE_RMB", Value=17)]
			COMMON_SHOP_TYPE_RMB = 17,
			[global::ProtoBuf.ProtoEnum(Name=@"COMMON_SHOP_TYPE_LEVEL_SHOP", Value=18)]
			COMMON_SHOP_TYPE_LEVEL_SHOP = 18
		}
		
		/// <summary>
		/// The thirty-four members run from 0 to 33 without gaps. EffectType_Invalid holds 0, the
		/// default of any EffectType variable, so an effect whose type was never set compares equal
		/// to EffectType_Invalid.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"EffectType")]
		public enum EffectType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_Invalid", Value=0)]
			EffectType_Invalid = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_Wait", Value=1)]
			EffectType_Wait = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_CameraAnimation", Value=2)]
			EffectType_CameraAnimation = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_CameraShake", Value=3)]
			EffectType_CameraShake = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_CameraMove", Value=4)]
			EffectType_CameraMove = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_CameraPauseResume", Value=5)]
			EffectType_CameraPauseResume = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_CameraReset", Value=6)]
			EffectType_CameraReset = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_FadeIn", Value=7)]
			EffectType_FadeIn = 7,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_FadeOut", Value=8)]
			EffectType_FadeOut = 8,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_FadeText", Value=9)]
			EffectType_FadeText = 9,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_Talk", Value=10)]
			EffectType_Talk = 10,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_ChangeScene", Value=11)]
			EffectType_ChangeScene = 11,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_Teleport", Value=12)]
			EffectType_Teleport = 12,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_TriggerState", Value=13)]
			EffectType_TriggerState = 13,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_TriggerGate", Value=14)]
			EffectType_TriggerGate = 14,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_TriggerVisible", Value=15)]
			EffectType_TriggerVisible = 15,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_PlayBgm", Value=16)]
			EffectType_PlayBgm = 16,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_StopBgm", Value=17)]
			EffectType_StopBgm = 17,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_PlayAudio", Value=18)]
			EffectType_PlayAudio = 18,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_SpawnCharacter", Value=19)]
			EffectType_SpawnCharacter = 19,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_RemoveCharacter", Value=20)]
			EffectType_RemoveCharacter = 20,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_CharacterMove", Value=21)]
			EffectType_CharacterMove = 21,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_CharacterAction", Value=22)]
			EffectType_CharacterAction = 22,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_CharacterPaoPao", Value=23)]
			EffectType_CharacterPaoPao = 23,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_CharacterBuff", Value=24)]
			EffectType_CharacterBuff = 24,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_CharacterAI", Value=25)]
			EffectType_CharacterAI = 25,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_SpawnSceneMonster", Value=26)]
			EffectType_SpawnSceneMonster = 26,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_CharacterRandomBuff", Value=27)]
			EffectType_CharacterRandomBuff = 27,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_NewbieGuide", Value=28)]
			EffectType_NewbieGuide = 28,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_RemoveGroup", Value=29)]
			EffectType_RemoveGroup = 29,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_CameraFov", Value=30)]
			EffectType_CameraFov = 30,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_CharacterFX", Value=31)]
			EffectType_CharacterFX = 31,
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_CameraMoveToTarget", Value=32)]
			EffectType_CameraMoveToTarget = 32,
			/// <summary>
			/// At 33, this is the highest value. A new member needs a number above it, because
			/// reusing a number makes existing data decode as the new effect.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"EffectType_SceneFixEffect", Value=33)]
			EffectType_SceneFixEffect = 33
		}
		
		/// <summary>
		/// There are only two values, 0 and 1. An unassigned GroupInsType equals
		/// GROUP_INS_TYPE_WUXING.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"GroupInsType")]
		public enum GroupInsType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"GROUP_INS_TYPE_WUXING", Value=0)]
			GROUP_INS_TYPE_WUXING = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"GROUP_INS_TYPE_SOULEX", Value=1)]
			GROUP_INS_TYPE_SOULEX = 1
		}
		
		/// <summary>
		/// The values run from 0 to 4, and INS_TYPE_COMM is the zero default.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"InsType")]
		public enum InsType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"INS_TYPE_COMM", Value=0)]
			INS_TYPE_COMM = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"INS_TYPE_HARD", Value=1)]
			INS_TYPE_HARD = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"INS_TYPE_EQUIP", Value=2)]
			INS_TYPE_EQUIP = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"INS_TYPE_YIGU", Value=3)]
			INS_TYPE_YIGU = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"INS_TYPE_GUILD", Value=4)]
			INS_TYPE_GUILD = 4
		}
		
		/// <summary>
		/// The sixteen members run from 0 to 15 without gaps. ITEM_TYPE_COMMON is also the value of
		/// any ItemType that was never assigned.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ItemType")]
		public enum ItemType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_COMMON", Value=0)]
			ITEM_TYPE_COMMON = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_HERO_EXP", Value=1)]
			ITEM_TYPE_HERO_EXP = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_STONE_EXP_YANG", Value=2)]
			ITEM_TYPE_STONE_EXP_YANG = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_STONE_EXP_YIN", Value=3)]
			ITEM_TYPE_STONE_EXP_YIN = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_QUALITY", Value=4)]
			ITEM_TYPE_QUALITY = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_EQUIP_CL", Value=5)]
			ITEM_TYPE_EQUIP_CL = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_XIAOHAO", Value=6)]
			ITEM_TYPE_XIAOHAO = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_KEY", Value=7)]
			ITEM_TYPE_KEY = 7,
			[global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_STONE_CL", Value=8)]
			ITEM_TYPE_STONE_CL = 8,
			[global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_EQUIP_QUALITY", Value=9)]
			ITEM_TYPE_EQUIP_QUALITY = 9,
			[global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_PET", Value=10)]
			ITEM_TYPE_PET = 10,
			[global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_PET_STONE", Value=11)]
			ITEM_TYPE_PET_STONE = 11,
			[global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_EQUIP_PIC", Value=12)]
			ITEM_TYPE_EQUIP_PIC = 12,
			[global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_TRANS", Value=13)]
			ITEM_TYPE_TRANS = 13,
			[global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_HERO_SPECIAL", Value=14)]
			ITEM_TYPE_HERO_SPECIAL = 14,
			[global::ProtoBuf.ProtoEnum(Name=@"ITEM_TYPE_MOUNT_EXP", Value=15)]
			ITEM_TYPE_MOUNT_EXP = 15
		}
		
		/// <summary>
		/// The values jump from 5 to 11, so 6 through 10 name no member. A MonopolyType holding one
		/// of those numbers still casts to and from int, but it matches none of the named
		/// constants, and Enum.IsDefined returns false for it.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"MonopolyType")]
		public enum MonopolyType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"MONOPOLYTYPE_COMM", Value=0)]
			MONOPOLYTYPE_COMM = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"MONOPOLYTYPE_MONEY", Value=1)]
			MONOPOLYTYPE_MONEY = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"MONOPOLYTYPE_SKILL", Value=2)]
			MONOPOLYTYPE_SKILL = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"MONOPOLYTYPE_REWARD", Value=3)]
			MONOPOLYTYPE_REWARD = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"MONOPOLYTYPE_GAME", Value=4)]
			MONOPOLYTYPE_GAME = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"MONOPOLYTYPE_INSTANCEN", Value=5)]
			MONOPOLYTYPE_INSTANCEN = 5,
			/// <summary>
			/// MONOPOLYTYPE_RETURN and MONOPOLYTYPE_STEP are still single-byte varints (0x0B and
			/// 0x0C), like the lower values.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"MONOPOLYTYPE_RETURN", Value=11)]
			MONOPOLYTYPE_RETURN = 11,
			[global::ProtoBuf.ProtoEnum(Name=@"MONOPOLYTYPE_STEP", Value=12)]
			MONOPOLYTYPE_STEP = 12
		}
		
		/// <summary>
		/// Unlike the other enums in this class, these member names start with Pet_ in mixed case.
		/// The ProtoEnum Name repeats that casing, so generated schemas show it unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"PetType")]
		public enum PetType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"Pet_TYPE_PUTONG", Value=0)]
			Pet_TYPE_PUTONG = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"Pet_TYPE_YOUXIU", Value=1)]
			Pet_TYPE_YOUXIU = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Pet_TYPE_SHENSHOU", Value=2)]
			Pet_TYPE_SHENSHOU = 2
		}
		
		/// <summary>
		/// The six values run from 0 to 5. Words such as EQUIP, GUILD, SHENGPIN and DISCOUNT also
		/// appear in CommonShopType, but the numbers do not line up: DISCOUNT is 3 there and 5
		/// here. Casting between the two enums through int therefore gives the wrong member.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"RandShopType")]
		public enum RandShopType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"RAND_SHOP_TYPE_LINGLONG", Value=0)]
			RAND_SHOP_TYPE_LINGLONG = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"RAND_SHOP_TYPE_EQUIP", Value=1)]
			RAND_SHOP_TYPE_EQUIP = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"RAND_SHOP_TYPE_SHENGPIN", Value=2)]
			RAND_SHOP_TYPE_SHENGPIN = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"RAND_SHOP_TYPE_GUILD", Value=3)]
			RAND_SHOP_TYPE_GUILD = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"RAND_SHOP_TYPE_QUALITY", Value=4)]
			RAND_SHOP_TYPE_QUALITY = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"RAND_SHOP_TYPE_DISCOUNT", Value=5)]
			RAND_SHOP_TYPE_DISCOUNT = 5
		}
		
		/// <summary>
		/// The eleven values run from 0 to 10 without gaps. RWD_TYPE_ECONOMIC is the zero default.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"RewardType")]
		public enum RewardType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"RWD_TYPE_ECONOMIC", Value=0)]
			RWD_TYPE_ECONOMIC = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"RWD_TYPE_ITEM", Value=1)]
			RWD_TYPE_ITEM = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"RWD_TYPE_HERO", Value=2)]
			RWD_TYPE_HERO = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"RWD_TYPE_HERO_SOUL", Value=3)]
			RWD_TYPE_HERO_SOUL = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"RWD_TYPE_STONE", Value=4)]
			RWD_TYPE_STONE = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"RWD_TYPE_PET", Value=5)]
			RWD_TYPE_PET = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"RWD_TYPE_BUFF", Value=6)]
			RWD_TYPE_BUFF = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"RWD_TYPE_EQUIP", Value=7)]
			RWD_TYPE_EQUIP = 7,
			[global::ProtoBuf.ProtoEnum(Name=@"RWD_TYPE_PET_STONE", Value=8)]
			RWD_TYPE_PET_STONE = 8,
			[global::ProtoBuf.ProtoEnum(Name=@"RWD_TYPE_MOUNT", Value=9)]
			RWD_TYPE_MOUNT = 9,
			[global::ProtoBuf.ProtoEnum(Name=@"RWD_TYPE_MOUNT_CL", Value=10)]
			RWD_TYPE_MOUNT_CL = 10
		}
		
		/// <summary>
		/// Numbering starts at 1, so the C# default 0 of a SignType variable is not a named member.
		/// A switch over SignType sends an unassigned value past every named case.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"SignType")]
		public enum SignType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"SIGN_TYPE_COMMON", Value=1)]
			SIGN_TYPE_COMMON = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"SIGN_TYPE_INVEST", Value=2)]
			SIGN_TYPE_INVEST = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"SIGN_TYPE_WEEK", Value=3)]
			SIGN_TYPE_WEEK = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"SIGN_TYPE_VIP", Value=4)]
			SIGN_TYPE_VIP = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"SIGN_TYPE_REWARD", Value=5)]
			SIGN_TYPE_REWARD = 5
		}
		
		/// <summary>
		/// The values run from 0 to 7. SPE_INS_TYPE_STONE_ keeps its trailing underscore in both
		/// the member and the contract name, so lookups by name must include it.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"SpeInsType")]
		public enum SpeInsType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"SPE_INS_TYPE_MONEY", Value=0)]
			SPE_INS_TYPE_MONEY = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"SPE_INS_TYPE_EXP", Value=1)]
			SPE_INS_TYPE_EXP = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"SPE_INS_TYPE_QUALITY", Value=2)]
			SPE_INS_TYPE_QUALITY = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"SPE_INS_TYPE_SKILL", Value=3)]
			SPE_INS_TYPE_SKILL = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"SPE_INS_TYPE_STONE_", Value=4)]
			SPE_INS_TYPE_STONE_ = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"SPE_INS_TYPE_PET", Value=5)]
			SPE_INS_TYPE_PET = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"SPE_INS_TYPE_EQUIP", Value=6)]
			SPE_INS_TYPE_EQUIP = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"SPE_INS_TYPE_STONE_QUALITY", Value=7)]
			SPE_INS_TYPE_STONE_QUALITY = 7
		}
		
		/// <summary>
		/// There are two values. SYS_NTF_TYPE_COMMON is 0 and is therefore the default.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"SysNtfType")]
		public enum SysNtfType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"SYS_NTF_TYPE_COMMON", Value=0)]
			SYS_NTF_TYPE_COMMON = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"SYS_NTF_TYPE_LOGIN", Value=1)]
			SYS_NTF_TYPE_LOGIN = 1
		}
		
		/// <summary>
		/// The three values run from 0 to 2. TASK_CONDITION_STAGE is what an unassigned condition
		/// reads as.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"TaskConditionType")]
		public enum TaskConditionType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"TASK_CONDITION_STAGE", Value=0)]
			TASK_CONDITION_STAGE = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"TASK_CONDITION_MONSTER", Value=1)]
			TASK_CONDITION_MONSTER = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"TASK_CONDITION_ITEM", Value=2)]
			TASK_CONDITION_ITEM = 2
		}
		
		/// <summary>
		/// The eight values run from 0 to 7 without gaps. TASK_TYPE_COMMON is the zero default.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"TaskType")]
		public enum TaskType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"TASK_TYPE_COMMON", Value=0)]
			TASK_TYPE_COMMON = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"TASK_TYPE_DAILY", Value=1)]
			TASK_TYPE_DAILY = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"TASK_TYPE_ACHIEVE", Value=2)]
			TASK_TYPE_ACHIEVE = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"TASK_TYPE_MAIN", Value=3)]
			TASK_TYPE_MAIN = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"TASK_TYPE_SIGN", Value=4)]
			TASK_TYPE_SIGN = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"TASK_TYPE_GUILD", Value=5)]
			TASK_TYPE_GUILD = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"TASK_TYPE_WEEK", Value=6)]
			TASK_TYPE_WEEK = 6,
			[global::ProtoBuf.ProtoEnum(Name=@"TASK_TYPE_MYSTIC", Value=7)]
			TASK_TYPE_MYSTIC = 7
		}
		
		/// <summary>
		/// The members use the prefix BUFF_TYPE_ and not the enum's own name. Because the enum is
		/// nested, callers still write Enums.TitleBuffType.BUFF_TYPE_RANK.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"TitleBuffType")]
		public enum TitleBuffType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"BUFF_TYPE_RANK", Value=0)]
			BUFF_TYPE_RANK = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"BUFF_TYPE_ACTIVITY", Value=1)]
			BUFF_TYPE_ACTIVITY = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"BUFF_TYPE_FASHION", Value=2)]
			BUFF_TYPE_FASHION = 2
		}
	}

	/// <summary>
	/// The nine properties map to field numbers 1 through 9 in declaration order. Those numbers,
	/// not the property names, identify the fields on the wire, so renumbering a field breaks
	/// existing data while renaming it does not.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShoppingMallConfig")]
	public class ShoppingMallConfig : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A new instance starts with every int at 0 and both strings null until the serializer or
		/// a caller assigns them.
		/// </summary>
		public ShoppingMallConfig() {}
		
		private int _id;
		/// <summary>
		/// IsRequired = true makes protobuf-net write the field even when it holds 0, which it
		/// would otherwise skip as a default. With TwosComplement, id goes out as field 1 with tag
		/// byte 0x08, so a value of 300 is written as 0x08 0xAC 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// FuncID uses the same plain varint as id, with tag byte 0x10. Under TwosComplement any
		/// negative value, such as -1, takes ten bytes, and switching the DataFormat to ZigZag
		/// would make existing data decode to other numbers.
		/// </summary>
		private int _FuncID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"FuncID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int FuncID
		{
			get { return _FuncID; }
			set { _FuncID = value; }
		}
		private int _name;
		/// <summary>
		/// Here name is an int, not text. It is encoded exactly like id, as field 3 with tag byte
		/// 0x18.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _Scene;
		/// <summary>
		/// Scene is a length-delimited field with tag byte (4 &lt;&lt; 3) | 2 = 0x22, followed by a
		/// varint byte count and the UTF-8 text. For example, "AB" is written as 0x22 0x02 0x41
		/// 0x42.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Scene", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Scene
		{
			get { return _Scene; }
			set { _Scene = value; }
		}
		private int _type;
		/// <summary>
		/// Because type is a plain int and not one of the Enums types, any int value round-trips
		/// and no enum constant limits it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private string _icon;
		/// <summary>
		/// icon is encoded like Scene, as field 6 with tag byte 0x32, followed by a length and the
		/// UTF-8 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		private int _desc;
		/// <summary>
		/// Like name, desc is an int. It is field 7 with tag byte 0x38.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		private int _showinmain;
		/// <summary>
		/// showinmain and showinshop are ints at fields 8 and 9. Because both are required, a 0 in
		/// either is still written, as 0x40 0x00 or 0x48 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"showinmain", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int showinmain
		{
			get { return _showinmain; }
			set { _showinmain = value; }
		}
		private int _showinshop;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"showinshop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int showinshop
		{
			get { return _showinshop; }
			set { _showinshop = value; }
		}
		/// <summary>
		/// Each ShoppingMallConfig has its own extension storage, separate from that of any Enums
		/// instance. Numbers other than 1 to 9 found while reading land here instead of in the
		/// properties above.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Extension storage is created on demand, so fields with numbers not declared here are kept
		/// on read and written back.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

/*
 * Acts as a protobuf-net TypeModel for a fixed set of config, helper and enum types. It turns each
 * type into an integer key and dispatches reads and writes on that key. The constructor fills
 * knownTypes once, and GetKeyImpl looks a type up in it; the resulting index is the key that
 * Serialize and Deserialize switch on. Both switches must keep their cases in the same order as
 * knownTypes, because each case casts the value to the type at that index. Deserialize sends
 * value-type keys through ReadBoxed helpers, which replace a null input with the type's zero value
 * before reading. The YuanfenMapConfig reader shows the field-by-field loop that builds a message
 * or merges it into an existing object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_serializer0 : TypeModel
{
	/// <summary>
	/// Holds the types this model handles, in key order: a type's position in this array is its
	/// key, so keys run from 0 for AchieveConfig to 98 for YuanfenMapConfig. Reordering, inserting
	/// or removing an entry shifts every later key. Any such change must be matched in both switch
	/// statements, or a case will cast a value to the wrong type.
	/// </summary>
	private readonly Type[] knownTypes;
	/// <summary>
	/// Reads one YuanfenMapConfig message from source into obj, or into a new instance when obj is
	/// null, and returns it. Fields 1 to 8 fill id, type, heroID, posX, posY, yuanfen_ID_0,
	/// yuanfen_ID_1 and yuanfen_ID_2, each as a 32-bit integer. When obj is passed in, fields
	/// absent from the stream keep their current values, so the read merges rather than replaces. A
	/// field that appears twice ends with the later value.
	/// </summary>
	private static ixtador.YuanfenMapConfig Read(ixtador.YuanfenMapConfig obj, ProtoReader source)
	{
		int num;
		// ReadFieldHeader returns the next field number and returns 0 at the end of the message,
		// which ends the loop. For example, the bytes 0x20 0x05 carry field 4 with wire type
		// varint ((4 << 3) | 0 = 0x20) and value 5, so the field-4 branch sets posX to 5.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Each nested test peels off one known field number, from 1 outward to 8. A field
			// number that matches none of them falls through to the innermost branch.
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											// Unknown field numbers are not dropped: the object is
											// created if needed, and the field is stored as
											// extension data on the instance.
											if (obj == null)
											{
												ixtador.YuanfenMapConfig yuanfenMapConfig = new ixtador.YuanfenMapConfig();
												// Registers the new instance with the reader as soon
												// as it exists, before any member is assigned. Every
												// creation branch does this, so the object is noted
												// whichever field arrives first.
												ProtoReader.NoteObject(yuanfenMapConfig, source);
												obj = yuanfenMapConfig;
											}
											// Also consumes the unknown field's payload. Without
											// that, the next ReadFieldHeader would start inside
											// the unread value.
											source.AppendExtensionData(obj);
										}
										else
										{
											// Each known-field branch repeats the same lazy
											// creation, so the instance is made on the first field
											// read, whatever its number. Only the assigned member
											// differs from branch to branch.
											if (obj == null)
											{
												ixtador.YuanfenMapConfig yuanfenMapConfig2 = new ixtador.YuanfenMapConfig();
												ProtoReader.NoteObject(yuanfenMapConfig2, source);
												obj = yuanfenMapConfig2;
											}
											obj.yuanfen_ID_2 = source.ReadInt32();
										}
									}
									else
									{
										if (obj == null)
										{
											ixtador.YuanfenMapConfig yuanfenMapConfig3 = new ixtador.YuanfenMapConfig();
											ProtoReader.NoteObject(yuanfenMapConfig3, source);
											obj = yuanfenMapConfig3;
										}
										obj.yuanfen_ID_1 = source.ReadInt32();
									}
								}
								else
								{
									if (obj == null)
									{
										ixtador.YuanfenMapConfig yuanfenMapConfig4 = new ixtador.YuanfenMapConfig();
										ProtoReader.NoteObject(yuanfenMapConfig4, source);
										obj = yuanfenMapConfig4;
									}
									obj.yuanfen_ID_0 = source.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									ixtador.YuanfenMapConfig yuanfenMapConfig5 = new ixtador.YuanfenMapConfig();
									ProtoReader.NoteObject(yuanfenMapConfig5, source);
									obj = yuanfenMapConfig5;
								}
								obj.posY = source.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								ixtador.YuanfenMapConfig yuanfenMapConfig6 = new ixtador.YuanfenMapConfig();
								ProtoReader.NoteObject(yuanfenMapConfig6, source);
								obj = yuanfenMapConfig6;
							}
							obj.posX = source.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							ixtador.YuanfenMapConfig yuanfenMapConfig7 = new ixtador.YuanfenMapConfig();
							ProtoReader.NoteObject(yuanfenMapConfig7, source);
							obj = yuanfenMapConfig7;
						}
						obj.heroID = source.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						ixtador.YuanfenMapConfig yuanfenMapConfig8 = new ixtador.YuanfenMapConfig();
						ProtoReader.NoteObject(yuanfenMapConfig8, source);
						obj = yuanfenMapConfig8;
					}
					obj.type = source.ReadInt32();
				}
			}
			else
			{
				if (obj == null)
				{
					ixtador.YuanfenMapConfig yuanfenMapConfig9 = new ixtador.YuanfenMapConfig();
					ProtoReader.NoteObject(yuanfenMapConfig9, source);
					obj = yuanfenMapConfig9;
				}
				// ReadInt32 consumes the field's value here, as in every other known branch, so
				// the next header read starts at the following field.
				obj.id = source.ReadInt32();
			}
		}
		// An empty message, where ReadFieldHeader returns 0 at once, still yields a fresh instance
		// with default values when obj was null. This method therefore never returns null.
		if (obj == null)
		{
			ixtador.YuanfenMapConfig yuanfenMapConfig10 = new ixtador.YuanfenMapConfig();
			ProtoReader.NoteObject(yuanfenMapConfig10, source);
			obj = yuanfenMapConfig10;
		}
		return obj;
	}

	/// <summary>
	/// Returns the key for a type as its index in knownTypes, for example 98 for YuanfenMapConfig
	/// or 59 for Enums.AttrType. A type not in the array gives -1, which matches no case in
	/// Serialize or Deserialize. If a type were listed twice, the first position would be returned.
	/// </summary>
	protected override int GetKeyImpl(Type type)
	{
		// The cast uses the array's IList.IndexOf, a linear scan that compares Type objects with
		// Equals across all 99 entries.
		return ((IList)this.knownTypes).IndexOf(type);
	}

	/// <summary>
	/// Writes value with the Write overload for the type that has the given key. The key must
	/// belong to the value's own type: each case casts value to its type, and a reference-type
	/// mismatch throws InvalidCastException.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest)
	{
		// Cases 0 to 98 mirror knownTypes one for one.
		switch (key)
		{
		case 0:
			mw_serializer0.Write((ixtador.AchieveConfig)value, dest);
			return;
		case 1:
			mw_serializer0.Write((ixtador.ActivityConfig)value, dest);
			return;
		case 2:
			mw_serializer0.Write((ixtador.BuffConfig)value, dest);
			return;
		case 3:
			mw_serializer0.Write((ixtador.ChallengeConfig)value, dest);
			return;
		case 4:
			mw_serializer0.Write((ixtador.ChannelConfig)value, dest);
			return;
		case 5:
			mw_serializer0.Write((ixtador.ChapterConfig)value, dest);
			return;
		case 6:
			mw_serializer0.Write((ixtador.ClientConfig)value, dest);
			return;
		case 7:
			mw_serializer0.Write((ixtador.CollectConfig)value, dest);
			return;
		case 8:
			mw_serializer0.Write((ixtador.CommonConfig)value, dest);
			return;
		case 9:
			mw_serializer0.Write((ixtador.CommonShopConfig)value, dest);
			return;
		case 10:
			mw_serializer0.Write((ixtador.DirtyConfig)value, dest);
			return;
		case 11:
			mw_serializer0.Write((ixtador.EffectConfig)value, dest);
			return;
		case 12:
			mw_serializer0.Write((ixtador.EquipAttRandConfig)value, dest);
			return;
		case 13:
			mw_serializer0.Write((ixtador.EquipConfig)value, dest);
			return;
		case 14:
			mw_serializer0.Write((ixtador.EquipQualityConfig)value, dest);
			return;
		case 15:
			mw_serializer0.Write((ixtador.EscortConfig)value, dest);
			return;
		case 16:
			mw_serializer0.Write((ixtador.ExpConfig)value, dest);
			return;
		case 17:
			mw_serializer0.Write((ixtador.FightCheckConfig)value, dest);
			return;
		case 18:
			mw_serializer0.Write((ixtador.FightExPosConfig)value, dest);
			return;
		case 19:
			mw_serializer0.Write((ixtador.FightInfoConfig)value, dest);
			return;
		case 20:
			mw_serializer0.Write((ixtador.FightStoneConfig)value, dest);
			return;
		case 21:
			mw_serializer0.Write((ixtador.FunctionConfig)value, dest);
			return;
		case 22:
			mw_serializer0.Write((ixtador.GiftConfig)value, dest);
			return;
		case 23:
			mw_serializer0.Write((ixtador.GroupInstanceConfig)value, dest);
			return;
		case 24:
			mw_serializer0.Write((ixtador.GuildConfig)value, dest);
			return;
		case 25:
			mw_serializer0.Write((ixtador.GuildInstanceConfig)value, dest);
			return;
		case 26:
			mw_serializer0.Write((ixtador.GuildSkillConfig)value, dest);
			return;
		case 27:
			mw_serializer0.Write((ixtador.GuildWarConfig)value, dest);
			return;
		case 28:
			mw_serializer0.Write((ixtador.TFloat)value, dest);
			return;
		case 29:
			mw_serializer0.Write((ixtador.TTFloat)value, dest);
			return;
		case 30:
			mw_serializer0.Write((ixtador.HeroBaseConfig)value, dest);
			return;
		case 31:
			mw_serializer0.Write((ixtador.HeroPassiveConfig)value, dest);
			return;
		case 32:
			mw_serializer0.Write((ixtador.HeroQualityConfig)value, dest);
			return;
		case 33:
			mw_serializer0.Write((ixtador.HeroSkillConfig)value, dest);
			return;
		case 34:
			mw_serializer0.Write((ixtador.HeroStarArrayConfig)value, dest);
			return;
		case 35:
			mw_serializer0.Write((ixtador.HeroStarConfig)value, dest);
			return;
		case 36:
			mw_serializer0.Write((ixtador.ItemConfig)value, dest);
			return;
		case 37:
			mw_serializer0.Write((ixtador.LoadingTipsConfig)value, dest);
			return;
		case 38:
			mw_serializer0.Write((ixtador.MathConfig)value, dest);
			return;
		case 39:
			mw_serializer0.Write((ixtador.ModelConfig)value, dest);
			return;
		case 40:
			mw_serializer0.Write((ixtador.MonoPolyConfig)value, dest);
			return;
		case 41:
			mw_serializer0.Write((ixtador.MonsterConfig)value, dest);
			return;
		case 42:
			mw_serializer0.Write((ixtador.MountConfig)value, dest);
			return;
		case 43:
			mw_serializer0.Write((ixtador.NameConfig)value, dest);
			return;
		case 44:
			mw_serializer0.Write((ixtador.NpcConfig)value, dest);
			return;
		case 45:
			mw_serializer0.Write((ixtador.ObtainWayConfig)value, dest);
			return;
		case 46:
			mw_serializer0.Write((ixtador.OffRewardConfig)value, dest);
			return;
		case 47:
			mw_serializer0.Write((ixtador.PetConfig)value, dest);
			return;
		case 48:
			mw_serializer0.Write((ixtador.PreviewConfig)value, dest);
			return;
		case 49:
			mw_serializer0.Write((ixtador.PushNotificationConfig)value, dest);
			return;
		case 50:
			mw_serializer0.Write((ixtador.RandShopConfig)value, dest);
			return;
		case 51:
			mw_serializer0.Write((ixtador.RecommonHeroConfig)value, dest);
			return;
		case 52:
			mw_serializer0.Write((ixtador.RedPacketConfig)value, dest);
			return;
		case 53:
			mw_serializer0.Write((ixtador.RewardConfig)value, dest);
			return;
		case 54:
			mw_serializer0.Write((ixtador.RmbShopConfig)value, dest);
			return;
		case 55:
			mw_serializer0.Write((ixtador.RollingNoticeConfig)value, dest);
			return;
		case 56:
			mw_serializer0.Write((ixtador.RuleConfig)value, dest);
			return;
		case 57:
			mw_serializer0.Write((ixtador.SceneConfig)value, dest);
			return;
		case 58:
			// Key 58 is the Enums type itself, cast like the config types. The types nested inside
			// it follow as keys 59 to 75.
			mw_serializer0.Write((ixtador.Enums)value, dest);
			return;
		case 59:
			// Keys 59 to 76 hold value types that arrive boxed. The cast unboxes value to that
			// exact type before the matching overload runs.
			mw_serializer0.Write((ixtador.Enums.AttrType)value, dest);
			return;
		case 60:
			mw_serializer0.Write((ixtador.Enums.InsType)value, dest);
			return;
		case 61:
			mw_serializer0.Write((ixtador.Enums.SpeInsType)value, dest);
			return;
		case 62:
			mw_serializer0.Write((ixtador.Enums.GroupInsType)value, dest);
			return;
		case 63:
			mw_serializer0.Write((ixtador.Enums.CityType)value, dest);
			return;
		case 64:
			mw_serializer0.Write((ixtador.Enums.SignType)value, dest);
			return;
		case 65:
			mw_serializer0.Write((ixtador.Enums.ItemType)value, dest);
			return;
		case 66:
			mw_serializer0.Write((ixtador.Enums.PetType)value, dest);
			return;
		case 67:
			mw_serializer0.Write((ixtador.Enums.RewardType)value, dest);
			return;
		case 68:
			mw_serializer0.Write((ixtador.Enums.SysNtfType)value, dest);
			return;
		case 69:
			mw_serializer0.Write((ixtador.Enums.TaskType)value, dest);
			return;
		case 70:
			mw_serializer0.Write((ixtador.Enums.TaskConditionType)value, dest);
			return;
		case 71:
			mw_serializer0.Write((ixtador.Enums.RandShopType)value, dest);
			return;
		case 72:
			mw_serializer0.Write((ixtador.Enums.CommonShopType)value, dest);
			return;
		case 73:
			mw_serializer0.Write((ixtador.Enums.TitleBuffType)value, dest);
			return;
		case 74:
			mw_serializer0.Write((ixtador.Enums.MonopolyType)value, dest);
			return;
		case 75:
			mw_serializer0.Write((ixtador.Enums.EffectType)value, dest);
			return;
		case 76:
			mw_serializer0.Write((ixtador.PkgFlag)value, dest);
			return;
		case 77:
			mw_serializer0.Write((ixtador.ShoppingMallConfig)value, dest);
			return;
		case 78:
			mw_serializer0.Write((ixtador.SignConfig)value, dest);
			return;
		case 79:
			mw_serializer0.Write((ixtador.SoulExConfig)value, dest);
			return;
		case 80:
			mw_serializer0.Write((ixtador.SoulStoneConfig)value, dest);
			return;
		case 81:
			mw_serializer0.Write((ixtador.SpeInstanceConfig)value, dest);
			return;
		case 82:
			mw_serializer0.Write((ixtador.StageConfig)value, dest);
			return;
		case 83:
			mw_serializer0.Write((ixtador.StarsConditionConfig)value, dest);
			return;
		case 84:
			mw_serializer0.Write((ixtador.StoneConfig)value, dest);
			return;
		case 85:
			mw_serializer0.Write((ixtador.SysNtfConfig)value, dest);
			return;
		case 86:
			mw_serializer0.Write((ixtador.TalkConfig)value, dest);
			return;
		case 87:
			mw_serializer0.Write((ixtador.TaskConfig)value, dest);
			return;
		case 88:
			mw_serializer0.Write((ixtador.TaskRankConfig)value, dest);
			return;
		case 89:
			mw_serializer0.Write((ixtador.TeamScoreConfig)value, dest);
			return;
		case 90:
			mw_serializer0.Write((ixtador.TitleBuffConfig)value, dest);
			return;
		case 91:
			mw_serializer0.Write((ixtador.TreasuryConfig)value, dest);
			return;
		case 92:
			mw_serializer0.Write((ixtador.UIDescConfig)value, dest);
			return;
		case 93:
			mw_serializer0.Write((ixtador.UISoundConfig)value, dest);
			return;
		case 94:
			mw_serializer0.Write((ixtador.VipConfig)value, dest);
			return;
		case 95:
			mw_serializer0.Write((ixtador.VshundredLvSetConfig)value, dest);
			return;
		case 96:
			mw_serializer0.Write((ixtador.WbossBuffConfig)value, dest);
			return;
		case 97:
			mw_serializer0.Write((ixtador.YuanfenConfig)value, dest);
			return;
		case 98:
			mw_serializer0.Write((ixtador.YuanfenMapConfig)value, dest);
			return;
		// An unknown key, including -1 from GetKeyImpl, writes nothing and raises no error.
		default:
			return;
		}
	}

	/// <summary>
	/// Reads a value of the type with the given key, passing value through as the instance to fill,
	/// and returns the result. For reference types, a null value lets the Read overload create a
	/// new object, as the YuanfenMapConfig reader does.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source)
	{
		switch (key)
		{
		case 0:
			return mw_serializer0.Read((ixtador.AchieveConfig)value, source);
		case 1:
			return mw_serializer0.Read((ixtador.ActivityConfig)value, source);
		case 2:
			return mw_serializer0.Read((ixtador.BuffConfig)value, source);
		case 3:
			return mw_serializer0.Read((ixtador.ChallengeConfig)value, source);
		case 4:
			return mw_serializer0.Read((ixtador.ChannelConfig)value, source);
		case 5:
			return mw_serializer0.Read((ixtador.ChapterConfig)value, source);
		case 6:
			return mw_serializer0.Read((ixtador.ClientConfig)value, source);
		case 7:
			return mw_serializer0.Read((ixtador.CollectConfig)value, source);
		case 8:
			return mw_serializer0.Read((ixtador.CommonConfig)value, source);
		case 9:
			return mw_serializer0.Read((ixtador.CommonShopConfig)value, source);
		case 10:
			return mw_serializer0.Read((ixtador.DirtyConfig)value, source);
		case 11:
			return mw_serializer0.Read((ixtador.EffectConfig)value, source);
		case 12:
			return mw_serializer0.Read((ixtador.EquipAttRandConfig)value, source);
		case 13:
			return mw_serializer0.Read((ixtador.EquipConfig)value, source);
		case 14:
			return mw_serializer0.Read((ixtador.EquipQualityConfig)value, source);
		case 15:
			return mw_serializer0.Read((ixtador.EscortConfig)value, source);
		case 16:
			return mw_serializer0.Read((ixtador.ExpConfig)value, source);
		case 17:
			return mw_serializer0.Read((ixtador.FightCheckConfig)value, source);
		case 18:
			return mw_serializer0.Read((ixtador.FightExPosConfig)value, source);
		case 19:
			return mw_serializer0.Read((ixtador.FightInfoConfig)value, source);
		case 20:
			return mw_serializer0.Read((ixtador.FightStoneConfig)value, source);
		case 21:
			return mw_serializer0.Read((ixtador.FunctionConfig)value, source);
		case 22:
			return mw_serializer0.Read((ixtador.GiftConfig)value, source);
		case 23:
			return mw_serializer0.Read((ixtador.GroupInstanceConfig)value, source);
		case 24:
			return mw_serializer0.Read((ixtador.GuildConfig)value, source);
		case 25:
			return mw_serializer0.Read((ixtador.GuildInstanceConfig)value, source);
		case 26:
			return mw_serializer0.Read((ixtador.GuildSkillConfig)value, source);
		case 27:
			return mw_serializer0.Read((ixtador.GuildWarConfig)value, source);
		case 28:
			return mw_serializer0.Read((ixtador.TFloat)value, source);
		case 29:
			return mw_serializer0.Read((ixtador.TTFloat)value, source);
		case 30:
			return mw_serializer0.Read((ixtador.HeroBaseConfig)value, source);
		case 31:
			return mw_serializer0.Read((ixtador.HeroPassiveConfig)value, source);
		case 32:
			return mw_serializer0.Read((ixtador.HeroQualityConfig)value, source);
		case 33:
			return mw_serializer0.Read((ixtador.HeroSkillConfig)value, source);
		case 34:
			return mw_serializer0.Read((ixtador.HeroStarArrayConfig)value, source);
		case 35:
			return mw_serializer0.Read((ixtador.HeroStarConfig)value, source);
		case 36:
			return mw_serializer0.Read((ixtador.ItemConfig)value, source);
		case 37:
			return mw_serializer0.Read((ixtador.LoadingTipsConfig)value, source);
		case 38:
			return mw_serializer0.Read((ixtador.MathConfig)value, source);
		case 39:
			return mw_serializer0.Read((ixtador.ModelConfig)value, source);
		case 40:
			return mw_serializer0.Read((ixtador.MonoPolyConfig)value, source);
		case 41:
			return mw_serializer0.Read((ixtador.MonsterConfig)value, source);
		case 42:
			return mw_serializer0.Read((ixtador.MountConfig)value, source);
		case 43:
			return mw_serializer0.Read((ixtador.NameConfig)value, source);
		case 44:
			return mw_serializer0.Read((ixtador.NpcConfig)value, source);
		case 45:
			return mw_serializer0.Read((ixtador.ObtainWayConfig)value, source);
		case 46:
			return mw_serializer0.Read((ixtador.OffRewardConfig)value, source);
		case 47:
			return mw_serializer0.Read((ixtador.PetConfig)value, source);
		case 48:
			return mw_serializer0.Read((ixtador.PreviewConfig)value, source);
		case 49:
			return mw_serializer0.Read((ixtador.PushNotificationConfig)value, source);
		case 50:
			return mw_serializer0.Read((ixtador.RandShopConfig)value, source);
		case 51:
			return mw_serializer0.Read((ixtador.RecommonHeroConfig)value, source);
		case 52:
			return mw_serializer0.Read((ixtador.RedPacketConfig)value, source);
		case 53:
			return mw_serializer0.Read((ixtador.RewardConfig)value, source);
		case 54:
			return mw_serializer0.Read((ixtador.RmbShopConfig)value, source);
		case 55:
			return mw_serializer0.Read((ixtador.RollingNoticeConfig)value, source);
		case 56:
			return mw_serializer0.Read((ixtador.RuleConfig)value, source);
		case 57:
			return mw_serializer0.Read((ixtador.SceneConfig)value, source);
		case 58:
			// Key 58 casts directly like the config types. Keys 59 to 76 go through ReadBoxed
			// helpers instead, because value may be null and unboxing null straight to a value
			// type would throw.
			return mw_serializer0.Read((ixtador.Enums)value, source);
		case 59:
			return mw_serializer0.ReadBoxedAttrType(value, source);
		case 60:
			return mw_serializer0.ReadBoxedInsType(value, source);
		case 61:
			return mw_serializer0.ReadBoxedSpeInsType(value, source);
		case 62:
			return mw_serializer0.ReadBoxedGroupInsType(value, source);
		case 63:
			return mw_serializer0.ReadBoxedCityType(value, source);
		case 64:
			return mw_serializer0.ReadBoxedSignType(value, source);
		case 65:
			return mw_serializer0.ReadBoxedItemType(value, source);
		case 66:
			return mw_serializer0.ReadBoxedPetType(value, source);
		case 67:
			return mw_serializer0.ReadBoxedRewardType(value, source);
		case 68:
			return mw_serializer0.ReadBoxedSysNtfType(value, source);
		case 69:
			return mw_serializer0.ReadBoxedTaskType(value, source);
		case 70:
			return mw_serializer0.ReadBoxedTaskConditionType(value, source);
		case 71:
			return mw_serializer0.ReadBoxedRandShopType(value, source);
		case 72:
			return mw_serializer0.ReadBoxedCommonShopType(value, source);
		case 73:
			return mw_serializer0.ReadBoxedTitleBuffType(value, source);
		case 74:
			return mw_serializer0.ReadBoxedMonopolyType(value, source);
		case 75:
			return mw_serializer0.ReadBoxedEffectType(value, source);
		case 76:
			return mw_serializer0.ReadBoxedPkgFlag(value, source);
		case 77:
			return mw_serializer0.Read((ixtador.ShoppingMallConfig)value, source);
		case 78:
			return mw_serializer0.Read((ixtador.SignConfig)value, source);
		case 79:
			return mw_serializer0.Read((ixtador.SoulExConfig)value, source);
		case 80:
			return mw_serializer0.Read((ixtador.SoulStoneConfig)value, source);
		case 81:
			return mw_serializer0.Read((ixtador.SpeInstanceConfig)value, source);
		case 82:
			return mw_serializer0.Read((ixtador.StageConfig)value, source);
		case 83:
			return mw_serializer0.Read((ixtador.StarsConditionConfig)value, source);
		case 84:
			return mw_serializer0.Read((ixtador.StoneConfig)value, source);
		case 85:
			return mw_serializer0.Read((ixtador.SysNtfConfig)value, source);
		case 86:
			return mw_serializer0.Read((ixtador.TalkConfig)value, source);
		case 87:
			return mw_serializer0.Read((ixtador.TaskConfig)value, source);
		case 88:
			return mw_serializer0.Read((ixtador.TaskRankConfig)value, source);
		case 89:
			return mw_serializer0.Read((ixtador.TeamScoreConfig)value, source);
		case 90:
			return mw_serializer0.Read((ixtador.TitleBuffConfig)value, source);
		case 91:
			return mw_serializer0.Read((ixtador.TreasuryConfig)value, source);
		case 92:
			return mw_serializer0.Read((ixtador.UIDescConfig)value, source);
		case 93:
			return mw_serializer0.Read((ixtador.UISoundConfig)value, source);
		case 94:
			return mw_serializer0.Read((ixtador.VipConfig)value, source);
		case 95:
			return mw_serializer0.Read((ixtador.VshundredLvSetConfig)value, source);
		case 96:
			return mw_serializer0.Read((ixtador.WbossBuffConfig)value, source);
		case 97:
			return mw_serializer0.Read((ixtador.YuanfenConfig)value, source);
		case 98:
			return mw_serializer0.Read((ixtador.YuanfenMapConfig)value, source);
		// An unknown key returns null instead of throwing, so the caller receives no object for a
		// type this model does not list.
		default:
			return null;
		}
	}

	/// <summary>
	/// Serves key 59. It turns a possibly null boxed AttrType into a typed call: a non-null value
	/// is unboxed and passed on, while null is replaced by default(AttrType), whose numeric value
	/// is 0. The overload's result is boxed again by the object return type.
	/// </summary>
	internal static object ReadBoxedAttrType(object value, ProtoReader source)
	{
		if (value != null)
		{
			return mw_serializer0.Read((ixtador.Enums.AttrType)value, source);
		}
		return mw_serializer0.Read(default(ixtador.Enums.AttrType), source);
	}

	/// <summary>
	/// Serves key 60 in the same way. The value given to Read is either the unboxed input or
	/// default(InsType), and whatever Read returns goes back to Deserialize.
	/// </summary>
	internal static object ReadBoxedInsType(object value, ProtoReader source)
	{
		if (value != null)
		{
			return mw_serializer0.Read((ixtador.Enums.InsType)value, source);
		}
		return mw_serializer0.Read(default(ixtador.Enums.InsType), source);
	}

	/// <summary>
	/// Called by Deserialize for key 61. A null input reads starting from SpeInsType's zero value.
	/// </summary>
	internal static object ReadBoxedSpeInsType(object value, ProtoReader source)
	{
		if (value != null)
		{
			return mw_serializer0.Read((ixtador.Enums.SpeInsType)value, source);
		}
		return mw_serializer0.Read(default(ixtador.Enums.SpeInsType), source);
	}

	/// <summary>
	/// Called for key 62. It follows the same null-to-default rule for GroupInsType.
	/// </summary>
	internal static object ReadBoxedGroupInsType(object value, ProtoReader source)
	{
		if (value != null)
		{
			return mw_serializer0.Read((ixtador.Enums.GroupInsType)value, source);
		}
		return mw_serializer0.Read(default(ixtador.Enums.GroupInsType), source);
	}

	/// <summary>
	/// Called for key 63. Unboxing happens only after the null check, so a null never reaches the
	/// CityType cast.
	/// </summary>
	internal static object ReadBoxedCityType(object value, ProtoReader source)
	{
		if (value != null)
		{
			return mw_serializer0.Read((ixtador.Enums.CityType)value, source);
		}
		return mw_serializer0.Read(default(ixtador.Enums.CityType), source);
	}

	/// <summary>
	/// Called for key 64 with SignType. A null value and a boxed zero both reach Read with the same
	/// starting value.
	/// </summary>
	internal static object ReadBoxedSignType(object value, ProtoReader source)
	{
		if (value != null)
		{
			return mw_serializer0.Read((ixtador.Enums.SignType)value, source);
		}
		return mw_serializer0.Read(default(ixtador.Enums.SignType), source);
	}

	/// <summary>
	/// Called for key 65 with ItemType, using the same null-to-default handling as the other
	/// helpers.
	/// </summary>
	internal static object ReadBoxedItemType(object value, ProtoReader source)
	{
		if (value != null)
		{
			return mw_serializer0.Read((ixtador.Enums.ItemType)value, source);
		}
		return mw_serializer0.Read(default(ixtador.Enums.ItemType), source);
	}

	/// <summary>
	/// Called for key 66 with PetType.
	/// </summary>
	internal static object ReadBoxedPetType(object value, ProtoReader source)
	{
		if (value != null)
		{
			return mw_serializer0.Read((ixtador.Enums.PetType)value, source);
		}
		return mw_serializer0.Read(default(ixtador.Enums.PetType), source);
	}

	/// <summary>
	/// Called for key 67 with RewardType.
	/// </summary>
	internal static object ReadBoxedRewardType(object value, ProtoReader source)
	{
		if (value != null)
		{
			return mw_serializer0.Read((ixtador.Enums.RewardType)value, source);
		}
		return mw_serializer0.Read(default(ixtador.Enums.RewardType), source);
	}

	/// <summary>
	/// Called for key 68 with SysNtfType.
	/// </summary>
	internal static object ReadBoxedSysNtfType(object value, ProtoReader source)
	{
		if (value != null)
		{
			return mw_serializer0.Read((ixtador.Enums.SysNtfType)value, source);
		}
		return mw_serializer0.Read(default(ixtador.Enums.SysNtfType), source);
	}

	/// <summary>
	/// Called for key 69 with TaskType.
	/// </summary>
	internal static object ReadBoxedTaskType(object value, ProtoReader source)
	{
		if (value != null)
		{
			return mw_serializer0.Read((ixtador.Enums.TaskType)value, source);
		}
		return mw_serializer0.Read(default(ixtador.Enums.TaskType), source);
	}

	/// <summary>
	/// Called for key 70 with TaskConditionType.
	/// </summary>
	internal static object ReadBoxedTaskConditionType(object value, ProtoReader source)
	{
		if (value != null)
		{
			return mw_serializer0.Read((ixtador.Enums.TaskConditionType)value, source);
		}
		return mw_serializer0.Read(default(ixtador.Enums.TaskConditionType), source);
	}

	/// <summary>
	/// Called for key 71 with RandShopType.
	/// </summary>
	internal static object ReadBoxedRandShopType(object value, ProtoReader source)
	{
		if (value != null)
		{
			return mw_serializer0.Read((ixtador.Enums.RandShopType)value, source);
		}
		return mw_serializer0.Read(default(ixtador.Enums.RandShopType), source);
	}

	/// <summary>
	/// Called for key 72 with CommonShopType.
	/// </summary>
	internal static object ReadBoxedCommonShopType(object value, ProtoReader source)
	{
		if (value != null)
		{
			return mw_serializer0.Read((ixtador.Enums.CommonShopType)value, source);
		}
		return mw_serializer0.Read(default(ixtador.Enums.CommonShopType), source);
	}

	/// <summary>
	/// Called for key 73 with TitleBuffType.
	/// </summary>
	internal static object ReadBoxedTitleBuffType(object value, ProtoReader source)
	{
		if (value != null)
		{
			return mw_serializer0.Read((ixtador.Enums.TitleBuffType)value, source);
		}
		return mw_serializer0.Read(default(ixtador.Enums.TitleBuffType), source);
	}

	/// <summary>
	/// Called for key 74 with MonopolyType.
	/// </summary>
	internal static object ReadBoxedMonopolyType(object value, ProtoReader source)
	{
		if (value != null)
		{
			return mw_serializer0.Read((ixtador.Enums.MonopolyType)value, source);
		}
		return mw_serializer0.Read(default(ixtador.Enums.MonopolyType), source);
	}

	/// <summary>
	/// Called for key 75, the last type nested in Enums.
	/// </summary>
	internal static object ReadBoxedEffectType(object value, ProtoReader source)
	{
		if (value != null)
		{
			return mw_serializer0.Read((ixtador.Enums.EffectType)value, source);
		}
		return mw_serializer0.Read(default(ixtador.Enums.EffectType), source);
	}

	/// <summary>
	/// Called for key 76. PkgFlag is handled like the nested enums because it is also read through
	/// default() and unboxing, so it is a value type.
	/// </summary>
	internal static object ReadBoxedPkgFlag(object value, ProtoReader source)
	{
		if (value != null)
		{
			return mw_serializer0.Read((ixtador.PkgFlag)value, source);
		}
		return mw_serializer0.Read(default(ixtador.PkgFlag), source);
	}

	/// <summary>
	/// Builds knownTypes once per instance. The keys that GetKeyImpl hands out depend entirely on
	/// the order set here.
	/// </summary>
	public mw_serializer0()
	{
		// Order here is the key contract: entry n must be the type cast in case n of both
		// switches. For example, index 76 is PkgFlag, matched by Serialize case 76 and by
		// ReadBoxedPkgFlag in Deserialize.
		this.knownTypes = new Type[]
		{
			typeof(ixtador.AchieveConfig),
			typeof(ixtador.ActivityConfig),
			typeof(ixtador.BuffConfig),
			typeof(ixtador.ChallengeConfig),
			typeof(ixtador.ChannelConfig),
			typeof(ixtador.ChapterConfig),
			typeof(ixtador.ClientConfig),
			typeof(ixtador.CollectConfig),
			typeof(ixtador.CommonConfig),
			typeof(ixtador.CommonShopConfig),
			typeof(ixtador.DirtyConfig),
			typeof(ixtador.EffectConfig),
			typeof(ixtador.EquipAttRandConfig),
			typeof(ixtador.EquipConfig),
			typeof(ixtador.EquipQualityConfig),
			typeof(ixtador.EscortConfig),
			typeof(ixtador.ExpConfig),
			typeof(ixtador.FightCheckConfig),
			typeof(ixtador.FightExPosConfig),
			typeof(ixtador.FightInfoConfig),
			typeof(ixtador.FightStoneConfig),
			typeof(ixtador.FunctionConfig),
			typeof(ixtador.GiftConfig),
			typeof(ixtador.GroupInstanceConfig),
			typeof(ixtador.GuildConfig),
			typeof(ixtador.GuildInstanceConfig),
			typeof(ixtador.GuildSkillConfig),
			typeof(ixtador.GuildWarConfig),
			typeof(ixtador.TFloat),
			typeof(ixtador.TTFloat),
			typeof(ixtador.HeroBaseConfig),
			typeof(ixtador.HeroPassiveConfig),
			typeof(ixtador.HeroQualityConfig),
			typeof(ixtador.HeroSkillConfig),
			typeof(ixtador.HeroStarArrayConfig),
			typeof(ixtador.HeroStarConfig),
			typeof(ixtador.ItemConfig),
			typeof(ixtador.LoadingTipsConfig),
			typeof(ixtador.MathConfig),
			typeof(ixtador.ModelConfig),
			typeof(ixtador.MonoPolyConfig),
			typeof(ixtador.MonsterConfig),
			typeof(ixtador.MountConfig),
			typeof(ixtador.NameConfig),
			typeof(ixtador.NpcConfig),
			typeof(ixtador.ObtainWayConfig),
			typeof(ixtador.OffRewardConfig),
			typeof(ixtador.PetConfig),
			typeof(ixtador.PreviewConfig),
			typeof(ixtador.PushNotificationConfig),
			typeof(ixtador.RandShopConfig),
			typeof(ixtador.RecommonHeroConfig),
			typeof(ixtador.RedPacketConfig),
			typeof(ixtador.RewardConfig),
			typeof(ixtador.RmbShopConfig),
			typeof(ixtador.RollingNoticeConfig),
			typeof(ixtador.RuleConfig),
			typeof(ixtador.SceneConfig),
			typeof(ixtador.Enums),
			typeof(ixtador.Enums.AttrType),
			typeof(ixtador.Enums.InsType),
			typeof(ixtador.Enums.SpeInsType),
			typeof(ixtador.Enums.GroupInsType),
			typeof(ixtador.Enums.CityType),
			typeof(ixtador.Enums.SignType),
			typeof(ixtador.Enums.ItemType),
			typeof(ixtador.Enums.PetType),
			typeof(ixtador.Enums.RewardType),
			typeof(ixtador.Enums.SysNtfType),
			typeof(ixtador.Enums.TaskType),
			typeof(ixtador.Enums.TaskConditionType),
			typeof(ixtador.Enums.RandShopType),
			typeof(ixtador.Enums.CommonShopType),
			typeof(ixtador.Enums.TitleBuffType),
			typeof(ixtador.Enums.MonopolyType),
			typeof(ixtador.Enums.EffectType),
			typeof(ixtador.PkgFlag),
			typeof(ixtador.ShoppingMallConfig),
			typeof(ixtador.SignConfig),
			typeof(ixtador.SoulExConfig),
			typeof(ixtador.SoulStoneConfig),
			typeof(ixtador.SpeInstanceConfig),
			typeof(ixtador.StageConfig),
			typeof(ixtador.StarsConditionConfig),
			typeof(ixtador.StoneConfig),
			typeof(ixtador.SysNtfConfig),
			typeof(ixtador.TalkConfig),
			typeof(ixtador.TaskConfig),
			typeof(ixtador.TaskRankConfig),
			typeof(ixtador.TeamScoreConfig),
			typeof(ixtador.TitleBuffConfig),
			typeof(ixtador.TreasuryConfig),
			typeof(ixtador.UIDescConfig),
			typeof(ixtador.UISoundConfig),
			typeof(ixtador.VipConfig),
			typeof(ixtador.VshundredLvSetConfig),
			typeof(ixtador.WbossBuffConfig),
			typeof(ixtador.YuanfenConfig),
			typeof(ixtador.YuanfenMapConfig)
		};
	}
}

using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class mw_proto_serializer : TypeModel { 
#pragma warning disable 0169, 1591  // "Missing XML Comment"
	private static ixtador.OtherInfo Read(ixtador.OtherInfo a, ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
		// loop. Fields may arrive in any order, and a field number seen twice goes through its
		// branch again.
		while ((num = b.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
							if (num != 5) {
								if (num != 6) {
									if (num != 7) {
										if (num != 8) {
											if (num != 9) {
												if (num != 10) {
													if (num != 11) {
														if (num != 12) {
															if (num != 13) {
																if (num != 14) {
																	if (num != 15) {
																		if (num != 16) {
																			if (num != 17) {
																				if (num != 18) {
																					if (num != 19) {
																						if (num != 20) {
																							if (num != 21) {
																								if (num != 22) {
																									if (num != 23) {
																										if (num != 24) {
																											if (num != 25) {
																												if (num != 26) {
																													if (num != 27) {
																														// Any field number other than 1 to 27 lands here. It
																														// is kept as extension data so that writing the
																														// object back out still carries fields this code
																														// does not know.
																														if (a == null) {
																															// The object is created lazily by whichever field
																															// comes first. NoteObject registers it with the
																															// reader before any nested content is read, so
																															// reference tracking sees this instance.
																															a = new ixtador.OtherInfo();
																															ProtoReader.NoteObject(a, b);
																														}
																														b.AppendExtensionData(a);
																													} else {
																														if (a == null) {
																															a = new ixtador.OtherInfo();
																															ProtoReader.NoteObject(a, b);
																														}
																														ixtador.OtherInfo otherInfo = a;
																														// The current value is passed in so that a repeated
																														// field 27 merges into the existing AllPVPInfo
																														// instead of replacing it. The same pattern is used
																														// for every single sub-message field below.
																														ixtador.AllPVPInfo item3 = a.all_pvp_info;
																														// StartSubItem limits the reader to this
																														// sub-message's length, so the nested Read stops at
																														// its end. EndSubItem must follow even if nothing
																														// was read, or the outer loop would resume at the
																														// wrong offset.
																														SubItemToken subItemToken27 = ProtoReader.StartSubItem(b);
																														ixtador.AllPVPInfo allPVPInfo = mw_proto_serializer.Read(item3, b);
																														ProtoReader.EndSubItem(subItemToken27, b);
																														// The property is only assigned when the nested Read
																														// returns non-null, so an existing value is never
																														// cleared to null here.
																														if (allPVPInfo != null) {
																															otherInfo.all_pvp_info = allPVPInfo;
																														}
																													}
																												} else {
																													if (a == null) {
																														a = new ixtador.OtherInfo();
																														ProtoReader.NoteObject(a, b);
																													}
																													ixtador.OtherInfo otherInfo = a;
																													ixtador.LvShopInfo item4 = a.lv_shop_info;
																													SubItemToken subItemToken28 = ProtoReader.StartSubItem(b);
																													ixtador.LvShopInfo item5 = mw_proto_serializer.Read(item4, b);
																													ProtoReader.EndSubItem(subItemToken28, b);
																													if (item5 != null) {
																														otherInfo.lv_shop_info = item5;
																													}
																												}
																											} else {
																												if (a == null) {
																													a = new ixtador.OtherInfo();
																													ProtoReader.NoteObject(a, b);
																												}
																												ixtador.OtherInfo otherInfo = a;
																												ixtador.KingOtherInfo item6 = a.king_info_all;
																												SubItemToken subItemToken29 = ProtoReader.StartSubItem(b);
																												ixtador.KingOtherInfo item7 = mw_proto_serializer.Read(item6, b);
																												ProtoReader.EndSubItem(subItemToken29, b);
																												if (item7 != null) {
																													otherInfo.king_info_all = item7;
																												}
																											}
																										} else {
																											if (a == null) {
																												a = new ixtador.OtherInfo();
																												ProtoReader.NoteObject(a, b);
																											}
																											// Field 24 is a plain length-delimited string. A
																											// later occurrence of field 24 overwrites an earlier
																											// one; there is no merging.
																											string inviteCode = b.ReadString();
																											if (inviteCode != null) {
																												a.invite_code = inviteCode;
																											}
																										}
																									} else {
																										if (a == null) {
																											a = new ixtador.OtherInfo();
																											ProtoReader.NoteObject(a, b);
																										}
																										ixtador.OtherInfo otherInfo = a;
																										ixtador.RoleRedPacketInfo item8 = a.red_packet_info;
																										SubItemToken subItemToken30 = ProtoReader.StartSubItem(b);
																										ixtador.RoleRedPacketInfo item9 = mw_proto_serializer.Read(item8, b);
																										ProtoReader.EndSubItem(subItemToken30, b);
																										if (item9 != null) {
																											otherInfo.red_packet_info = item9;
																										}
																									}
																								} else {
																									if (a == null) {
																										a = new ixtador.OtherInfo();
																										ProtoReader.NoteObject(a, b);
																									}
																									ixtador.OtherInfo otherInfo = a;
																									ixtador.KingOtherInfo item10 = a.king_info;
																									SubItemToken subItemToken31 = ProtoReader.StartSubItem(b);
																									ixtador.KingOtherInfo item11 = mw_proto_serializer.Read(item10, b);
																									ProtoReader.EndSubItem(subItemToken31, b);
																									if (item11 != null) {
																										otherInfo.king_info = item11;
																									}
																								}
																							} else {
																								if (a == null) {
																									a = new ixtador.OtherInfo();
																									ProtoReader.NoteObject(a, b);
																								}
																								ixtador.OtherInfo otherInfo = a;
																								ixtador.MysticShopInfo item12 = a.mystic_shop_info;
																								SubItemToken subItemToken32 = ProtoReader.StartSubItem(b);
																								ixtador.MysticShopInfo item13 = mw_proto_serializer.Read(item12, b);
																								ProtoReader.EndSubItem(subItemToken32, b);
																								if (item13 != null) {
																									otherInfo.mystic_shop_info = item13;
																								}
																							}
																						} else {
																							if (a == null) {
																								a = new ixtador.OtherInfo();
																								ProtoReader.NoteObject(a, b);
																							}
																							ixtador.OtherInfo otherInfo = a;
																							ixtador.FightExInfo item14 = a.fightExInfo;
																							SubItemToken subItemToken33 = ProtoReader.StartSubItem(b);
																							ixtador.FightExInfo item15 = mw_proto_serializer.Read(item14, b);
																							ProtoReader.EndSubItem(subItemToken33, b);
																							if (item15 != null) {
																								otherInfo.fightExInfo = item15;
																							}
																						}
																					} else {
																						if (a == null) {
																							a = new ixtador.OtherInfo();
																							ProtoReader.NoteObject(a, b);
																						}
																						ixtador.OtherInfo otherInfo = a;
																						ixtador.ReceiptInfo item16 = a.receiptInfo;
																						SubItemToken subItemToken34 = ProtoReader.StartSubItem(b);
																						ixtador.ReceiptInfo item17 = mw_proto_serializer.Read(item16, b);
																						ProtoReader.EndSubItem(subItemToken34, b);
																						if (item17 != null) {
																							otherInfo.receiptInfo = item17;
																						}
																					}
																				} else {
																					if (a == null) {
																						a = new ixtador.OtherInfo();
																						ProtoReader.NoteObject(a, b);
																					}
																					ixtador.OtherInfo otherInfo = a;
																					ixtador.OffRewardInfo item18 = a.offRewarInfo;
																					SubItemToken subItemToken35 = ProtoReader.StartSubItem(b);
																					ixtador.OffRewardInfo item19 = mw_proto_serializer.Read(item18, b);
																					ProtoReader.EndSubItem(subItemToken35, b);
																					if (item19 != null) {
																						otherInfo.offRewarInfo = item19;
																					}
																				}
																			} else {
																				if (a == null) {
																					a = new ixtador.OtherInfo();
																					ProtoReader.NoteObject(a, b);
																				}
																				ixtador.OtherInfo otherInfo = a;
																				ixtador.SoulExInfo item20 = a.soulExInfo;
																				SubItemToken subItemToken36 = ProtoReader.StartSubItem(b);
																				ixtador.SoulExInfo item21 = mw_proto_serializer.Read(item20, b);
																				ProtoReader.EndSubItem(subItemToken36, b);
																				if (item21 != null) {
																					otherInfo.soulExInfo = item21;
																				}
																			}
																		} else {
																			if (a == null) {
																				a = new ixtador.OtherInfo();
																				ProtoReader.NoteObject(a, b);
																			}
																			ixtador.OtherInfo otherInfo = a;
																			ixtador.SoulInfo item22 = a.soulInfo;
																			SubItemToken subItemToken37 = ProtoReader.StartSubItem(b);
																			ixtador.SoulInfo item23 = mw_proto_serializer.Read(item22, b);
																			ProtoReader.EndSubItem(subItemToken37, b);
																			if (item23 != null) {
																				otherInfo.soulInfo = item23;
																			}
																		}
																	} else {
																		if (a == null) {
																			a = new ixtador.OtherInfo();
																			ProtoReader.NoteObject(a, b);
																		}
																		ixtador.OtherInfo otherInfo = a;
																		ixtador.GuildRoleOtherInfo item24 = a.guild_role_info;
																		SubItemToken subItemToken38 = ProtoReader.StartSubItem(b);
																		ixtador.GuildRoleOtherInfo item25 = mw_proto_serializer.Read(item24, b);
																		ProtoReader.EndSubItem(subItemToken38, b);
																		if (item25 != null) {
																			otherInfo.guild_role_info = item25;
																		}
																	}
																} else {
																	if (a == null) {
																		a = new ixtador.OtherInfo();
																		ProtoReader.NoteObject(a, b);
																	}
																	ixtador.OtherInfo otherInfo = a;
																	ixtador.MonopolyInfo item26 = a.monopolyInfo;
																	SubItemToken subItemToken39 = ProtoReader.StartSubItem(b);
																	ixtador.MonopolyInfo item27 = mw_proto_serializer.Read(item26, b);
																	ProtoReader.EndSubItem(subItemToken39, b);
																	if (item27 != null) {
																		otherInfo.monopolyInfo = item27;
																	}
																}
															} else {
																if (a == null) {
																	a = new ixtador.OtherInfo();
																	ProtoReader.NoteObject(a, b);
																}
																ixtador.OtherInfo otherInfo = a;
																ixtador.GuildInfo item28 = a.guildInfo;
																SubItemToken subItemToken40 = ProtoReader.StartSubItem(b);
																ixtador.GuildInfo item29 = mw_proto_serializer.Read(item28, b);
																ProtoReader.EndSubItem(subItemToken40, b);
																if (item29 != null) {
																	otherInfo.guildInfo = item29;
																}
															}
														} else {
															if (a == null) {
																a = new ixtador.OtherInfo();
																ProtoReader.NoteObject(a, b);
															}
															ixtador.OtherInfo otherInfo = a;
															ixtador.VsHundredInfo item30 = a.vsHundredInfo;
															SubItemToken subItemToken41 = ProtoReader.StartSubItem(b);
															ixtador.VsHundredInfo item31 = mw_proto_serializer.Read(item30, b);
															ProtoReader.EndSubItem(subItemToken41, b);
															if (item31 != null) {
																otherInfo.vsHundredInfo = item31;
															}
														}
													} else {
														if (a == null) {
															a = new ixtador.OtherInfo();
															ProtoReader.NoteObject(a, b);
														}
														ixtador.OtherInfo otherInfo = a;
														ixtador.BiaoCheInfo item32 = a.biaocheInfo;
														SubItemToken subItemToken42 = ProtoReader.StartSubItem(b);
														ixtador.BiaoCheInfo item33 = mw_proto_serializer.Read(item32, b);
														ProtoReader.EndSubItem(subItemToken42, b);
														if (item33 != null) {
															otherInfo.biaocheInfo = item33;
														}
													}
												} else {
													if (a == null) {
														a = new ixtador.OtherInfo();
														ProtoReader.NoteObject(a, b);
													}
													ixtador.OtherInfo otherInfo = a;
													ixtador.TopRankInfo item34 = a.toprankinfo;
													SubItemToken subItemToken43 = ProtoReader.StartSubItem(b);
													ixtador.TopRankInfo item35 = mw_proto_serializer.Read(item34, b);
													ProtoReader.EndSubItem(subItemToken43, b);
													if (item35 != null) {
														otherInfo.toprankinfo = item35;
													}
												}
											} else {
												if (a == null) {
													a = new ixtador.OtherInfo();
													ProtoReader.NoteObject(a, b);
												}
												ixtador.OtherInfo otherInfo = a;
												ixtador.ChallengeInfo item36 = a.challengeInfo;
												SubItemToken subItemToken44 = ProtoReader.StartSubItem(b);
												ixtador.ChallengeInfo item37 = mw_proto_serializer.Read(item36, b);
												ProtoReader.EndSubItem(subItemToken44, b);
												if (item37 != null) {
													otherInfo.challengeInfo = item37;
												}
											}
										} else {
											if (a == null) {
												a = new ixtador.OtherInfo();
												ProtoReader.NoteObject(a, b);
											}
											ixtador.OtherInfo otherInfo = a;
											ixtador.FriendInfo item38 = a.friendInfo;
											SubItemToken subItemToken45 = ProtoReader.StartSubItem(b);
											ixtador.FriendInfo item39 = mw_proto_serializer.Read(item38, b);
											ProtoReader.EndSubItem(subItemToken45, b);
											if (item39 != null) {
												otherInfo.friendInfo = item39;
											}
										}
									} else {
										if (a == null) {
											a = new ixtador.OtherInfo();
											ProtoReader.NoteObject(a, b);
										}
										ixtador.OtherInfo otherInfo = a;
										ixtador.ShopInfo item40 = a.shopInfo;
										SubItemToken subItemToken46 = ProtoReader.StartSubItem(b);
										ixtador.ShopInfo item41 = mw_proto_serializer.Read(item40, b);
										ProtoReader.EndSubItem(subItemToken46, b);
										if (item41 != null) {
											otherInfo.shopInfo = item41;
										}
									}
								} else {
									if (a == null) {
										a = new ixtador.OtherInfo();
										ProtoReader.NoteObject(a, b);
									}
									ixtador.OtherInfo otherInfo = a;
									ixtador.InstanceInfo item42 = a.instanceInfo;
									SubItemToken subItemToken47 = ProtoReader.StartSubItem(b);
									ixtador.InstanceInfo item43 = mw_proto_serializer.Read(item42, b);
									ProtoReader.EndSubItem(subItemToken47, b);
									if (item43 != null) {
										otherInfo.instanceInfo = item43;
									}
								}
							} else {
								if (a == null) {
									a = new ixtador.OtherInfo();
									ProtoReader.NoteObject(a, b);
								}
								// The list is taken from the property, or a fresh one is created
								// when the property is null. Elements are added to that list.
								System.Collections.Generic.List<ixtador.SignInfo> signInfos = a.signInfo ?? new System.Collections.Generic.List<ixtador.SignInfo>();
								SubItemToken subItemToken48;
								// The field number is captured so that TryReadFieldHeader only
								// consumes the next header when it repeats this same field.
								int num2 = b.FieldNumber;
								// This reads a run of adjacent entries for a repeated, unpacked
								// field. If another field interrupts the run, a later entry for
								// this field comes back through the outer loop into this same
								// branch.
								do {
									subItemToken48 = ProtoReader.StartSubItem(b);
									// Each element is read from default (null), so every entry
									// becomes a new SignInfo rather than merging into an existing
									// one.
									ixtador.SignInfo item44 = mw_proto_serializer.Read(default(ixtador.SignInfo), b);
									ProtoReader.EndSubItem(subItemToken48, b);
									signInfos.Add(item44);
								}
								while (b.TryReadFieldHeader(num2));
							}
						} else {
							if (a == null) {
								a = new ixtador.OtherInfo();
								ProtoReader.NoteObject(a, b);
							}
							System.Collections.Generic.List<ixtador.BuffInfo> buffInfos = a.buffInfo ?? new System.Collections.Generic.List<ixtador.BuffInfo>();
							SubItemToken subItemToken49;
							int num3 = b.FieldNumber;
							do {
								subItemToken49 = ProtoReader.StartSubItem(b);
								ixtador.BuffInfo item45 = mw_proto_serializer.Read(default(ixtador.BuffInfo), b);
								ProtoReader.EndSubItem(subItemToken49, b);
								buffInfos.Add(item45);
							}
							while (b.TryReadFieldHeader(num3));
						}
					} else {
						if (a == null) {
							a = new ixtador.OtherInfo();
							ProtoReader.NoteObject(a, b);
						}
						ixtador.OtherInfo otherInfo = a;
						ixtador.GiftInfo item46 = a.giftInfo;
						SubItemToken subItemToken50 = ProtoReader.StartSubItem(b);
						ixtador.GiftInfo item47 = mw_proto_serializer.Read(item46, b);
						ProtoReader.EndSubItem(subItemToken50, b);
						if (item47 != null) {
							otherInfo.giftInfo = item47;
						}
					}
				} else {
					if (a == null) {
						a = new ixtador.OtherInfo();
						ProtoReader.NoteObject(a, b);
					}
					ixtador.OtherInfo otherInfo = a;
					ixtador.TaskInfo item48 = a.taskInfo;
					SubItemToken subItemToken51 = ProtoReader.StartSubItem(b);
					ixtador.TaskInfo item49 = mw_proto_serializer.Read(item48, b);
					ProtoReader.EndSubItem(subItemToken51, b);
					if (item49 != null) {
						otherInfo.taskInfo = item49;
					}
				}
			} else {
				if (a == null) {
					a = new ixtador.OtherInfo();
					ProtoReader.NoteObject(a, b);
				}
				ixtador.OtherInfo otherInfo = a;
				ixtador.RoleExInfo item50 = a.roleexInfo;
				SubItemToken subItemToken52 = ProtoReader.StartSubItem(b);
				ixtador.RoleExInfo item51 = mw_proto_serializer.Read(item50, b);
				ProtoReader.EndSubItem(subItemToken52, b);
				if (item51 != null) {
					otherInfo.roleexInfo = item51;
				}
			}
		}
		// Empty input still returns a non-null OtherInfo, with only the defaults from its
		// constructor.
		if (a == null) {
			a = new ixtador.OtherInfo();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	private static void Write(ixtador.HeroPackage a, ProtoWriter b)
	{
		// Only the exact type is accepted. A subclass would carry members this writer does not
		// emit, so it is rejected rather than silently truncated.
		if (a.GetType() != typeof(ixtador.HeroPackage)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.HeroPackage), a.GetType());
		}
		int exp = a.exp;
		// -1 is the value treated as unset, and it is never written. Any other value, including 0,
		// is written. For example, exp 0 becomes the two bytes 0x08 0x00, while level -2 takes 11
		// bytes, because negative Int32 values are sign-extended to a 10-byte varint.
		if (exp != -1) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(exp, b);
		}
		int level = a.level;
		if (level != -1) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(level, b);
		}
		ixtador.TeamInfo teamInfo = a.teamInfo;
		if (teamInfo != null) {
			// WireType.String means length-delimited. StartSubItem reserves the length prefix, and
			// EndSubItem fills it in once the nested content size is known.
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			SubItemToken subItemToken = ProtoWriter.StartSubItem(teamInfo, b);
			mw_proto_serializer.Write(teamInfo, b);
			ProtoWriter.EndSubItem(subItemToken, b);
		}
		System.Collections.Generic.List<ixtador.HeroInfo> list = a.heroInfos;
		// A null list writes nothing. An empty list also writes nothing, so on the wire the two
		// cannot be told apart.
		if (list != null) {
			using (System.Collections.Generic.List<ixtador.HeroInfo>.Enumerator enumerator = list.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					ixtador.HeroInfo current = enumerator.Current;
					// Repeated fields are written unpacked, with one header for each element and
					// in list order. The reader's do/while relies on this form.
					ProtoWriter.WriteFieldHeader(4, WireType.String, b);
					SubItemToken subItemToken2 = ProtoWriter.StartSubItem(current, b);
					mw_proto_serializer.Write(current, b);
					ProtoWriter.EndSubItem(subItemToken2, b);
				}
			}
		}
		// Unknown fields captured during a read are re-emitted after the known fields, so data
		// round-trips through this type.
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static ixtador.HeroPackage Read(ixtador.HeroPackage a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
							// Field numbers other than 1 to 4 are preserved as extension data
							// rather than dropped.
							if (a == null) {
								a = new ixtador.HeroPackage();
								ProtoReader.NoteObject(a, b);
							}
							b.AppendExtensionData(a);
						} else {
							if (a == null) {
								a = new ixtador.HeroPackage();
								ProtoReader.NoteObject(a, b);
							}
							System.Collections.Generic.List<ixtador.HeroInfo> heroInfos = a.heroInfos ?? new System.Collections.Generic.List<ixtador.HeroInfo>();
							SubItemToken subItemToken;
							int num2 = b.FieldNumber;
							do {
								subItemToken = ProtoReader.StartSubItem(b);
								ixtador.HeroInfo item = mw_proto_serializer.Read(default(ixtador.HeroInfo), b);
								ProtoReader.EndSubItem(subItemToken, b);
								heroInfos.Add(item);
							}
							while (b.TryReadFieldHeader(num2));
						}
					} else {
						if (a == null) {
							a = new ixtador.HeroPackage();
							ProtoReader.NoteObject(a, b);
						}
						ixtador.HeroPackage heroPackage = a;
						ixtador.TeamInfo teamInfo = a.teamInfo;
						SubItemToken subItemToken2 = ProtoReader.StartSubItem(b);
						// An existing TeamInfo is merged into when field 3 repeats. The property
						// is only set when the result is non-null.
						ixtador.TeamInfo teamInfo2 = mw_proto_serializer.Read(teamInfo, b);
						ProtoReader.EndSubItem(subItemToken2, b);
						if (teamInfo2 != null) {
							heroPackage.teamInfo = teamInfo2;
						}
					}
				} else {
					if (a == null) {
						a = new ixtador.HeroPackage();
						ProtoReader.NoteObject(a, b);
					}
					// Level is overwritten by each occurrence, so the last value on the wire wins.
					// A value of -1 read here would not be written again by Write.
					a.level = b.ReadInt32();
				}
			} else {
				if (a == null) {
					a = new ixtador.HeroPackage();
					ProtoReader.NoteObject(a, b);
				}
				// Exp follows the same rule as level: the last occurrence wins.
				a.exp = b.ReadInt32();
			}
		}
		// With no fields at all, a new HeroPackage is still returned, so callers never get null.
		if (a == null) {
			a = new ixtador.HeroPackage();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}

	private static void Write(ixtador.ItemPackage a, ProtoWriter b)
	{
		if (a.GetType() != typeof(ixtador.ItemPackage)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.ItemPackage), a.GetType());
		}
		// The five lists are written in field order 1 to 5 (items, stones, pets, pet stones,
		// mounts). Any reader must accept interleaved order, and the Read below does.
		System.Collections.Generic.List<ixtador.ItemInfo> itemInfos = a.itemInfos;
		if (itemInfos != null) {
			using (System.Collections.Generic.List<ixtador.ItemInfo>.Enumerator enumerator = itemInfos.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					ixtador.ItemInfo current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, b);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(current, b);
					mw_proto_serializer.Write(current, b);
					ProtoWriter.EndSubItem(subItemToken, b);
				}
			}
		}
		System.Collections.Generic.List<ixtador.StoneInfo> stoneInfos = a.stoneInfos;
		if (stoneInfos != null) {
			using (System.Collections.Generic.List<ixtador.StoneInfo>.Enumerator enumerator2 = stoneInfos.GetEnumerator()) {
				while (enumerator2.MoveNext()) {
					ixtador.StoneInfo current2 = enumerator2.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.String, b);
					SubItemToken subItemToken2 = ProtoWriter.StartSubItem(current2, b);
					mw_proto_serializer.Write(current2, b);
					ProtoWriter.EndSubItem(subItemToken2, b);
				}
			}
		}
		System.Collections.Generic.List<ixtador.PetInfo> petInfos = a.petInfos;
		if (petInfos != null) {
			using (System.Collections.Generic.List<ixtador.PetInfo>.Enumerator enumerator3 = petInfos.GetEnumerator()) {
				while (enumerator3.MoveNext()) {
					ixtador.PetInfo current3 = enumerator3.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, b);
					SubItemToken subItemToken3 = ProtoWriter.StartSubItem(current3, b);
					mw_proto_serializer.Write(current3, b);
					ProtoWriter.EndSubItem(subItemToken3, b);
				}
			}
		}
		System.Collections.Generic.List<ixtador.PetStoneInfo> petStoneInfos = a.petStoneInfos;
		if (petStoneInfos != null) {
			using (System.Collections.Generic.List<ixtador.PetStoneInfo>.Enumerator enumerator4 = petStoneInfos.GetEnumerator()) {
				while (enumerator4.MoveNext()) {
					ixtador.PetStoneInfo current4 = enumerator4.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, b);
					SubItemToken subItemToken4 = ProtoWriter.StartSubItem(current4, b);
					mw_proto_serializer.Write(current4, b);
					ProtoWriter.EndSubItem(subItemToken4, b);
				}
			}
		}
		System.Collections.Generic.List<ixtador.MountInfo> mountInfos = a.mountInfos;
		if (mountInfos != null) {
			using (System.Collections.Generic.List<ixtador.MountInfo>.Enumerator enumerator5 = mountInfos.GetEnumerator()) {
				while (enumerator5.MoveNext()) {
					ixtador.MountInfo current5 = enumerator5.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.String, b);
					SubItemToken subItemToken5 = ProtoWriter.StartSubItem(current5, b);
					mw_proto_serializer.Write(current5, b);
					ProtoWriter.EndSubItem(subItemToken5, b);
				}
			}
		}
		// Extension data goes last, after all five lists.
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static ixtador.ItemPackage Read(ixtador.ItemPackage a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
							if (num != 5) {
								// Field numbers other than 1 to 5 are kept as extension data.
								if (a == null) {
									a = new ixtador.ItemPackage();
									ProtoReader.NoteObject(a, b);
								}
								b.AppendExtensionData(a);
							} else {
								if (a == null) {
									a = new ixtador.ItemPackage();
									ProtoReader.NoteObject(a, b);
								}
								System.Collections.Generic.List<ixtador.MountInfo> mountInfos = a.mountInfos ?? new System.Collections.Generic.List<ixtador.MountInfo>();
								SubItemToken subItemToken;
								// This is the same repeated-field run as in the other lists.
								// Entries separated by other fields are still handled, through the
								// outer loop.
								int num2 = b.FieldNumber;
								do {
									subItemToken = ProtoReader.StartSubItem(b);
									// Each MountInfo is read fresh from null, so duplicates on the
									// wire become separate list entries.
									ixtador.MountInfo item = mw_proto_serializer.Read(default(ixtador.MountInfo), b);
									ProtoReader.EndSubItem(subItemToken, b);
									mountInfos.Add(item);
								}
								while (b.TryReadFieldHeader(num2));
							}
						} else {
							if (a == null) {
								a = new ixtador.ItemPackage();
								ProtoReader.NoteObject(a, b);
							}
							System.Collections.Generic.List<ixtador.PetStoneInfo> petStoneInfos = a.petStoneInfos ?? new System.Collections.Generic.List<ixtador.PetStoneInfo>();
							SubItemToken subItemToken2;
							int num3 = b.FieldNumber;
							do {
								subItemToken2 = ProtoReader.StartSubItem(b);
								ixtador.PetStoneInfo item2 = mw_proto_serializer.Read(default(ixtador.PetStoneInfo), b);
								ProtoReader.EndSubItem(subItemToken2, b);
								petStoneInfos.Add(item2);
							}
							while (b.TryReadFieldHeader(num3));
						}
					} else {
						if (a == null) {
							a = new ixtador.ItemPackage();
							ProtoReader.NoteObject(a, b);
						}
						System.Collections.Generic.List<ixtador.PetInfo> petInfos = a.petInfos ?? new System.Collections.Generic.List<ixtador.PetInfo>();
						SubItemToken subItemToken3;
						int num4 = b.FieldNumber;
						do {
							subItemToken3 = ProtoReader.StartSubItem(b);
							ixtador.PetInfo item3 = mw_proto_serializer.Read(default(ixtador.PetInfo), b);
							ProtoReader.EndSubItem(subItemToken3, b);
							petInfos.Add(item3);
						}
						while (b.TryReadFieldHeader(num4));
					}
				} else {
					if (a == null) {
						a = new ixtador.ItemPackage();
						ProtoReader.NoteObject(a, b);
					}
					System.Collections.Generic.List<ixtador.StoneInfo> stoneInfos = a.stoneInfos ?? new System.Collections.Generic.List<ixtador.StoneInfo>();
					SubItemToken subItemToken4;
					int num5 = b.FieldNumber;
					do {
						subItemToken4 = ProtoReader.StartSubItem(b);
						ixtador.StoneInfo item4 = mw_proto_serializer.Read(default(ixtador.StoneInfo), b);
						ProtoReader.EndSubItem(subItemToken4, b);
						stoneInfos.Add(item4);
					}
					while (b.TryReadFieldHeader(num5));
				}
			} else {
				if (a == null) {
					a = new ixtador.ItemPackage();
					ProtoReader.NoteObject(a, b);
				}
				System.Collections.Generic.List<ixtador.ItemInfo> itemInfos = a.itemInfos ?? new System.Collections.Generic.List<ixtador.ItemInfo>();
				SubItemToken subItemToken5;
				int num6 = b.FieldNumber;
				do {
					subItemToken5 = ProtoReader.StartSubItem(b);
					ixtador.ItemInfo item5 = mw_proto_serializer.Read(default(ixtador.ItemInfo), b);
					ProtoReader.EndSubItem(subItemToken5, b);
					itemInfos.Add(item5);
				}
				while (b.TryReadFieldHeader(num6));
			}
		}
		// An empty ItemPackage message still yields a non-null object.
		if (a == null) {
			a = new ixtador.ItemPackage();
			ProtoReader.NoteObject(a, b);
		}
		return a;
	}
#pragma warning restore 0169, 1591
}

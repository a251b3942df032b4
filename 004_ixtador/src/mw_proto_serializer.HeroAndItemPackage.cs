/*
 * Converts three message types to and from the protocol-buffer wire format by calling
 * protobuf-net's ProtoReader and ProtoWriter directly: it reads OtherInfo, and both writes and
 * reads HeroPackage and ItemPackage. Each Read loops over field headers and dispatches on the
 * field number. It creates the target object only when the first field arrives, and it always
 * returns a non-null instance. Each nested message sits between a StartSubItem and EndSubItem pair
 * and is handed to another Read or Write overload of this class, chosen by the parameter's type.
 * The Write methods emit fields in ascending field-number order and end by appending extension
 * data, so fields kept by AppendExtensionData on reading are written back out.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class mw_proto_serializer : TypeModel { 
#pragma warning disable 0169, 1591  // "Missing XML Comment"
	/// <summary>
	/// Fills value, or a new OtherInfo when value is null, from the fields of the current message.
	/// Field numbers 1 through 27 each map to one member. Fields 4 and 5 are repeated, field 24 is
	/// a string, and every other field is a nested message. Any other number is kept as extension
	/// data.
	/// </summary>
	private static ixtador.OtherInfo Read(ixtador.OtherInfo value, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns zero once the current message or sub-item has no fields left,
		// which ends the loop. The nested chain routes each nonzero number: field 1 is handled in
		// the outermost else, field 27 in the innermost, and anything else falls through to the
		// extension-data branch.
		while ((num = reader.ReadFieldHeader()) > 0) {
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
																														// Numbers outside 1 to 27 land here. The field is
																														// stored as extension data on value rather than
																														// dropped, the same way the Write methods below end
																														// with AppendExtensionData.
																														if (value == null) {
																															value = new ixtador.OtherInfo();
																															ProtoReader.NoteObject(value, reader);
																														}
																														reader.AppendExtensionData(value);
																													} else {
																														// Every branch first makes sure value exists,
																														// because the object is created lazily on the first
																														// field actually read. NoteObject registers the new
																														// instance with the reader straight after creation
																														// and before any nested read starts.
																														if (value == null) {
																															value = new ixtador.OtherInfo();
																															ProtoReader.NoteObject(value, reader);
																														}
																														ixtador.OtherInfo otherInfo = value;
																														// The current all_pvp_info is passed to the nested
																														// Read as its starting object rather than a fresh
																														// default. The member is replaced only when that
																														// call returns non-null, so a null result leaves the
																														// earlier value in place.
																														ixtador.AllPVPInfo item3 = value.all_pvp_info;
																														// StartSubItem consumes the sub-message's length
																														// prefix and confines the reader to those bytes. The
																														// EndSubItem with the same token must follow the
																														// nested Read so that the outer limit is restored
																														// before the next header of this message is read.
																														SubItemToken subItemToken27 = ProtoReader.StartSubItem(reader);
																														ixtador.AllPVPInfo allPVPInfo = mw_proto_serializer.Read(item3, reader);
																														ProtoReader.EndSubItem(subItemToken27, reader);
																														if (allPVPInfo != null) {
																															otherInfo.all_pvp_info = allPVPInfo;
																														}
																													}
																												} else {
																													if (value == null) {
																														value = new ixtador.OtherInfo();
																														ProtoReader.NoteObject(value, reader);
																													}
																													ixtador.OtherInfo otherInfo = value;
																													// Field 26 uses the same merge-or-replace pattern
																													// for lv_shop_info: read into the existing instance,
																													// then assign only when the result is non-null.
																													ixtador.LvShopInfo item4 = value.lv_shop_info;
																													SubItemToken subItemToken28 = ProtoReader.StartSubItem(reader);
																													ixtador.LvShopInfo item5 = mw_proto_serializer.Read(item4, reader);
																													ProtoReader.EndSubItem(subItemToken28, reader);
																													if (item5 != null) {
																														otherInfo.lv_shop_info = item5;
																													}
																												}
																											} else {
																												if (value == null) {
																													value = new ixtador.OtherInfo();
																													ProtoReader.NoteObject(value, reader);
																												}
																												ixtador.OtherInfo otherInfo = value;
																												// Fields 25 and 22 both carry a KingOtherInfo. Only
																												// the field number decides whether king_info_all or
																												// king_info receives it.
																												ixtador.KingOtherInfo item6 = value.king_info_all;
																												SubItemToken subItemToken29 = ProtoReader.StartSubItem(reader);
																												ixtador.KingOtherInfo item7 = mw_proto_serializer.Read(item6, reader);
																												ProtoReader.EndSubItem(subItemToken29, reader);
																												if (item7 != null) {
																													otherInfo.king_info_all = item7;
																												}
																											}
																										} else {
																											if (value == null) {
																												value = new ixtador.OtherInfo();
																												ProtoReader.NoteObject(value, reader);
																											}
																											// Field 24 is the only scalar member here. It is a
																											// length-delimited string read directly, with no
																											// sub-item token because ReadString consumes its own
																											// length prefix.
																											string inviteCode = reader.ReadString();
																											if (inviteCode != null) {
																												value.invite_code = inviteCode;
																											}
																										}
																									} else {
																										if (value == null) {
																											value = new ixtador.OtherInfo();
																											ProtoReader.NoteObject(value, reader);
																										}
																										ixtador.OtherInfo otherInfo = value;
																										// Field 23 fills red_packet_info. If the field
																										// appears twice, the second read starts from the
																										// object produced by the first.
																										ixtador.RoleRedPacketInfo item8 = value.red_packet_info;
																										SubItemToken subItemToken30 = ProtoReader.StartSubItem(reader);
																										ixtador.RoleRedPacketInfo item9 = mw_proto_serializer.Read(item8, reader);
																										ProtoReader.EndSubItem(subItemToken30, reader);
																										if (item9 != null) {
																											otherInfo.red_packet_info = item9;
																										}
																									}
																								} else {
																									if (value == null) {
																										value = new ixtador.OtherInfo();
																										ProtoReader.NoteObject(value, reader);
																									}
																									ixtador.OtherInfo otherInfo = value;
																									// Field 22 targets king_info. It uses the same
																									// KingOtherInfo overload as field 25 but stores the
																									// result in a different member.
																									ixtador.KingOtherInfo item10 = value.king_info;
																									SubItemToken subItemToken31 = ProtoReader.StartSubItem(reader);
																									ixtador.KingOtherInfo item11 = mw_proto_serializer.Read(item10, reader);
																									ProtoReader.EndSubItem(subItemToken31, reader);
																									if (item11 != null) {
																										otherInfo.king_info = item11;
																									}
																								}
																							} else {
																								if (value == null) {
																									value = new ixtador.OtherInfo();
																									ProtoReader.NoteObject(value, reader);
																								}
																								ixtador.OtherInfo otherInfo = value;
																								ixtador.MysticShopInfo item12 = value.mystic_shop_info;
																								SubItemToken subItemToken32 = ProtoReader.StartSubItem(reader);
																								ixtador.MysticShopInfo item13 = mw_proto_serializer.Read(item12, reader);
																								ProtoReader.EndSubItem(subItemToken32, reader);
																								if (item13 != null) {
																									otherInfo.mystic_shop_info = item13;
																								}
																							}
																						} else {
																							if (value == null) {
																								value = new ixtador.OtherInfo();
																								ProtoReader.NoteObject(value, reader);
																							}
																							ixtador.OtherInfo otherInfo = value;
																							// Field 20 reads fightExInfo. The overload called is
																							// picked at compile time from the declared type
																							// FightExInfo of the local passed in.
																							ixtador.FightExInfo item14 = value.fightExInfo;
																							SubItemToken subItemToken33 = ProtoReader.StartSubItem(reader);
																							ixtador.FightExInfo item15 = mw_proto_serializer.Read(item14, reader);
																							ProtoReader.EndSubItem(subItemToken33, reader);
																							if (item15 != null) {
																								otherInfo.fightExInfo = item15;
																							}
																						}
																					} else {
																						if (value == null) {
																							value = new ixtador.OtherInfo();
																							ProtoReader.NoteObject(value, reader);
																						}
																						ixtador.OtherInfo otherInfo = value;
																						ixtador.ReceiptInfo item16 = value.receiptInfo;
																						SubItemToken subItemToken34 = ProtoReader.StartSubItem(reader);
																						ixtador.ReceiptInfo item17 = mw_proto_serializer.Read(item16, reader);
																						ProtoReader.EndSubItem(subItemToken34, reader);
																						if (item17 != null) {
																							otherInfo.receiptInfo = item17;
																						}
																					}
																				} else {
																					if (value == null) {
																						value = new ixtador.OtherInfo();
																						ProtoReader.NoteObject(value, reader);
																					}
																					ixtador.OtherInfo otherInfo = value;
																					// Field 18 maps to the member spelled offRewarInfo,
																					// whose type is OffRewardInfo.
																					ixtador.OffRewardInfo item18 = value.offRewarInfo;
																					SubItemToken subItemToken35 = ProtoReader.StartSubItem(reader);
																					ixtador.OffRewardInfo item19 = mw_proto_serializer.Read(item18, reader);
																					ProtoReader.EndSubItem(subItemToken35, reader);
																					if (item19 != null) {
																						otherInfo.offRewarInfo = item19;
																					}
																				}
																			} else {
																				if (value == null) {
																					value = new ixtador.OtherInfo();
																					ProtoReader.NoteObject(value, reader);
																				}
																				ixtador.OtherInfo otherInfo = value;
																				ixtador.SoulExInfo item20 = value.soulExInfo;
																				SubItemToken subItemToken36 = ProtoReader.StartSubItem(reader);
																				ixtador.SoulExInfo item21 = mw_proto_serializer.Read(item20, reader);
																				ProtoReader.EndSubItem(subItemToken36, reader);
																				if (item21 != null) {
																					otherInfo.soulExInfo = item21;
																				}
																			}
																		} else {
																			if (value == null) {
																				value = new ixtador.OtherInfo();
																				ProtoReader.NoteObject(value, reader);
																			}
																			ixtador.OtherInfo otherInfo = value;
																			ixtador.SoulInfo item22 = value.soulInfo;
																			SubItemToken subItemToken37 = ProtoReader.StartSubItem(reader);
																			ixtador.SoulInfo item23 = mw_proto_serializer.Read(item22, reader);
																			ProtoReader.EndSubItem(subItemToken37, reader);
																			if (item23 != null) {
																				otherInfo.soulInfo = item23;
																			}
																		}
																	} else {
																		if (value == null) {
																			value = new ixtador.OtherInfo();
																			ProtoReader.NoteObject(value, reader);
																		}
																		ixtador.OtherInfo otherInfo = value;
																		ixtador.GuildRoleOtherInfo item24 = value.guild_role_info;
																		SubItemToken subItemToken38 = ProtoReader.StartSubItem(reader);
																		ixtador.GuildRoleOtherInfo item25 = mw_proto_serializer.Read(item24, reader);
																		ProtoReader.EndSubItem(subItemToken38, reader);
																		if (item25 != null) {
																			otherInfo.guild_role_info = item25;
																		}
																	}
																} else {
																	if (value == null) {
																		value = new ixtador.OtherInfo();
																		ProtoReader.NoteObject(value, reader);
																	}
																	ixtador.OtherInfo otherInfo = value;
																	ixtador.MonopolyInfo item26 = value.monopolyInfo;
																	SubItemToken subItemToken39 = ProtoReader.StartSubItem(reader);
																	ixtador.MonopolyInfo item27 = mw_proto_serializer.Read(item26, reader);
																	ProtoReader.EndSubItem(subItemToken39, reader);
																	if (item27 != null) {
																		otherInfo.monopolyInfo = item27;
																	}
																}
															} else {
																if (value == null) {
																	value = new ixtador.OtherInfo();
																	ProtoReader.NoteObject(value, reader);
																}
																ixtador.OtherInfo otherInfo = value;
																// Field 13 fills guildInfo. Field 15 fills
																// guild_role_info with a separate GuildRoleOtherInfo
																// type, so the two are read independently.
																ixtador.GuildInfo item28 = value.guildInfo;
																SubItemToken subItemToken40 = ProtoReader.StartSubItem(reader);
																ixtador.GuildInfo item29 = mw_proto_serializer.Read(item28, reader);
																ProtoReader.EndSubItem(subItemToken40, reader);
																if (item29 != null) {
																	otherInfo.guildInfo = item29;
																}
															}
														} else {
															if (value == null) {
																value = new ixtador.OtherInfo();
																ProtoReader.NoteObject(value, reader);
															}
															ixtador.OtherInfo otherInfo = value;
															ixtador.VsHundredInfo item30 = value.vsHundredInfo;
															SubItemToken subItemToken41 = ProtoReader.StartSubItem(reader);
															ixtador.VsHundredInfo item31 = mw_proto_serializer.Read(item30, reader);
															ProtoReader.EndSubItem(subItemToken41, reader);
															if (item31 != null) {
																otherInfo.vsHundredInfo = item31;
															}
														}
													} else {
														if (value == null) {
															value = new ixtador.OtherInfo();
															ProtoReader.NoteObject(value, reader);
														}
														ixtador.OtherInfo otherInfo = value;
														ixtador.BiaoCheInfo item32 = value.biaocheInfo;
														SubItemToken subItemToken42 = ProtoReader.StartSubItem(reader);
														ixtador.BiaoCheInfo item33 = mw_proto_serializer.Read(item32, reader);
														ProtoReader.EndSubItem(subItemToken42, reader);
														if (item33 != null) {
															otherInfo.biaocheInfo = item33;
														}
													}
												} else {
													if (value == null) {
														value = new ixtador.OtherInfo();
														ProtoReader.NoteObject(value, reader);
													}
													ixtador.OtherInfo otherInfo = value;
													ixtador.TopRankInfo item34 = value.toprankinfo;
													SubItemToken subItemToken43 = ProtoReader.StartSubItem(reader);
													ixtador.TopRankInfo item35 = mw_proto_serializer.Read(item34, reader);
													ProtoReader.EndSubItem(subItemToken43, reader);
													if (item35 != null) {
														otherInfo.toprankinfo = item35;
													}
												}
											} else {
												if (value == null) {
													value = new ixtador.OtherInfo();
													ProtoReader.NoteObject(value, reader);
												}
												ixtador.OtherInfo otherInfo = value;
												ixtador.ChallengeInfo item36 = value.challengeInfo;
												SubItemToken subItemToken44 = ProtoReader.StartSubItem(reader);
												ixtador.ChallengeInfo item37 = mw_proto_serializer.Read(item36, reader);
												ProtoReader.EndSubItem(subItemToken44, reader);
												if (item37 != null) {
													otherInfo.challengeInfo = item37;
												}
											}
										} else {
											if (value == null) {
												value = new ixtador.OtherInfo();
												ProtoReader.NoteObject(value, reader);
											}
											ixtador.OtherInfo otherInfo = value;
											ixtador.FriendInfo item38 = value.friendInfo;
											SubItemToken subItemToken45 = ProtoReader.StartSubItem(reader);
											ixtador.FriendInfo item39 = mw_proto_serializer.Read(item38, reader);
											ProtoReader.EndSubItem(subItemToken45, reader);
											if (item39 != null) {
												otherInfo.friendInfo = item39;
											}
										}
									} else {
										if (value == null) {
											value = new ixtador.OtherInfo();
											ProtoReader.NoteObject(value, reader);
										}
										ixtador.OtherInfo otherInfo = value;
										ixtador.ShopInfo item40 = value.shopInfo;
										SubItemToken subItemToken46 = ProtoReader.StartSubItem(reader);
										ixtador.ShopInfo item41 = mw_proto_serializer.Read(item40, reader);
										ProtoReader.EndSubItem(subItemToken46, reader);
										if (item41 != null) {
											otherInfo.shopInfo = item41;
										}
									}
								} else {
									if (value == null) {
										value = new ixtador.OtherInfo();
										ProtoReader.NoteObject(value, reader);
									}
									ixtador.OtherInfo otherInfo = value;
									ixtador.InstanceInfo item42 = value.instanceInfo;
									SubItemToken subItemToken47 = ProtoReader.StartSubItem(reader);
									ixtador.InstanceInfo item43 = mw_proto_serializer.Read(item42, reader);
									ProtoReader.EndSubItem(subItemToken47, reader);
									if (item43 != null) {
										otherInfo.instanceInfo = item43;
									}
								}
							} else {
								if (value == null) {
									value = new ixtador.OtherInfo();
									ProtoReader.NoteObject(value, reader);
								}
								// Field 5 is repeated SignInfo. The list is taken from signInfo,
								// or is a newly created list when that member is null, and every
								// element read by the loop below is added to it.
								System.Collections.Generic.List<ixtador.SignInfo> signInfos = value.signInfo ?? new System.Collections.Generic.List<ixtador.SignInfo>();
								SubItemToken subItemToken48;
								// FieldNumber holds 5 here so that TryReadFieldHeader keeps taking
								// only the field-5 entries that directly follow. When the next
								// header differs, it returns false and leaves that header for the
								// outer loop. For the wire order 5, 5, 2, two elements are added
								// in this loop and field 2 is then handled by the outer while.
								int num2 = reader.FieldNumber;
								do {
									subItemToken48 = ProtoReader.StartSubItem(reader);
									// Passing default(SignInfo) makes each element start from a
									// new object instead of building on the one read before it.
									ixtador.SignInfo item44 = mw_proto_serializer.Read(default(ixtador.SignInfo), reader);
									ProtoReader.EndSubItem(subItemToken48, reader);
									// Elements are appended in wire order. Nothing here removes
									// duplicates, so two identical entries on the wire produce two
									// list items.
									signInfos.Add(item44);
								}
								while (reader.TryReadFieldHeader(num2));
							}
						} else {
							if (value == null) {
								value = new ixtador.OtherInfo();
								ProtoReader.NoteObject(value, reader);
							}
							// Field 4 is repeated BuffInfo, handled like field 5: the list comes
							// from buffInfo or is newly created, and each consecutive field-4
							// entry becomes one appended element.
							System.Collections.Generic.List<ixtador.BuffInfo> buffInfos = value.buffInfo ?? new System.Collections.Generic.List<ixtador.BuffInfo>();
							SubItemToken subItemToken49;
							// If field 4 appears again after some other field, the outer loop
							// comes back to this branch and appends to the list obtained from
							// buffInfo at that moment.
							int num3 = reader.FieldNumber;
							do {
								subItemToken49 = ProtoReader.StartSubItem(reader);
								ixtador.BuffInfo item45 = mw_proto_serializer.Read(default(ixtador.BuffInfo), reader);
								ProtoReader.EndSubItem(subItemToken49, reader);
								buffInfos.Add(item45);
							}
							while (reader.TryReadFieldHeader(num3));
						}
					} else {
						if (value == null) {
							value = new ixtador.OtherInfo();
							ProtoReader.NoteObject(value, reader);
						}
						ixtador.OtherInfo otherInfo = value;
						// Field 3 fills giftInfo, using the existing member as the starting object
						// for the nested read.
						ixtador.GiftInfo item46 = value.giftInfo;
						SubItemToken subItemToken50 = ProtoReader.StartSubItem(reader);
						ixtador.GiftInfo item47 = mw_proto_serializer.Read(item46, reader);
						ProtoReader.EndSubItem(subItemToken50, reader);
						if (item47 != null) {
							otherInfo.giftInfo = item47;
						}
					}
				} else {
					if (value == null) {
						value = new ixtador.OtherInfo();
						ProtoReader.NoteObject(value, reader);
					}
					ixtador.OtherInfo otherInfo = value;
					ixtador.TaskInfo item48 = value.taskInfo;
					SubItemToken subItemToken51 = ProtoReader.StartSubItem(reader);
					ixtador.TaskInfo item49 = mw_proto_serializer.Read(item48, reader);
					ProtoReader.EndSubItem(subItemToken51, reader);
					if (item49 != null) {
						otherInfo.taskInfo = item49;
					}
				}
			} else {
				if (value == null) {
					value = new ixtador.OtherInfo();
					ProtoReader.NoteObject(value, reader);
				}
				ixtador.OtherInfo otherInfo = value;
				// Field 1 fills roleexInfo. It is the first comparison in the chain, so it is the
				// cheapest field to dispatch.
				ixtador.RoleExInfo item50 = value.roleexInfo;
				SubItemToken subItemToken52 = ProtoReader.StartSubItem(reader);
				ixtador.RoleExInfo item51 = mw_proto_serializer.Read(item50, reader);
				ProtoReader.EndSubItem(subItemToken52, reader);
				if (item51 != null) {
					otherInfo.roleexInfo = item51;
				}
			}
		}
		// This is reached after the last field. For an empty message with a null value argument,
		// no branch ran, so the object is created here. As a result the method never returns null.
		if (value == null) {
			value = new ixtador.OtherInfo();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes HeroPackage in field order exp (1), level (2), teamInfo (3) and heroInfos (4),
	/// followed by any stored extension data.
	/// </summary>
	private static void Write(ixtador.HeroPackage value, ProtoWriter writer)
	{
		// Only the exact HeroPackage type is accepted. An instance of a derived class makes
		// ThrowUnexpectedSubtype raise an exception before anything is written.
		if (value.GetType() != typeof(ixtador.HeroPackage)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.HeroPackage), value.GetType());
		}
		int exp = value.exp;
		// -1 marks exp as absent, and nothing is written for it. Any other value, including 0, is
		// written. For example, exp = 0 emits field 1 with value 0, while exp = -1 emits no bytes
		// at all.
		if (exp != -1) {
			// Variant wire type with WriteInt32 uses standard varint encoding. A negative value
			// other than the -1 skipped above is sign-extended and takes ten bytes.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(exp, writer);
		}
		int level = value.level;
		// level follows the same rule as exp: -1 means omit, and the reader then leaves level
		// untouched.
		if (level != -1) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		ixtador.TeamInfo teamInfo = value.teamInfo;
		// A null teamInfo is omitted entirely. On reading, a missing field 3 leaves whatever
		// teamInfo the target object already had.
		if (teamInfo != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// StartSubItem with the object lets the writer reserve and later fill in the length
			// prefix. EndSubItem with the same token must close it after the nested Write.
			SubItemToken subItemToken = ProtoWriter.StartSubItem(teamInfo, writer);
			mw_proto_serializer.Write(teamInfo, writer);
			ProtoWriter.EndSubItem(subItemToken, writer);
		}
		System.Collections.Generic.List<ixtador.HeroInfo> list = value.heroInfos;
		if (list != null) {
			// heroInfos is written as a non-packed repeated field, with each element under its own
			// field-4 header. A list of three heroes produces three separate field-4 entries, and
			// a null or empty list produces none.
			using (System.Collections.Generic.List<ixtador.HeroInfo>.Enumerator enumerator = list.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					ixtador.HeroInfo current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken subItemToken2 = ProtoWriter.StartSubItem(current, writer);
					mw_proto_serializer.Write(current, writer);
					ProtoWriter.EndSubItem(subItemToken2, writer);
				}
			}
		}
		// Extension data is appended after all known fields, so unknown fields captured by
		// AppendExtensionData during a read are carried into the output.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads a HeroPackage in any field order. The scalar fields 1 and 2 take the last value seen,
	/// field 3 merges into teamInfo, and field 4 appends to heroInfos.
	/// </summary>
	private static ixtador.HeroPackage Read(ixtador.HeroPackage value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
							// Any field number other than 1 to 4 is kept as extension data, which
							// the Write above appends again at the end.
							if (value == null) {
								value = new ixtador.HeroPackage();
								ProtoReader.NoteObject(value, reader);
							}
							reader.AppendExtensionData(value);
						} else {
							if (value == null) {
								value = new ixtador.HeroPackage();
								ProtoReader.NoteObject(value, reader);
							}
							// The hero list is taken from heroInfos or newly created when that
							// member is null. Each consecutive field-4 entry is read from a
							// default starting object and appended.
							System.Collections.Generic.List<ixtador.HeroInfo> heroInfos = value.heroInfos ?? new System.Collections.Generic.List<ixtador.HeroInfo>();
							SubItemToken subItemToken;
							// The recorded field number 4 limits TryReadFieldHeader to the run of
							// field-4 entries that directly follow. A different header stops the
							// run and is left for the outer loop.
							int num2 = reader.FieldNumber;
							do {
								subItemToken = ProtoReader.StartSubItem(reader);
								ixtador.HeroInfo item = mw_proto_serializer.Read(default(ixtador.HeroInfo), reader);
								ProtoReader.EndSubItem(subItemToken, reader);
								heroInfos.Add(item);
							}
							while (reader.TryReadFieldHeader(num2));
						}
					} else {
						if (value == null) {
							value = new ixtador.HeroPackage();
							ProtoReader.NoteObject(value, reader);
						}
						ixtador.HeroPackage heroPackage = value;
						ixtador.TeamInfo teamInfo = value.teamInfo;
						SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
						// The existing teamInfo is passed in as the starting object, and it is
						// replaced only when the nested read returns non-null.
						ixtador.TeamInfo teamInfo2 = mw_proto_serializer.Read(teamInfo, reader);
						ProtoReader.EndSubItem(subItemToken2, reader);
						if (teamInfo2 != null) {
							heroPackage.teamInfo = teamInfo2;
						}
					}
				} else {
					if (value == null) {
						value = new ixtador.HeroPackage();
						ProtoReader.NoteObject(value, reader);
					}
					// A repeated field 2 overwrites level with the later value. A -1 arriving on
					// the wire is stored as it is, even though Write never emits -1.
					value.level = reader.ReadInt32();
				}
			} else {
				if (value == null) {
					value = new ixtador.HeroPackage();
					ProtoReader.NoteObject(value, reader);
				}
				// Field 1 is read the same way as field 2. The value goes into exp with no range
				// check.
				value.exp = reader.ReadInt32();
			}
		}
		// This ensures a HeroPackage is returned even when the message contained no fields and
		// value was null.
		if (value == null) {
			value = new ixtador.HeroPackage();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}

	/// <summary>
	/// Writes ItemPackage as five repeated sub-message fields: itemInfos (1), stoneInfos (2),
	/// petInfos (3), petStoneInfos (4) and mountInfos (5), then any extension data.
	/// </summary>
	private static void Write(ixtador.ItemPackage value, ProtoWriter writer)
	{
		// As with HeroPackage, a derived type throws before any output, so only exact ItemPackage
		// instances are written.
		if (value.GetType() != typeof(ixtador.ItemPackage)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.ItemPackage), value.GetType());
		}
		System.Collections.Generic.List<ixtador.ItemInfo> itemInfos = value.itemInfos;
		// A null list and an empty list both write nothing, so the reader cannot tell them apart.
		if (itemInfos != null) {
			using (System.Collections.Generic.List<ixtador.ItemInfo>.Enumerator enumerator = itemInfos.GetEnumerator()) {
				while (enumerator.MoveNext()) {
					ixtador.ItemInfo current = enumerator.Current;
					// Each item gets its own field-1 header and length-prefixed body, without
					// packing. Two items give two field-1 entries.
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					SubItemToken subItemToken = ProtoWriter.StartSubItem(current, writer);
					mw_proto_serializer.Write(current, writer);
					ProtoWriter.EndSubItem(subItemToken, writer);
				}
			}
		}
		System.Collections.Generic.List<ixtador.StoneInfo> stoneInfos = value.stoneInfos;
		if (stoneInfos != null) {
			using (System.Collections.Generic.List<ixtador.StoneInfo>.Enumerator enumerator2 = stoneInfos.GetEnumerator()) {
				while (enumerator2.MoveNext()) {
					ixtador.StoneInfo current2 = enumerator2.Current;
					// Stones are written only after every item, which keeps all of field 1 before
					// field 2 in the output.
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					SubItemToken subItemToken2 = ProtoWriter.StartSubItem(current2, writer);
					mw_proto_serializer.Write(current2, writer);
					ProtoWriter.EndSubItem(subItemToken2, writer);
				}
			}
		}
		System.Collections.Generic.List<ixtador.PetInfo> petInfos = value.petInfos;
		if (petInfos != null) {
			using (System.Collections.Generic.List<ixtador.PetInfo>.Enumerator enumerator3 = petInfos.GetEnumerator()) {
				while (enumerator3.MoveNext()) {
					ixtador.PetInfo current3 = enumerator3.Current;
					// Pets are written under field 3, using the same header-then-sub-item sequence
					// as the other lists.
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					SubItemToken subItemToken3 = ProtoWriter.StartSubItem(current3, writer);
					mw_proto_serializer.Write(current3, writer);
					ProtoWriter.EndSubItem(subItemToken3, writer);
				}
			}
		}
		System.Collections.Generic.List<ixtador.PetStoneInfo> petStoneInfos = value.petStoneInfos;
		if (petStoneInfos != null) {
			using (System.Collections.Generic.List<ixtador.PetStoneInfo>.Enumerator enumerator4 = petStoneInfos.GetEnumerator()) {
				while (enumerator4.MoveNext()) {
					ixtador.PetStoneInfo current4 = enumerator4.Current;
					// Pet stones are written under field 4, each entry bracketed by its own token.
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					SubItemToken subItemToken4 = ProtoWriter.StartSubItem(current4, writer);
					mw_proto_serializer.Write(current4, writer);
					ProtoWriter.EndSubItem(subItemToken4, writer);
				}
			}
		}
		System.Collections.Generic.List<ixtador.MountInfo> mountInfos = value.mountInfos;
		if (mountInfos != null) {
			using (System.Collections.Generic.List<ixtador.MountInfo>.Enumerator enumerator5 = mountInfos.GetEnumerator()) {
				while (enumerator5.MoveNext()) {
					ixtador.MountInfo current5 = enumerator5.Current;
					// Mounts are written last, under field 5, before the extension data.
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					SubItemToken subItemToken5 = ProtoWriter.StartSubItem(current5, writer);
					mw_proto_serializer.Write(current5, writer);
					ProtoWriter.EndSubItem(subItemToken5, writer);
				}
			}
		}
		// Appending extension data last places any unknown fields after field 5.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads an ItemPackage. Each of fields 1 to 5 appends to its own list, and fields may arrive
	/// in any order or be interleaved.
	/// </summary>
	private static ixtador.ItemPackage Read(ixtador.ItemPackage value, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			if (num != 1) {
				if (num != 2) {
					if (num != 3) {
						if (num != 4) {
							if (num != 5) {
								// Numbers above 5, or any number without a case, are kept as
								// extension data on the package.
								if (value == null) {
									value = new ixtador.ItemPackage();
									ProtoReader.NoteObject(value, reader);
								}
								reader.AppendExtensionData(value);
							} else {
								if (value == null) {
									value = new ixtador.ItemPackage();
									ProtoReader.NoteObject(value, reader);
								}
								// Field 5 appends to mountInfos, or to a new list when that member
								// is null, with one element for each consecutive field-5 entry.
								System.Collections.Generic.List<ixtador.MountInfo> mountInfos = value.mountInfos ?? new System.Collections.Generic.List<ixtador.MountInfo>();
								SubItemToken subItemToken;
								// For the wire order 5, 1, 5, the first mount is read here, the
								// outer loop then handles field 1, and this branch runs again to
								// add the second mount.
								int num2 = reader.FieldNumber;
								do {
									subItemToken = ProtoReader.StartSubItem(reader);
									ixtador.MountInfo item = mw_proto_serializer.Read(default(ixtador.MountInfo), reader);
									ProtoReader.EndSubItem(subItemToken, reader);
									mountInfos.Add(item);
								}
								while (reader.TryReadFieldHeader(num2));
							}
						} else {
							if (value == null) {
								value = new ixtador.ItemPackage();
								ProtoReader.NoteObject(value, reader);
							}
							// Field 4 handles PetStoneInfo entries, building each element from a
							// default starting object.
							System.Collections.Generic.List<ixtador.PetStoneInfo> petStoneInfos = value.petStoneInfos ?? new System.Collections.Generic.List<ixtador.PetStoneInfo>();
							SubItemToken subItemToken2;
							int num3 = reader.FieldNumber;
							do {
								subItemToken2 = ProtoReader.StartSubItem(reader);
								ixtador.PetStoneInfo item2 = mw_proto_serializer.Read(default(ixtador.PetStoneInfo), reader);
								ProtoReader.EndSubItem(subItemToken2, reader);
								petStoneInfos.Add(item2);
							}
							while (reader.TryReadFieldHeader(num3));
						}
					} else {
						if (value == null) {
							value = new ixtador.ItemPackage();
							ProtoReader.NoteObject(value, reader);
						}
						// Field 3 handles PetInfo entries using the same consecutive-run loop.
						System.Collections.Generic.List<ixtador.PetInfo> petInfos = value.petInfos ?? new System.Collections.Generic.List<ixtador.PetInfo>();
						SubItemToken subItemToken3;
						int num4 = reader.FieldNumber;
						do {
							subItemToken3 = ProtoReader.StartSubItem(reader);
							ixtador.PetInfo item3 = mw_proto_serializer.Read(default(ixtador.PetInfo), reader);
							ProtoReader.EndSubItem(subItemToken3, reader);
							petInfos.Add(item3);
						}
						while (reader.TryReadFieldHeader(num4));
					}
				} else {
					if (value == null) {
						value = new ixtador.ItemPackage();
						ProtoReader.NoteObject(value, reader);
					}
					// Field 2 handles StoneInfo entries using the same consecutive-run loop.
					System.Collections.Generic.List<ixtador.StoneInfo> stoneInfos = value.stoneInfos ?? new System.Collections.Generic.List<ixtador.StoneInfo>();
					SubItemToken subItemToken4;
					int num5 = reader.FieldNumber;
					do {
						subItemToken4 = ProtoReader.StartSubItem(reader);
						ixtador.StoneInfo item4 = mw_proto_serializer.Read(default(ixtador.StoneInfo), reader);
						ProtoReader.EndSubItem(subItemToken4, reader);
						stoneInfos.Add(item4);
					}
					while (reader.TryReadFieldHeader(num5));
				}
			} else {
				if (value == null) {
					value = new ixtador.ItemPackage();
					ProtoReader.NoteObject(value, reader);
				}
				// Field 1 handles ItemInfo entries. It is the first case tested, so it needs the
				// fewest comparisons.
				System.Collections.Generic.List<ixtador.ItemInfo> itemInfos = value.itemInfos ?? new System.Collections.Generic.List<ixtador.ItemInfo>();
				SubItemToken subItemToken5;
				int num6 = reader.FieldNumber;
				do {
					subItemToken5 = ProtoReader.StartSubItem(reader);
					// Every element is read into a new ItemInfo because default is passed, and it
					// is appended in wire order, with no duplicate checks.
					ixtador.ItemInfo item5 = mw_proto_serializer.Read(default(ixtador.ItemInfo), reader);
					ProtoReader.EndSubItem(subItemToken5, reader);
					itemInfos.Add(item5);
				}
				while (reader.TryReadFieldHeader(num6));
			}
		}
		// An empty message with a null value argument still yields an ItemPackage here, so the
		// method never returns null.
		if (value == null) {
			value = new ixtador.ItemPackage();
			ProtoReader.NoteObject(value, reader);
		}
		return value;
	}
#pragma warning restore 0169, 1591
}

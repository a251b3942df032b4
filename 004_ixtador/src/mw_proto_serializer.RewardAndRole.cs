public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a RewardInfo as protobuf fields 1 to 12 in ascending order. Each nested object
	/// goes through the matching Write overload inside a length-delimited sub-item. A null member
	/// produces no bytes at all. Unknown fields captured by an earlier Read are appended at the
	/// very end.
	/// </summary>
	private static void Write(ixtador.RewardInfo message, ProtoBuf.ProtoWriter writer)
	{
		// The exact-type comparison rejects any derived instance through ThrowUnexpectedSubtype.
		// This overload only knows RewardInfo's own members, so only that exact type is written
		// here.
		if (message.GetType() != typeof(ixtador.RewardInfo))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.RewardInfo), message.GetType());
		}
		ixtador.RoleDateVer version = message.version;
		// One token variable serves every sub-item below. Each StartSubItem is closed by its
		// EndSubItem before the next one opens, so two sub-items are never open on this variable
		// at once.
		ProtoBuf.SubItemToken token;
		if (version != null)
		{
			// Wire type String is the length-delimited form used for embedded messages.
			// StartSubItem and EndSubItem bracket the nested Write so the writer can record the
			// nested message's length.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(version, writer);
			Write(version, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Field 2 follows the same rule as field 1: it is written only when economic_info is
		// non-null, as one embedded message.
		ixtador.RoleEconomic economic_info = message.economic_info;
		if (economic_info != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(economic_info, writer);
			Write(economic_info, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Repeated message fields are written unpacked: every element gets its own field-3 header
		// and its own sub-item. A list of three heroes therefore yields three separate field-3
		// entries. A null list and an empty list both write nothing, so a reader cannot tell the
		// two apart.
		System.Collections.Generic.List<ixtador.HeroInfo> heroInfos = message.heroInfos;
		if (heroInfos != null)
		{
			System.Collections.Generic.List<ixtador.HeroInfo> list = heroInfos;
			// The List enumerator is disposed in finally, so cleanup runs even if a nested Write
			// throws partway through the list.
			System.Collections.Generic.List<ixtador.HeroInfo>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					ixtador.HeroInfo current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// Same per-element pattern with field number 4; list order is kept in the output, which is
		// the order Read appends items back.
		System.Collections.Generic.List<ixtador.ItemInfo> itemInfos = message.itemInfos;
		if (itemInfos != null)
		{
			System.Collections.Generic.List<ixtador.ItemInfo> list = itemInfos;
			System.Collections.Generic.List<ixtador.ItemInfo>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					ixtador.ItemInfo current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// Equipment entries use field 5 with one header and one sub-item per element.
		System.Collections.Generic.List<ixtador.EquipInfo> equipInfos = message.equipInfos;
		if (equipInfos != null)
		{
			System.Collections.Generic.List<ixtador.EquipInfo> list = equipInfos;
			System.Collections.Generic.List<ixtador.EquipInfo>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					ixtador.EquipInfo current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// Stone entries use field 6 with the same unpacked layout.
		System.Collections.Generic.List<ixtador.StoneInfo> stoneInfos = message.stoneInfos;
		if (stoneInfos != null)
		{
			System.Collections.Generic.List<ixtador.StoneInfo> list = stoneInfos;
			System.Collections.Generic.List<ixtador.StoneInfo>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					ixtador.StoneInfo current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// Pet entries use field 7.
		System.Collections.Generic.List<ixtador.PetInfo> petInfos = message.petInfos;
		if (petInfos != null)
		{
			System.Collections.Generic.List<ixtador.PetInfo> list = petInfos;
			System.Collections.Generic.List<ixtador.PetInfo>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					ixtador.PetInfo current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// Pet stone entries use field 8.
		System.Collections.Generic.List<ixtador.PetStoneInfo> petStoneInfos = message.petStoneInfos;
		if (petStoneInfos != null)
		{
			System.Collections.Generic.List<ixtador.PetStoneInfo> list = petStoneInfos;
			System.Collections.Generic.List<ixtador.PetStoneInfo>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					ixtador.PetStoneInfo current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// Buff entries use field 9, the last of the message lists before the two integer lists.
		System.Collections.Generic.List<ixtador.BuffInfo> buffInfos = message.buffInfos;
		if (buffInfos != null)
		{
			System.Collections.Generic.List<ixtador.BuffInfo> list = buffInfos;
			System.Collections.Generic.List<ixtador.BuffInfo>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					ixtador.BuffInfo current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// Integer lists are also written unpacked: each value gets its own field-10 header with
		// wire type Variant. For example, [5, 7] becomes two header-plus-varint pairs. Under
		// standard protobuf int32 encoding, a negative value takes ten bytes.
		System.Collections.Generic.List<int> rewardid = message.rewardid;
		if (rewardid != null)
		{
			System.Collections.Generic.List<int>.Enumerator enumerator = rewardid.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(current, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// Field 11 uses the same unpacked varint layout as field 10. Read below accepts this form
		// as well as the packed form.
		System.Collections.Generic.List<int> randval = message.randval;
		if (randval != null)
		{
			System.Collections.Generic.List<int>.Enumerator enumerator = randval.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(current, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// Mount entries use field 12, written after the two integer lists so the whole output
		// stays in ascending field order.
		System.Collections.Generic.List<ixtador.MountInfo> mountInfos = message.mountInfos;
		if (mountInfos != null)
		{
			System.Collections.Generic.List<ixtador.MountInfo> list = mountInfos;
			System.Collections.Generic.List<ixtador.MountInfo>.Enumerator enumerator = list.GetEnumerator();
			try
			{
				while (enumerator.MoveNext())
				{
					ixtador.MountInfo current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
					token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
			finally
			{
				enumerator.Dispose();
			}
		}
		// Writes back unrecognized fields that Read stored through AppendExtensionData. This way a
		// message that passes through this model keeps fields it does not know about.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Deserializes a RewardInfo, merging into the given message or creating one when it is null.
	/// Each pass of the loop reads one field header and dispatches on its number through the nested
	/// if chain. Every branch consumes that field's whole payload before the next header is read.
	/// </summary>
	private static ixtador.RewardInfo Read(ixtador.RewardInfo message, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Numbers 1 to 12 have their own branch; any other number reaches the extension
		// path.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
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
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															// Every branch creates the message lazily before
															// touching it, so a null argument becomes an
															// instance on the first field seen, whatever its
															// number.
															if (message == null)
															{
																ixtador.RewardInfo created = new ixtador.RewardInfo();
																// NoteObject registers the new instance with the
																// reader straight after construction, before any of
																// its fields are filled. The same step repeats in
																// every branch below.
																ProtoBuf.ProtoReader.NoteObject(created, reader);
																message = created;
															}
															// Unknown field numbers are stored as extension data
															// rather than discarded. This is what lets Write
															// append them again later.
															reader.AppendExtensionData(message);
														}
														else
														{
															if (message == null)
															{
																ixtador.RewardInfo created = new ixtador.RewardInfo();
																ProtoBuf.ProtoReader.NoteObject(created, reader);
																message = created;
															}
															System.Collections.Generic.List<ixtador.MountInfo> list = message.mountInfos;
															if (list == null)
															{
																list = new System.Collections.Generic.List<ixtador.MountInfo>();
															}
															// The field number is captured so that consecutive
															// field-12 entries are read here without going back
															// to the outer loop. TryReadFieldHeader consumes the
															// next header only when it matches, leaving any
															// other number for the outer ReadFieldHeader.
															// Example: headers 12, 12, 3 read two mounts here,
															// and the hero is read on the next outer pass.
															int fieldNumber = reader.FieldNumber;
															do
															{
																System.Collections.Generic.List<ixtador.MountInfo> target = list;
																// Each element is its own length-delimited sub-item.
																// Passing null asks the nested Read for a new
																// MountInfo instead of a merge into an existing one.
																ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
																ixtador.MountInfo item = Read((ixtador.MountInfo)null, reader);
																ProtoBuf.ProtoReader.EndSubItem(token, reader);
																// Items are added in stream order, so the list order
																// matches the order Write emitted them.
																target.Add(item);
															}
															while (reader.TryReadFieldHeader(fieldNumber));
														}
													}
													else
													{
														if (message == null)
														{
															ixtador.RewardInfo created = new ixtador.RewardInfo();
															ProtoBuf.ProtoReader.NoteObject(created, reader);
															message = created;
														}
														System.Collections.Generic.List<int> list = message.randval;
														if (list == null)
														{
															list = new System.Collections.Generic.List<int>();
														}
														// Both encodings of a repeated int are accepted. A
														// Variant wire type means one unpacked value per
														// header. A String wire type means a packed block of
														// varints behind one length prefix. Write above only
														// emits the unpacked form.
														if (reader.WireType != ProtoBuf.WireType.String)
														{
															int fieldNumber = reader.FieldNumber;
															do
															{
																// In the unpacked case the do-while keeps reading
																// while the next header is also field 11. For
																// example, three field-11 entries in a row add three
																// values in this one pass.
																list.Add(reader.ReadInt32());
															}
															while (reader.TryReadFieldHeader(fieldNumber));
														}
														else
														{
															ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
															// HasSubValue reports whether bytes remain inside
															// the packed block. A block holding varints 1, 2 and
															// 3 loops three times, and EndSubItem then moves the
															// reader past the block.
															while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
															{
																list.Add(reader.ReadInt32());
															}
															ProtoBuf.ProtoReader.EndSubItem(token, reader);
														}
													}
												}
												else
												{
													if (message == null)
													{
														ixtador.RewardInfo created = new ixtador.RewardInfo();
														ProtoBuf.ProtoReader.NoteObject(created, reader);
														message = created;
													}
													System.Collections.Generic.List<int> list = message.rewardid;
													if (list == null)
													{
														list = new System.Collections.Generic.List<int>();
													}
													// Field 10 is decoded the same two ways as field 11:
													// unpacked when the wire type is Variant, packed
													// when it is String.
													if (reader.WireType != ProtoBuf.WireType.String)
													{
														int fieldNumber = reader.FieldNumber;
														do
														{
															list.Add(reader.ReadInt32());
														}
														while (reader.TryReadFieldHeader(fieldNumber));
													}
													else
													{
														// A packed field-10 block is bounded by its
														// sub-item, so the HasSubValue loop stops exactly at
														// the block's end and no following field is read as
														// a value.
														ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
														while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
														{
															list.Add(reader.ReadInt32());
														}
														ProtoBuf.ProtoReader.EndSubItem(token, reader);
													}
												}
											}
											else
											{
												if (message == null)
												{
													ixtador.RewardInfo created = new ixtador.RewardInfo();
													ProtoBuf.ProtoReader.NoteObject(created, reader);
													message = created;
												}
												System.Collections.Generic.List<ixtador.BuffInfo> list = message.buffInfos;
												if (list == null)
												{
													list = new System.Collections.Generic.List<ixtador.BuffInfo>();
												}
												// Buff entries, field 9, use the same batch loop as
												// mounts, with each BuffInfo read as a fresh
												// sub-item.
												int fieldNumber = reader.FieldNumber;
												do
												{
													System.Collections.Generic.List<ixtador.BuffInfo> target = list;
													ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
													ixtador.BuffInfo item = Read((ixtador.BuffInfo)null, reader);
													ProtoBuf.ProtoReader.EndSubItem(token, reader);
													target.Add(item);
												}
												while (reader.TryReadFieldHeader(fieldNumber));
											}
										}
										else
										{
											if (message == null)
											{
												ixtador.RewardInfo created = new ixtador.RewardInfo();
												ProtoBuf.ProtoReader.NoteObject(created, reader);
												message = created;
											}
											System.Collections.Generic.List<ixtador.PetStoneInfo> list = message.petStoneInfos;
											if (list == null)
											{
												list = new System.Collections.Generic.List<ixtador.PetStoneInfo>();
											}
											// Pet stone entries, field 8, follow the same pattern.
											// A run of matching headers is read in one do-while.
											int fieldNumber = reader.FieldNumber;
											do
											{
												System.Collections.Generic.List<ixtador.PetStoneInfo> target = list;
												ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
												ixtador.PetStoneInfo item = Read((ixtador.PetStoneInfo)null, reader);
												ProtoBuf.ProtoReader.EndSubItem(token, reader);
												target.Add(item);
											}
											while (reader.TryReadFieldHeader(fieldNumber));
										}
									}
									else
									{
										if (message == null)
										{
											ixtador.RewardInfo created = new ixtador.RewardInfo();
											ProtoBuf.ProtoReader.NoteObject(created, reader);
											message = created;
										}
										System.Collections.Generic.List<ixtador.PetInfo> list = message.petInfos;
										if (list == null)
										{
											list = new System.Collections.Generic.List<ixtador.PetInfo>();
										}
										// Pet entries, field 7, follow the same pattern.
										int fieldNumber = reader.FieldNumber;
										do
										{
											System.Collections.Generic.List<ixtador.PetInfo> target = list;
											ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
											ixtador.PetInfo item = Read((ixtador.PetInfo)null, reader);
											ProtoBuf.ProtoReader.EndSubItem(token, reader);
											target.Add(item);
										}
										while (reader.TryReadFieldHeader(fieldNumber));
									}
								}
								else
								{
									if (message == null)
									{
										ixtador.RewardInfo created = new ixtador.RewardInfo();
										ProtoBuf.ProtoReader.NoteObject(created, reader);
										message = created;
									}
									System.Collections.Generic.List<ixtador.StoneInfo> list = message.stoneInfos;
									if (list == null)
									{
										list = new System.Collections.Generic.List<ixtador.StoneInfo>();
									}
									// Stone entries, field 6, follow the same pattern.
									int fieldNumber = reader.FieldNumber;
									do
									{
										System.Collections.Generic.List<ixtador.StoneInfo> target = list;
										ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
										ixtador.StoneInfo item = Read((ixtador.StoneInfo)null, reader);
										ProtoBuf.ProtoReader.EndSubItem(token, reader);
										target.Add(item);
									}
									while (reader.TryReadFieldHeader(fieldNumber));
								}
							}
							else
							{
								if (message == null)
								{
									ixtador.RewardInfo created = new ixtador.RewardInfo();
									ProtoBuf.ProtoReader.NoteObject(created, reader);
									message = created;
								}
								System.Collections.Generic.List<ixtador.EquipInfo> list = message.equipInfos;
								if (list == null)
								{
									list = new System.Collections.Generic.List<ixtador.EquipInfo>();
								}
								// Equipment entries, field 5, follow the same pattern.
								int fieldNumber = reader.FieldNumber;
								do
								{
									System.Collections.Generic.List<ixtador.EquipInfo> target = list;
									ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
									ixtador.EquipInfo item = Read((ixtador.EquipInfo)null, reader);
									ProtoBuf.ProtoReader.EndSubItem(token, reader);
									target.Add(item);
								}
								while (reader.TryReadFieldHeader(fieldNumber));
							}
						}
						else
						{
							if (message == null)
							{
								ixtador.RewardInfo created = new ixtador.RewardInfo();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								message = created;
							}
							System.Collections.Generic.List<ixtador.ItemInfo> list = message.itemInfos;
							if (list == null)
							{
								list = new System.Collections.Generic.List<ixtador.ItemInfo>();
							}
							// Item entries, field 4, follow the same pattern.
							int fieldNumber = reader.FieldNumber;
							do
							{
								System.Collections.Generic.List<ixtador.ItemInfo> target = list;
								ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
								ixtador.ItemInfo item = Read((ixtador.ItemInfo)null, reader);
								ProtoBuf.ProtoReader.EndSubItem(token, reader);
								target.Add(item);
							}
							while (reader.TryReadFieldHeader(fieldNumber));
						}
					}
					else
					{
						if (message == null)
						{
							ixtador.RewardInfo created = new ixtador.RewardInfo();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							message = created;
						}
						System.Collections.Generic.List<ixtador.HeroInfo> list = message.heroInfos;
						if (list == null)
						{
							list = new System.Collections.Generic.List<ixtador.HeroInfo>();
						}
						// Hero entries, field 3, follow the same pattern. The batch stops as soon
						// as the next header carries a different number.
						int fieldNumber = reader.FieldNumber;
						do
						{
							System.Collections.Generic.List<ixtador.HeroInfo> target = list;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							ixtador.HeroInfo item = Read((ixtador.HeroInfo)null, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							target.Add(item);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
				}
				else
				{
					if (message == null)
					{
						ixtador.RewardInfo created = new ixtador.RewardInfo();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					ixtador.RewardInfo target = message;
					// The current economic_info is passed into the nested Read, so a second
					// field-2 entry merges into the object built from the first. This follows
					// protobuf's rule that repeated occurrences of an embedded message merge.
					ixtador.RoleEconomic existing = target.economic_info;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					ixtador.RoleEconomic result = Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// The member is replaced only when the nested Read returns non-null, so a null
					// result never clears an existing economic_info.
					if (result != null)
					{
						target.economic_info = result;
					}
				}
			}
			else
			{
				if (message == null)
				{
					ixtador.RewardInfo created = new ixtador.RewardInfo();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				ixtador.RewardInfo target = message;
				// Field 1 merges into the existing version object in the same way, and is assigned
				// only when the result is non-null.
				ixtador.RoleDateVer existing = target.version;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				ixtador.RoleDateVer result = Read(existing, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				if (result != null)
				{
					target.version = result;
				}
			}
		}
		// Input with no fields at all, such as a zero-length sub-item, still yields a new empty
		// RewardInfo. This method never returns null.
		if (message == null)
		{
			ixtador.RewardInfo created = new ixtador.RewardInfo();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Writes the three int fields unconditionally, so zero values are sent too, then appends any
	/// kept unknown fields.
	/// </summary>
	private static void Write(ixtador.C2S_FightHeroChangeReq message, ProtoBuf.ProtoWriter writer)
	{
		// The same exact-type check as RewardInfo: a derived instance throws instead of being
		// written as its base type.
		if (message.GetType() != typeof(ixtador.C2S_FightHeroChangeReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_FightHeroChangeReq), message.GetType());
		}
		int type = message.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		int fight_idx = message.fight_idx;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(fight_idx, writer);
		int fight_out_idx = message.fight_out_idx;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(fight_out_idx, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Fields 1 to 3 are plain varint assignments. If a field number appears twice, the later value
	/// overwrites the earlier one, and an absent field keeps whatever the instance already holds.
	/// </summary>
	private static ixtador.C2S_FightHeroChangeReq Read(ixtador.C2S_FightHeroChangeReq message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (message == null)
						{
							ixtador.C2S_FightHeroChangeReq created = new ixtador.C2S_FightHeroChangeReq();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							message = created;
						}
						// Any field other than 1 to 3 is kept as extension data, which Write then
						// appends after fight_out_idx.
						reader.AppendExtensionData(message);
					}
					else
					{
						if (message == null)
						{
							ixtador.C2S_FightHeroChangeReq created = new ixtador.C2S_FightHeroChangeReq();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							message = created;
						}
						message.fight_out_idx = reader.ReadInt32();
					}
				}
				else
				{
					if (message == null)
					{
						ixtador.C2S_FightHeroChangeReq created = new ixtador.C2S_FightHeroChangeReq();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					message.fight_idx = reader.ReadInt32();
				}
			}
			else
			{
				if (message == null)
				{
					ixtador.C2S_FightHeroChangeReq created = new ixtador.C2S_FightHeroChangeReq();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				message.type = reader.ReadInt32();
			}
		}
		// An empty input still produces a new C2S_FightHeroChangeReq, so callers never receive
		// null.
		if (message == null)
		{
			ixtador.C2S_FightHeroChangeReq created = new ixtador.C2S_FightHeroChangeReq();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Serializes the acknowledgement. error is always written, type is written only when it is not
	/// -1, and version and teamInfo are written only when non-null, each as an embedded sub-item.
	/// </summary>
	private static void Write(ixtador.S2C_FightHeroChangeAck message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(ixtador.S2C_FightHeroChangeAck))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_FightHeroChangeAck), message.GetType());
		}
		// error has no skip condition, so a zero error code is still sent on the wire as field 1.
		int error = message.error;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(error, writer);
		int type = message.type;
		// -1 is the one type value left out of the output. When that field is absent, Read below
		// leaves type at whatever the passed-in or newly created object holds.
		if (type != -1)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(type, writer);
		}
		ixtador.RoleDateVer version = message.version;
		ProtoBuf.SubItemToken token;
		if (version != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(version, writer);
			Write(version, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// teamInfo is field 4, written after version so fields stay in ascending order. Its nested
		// content comes from the TeamInfo Write overload.
		ixtador.TeamInfo teamInfo = message.teamInfo;
		if (teamInfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			token = ProtoBuf.ProtoWriter.StartSubItem(teamInfo, writer);
			Write(teamInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// Fields 1 and 2 are overwritten by each occurrence. Fields 3 and 4 merge into any existing
	/// version or teamInfo object, as RewardInfo does for its embedded messages.
	/// </summary>
	private static ixtador.S2C_FightHeroChangeAck Read(ixtador.S2C_FightHeroChangeAck message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (message == null)
							{
								ixtador.S2C_FightHeroChangeAck created = new ixtador.S2C_FightHeroChangeAck();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								message = created;
							}
							reader.AppendExtensionData(message);
						}
						else
						{
							if (message == null)
							{
								ixtador.S2C_FightHeroChangeAck created = new ixtador.S2C_FightHeroChangeAck();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								message = created;
							}
							ixtador.S2C_FightHeroChangeAck target = message;
							ixtador.TeamInfo existing = target.teamInfo;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// The existing teamInfo is passed so repeated field-4 entries merge.
							// The assignment below runs only on a non-null result.
							ixtador.TeamInfo result = Read(existing, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if (result != null)
							{
								target.teamInfo = result;
							}
						}
					}
					else
					{
						if (message == null)
						{
							ixtador.S2C_FightHeroChangeAck created = new ixtador.S2C_FightHeroChangeAck();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							message = created;
						}
						ixtador.S2C_FightHeroChangeAck target = message;
						ixtador.RoleDateVer existing = target.version;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// A field-3 entry merges into the existing version object the same way,
						// through the RoleDateVer overload.
						ixtador.RoleDateVer result = Read(existing, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (result != null)
						{
							target.version = result;
						}
					}
				}
				else
				{
					if (message == null)
					{
						ixtador.S2C_FightHeroChangeAck created = new ixtador.S2C_FightHeroChangeAck();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					// type is overwritten by each field-2 occurrence; when field 2 is absent, this
					// line never runs.
					message.type = reader.ReadInt32();
				}
			}
			else
			{
				if (message == null)
				{
					ixtador.S2C_FightHeroChangeAck created = new ixtador.S2C_FightHeroChangeAck();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				message.error = reader.ReadInt32();
			}
		}
		// An ack with no fields on the wire still comes back as a new instance rather than null.
		if (message == null)
		{
			ixtador.S2C_FightHeroChangeAck created = new ixtador.S2C_FightHeroChangeAck();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Writes uid as field 1 on every call, then version as an embedded field 2 only when it is
	/// non-null.
	/// </summary>
	private static void Write(ixtador.C2S_RoleReq message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(ixtador.C2S_RoleReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_RoleReq), message.GetType());
		}
		// uid is written even when zero, since no default check guards it.
		int uid = message.uid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
		ixtador.RoleDateVer version = message.version;
		if (version != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(version, writer);
			Write(version, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}

	/// <summary>
	/// uid is overwritten by each field-1 occurrence. version merges into any existing object, and
	/// unknown fields are kept for a later Write.
	/// </summary>
	private static ixtador.C2S_RoleReq Read(ixtador.C2S_RoleReq message, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (message == null)
					{
						ixtador.C2S_RoleReq created = new ixtador.C2S_RoleReq();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					reader.AppendExtensionData(message);
				}
				else
				{
					if (message == null)
					{
						ixtador.C2S_RoleReq created = new ixtador.C2S_RoleReq();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						message = created;
					}
					ixtador.C2S_RoleReq target = message;
					ixtador.RoleDateVer existing = target.version;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The existing version is handed to the nested Read so that repeated field-2
					// entries merge. A null result leaves the current value unchanged.
					ixtador.RoleDateVer result = Read(existing, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (result != null)
					{
						target.version = result;
					}
				}
			}
			else
			{
				if (message == null)
				{
					ixtador.C2S_RoleReq created = new ixtador.C2S_RoleReq();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					message = created;
				}
				message.uid = reader.ReadInt32();
			}
		}
		// Empty input yields a new C2S_RoleReq, matching the other Read overloads, which never
		// return null.
		if (message == null)
		{
			ixtador.C2S_RoleReq created = new ixtador.C2S_RoleReq();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			message = created;
		}
		return message;
	}

	/// <summary>
	/// Writes uid always, name only when it has text, and version only when it is non-null, then
	/// any kept unknown fields.
	/// </summary>
	private static void Write(ixtador.S2C_RoleAck message, ProtoBuf.ProtoWriter writer)
	{
		if (message.GetType() != typeof(ixtador.S2C_RoleAck))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_RoleAck), message.GetType());
		}
		int uid = message.uid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
		string name = message.name;
		// Both null and empty name are omitted, so a reader sees field 2 absent in either case.
		// WriteString writes the text as protobuf's length-delimited UTF-8 string.
		if (name != null && name != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		ixtador.RoleDateVer version = message.version;
		if (version != null)
		{
			// version is field 3 here, not field 2 as in C2S_RoleReq, so each message type's field
			// numbers must be kept distinct when they are changed.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(version, writer);
			Write(version, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
	}
}

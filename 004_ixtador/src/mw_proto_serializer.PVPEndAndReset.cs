using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel
{
	/// <summary>
	/// Writes fields in order 1 to 9. Fields 1 and 2 are always emitted; the rest only when they
	/// differ from the value tested beside them. A reader that sees a field missing keeps whatever
	/// the target object already holds, so round-trips rely on those tested values matching the
	/// type's own defaults.
	/// </summary>
	private static void Write(ixtador.S2C_PVPStartAck value, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass could carry members this method never
		// writes, so it throws rather than emit a partial message.
		if (value.GetType() != typeof(ixtador.S2C_PVPStartAck))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_PVPStartAck), value.GetType());
		}
		int error = value.error;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(error, writer);
		ixtador.EPVPType pvpType = value.type;
		// The header is (field << 3) | wire type, so field 2 as Variant encodes as the single byte
		// 0x10.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ixtador.EPVPType ePVPType = pvpType;
		// EPVPType goes on the wire as NORMAL = 0 and ALL = 1, and any other value throws. A new
		// enum member needs a branch here and in every Read that decodes this enum.
		if (ePVPType != ixtador.EPVPType.E_PVP_TYPE_NORMAL)
		{
			if (ePVPType == ixtador.EPVPType.E_PVP_TYPE_ALL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, ePVPType);
			}
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
		ixtador.EPVPStartOptType opt = value.opt;
		// Field 3 is omitted for NOR. REFRESH_CD is sent as 1, and any other value throws.
		if (opt != ixtador.EPVPStartOptType.E_PVP_START_OPT_TYPE_NOR)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ixtador.EPVPStartOptType ePVPStartOptType = opt;
			if (ePVPStartOptType != ixtador.EPVPStartOptType.E_PVP_START_OPT_TYPE_NOR)
			{
				if (ePVPStartOptType == ixtador.EPVPStartOptType.E_PVP_START_OPT_TYPE_REFRESH_CD)
				{
					ProtoBuf.ProtoWriter.WriteInt32(1, writer);
				}
				else
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(writer, ePVPStartOptType);
				}
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);
			}
		}
		int num = value.instance_id;
		// A value of -1 is not sent. Any other value, including other negatives, is written as a
		// sign-extended varint, so -2 costs ten bytes.
		if (num != -1)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		ixtador.PVPTarget target = value.target;
		if (target != null)
		{
			// Sub-messages use the length-delimited wire type: field 5 gives header (5 << 3) | 2 =
			// 0x2A. StartSubItem and EndSubItem must stay paired so the length prefix covers
			// exactly the nested bytes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(target, writer);
			mw_proto_serializer.Write(target, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		int num2 = value.flag;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		}
		ixtador.RoleDateVer version = value.version;
		if (version != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(version, writer);
			mw_proto_serializer.Write(version, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
		}
		int num3 = value.yuanbao;
		if (num3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = value.yuanbao_unbind;
		// The skip value here is -1, not 0 as for yuanbao, so a yuanbao_unbind of 0 is sent.
		if (num4 != -1)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads into value when it is non-null, so fields already set survive unless the stream
	/// repeats them; otherwise the object is created on the first field. ReadFieldHeader returns 0
	/// at the end of the message or sub-item, which ends the loop.
	/// </summary>
	private static ixtador.S2C_PVPStartAck Read(ixtador.S2C_PVPStartAck value, ProtoBuf.ProtoReader reader)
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
												// Unknown field numbers go into the extension store
												// rather than being skipped. Write replays them
												// through AppendExtensionData, so re-serializing a
												// received message keeps fields this model has no
												// number for.
												if (value == null)
												{
													var created = new ixtador.S2C_PVPStartAck();
													// The new instance is registered with the reader
													// before any of its fields are filled in.
													ProtoBuf.ProtoReader.NoteObject(created, reader);
													value = created;
												}
												reader.AppendExtensionData(value);
											}
											else
											{
												if (value == null)
												{
													var created = new ixtador.S2C_PVPStartAck();
													ProtoBuf.ProtoReader.NoteObject(created, reader);
													value = created;
												}
												value.yuanbao_unbind = reader.ReadInt32();
											}
										}
										else
										{
											if (value == null)
											{
												var created = new ixtador.S2C_PVPStartAck();
												ProtoBuf.ProtoReader.NoteObject(created, reader);
												value = created;
											}
											value.yuanbao = reader.ReadInt32();
										}
									}
									else
									{
										if (value == null)
										{
											var created = new ixtador.S2C_PVPStartAck();
											ProtoBuf.ProtoReader.NoteObject(created, reader);
											value = created;
										}
										ixtador.S2C_PVPStartAck message = value;
										ixtador.RoleDateVer oldVersion = value.version;
										var token = ProtoBuf.ProtoReader.StartSubItem(reader);
										// The current version is passed in, so a second field 7 in
										// the stream merges into the first instead of replacing
										// it. The property is assigned only when Read returns
										// non-null.
										ixtador.RoleDateVer roleDateVer = mw_proto_serializer.Read(oldVersion, reader);
										ProtoBuf.ProtoReader.EndSubItem(token, reader);
										if (roleDateVer != null)
										{
											message.version = roleDateVer;
										}
									}
								}
								else
								{
									if (value == null)
									{
										var created = new ixtador.S2C_PVPStartAck();
										ProtoBuf.ProtoReader.NoteObject(created, reader);
										value = created;
									}
									value.flag = reader.ReadInt32();
								}
							}
							else
							{
								if (value == null)
								{
									var created = new ixtador.S2C_PVPStartAck();
									ProtoBuf.ProtoReader.NoteObject(created, reader);
									value = created;
								}
								ixtador.S2C_PVPStartAck message = value;
								ixtador.PVPTarget oldTarget = value.target;
								var token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
								ixtador.PVPTarget pVPTarget = mw_proto_serializer.Read(oldTarget, reader);
								ProtoBuf.ProtoReader.EndSubItem(token2, reader);
								if (pVPTarget != null)
								{
									message.target = pVPTarget;
								}
							}
						}
						else
						{
							if (value == null)
							{
								var created = new ixtador.S2C_PVPStartAck();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								value = created;
							}
							value.instance_id = reader.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							var created = new ixtador.S2C_PVPStartAck();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						// Wire value 0 maps to NOR and 1 to REFRESH_CD. Anything else throws
						// rather than being stored as an unnamed enum value.
						int num2 = reader.ReadInt32();
						if (num2 != 0)
						{
							if (num2 == 1)
							{
								value.opt = ixtador.EPVPStartOptType.E_PVP_START_OPT_TYPE_REFRESH_CD;
							}
							else
							{
								reader.ThrowEnumException(typeof(ixtador.EPVPStartOptType), num2);
							}
						}
						else
						{
							value.opt = ixtador.EPVPStartOptType.E_PVP_START_OPT_TYPE_NOR;
						}
					}
				}
				else
				{
					if (value == null)
					{
						var created = new ixtador.S2C_PVPStartAck();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Same 0/1 mapping that Write uses for field 2; values outside it throw.
					int num3 = reader.ReadInt32();
					if (num3 != 0)
					{
						if (num3 == 1)
						{
							value.type = ixtador.EPVPType.E_PVP_TYPE_ALL;
						}
						else
						{
							reader.ThrowEnumException(typeof(ixtador.EPVPType), num3);
						}
					}
					else
					{
						value.type = ixtador.EPVPType.E_PVP_TYPE_NORMAL;
					}
				}
			}
			else
			{
				if (value == null)
				{
					var created = new ixtador.S2C_PVPStartAck();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.error = reader.ReadInt32();
			}
		}
		// A message with no fields at all still yields a fresh instance, so this method never
		// returns null.
		if (value == null)
		{
			var created = new ixtador.S2C_PVPStartAck();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Fields 1 to 3 are always written. flag is skipped only at -1, and fight_check is a repeated
	/// field 5.
	/// </summary>
	private static void Write(ixtador.C2S_PVPEndReq value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(ixtador.C2S_PVPEndReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_PVPEndReq), value.GetType());
		}
		int num = value.instance_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		ixtador.EPVPType pvpType = value.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ixtador.EPVPType ePVPType = pvpType;
		if (ePVPType != ixtador.EPVPType.E_PVP_TYPE_NORMAL)
		{
			if (ePVPType == ixtador.EPVPType.E_PVP_TYPE_ALL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, ePVPType);
			}
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
		int num2 = value.tickcount;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		int num3 = value.flag;
		if (num3 != -1)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		}
		// A null list writes nothing, and so does an empty one, so the receiver cannot tell the
		// two apart.
		List<ixtador.FightCheckInfo> fight_check = value.fight_check;
		if (fight_check != null)
		{
			List<ixtador.FightCheckInfo> list = fight_check;
			// Each element gets its own field-5 header and length prefix, not a packed block, and
			// the list order is kept on the wire.
			foreach (ixtador.FightCheckInfo current in list)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
				mw_proto_serializer.Write(current, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	private static ixtador.C2S_PVPEndReq Read(ixtador.C2S_PVPEndReq value, ProtoBuf.ProtoReader reader)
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
							if (num != 5)
							{
								if (value == null)
								{
									var created = new ixtador.C2S_PVPEndReq();
									ProtoBuf.ProtoReader.NoteObject(created, reader);
									value = created;
								}
								reader.AppendExtensionData(value);
							}
							else
							{
								if (value == null)
								{
									var created = new ixtador.C2S_PVPEndReq();
									ProtoBuf.ProtoReader.NoteObject(created, reader);
									value = created;
								}
								List<ixtador.FightCheckInfo> existing = value.fight_check;
								List<ixtador.FightCheckInfo> list;
								if ((list = existing) == null)
								{
									list = new List<ixtador.FightCheckInfo>();
								}
								// Consecutive field-5 entries are read in one pass.
								// TryReadFieldHeader consumes the next header only when it has
								// this same number; otherwise it leaves the header for the outer
								// loop.
								int fieldNumber = reader.FieldNumber;
								do
								{
									List<ixtador.FightCheckInfo> items = list;
									var token = ProtoBuf.ProtoReader.StartSubItem(reader);
									// Passing null forces a new FightCheckInfo for each entry
									// instead of merging into an earlier one.
									ixtador.FightCheckInfo item = mw_proto_serializer.Read((ixtador.FightCheckInfo)null, reader);
									ProtoBuf.ProtoReader.EndSubItem(token, reader);
									items.Add(item);
								}
								while (reader.TryReadFieldHeader(fieldNumber));
							}
						}
						else
						{
							if (value == null)
							{
								var created = new ixtador.C2S_PVPEndReq();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								value = created;
							}
							value.flag = reader.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							var created = new ixtador.C2S_PVPEndReq();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						value.tickcount = reader.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						var created = new ixtador.C2S_PVPEndReq();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					// Same 0/1 mapping as the EPVPType write; values outside it throw.
					int num2 = reader.ReadInt32();
					if (num2 != 0)
					{
						if (num2 == 1)
						{
							value.type = ixtador.EPVPType.E_PVP_TYPE_ALL;
						}
						else
						{
							reader.ThrowEnumException(typeof(ixtador.EPVPType), num2);
						}
					}
					else
					{
						value.type = ixtador.EPVPType.E_PVP_TYPE_NORMAL;
					}
				}
			}
			else
			{
				if (value == null)
				{
					var created = new ixtador.C2S_PVPEndReq();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.instance_id = reader.ReadInt32();
			}
		}
		if (value == null)
		{
			var created = new ixtador.C2S_PVPEndReq();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// type and error are always written. pos is skipped at -1 and pt at 0, so a pt of -1 is sent
	/// but a pos of 0 is also sent.
	/// </summary>
	private static void Write(ixtador.S2C_PVPEndAck value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(ixtador.S2C_PVPEndAck))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_PVPEndAck), value.GetType());
		}
		ixtador.EPVPType pvpType = value.type;
		// In this message type is field 1 and error is field 2, the reverse of S2C_PVPStartAck.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ixtador.EPVPType ePVPType = pvpType;
		if (ePVPType != ixtador.EPVPType.E_PVP_TYPE_NORMAL)
		{
			if (ePVPType == ixtador.EPVPType.E_PVP_TYPE_ALL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, ePVPType);
			}
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
		int error = value.error;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(error, writer);
		int num = value.pos;
		if (num != -1)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = value.pt;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	private static ixtador.S2C_PVPEndAck Read(ixtador.S2C_PVPEndAck value, ProtoBuf.ProtoReader reader)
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
							if (value == null)
							{
								var created = new ixtador.S2C_PVPEndAck();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								value = created;
							}
							reader.AppendExtensionData(value);
						}
						else
						{
							if (value == null)
							{
								var created = new ixtador.S2C_PVPEndAck();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								value = created;
							}
							value.pt = reader.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							var created = new ixtador.S2C_PVPEndAck();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						value.pos = reader.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						var created = new ixtador.S2C_PVPEndAck();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					value.error = reader.ReadInt32();
				}
			}
			else
			{
				if (value == null)
				{
					var created = new ixtador.S2C_PVPEndAck();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int num2 = reader.ReadInt32();
				if (num2 != 0)
				{
					if (num2 == 1)
					{
						value.type = ixtador.EPVPType.E_PVP_TYPE_ALL;
					}
					else
					{
						reader.ThrowEnumException(typeof(ixtador.EPVPType), num2);
					}
				}
				else
				{
					value.type = ixtador.EPVPType.E_PVP_TYPE_NORMAL;
				}
			}
		}
		if (value == null)
		{
			var created = new ixtador.S2C_PVPEndAck();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// The request carries only the type. A type outside NORMAL/ALL throws before any extension
	/// data is appended.
	/// </summary>
	private static void Write(ixtador.C2S_PVPResetReq value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(ixtador.C2S_PVPResetReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_PVPResetReq), value.GetType());
		}
		ixtador.EPVPType pvpType = value.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ixtador.EPVPType ePVPType = pvpType;
		if (ePVPType != ixtador.EPVPType.E_PVP_TYPE_NORMAL)
		{
			if (ePVPType == ixtador.EPVPType.E_PVP_TYPE_ALL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, ePVPType);
			}
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	private static ixtador.C2S_PVPResetReq Read(ixtador.C2S_PVPResetReq value, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (value == null)
				{
					var created = new ixtador.C2S_PVPResetReq();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				reader.AppendExtensionData(value);
			}
			else
			{
				if (value == null)
				{
					var created = new ixtador.C2S_PVPResetReq();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				int num2 = reader.ReadInt32();
				if (num2 != 0)
				{
					if (num2 == 1)
					{
						value.type = ixtador.EPVPType.E_PVP_TYPE_ALL;
					}
					else
					{
						reader.ThrowEnumException(typeof(ixtador.EPVPType), num2);
					}
				}
				else
				{
					value.type = ixtador.EPVPType.E_PVP_TYPE_NORMAL;
				}
			}
		}
		if (value == null)
		{
			var created = new ixtador.C2S_PVPResetReq();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// type and error are always written. version is a sub-message present only when non-null, and
	/// curr_count is always written.
	/// </summary>
	private static void Write(ixtador.S2C_PVPResetAck value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(ixtador.S2C_PVPResetAck))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_PVPResetAck), value.GetType());
		}
		ixtador.EPVPType pvpType = value.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ixtador.EPVPType ePVPType = pvpType;
		if (ePVPType != ixtador.EPVPType.E_PVP_TYPE_NORMAL)
		{
			if (ePVPType == ixtador.EPVPType.E_PVP_TYPE_ALL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, ePVPType);
			}
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
		int error = value.error;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(error, writer);
		ixtador.RoleDateVer version = value.version;
		if (version != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(version, writer);
			mw_proto_serializer.Write(version, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// curr_count is written even when 0, so the receiver always gets an explicit count.
		int currCount = value.curr_count;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(currCount, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	private static ixtador.S2C_PVPResetAck Read(ixtador.S2C_PVPResetAck value, ProtoBuf.ProtoReader reader)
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
							if (value == null)
							{
								var created = new ixtador.S2C_PVPResetAck();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								value = created;
							}
							reader.AppendExtensionData(value);
						}
						else
						{
							if (value == null)
							{
								var created = new ixtador.S2C_PVPResetAck();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								value = created;
							}
							value.curr_count = reader.ReadInt32();
						}
					}
					else
					{
						if (value == null)
						{
							var created = new ixtador.S2C_PVPResetAck();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						ixtador.S2C_PVPResetAck message = value;
						// The existing version is merged into, and replaced only by a non-null
						// result.
						ixtador.RoleDateVer oldVersion = value.version;
						var token = ProtoBuf.ProtoReader.StartSubItem(reader);
						ixtador.RoleDateVer roleDateVer = mw_proto_serializer.Read(oldVersion, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						if (roleDateVer != null)
						{
							message.version = roleDateVer;
						}
					}
				}
				else
				{
					if (value == null)
					{
						var created = new ixtador.S2C_PVPResetAck();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					value.error = reader.ReadInt32();
				}
			}
			else
			{
				if (value == null)
				{
					var created = new ixtador.S2C_PVPResetAck();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				ixtador.S2C_PVPResetAck message = value;
				// Same 0/1 mapping as the EPVPType write; values outside it throw.
				int num2 = reader.ReadInt32();
				if (num2 != 0)
				{
					if (num2 == 1)
					{
						message.type = ixtador.EPVPType.E_PVP_TYPE_ALL;
					}
					else
					{
						reader.ThrowEnumException(typeof(ixtador.EPVPType), num2);
					}
				}
				else
				{
					message.type = ixtador.EPVPType.E_PVP_TYPE_NORMAL;
				}
			}
		}
		if (value == null)
		{
			var created = new ixtador.S2C_PVPResetAck();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// svr_id is always written. time, val, playerLevel and result are skipped at 0, and playerName
	/// at null or empty.
	/// </summary>
	private static void Write(ixtador.PVPRecordInfoPer value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(ixtador.PVPRecordInfoPer))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.PVPRecordInfoPer), value.GetType());
		}
		int svrId = value.svr_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(svrId, writer);
		int num = value.time;
		if (num != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		int num2 = value.val;
		if (num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		}
		string playerName = value.playerName;
		// Null and "" are both omitted, so after a round-trip the receiver holds whatever its own
		// playerName default is.
		if (playerName != null && !(playerName == ""))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(playerName, writer);
		}
		int num3 = value.playerLevel;
		if (num3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = value.result;
		if (num4 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	private static ixtador.PVPRecordInfoPer Read(ixtador.PVPRecordInfoPer value, ProtoBuf.ProtoReader reader)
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
							if (num != 5)
							{
								if (num != 6)
								{
									if (value == null)
									{
										var created = new ixtador.PVPRecordInfoPer();
										ProtoBuf.ProtoReader.NoteObject(created, reader);
										value = created;
									}
									reader.AppendExtensionData(value);
								}
								else
								{
									if (value == null)
									{
										var created = new ixtador.PVPRecordInfoPer();
										ProtoBuf.ProtoReader.NoteObject(created, reader);
										value = created;
									}
									value.result = reader.ReadInt32();
								}
							}
							else
							{
								if (value == null)
								{
									var created = new ixtador.PVPRecordInfoPer();
									ProtoBuf.ProtoReader.NoteObject(created, reader);
									value = created;
								}
								value.playerLevel = reader.ReadInt32();
							}
						}
						else
						{
							if (value == null)
							{
								var created = new ixtador.PVPRecordInfoPer();
								ProtoBuf.ProtoReader.NoteObject(created, reader);
								value = created;
							}
							ixtador.PVPRecordInfoPer message = value;
							string text = reader.ReadString();
							// Assignment only on non-null, so an existing name is never cleared by
							// this branch.
							if (text != null)
							{
								message.playerName = text;
							}
						}
					}
					else
					{
						if (value == null)
						{
							var created = new ixtador.PVPRecordInfoPer();
							ProtoBuf.ProtoReader.NoteObject(created, reader);
							value = created;
						}
						value.val = reader.ReadInt32();
					}
				}
				else
				{
					if (value == null)
					{
						var created = new ixtador.PVPRecordInfoPer();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						value = created;
					}
					value.time = reader.ReadInt32();
				}
			}
			else
			{
				if (value == null)
				{
					var created = new ixtador.PVPRecordInfoPer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				value.svr_id = reader.ReadInt32();
			}
		}
		if (value == null)
		{
			var created = new ixtador.PVPRecordInfoPer();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	/// <summary>
	/// Both fields are always written. version here is a plain int, unlike the RoleDateVer
	/// sub-message named version in the acknowledgement messages.
	/// </summary>
	private static void Write(ixtador.C2S_PVPRecordReq value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(ixtador.C2S_PVPRecordReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_PVPRecordReq), value.GetType());
		}
		ixtador.EPVPType pvpType = value.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ixtador.EPVPType ePVPType = pvpType;
		if (ePVPType != ixtador.EPVPType.E_PVP_TYPE_NORMAL)
		{
			if (ePVPType == ixtador.EPVPType.E_PVP_TYPE_ALL)
			{
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, ePVPType);
			}
		}
		else
		{
			ProtoBuf.ProtoWriter.WriteInt32(0, writer);
		}
		int version = value.version;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(version, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
}

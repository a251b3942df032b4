public sealed partial class mw_serializer0 : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills a RandShopConfig from a protobuf stream. The instance argument may be an existing
    /// object to merge into, or null; if null, an object is built when the first field arrives or
    /// at the end. Members keep their old values unless the stream carries them. A field number
    /// seen twice takes the last value read, since each case simply overwrites.
    /// </summary>
    private static ixtador.RandShopConfig Read(ixtador.RandShopConfig instance, ProtoBuf.ProtoReader source)
	{
		int num;
		// ReadFieldHeader gives the next field number and returns 0 at the end of the message,
		// which ends the loop. Every case ends with continue, so only numbers with no matching
		// case fall out of the switch to the extension-data step below.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Field 1 is read as a RandShopType value; fields 2 and 3 that follow are plain
			// integers.
			case 1:
			{
				// This lazy creation repeats in every case. The object is built only once, by
				// whichever field arrives first, and every later case sees it non-null and skips
				// the block.
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig = new ixtador.RandShopConfig();
					// NoteObject records the new object with the reader right after construction
					// and before any member is assigned; every creation point in this method keeps
					// that order.
					ProtoBuf.ProtoReader.NoteObject(randShopConfig, source);
					instance = randShopConfig;
				}
				// The enum number is read as a raw int32 first, so it can be range-checked before
				// the cast.
				int num2 = source.ReadInt32();
				// RandShopType accepts only 0 through 5. For example, 6 or -1 goes to
				// ThrowEnumException, and rand_type is not assigned.
				if (num2 < 0 || num2 > 5)
				{
					// ThrowEnumException ends the read with an exception, so an out-of-range
					// number is never cast or stored.
					source.ThrowEnumException(typeof(ixtador.Enums.RandShopType), num2);
					continue;
				}
				instance.rand_type = (ixtador.Enums.RandShopType)num2;
				continue;
			}
			case 2:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig2 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig2, source);
					instance = randShopConfig2;
				}
				// Plain int32 members like this one are stored exactly as read, with no range
				// check, so negative values are accepted.
				instance.rand_limit_val = source.ReadInt32();
				continue;
			}
			case 3:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig3 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig3, source);
					instance = randShopConfig3;
				}
				instance.shop_idx = source.ReadInt32();
				continue;
			}
			// Fields 4 to 51 form six slots of eight fields each. Each slot holds, in order,
			// reward idx, reward type, reward count, cost type, look value, special cost value,
			// cost value and discount. Slot n starts at field 4 + 8 × (n − 1), so slot 1 starts at
			// 4, slot 2 at 12 and slot 6 at 44.
			case 4:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig4 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig4, source);
					instance = randShopConfig4;
				}
				// Each reward_N_idx is checked against RewardType's accepted range of 0 to 10. The
				// reward_N_type field next to it is a plain int with no check. So a value of 11 in
				// this field stops the read, while the same 11 in field 5 is stored.
				int num3 = source.ReadInt32();
				if (num3 < 0 || num3 > 10)
				{
					source.ThrowEnumException(typeof(ixtador.Enums.RewardType), num3);
					continue;
				}
				instance.reward_1_idx = (ixtador.Enums.RewardType)num3;
				continue;
			}
			case 5:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig5 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig5, source);
					instance = randShopConfig5;
				}
				// Unlike reward_1_idx before it, this member takes any int32 without validation.
				instance.reward_1_type = source.ReadInt32();
				continue;
			}
			case 6:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig6 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig6, source);
					instance = randShopConfig6;
				}
				instance.reward_1_count = source.ReadInt32();
				continue;
			}
			case 7:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig7 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig7, source);
					instance = randShopConfig7;
				}
				// Each cost type member in the slots is an int, not an enum, so any value is kept.
				instance.cost_1_type = source.ReadInt32();
				continue;
			}
			case 8:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig8 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig8, source);
					instance = randShopConfig8;
				}
				instance.look_1_val = source.ReadInt32();
				continue;
			}
			case 9:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig9 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig9, source);
					instance = randShopConfig9;
				}
				instance.special_cost_1_val = source.ReadInt32();
				continue;
			}
			case 10:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig10 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig10, source);
					instance = randShopConfig10;
				}
				instance.cost_1_val = source.ReadInt32();
				continue;
			}
			case 11:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig11 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig11, source);
					instance = randShopConfig11;
				}
				instance.discount_1 = source.ReadInt32();
				continue;
			}
			// Slot 2 starts here: fields 12 to 19 mirror fields 4 to 11 for the _2 members,
			// including the RewardType check on the idx field.
			case 12:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig12 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig12, source);
					instance = randShopConfig12;
				}
				int num4 = source.ReadInt32();
				if (num4 < 0 || num4 > 10)
				{
					source.ThrowEnumException(typeof(ixtador.Enums.RewardType), num4);
					continue;
				}
				instance.reward_2_idx = (ixtador.Enums.RewardType)num4;
				continue;
			}
			case 13:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig13 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig13, source);
					instance = randShopConfig13;
				}
				instance.reward_2_type = source.ReadInt32();
				continue;
			}
			case 14:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig14 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig14, source);
					instance = randShopConfig14;
				}
				instance.reward_2_count = source.ReadInt32();
				continue;
			}
			case 15:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig15 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig15, source);
					instance = randShopConfig15;
				}
				instance.cost_2_type = source.ReadInt32();
				continue;
			}
			case 16:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig16 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig16, source);
					instance = randShopConfig16;
				}
				instance.look_2_val = source.ReadInt32();
				continue;
			}
			case 17:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig17 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig17, source);
					instance = randShopConfig17;
				}
				instance.special_cost_2_val = source.ReadInt32();
				continue;
			}
			case 18:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig18 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig18, source);
					instance = randShopConfig18;
				}
				instance.cost_2_val = source.ReadInt32();
				continue;
			}
			case 19:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig19 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig19, source);
					instance = randShopConfig19;
				}
				instance.discount_2 = source.ReadInt32();
				continue;
			}
			// Slot 3 covers fields 20 to 27, with the same layout and the same 0 to 10 check on
			// reward_3_idx.
			case 20:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig20 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig20, source);
					instance = randShopConfig20;
				}
				int num5 = source.ReadInt32();
				if (num5 < 0 || num5 > 10)
				{
					source.ThrowEnumException(typeof(ixtador.Enums.RewardType), num5);
					continue;
				}
				instance.reward_3_idx = (ixtador.Enums.RewardType)num5;
				continue;
			}
			case 21:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig21 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig21, source);
					instance = randShopConfig21;
				}
				instance.reward_3_type = source.ReadInt32();
				continue;
			}
			case 22:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig22 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig22, source);
					instance = randShopConfig22;
				}
				instance.reward_3_count = source.ReadInt32();
				continue;
			}
			case 23:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig23 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig23, source);
					instance = randShopConfig23;
				}
				instance.cost_3_type = source.ReadInt32();
				continue;
			}
			case 24:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig24 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig24, source);
					instance = randShopConfig24;
				}
				instance.look_3_val = source.ReadInt32();
				continue;
			}
			case 25:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig25 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig25, source);
					instance = randShopConfig25;
				}
				instance.special_cost_3_val = source.ReadInt32();
				continue;
			}
			case 26:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig26 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig26, source);
					instance = randShopConfig26;
				}
				instance.cost_3_val = source.ReadInt32();
				continue;
			}
			case 27:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig27 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig27, source);
					instance = randShopConfig27;
				}
				instance.discount_3 = source.ReadInt32();
				continue;
			}
			// Slot 4 covers fields 28 to 35; 28 = 4 + 8 × 3.
			case 28:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig28 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig28, source);
					instance = randShopConfig28;
				}
				int num6 = source.ReadInt32();
				if (num6 < 0 || num6 > 10)
				{
					source.ThrowEnumException(typeof(ixtador.Enums.RewardType), num6);
					continue;
				}
				instance.reward_4_idx = (ixtador.Enums.RewardType)num6;
				continue;
			}
			case 29:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig29 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig29, source);
					instance = randShopConfig29;
				}
				instance.reward_4_type = source.ReadInt32();
				continue;
			}
			case 30:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig30 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig30, source);
					instance = randShopConfig30;
				}
				instance.reward_4_count = source.ReadInt32();
				continue;
			}
			case 31:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig31 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig31, source);
					instance = randShopConfig31;
				}
				instance.cost_4_type = source.ReadInt32();
				continue;
			}
			case 32:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig32 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig32, source);
					instance = randShopConfig32;
				}
				instance.look_4_val = source.ReadInt32();
				continue;
			}
			case 33:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig33 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig33, source);
					instance = randShopConfig33;
				}
				instance.special_cost_4_val = source.ReadInt32();
				continue;
			}
			case 34:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig34 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig34, source);
					instance = randShopConfig34;
				}
				instance.cost_4_val = source.ReadInt32();
				continue;
			}
			case 35:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig35 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig35, source);
					instance = randShopConfig35;
				}
				instance.discount_4 = source.ReadInt32();
				continue;
			}
			// Slot 5 covers fields 36 to 43; 36 = 4 + 8 × 4.
			case 36:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig36 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig36, source);
					instance = randShopConfig36;
				}
				int num7 = source.ReadInt32();
				if (num7 < 0 || num7 > 10)
				{
					source.ThrowEnumException(typeof(ixtador.Enums.RewardType), num7);
					continue;
				}
				instance.reward_5_idx = (ixtador.Enums.RewardType)num7;
				continue;
			}
			case 37:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig37 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig37, source);
					instance = randShopConfig37;
				}
				instance.reward_5_type = source.ReadInt32();
				continue;
			}
			case 38:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig38 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig38, source);
					instance = randShopConfig38;
				}
				instance.reward_5_count = source.ReadInt32();
				continue;
			}
			case 39:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig39 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig39, source);
					instance = randShopConfig39;
				}
				instance.cost_5_type = source.ReadInt32();
				continue;
			}
			case 40:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig40 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig40, source);
					instance = randShopConfig40;
				}
				instance.look_5_val = source.ReadInt32();
				continue;
			}
			case 41:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig41 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig41, source);
					instance = randShopConfig41;
				}
				instance.special_cost_5_val = source.ReadInt32();
				continue;
			}
			case 42:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig42 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig42, source);
					instance = randShopConfig42;
				}
				instance.cost_5_val = source.ReadInt32();
				continue;
			}
			case 43:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig43 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig43, source);
					instance = randShopConfig43;
				}
				instance.discount_5 = source.ReadInt32();
				continue;
			}
			// Slot 6 covers fields 44 to 51. It is the last slot, so any field number from 52 up
			// falls through to the extension-data step.
			case 44:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig44 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig44, source);
					instance = randShopConfig44;
				}
				int num8 = source.ReadInt32();
				if (num8 < 0 || num8 > 10)
				{
					source.ThrowEnumException(typeof(ixtador.Enums.RewardType), num8);
					continue;
				}
				instance.reward_6_idx = (ixtador.Enums.RewardType)num8;
				continue;
			}
			case 45:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig45 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig45, source);
					instance = randShopConfig45;
				}
				instance.reward_6_type = source.ReadInt32();
				continue;
			}
			case 46:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig46 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig46, source);
					instance = randShopConfig46;
				}
				instance.reward_6_count = source.ReadInt32();
				continue;
			}
			case 47:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig47 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig47, source);
					instance = randShopConfig47;
				}
				instance.cost_6_type = source.ReadInt32();
				continue;
			}
			case 48:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig48 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig48, source);
					instance = randShopConfig48;
				}
				instance.look_6_val = source.ReadInt32();
				continue;
			}
			case 49:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig49 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig49, source);
					instance = randShopConfig49;
				}
				instance.special_cost_6_val = source.ReadInt32();
				continue;
			}
			case 50:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig50 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig50, source);
					instance = randShopConfig50;
				}
				instance.cost_6_val = source.ReadInt32();
				continue;
			}
			case 51:
			{
				if (instance == null)
				{
					ixtador.RandShopConfig randShopConfig51 = new ixtador.RandShopConfig();
					ProtoBuf.ProtoReader.NoteObject(randShopConfig51, source);
					instance = randShopConfig51;
				}
				// Field 51, discount_6, is the highest number this switch handles.
				instance.discount_6 = source.ReadInt32();
				continue;
			}
			}
			// Reached only for field numbers with no case, such as 52 or above. An object must
			// exist before AppendExtensionData can attach data to it, so one is created here if no
			// known field came first.
			if (instance == null)
			{
				ixtador.RandShopConfig randShopConfig52 = new ixtador.RandShopConfig();
				ProtoBuf.ProtoReader.NoteObject(randShopConfig52, source);
				instance = randShopConfig52;
			}
			// AppendExtensionData copies the unknown field into the instance's extension storage.
			// This also consumes the field's bytes, so the next ReadFieldHeader starts at the
			// following field instead of misreading the payload.
			source.AppendExtensionData(instance);
		}
		// A stream with no fields never enters the loop. Creating the object here means the method
		// never returns null, even when it was called with null.
		if (instance == null)
		{
			ixtador.RandShopConfig randShopConfig53 = new ixtador.RandShopConfig();
			ProtoBuf.ProtoReader.NoteObject(randShopConfig53, source);
			instance = randShopConfig53;
		}
		// Returns the object that was passed in when one was given; otherwise returns the one
		// built above.
		return instance;
	}
    /// <summary>
    /// Writes a RecommonHeroConfig as twelve int32 fields numbered 1 to 12 in ascending order,
    /// followed by the message's extension data. The message must not be null, since GetType is
    /// called on it first.
    /// </summary>
    private static void Write(ixtador.RecommonHeroConfig message, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact RecommonHeroConfig type is accepted. A derived object's runtime type
		// differs, so ThrowUnexpectedSubtype stops the write before any field bytes are produced.
		if (!object.ReferenceEquals(message.GetType(), typeof(ixtador.RecommonHeroConfig)))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.RecommonHeroConfig), message.GetType());
		}
		// Every field is written even when its value is zero. For example, level = 0 still emits
		// the header byte 0x10 for field 2, then the value byte 0x00.
		int num = message.type;
		// The header packs the field number with the wire type as (number << 3) | 0 for Variant.
		// Field 1 therefore becomes the single byte 0x08.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Under Variant encoding, values 0 to 127 take one byte, and 300 takes two (0xAC 0x02). A
		// negative int32 is sign-extended to 64 bits and takes ten bytes.
		ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		int num2 = message.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		int num3 = message.openlevel;
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		// The six hero members occupy fields 4 to 9, so hero_k goes to field k + 4; for example,
		// hero_3 goes to field 7.
		int num4 = message.hero_0;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		int num5 = message.hero_1;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
		int num6 = message.hero_2;
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
		int num7 = message.hero_3;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
		int num8 = message.hero_4;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num8, dest);
		int num9 = message.hero_5;
		ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
		// combinate, title and desc close the known fields at 10, 11 and 12. Each is written as a
		// plain int like the others.
		int num10 = message.combinate;
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num10, dest);
		int num11 = message.title;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num11, dest);
		int num12 = message.desc;
		ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(num12, dest);
		// Any extension data the message carries is written after field 12. The output can
		// therefore contain field numbers that this method does not name.
		ProtoBuf.ProtoWriter.AppendExtensionData(message, dest);
	}
}

/*
 * Converts three config records, MonoPolyConfig, MonsterConfig and MountConfig, to and from the
 * protocol buffers wire format through protobuf-net's ProtoWriter and ProtoReader. Each type has a
 * Write that emits its fields in ascending field-number order and a Read that loops over incoming
 * field headers in any order, so the two sides must agree on every field number and wire type.
 * Read creates the target object lazily and registers it with the reader. Both sides pass unknown
 * fields through extension data, so a round trip keeps them. The methods are private static
 * members of a TypeModel subclass and keep no state of their own.
 */
using System;
using ixtador;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_serializer0 : TypeModel
{
	/// <summary>
	/// Writes a MonoPolyConfig as fields 1 to 4. obj must not be null, because obj.GetType() is
	/// called before anything else.
	/// </summary>
	private static void Write(MonoPolyConfig obj, ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass instance throws before any byte is written,
		// because these field numbers describe MonoPolyConfig alone and any extra members of a
		// subclass would be lost.
		if (obj.GetType() != typeof(MonoPolyConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MonoPolyConfig), obj.GetType());
		}
		// Integer fields are always written, even when zero, so every record carries fields 1 to
		// 3. The varint header for field 1 is the single byte 8 (1 << 3 | 0), and the ints are
		// zigzag-encoded, so a small negative value takes one byte.
		int value = obj.id;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value, writer);
		// level uses the same zigzag encoding as id, so a level of -2 goes on the wire as 3 after
		// the header byte 16 (2 << 3 | 0).
		int value2 = obj.level;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value2, writer);
		global::ixtador.Enums.MonopolyType monopolytype = obj.monopolytype;
		// The enum is written as a plain varint, not zigzag. Its header byte for field 3 is 24 (3
		// << 3 | 0), and values 11 and 12 each take one byte.
		ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
		// Each case writes back the number it matched, so the switch only checks the value against
		// the set 0 to 5, 11 and 12 that Read also accepts. Any other value, such as 7, reaches
		// default and ThrowEnumException after the field 3 header has already been passed to the
		// writer.
		switch ((int)monopolytype)
		{
		case 0:
			ProtoWriter.WriteInt32(0, writer);
			break;
		case 1:
			ProtoWriter.WriteInt32(1, writer);
			break;
		case 2:
			ProtoWriter.WriteInt32(2, writer);
			break;
		case 3:
			ProtoWriter.WriteInt32(3, writer);
			break;
		case 4:
			ProtoWriter.WriteInt32(4, writer);
			break;
		case 5:
			ProtoWriter.WriteInt32(5, writer);
			break;
		case 11:
			ProtoWriter.WriteInt32(11, writer);
			break;
		case 12:
			ProtoWriter.WriteInt32(12, writer);
			break;
		default:
			ProtoWriter.ThrowEnumException(writer, monopolytype);
			break;
		}
		// A null Icon leaves out field 4 entirely rather than writing an empty string, so Read
		// never sees it and Icon keeps whatever the reading object already holds.
		string icon = obj.Icon;
		if (icon != null)
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(icon, writer);
		}
		// Writes back any unmatched fields that Read stored on this object as extension data, so
		// fields this code has no case for survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a MonoPolyConfig into obj when one is passed in, or into a new instance otherwise.
	/// Fields missing from the input keep their current values, and a field that appears twice ends
	/// with the last value read.
	/// </summary>
	private static MonoPolyConfig Read(MonoPolyConfig obj, ProtoReader reader)
	{
		// Holds the decoded enum between the switch and the assignment. It starts at 0 but is only
		// stored on obj when field 3 is present.
		global::ixtador.Enums.MonopolyType MonopolyType = default(global::ixtador.Enums.MonopolyType);
		int num;
		// ReadFieldHeader returns the next field's number and 0 at the end of the message, so the
		// loop runs once per field in whatever order the fields arrive.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// A field number with no case of its own, for example 5, is kept as extension data on
			// obj instead of being skipped, which is what lets Write put it back.
			default:
				// Every case repeats this lazy creation. The object is only built once a field
				// arrives, and NoteObject records the new instance with the reader before any
				// member is set.
				if (obj == null)
				{
					MonoPolyConfig monoPolyConfig = obj = new MonoPolyConfig();
					ProtoReader.NoteObject(monoPolyConfig, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					MonoPolyConfig monoPolyConfig2 = obj = new MonoPolyConfig();
					ProtoReader.NoteObject(monoPolyConfig2, reader);
				}
				// Hint marks the value as zigzag-encoded to match Write's SignedVariant. Without
				// it, ReadInt32 would decode a stored -1 (wire byte 1) as 1.
				reader.Hint(WireType.SignedVariant);
				obj.id = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					MonoPolyConfig monoPolyConfig3 = obj = new MonoPolyConfig();
					ProtoReader.NoteObject(monoPolyConfig3, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.level = reader.ReadInt32();
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					MonoPolyConfig monoPolyConfig4 = obj = new MonoPolyConfig();
					ProtoReader.NoteObject(monoPolyConfig4, reader);
				}
				MonoPolyConfig monoPolyConfig5 = obj;
				// The enum arrives as a plain varint with no Hint, matching the Variant header
				// that Write uses for field 3.
				int num2 = reader.ReadInt32();
				// Maps the wire number to the same enum value. Value 12 is handled inside default
				// before the throw, so the accepted set is 0 to 5, 11 and 12, the same as in
				// Write. A value such as 7 throws instead of producing an undefined enum value.
				switch (num2)
				{
				default:
					if (num2 != 12)
					{
						reader.ThrowEnumException(typeof(global::ixtador.Enums.MonopolyType), num2);
						break;
					}
					MonopolyType = (global::ixtador.Enums.MonopolyType)12;
					break;
				case 0:
					MonopolyType = (global::ixtador.Enums.MonopolyType)0;
					break;
				case 1:
					MonopolyType = (global::ixtador.Enums.MonopolyType)1;
					break;
				case 2:
					MonopolyType = (global::ixtador.Enums.MonopolyType)2;
					break;
				case 3:
					MonopolyType = (global::ixtador.Enums.MonopolyType)3;
					break;
				case 4:
					MonopolyType = (global::ixtador.Enums.MonopolyType)4;
					break;
				case 5:
					MonopolyType = (global::ixtador.Enums.MonopolyType)5;
					break;
				case 11:
					MonopolyType = (global::ixtador.Enums.MonopolyType)11;
					break;
				}
				// This assignment is only reached after a successful match. If the enum check
				// throws, obj's earlier monopolytype is left as it was.
				monoPolyConfig5.monopolytype = MonopolyType;
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					MonoPolyConfig monoPolyConfig6 = obj = new MonoPolyConfig();
					ProtoReader.NoteObject(monoPolyConfig6, reader);
				}
				MonoPolyConfig monoPolyConfig7 = obj;
				string icon = reader.ReadString();
				// Icon is replaced only when ReadString returns a non-null value, so a null result
				// never clears a value already held by a reused obj.
				if (icon != null)
				{
					monoPolyConfig7.Icon = icon;
				}
				break;
			}
			}
		}
		// Empty input never enters the loop, so this still returns a new default MonoPolyConfig
		// rather than null. An obj that was passed in comes back with its values unchanged.
		if (obj == null)
		{
			MonoPolyConfig monoPolyConfig8 = obj = new MonoPolyConfig();
			ProtoReader.NoteObject(monoPolyConfig8, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a MonsterConfig as fields 1 to 28 in ascending order. All of them are zigzag ints
	/// written even when zero, except aiConfig at field 9. As with MonoPolyConfig, only the exact
	/// type is accepted.
	/// </summary>
	private static void Write(MonsterConfig obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(MonsterConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MonsterConfig), obj.GetType());
		}
		// With zigzag encoding, an id of 150 becomes 300, which takes two varint bytes, 0xAC 0x02,
		// after the header byte 8.
		int value = obj.id;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value, writer);
		// name is stored as an int here, not a string, so Read must decode field 2 with the same
		// SignedVariant hint.
		int value2 = obj.name;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value2, writer);
		int value3 = obj.deadFX;
		ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value3, writer);
		int value4 = obj.level;
		ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value4, writer);
		int value5 = obj.modelID;
		ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value5, writer);
		int value6 = obj.type;
		ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value6, writer);
		int value7 = obj.quality;
		ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value7, writer);
		int value8 = obj.HeroColor;
		ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value8, writer);
		// aiConfig is the only string in this record and the only field that can be left out. A
		// null skips field 9, and numbering still continues at 10.
		string aiConfig = obj.aiConfig;
		if (aiConfig != null)
		{
			ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(aiConfig, writer);
		}
		int value9 = obj.specialAttackProb;
		ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value9, writer);
		int value10 = obj.free_Time;
		ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value10, writer);
		int value11 = obj.sight_Dis;
		ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value11, writer);
		int value12 = obj.element;
		ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value12, writer);
		int value13 = obj.move_speed;
		ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value13, writer);
		int value14 = obj.Bossbarcount;
		ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value14, writer);
		// Field headers up to 15 fit in one byte (15 << 3 = 120). From field 16 on, the tag is at
		// least 128, so the header takes two bytes: field 16 is written as 0x80 0x01.
		int value15 = obj.fightInfo;
		ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value15, writer);
		int value16 = obj.skill_energy_max;
		ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value16, writer);
		int value17 = obj.skill_energy_base;
		ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value17, writer);
		int value18 = obj.hatred;
		ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value18, writer);
		int value19 = obj.batiValue;
		ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value19, writer);
		int value20 = obj.batiReduce;
		ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value20, writer);
		int value21 = obj.batiRecoverValue;
		ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value21, writer);
		int value22 = obj.batiRecoverTime;
		ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value22, writer);
		int value23 = obj.batiResetTime;
		ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value23, writer);
		int value24 = obj.batiBuffID;
		ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value24, writer);
		int value25 = obj.reward;
		ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value25, writer);
		int value26 = obj.money_dmg;
		ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value26, writer);
		int value27 = obj.money_death;
		ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value27, writer);
		// Writes back fields outside 1 to 28 that Read kept as extension data.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a MonsterConfig with the same lazy creation, merge into obj and last-value-wins rules
	/// as the MonoPolyConfig reader. Every case from 1 to 28 decodes a zigzag int, except case 9.
	/// </summary>
	private static MonsterConfig Read(MonsterConfig obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Any field number without a case, such as 29, is stored as extension data so that
			// Write can emit it again.
			default:
				if (obj == null)
				{
					MonsterConfig monsterConfig = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig2 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig2, reader);
				}
				// Every int case sets this hint before ReadInt32, because Write sends all of these
				// fields as SignedVariant. Dropping it from one case would decode -1 as 1 for that
				// field only.
				reader.Hint(WireType.SignedVariant);
				obj.id = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig3 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig3, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.name = reader.ReadInt32();
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig4 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig4, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.deadFX = reader.ReadInt32();
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig5 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig5, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.level = reader.ReadInt32();
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig6 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig6, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.modelID = reader.ReadInt32();
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig7 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig7, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.type = reader.ReadInt32();
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig8 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig8, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.quality = reader.ReadInt32();
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig9 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig9, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.HeroColor = reader.ReadInt32();
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig10 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig10, reader);
				}
				MonsterConfig monsterConfig11 = obj;
				// aiConfig is read as a length-prefixed string with no hint and is assigned only
				// when non-null.
				string aiConfig = reader.ReadString();
				if (aiConfig != null)
				{
					monsterConfig11.aiConfig = aiConfig;
				}
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig12 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig12, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.specialAttackProb = reader.ReadInt32();
				break;
			}
			case 11:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig13 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig13, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.free_Time = reader.ReadInt32();
				break;
			}
			case 12:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig14 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig14, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.sight_Dis = reader.ReadInt32();
				break;
			}
			case 13:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig15 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig15, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.element = reader.ReadInt32();
				break;
			}
			case 14:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig16 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig16, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.move_speed = reader.ReadInt32();
				break;
			}
			case 15:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig17 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig17, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.Bossbarcount = reader.ReadInt32();
				break;
			}
			case 16:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig18 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig18, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.fightInfo = reader.ReadInt32();
				break;
			}
			case 17:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig19 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig19, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.skill_energy_max = reader.ReadInt32();
				break;
			}
			case 18:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig20 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig20, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.skill_energy_base = reader.ReadInt32();
				break;
			}
			case 19:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig21 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig21, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.hatred = reader.ReadInt32();
				break;
			}
			case 20:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig22 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig22, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.batiValue = reader.ReadInt32();
				break;
			}
			case 21:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig23 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig23, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.batiReduce = reader.ReadInt32();
				break;
			}
			case 22:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig24 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig24, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.batiRecoverValue = reader.ReadInt32();
				break;
			}
			case 23:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig25 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig25, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.batiRecoverTime = reader.ReadInt32();
				break;
			}
			case 24:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig26 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig26, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.batiResetTime = reader.ReadInt32();
				break;
			}
			case 25:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig27 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig27, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.batiBuffID = reader.ReadInt32();
				break;
			}
			case 26:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig28 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig28, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.reward = reader.ReadInt32();
				break;
			}
			case 27:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig29 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig29, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.money_dmg = reader.ReadInt32();
				break;
			}
			case 28:
			{
				if (obj == null)
				{
					MonsterConfig monsterConfig30 = obj = new MonsterConfig();
					ProtoReader.NoteObject(monsterConfig30, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.money_death = reader.ReadInt32();
				break;
			}
			}
		}
		// When no field was read at all, a fresh MonsterConfig is still created and noted with the
		// reader, so callers never get null back from an empty message.
		if (obj == null)
		{
			MonsterConfig monsterConfig31 = obj = new MonsterConfig();
			ProtoReader.NoteObject(monsterConfig31, reader);
		}
		return obj;
	}

	/// <summary>
	/// Writes a MountConfig as fields 1 to 18. Icon at field 10 and Rate at field 16 are strings
	/// and are left out when null. All the other fields are zigzag ints written even when zero, and
	/// only the exact type is accepted.
	/// </summary>
	private static void Write(MountConfig obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(MountConfig))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(MountConfig), obj.GetType());
		}
		int value = obj.id;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value, writer);
		int value2 = obj.star;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value2, writer);
		int value3 = obj.star_limit;
		ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value3, writer);
		// name is an int field here too, so field 4 is written and read as a zigzag varint.
		int value4 = obj.name;
		ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value4, writer);
		int value5 = obj.math;
		ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value5, writer);
		int value6 = obj.math1;
		ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value6, writer);
		int value7 = obj.math2;
		ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value7, writer);
		int value8 = obj.chip_count;
		ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value8, writer);
		int value9 = obj.modelID;
		ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value9, writer);
		// A null Icon leaves out field 10 only. The next field is still numbered 11, because field
		// numbers are fixed and not positional.
		string icon = obj.Icon;
		if (icon != null)
		{
			ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(icon, writer);
		}
		int value10 = obj.PosYShop;
		ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value10, writer);
		int value11 = obj.ScaleShop;
		ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value11, writer);
		int value12 = obj.PosYShow;
		ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value12, writer);
		int value13 = obj.ScaleShow;
		ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value13, writer);
		int value14 = obj.Quality;
		ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value14, writer);
		// Rate is a string, so it uses the length-delimited wire type with no zigzag. Its header
		// at field 16 takes two bytes, 0x82 0x01 (16 << 3 | 2 = 130).
		string rate = obj.Rate;
		if (rate != null)
		{
			ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(rate, writer);
		}
		int value15 = obj.desc;
		ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value15, writer);
		int value16 = obj.FX;
		ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(value16, writer);
		// Writes back fields outside 1 to 18 that Read stored as extension data.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads a MountConfig, merging into obj if one is given, with the same lazy creation and
	/// last-value-wins rules as the other readers. Every int case uses the SignedVariant hint, and
	/// cases 10 and 16 read strings.
	/// </summary>
	private static MountConfig Read(MountConfig obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			// Field numbers without a case, such as 19, are kept as extension data on obj rather
			// than dropped.
			default:
				if (obj == null)
				{
					MountConfig mountConfig = obj = new MountConfig();
					ProtoReader.NoteObject(mountConfig, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			case 1:
			{
				if (obj == null)
				{
					MountConfig mountConfig2 = obj = new MountConfig();
					ProtoReader.NoteObject(mountConfig2, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.id = reader.ReadInt32();
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					MountConfig mountConfig3 = obj = new MountConfig();
					ProtoReader.NoteObject(mountConfig3, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.star = reader.ReadInt32();
				break;
			}
			case 3:
			{
				if (obj == null)
				{
					MountConfig mountConfig4 = obj = new MountConfig();
					ProtoReader.NoteObject(mountConfig4, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.star_limit = reader.ReadInt32();
				break;
			}
			case 4:
			{
				if (obj == null)
				{
					MountConfig mountConfig5 = obj = new MountConfig();
					ProtoReader.NoteObject(mountConfig5, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.name = reader.ReadInt32();
				break;
			}
			case 5:
			{
				if (obj == null)
				{
					MountConfig mountConfig6 = obj = new MountConfig();
					ProtoReader.NoteObject(mountConfig6, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.math = reader.ReadInt32();
				break;
			}
			case 6:
			{
				if (obj == null)
				{
					MountConfig mountConfig7 = obj = new MountConfig();
					ProtoReader.NoteObject(mountConfig7, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.math1 = reader.ReadInt32();
				break;
			}
			case 7:
			{
				if (obj == null)
				{
					MountConfig mountConfig8 = obj = new MountConfig();
					ProtoReader.NoteObject(mountConfig8, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.math2 = reader.ReadInt32();
				break;
			}
			case 8:
			{
				if (obj == null)
				{
					MountConfig mountConfig9 = obj = new MountConfig();
					ProtoReader.NoteObject(mountConfig9, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.chip_count = reader.ReadInt32();
				break;
			}
			case 9:
			{
				if (obj == null)
				{
					MountConfig mountConfig10 = obj = new MountConfig();
					ProtoReader.NoteObject(mountConfig10, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.modelID = reader.ReadInt32();
				break;
			}
			case 10:
			{
				if (obj == null)
				{
					MountConfig mountConfig11 = obj = new MountConfig();
					ProtoReader.NoteObject(mountConfig11, reader);
				}
				MountConfig mountConfig12 = obj;
				// Icon is overwritten only by a non-null string, so a reused obj keeps its old
				// Icon when ReadString returns null.
				string icon = reader.ReadString();
				if (icon != null)
				{
					mountConfig12.Icon = icon;
				}
				break;
			}
			case 11:
			{
				if (obj == null)
				{
					MountConfig mountConfig13 = obj = new MountConfig();
					ProtoReader.NoteObject(mountConfig13, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.PosYShop = reader.ReadInt32();
				break;
			}
			case 12:
			{
				if (obj == null)
				{
					MountConfig mountConfig14 = obj = new MountConfig();
					ProtoReader.NoteObject(mountConfig14, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.ScaleShop = reader.ReadInt32();
				break;
			}
			case 13:
			{
				if (obj == null)
				{
					MountConfig mountConfig15 = obj = new MountConfig();
					ProtoReader.NoteObject(mountConfig15, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.PosYShow = reader.ReadInt32();
				break;
			}
			case 14:
			{
				if (obj == null)
				{
					MountConfig mountConfig16 = obj = new MountConfig();
					ProtoReader.NoteObject(mountConfig16, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.ScaleShow = reader.ReadInt32();
				break;
			}
			case 15:
			{
				if (obj == null)
				{
					MountConfig mountConfig17 = obj = new MountConfig();
					ProtoReader.NoteObject(mountConfig17, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.Quality = reader.ReadInt32();
				break;
			}
			case 16:
			{
				if (obj == null)
				{
					MountConfig mountConfig18 = obj = new MountConfig();
					ProtoReader.NoteObject(mountConfig18, reader);
				}
				MountConfig mountConfig19 = obj;
				// Rate follows the same rule as Icon: it is replaced only when a non-null string
				// is read for field 16.
				string rate = reader.ReadString();
				if (rate != null)
				{
					mountConfig19.Rate = rate;
				}
				break;
			}
			case 17:
			{
				if (obj == null)
				{
					MountConfig mountConfig20 = obj = new MountConfig();
					ProtoReader.NoteObject(mountConfig20, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.desc = reader.ReadInt32();
				break;
			}
			case 18:
			{
				if (obj == null)
				{
					MountConfig mountConfig21 = obj = new MountConfig();
					ProtoReader.NoteObject(mountConfig21, reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.FX = reader.ReadInt32();
				break;
			}
			}
		}
		// An empty message skips the loop, so a default MountConfig is created and noted here, and
		// the method never returns null.
		if (obj == null)
		{
			MountConfig mountConfig22 = obj = new MountConfig();
			ProtoReader.NoteObject(mountConfig22, reader);
		}
		return obj;
	}
}

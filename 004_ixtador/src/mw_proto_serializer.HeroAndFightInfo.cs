/*
 * Encodes and decodes a set of game-data message types with protobuf-net's low-level ProtoReader
 * and ProtoWriter. Each Read loops over field headers and dispatches on the field number. It
 * creates its target object only when the first field arrives, or at the end if none arrive. Each
 * Write rejects subclasses and omits fields equal to their default value. Nested messages and
 * lists go through the matching Write or Read overload, between StartSubItem and EndSubItem on the
 * same reader or writer. Unknown fields are kept as extension data on read and appended after the
 * known fields on write, so they survive a round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads a StoneInfo message into obj and returns it. Fields 1 to 5 fill index, type, exp,
	/// level and levelex. Any other field number goes to extension data.
	/// </summary>
	private static ixtador.StoneInfo Read(ixtador.StoneInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Fields may arrive in any order, and a field seen twice keeps the last value read.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber) {
			case 1:
				// Creating the object lazily lets a caller pass an existing instance to merge
				// into. NoteObject registers the new instance with the reader before any field is
				// stored on it.
				if (obj == null)
				{
					ixtador.StoneInfo __newObjInsteadOfNull = new ixtador.StoneInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				// ReadInt32 decodes the varint payload announced by the header just read. The
				// header must be consumed before the value.
				obj.index = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					ixtador.StoneInfo __newObjInsteadOfNull = new ixtador.StoneInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				obj.type = reader.ReadInt32();
				break;
			case 3:
				if (obj == null)
				{
					ixtador.StoneInfo __newObjInsteadOfNull = new ixtador.StoneInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				obj.exp = reader.ReadInt32();
				break;
			case 4:
				if (obj == null)
				{
					ixtador.StoneInfo __newObjInsteadOfNull = new ixtador.StoneInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				obj.level = reader.ReadInt32();
				break;
			case 5:
				if (obj == null)
				{
					ixtador.StoneInfo __newObjInsteadOfNull = new ixtador.StoneInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				obj.levelex = reader.ReadInt32();
				break;
			// An unrecognised field number is stored on obj as extension data rather than skipped.
			// The matching Write re-emits it through AppendExtensionData.
			default:
				if (obj == null)
				{
					ixtador.StoneInfo __newObjInsteadOfNull = new ixtador.StoneInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// A message with no fields at all still yields a fresh object, so callers never get null
		// back from this method.
		if (obj == null)
		{
			ixtador.StoneInfo __newObjInsteadOfNull = new ixtador.StoneInfo();
			ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
			obj = __newObjInsteadOfNull;
		}
		return obj;
	}
	/// <summary>
	/// Writes a FightStoneInfo as fields 1 to 4. The exact-type check throws for any subclass,
	/// because only the declared fields would be written.
	/// </summary>
	private static void Write(ixtador.FightStoneInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ixtador.FightStoneInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.FightStoneInfo), obj.GetType());
		}
		int num = obj.level;
		// level is omitted when it equals 1, not 0. For example, level 1 produces no bytes for
		// field 1, while level 3 writes header 1 followed by varint 3.
		if (num != 1)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.quality;
		// quality, levelex and color use 0 as the omitted default. A reader sees an absent field
		// and keeps whatever value the object already holds.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.levelex;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.color;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		// Extension data captured by Read is appended after the known fields, so unknown fields
		// are preserved on re-serialisation.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a FightStoneInfo, mirroring Write's field numbers 1 to 4. Absent fields keep the
	/// values the new or passed-in object already has.
	/// </summary>
	private static ixtador.FightStoneInfo Read(ixtador.FightStoneInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber) {
			case 1:
				if (obj == null)
				{
					ixtador.FightStoneInfo __newObjInsteadOfNull = new ixtador.FightStoneInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				// When field 1 is absent, level keeps its initial value from the object, while
				// Write treats 1 as the value not worth sending.
				obj.level = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					ixtador.FightStoneInfo __newObjInsteadOfNull = new ixtador.FightStoneInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				obj.quality = reader.ReadInt32();
				break;
			case 3:
				if (obj == null)
				{
					ixtador.FightStoneInfo __newObjInsteadOfNull = new ixtador.FightStoneInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				obj.levelex = reader.ReadInt32();
				break;
			case 4:
				if (obj == null)
				{
					ixtador.FightStoneInfo __newObjInsteadOfNull = new ixtador.FightStoneInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				obj.color = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					ixtador.FightStoneInfo __newObjInsteadOfNull = new ixtador.FightStoneInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ixtador.FightStoneInfo __newObjInsteadOfNull = new ixtador.FightStoneInfo();
			ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
			obj = __newObjInsteadOfNull;
		}
		return obj;
	}
	/// <summary>
	/// Writes an EquipInfo as two optional varint fields, level (1) and levelex (2), each omitted
	/// when 0.
	/// </summary>
	private static void Write(ixtador.EquipInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ixtador.EquipInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.EquipInfo), obj.GetType());
		}
		int num = obj.level;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.levelex;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads an EquipInfo. Fields 1 and 2 set level and levelex, and anything else becomes
	/// extension data.
	/// </summary>
	private static ixtador.EquipInfo Read(ixtador.EquipInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber) {
			case 1:
				if (obj == null)
				{
					ixtador.EquipInfo __newObjInsteadOfNull = new ixtador.EquipInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				obj.level = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					ixtador.EquipInfo __newObjInsteadOfNull = new ixtador.EquipInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				obj.levelex = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					ixtador.EquipInfo __newObjInsteadOfNull = new ixtador.EquipInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ixtador.EquipInfo __newObjInsteadOfNull = new ixtador.EquipInfo();
			ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
			obj = __newObjInsteadOfNull;
		}
		return obj;
	}
	/// <summary>
	/// Writes a HeroSoulExInfo, whose only known field is level (1), omitted when 0.
	/// </summary>
	private static void Write(ixtador.HeroSoulExInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ixtador.HeroSoulExInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.HeroSoulExInfo), obj.GetType());
		}
		int num = obj.level;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a HeroSoulExInfo. Only field 1 is recognised; every other field number is kept as
	/// extension data.
	/// </summary>
	private static ixtador.HeroSoulExInfo Read(ixtador.HeroSoulExInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber) {
			case 1:
				if (obj == null)
				{
					ixtador.HeroSoulExInfo __newObjInsteadOfNull = new ixtador.HeroSoulExInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				obj.level = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					ixtador.HeroSoulExInfo __newObjInsteadOfNull = new ixtador.HeroSoulExInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ixtador.HeroSoulExInfo __newObjInsteadOfNull = new ixtador.HeroSoulExInfo();
			ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
			obj = __newObjInsteadOfNull;
		}
		return obj;
	}
	/// <summary>
	/// Writes a StarArrayInfo. Unlike most int fields here, star_count is written unconditionally,
	/// so a value of 0 still produces header 1 and a zero varint.
	/// </summary>
	private static void Write(ixtador.StarArrayInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ixtador.StarArrayInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.StarArrayInfo), obj.GetType());
		}
		int num = obj.star_count;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a StarArrayInfo. Field 1 sets star_count, and other fields go to extension data.
	/// </summary>
	private static ixtador.StarArrayInfo Read(ixtador.StarArrayInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber) {
			case 1:
				if (obj == null)
				{
					ixtador.StarArrayInfo __newObjInsteadOfNull = new ixtador.StarArrayInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				obj.star_count = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					ixtador.StarArrayInfo __newObjInsteadOfNull = new ixtador.StarArrayInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ixtador.StarArrayInfo __newObjInsteadOfNull = new ixtador.StarArrayInfo();
			ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
			obj = __newObjInsteadOfNull;
		}
		return obj;
	}
	/// <summary>
	/// Writes a HeroInfo. index is always written, level is omitted when 1, and the other ints are
	/// omitted when 0. Nested messages and list elements are written as length-delimited sub-items
	/// in field-number order 1 to 14.
	/// </summary>
	private static void Write(ixtador.HeroInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ixtador.HeroInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.HeroInfo), obj.GetType());
		}
		int num = obj.index;
		// Field 1 carries no default check, so index 0 is still sent.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		num = obj.soul_count;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.star;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.exp;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.level;
		if (num != 1)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		// A null levelexInfo writes nothing for field 6. Otherwise StartSubItem must precede the
		// nested Write and EndSubItem must follow it, so the writer can frame the child's bytes
		// with their length.
		ixtador.LevelExInfo levelexInfo = obj.levelexInfo;
		if (levelexInfo != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(levelexInfo, writer);
			Write(levelexInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// A null list and an empty list both write nothing. A reader therefore cannot tell the two
		// apart.
		if (obj.skillInfos != null)
		{
			foreach (ixtador.SkillInfo item in obj.skillInfos)
			{
				// Each element gets its own field-7 header and sub-item, so the list is not
				// packed. Element order on the wire follows the list's order.
				ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
				global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (obj.equipInfos != null)
		{
			foreach (ixtador.EquipInfo item in obj.equipInfos)
			{
				// Equip entries follow the same per-element framing as skills, under field 8.
				ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
				global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		if (obj.starArrayInfos != null)
		{
			foreach (ixtador.StarArrayInfo item in obj.starArrayInfos)
			{
				// Star-array entries are framed per element under field 9. Each element's Write
				// always includes its star_count.
				ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
				global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		num = obj.fashion;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		// yf_active_flag is a plain varint under field 11, omitted when 0.
		num = obj.yf_active_flag;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.color;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.soulexInfos != null)
		{
			foreach (ixtador.HeroSoulExInfo item in obj.soulexInfos)
			{
				// Soul-ex entries use field 13. The list sits between color (12) and star_cl (14),
				// so the output stays in ascending field order.
				ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
				global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		num = obj.star_cl;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		// Unknown fields retained from a previous Read are written last, after field 14.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a HeroInfo. Scalar fields overwrite, field 6 merges into a nested LevelExInfo, and
	/// fields 7, 8, 9 and 13 are repeated sub-messages read in runs.
	/// </summary>
	private static ixtador.HeroInfo Read(ixtador.HeroInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber) {
			case 1:
				if (obj == null)
				{
					ixtador.HeroInfo __newObjInsteadOfNull = new ixtador.HeroInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				obj.index = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					ixtador.HeroInfo __newObjInsteadOfNull = new ixtador.HeroInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				obj.soul_count = reader.ReadInt32();
				break;
			case 3:
				if (obj == null)
				{
					ixtador.HeroInfo __newObjInsteadOfNull = new ixtador.HeroInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				obj.star = reader.ReadInt32();
				break;
			case 4:
				if (obj == null)
				{
					ixtador.HeroInfo __newObjInsteadOfNull = new ixtador.HeroInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				obj.exp = reader.ReadInt32();
				break;
			case 5:
				if (obj == null)
				{
					ixtador.HeroInfo __newObjInsteadOfNull = new ixtador.HeroInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				obj.level = reader.ReadInt32();
				break;
			case 6:
				if (obj == null)
				{
					ixtador.HeroInfo __newObjInsteadOfNull = new ixtador.HeroInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				// The current levelexInfo is passed to Read, so an existing nested object is
				// merged into rather than replaced. The result is stored back only when non-null.
				ixtador.HeroInfo z = obj;
				ixtador.LevelExInfo levelexInfo = obj.levelexInfo;
				// StartSubItem limits the nested Read to the child's length. EndSubItem then
				// checks that the child was fully consumed before the outer loop resumes.
				global::ProtoBuf.SubItemToken levelexInfoToken = ProtoReader.StartSubItem(reader);
				ixtador.LevelExInfo levelexInfo_ = Read(levelexInfo, reader);
				ProtoReader.EndSubItem(levelexInfoToken, reader);
				if (levelexInfo_ != null)
				{
					z.levelexInfo = levelexInfo_;
					// continue and break both return to the outer while loop here, since the
					// switch is its whole body.
					continue;
				}
				continue;
			case 7:
				if (obj == null)
				{
					ixtador.HeroInfo __newObjInsteadOfNull = new ixtador.HeroInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				List<ixtador.SkillInfo> skillInfos = obj.skillInfos;
				if (skillInfos == null)
				{
					skillInfos = new List<ixtador.SkillInfo>();
				}
				// The field number is saved so TryReadFieldHeader consumes the next header only if
				// it repeats field 7. A run of consecutive skill entries is then read in one pass,
				// and a later non-adjacent entry re-enters this case.
				int skillInfos_fieldNumber = reader.FieldNumber;
				do
				{
					List<ixtador.SkillInfo> list2 = skillInfos;
					global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the element Read create a fresh SkillInfo. An element
					// with no fields still adds a new object, never null.
					ixtador.SkillInfo skillInfos2 = Read((ixtador.SkillInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(skillInfos2);
				}
				while (reader.TryReadFieldHeader(skillInfos_fieldNumber));
				continue;
			case 8:
				if (obj == null)
				{
					ixtador.HeroInfo __newObjInsteadOfNull = new ixtador.HeroInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				List<ixtador.EquipInfo> equipInfos = obj.equipInfos;
				if (equipInfos == null)
				{
					equipInfos = new List<ixtador.EquipInfo>();
				}
				// Equip entries are read in runs like skills. Each element is bracketed by
				// StartSubItem and EndSubItem so its Read stops at the element boundary.
				int equipInfos_fieldNumber = reader.FieldNumber;
				do
				{
					List<ixtador.EquipInfo> list2 = equipInfos;
					global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
					ixtador.EquipInfo equipInfos2 = Read((ixtador.EquipInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(equipInfos2);
				}
				while (reader.TryReadFieldHeader(equipInfos_fieldNumber));
				continue;
			case 9:
				if (obj == null)
				{
					ixtador.HeroInfo __newObjInsteadOfNull = new ixtador.HeroInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				List<ixtador.StarArrayInfo> starArrayInfos = obj.starArrayInfos;
				if (starArrayInfos == null)
				{
					starArrayInfos = new List<ixtador.StarArrayInfo>();
				}
				// Star-array entries are read in runs of consecutive field-9 headers. Each one is
				// read into a new StarArrayInfo.
				int starArrayInfos_fieldNumber = reader.FieldNumber;
				do
				{
					List<ixtador.StarArrayInfo> list2 = starArrayInfos;
					global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
					ixtador.StarArrayInfo starArrayInfos2 = Read((ixtador.StarArrayInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(starArrayInfos2);
				}
				while (reader.TryReadFieldHeader(starArrayInfos_fieldNumber));
				continue;
			case 10:
				if (obj == null)
				{
					ixtador.HeroInfo __newObjInsteadOfNull = new ixtador.HeroInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				// fashion, yf_active_flag, color and star_cl are plain varints. A later duplicate
				// of any of them overwrites the earlier value.
				obj.fashion = reader.ReadInt32();
				break;
			case 11:
				if (obj == null)
				{
					ixtador.HeroInfo __newObjInsteadOfNull = new ixtador.HeroInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				obj.yf_active_flag = reader.ReadInt32();
				break;
			case 12:
				if (obj == null)
				{
					ixtador.HeroInfo __newObjInsteadOfNull = new ixtador.HeroInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				obj.color = reader.ReadInt32();
				break;
			case 13:
				if (obj == null)
				{
					ixtador.HeroInfo __newObjInsteadOfNull = new ixtador.HeroInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				List<ixtador.HeroSoulExInfo> soulexInfos = obj.soulexInfos;
				if (soulexInfos == null)
				{
					soulexInfos = new List<ixtador.HeroSoulExInfo>();
				}
				// Soul-ex entries (field 13) follow the same run-reading pattern, using the
				// HeroSoulExInfo Read for each element.
				int soulexInfos_fieldNumber = reader.FieldNumber;
				do
				{
					List<ixtador.HeroSoulExInfo> list2 = soulexInfos;
					global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
					ixtador.HeroSoulExInfo soulexInfos2 = Read((ixtador.HeroSoulExInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(soulexInfos2);
				}
				while (reader.TryReadFieldHeader(soulexInfos_fieldNumber));
				continue;
			case 14:
				if (obj == null)
				{
					ixtador.HeroInfo __newObjInsteadOfNull = new ixtador.HeroInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				obj.star_cl = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					ixtador.HeroInfo __newObjInsteadOfNull = new ixtador.HeroInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ixtador.HeroInfo __newObjInsteadOfNull = new ixtador.HeroInfo();
			ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
			obj = __newObjInsteadOfNull;
		}
		return obj;
	}
	/// <summary>
	/// Writes a FightInfo. heroIdx and petIdx treat -1 as the omitted default, so an index of 0 is
	/// written. stoneIdxs go out as unpacked varints, and fightStones as sub-messages.
	/// </summary>
	private static void Write(ixtador.FightInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ixtador.FightInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.FightInfo), obj.GetType());
		}
		int num = obj.heroIdx;
		// For example, heroIdx -1 writes nothing for field 1, while heroIdx 0 writes header 1 and
		// a zero varint.
		if (num != -1)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.petIdx;
		if (num != -1)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		if (obj.stoneIdxs != null)
		{
			// Each stone index gets its own field-3 header. This is the unpacked form, which the
			// Read accepts along with the packed form.
			foreach (int item in obj.stoneIdxs)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(item, writer);
			}
		}
		if (obj.fightStones != null)
		{
			foreach (ixtador.FightStoneInfo item in obj.fightStones)
			{
				// Each FightStoneInfo element is framed as a length-delimited sub-item under field
				// 4, using the FightStoneInfo Write above.
				ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
				global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a FightInfo. heroIdx and petIdx are plain varints, stoneIdxs accepts packed or
	/// unpacked ints, and fightStones are repeated sub-messages.
	/// </summary>
	private static ixtador.FightInfo Read(ixtador.FightInfo obj, ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber) {
			case 1:
				if (obj == null)
				{
					ixtador.FightInfo __newObjInsteadOfNull = new ixtador.FightInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				obj.heroIdx = reader.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					ixtador.FightInfo __newObjInsteadOfNull = new ixtador.FightInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				obj.petIdx = reader.ReadInt32();
				break;
			case 3:
				if (obj == null)
				{
					ixtador.FightInfo __newObjInsteadOfNull = new ixtador.FightInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				List<int> stoneIdxs = obj.stoneIdxs;
				if (stoneIdxs == null)
				{
					stoneIdxs = new List<int>();
				}
				// The wire type tells the two int-list encodings apart. A varint means one value
				// per header; String means a packed, length-delimited block of varints under a
				// single header.
				if (reader.WireType != global::ProtoBuf.WireType.String)
				{
					// In the unpacked form, consecutive field-3 headers are consumed in one run,
					// adding one int per header in wire order.
					int stoneIdxs_fieldNumber = reader.FieldNumber;
					do
					{
						stoneIdxs.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(stoneIdxs_fieldNumber));
				}
				else
				{
					// In the packed form, HasSubValue reports whether another varint remains
					// before the block's end. For example, a block holding 2, 5 and 7 adds all
					// three in that order. EndSubItem then closes the block.
					global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
					{
						stoneIdxs.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(token, reader);
				}
				continue;
			case 4:
				if (obj == null)
				{
					ixtador.FightInfo __newObjInsteadOfNull = new ixtador.FightInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				List<ixtador.FightStoneInfo> fightStones = obj.fightStones;
				if (fightStones == null)
				{
					fightStones = new List<ixtador.FightStoneInfo>();
				}
				// fightStones are read in runs of consecutive field-4 headers, each into a new
				// FightStoneInfo through its Read.
				int fightStones_fieldNumber = reader.FieldNumber;
				do
				{
					List<ixtador.FightStoneInfo> list2 = fightStones;
					global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
					ixtador.FightStoneInfo fightStones2 = Read((ixtador.FightStoneInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					list2.Add(fightStones2);
				}
				while (reader.TryReadFieldHeader(fightStones_fieldNumber));
				continue;
			default:
				if (obj == null)
				{
					ixtador.FightInfo __newObjInsteadOfNull = new ixtador.FightInfo();
					ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
					obj = __newObjInsteadOfNull;
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			ixtador.FightInfo __newObjInsteadOfNull = new ixtador.FightInfo();
			ProtoReader.NoteObject(__newObjInsteadOfNull, reader);
			obj = __newObjInsteadOfNull;
		}
		return obj;
	}
	/// <summary>
	/// Writes a TeamInfo. leader is always written, fightInfos are nested sub-messages under field
	/// 2, group_hero is omitted when -1, and title, ride and default_ride are omitted when 0.
	/// </summary>
	private static void Write(ixtador.TeamInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ixtador.TeamInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.TeamInfo), obj.GetType());
		}
		int num = obj.leader;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		if (obj.fightInfos != null)
		{
			// Each FightInfo is written as its own field-2 sub-item, and its Write in turn nests
			// any fightStones one level deeper.
			foreach (ixtador.FightInfo item in obj.fightInfos)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(item, writer);
				Write(item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		num = obj.title;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.ride;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.group_hero;
		// group_hero uses -1 as its default, so a value of 0 is written, matching the heroIdx and
		// petIdx rule above.
		if (num != -1)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		num = obj.default_ride;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		// Extension data goes last, after default_ride (field 6).
		ProtoWriter.AppendExtensionData(obj, writer);
	}

}

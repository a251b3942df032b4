/*
 * Serializes two configuration types to and from the protobuf wire format as part of a
 * protobuf-net TypeModel. Each Write method checks for the exact type, then emits every member
 * under a fixed field number in ascending order. It ends by replaying any extension data held on
 * the object. Each Read method loops over field headers and dispatches on the number, creating the
 * instance on the first field if none was passed in and registering it with the reader. Unknown
 * numbers are kept as extension data, so a later Write re-emits them. The field number used for
 * each member in Write must match the case that reads it in Read, or values land in the wrong
 * member after a round trip.
 */
using System;

public sealed partial class mw_serializer0 : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes 41 fields numbered 1 to 41, in that order. The 39 int members are written even when
	/// zero, while the two string members are skipped when null. Each header is one varint holding
	/// (fieldNumber &lt;&lt; 3) | wireType. For example, field 1 as Variant gives 8, a single byte,
	/// and field 16 gives 128, which needs two bytes, so fields 16 to 41 cost two header bytes
	/// each.
	/// </summary>
	private static void Write(ixtador.ChapterConfig obj, ProtoBuf.ProtoWriter writer) {
		// Only an exact ChapterConfig is accepted. An instance of a derived type goes to
		// ThrowUnexpectedSubtype, because this method only knows the base members and would
		// silently drop any others.
		if(obj.GetType() != typeof(ixtador.ChapterConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.ChapterConfig), obj.GetType());
		/* id */
		{
			// No default check wraps the int members, so a value of 0 still costs a header plus
			// one 0x00 byte. Under the protobuf int32 Variant encoding, a negative value such as
			// -1 is sign-extended and takes ten bytes.
			int val = obj.id;
			// This is the first of the Variant-typed headers. Read pairs each number with
			// ReadInt32, so changing a wire type here without changing Read would misparse the
			// stream.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* common_name */
		{
			int val = obj.common_name;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* hard_name */
		{
			int val = obj.hard_name;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* equip_name */
		{
			int val = obj.equip_name;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* common_show */
		{
			int val = obj.common_show;
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* hard_show */
		{
			int val = obj.hard_show;
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* equip_show */
		{
			int val = obj.equip_show;
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* yigu_show */
		{
			int val = obj.yigu_show;
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* common_pic */
		if (obj.common_pic != null)
		{
			// Reached only when common_pic is non-null. A null string therefore produces no field
			// at all, and on Read the member keeps whatever value the target object already had.
			// An empty string is still written, as the header 74 ((9 << 3) | 2) followed by a
			// length byte of 0.
			string val = obj.common_pic;
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(val, writer);
		}
		/* hard_pic */
		if (obj.hard_pic != null)
		{
			// Follows the same null rule as common_pic. The header is (10 << 3) | 2 = 82, which
			// still fits in one byte.
			string val = obj.hard_pic;
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(val, writer);
		}
		/* common_level */
		{
			int val = obj.common_level;
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* hard_level */
		{
			int val = obj.hard_level;
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* equip_level */
		{
			int val = obj.equip_level;
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* yigu_level */
		{
			int val = obj.yigu_level;
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* energy_common */
		{
			int val = obj.energy_common;
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* energy_hard */
		{
			int val = obj.energy_hard;
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* energy_equip */
		{
			int val = obj.energy_equip;
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* energy_yigu */
		{
			int val = obj.energy_yigu;
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* common_count */
		{
			int val = obj.common_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* hard_count */
		{
			int val = obj.hard_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* equip_count */
		{
			int val = obj.equip_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* yigu_count */
		{
			int val = obj.yigu_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* comm_star1_count */
		{
			// Fields 23 to 34 alternate between a count and the rwd value that follows it, for
			// three common-star tiers and then three hard-star tiers. Read's cases 23 to 34 use
			// the same alternation, and both places must move together if the order changes.
			int val = obj.comm_star1_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* comm_star1_rwd */
		{
			int val = obj.comm_star1_rwd;
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* comm_star2_count */
		{
			int val = obj.comm_star2_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* comm_star2_rwd */
		{
			int val = obj.comm_star2_rwd;
			ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* comm_star3_count */
		{
			int val = obj.comm_star3_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* comm_star3_rwd */
		{
			int val = obj.comm_star3_rwd;
			ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* hard_star1_count */
		{
			int val = obj.hard_star1_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* hard_star1_rwd */
		{
			int val = obj.hard_star1_rwd;
			ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* hard_star2_count */
		{
			int val = obj.hard_star2_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* hard_star2_rwd */
		{
			int val = obj.hard_star2_rwd;
			ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* hard_star3_count */
		{
			int val = obj.hard_star3_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(33, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* hard_star3_rwd */
		{
			int val = obj.hard_star3_rwd;
			ProtoBuf.ProtoWriter.WriteFieldHeader(34, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* clean_item_type */
		{
			// Fields 35 to 41 sit after the star blocks. A new member needs a number above 41 here
			// and a matching case in Read, or it will arrive as extension data.
			int val = obj.clean_item_type;
			ProtoBuf.ProtoWriter.WriteFieldHeader(35, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* clean_item_count */
		{
			int val = obj.clean_item_count;
			ProtoBuf.ProtoWriter.WriteFieldHeader(36, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* chapternpc */
		{
			int val = obj.chapternpc;
			ProtoBuf.ProtoWriter.WriteFieldHeader(37, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* comm_talk */
		{
			int val = obj.comm_talk;
			ProtoBuf.ProtoWriter.WriteFieldHeader(38, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* cameraposx */
		{
			int val = obj.cameraposx;
			ProtoBuf.ProtoWriter.WriteFieldHeader(39, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* reward_ex */
		{
			int val = obj.reward_ex;
			ProtoBuf.ProtoWriter.WriteFieldHeader(40, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* reward_ex2 */
		{
			int val = obj.reward_ex2;
			ProtoBuf.ProtoWriter.WriteFieldHeader(41, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		// Runs after all known fields. It writes back any unrecognized fields that Read's default
		// case stored on this object, so data carrying numbers this code does not know survives a
		// read-then-write cycle.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// obj may be null or an existing instance to merge into. Fields present in the stream
	/// overwrite the matching members, and members whose fields are absent keep their current
	/// values. The possibly new instance is returned, so callers must use the return value rather
	/// than their original reference.
	/// </summary>
	private static ixtador.ChapterConfig Read(ixtador.ChapterConfig obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns the next field number, or 0 once the current message or stream
		// is exhausted, which ends the loop. If a number appears twice, the later value is
		// assigned last and wins.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					{
						// Every case repeats this guard because the first field to arrive can be
						// any number. NoteObject registers the new instance with the reader before
						// any member is set, and obj is then reused for all following fields.
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						// ReadInt32 decodes the Variant value that Write emitted for field 1. A
						// ten-byte negative encoding comes back as the original negative int.
						obj.id = reader.ReadInt32();
						break;
					}
				case 2:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.common_name = reader.ReadInt32();
						break;
					}
				case 3:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.hard_name = reader.ReadInt32();
						break;
					}
				case 4:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.equip_name = reader.ReadInt32();
						break;
					}
				case 5:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.common_show = reader.ReadInt32();
						break;
					}
				case 6:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.hard_show = reader.ReadInt32();
						break;
					}
				case 7:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.equip_show = reader.ReadInt32();
						break;
					}
				case 8:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.yigu_show = reader.ReadInt32();
						break;
					}
				case 9:
					{
						// The string cases also create the instance first, so a message containing
						// only field 9 still yields an object.
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						string pic = reader.ReadString();
						// The assignment only happens for a non-null result, so merging into an
						// existing object never replaces its picture value with null.
						if(pic != null) obj.common_pic = pic;
						break;
					}
				case 10:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						string pic = reader.ReadString();
						// Same non-null guard as field 9, applied to hard_pic.
						if(pic != null) obj.hard_pic = pic;
						break;
					}
				case 11:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.common_level = reader.ReadInt32();
						break;
					}
				case 12:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.hard_level = reader.ReadInt32();
						break;
					}
				case 13:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.equip_level = reader.ReadInt32();
						break;
					}
				case 14:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.yigu_level = reader.ReadInt32();
						break;
					}
				case 15:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.energy_common = reader.ReadInt32();
						break;
					}
				case 16:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.energy_hard = reader.ReadInt32();
						break;
					}
				case 17:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.energy_equip = reader.ReadInt32();
						break;
					}
				case 18:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.energy_yigu = reader.ReadInt32();
						break;
					}
				case 19:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.common_count = reader.ReadInt32();
						break;
					}
				case 20:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.hard_count = reader.ReadInt32();
						break;
					}
				case 21:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.equip_count = reader.ReadInt32();
						break;
					}
				case 22:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.yigu_count = reader.ReadInt32();
						break;
					}
				case 23:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						// The star count and reward cases follow the same numbering as Write. For
						// example, 23 goes to comm_star1_count and 24 to comm_star1_rwd.
						obj.comm_star1_count = reader.ReadInt32();
						break;
					}
				case 24:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.comm_star1_rwd = reader.ReadInt32();
						break;
					}
				case 25:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.comm_star2_count = reader.ReadInt32();
						break;
					}
				case 26:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.comm_star2_rwd = reader.ReadInt32();
						break;
					}
				case 27:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.comm_star3_count = reader.ReadInt32();
						break;
					}
				case 28:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.comm_star3_rwd = reader.ReadInt32();
						break;
					}
				case 29:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.hard_star1_count = reader.ReadInt32();
						break;
					}
				case 30:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.hard_star1_rwd = reader.ReadInt32();
						break;
					}
				case 31:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.hard_star2_count = reader.ReadInt32();
						break;
					}
				case 32:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.hard_star2_rwd = reader.ReadInt32();
						break;
					}
				case 33:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.hard_star3_count = reader.ReadInt32();
						break;
					}
				case 34:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.hard_star3_rwd = reader.ReadInt32();
						break;
					}
				case 35:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.clean_item_type = reader.ReadInt32();
						break;
					}
				case 36:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.clean_item_count = reader.ReadInt32();
						break;
					}
				case 37:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.chapternpc = reader.ReadInt32();
						break;
					}
				case 38:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.comm_talk = reader.ReadInt32();
						break;
					}
				case 39:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.cameraposx = reader.ReadInt32();
						break;
					}
				case 40:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.reward_ex = reader.ReadInt32();
						break;
					}
				case 41:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.reward_ex2 = reader.ReadInt32();
						break;
					}
				// Any number without a case lands here, for example 42 or 100 from a producer with
				// more fields. The raw field is attached to obj rather than skipped, which is what
				// lets Write's final AppendExtensionData emit it again.
				default:
					{
						if(obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						reader.AppendExtensionData(obj);
						break;
					}
			}
		// An empty message never enters a case, so obj can still be null here when the caller
		// passed null. A fresh, registered instance is created in that case, so Read always
		// returns a non-null ChapterConfig.
		if (obj == null) { ixtador.ChapterConfig tmp = new ixtador.ChapterConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
		return obj;
	}

	/// <summary>
	/// Writes four int fields numbered 1 to 4, all as Variant and all unconditionally, so zeros are
	/// sent too. Every header fits in one byte, with field 4 giving (4 &lt;&lt; 3) | 0 = 32. The
	/// same exact-type rule as ChapterConfig applies, so derived instances are rejected.
	/// </summary>
	private static void Write(ixtador.ClientConfig obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(ixtador.ClientConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.ClientConfig), obj.GetType());
		/* idx */
		{
			int val = obj.idx;
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* val */
		{
			int val = obj.val;
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* PosY */
		{
			// PosY and Scale are plain ints on the wire. Any fractional meaning must be applied by
			// the code that uses them, since only whole values pass through here.
			int val = obj.PosY;
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		/* Scale */
		{
			int val = obj.Scale;
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		// Re-emits unknown fields kept by the default case in ClientConfig's Read, after the four
		// known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Follows the same merge rules as ChapterConfig's Read. A null obj is created lazily, present
	/// fields overwrite existing values, absent fields keep them, and the returned reference is the
	/// one to use.
	/// </summary>
	private static ixtador.ClientConfig Read(ixtador.ClientConfig obj, ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// Stops when ReadFieldHeader reports no further field, which is 0 at the end of the
		// message.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			switch (fieldNumber)
			{
				case 1:
					{
						// This guard repeats in each case, since any of the four numbers, or an
						// unknown one, may come first.
						if(obj == null) { ixtador.ClientConfig tmp = new ixtador.ClientConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.idx = reader.ReadInt32();
						break;
					}
				case 2:
					{
						if(obj == null) { ixtador.ClientConfig tmp = new ixtador.ClientConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						// The member named val is filled from field 2, matching Write, where the
						// local and the member share that name.
						obj.val = reader.ReadInt32();
						break;
					}
				case 3:
					{
						if(obj == null) { ixtador.ClientConfig tmp = new ixtador.ClientConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.PosY = reader.ReadInt32();
						break;
					}
				case 4:
					{
						if(obj == null) { ixtador.ClientConfig tmp = new ixtador.ClientConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						obj.Scale = reader.ReadInt32();
						break;
					}
				default:
					{
						// Numbers other than 1 to 4 are stored on obj as extension data instead of
						// being discarded. A ChapterConfig-sized field such as 39 reaching this
						// reader is therefore preserved, not lost.
						if(obj == null) { ixtador.ClientConfig tmp = new ixtador.ClientConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
						reader.AppendExtensionData(obj);
						break;
					}
			}
		// Covers an empty message with a null obj, so Read never returns null for this type
		// either.
		if (obj == null) { ixtador.ClientConfig tmp = new ixtador.ClientConfig(); ProtoBuf.ProtoReader.NoteObject(tmp, reader); obj = tmp; }
		return obj;
	}
				
}

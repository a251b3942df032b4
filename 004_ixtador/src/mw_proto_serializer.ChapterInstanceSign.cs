/*
 * Static Write/Read pairs convert six ixtador message types to and from the protobuf wire format,
 * one field number per member, on top of protobuf-net's ProtoWriter and ProtoReader. They share no
 * state; everything lives in the writer or reader passed in. InstanceInfo and ResetInfo embed
 * other messages, so their methods call the matching overloads for ChapterInfo, InsCountInfo,
 * SpeChapterInfo and ResetDateInfo inside length-prefixed sub-items. Each Read creates its target
 * object on demand and never returns null. Fields it does not recognise are kept as extension
 * data, and the matching Write replays them after the known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class mw_proto_serializer : TypeModel {
	/// <summary>
	/// Emits ChapterInfo fields in ascending field-number order, then any kept unknown fields. The
	/// caller opens and closes the enclosing sub-item, as InstanceInfo's Write does.
	/// </summary>
	private static void Write(ixtador.ChapterInfo obj, ProtoWriter writer) {
		// Only the exact type is accepted; a subclass would carry members this method cannot
		// write, so it throws instead of silently dropping them.
		if (obj.GetType() != typeof(ixtador.ChapterInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.ChapterInfo), obj.GetType());
		// chapterID has no default check, so field 1 is written even when it is 0: tag (1 << 3) |
		// 0 = 8 followed by the byte 0.
		int chapterId = obj.chapterID;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(chapterId, writer);
		// Repeated ints are written unpacked, one tag per element. For comm_star_count [3, 1] the
		// output is tag 16, 3, tag 16, 1. A null or empty list writes nothing.
		List<int> commStars = obj.comm_star_count;
		if (commStars != null) {
			using (List<int>.Enumerator it = commStars.GetEnumerator()) { 
				while (it.MoveNext()) { 
					int value = it.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(value, writer);
				}
			}
		}
		List<int> hardStars = obj.hard_star_count;
		if (hardStars != null) {
			using (List<int>.Enumerator it = hardStars.GetEnumerator()) { 
				while (it.MoveNext()) { 
					int value = it.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt32(value, writer);
				}
			}
		}
		List<int> equipStars = obj.equip_star_count;
		if (equipStars != null) {
			using (List<int>.Enumerator it = equipStars.GetEnumerator()) { 
				while (it.MoveNext()) { 
					int value = it.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
					ProtoWriter.WriteInt32(value, writer);
				}
			}
		}
		List<int> yiguStars = obj.yigu_star_count;
		if (yiguStars != null) {
			using (List<int>.Enumerator it = yiguStars.GetEnumerator()) { 
				while (it.MoveNext()) { 
					int value = it.Current;
					ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
					ProtoWriter.WriteInt32(value, writer);
				}
			}
		}
		// Zero is treated as the default here, so a zero flag produces no bytes, and on read the
		// field keeps whatever value the object already had.
		int commFlag = obj.comn_star_rwd_flag;
		if (commFlag != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(commFlag, writer);
		}
		int hardFlag = obj.hard_star_rwd_flag;
		if (hardFlag != 0) {
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(hardFlag, writer);
		}
		// Writes back unknown fields that Read stored through AppendExtensionData, so a
		// read-then-write round trip keeps them.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Fills obj, or a new ChapterInfo when obj is null, from the reader until the current message
	/// or sub-item ends. A repeated field's values are appended to the list already on the object,
	/// and a later scalar field overwrites an earlier one.
	/// </summary>
	private static ixtador.ChapterInfo Read(ixtador.ChapterInfo obj, ProtoReader reader) {
		int field;
		// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
		// ends the loop.
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1 :
					// The object is created lazily on the first field, and NoteObject registers
					// the new instance with the reader before any member is set.
					if (obj == null) {
						ixtador.ChapterInfo created;
						ProtoReader.NoteObject(created = new ixtador.ChapterInfo(), reader);
						obj = created;
					}
					obj.chapterID = reader.ReadInt32();
					break;
				case 2 : {
					if (obj == null) {
						ixtador.ChapterInfo created;
						ProtoReader.NoteObject(created = new ixtador.ChapterInfo(), reader);
						obj = created;
					}
					List<int> list = obj.comm_star_count;
					if (list == null) list = new List<int>();
					// Both encodings of a repeated int are accepted. A Variant tag means unpacked
					// elements; a String tag means one length-prefixed block of packed varints.
					if (reader.WireType != WireType.String) {
						int fieldNumber = reader.FieldNumber;
						// TryReadFieldHeader consumes the next header only if it has the same
						// field number, so a run of consecutive unpacked elements is read in one
						// pass. Elements that appear later in the stream come back through the
						// switch and are appended to the same list.
						do list.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fieldNumber));
					} else {
						// The token marks the packed block's end; HasSubValue stays true until
						// that point, and EndSubItem must receive the same token to restore the
						// outer limit.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
						ProtoReader.EndSubItem(token, reader);
					}
					break;
				}
				case 3 : {
					if (obj == null) {
						ixtador.ChapterInfo created;
						ProtoReader.NoteObject(created = new ixtador.ChapterInfo(), reader);
						obj = created;
					}
					List<int> list = obj.hard_star_count;
					if (list == null) list = new List<int>();
					if (reader.WireType != WireType.String) {
						int fieldNumber = reader.FieldNumber;
						do list.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fieldNumber));
					} else {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
						ProtoReader.EndSubItem(token, reader);
					}
					break;
				}
				case 4 : {
					if (obj == null) {
						ixtador.ChapterInfo created;
						ProtoReader.NoteObject(created = new ixtador.ChapterInfo(), reader);
						obj = created;
					}
					List<int> list = obj.equip_star_count;
					if (list == null) list = new List<int>();
					if (reader.WireType != WireType.String) {
						int fieldNumber = reader.FieldNumber;
						do list.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fieldNumber));
					} else {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
						ProtoReader.EndSubItem(token, reader);
					}
					break;
				}
				case 5 : {
					if (obj == null) {
						ixtador.ChapterInfo created;
						ProtoReader.NoteObject(created = new ixtador.ChapterInfo(), reader);
						obj = created;
					}
					List<int> list = obj.yigu_star_count;
					if (list == null) list = new List<int>();
					if (reader.WireType != WireType.String) {
						int fieldNumber = reader.FieldNumber;
						do list.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fieldNumber));
					} else {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
						ProtoReader.EndSubItem(token, reader);
					}
					break;
				}
				case 6 :
					if (obj == null) {
						ixtador.ChapterInfo created;
						ProtoReader.NoteObject(created = new ixtador.ChapterInfo(), reader);
						obj = created;
					}
					obj.comn_star_rwd_flag = reader.ReadInt32();
					break;
				case 7 :
					if (obj == null) {
						ixtador.ChapterInfo created;
						ProtoReader.NoteObject(created = new ixtador.ChapterInfo(), reader);
						obj = created;
					}
					obj.hard_star_rwd_flag = reader.ReadInt32();
					break;
				// Covers any field number other than 1 to 7, including ones added by a newer
				// schema.
				default :
					if (obj == null) {
						ixtador.ChapterInfo created;
						ProtoReader.NoteObject(created = new ixtador.ChapterInfo(), reader);
						obj = created;
					}
					// The raw field is stored on the object, not skipped, which is what lets
					// Write's AppendExtensionData reproduce it.
					reader.AppendExtensionData(obj);
					break;
				}
		}
		// An empty message, such as a zero-length sub-item, reaches this point with obj still null
		// and still yields a fresh, registered ChapterInfo.
		if (obj == null) {
			ixtador.ChapterInfo created;
			ProtoReader.NoteObject(created = new ixtador.ChapterInfo(), reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Same shape as ChapterInfo's Write. type is always written as field 1, even when 0, and
	/// star_count goes out unpacked as field 2.
	/// </summary>
	private static void Write(ixtador.SpeChapterInfo obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(ixtador.SpeChapterInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SpeChapterInfo), obj.GetType());
		int type = obj.type;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(type, writer);
		List<int> stars = obj.star_count;
		if (stars != null) {
			using (List<int>.Enumerator it = stars.GetEnumerator()) { 
				while (it.MoveNext()) { 
					int value = it.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(value, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads SpeChapterInfo the same way as ChapterInfo. Field 2 may arrive packed or unpacked, and
	/// other fields become extension data.
	/// </summary>
	private static ixtador.SpeChapterInfo Read(ixtador.SpeChapterInfo obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1 :
					if (obj == null) {
						ixtador.SpeChapterInfo created;
						ProtoReader.NoteObject(created = new ixtador.SpeChapterInfo(), reader);
						obj = created;
					}
					obj.type = reader.ReadInt32();
					break;
				case 2 : {
					if (obj == null) {
						ixtador.SpeChapterInfo created;
						ProtoReader.NoteObject(created = new ixtador.SpeChapterInfo(), reader);
						obj = created;
					}
					List<int> list = obj.star_count;
					if (list == null) list = new List<int>();
					if (reader.WireType != WireType.String) {
						int fieldNumber = reader.FieldNumber;
						do list.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fieldNumber));
					} else {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
						ProtoReader.EndSubItem(token, reader);
					}
					break;
				}
				default :
					if (obj == null) {
						ixtador.SpeChapterInfo created;
						ProtoReader.NoteObject(created = new ixtador.SpeChapterInfo(), reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					break;
				}
		}
		if (obj == null) {
			ixtador.SpeChapterInfo created;
			ProtoReader.NoteObject(created = new ixtador.SpeChapterInfo(), reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes four scalar ints, then three lists of embedded messages, each element as its own
	/// length-prefixed sub-item under fields 5, 6 and 7.
	/// </summary>
	private static void Write(ixtador.InstanceInfo obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(ixtador.InstanceInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.InstanceInfo), obj.GetType());
		int commInstance = obj.comm_instance;
		// For these four ints, -1 rather than 0 is the value left out; 0 is written normally. A
		// skipped -1 means the reader leaves the field at whatever the object already holds.
		if (commInstance != -1) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(commInstance, writer);
		}
		int hardInstance = obj.hard_instance;
		if (hardInstance != -1) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(hardInstance, writer);
		}
		int equipInstance = obj.equip_instance;
		if (equipInstance != -1) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(equipInstance, writer);
		}
		int yiguInstance = obj.yigu_instance;
		if (yiguInstance != -1) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(yiguInstance, writer);
		}
		List<ixtador.ChapterInfo> chapters = obj.chapterInfos;
		if (chapters != null) {
			using (List<ixtador.ChapterInfo>.Enumerator it = chapters.GetEnumerator()) { 
				while (it.MoveNext()) { 
					ixtador.ChapterInfo item = it.Current;
					// Embedded messages use wire type String: tag (5 << 3) | 2 = 42, then a length
					// that StartSubItem reserves and EndSubItem fills in once the body is written.
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					// The token pairs this StartSubItem with the EndSubItem below; writing
					// anything else to the writer between them would end up inside the child's
					// length.
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					// Calls the ChapterInfo overload above, which also rejects subclasses, so a
					// null or derived element in chapterInfos fails here.
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		// Same sub-item pattern as fields 5 and 7, delegating to the InsCountInfo overload of
		// Write.
		List<ixtador.InsCountInfo> counts = obj.inscountInfos;
		if (counts != null) {
			using (List<ixtador.InsCountInfo>.Enumerator it = counts.GetEnumerator()) { 
				while (it.MoveNext()) { 
					ixtador.InsCountInfo item = it.Current;
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		List<ixtador.SpeChapterInfo> speChapters = obj.spe_chapterInfos;
		if (speChapters != null) {
			using (List<ixtador.SpeChapterInfo>.Enumerator it = speChapters.GetEnumerator()) { 
				while (it.MoveNext()) { 
					ixtador.SpeChapterInfo item = it.Current;
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					SubItemToken token = ProtoWriter.StartSubItem(item, writer);
					Write(item, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads InstanceInfo. Fields 5 to 7 each hold one embedded message per occurrence, and only
	/// the unpacked form is handled for them, since a message cannot be packed.
	/// </summary>
	private static ixtador.InstanceInfo Read(ixtador.InstanceInfo obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1 :
					if (obj == null) {
						ixtador.InstanceInfo created;
						ProtoReader.NoteObject(created = new ixtador.InstanceInfo(), reader);
						obj = created;
					}
					obj.comm_instance = reader.ReadInt32();
					break;
				case 2 :
					if (obj == null) {
						ixtador.InstanceInfo created;
						ProtoReader.NoteObject(created = new ixtador.InstanceInfo(), reader);
						obj = created;
					}
					obj.hard_instance = reader.ReadInt32();
					break;
				case 3 :
					if (obj == null) {
						ixtador.InstanceInfo created;
						ProtoReader.NoteObject(created = new ixtador.InstanceInfo(), reader);
						obj = created;
					}
					obj.equip_instance = reader.ReadInt32();
					break;
				case 4 :
					if (obj == null) {
						ixtador.InstanceInfo created;
						ProtoReader.NoteObject(created = new ixtador.InstanceInfo(), reader);
						obj = created;
					}
					obj.yigu_instance = reader.ReadInt32();
					break;
				case 5 : {
					if (obj == null) {
						ixtador.InstanceInfo created;
						ProtoReader.NoteObject(created = new ixtador.InstanceInfo(), reader);
						obj = created;
					}
					List<ixtador.ChapterInfo> list = obj.chapterInfos;
					if (list == null) list = new List<ixtador.ChapterInfo>();
					// Records the current field number so TryReadFieldHeader can keep consuming
					// consecutive elements of the same list.
					int fieldNumber = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Passing null makes the child Read build a new object for every element
						// instead of merging into an existing one. The sub-item token bounds it so
						// it stops at the element's end.
						ixtador.ChapterInfo item = Read((ixtador.ChapterInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						// The element is appended after EndSubItem, so the reader is already
						// positioned past it when TryReadFieldHeader checks the next header.
						list.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 6 : {
					if (obj == null) {
						ixtador.InstanceInfo created;
						ProtoReader.NoteObject(created = new ixtador.InstanceInfo(), reader);
						obj = created;
					}
					List<ixtador.InsCountInfo> list = obj.inscountInfos;
					if (list == null) list = new List<ixtador.InsCountInfo>();
					int fieldNumber = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Same per-element loop as field 5, delegating to the InsCountInfo
						// overload of Read.
						ixtador.InsCountInfo item = Read((ixtador.InsCountInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 7 : {
					if (obj == null) {
						ixtador.InstanceInfo created;
						ProtoReader.NoteObject(created = new ixtador.InstanceInfo(), reader);
						obj = created;
					}
					List<ixtador.SpeChapterInfo> list = obj.spe_chapterInfos;
					if (list == null) list = new List<ixtador.SpeChapterInfo>();
					int fieldNumber = reader.FieldNumber;
					do {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Same per-element loop, delegating to SpeChapterInfo's Read above.
						ixtador.SpeChapterInfo item = Read((ixtador.SpeChapterInfo)null, reader);
						ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					} while (reader.TryReadFieldHeader(fieldNumber));
					break;
				}
				default :
					if (obj == null) {
						ixtador.InstanceInfo created;
						ProtoReader.NoteObject(created = new ixtador.InstanceInfo(), reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					break;
				}
		}
		if (obj == null) {
			ixtador.InstanceInfo created;
			ProtoReader.NoteObject(created = new ixtador.InstanceInfo(), reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Each of the four ints is omitted when 0, so a SignInfo with every value 0 and no extension
	/// data serializes to zero bytes.
	/// </summary>
	private static void Write(ixtador.SignInfo obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(ixtador.SignInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SignInfo), obj.GetType());
		int id = obj.id;
		if (id != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		int flag = obj.flag;
		if (flag != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(flag, writer);
		}
		int time = obj.time;
		if (time != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(time, writer);
		}
		int val = obj.val;
		if (val != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(val, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads up to four scalar ints; a repeated field number simply overwrites the earlier value.
	/// An empty input still returns a new SignInfo.
	/// </summary>
	private static ixtador.SignInfo Read(ixtador.SignInfo obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1 :
					if (obj == null) {
						ixtador.SignInfo created;
						ProtoReader.NoteObject(created = new ixtador.SignInfo(), reader);
						obj = created;
					}
					obj.id = reader.ReadInt32();
					break;
				case 2 :
					if (obj == null) {
						ixtador.SignInfo created;
						ProtoReader.NoteObject(created = new ixtador.SignInfo(), reader);
						obj = created;
					}
					obj.flag = reader.ReadInt32();
					break;
				case 3 :
					if (obj == null) {
						ixtador.SignInfo created;
						ProtoReader.NoteObject(created = new ixtador.SignInfo(), reader);
						obj = created;
					}
					obj.time = reader.ReadInt32();
					break;
				case 4 :
					if (obj == null) {
						ixtador.SignInfo created;
						ProtoReader.NoteObject(created = new ixtador.SignInfo(), reader);
						obj = created;
					}
					obj.val = reader.ReadInt32();
					break;
				default :
					if (obj == null) {
						ixtador.SignInfo created;
						ProtoReader.NoteObject(created = new ixtador.SignInfo(), reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					break;
				}
		}
		if (obj == null) {
			ixtador.SignInfo created;
			ProtoReader.NoteObject(created = new ixtador.SignInfo(), reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Fields 1 to 5 are written unconditionally, so each costs at least two bytes even when 0;
	/// only field 6 is skipped when zero.
	/// </summary>
	private static void Write(ixtador.ResetDateInfo obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(ixtador.ResetDateInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.ResetDateInfo), obj.GetType());
		int lastResetDate = obj.last_reset_date;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(lastResetDate, writer);
		int signResetDate = obj.sign_reset_date;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(signResetDate, writer);
		int rmbResetDate = obj.rmb_reset_date;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rmbResetDate, writer);
		int lastResetWeek = obj.last_reset_week;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(lastResetWeek, writer);
		int lastResetMonth = obj.last_reset_month;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(lastResetMonth, writer);
		int aliciResetDate = obj.alici_reset_date;
		// Unlike the five fields above, alici_reset_date is omitted at 0, so after a round trip it
		// keeps whatever value the receiving object had.
		if (aliciResetDate != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(aliciResetDate, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Plain scalar reader: each of fields 1 to 6 overwrites its member, and anything else goes to
	/// extension data.
	/// </summary>
	private static ixtador.ResetDateInfo Read(ixtador.ResetDateInfo obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1 :
					if (obj == null) {
						ixtador.ResetDateInfo created;
						ProtoReader.NoteObject(created = new ixtador.ResetDateInfo(), reader);
						obj = created;
					}
					obj.last_reset_date = reader.ReadInt32();
					break;
				case 2 :
					if (obj == null) {
						ixtador.ResetDateInfo created;
						ProtoReader.NoteObject(created = new ixtador.ResetDateInfo(), reader);
						obj = created;
					}
					obj.sign_reset_date = reader.ReadInt32();
					break;
				case 3 :
					if (obj == null) {
						ixtador.ResetDateInfo created;
						ProtoReader.NoteObject(created = new ixtador.ResetDateInfo(), reader);
						obj = created;
					}
					obj.rmb_reset_date = reader.ReadInt32();
					break;
				case 4 :
					if (obj == null) {
						ixtador.ResetDateInfo created;
						ProtoReader.NoteObject(created = new ixtador.ResetDateInfo(), reader);
						obj = created;
					}
					obj.last_reset_week = reader.ReadInt32();
					break;
				case 5 :
					if (obj == null) {
						ixtador.ResetDateInfo created;
						ProtoReader.NoteObject(created = new ixtador.ResetDateInfo(), reader);
						obj = created;
					}
					obj.last_reset_month = reader.ReadInt32();
					break;
				case 6 :
					if (obj == null) {
						ixtador.ResetDateInfo created;
						ProtoReader.NoteObject(created = new ixtador.ResetDateInfo(), reader);
						obj = created;
					}
					obj.alici_reset_date = reader.ReadInt32();
					break;
				default :
					if (obj == null) {
						ixtador.ResetDateInfo created;
						ProtoReader.NoteObject(created = new ixtador.ResetDateInfo(), reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					break;
				}
		}
		if (obj == null) {
			ixtador.ResetDateInfo created;
			ProtoReader.NoteObject(created = new ixtador.ResetDateInfo(), reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Writes an optional embedded ResetDateInfo as field 1, with tag (1 &lt;&lt; 3) | 2 = 10 and a
	/// length prefix, then daily_reset_infos unpacked as field 2.
	/// </summary>
	private static void Write(ixtador.ResetInfo obj, ProtoWriter writer) {
		if (obj.GetType() != typeof(ixtador.ResetInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.ResetInfo), obj.GetType());
		ixtador.ResetDateInfo dateInfo = obj.date_info;
		// A null date_info writes no field 1 at all rather than an empty sub-item.
		if (dateInfo != null) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(dateInfo, writer);
			// Calls the ResetDateInfo overload above inside the sub-item, so that message's five
			// always-written fields land inside this length.
			Write(dateInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<int> dailyResets = obj.daily_reset_infos;
		if (dailyResets != null) {
			using (List<int>.Enumerator it = dailyResets.GetEnumerator()) { 
				while (it.MoveNext()) { 
					int value = it.Current;
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					ProtoWriter.WriteInt32(value, writer);
				}
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads ResetInfo. An embedded date_info is merged into the existing one, and field 2 accepts
	/// packed or unpacked ints.
	/// </summary>
	private static ixtador.ResetInfo Read(ixtador.ResetInfo obj, ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1 : {
					if (obj == null) {
						ixtador.ResetInfo created;
						ProtoReader.NoteObject(created = new ixtador.ResetInfo(), reader);
						obj = created;
					}
					ixtador.ResetInfo target = obj;
					ixtador.ResetDateInfo existing = obj.date_info;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing the existing date_info lets a second occurrence of field 1 update
					// the same object field by field instead of replacing it, as protobuf merge
					// semantics require. When existing is null, the child Read creates one.
					ixtador.ResetDateInfo dateInfo = Read(existing, reader);
					ProtoReader.EndSubItem(token, reader);
					// The child Read never returns null, so this assigns whenever a field 1 was
					// present, replacing a null date_info or re-storing the merged one.
					if (dateInfo != null) target.date_info = dateInfo;
					break;
				}
				case 2 : {
					if (obj == null) {
						ixtador.ResetInfo created;
						ProtoReader.NoteObject(created = new ixtador.ResetInfo(), reader);
						obj = created;
					}
					List<int> list = obj.daily_reset_infos;
					if (list == null) list = new List<int>();
					// Same packed or unpacked handling as the star-count lists: Variant means one
					// value per tag, String means a length-prefixed run of varints.
					if (reader.WireType != WireType.String) {
						int fieldNumber = reader.FieldNumber;
						do list.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fieldNumber));
					} else {
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
						ProtoReader.EndSubItem(token, reader);
					}
					break;
				}
				default :
					if (obj == null) {
						ixtador.ResetInfo created;
						ProtoReader.NoteObject(created = new ixtador.ResetInfo(), reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					break;
				}
		}
		// Reached with obj null only when the message had no fields; the caller still gets a
		// registered, empty ResetInfo.
		if (obj == null) {
			ixtador.ResetInfo created;
			ProtoReader.NoteObject(created = new ixtador.ResetInfo(), reader);
			obj = created;
		}
		return obj;
	}
}

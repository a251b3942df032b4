/*
 * Encodes and decodes a group of nested messages in the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per message
 * type on this TypeModel. Write emits each field as a numbered header followed by its value. It
 * leaves some fields out when they are zero or null, and wraps each nested message in a
 * length-delimited sub-item by calling the matching Write overload between StartSubItem and
 * EndSubItem. Read loops over field headers until the current message or sub-item ends, and
 * creates the target object only when the first field arrives. It sends nested messages to the
 * matching Read overload inside the same Start/End bracket. Unrecognised field numbers are kept as
 * extension data on read and written back after the known fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel
{
	#region Read/Write Methods

	/// <summary>
	/// Field 1 is written even when it is zero, while fields 2, 3 and 5 are left out at zero, so a
	/// reader sees zero for them either way; the field-4 list is written unpacked.
	/// </summary>
	private static void Write(ixtador.ReceiptInfo obj, ProtoWriter dest)
	{
		// Only the exact declared type is accepted; a derived instance throws instead of being
		// written without its extra members.
		if (obj.GetType() != typeof (ixtador.ReceiptInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.ReceiptInfo), obj.GetType());
		int num;
		// As a varint, field 1 has the header byte (1 << 3) | 0 = 0x08, so rmb_limit_flag = 0
		// still costs two bytes: 0x08 0x00.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		num = obj.rmb_limit_flag;
		ProtoWriter.WriteInt32(num, dest);
		if (obj.rmb_limit_date != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			num = obj.rmb_limit_date;
			ProtoWriter.WriteInt32(num, dest);
		}
		if (obj.svr_invest_count != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			num = obj.svr_invest_count;
			ProtoWriter.WriteInt32(num, dest);
		}
		// Each element gets its own header, so [3, 5, 7] becomes 0x20 0x03 0x20 0x05 0x20 0x07; a
		// null list and an empty list both write nothing, and a reader cannot tell them apart.
		if (obj.seven_days_receipts_val != null)
			using (List<int>.Enumerator enumerator = obj.seven_days_receipts_val.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					num = enumerator.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
					ProtoWriter.WriteInt32(num, dest);
				}
			}
		if (obj.last_receipt_back_time != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			num = obj.last_receipt_back_time;
			ProtoWriter.WriteInt32(num, dest);
		}
		// Unknown fields captured by Read are replayed after the known ones, so fields from a
		// newer schema survive a read-write round trip.
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads until ReadFieldHeader returns 0 at the end of the message or sub-item. A passed-in obj
	/// receives the fields as a merge; when obj is null, an instance is created on the first field,
	/// or after the loop if there were none, so the result is never null.
	/// </summary>
	private static ixtador.ReceiptInfo Read(ixtador.ReceiptInfo obj, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				// NoteObject records the new instance with the reader as soon as it exists, before
				// any field is assigned to it.
				if (obj == null)
				{
					ixtador.ReceiptInfo reg = new ixtador.ReceiptInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				obj.rmb_limit_flag = source.ReadInt32();
			}
			else if (field == 2)
			{
				if (obj == null)
				{
					ixtador.ReceiptInfo reg = new ixtador.ReceiptInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				obj.rmb_limit_date = source.ReadInt32();
			}
			else if (field == 3)
			{
				if (obj == null)
				{
					ixtador.ReceiptInfo reg = new ixtador.ReceiptInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				obj.svr_invest_count = source.ReadInt32();
			}
			else if (field == 4)
			{
				if (obj == null)
				{
					ixtador.ReceiptInfo reg = new ixtador.ReceiptInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				List<int> list = obj.seven_days_receipts_val;
				if (list == null)
				{
					List<int> list2 = new List<int>();
					list = list2;
				}
				// A length-delimited wire type means the values were packed: header (4 << 3) | 2 =
				// 0x22, a byte length, then bare varints. Otherwise each value has its own header,
				// and TryReadFieldHeader(num) consumes the next header only while it repeats field
				// 4.
				if (source.WireType != WireType.String)
				{
					int num = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(num));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					// HasSubValue stays true until the reader reaches the length set by
					// StartSubItem, so a packed block of length 0 adds nothing.
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					
					// EndSubItem closes the bracket opened by StartSubItem and restores the outer
					// limit, so the next ReadFieldHeader reads the following field of this
					// message.
					ProtoReader.EndSubItem(token, source);
				}
			}
			else if (field == 5)
			{
				if (obj == null)
				{
					ixtador.ReceiptInfo reg = new ixtador.ReceiptInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				obj.last_receipt_back_time = source.ReadInt32();
			}
			else
			{
				if (obj == null)
				{
					ixtador.ReceiptInfo reg = new ixtador.ReceiptInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				// Any other field number is stored on obj as extension data, which Write later
				// replays.
				source.AppendExtensionData(obj);
			}
		}
		// An empty message, such as a sub-item of length 0, still yields a new instance here.
		if (obj == null)
		{
			ixtador.ReceiptInfo reg = new ixtador.ReceiptInfo();
			ProtoReader.NoteObject(reg, source);
			obj = reg;
		}
		return obj;
	}
	
	/// <summary>
	/// SampleInfo carries only field 10, a repeated int written unpacked with the header (10
	/// &lt;&lt; 3) | 0 = 80 (0x50) before each element.
	/// </summary>
	private static void Write(ixtador.SampleInfo obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof (ixtador.SampleInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.SampleInfo), obj.GetType());
		if (obj.sample_flag != null)
			using (List<int>.Enumerator enumerator = obj.sample_flag.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
					ProtoWriter.WriteInt32(current, dest);
				}
			}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	private static ixtador.SampleInfo Read(ixtador.SampleInfo obj, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field == 10)
			{
				if (obj == null)
				{
					ixtador.SampleInfo reg = new ixtador.SampleInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				List<int> list = obj.sample_flag;
				if (list == null)
				{
					List<int> list2 = new List<int>();
					list = list2;
				}
				// A packed field 10 arrives with the header (10 << 3) | 2 = 82, and its varints
				// are read until the block length is used up.
				if (source.WireType != WireType.String)
				{
					int num = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(num));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					
					ProtoReader.EndSubItem(token, source);
				}
			}
			else
			{
				if (obj == null)
				{
					ixtador.SampleInfo reg = new ixtador.SampleInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				source.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			ixtador.SampleInfo reg = new ixtador.SampleInfo();
			ProtoReader.NoteObject(reg, source);
			obj = reg;
		}
		return obj;
	}
	
	/// <summary>
	/// Fields 1 to 4 and 12 are always written, while 8, 11 and 13 are written only when non-zero.
	/// Nested records (5, 7) and lists (6, 9, 10) are written only when non-null, each child as a
	/// length prefix followed by its own fields.
	/// </summary>
	private static void Write(ixtador.RoleExInfo obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof (ixtador.RoleExInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.RoleExInfo), obj.GetType());
		int num;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		num = obj.common_flag;
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		num = obj.daily_flag;
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		num = obj.curr_city;
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
		num = obj.curr_pos;
		ProtoWriter.WriteInt32(num, dest);
		// One token variable serves every nested write, so each StartSubItem must be closed by its
		// EndSubItem before the next child starts; EndSubItem uses the token to finish that
		// child's length.
		SubItemToken token;
		if (obj.resetInfo != null)
		{
			// The header (5 << 3) | 2 = 42 (0x2A) marks resetInfo as length-delimited, and the
			// recursive Write fills in its body.
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			token = ProtoWriter.StartSubItem(obj.resetInfo, dest);
			Write(obj.resetInfo, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		// Each RandInfo is its own field-6 sub-item, so n entries give n header-length-body
		// groups, because repeated messages cannot be packed.
		if (obj.randInfo != null)
			using (List<ixtador.RandInfo>.Enumerator enumerator = obj.randInfo.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					ixtador.RandInfo current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
					token = ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		if (obj.rollInfo != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			token = ProtoWriter.StartSubItem(obj.rollInfo, dest);
			Write(obj.rollInfo, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		if (obj.user_data_version != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
			num = obj.user_data_version;
			ProtoWriter.WriteInt32(num, dest);
		}
		// week_flag is written unpacked, with a field-9 header (0x48) before each element.
		if (obj.week_flag != null)
			using (List<int>.Enumerator enumerator = obj.week_flag.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					int current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
					ProtoWriter.WriteInt32(current, dest);
				}
			}
		if (obj.sample_infos != null)
			using (List<ixtador.SampleInfo>.Enumerator enumerator = obj.sample_infos.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					ixtador.SampleInfo current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
					token = ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		if (obj.guild_reward_flag != 0)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
			num = obj.guild_reward_flag;
			ProtoWriter.WriteInt32(num, dest);
		}
		// treasury_version is written whatever its value, unlike fields 11 and 13 beside it, so a
		// zero is sent explicitly.
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
		num = obj.treasury_version;
		ProtoWriter.WriteInt32(num, dest);
		if (obj.alici_flag != 0)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
			num = obj.alici_flag;
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Uses the same lazy-creation loop as the other readers. A single nested record merges into
	/// any instance already on obj, while list elements are always read into fresh objects.
	/// </summary>
	private static ixtador.RoleExInfo Read(ixtador.RoleExInfo obj, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (obj == null)
				{
					ixtador.RoleExInfo reg = new ixtador.RoleExInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				obj.common_flag = source.ReadInt32();
			}
			else if (field == 2)
			{
				if (obj == null)
				{
					ixtador.RoleExInfo reg = new ixtador.RoleExInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				obj.daily_flag = source.ReadInt32();
			}
			else if (field == 3)
			{
				if (obj == null)
				{
					ixtador.RoleExInfo reg = new ixtador.RoleExInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				obj.curr_city = source.ReadInt32();
			}
			else if (field == 4)
			{
				if (obj == null)
				{
					ixtador.RoleExInfo reg = new ixtador.RoleExInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				obj.curr_pos = source.ReadInt32();
			}
			else if (field == 5)
			{
				if (obj == null)
				{
					ixtador.RoleExInfo reg = new ixtador.RoleExInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				// The existing resetInfo is passed to the nested Read, so a second field-5
				// occurrence merges into the first instead of replacing it.
				ixtador.RoleExInfo reg2 = obj;
				ixtador.ResetInfo resetInfo = obj.resetInfo;
				SubItemToken token = ProtoReader.StartSubItem(source);
				ixtador.ResetInfo obj2 = Read(resetInfo, source);
				ProtoReader.EndSubItem(token, source);
				if (obj2 != null)
				{
					reg2.resetInfo = obj2;
				}
			}
			else if (field == 6)
			{
				if (obj == null)
				{
					ixtador.RoleExInfo reg = new ixtador.RoleExInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				List<ixtador.RandInfo> list = obj.randInfo;
				if (list == null)
				{
					List<ixtador.RandInfo> list2 = new List<ixtador.RandInfo>();
					list = list2;
				}
				// num is the current field number (6). After each element, TryReadFieldHeader(6)
				// continues only if the next header is also field 6; any other field goes back to
				// the outer loop.
				int num = source.FieldNumber;
				do
				{
					List<ixtador.RandInfo> list3 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Passing null makes every element a new RandInfo instead of merging it into
					// an earlier list entry.
					ixtador.RandInfo item = Read((ixtador.RandInfo) null, source);
					ProtoReader.EndSubItem(token, source);
					list3.Add(item);
				}
				while (source.TryReadFieldHeader(num));
			}
			else if (field == 7)
			{
				if (obj == null)
				{
					ixtador.RoleExInfo reg = new ixtador.RoleExInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				// Same merge pattern as field 5: the current rollInfo, if any, receives the
				// incoming fields.
				ixtador.RoleExInfo reg3 = obj;
				ixtador.RollInfo rollInfo = obj.rollInfo;
				SubItemToken token = ProtoReader.StartSubItem(source);
				ixtador.RollInfo obj3 = Read(rollInfo, source);
				ProtoReader.EndSubItem(token, source);
				if (obj3 != null)
				{
					reg3.rollInfo = obj3;
				}
			}
			else if (field == 8)
			{
				if (obj == null)
				{
					ixtador.RoleExInfo reg = new ixtador.RoleExInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				obj.user_data_version = source.ReadInt32();
			}
			else if (field == 9)
			{
				if (obj == null)
				{
					ixtador.RoleExInfo reg = new ixtador.RoleExInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				List<int> list = obj.week_flag;
				if (list == null)
				{
					List<int> list2 = new List<int>();
					list = list2;
				}
				// Field 9 is accepted in both forms: packed (header 0x4A, then a length) or one
				// header per value.
				if (source.WireType != WireType.String)
				{
					int num = source.FieldNumber;
					do
					{
						list.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(num));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list.Add(source.ReadInt32());
					}
					
					ProtoReader.EndSubItem(token, source);
				}
			}
			else if (field == 10)
			{
				if (obj == null)
				{
					ixtador.RoleExInfo reg = new ixtador.RoleExInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				List<ixtador.SampleInfo> list = obj.sample_infos;
				if (list == null)
				{
					List<ixtador.SampleInfo> list2 = new List<ixtador.SampleInfo>();
					list = list2;
				}
				int num = source.FieldNumber;
				do
				{
					List<ixtador.SampleInfo> list3 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					// Each field-10 element is a whole SampleInfo sub-message; its own field 10 is
					// read by the SampleInfo reader and is a different field despite the same
					// number.
					ixtador.SampleInfo item = Read((ixtador.SampleInfo) null, source);
					ProtoReader.EndSubItem(token, source);
					list3.Add(item);
				}
				while (source.TryReadFieldHeader(num));
			}
			else if (field == 11)
			{
				if (obj == null)
				{
					ixtador.RoleExInfo reg = new ixtador.RoleExInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				obj.guild_reward_flag = source.ReadInt32();
			}
			else if (field == 12)
			{
				if (obj == null)
				{
					ixtador.RoleExInfo reg = new ixtador.RoleExInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				obj.treasury_version = source.ReadInt32();
			}
			else if (field == 13)
			{
				if (obj == null)
				{
					ixtador.RoleExInfo reg = new ixtador.RoleExInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				obj.alici_flag = source.ReadInt32();
			}
			else
			{
				if (obj == null)
				{
					ixtador.RoleExInfo reg = new ixtador.RoleExInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				source.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			ixtador.RoleExInfo reg = new ixtador.RoleExInfo();
			ProtoReader.NoteObject(reg, source);
			obj = reg;
		}
		return obj;
	}
	
	/// <summary>
	/// hero_index and hp_percent are always written, rage_percent only when non-zero. A negative
	/// int32 is sign-extended to ten varint bytes, so hp_percent = -1 costs eleven bytes including
	/// its header.
	/// </summary>
	private static void Write(ixtador.VHHeroInfo obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof (ixtador.VHHeroInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.VHHeroInfo), obj.GetType());
		int num;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		num = obj.hero_index;
		ProtoWriter.WriteInt32(num, dest);
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		num = obj.hp_percent;
		ProtoWriter.WriteInt32(num, dest);
		if (obj.rage_percent != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			num = obj.rage_percent;
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// If a field appears twice, each branch simply overwrites it, so the last value wins.
	/// </summary>
	private static ixtador.VHHeroInfo Read(ixtador.VHHeroInfo obj, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (obj == null)
				{
					ixtador.VHHeroInfo reg = new ixtador.VHHeroInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				obj.hero_index = source.ReadInt32();
			}
			else if (field == 2)
			{
				if (obj == null)
				{
					ixtador.VHHeroInfo reg = new ixtador.VHHeroInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				obj.hp_percent = source.ReadInt32();
			}
			else if (field == 3)
			{
				if (obj == null)
				{
					ixtador.VHHeroInfo reg = new ixtador.VHHeroInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				obj.rage_percent = source.ReadInt32();
			}
			else
			{
				if (obj == null)
				{
					ixtador.VHHeroInfo reg = new ixtador.VHHeroInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				source.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			ixtador.VHHeroInfo reg = new ixtador.VHHeroInfo();
			ProtoReader.NoteObject(reg, source);
			obj = reg;
		}
		return obj;
	}
	
	/// <summary>
	/// Each hero is written as a field-1 sub-item, then roleInfo as field 2 when it is present.
	/// </summary>
	private static void Write(ixtador.VHTargetInfo obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof (ixtador.VHTargetInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.VHTargetInfo), obj.GetType());
		SubItemToken token;
		if (obj.heroInfo != null)
			using (List<ixtador.VHHeroInfo>.Enumerator enumerator = obj.heroInfo.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					ixtador.VHHeroInfo current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					token = ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		if (obj.roleInfo != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			token = ProtoWriter.StartSubItem(obj.roleInfo, dest);
			Write(obj.roleInfo, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field 1 gathers consecutive runs of VHHeroInfo sub-messages, and field 2 merges into any
	/// roleInfo already present.
	/// </summary>
	private static ixtador.VHTargetInfo Read(ixtador.VHTargetInfo obj, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (obj == null)
				{
					ixtador.VHTargetInfo reg = new ixtador.VHTargetInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				List<ixtador.VHHeroInfo> list = obj.heroInfo;
				if (list == null)
				{
					List<ixtador.VHHeroInfo> list2 = new List<ixtador.VHHeroInfo>();
					list = list2;
				}
				int num = source.FieldNumber;
				do
				{
					List<ixtador.VHHeroInfo> list3 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					ixtador.VHHeroInfo item = Read((ixtador.VHHeroInfo) null, source);
					ProtoReader.EndSubItem(token, source);
					list3.Add(item);
				}
				while (source.TryReadFieldHeader(num));
			}
			else if (field == 2)
			{
				if (obj == null)
				{
					ixtador.VHTargetInfo reg = new ixtador.VHTargetInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				ixtador.VHTargetInfo reg2 = obj;
				ixtador.Role3rdData roleInfo = obj.roleInfo;
				SubItemToken token = ProtoReader.StartSubItem(source);
				// roleInfo is passed to its reader so that repeated field-2 data merges, and the
				// result is stored back on the local copy of obj.
				ixtador.Role3rdData obj2 = Read(roleInfo, source);
				ProtoReader.EndSubItem(token, source);
				if (obj2 != null)
				{
					reg2.roleInfo = obj2;
				}
			}
			else
			{
				if (obj == null)
				{
					ixtador.VHTargetInfo reg = new ixtador.VHTargetInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				source.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			ixtador.VHTargetInfo reg = new ixtador.VHTargetInfo();
			ProtoReader.NoteObject(reg, source);
			obj = reg;
		}
		return obj;
	}
	
	/// <summary>
	/// This message nests VHHeroInfo entries (field 3) and a VHTargetInfo (field 4) that in turn
	/// holds more heroes, so one call can write two levels of sub-items. vh_index is always
	/// written; vh_level and vh_max_index only when non-zero.
	/// </summary>
	private static void Write(ixtador.VsHundredInfo obj, ProtoWriter dest)
	{
		if (obj.GetType() != typeof (ixtador.VsHundredInfo))
			TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.VsHundredInfo), obj.GetType());
		int num;
		if (obj.vh_level != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			num = obj.vh_level;
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		num = obj.vh_index;
		ProtoWriter.WriteInt32(num, dest);
		SubItemToken token;
		if (obj.heroInfo != null)
			using (List<ixtador.VHHeroInfo>.Enumerator enumerator = obj.heroInfo.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					ixtador.VHHeroInfo current = enumerator.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
					token = ProtoWriter.StartSubItem(current, dest);
					Write(current, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		// The header (4 << 3) | 2 = 34 (0x22) opens the target, and its own hero and role
		// sub-items are written inside this bracket.
		if (obj.targetInfo != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			token = ProtoWriter.StartSubItem(obj.targetInfo, dest);
			Write(obj.targetInfo, dest);
			ProtoWriter.EndSubItem(token, dest);
		}
		if (obj.vh_max_index != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			num = obj.vh_max_index;
			ProtoWriter.WriteInt32(num, dest);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Hero entries in field 3 belong to this message, while those inside field 4 belong to the
	/// target and are read by the VHTargetInfo reader.
	/// </summary>
	private static ixtador.VsHundredInfo Read(ixtador.VsHundredInfo obj, ProtoReader source)
	{
		int field;
		while ((field = source.ReadFieldHeader()) > 0)
		{
			if (field == 1)
			{
				if (obj == null)
				{
					ixtador.VsHundredInfo reg = new ixtador.VsHundredInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				obj.vh_level = source.ReadInt32();
			}
			else if (field == 2)
			{
				if (obj == null)
				{
					ixtador.VsHundredInfo reg = new ixtador.VsHundredInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				obj.vh_index = source.ReadInt32();
			}
			else if (field == 3)
			{
				if (obj == null)
				{
					ixtador.VsHundredInfo reg = new ixtador.VsHundredInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				List<ixtador.VHHeroInfo> list = obj.heroInfo;
				if (list == null)
				{
					List<ixtador.VHHeroInfo> list2 = new List<ixtador.VHHeroInfo>();
					list = list2;
				}
				// Consecutive field-3 headers are consumed here; a field-3 entry that comes after
				// another field starts a new run from the outer loop.
				int num = source.FieldNumber;
				do
				{
					List<ixtador.VHHeroInfo> list3 = list;
					SubItemToken token = ProtoReader.StartSubItem(source);
					ixtador.VHHeroInfo item = Read((ixtador.VHHeroInfo) null, source);
					ProtoReader.EndSubItem(token, source);
					list3.Add(item);
				}
				while (source.TryReadFieldHeader(num));
			}
			else if (field == 4)
			{
				if (obj == null)
				{
					ixtador.VsHundredInfo reg = new ixtador.VsHundredInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				ixtador.VsHundredInfo reg2 = obj;
				ixtador.VHTargetInfo targetInfo = obj.targetInfo;
				SubItemToken token = ProtoReader.StartSubItem(source);
				// Passing the current targetInfo lets a repeated field 4 merge its fields into the
				// earlier target instead of discarding it.
				ixtador.VHTargetInfo obj2 = Read(targetInfo, source);
				ProtoReader.EndSubItem(token, source);
				if (obj2 != null)
				{
					reg2.targetInfo = obj2;
				}
			}
			else if (field == 5)
			{
				if (obj == null)
				{
					ixtador.VsHundredInfo reg = new ixtador.VsHundredInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				obj.vh_max_index = source.ReadInt32();
			}
			else
			{
				if (obj == null)
				{
					ixtador.VsHundredInfo reg = new ixtador.VsHundredInfo();
					ProtoReader.NoteObject(reg, source);
					obj = reg;
				}
				source.AppendExtensionData(obj);
			}
		}
		// obj is still null here only when the message had no fields at all, and a new
		// VsHundredInfo is returned.
		if (obj == null)
		{
			ixtador.VsHundredInfo reg = new ixtador.VsHundredInfo();
			ProtoReader.NoteObject(reg, source);
			obj = reg;
		}
		return obj;
	}
	
	#endregion
}

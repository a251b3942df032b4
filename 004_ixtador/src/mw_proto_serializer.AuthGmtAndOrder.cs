/*
 * Reads and writes several ixtador message types and two enums as protobuf wire data, using
 * protobuf-net's ProtoReader and ProtoWriter directly, field by field. Each Write overload rejects
 * derived types, emits a field header and then the value, and ends by appending any stored
 * extension data. Nested messages are framed with StartSubItem/EndSubItem around a call to the
 * nested type's own Write or Read overload. Each Read overload loops until ReadFieldHeader returns
 * 0, creates its object on the first field it meets, and keeps unknown field numbers as extension
 * data. Enum members are mapped to fixed wire integers, and any unmapped value throws.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class mw_proto_serializer : TypeModel {
	/// <summary>
	/// Merges into obj when the caller passes an instance, otherwise builds one. Field 1 fills
	/// tar_uid as an int32 and field 2 fills gm_msg as a string; the same field seen twice leaves
	/// its last value.
	/// </summary>
	static ixtador.AUTH_GM_Ntf Read(ixtador.AUTH_GM_Ntf obj, ProtoReader reader){
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) { 
				case 1:
					// The object is created only when a field actually arrives, so a
					// caller-supplied instance is reused. NoteObject registers the new instance
					// with the reader before any of its fields are set.
					if(obj==null) {
						obj=new global::ixtador.AUTH_GM_Ntf();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.tar_uid = reader.ReadInt32();
					continue;
				case 2:
					if(obj==null) {
						obj=new global::ixtador.AUTH_GM_Ntf();
						ProtoReader.NoteObject(obj, reader);
					}
					string var_gm_msg = reader.ReadString();
					// A null string from the reader leaves any gm_msg already on the object
					// unchanged.
					if(var_gm_msg != null)obj.gm_msg = var_gm_msg;
					continue;
			}
			// Only field numbers without a case reach here, because known cases end in continue.
			// Their data is stored as extension data on obj rather than skipped, so it can be
			// written back out by AppendExtensionData.
			if(obj==null) {
				obj=new global::ixtador.AUTH_GM_Ntf();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		// A message with no fields at all still returns a new, registered instance rather than
		// null.
		if(obj==null) {
			obj=new global::ixtador.AUTH_GM_Ntf();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// The exact-type check throws for a subclass, because this writer only knows the fields
	/// declared on AUTH_GS_Rpt itself.
	/// </summary>
	static void Write(global::ixtador.AUTH_GS_Rpt obj, ProtoWriter writer) {
		if (obj.GetType() != (object)typeof(global::ixtador.AUTH_GS_Rpt)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.AUTH_GS_Rpt), obj.GetType());
		int var_online_count = obj.online_count;
		// online_count is written even when it is 0. For example, 0 produces the field-1 header
		// followed by a single zero varint.
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(var_online_count, writer);
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	static global::ixtador.AUTH_GS_Rpt Read(global::ixtador.AUTH_GS_Rpt obj, ProtoReader reader){
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) { 
				case 1:
					if(obj==null) {
						obj=new global::ixtador.AUTH_GS_Rpt();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.online_count = reader.ReadInt32();
					continue;
			}
			if(obj==null) {
				obj=new global::ixtador.AUTH_GS_Rpt();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj==null) {
			obj=new global::ixtador.AUTH_GS_Rpt();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Each of the three lists is written unpacked: every element gets its own header. For example,
	/// uid [5, 7] gives two field-1 entries, then the cyuid strings as field 2, then the gift_id
	/// entries as field 3. A null list writes nothing.
	/// </summary>
	static void Write(global::ixtador.AUTH_GIFT_Ntf obj, ProtoWriter writer) {
		if (obj.GetType() != (object)typeof(global::ixtador.AUTH_GIFT_Ntf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.AUTH_GIFT_Ntf), obj.GetType());
		var var_uid = obj.uid;
		if (var_uid != null) {
			foreach (int var_uid_item in var_uid) {
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(var_uid_item, writer);
			}
		}
		var var_cyuid = obj.cyuid;
		if (var_cyuid != null) {
			foreach (string var_cyuid_item in var_cyuid) {
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(var_cyuid_item, writer);
			}
		}
		var var_gift_id = obj.gift_id;
		if (var_gift_id != null) {
			foreach (int var_gift_id_item in var_gift_id) {
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
				ProtoWriter.WriteInt32(var_gift_id_item, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Accepts both encodings a sender may use for repeated integers: one packed length-delimited
	/// block, or a run of separate entries with the same field number.
	/// </summary>
	static global::ixtador.AUTH_GIFT_Ntf Read(global::ixtador.AUTH_GIFT_Ntf obj, ProtoReader reader){
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) { 
				case 1:
				{
					if(obj==null) {
						obj=new global::ixtador.AUTH_GIFT_Ntf();
						ProtoReader.NoteObject(obj, reader);
					}
					var var_uid = obj.uid;
					if(var_uid == null)var_uid = new List<int>();
					// Wire type String on an int field means the packed form. StartSubItem limits
					// reading to the block's length, HasSubValue stays true while bytes remain in
					// it, and EndSubItem returns the reader to the outer message.
					if(reader.WireType == WireType.String) {
						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while(global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant,reader))var_uid.Add(reader.ReadInt32());
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					} else {
						// Unpacked form: the first value's header is already consumed.
						// TryReadFieldHeader consumes the next header only if it carries the same
						// field number, so a consecutive run is read in one pass. A different
						// number is left for the outer loop.
						int fieldno = reader.FieldNumber;
						do var_uid.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fieldno));
					}
					continue;
				}
				case 2:
				{
					if(obj==null) {
						obj=new global::ixtador.AUTH_GIFT_Ntf();
						ProtoReader.NoteObject(obj, reader);
					}
					var var_cyuid = obj.cyuid;
					if(var_cyuid == null)var_cyuid = new List<string>();
					// Strings have no packed form, so only the run of repeated field-2 headers is
					// handled.
					int fieldno = reader.FieldNumber;
					do var_cyuid.Add(reader.ReadString()); while (reader.TryReadFieldHeader(fieldno));
					continue;
				}
				case 3:
				{
					if(obj==null) {
						obj=new global::ixtador.AUTH_GIFT_Ntf();
						ProtoReader.NoteObject(obj, reader);
					}
					var var_gift_id = obj.gift_id;
					if(var_gift_id == null)var_gift_id = new List<int>();
					// Same packed-or-unpacked split as for uid, applied to field 3.
					if(reader.WireType == WireType.String) {
						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						while(global::ProtoBuf.ProtoReader.HasSubValue(WireType.Variant,reader))var_gift_id.Add(reader.ReadInt32());
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					} else {
						int fieldno = reader.FieldNumber;
						do var_gift_id.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fieldno));
					}
					continue;
				}
			}
			if(obj==null) {
				obj=new global::ixtador.AUTH_GIFT_Ntf();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj==null) {
			obj=new global::ixtador.AUTH_GIFT_Ntf();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// len is always written as field 1 and is taken as stored, not computed from data. data is
	/// written as a length-delimited field 2 only when it is non-null, so a null array and an empty
	/// array encode differently.
	/// </summary>
	static void Write(global::ixtador.AUTH_GMT_SETTINT_NODE obj, ProtoWriter writer) {
		if (obj.GetType() != (object)typeof(global::ixtador.AUTH_GMT_SETTINT_NODE)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.AUTH_GMT_SETTINT_NODE), obj.GetType());
		int var_len = obj.len;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(var_len, writer);
		byte[] var_data = obj.data;
		if(var_data != null) {
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteBytes(var_data, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	static global::ixtador.AUTH_GMT_SETTINT_NODE Read(global::ixtador.AUTH_GMT_SETTINT_NODE obj, ProtoReader reader){
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) { 
				case 1:
					if(obj==null) {
						obj=new global::ixtador.AUTH_GMT_SETTINT_NODE();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.len = reader.ReadInt32();
					continue;
				case 2:
					if(obj==null) {
						obj=new global::ixtador.AUTH_GMT_SETTINT_NODE();
						ProtoReader.NoteObject(obj, reader);
					}
					// AppendBytes adds the incoming bytes after any bytes obj.data already holds,
					// so two field-2 entries end up joined into one array.
					byte[] var_data = ProtoReader.AppendBytes(obj.data, reader);
					if(var_data != null)obj.data = var_data;
					continue;
			}
			if(obj==null) {
				obj=new global::ixtador.AUTH_GMT_SETTINT_NODE();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj==null) {
			obj=new global::ixtador.AUTH_GMT_SETTINT_NODE();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// type is written first under field 1, using a fixed member-to-number map. For example,
	/// E_GMT_SETTINT_REWARD is written as 3. This map must match the Read below and the standalone
	/// EGMTSettintType overloads.
	/// </summary>
	static void Write(global::ixtador.AUTH_GMT_SETTINT_Ntf obj, ProtoWriter writer) {
		if (obj.GetType() != (object)typeof(global::ixtador.AUTH_GMT_SETTINT_Ntf)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.AUTH_GMT_SETTINT_Ntf), obj.GetType());
		global::ixtador.EGMTSettintType var_type = obj.type;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (var_type) {
			case global::ixtador.EGMTSettintType.E_GMT_SETTINT_ACTIVITY:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::ixtador.EGMTSettintType.E_GMT_SETTINT_GIFT:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::ixtador.EGMTSettintType.E_GMT_SETTINT_ACHIEVE:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case global::ixtador.EGMTSettintType.E_GMT_SETTINT_REWARD:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case global::ixtador.EGMTSettintType.E_GMT_SETTINT_COMM_SHOP:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case global::ixtador.EGMTSettintType.E_GMT_SETTINT_RAND_SHOP:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case global::ixtador.EGMTSettintType.E_GMT_SETTINT_NEXT_ACTIVITY:
				ProtoWriter.WriteInt32(6, writer);
				break;
			// A value outside the seven listed members throws here, after the field-1 header has
			// already gone to the writer.
			default:
				ProtoWriter.ThrowEnumException(writer, var_type);
				break;
		}
		int var_verson = obj.verson;
		ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(var_verson, writer);
		var var_info = obj.info;
		if (var_info != null) {
			// Each info element becomes a length-delimited sub-message. StartSubItem opens the
			// frame, the AUTH_GMT_SETTINT_NODE Write fills it, and EndSubItem completes the length
			// prefix.
			foreach (global::ixtador.AUTH_GMT_SETTINT_NODE var_info_item in var_info) {
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(var_info_item, writer);
				Write(var_info_item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	static global::ixtador.AUTH_GMT_SETTINT_Ntf Read(global::ixtador.AUTH_GMT_SETTINT_Ntf obj, ProtoReader reader){
		// The decoded enum is held in this local and then copied to obj.type once a valid number
		// is matched.
		global::ixtador.EGMTSettintType var_type = default(global::ixtador.EGMTSettintType);
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) { 
				case 1:
					if(obj==null) {
						obj=new global::ixtador.AUTH_GMT_SETTINT_Ntf();
						ProtoReader.NoteObject(obj, reader);
					}
					// Reverse of the write map. An unlisted number, for example 7, throws instead
					// of being cast into the enum.
					int var_type_value = reader.ReadInt32();
					switch (var_type_value)
					{
						case 0: var_type = global::ixtador.EGMTSettintType.E_GMT_SETTINT_ACTIVITY; break;
						case 1: var_type = global::ixtador.EGMTSettintType.E_GMT_SETTINT_GIFT; break;
						case 2: var_type = global::ixtador.EGMTSettintType.E_GMT_SETTINT_ACHIEVE; break;
						case 3: var_type = global::ixtador.EGMTSettintType.E_GMT_SETTINT_REWARD; break;
						case 4: var_type = global::ixtador.EGMTSettintType.E_GMT_SETTINT_COMM_SHOP; break;
						case 5: var_type = global::ixtador.EGMTSettintType.E_GMT_SETTINT_RAND_SHOP; break;
						case 6: var_type = global::ixtador.EGMTSettintType.E_GMT_SETTINT_NEXT_ACTIVITY; break;
						default: reader.ThrowEnumException(typeof(global::ixtador.EGMTSettintType), var_type_value); break;
					}
					obj.type = var_type;
					continue;
				case 2:
					if(obj==null) {
						obj=new global::ixtador.AUTH_GMT_SETTINT_Ntf();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.verson = reader.ReadInt32();
					continue;
				case 3:
				{
					if(obj==null) {
						obj=new global::ixtador.AUTH_GMT_SETTINT_Ntf();
						ProtoReader.NoteObject(obj, reader);
					}
					var var_info = obj.info;
					if(var_info == null)var_info = new List<global::ixtador.AUTH_GMT_SETTINT_NODE>();
					// Each element is read inside its own sub-item frame. Passing null to the node
					// Read makes a fresh instance per element. The loop repeats while the next
					// header is also field 3.
					int fieldno = reader.FieldNumber;
					do {
						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						global::ixtador.AUTH_GMT_SETTINT_NODE var_info_item = Read((global::ixtador.AUTH_GMT_SETTINT_NODE)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						var_info.Add(var_info_item);
					} while (reader.TryReadFieldHeader(fieldno));
					continue;
				}
			}
			if(obj==null) {
				obj=new global::ixtador.AUTH_GMT_SETTINT_Ntf();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj==null) {
			obj=new global::ixtador.AUTH_GMT_SETTINT_Ntf();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Only error is always written. trans_id is skipped when it is null or "", and uid and area_id
	/// are skipped when 0. For example, uid 0 with area_id 12 writes fields 1, 2 if present, and 4.
	/// </summary>
	static void Write(global::ixtador.AUTH_OrderRpt obj, ProtoWriter writer) {
		if (obj.GetType() != (object)typeof(global::ixtador.AUTH_OrderRpt)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.AUTH_OrderRpt), obj.GetType());
		int var_error = obj.error;
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		ProtoWriter.WriteInt32(var_error, writer);
		string var_trans_id = obj.trans_id;
		if(var_trans_id != null && var_trans_id != "") {
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(var_trans_id, writer);
		}
		int var_uid = obj.uid;
		if(var_uid != default(int)) {
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(var_uid, writer);
		}
		int var_area_id = obj.area_id;
		if(var_area_id != default(int)) {
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(var_area_id, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// A field that was skipped on write is never assigned here. It keeps whatever value obj, or
	/// the newly created instance, already held.
	/// </summary>
	static global::ixtador.AUTH_OrderRpt Read(global::ixtador.AUTH_OrderRpt obj, ProtoReader reader){
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) { 
				case 1:
					if(obj==null) {
						obj=new global::ixtador.AUTH_OrderRpt();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.error = reader.ReadInt32();
					continue;
				case 2:
					if(obj==null) {
						obj=new global::ixtador.AUTH_OrderRpt();
						ProtoReader.NoteObject(obj, reader);
					}
					string var_trans_id = reader.ReadString();
					if(var_trans_id != null)obj.trans_id = var_trans_id;
					continue;
				case 3:
					if(obj==null) {
						obj=new global::ixtador.AUTH_OrderRpt();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.uid = reader.ReadInt32();
					continue;
				case 4:
					if(obj==null) {
						obj=new global::ixtador.AUTH_OrderRpt();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.area_id = reader.ReadInt32();
					continue;
			}
			if(obj==null) {
				obj=new global::ixtador.AUTH_OrderRpt();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj==null) {
			obj=new global::ixtador.AUTH_OrderRpt();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes the enum on its own under a field-1 header. The twelve members map to 0 through 11 in
	/// order, and any other value throws.
	/// </summary>
	static void Write(global::ixtador.ESvrOtherRankType obj, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (obj) {
			case global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_ROLL:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_CHALLENGE:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_INS_COMM:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_INS_HARD:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_INS_EQUIP:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_INS_YIGU:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_ESCORT:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_ESCORT_DAILY:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_RMB:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_EXCHANGE:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_EXCHANGE_DAILY:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_EXCHANGE_HOURLY:
				ProtoWriter.WriteInt32(11, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, obj);
				break;
		}
	}
	/// <summary>
	/// obj is not used. Reads one int32 and does not consume a field header, so the caller must
	/// already have read it. Numbers 0 through 11 map back to the members, and anything else
	/// throws.
	/// </summary>
	static global::ixtador.ESvrOtherRankType Read(global::ixtador.ESvrOtherRankType obj, ProtoReader reader){
		int value = reader.ReadInt32();
		switch (value)
		{
			case 0: return (global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_ROLL);
			case 1: return (global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_CHALLENGE);
			case 2: return (global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_INS_COMM);
			case 3: return (global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_INS_HARD);
			case 4: return (global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_INS_EQUIP);
			case 5: return (global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_INS_YIGU);
			case 6: return (global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_ESCORT);
			case 7: return (global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_ESCORT_DAILY);
			case 8: return (global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_RMB);
			case 9: return (global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_EXCHANGE);
			case 10: return (global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_EXCHANGE_DAILY);
			case 11: return (global::ixtador.ESvrOtherRankType.SVR_OTHER_RANK_TYPE_EXCHANGE_HOURLY);
			default: reader.ThrowEnumException(typeof(global::ixtador.ESvrOtherRankType), value); return default(global::ixtador.ESvrOtherRankType);
		}
	}
	/// <summary>
	/// Same seven-member map as the one written inline in the AUTH_GMT_SETTINT_Ntf writer; the two
	/// must stay in step.
	/// </summary>
	static void Write(global::ixtador.EGMTSettintType obj, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
		switch (obj) {
			case global::ixtador.EGMTSettintType.E_GMT_SETTINT_ACTIVITY:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case global::ixtador.EGMTSettintType.E_GMT_SETTINT_GIFT:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case global::ixtador.EGMTSettintType.E_GMT_SETTINT_ACHIEVE:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case global::ixtador.EGMTSettintType.E_GMT_SETTINT_REWARD:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case global::ixtador.EGMTSettintType.E_GMT_SETTINT_COMM_SHOP:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case global::ixtador.EGMTSettintType.E_GMT_SETTINT_RAND_SHOP:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case global::ixtador.EGMTSettintType.E_GMT_SETTINT_NEXT_ACTIVITY:
				ProtoWriter.WriteInt32(6, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, obj);
				break;
		}
	}
	/// <summary>
	/// Inverse of the map above. It reads a bare int32 with no header and ignores obj. For example,
	/// 6 returns E_GMT_SETTINT_NEXT_ACTIVITY.
	/// </summary>
	static global::ixtador.EGMTSettintType Read(global::ixtador.EGMTSettintType obj, ProtoReader reader){
		int value = reader.ReadInt32();
		switch (value)
		{
			case 0: return (global::ixtador.EGMTSettintType.E_GMT_SETTINT_ACTIVITY);
			case 1: return (global::ixtador.EGMTSettintType.E_GMT_SETTINT_GIFT);
			case 2: return (global::ixtador.EGMTSettintType.E_GMT_SETTINT_ACHIEVE);
			case 3: return (global::ixtador.EGMTSettintType.E_GMT_SETTINT_REWARD);
			case 4: return (global::ixtador.EGMTSettintType.E_GMT_SETTINT_COMM_SHOP);
			case 5: return (global::ixtador.EGMTSettintType.E_GMT_SETTINT_RAND_SHOP);
			case 6: return (global::ixtador.EGMTSettintType.E_GMT_SETTINT_NEXT_ACTIVITY);
			default: reader.ThrowEnumException(typeof(global::ixtador.EGMTSettintType), value); return default(global::ixtador.EGMTSettintType);
		}
	}
	/// <summary>
	/// tick and type are left out only when they equal -1, not 0. For example, tick -1 and type 0
	/// writes just field 2 with value 0.
	/// </summary>
	static void Write(global::ixtador.S2CT_RankRpt obj, ProtoWriter writer) {
		if (obj.GetType() != (object)typeof(global::ixtador.S2CT_RankRpt)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2CT_RankRpt), obj.GetType());
		int var_tick = obj.tick;
		if(var_tick != -1) {
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(var_tick, writer);
		}
		int var_type = obj.type;
		if(var_type != -1) {
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(var_type, writer);
		}
		// Each RankInfo is framed as a length-delimited field-3 sub-message and written by the
		// RankInfo Write overload.
		var var_rankInfos = obj.rankInfos;
		if (var_rankInfos != null) {
			foreach (global::ixtador.RankInfo var_rankInfos_item in var_rankInfos) {
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(var_rankInfos_item, writer);
				Write(var_rankInfos_item, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// A field left out on write, such as tick = -1, is not set here. The object keeps its existing
	/// or initial value for it.
	/// </summary>
	static global::ixtador.S2CT_RankRpt Read(global::ixtador.S2CT_RankRpt obj, ProtoReader reader){
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch (num) { 
				case 1:
					if(obj==null) {
						obj=new global::ixtador.S2CT_RankRpt();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.tick = reader.ReadInt32();
					continue;
				case 2:
					if(obj==null) {
						obj=new global::ixtador.S2CT_RankRpt();
						ProtoReader.NoteObject(obj, reader);
					}
					obj.type = reader.ReadInt32();
					continue;
				case 3:
				{
					if(obj==null) {
						obj=new global::ixtador.S2CT_RankRpt();
						ProtoReader.NoteObject(obj, reader);
					}
					var var_rankInfos = obj.rankInfos;
					if(var_rankInfos == null)var_rankInfos = new List<global::ixtador.RankInfo>();
					int fieldno = reader.FieldNumber;
					do {
						SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes the RankInfo Read build a fresh instance for each
						// element of the run.
						global::ixtador.RankInfo var_rankInfos_item = Read((global::ixtador.RankInfo)null, reader);
						global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
						var_rankInfos.Add(var_rankInfos_item);
					} while (reader.TryReadFieldHeader(fieldno));
					continue;
				}
			}
			if(obj==null) {
				obj=new global::ixtador.S2CT_RankRpt();
				ProtoReader.NoteObject(obj, reader);
			}
			reader.AppendExtensionData(obj);
		}
		if(obj==null) {
			obj=new global::ixtador.S2CT_RankRpt();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}

/*
 * Serializes and deserializes seven message types with protobuf-net's low-level ProtoWriter and
 * ProtoReader, as private static Write/Read overloads on the partial TypeModel. Each Write emits
 * the message's fields in ascending field-number order and then writes back any unknown fields
 * kept from an earlier read, so data from a newer schema survives a round trip. Each Read loops
 * over field headers until the reader reports the end of the current message, creates the object
 * lazily on the first field it sees, and files unrecognised fields as extension data.
 * LOG_JJCRankRpt is the only message that nests another: its rankInfos entries go through the
 * PVPRankInfo overloads as length-prefixed sub-items.
 */
using System;
using ixtador;
public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Writes the six int fields of a hero training report as fields 1 to 6, all as varints,
	/// followed by any retained unknown fields.
	/// </summary>
	private static void Write(ixtador.LOG_HeroTrainRpt obj, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted; a derived instance throws instead of being written,
		// because a derived type's extra members would be silently dropped.
		if(obj.GetType() != typeof(ixtador.LOG_HeroTrainRpt)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.LOG_HeroTrainRpt), obj.GetType());
		// Every int field is written on each call, zero included, so a default-valued report still
		// produces six headers and six values. Varint encoding keeps small non-negative values to
		// one byte, but a negative int32 takes ten bytes on the wire.
		int tmp1 = obj.uid;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
		int tmp2 = obj.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
		int tmp3 = obj.hero_idx;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
		int tmp4 = obj.hero_level;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
		int tmp5 = obj.hero_levelex;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
		int tmp6 = obj.action;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp6, writer);
		// Unknown fields captured by the default branch of Read are written after the known ones,
		// which keeps them when a message is read and then written again.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// obj may be null, or an existing instance to merge into; fields present in the stream
	/// overwrite its values and fields absent from it are left unchanged.
	/// </summary>
	private static ixtador.LOG_HeroTrainRpt Read(ixtador.LOG_HeroTrainRpt obj, ProtoBuf.ProtoReader reader)
	{
		int tmp;
		// ReadFieldHeader returns zero at the end of the stream or of the enclosing sub-item,
		// which ends the loop; fields may arrive in any order.
		while ((tmp = reader.ReadFieldHeader()) > 0) switch (tmp)
		{
			case 1:
				// The object is created on the first field only, and NoteObject registers it with
				// the reader straight away so reference tracking sees it before its fields are
				// filled.
				if(obj==null) { obj = new ixtador.LOG_HeroTrainRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.uid = reader.ReadInt32();
				break;
			case 2:
				if(obj==null) { obj = new ixtador.LOG_HeroTrainRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.level = reader.ReadInt32();
				break;
			case 3:
				if(obj==null) { obj = new ixtador.LOG_HeroTrainRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.hero_idx = reader.ReadInt32();
				break;
			case 4:
				if(obj==null) { obj = new ixtador.LOG_HeroTrainRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.hero_level = reader.ReadInt32();
				break;
			case 5:
				if(obj==null) { obj = new ixtador.LOG_HeroTrainRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.hero_levelex = reader.ReadInt32();
				break;
			case 6:
				if(obj==null) { obj = new ixtador.LOG_HeroTrainRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.action = reader.ReadInt32();
				break;
			default:
				// Fields with numbers this code does not know are kept on the object as extension
				// data rather than discarded.
				if(obj==null) { obj = new ixtador.LOG_HeroTrainRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
		}
		// An empty message, with no fields at all, still returns a new instance, so a caller
		// passing null never gets null back.
		if(obj==null) { obj = new ixtador.LOG_HeroTrainRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes one rank entry (uid, level, pos as fields 1 to 3); here it is called from the
	/// LOG_JJCRankRpt writer, once per list element, inside a sub-item.
	/// </summary>
	private static void Write(ixtador.PVPRankInfo obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(ixtador.PVPRankInfo)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.PVPRankInfo), obj.GetType());
		int tmp1 = obj.uid;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
		int tmp2 = obj.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
		int tmp3 = obj.pos;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Called with null from the LOG_JJCRankRpt reader; its loop stops where the enclosing sub-item
	/// ends, not at the end of the whole stream.
	/// </summary>
	private static ixtador.PVPRankInfo Read(ixtador.PVPRankInfo obj, ProtoBuf.ProtoReader reader)
	{
		int tmp;
		while ((tmp = reader.ReadFieldHeader()) > 0) switch (tmp)
		{
			case 1:
				if(obj==null) { obj = new ixtador.PVPRankInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.uid = reader.ReadInt32();
				break;
			case 2:
				if(obj==null) { obj = new ixtador.PVPRankInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.level = reader.ReadInt32();
				break;
			case 3:
				if(obj==null) { obj = new ixtador.PVPRankInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.pos = reader.ReadInt32();
				break;
			default:
				if(obj==null) { obj = new ixtador.PVPRankInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
		}
		if(obj==null) { obj = new ixtador.PVPRankInfo(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes the rank type and then the rankInfos list, each element as its own field-2 entry.
	/// </summary>
	private static void Write(ixtador.LOG_JJCRankRpt obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(ixtador.LOG_JJCRankRpt)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.LOG_JJCRankRpt), obj.GetType());
		int tmp1 = obj.rank_type;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
		// A null list writes nothing for field 2. A non-empty list is written unpacked: three
		// entries produce three separate field-2 headers, each with its own length-prefixed body.
		if (obj.rankInfos != null) { var tmpList = obj.rankInfos; foreach (var item in tmpList) {
		ProtoBuf.ProtoWriter.WriteFieldHeader( 2, ProtoBuf.WireType.String, writer);
		// StartSubItem returns a token that EndSubItem needs in order to close the length-prefixed
		// region; the two calls must pair up around exactly one item's fields.
		var tmpToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
			// Overload resolution picks the PVPRankInfo writer because item is typed from the
			// list.
			Write(item, writer);
		ProtoBuf.ProtoWriter.EndSubItem(tmpToken, writer);
		} }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the rank type and the repeated rank entries, merging into obj when one is given.
	/// </summary>
	private static ixtador.LOG_JJCRankRpt Read(ixtador.LOG_JJCRankRpt obj, ProtoBuf.ProtoReader reader)
	{
		int tmp;
		while ((tmp = reader.ReadFieldHeader()) > 0) switch (tmp)
		{
			case 1:
				if(obj==null) { obj = new ixtador.LOG_JJCRankRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.rank_type = reader.ReadInt32();
				break;
			case 2:
				if(obj==null) { obj = new ixtador.LOG_JJCRankRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				// An existing list is reused, so entries read here are appended after any entries
				// the list already held.
				var tmpList = obj.rankInfos;
				if(tmpList == null) tmpList = new System.Collections.Generic.List<ixtador.PVPRankInfo>();
				// The field number is captured so the loop below can keep consuming headers for
				// this same repeated field.
				int fieldNumber = reader.FieldNumber;
				do {
				 // Each entry is a length-prefixed sub-item; StartSubItem limits the nested Read
				 // to that entry's bytes, and EndSubItem moves the reader past it.
				 var tmpToken = ProtoBuf.ProtoReader.StartSubItem(reader);
				 // The null cast selects the PVPRankInfo overload and makes it create a fresh
				 // entry for every element.
				 var item = Read((ixtador.PVPRankInfo)null, reader);
				 ProtoBuf.ProtoReader.EndSubItem(tmpToken, reader);
				 tmpList.Add(item);
				} while (reader.TryReadFieldHeader(fieldNumber));
				break;
			default:
				if(obj==null) { obj = new ixtador.LOG_JJCRankRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
		}
		if(obj==null) { obj = new ixtador.LOG_JJCRankRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes an arena battle report as eight varint fields: uid, level, battle_type, result,
	/// reward, rankbf, rankaf and zdl.
	/// </summary>
	private static void Write(ixtador.LOG_JJCRpt obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(ixtador.LOG_JJCRpt)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.LOG_JJCRpt), obj.GetType());
		int tmp1 = obj.uid;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
		int tmp2 = obj.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
		int tmp3 = obj.battle_type;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
		int tmp4 = obj.result;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
		int tmp5 = obj.reward;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
		// rankbf and rankaf are written separately as fields 6 and 7; nothing here relates one to
		// the other or checks them.
		int tmp6 = obj.rankbf;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp6, writer);
		int tmp7 = obj.rankaf;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp7, writer);
		int tmp8 = obj.zdl;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 8, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp8, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the writer's field numbers 1 to 8; any other number is kept as extension data.
	/// </summary>
	private static ixtador.LOG_JJCRpt Read(ixtador.LOG_JJCRpt obj, ProtoBuf.ProtoReader reader)
	{
		int tmp;
		while ((tmp = reader.ReadFieldHeader()) > 0) switch (tmp)
		{
			case 1:
				if(obj==null) { obj = new ixtador.LOG_JJCRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.uid = reader.ReadInt32();
				break;
			case 2:
				if(obj==null) { obj = new ixtador.LOG_JJCRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.level = reader.ReadInt32();
				break;
			case 3:
				if(obj==null) { obj = new ixtador.LOG_JJCRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.battle_type = reader.ReadInt32();
				break;
			case 4:
				if(obj==null) { obj = new ixtador.LOG_JJCRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.result = reader.ReadInt32();
				break;
			case 5:
				if(obj==null) { obj = new ixtador.LOG_JJCRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.reward = reader.ReadInt32();
				break;
			case 6:
				if(obj==null) { obj = new ixtador.LOG_JJCRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.rankbf = reader.ReadInt32();
				break;
			case 7:
				if(obj==null) { obj = new ixtador.LOG_JJCRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.rankaf = reader.ReadInt32();
				break;
			case 8:
				if(obj==null) { obj = new ixtador.LOG_JJCRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.zdl = reader.ReadInt32();
				break;
			default:
				if(obj==null) { obj = new ixtador.LOG_JJCRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
		}
		if(obj==null) { obj = new ixtador.LOG_JJCRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes a server-side receipt report: six int fields, two optional strings, then ip as field
	/// 9.
	/// </summary>
	private static void Write(ixtador.LOG_ReceiptSvrRpt obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(ixtador.LOG_ReceiptSvrRpt)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.LOG_ReceiptSvrRpt), obj.GetType());
		int tmp1 = obj.uid;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
		int tmp2 = obj.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
		int tmp3 = obj.rmb_cost;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
		int tmp4 = obj.yuanbao_get;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
		int tmp5 = obj.yuanbao_all;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
		int tmp6 = obj.vip_level;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp6, writer);
		// Strings are written only when non-null, so a null leaves field 7 or 8 out of the stream
		// entirely, while an empty string is still written with a zero length.
		if(obj.goodsRegisterID != null)
		{
			var tmp7 = obj.goodsRegisterID;
			ProtoBuf.ProtoWriter.WriteFieldHeader( 7, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmp7, writer);
		}
		if(obj.orderID != null)
		{
			var tmp8 = obj.orderID;
			ProtoBuf.ProtoWriter.WriteFieldHeader( 8, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmp8, writer);
		}
		// ip is an int field here and goes out as a varint like the others, after the two string
		// fields.
		int tmp9 = obj.ip;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp9, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the server receipt report; a string field absent from the stream keeps whatever value
	/// obj already had.
	/// </summary>
	private static ixtador.LOG_ReceiptSvrRpt Read(ixtador.LOG_ReceiptSvrRpt obj, ProtoBuf.ProtoReader reader)
	{
		int tmp;
		while ((tmp = reader.ReadFieldHeader()) > 0) switch (tmp)
		{
			case 1:
				if(obj==null) { obj = new ixtador.LOG_ReceiptSvrRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.uid = reader.ReadInt32();
				break;
			case 2:
				if(obj==null) { obj = new ixtador.LOG_ReceiptSvrRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.level = reader.ReadInt32();
				break;
			case 3:
				if(obj==null) { obj = new ixtador.LOG_ReceiptSvrRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.rmb_cost = reader.ReadInt32();
				break;
			case 4:
				if(obj==null) { obj = new ixtador.LOG_ReceiptSvrRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.yuanbao_get = reader.ReadInt32();
				break;
			case 5:
				if(obj==null) { obj = new ixtador.LOG_ReceiptSvrRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.yuanbao_all = reader.ReadInt32();
				break;
			case 6:
				if(obj==null) { obj = new ixtador.LOG_ReceiptSvrRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.vip_level = reader.ReadInt32();
				break;
			case 7:
				if(obj==null) { obj = new ixtador.LOG_ReceiptSvrRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				// A null result is ignored so that it does not replace a value already present on
				// a merged object.
				var tmp7 = reader.ReadString();
				if(tmp7 != null) obj.goodsRegisterID = tmp7;
				break;
			case 8:
				if(obj==null) { obj = new ixtador.LOG_ReceiptSvrRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				var tmp8 = reader.ReadString();
				if(tmp8 != null) obj.orderID = tmp8;
				break;
			case 9:
				if(obj==null) { obj = new ixtador.LOG_ReceiptSvrRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.ip = reader.ReadInt32();
				break;
			default:
				if(obj==null) { obj = new ixtador.LOG_ReceiptSvrRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
		}
		if(obj==null) { obj = new ixtador.LOG_ReceiptSvrRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes a client-side receipt report: error, orderID, goodsRegisterID and userid as fields 1
	/// to 4.
	/// </summary>
	private static void Write(ixtador.LOG_ReceiptCliRpt obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(ixtador.LOG_ReceiptCliRpt)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.LOG_ReceiptCliRpt), obj.GetType());
		int tmp1 = obj.error;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
		// orderID is field 2 in this message, not field 8 as in the server receipt, so the two
		// messages use separate layouts.
		if(obj.orderID != null)
		{
			var tmp2 = obj.orderID;
			ProtoBuf.ProtoWriter.WriteFieldHeader( 2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmp2, writer);
		}
		// In this message goodsRegisterID is an int written as a varint, unlike the string of the
		// same name in the server receipt message.
		int tmp3 = obj.goodsRegisterID;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
		// userid is optional on the wire: it is written only when non-null.
		if(obj.userid != null)
		{
			var tmp4 = obj.userid;
			ProtoBuf.ProtoWriter.WriteFieldHeader( 4, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tmp4, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the client receipt report; the string fields 2 and 4 use the same null guard as the
	/// server receipt reader.
	/// </summary>
	private static ixtador.LOG_ReceiptCliRpt Read(ixtador.LOG_ReceiptCliRpt obj, ProtoBuf.ProtoReader reader)
	{
		int tmp;
		while ((tmp = reader.ReadFieldHeader()) > 0) switch (tmp)
		{
			case 1:
				if(obj==null) { obj = new ixtador.LOG_ReceiptCliRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.error = reader.ReadInt32();
				break;
			case 2:
				if(obj==null) { obj = new ixtador.LOG_ReceiptCliRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				var tmp2 = reader.ReadString();
				if(tmp2 != null) obj.orderID = tmp2;
				break;
			case 3:
				if(obj==null) { obj = new ixtador.LOG_ReceiptCliRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.goodsRegisterID = reader.ReadInt32();
				break;
			case 4:
				if(obj==null) { obj = new ixtador.LOG_ReceiptCliRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				var tmp4 = reader.ReadString();
				if(tmp4 != null) obj.userid = tmp4;
				break;
			default:
				if(obj==null) { obj = new ixtador.LOG_ReceiptCliRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
		}
		if(obj==null) { obj = new ixtador.LOG_ReceiptCliRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
	/// <summary>
	/// Writes a shop trade report: uid, level, item type, item id, item count, money type, money
	/// count, shop id and vip as varint fields 1 to 9.
	/// </summary>
	private static void Write(ixtador.LOG_ShopTradeRpt obj, ProtoBuf.ProtoWriter writer)
	{
		if(obj.GetType() != typeof(ixtador.LOG_ShopTradeRpt)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.LOG_ShopTradeRpt), obj.GetType());
		int tmp1 = obj.uid;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
		int tmp2 = obj.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp2, writer);
		int tmp3 = obj.itemTypeID;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 3, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp3, writer);
		int tmp4 = obj.itemID;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 4, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
		int tmp5 = obj.itemCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 5, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp5, writer);
		int tmp6 = obj.moneyType;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 6, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp6, writer);
		int tmp7 = obj.moneyCount;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 7, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp7, writer);
		int tmp8 = obj.shopid;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 8, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp8, writer);
		int tmp9 = obj.vip;
		ProtoBuf.ProtoWriter.WriteFieldHeader( 9, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(tmp9, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads the shop trade report; if the stream repeats a field number, the last value read wins,
	/// because each case simply assigns it.
	/// </summary>
	private static ixtador.LOG_ShopTradeRpt Read(ixtador.LOG_ShopTradeRpt obj, ProtoBuf.ProtoReader reader)
	{
		int tmp;
		while ((tmp = reader.ReadFieldHeader()) > 0) switch (tmp)
		{
			case 1:
				if(obj==null) { obj = new ixtador.LOG_ShopTradeRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.uid = reader.ReadInt32();
				break;
			case 2:
				if(obj==null) { obj = new ixtador.LOG_ShopTradeRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.level = reader.ReadInt32();
				break;
			case 3:
				if(obj==null) { obj = new ixtador.LOG_ShopTradeRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.itemTypeID = reader.ReadInt32();
				break;
			case 4:
				if(obj==null) { obj = new ixtador.LOG_ShopTradeRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.itemID = reader.ReadInt32();
				break;
			case 5:
				if(obj==null) { obj = new ixtador.LOG_ShopTradeRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.itemCount = reader.ReadInt32();
				break;
			case 6:
				if(obj==null) { obj = new ixtador.LOG_ShopTradeRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.moneyType = reader.ReadInt32();
				break;
			case 7:
				if(obj==null) { obj = new ixtador.LOG_ShopTradeRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.moneyCount = reader.ReadInt32();
				break;
			case 8:
				if(obj==null) { obj = new ixtador.LOG_ShopTradeRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.shopid = reader.ReadInt32();
				break;
			case 9:
				if(obj==null) { obj = new ixtador.LOG_ShopTradeRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				obj.vip = reader.ReadInt32();
				break;
			default:
				if(obj==null) { obj = new ixtador.LOG_ShopTradeRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
				reader.AppendExtensionData(obj);
				break;
		}
		if(obj==null) { obj = new ixtador.LOG_ShopTradeRpt(); ProtoBuf.ProtoReader.NoteObject(obj, reader); }
		return obj;
	}
}

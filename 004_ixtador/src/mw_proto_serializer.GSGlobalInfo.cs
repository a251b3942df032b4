/*
 * Converts several nested game-state message types to and from the protobuf wire format using
 * protobuf-net's low-level ProtoReader and ProtoWriter. Each Write overload checks the exact
 * runtime type, then emits fields in ascending field-number order, skipping fields that hold their
 * default. Nested messages are wrapped in StartSubItem/EndSubItem pairs. Each Read overload loops
 * over field headers until the current message ends, creating the target object only when first
 * needed, and merges nested messages into any instance already present. Field numbers the code
 * does not handle go through the extension-data calls on both sides, so unknown data round-trips.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel
{
	/// <summary>
	/// Builds or fills a king-person global record from the reader; fields 1, 2 and 4 are repeated
	/// sub-messages, fields 3, 5, 6 and 7 are single sub-messages merged into the current value,
	/// and field 8 is a plain integer.
	/// </summary>
	private static ixtador.SvrKingPersonGlobalInfo Read(ixtador.SvrKingPersonGlobalInfo obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop; when this method is called for a nested field, that boundary is the one set by the
		// caller's StartSubItem.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				// The target is created lazily, so a caller may pass null and get a fresh
				// instance; the same guard is repeated in every branch because any field can
				// arrive first.
				if (obj == null)
				{
					ixtador.SvrKingPersonGlobalInfo obj2 = new ixtador.SvrKingPersonGlobalInfo();
					// NoteObject registers the new instance with the reader as soon as it exists,
					// before any of its fields are read.
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				List<ixtador.SvrKingPersonInfo> list = obj.uid_infos;
				if (list == null)
				{
					list = new List<ixtador.SvrKingPersonInfo>();
				}
				// The current field number is saved so the do/while below can keep reading entries
				// as long as the next header repeats the same number.
				int fieldNumber = reader.FieldNumber;
				// Each element of a repeated message field is its own length-delimited entry. For
				// example, three consecutive field-1 entries run this body three times, and the
				// fourth header (say field 2) is left for the outer loop.
				do
				{
					List<ixtador.SvrKingPersonInfo> list2 = list;
					// StartSubItem limits the reader to this element's length, so the nested Read
					// stops at the element's end rather than at the end of the outer message.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read create a new element each time instead of
					// merging into an earlier one.
					ixtador.SvrKingPersonInfo item = Read((ixtador.SvrKingPersonInfo)null, reader);
					// EndSubItem must follow every StartSubItem with the same token; it moves the
					// reader past the element and restores the outer limit.
					ProtoReader.EndSubItem(token, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					ixtador.SvrKingPersonGlobalInfo obj3 = new ixtador.SvrKingPersonGlobalInfo();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				// Field 2 follows the same repeated-element pattern as field 1, with cheep-up
				// entries.
				List<ixtador.SvrKingCheepupInfo> list3 = obj.cheepup_infos;
				if (list3 == null)
				{
					list3 = new List<ixtador.SvrKingCheepupInfo>();
				}
				int fieldNumber2 = reader.FieldNumber;
				do
				{
					List<ixtador.SvrKingCheepupInfo> list4 = list3;
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					ixtador.SvrKingCheepupInfo item2 = Read((ixtador.SvrKingCheepupInfo)null, reader);
					ProtoReader.EndSubItem(token2, reader);
					list4.Add(item2);
				}
				while (reader.TryReadFieldHeader(fieldNumber2));
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					ixtador.SvrKingPersonGlobalInfo obj4 = new ixtador.SvrKingPersonGlobalInfo();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				// For single sub-message fields, the current value of ack_info is passed to the
				// nested Read so that a repeated or split field-3 entry merges into the same
				// object instead of replacing it.
				ixtador.SvrKingPersonGlobalInfo obj5 = obj;
				ixtador.S2C_KingPersonAllAck ack_info = obj.ack_info;
				SubItemToken token3 = ProtoReader.StartSubItem(reader);
				ixtador.S2C_KingPersonAllAck s2C_KingPersonAllAck = Read(ack_info, reader);
				ProtoReader.EndSubItem(token3, reader);
				// The property is assigned only when the nested Read returns something, so an
				// existing value is not cleared.
				if (s2C_KingPersonAllAck != null)
				{
					obj5.ack_info = s2C_KingPersonAllAck;
				}
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					ixtador.SvrKingPersonGlobalInfo obj6 = new ixtador.SvrKingPersonGlobalInfo();
					ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				// Field 4 reads team detail entries with the same repeated-element pattern.
				List<ixtador.KingPersonTeamDetailInfo> list5 = obj.team_infos;
				if (list5 == null)
				{
					list5 = new List<ixtador.KingPersonTeamDetailInfo>();
				}
				int fieldNumber3 = reader.FieldNumber;
				do
				{
					List<ixtador.KingPersonTeamDetailInfo> list6 = list5;
					SubItemToken token4 = ProtoReader.StartSubItem(reader);
					ixtador.KingPersonTeamDetailInfo item3 = Read((ixtador.KingPersonTeamDetailInfo)null, reader);
					ProtoReader.EndSubItem(token4, reader);
					list6.Add(item3);
				}
				while (reader.TryReadFieldHeader(fieldNumber3));
			}
			else if (num == 5)
			{
				if (obj == null)
				{
					ixtador.SvrKingPersonGlobalInfo obj7 = new ixtador.SvrKingPersonGlobalInfo();
					ProtoReader.NoteObject(obj7, reader);
					obj = obj7;
				}
				ixtador.SvrKingPersonGlobalInfo obj8 = obj;
				// Fields 5 and 6 share the TopTeamUIDs reader but go to separate properties.
				ixtador.TopTeamUIDs top_32_suids = obj.top_32_suids;
				SubItemToken token5 = ProtoReader.StartSubItem(reader);
				ixtador.TopTeamUIDs topTeamUIDs = Read(top_32_suids, reader);
				ProtoReader.EndSubItem(token5, reader);
				if (topTeamUIDs != null)
				{
					obj8.top_32_suids = topTeamUIDs;
				}
			}
			else if (num == 6)
			{
				if (obj == null)
				{
					ixtador.SvrKingPersonGlobalInfo obj9 = new ixtador.SvrKingPersonGlobalInfo();
					ProtoReader.NoteObject(obj9, reader);
					obj = obj9;
				}
				ixtador.SvrKingPersonGlobalInfo obj10 = obj;
				ixtador.TopTeamUIDs other_suids = obj.other_suids;
				SubItemToken token6 = ProtoReader.StartSubItem(reader);
				ixtador.TopTeamUIDs topTeamUIDs2 = Read(other_suids, reader);
				ProtoReader.EndSubItem(token6, reader);
				if (topTeamUIDs2 != null)
				{
					obj10.other_suids = topTeamUIDs2;
				}
			}
			else if (num == 7)
			{
				if (obj == null)
				{
					ixtador.SvrKingPersonGlobalInfo obj11 = new ixtador.SvrKingPersonGlobalInfo();
					ProtoReader.NoteObject(obj11, reader);
					obj = obj11;
				}
				ixtador.SvrKingPersonGlobalInfo obj12 = obj;
				// Field 7 merges into the existing last_champion value in the same way as field 3.
				ixtador.Role3rdData last_champion = obj.last_champion;
				SubItemToken token7 = ProtoReader.StartSubItem(reader);
				ixtador.Role3rdData role3rdData = Read(last_champion, reader);
				ProtoReader.EndSubItem(token7, reader);
				if (role3rdData != null)
				{
					obj12.last_champion = role3rdData;
				}
			}
			else if (num == 8)
			{
				if (obj == null)
				{
					ixtador.SvrKingPersonGlobalInfo obj13 = new ixtador.SvrKingPersonGlobalInfo();
					ProtoReader.NoteObject(obj13, reader);
					obj = obj13;
				}
				// Field 8 is a varint read straight into the integer; a later field-8 entry
				// overwrites an earlier one.
				obj.last_champion_svr_id = reader.ReadInt32();
			}
			else
			{
				if (obj == null)
				{
					ixtador.SvrKingPersonGlobalInfo obj14 = new ixtador.SvrKingPersonGlobalInfo();
					ProtoReader.NoteObject(obj14, reader);
					obj = obj14;
				}
				// Any other field number is copied into the object's extension data rather than
				// dropped, so Write can emit it again.
				reader.AppendExtensionData(obj);
			}
		}
		// An empty message never enters the loop body, so this still returns a new, registered
		// instance instead of null.
		if (obj == null)
		{
			ixtador.SvrKingPersonGlobalInfo obj15 = new ixtador.SvrKingPersonGlobalInfo();
			ProtoReader.NoteObject(obj15, reader);
			obj = obj15;
		}
		return obj;
	}

	/// <summary>
	/// Writes the server date record. Fields 1 to 4 are always emitted, while fields 5 and 6 are
	/// skipped when zero.
	/// </summary>
	private static void Write(ixtador.GS_SVR_DATE_INFO obj, ProtoWriter writer)
	{
		// Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw
		// before anything is written.
		if (obj.GetType() != typeof(ixtador.GS_SVR_DATE_INFO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.GS_SVR_DATE_INFO), obj.GetType());
		}
		int lastResetDate = obj.lastResetDate;
		// These four dates are written even when zero. A record with all six values at 0 therefore
		// still carries fields 1 to 4, each with a value of 0.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(lastResetDate, writer);
		int openDate = obj.openDate;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(openDate, writer);
		int signDate = obj.signDate;
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(signDate, writer);
		int rmbDate = obj.rmbDate;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(rmbDate, writer);
		int singReset = obj.singReset;
		// For example, singReset = 3 writes header 5 followed by varint 3, while singReset = 0
		// writes nothing, and the reader then leaves the property at its initial value.
		if (singReset != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(singReset, writer);
		}
		int aliciDate = obj.aliciDate;
		if (aliciDate != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(aliciDate, writer);
		}
		// Unknown fields kept from an earlier Read are appended after the known ones.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the server date record. Each known field number maps to one integer property, and a
	/// later duplicate of the same number overwrites the earlier value.
	/// </summary>
	private static ixtador.GS_SVR_DATE_INFO Read(ixtador.GS_SVR_DATE_INFO obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					ixtador.GS_SVR_DATE_INFO obj2 = new ixtador.GS_SVR_DATE_INFO();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				// No range check is made; any int32 from the stream is stored as is.
				obj.lastResetDate = reader.ReadInt32();
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					ixtador.GS_SVR_DATE_INFO obj3 = new ixtador.GS_SVR_DATE_INFO();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				obj.openDate = reader.ReadInt32();
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					ixtador.GS_SVR_DATE_INFO obj4 = new ixtador.GS_SVR_DATE_INFO();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				obj.signDate = reader.ReadInt32();
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					ixtador.GS_SVR_DATE_INFO obj5 = new ixtador.GS_SVR_DATE_INFO();
					ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				obj.rmbDate = reader.ReadInt32();
			}
			else if (num == 5)
			{
				if (obj == null)
				{
					ixtador.GS_SVR_DATE_INFO obj6 = new ixtador.GS_SVR_DATE_INFO();
					ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				obj.singReset = reader.ReadInt32();
			}
			else if (num == 6)
			{
				if (obj == null)
				{
					ixtador.GS_SVR_DATE_INFO obj7 = new ixtador.GS_SVR_DATE_INFO();
					ProtoReader.NoteObject(obj7, reader);
					obj = obj7;
				}
				obj.aliciDate = reader.ReadInt32();
			}
			else
			{
				if (obj == null)
				{
					ixtador.GS_SVR_DATE_INFO obj8 = new ixtador.GS_SVR_DATE_INFO();
					ProtoReader.NoteObject(obj8, reader);
					obj = obj8;
				}
				// Unrecognised field numbers are kept as extension data on the object.
				reader.AppendExtensionData(obj);
			}
		}
		// Returns a new instance for an empty message, so callers never receive null.
		if (obj == null)
		{
			ixtador.GS_SVR_DATE_INFO obj9 = new ixtador.GS_SVR_DATE_INFO();
			ProtoReader.NoteObject(obj9, reader);
			obj = obj9;
		}
		return obj;
	}

	/// <summary>
	/// Writes the global counters; every field is skipped when it holds 0 or false, so an
	/// all-default object produces only its extension data.
	/// </summary>
	private static void Write(ixtador.SvrGlobalInfo obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ixtador.SvrGlobalInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SvrGlobalInfo), obj.GetType());
		}
		int heroIndex = obj.heroIndex;
		if (heroIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(heroIndex, writer);
		}
		int heroReset = obj.heroReset;
		if (heroReset != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(heroReset, writer);
		}
		int yb_b_roll_tick = obj.yb_b_roll_tick;
		if (yb_b_roll_tick != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(yb_b_roll_tick, writer);
		}
		int eggIndex = obj.eggIndex;
		if (eggIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(eggIndex, writer);
		}
		int eggReset = obj.eggReset;
		if (eggReset != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(eggReset, writer);
		}
		int rankIndex = obj.rankIndex;
		if (rankIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rankIndex, writer);
		}
		int rankReset = obj.rankReset;
		if (rankReset != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rankReset, writer);
		}
		// The boolean is written as a varint only when true, and an absent field 8 leaves the
		// reader's existing value unchanged.
		bool register_forbid = obj.register_forbid;
		if (register_forbid)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(register_forbid, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the global counters field by field. Because Write omits zero and false values, a
	/// missing field leaves the property at whatever the object already held.
	/// </summary>
	private static ixtador.SvrGlobalInfo Read(ixtador.SvrGlobalInfo obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					ixtador.SvrGlobalInfo obj2 = new ixtador.SvrGlobalInfo();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				obj.heroIndex = reader.ReadInt32();
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					ixtador.SvrGlobalInfo obj3 = new ixtador.SvrGlobalInfo();
					ProtoReader.NoteObject(obj3, reader);
					obj = obj3;
				}
				obj.heroReset = reader.ReadInt32();
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					ixtador.SvrGlobalInfo obj4 = new ixtador.SvrGlobalInfo();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				obj.yb_b_roll_tick = reader.ReadInt32();
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					ixtador.SvrGlobalInfo obj5 = new ixtador.SvrGlobalInfo();
					ProtoReader.NoteObject(obj5, reader);
					obj = obj5;
				}
				obj.eggIndex = reader.ReadInt32();
			}
			else if (num == 5)
			{
				if (obj == null)
				{
					ixtador.SvrGlobalInfo obj6 = new ixtador.SvrGlobalInfo();
					ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				obj.eggReset = reader.ReadInt32();
			}
			else if (num == 6)
			{
				if (obj == null)
				{
					ixtador.SvrGlobalInfo obj7 = new ixtador.SvrGlobalInfo();
					ProtoReader.NoteObject(obj7, reader);
					obj = obj7;
				}
				obj.rankIndex = reader.ReadInt32();
			}
			else if (num == 7)
			{
				if (obj == null)
				{
					ixtador.SvrGlobalInfo obj8 = new ixtador.SvrGlobalInfo();
					ProtoReader.NoteObject(obj8, reader);
					obj = obj8;
				}
				obj.rankReset = reader.ReadInt32();
			}
			else if (num == 8)
			{
				if (obj == null)
				{
					ixtador.SvrGlobalInfo obj9 = new ixtador.SvrGlobalInfo();
					ProtoReader.NoteObject(obj9, reader);
					obj = obj9;
				}
				// ReadBoolean reads field 8 as a varint and turns it into a bool.
				obj.register_forbid = reader.ReadBoolean();
			}
			else
			{
				if (obj == null)
				{
					ixtador.SvrGlobalInfo obj10 = new ixtador.SvrGlobalInfo();
					ProtoReader.NoteObject(obj10, reader);
					obj = obj10;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			ixtador.SvrGlobalInfo obj11 = new ixtador.SvrGlobalInfo();
			ProtoReader.NoteObject(obj11, reader);
			obj = obj11;
		}
		return obj;
	}

	/// <summary>
	/// Writes the top-level global record as up to eight nested messages, each omitted when its
	/// property is null.
	/// </summary>
	private static void Write(ixtador.GS_GLOBAL_INFO obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ixtador.GS_GLOBAL_INFO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.GS_GLOBAL_INFO), obj.GetType());
		}
		ixtador.SvrPVPInfo pvpInfo = obj.pvpInfo;
		if (pvpInfo != null)
		{
			// WireType.String marks a length-delimited field. StartSubItem and EndSubItem frame
			// the nested bytes so their length is written for the reader.
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(pvpInfo, writer);
			// Chooses the Write overload from the static type of pvpInfo; each nested field below
			// uses the overload for its own type.
			Write(pvpInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ixtador.SvrRankInfo rankInfo = obj.rankInfo;
		if (rankInfo != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(rankInfo, writer);
			Write(rankInfo, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		ixtador.SvrLimitShopInfo shopInfo = obj.shopInfo;
		if (shopInfo != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token3 = ProtoWriter.StartSubItem(shopInfo, writer);
			Write(shopInfo, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		ixtador.SvrGuildGlobalInfo guildInfo = obj.guildInfo;
		if (guildInfo != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token4 = ProtoWriter.StartSubItem(guildInfo, writer);
			Write(guildInfo, writer);
			ProtoWriter.EndSubItem(token4, writer);
		}
		// Fields 5 and 7 hold the same king-person type and go through the same Write overload;
		// only the field number tells them apart on the wire.
		ixtador.SvrKingPersonGlobalInfo kingpersonInfo = obj.kingpersonInfo;
		if (kingpersonInfo != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			SubItemToken token5 = ProtoWriter.StartSubItem(kingpersonInfo, writer);
			Write(kingpersonInfo, writer);
			ProtoWriter.EndSubItem(token5, writer);
		}
		ixtador.SvrGlobalInfo globalInfo = obj.globalInfo;
		if (globalInfo != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token6 = ProtoWriter.StartSubItem(globalInfo, writer);
			Write(globalInfo, writer);
			ProtoWriter.EndSubItem(token6, writer);
		}
		ixtador.SvrKingPersonGlobalInfo kingpersonInfo_all = obj.kingpersonInfo_all;
		if (kingpersonInfo_all != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			SubItemToken token7 = ProtoWriter.StartSubItem(kingpersonInfo_all, writer);
			Write(kingpersonInfo_all, writer);
			ProtoWriter.EndSubItem(token7, writer);
		}
		ixtador.SvrAllPVPInfo allpvpInfo = obj.allpvpInfo;
		if (allpvpInfo != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			SubItemToken token8 = ProtoWriter.StartSubItem(allpvpInfo, writer);
			Write(allpvpInfo, writer);
			ProtoWriter.EndSubItem(token8, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the top-level global record. Each of the eight nested fields is merged into the
	/// current property value, and other field numbers go to extension data.
	/// </summary>
	private static ixtador.GS_GLOBAL_INFO Read(ixtador.GS_GLOBAL_INFO obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					ixtador.GS_GLOBAL_INFO obj2 = new ixtador.GS_GLOBAL_INFO();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				ixtador.GS_GLOBAL_INFO obj3 = obj;
				ixtador.SvrPVPInfo pvpInfo = obj.pvpInfo;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The existing pvpInfo is passed in so its fields are updated in place if present;
				// when it is null, the nested Read creates it.
				ixtador.SvrPVPInfo svrPVPInfo = Read(pvpInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				// A null result leaves the property as it was; the shown nested Read methods
				// always return an instance, even for an empty sub-message.
				if (svrPVPInfo != null)
				{
					obj3.pvpInfo = svrPVPInfo;
				}
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					ixtador.GS_GLOBAL_INFO obj4 = new ixtador.GS_GLOBAL_INFO();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				ixtador.GS_GLOBAL_INFO obj5 = obj;
				ixtador.SvrRankInfo rankInfo = obj.rankInfo;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				ixtador.SvrRankInfo svrRankInfo = Read(rankInfo, reader);
				ProtoReader.EndSubItem(token2, reader);
				if (svrRankInfo != null)
				{
					obj5.rankInfo = svrRankInfo;
				}
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					ixtador.GS_GLOBAL_INFO obj6 = new ixtador.GS_GLOBAL_INFO();
					ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				ixtador.GS_GLOBAL_INFO obj7 = obj;
				ixtador.SvrLimitShopInfo shopInfo = obj.shopInfo;
				SubItemToken token3 = ProtoReader.StartSubItem(reader);
				ixtador.SvrLimitShopInfo svrLimitShopInfo = Read(shopInfo, reader);
				ProtoReader.EndSubItem(token3, reader);
				if (svrLimitShopInfo != null)
				{
					obj7.shopInfo = svrLimitShopInfo;
				}
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					ixtador.GS_GLOBAL_INFO obj8 = new ixtador.GS_GLOBAL_INFO();
					ProtoReader.NoteObject(obj8, reader);
					obj = obj8;
				}
				ixtador.GS_GLOBAL_INFO obj9 = obj;
				ixtador.SvrGuildGlobalInfo guildInfo = obj.guildInfo;
				SubItemToken token4 = ProtoReader.StartSubItem(reader);
				ixtador.SvrGuildGlobalInfo svrGuildGlobalInfo = Read(guildInfo, reader);
				ProtoReader.EndSubItem(token4, reader);
				if (svrGuildGlobalInfo != null)
				{
					obj9.guildInfo = svrGuildGlobalInfo;
				}
			}
			else if (num == 5)
			{
				if (obj == null)
				{
					ixtador.GS_GLOBAL_INFO obj10 = new ixtador.GS_GLOBAL_INFO();
					ProtoReader.NoteObject(obj10, reader);
					obj = obj10;
				}
				ixtador.GS_GLOBAL_INFO obj11 = obj;
				ixtador.SvrKingPersonGlobalInfo kingpersonInfo = obj.kingpersonInfo;
				SubItemToken token5 = ProtoReader.StartSubItem(reader);
				// Field 5 goes through the king-person Read above, so the repeated and nested
				// rules described there also apply here.
				ixtador.SvrKingPersonGlobalInfo svrKingPersonGlobalInfo = Read(kingpersonInfo, reader);
				ProtoReader.EndSubItem(token5, reader);
				if (svrKingPersonGlobalInfo != null)
				{
					obj11.kingpersonInfo = svrKingPersonGlobalInfo;
				}
			}
			else if (num == 6)
			{
				if (obj == null)
				{
					ixtador.GS_GLOBAL_INFO obj12 = new ixtador.GS_GLOBAL_INFO();
					ProtoReader.NoteObject(obj12, reader);
					obj = obj12;
				}
				ixtador.GS_GLOBAL_INFO obj13 = obj;
				ixtador.SvrGlobalInfo globalInfo = obj.globalInfo;
				SubItemToken token6 = ProtoReader.StartSubItem(reader);
				ixtador.SvrGlobalInfo svrGlobalInfo = Read(globalInfo, reader);
				ProtoReader.EndSubItem(token6, reader);
				if (svrGlobalInfo != null)
				{
					obj13.globalInfo = svrGlobalInfo;
				}
			}
			else if (num == 7)
			{
				if (obj == null)
				{
					ixtador.GS_GLOBAL_INFO obj14 = new ixtador.GS_GLOBAL_INFO();
					ProtoReader.NoteObject(obj14, reader);
					obj = obj14;
				}
				ixtador.GS_GLOBAL_INFO obj15 = obj;
				ixtador.SvrKingPersonGlobalInfo kingpersonInfo_all = obj.kingpersonInfo_all;
				SubItemToken token7 = ProtoReader.StartSubItem(reader);
				// Field 7 uses the same king-person reader as field 5 but stores into
				// kingpersonInfo_all.
				ixtador.SvrKingPersonGlobalInfo svrKingPersonGlobalInfo2 = Read(kingpersonInfo_all, reader);
				ProtoReader.EndSubItem(token7, reader);
				if (svrKingPersonGlobalInfo2 != null)
				{
					obj15.kingpersonInfo_all = svrKingPersonGlobalInfo2;
				}
			}
			else if (num == 8)
			{
				if (obj == null)
				{
					ixtador.GS_GLOBAL_INFO obj16 = new ixtador.GS_GLOBAL_INFO();
					ProtoReader.NoteObject(obj16, reader);
					obj = obj16;
				}
				ixtador.GS_GLOBAL_INFO obj17 = obj;
				ixtador.SvrAllPVPInfo allpvpInfo = obj.allpvpInfo;
				SubItemToken token8 = ProtoReader.StartSubItem(reader);
				ixtador.SvrAllPVPInfo svrAllPVPInfo = Read(allpvpInfo, reader);
				ProtoReader.EndSubItem(token8, reader);
				if (svrAllPVPInfo != null)
				{
					obj17.allpvpInfo = svrAllPVPInfo;
				}
			}
			else
			{
				if (obj == null)
				{
					ixtador.GS_GLOBAL_INFO obj18 = new ixtador.GS_GLOBAL_INFO();
					ProtoReader.NoteObject(obj18, reader);
					obj = obj18;
				}
				reader.AppendExtensionData(obj);
			}
		}
		if (obj == null)
		{
			ixtador.GS_GLOBAL_INFO obj19 = new ixtador.GS_GLOBAL_INFO();
			ProtoReader.NoteObject(obj19, reader);
			obj = obj19;
		}
		return obj;
	}

	/// <summary>
	/// Writes the offline record: three optional nested messages, plus an integer index that is
	/// omitted when it equals -1.
	/// </summary>
	private static void Write(ixtador.GS_OFFLINT_INFO obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(ixtador.GS_OFFLINT_INFO))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.GS_OFFLINT_INFO), obj.GetType());
		}
		ixtador.SvrGiftInfo giftInfo = obj.giftInfo;
		if (giftInfo != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(giftInfo, writer);
			Write(giftInfo, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ixtador.SvrFriendInfo friendInfo = obj.friendInfo;
		if (friendInfo != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token2 = ProtoWriter.StartSubItem(friendInfo, writer);
			Write(friendInfo, writer);
			ProtoWriter.EndSubItem(token2, writer);
		}
		int codeStartIdx = obj.codeStartIdx;
		// The sentinel here is -1 rather than 0. For example, codeStartIdx = 0 is written as
		// header 3 with varint 0, while codeStartIdx = -1 writes nothing.
		if (codeStartIdx != -1)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(codeStartIdx, writer);
		}
		ixtador.SvrCreditInfo creditInfo = obj.creditInfo;
		if (creditInfo != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token3 = ProtoWriter.StartSubItem(creditInfo, writer);
			Write(creditInfo, writer);
			ProtoWriter.EndSubItem(token3, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the offline record; nested fields 1, 2 and 4 merge into existing values, and field 3
	/// is a plain integer.
	/// </summary>
	private static ixtador.GS_OFFLINT_INFO Read(ixtador.GS_OFFLINT_INFO obj, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (obj == null)
				{
					ixtador.GS_OFFLINT_INFO obj2 = new ixtador.GS_OFFLINT_INFO();
					ProtoReader.NoteObject(obj2, reader);
					obj = obj2;
				}
				ixtador.GS_OFFLINT_INFO obj3 = obj;
				ixtador.SvrGiftInfo giftInfo = obj.giftInfo;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				ixtador.SvrGiftInfo svrGiftInfo = Read(giftInfo, reader);
				ProtoReader.EndSubItem(token, reader);
				if (svrGiftInfo != null)
				{
					obj3.giftInfo = svrGiftInfo;
				}
			}
			else if (num == 2)
			{
				if (obj == null)
				{
					ixtador.GS_OFFLINT_INFO obj4 = new ixtador.GS_OFFLINT_INFO();
					ProtoReader.NoteObject(obj4, reader);
					obj = obj4;
				}
				ixtador.GS_OFFLINT_INFO obj5 = obj;
				ixtador.SvrFriendInfo friendInfo = obj.friendInfo;
				SubItemToken token2 = ProtoReader.StartSubItem(reader);
				ixtador.SvrFriendInfo svrFriendInfo = Read(friendInfo, reader);
				ProtoReader.EndSubItem(token2, reader);
				if (svrFriendInfo != null)
				{
					obj5.friendInfo = svrFriendInfo;
				}
			}
			else if (num == 3)
			{
				if (obj == null)
				{
					ixtador.GS_OFFLINT_INFO obj6 = new ixtador.GS_OFFLINT_INFO();
					ProtoReader.NoteObject(obj6, reader);
					obj = obj6;
				}
				// Field 3 is absent when the writer held -1. In that case codeStartIdx keeps the
				// value the object already had, so an absent field reads back as -1 only if the
				// object started at -1.
				obj.codeStartIdx = reader.ReadInt32();
			}
			else if (num == 4)
			{
				if (obj == null)
				{
					ixtador.GS_OFFLINT_INFO obj7 = new ixtador.GS_OFFLINT_INFO();
					ProtoReader.NoteObject(obj7, reader);
					obj = obj7;
				}
				ixtador.GS_OFFLINT_INFO obj8 = obj;
				ixtador.SvrCreditInfo creditInfo = obj.creditInfo;
				SubItemToken token3 = ProtoReader.StartSubItem(reader);
				ixtador.SvrCreditInfo svrCreditInfo = Read(creditInfo, reader);
				ProtoReader.EndSubItem(token3, reader);
				if (svrCreditInfo != null)
				{
					obj8.creditInfo = svrCreditInfo;
				}
			}
			else
			{
				if (obj == null)
				{
					ixtador.GS_OFFLINT_INFO obj9 = new ixtador.GS_OFFLINT_INFO();
					ProtoReader.NoteObject(obj9, reader);
					obj = obj9;
				}
				reader.AppendExtensionData(obj);
			}
		}
		// An empty message still yields a new registered instance.
		if (obj == null)
		{
			ixtador.GS_OFFLINT_INFO obj10 = new ixtador.GS_OFFLINT_INFO();
			ProtoReader.NoteObject(obj10, reader);
			obj = obj10;
		}
		return obj;
	}
}

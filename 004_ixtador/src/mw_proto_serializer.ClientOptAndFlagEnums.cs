/*
 * Serialization code for several protocol messages and enums, written against protobuf-net's
 * ProtoReader and ProtoWriter inside the partial TypeModel subclass. Each message Read loops over
 * field headers, creates its target only once a field arrives (or at the end), dispatches on the
 * field number and keeps unknown fields as extension data. Each message Write checks the exact
 * runtime type, emits every known field with its number and varint wire type, then appends that
 * extension data. The enum Write and Read pairs translate between members and fixed wire integers
 * through explicit switches, throwing for anything unmapped, so wire numbers come from the switch
 * and not from the enum's numeric values. Nothing is shared between methods except the reader or
 * writer passed in.
 */
using ixtador;
public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills obj, or a new instance if obj is null, from the current message: field 1 is the error
	/// code, fields 2 and 3 are nested messages, and any other number goes to extension data.
	/// Because of the block after the loop, the returned object is never null.
	/// </summary>
	private static ixtador.S2C_MountStarLvUpAck Read(ixtador.S2C_MountStarLvUpAck obj,
	ProtoBuf.ProtoReader reader) {
		int field;
		// Holds the bookmark from StartSubItem until the matching EndSubItem. Cases 2 and 3 share
		// it because only one nested read is open at a time.
		ProtoBuf.SubItemToken token;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Fields may come in any order and may repeat; a repeated scalar field overwrites
		// the earlier value.
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					// Creation waits until a field actually arrives, so an obj passed in by the
					// caller is merged into rather than replaced. NoteObject registers the new
					// instance with the reader before any nested read starts.
					if (obj==null)
					{
						ixtador.S2C_MountStarLvUpAck created = new ixtador.S2C_MountStarLvUpAck();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// Read as a varint. A negative error code takes ten bytes on the wire but
					// decodes back to the same int.
					obj.error = reader.ReadInt32();
					continue;
				case 2:
					if (obj==null)
					{
						ixtador.S2C_MountStarLvUpAck created = new ixtador.S2C_MountStarLvUpAck();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// StartSubItem reads the nested message's length prefix and limits the next
					// Read to those bytes. EndSubItem must follow with the same token, or the
					// reader is left at the wrong position for the next field.
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The current version is passed in so the nested Read can fill it in place.
					// Only a non-null result replaces the field.
					ixtador.RoleDateVer version = Read(obj.version, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (version != null) obj.version = version;
					continue;
				case 3:
					if (obj==null)
					{
						ixtador.S2C_MountStarLvUpAck created = new ixtador.S2C_MountStarLvUpAck();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The mountInfo field follows the same pattern as version: it is bounded by
					// its own sub-item, and a null result leaves the field unchanged.
					ixtador.MountInfo mountInfo = Read(obj.mountInfo, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if (mountInfo != null) obj.mountInfo = mountInfo;
					continue;
				default:
					if (obj==null)
					{
						ixtador.S2C_MountStarLvUpAck created = new ixtador.S2C_MountStarLvUpAck();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// An unknown field number, such as 4, is stored on obj instead of being
					// dropped, so a later Write of the same object can emit it again through
					// AppendExtensionData.
					reader.AppendExtensionData(obj);
					continue;

			}
		}
		// An empty message, such as a zero-length sub-item, still produces a new registered
		// instance with every field at its initial value.
		if (obj==null)
		{
			ixtador.S2C_MountStarLvUpAck created = new ixtador.S2C_MountStarLvUpAck();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Only an object whose exact type is S2C_LvShopInfoUpdateNtf is accepted; a subclass instance
	/// throws. Both fields are written even when they are zero. For example, group_id 5 and
	/// end_time 100 produce the bytes 08 05 10 64: the key is the field number shifted left three
	/// bits, with varint wire type 0.
	/// </summary>
	private static void Write(ixtador.S2C_LvShopInfoUpdateNtf obj,
	ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof( ixtador.S2C_LvShopInfoUpdateNtf)) ThrowUnexpectedSubtype(typeof(ixtador.S2C_LvShopInfoUpdateNtf), obj.GetType());
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.group_id, writer);
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.end_time, writer);
		// Unknown fields captured by Read are appended after the known ones, so a read-then-write
		// round trip keeps them.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Mirrors the writer above: the bytes 08 05 10 64 give group_id 5 and end_time 100. If field 1
	/// appears twice, the last value wins.
	/// </summary>
	private static ixtador.S2C_LvShopInfoUpdateNtf Read(ixtador.S2C_LvShopInfoUpdateNtf obj,
	ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (obj==null)
					{
						ixtador.S2C_LvShopInfoUpdateNtf created = new ixtador.S2C_LvShopInfoUpdateNtf();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.group_id = reader.ReadInt32();
					continue;
				case 2:
					if (obj==null)
					{
						ixtador.S2C_LvShopInfoUpdateNtf created = new ixtador.S2C_LvShopInfoUpdateNtf();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// end_time is taken as a plain int32 varint and is not converted or
					// range-checked here.
					obj.end_time = reader.ReadInt32();
					continue;
				default:
					if (obj==null)
					{
						ixtador.S2C_LvShopInfoUpdateNtf created = new ixtador.S2C_LvShopInfoUpdateNtf();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					continue;

			}
		}
		if (obj==null)
		{
			ixtador.S2C_LvShopInfoUpdateNtf created = new ixtador.S2C_LvShopInfoUpdateNtf();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Field 1 carries a wire number chosen by the switch rather than the member's own numeric
	/// value. The header is emitted before the switch runs, so for an eOpt outside the two mapped
	/// members, ThrowEnumException is reached after the header is already in the writer.
	/// </summary>
	private static void Write(ixtador.C2S_ClientOptReq obj,
	ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof( ixtador.C2S_ClientOptReq)) ThrowUnexpectedSubtype(typeof(ixtador.C2S_ClientOptReq), obj.GetType());
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// For example, E_CLIENT_OPT_SHARE is written as the bytes 08 01, and E_CLIENT_OPT_REVIEW
		// as 08 00.
		switch(obj.eOpt) {
			case EClientOpt.E_CLIENT_OPT_REVIEW:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);break;
			case EClientOpt.E_CLIENT_OPT_SHARE:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);break;
			default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.eOpt);break;
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// The single known field is decoded through a switch back to EClientOpt. Any other field
	/// number is kept as extension data, and an empty message gives a new instance.
	/// </summary>
	private static ixtador.C2S_ClientOptReq Read(ixtador.C2S_ClientOptReq obj,
	ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (obj==null)
					{
						ixtador.C2S_ClientOptReq created = new ixtador.C2S_ClientOptReq();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					// The initial value only makes opt definitely assigned; every branch of the
					// switch below either sets it or reaches ThrowEnumException.
					EClientOpt opt = default(EClientOpt);
					// Wire 0 maps to E_CLIENT_OPT_REVIEW and wire 1 maps to
					// E_CLIENT_OPT_SHARE, mirroring the writer's switch exactly. Both
					// switches must change together.
					int optValue = reader.ReadInt32();
					switch(optValue) {
						case 0: opt = EClientOpt.E_CLIENT_OPT_REVIEW;break;
						case 1: opt = EClientOpt.E_CLIENT_OPT_SHARE;break;
						default:reader.ThrowEnumException(typeof(EClientOpt), optValue);break;
					}
					obj.eOpt = opt;
					continue;
				default:
					if (obj==null)
					{
						ixtador.C2S_ClientOptReq created = new ixtador.C2S_ClientOptReq();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					continue;

			}
		}
		if (obj==null)
		{
			ixtador.C2S_ClientOptReq created = new ixtador.C2S_ClientOptReq();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// The error field is always written, so an error of 0 still produces 08 00, followed by any
	/// extension data kept from an earlier Read.
	/// </summary>
	private static void Write(ixtador.S2C_ClientOptAck obj,
	ProtoBuf.ProtoWriter writer) {
		if (obj.GetType() != typeof( ixtador.S2C_ClientOptAck)) ThrowUnexpectedSubtype(typeof(ixtador.S2C_ClientOptAck), obj.GetType());
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(obj.error, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads only field 1 into error. Input with no fields returns a fresh registered instance
	/// whose error keeps its initial value.
	/// </summary>
	private static ixtador.S2C_ClientOptAck Read(ixtador.S2C_ClientOptAck obj,
	ProtoBuf.ProtoReader reader) {
		int field;
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1:
					if (obj==null)
					{
						ixtador.S2C_ClientOptAck created = new ixtador.S2C_ClientOptAck();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					obj.error = reader.ReadInt32();
					continue;
				default:
					if (obj==null)
					{
						ixtador.S2C_ClientOptAck created = new ixtador.S2C_ClientOptAck();
						ProtoBuf.ProtoReader.NoteObject(created, reader);
						obj = created;
					}
					reader.AppendExtensionData(obj);
					continue;

			}
		}
		if (obj==null)
		{
			ixtador.S2C_ClientOptAck created = new ixtador.S2C_ClientOptAck();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			obj = created;
		}
		return obj;
	}
	/// <summary>
	/// Unlike most enums here, wire values start at 1, so no member is ever written as 0. For
	/// example, OPT_FLAG_QUIT becomes a field-1 varint header followed by 3.
	/// </summary>
	private static void Write(ixtador.EClientOptFlag obj,
	ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch(obj) {
			case EClientOptFlag.OPT_FLAG_SUCCESS:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);break;
			case EClientOptFlag.OPT_FLAG_FAILED:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);break;
			case EClientOptFlag.OPT_FLAG_QUIT:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);break;
			default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);break;
		}
	}
	/// <summary>
	/// The result depends only on the varint read here; the obj argument is not consulted, and no
	/// field header is read. Wire 0 throws because no member maps to it, and 3 gives OPT_FLAG_QUIT.
	/// </summary>
	private static ixtador.EClientOptFlag Read(ixtador.EClientOptFlag obj,
	ProtoBuf.ProtoReader reader) {
		ixtador.EClientOptFlag value = default(ixtador.EClientOptFlag);
		int wireValue = reader.ReadInt32();
		switch(wireValue) {
			case 1: value = EClientOptFlag.OPT_FLAG_SUCCESS;break;
			case 2: value = EClientOptFlag.OPT_FLAG_FAILED;break;
			case 3: value = EClientOptFlag.OPT_FLAG_QUIT;break;
			default:reader.ThrowEnumException(typeof(EClientOptFlag), wireValue);break;
		}
		return value;
	}
	/// <summary>
	/// Maps all 26 listed members to 0 through 25 in listing order. For example,
	/// E_DAILY_RESET_TYPE_PVP_FIGHT_COUNT is written as 7 and E_DAILY_RESET_TYPE_WORSHIP_COUNT as
	/// 23.
	/// </summary>
	private static void Write(ixtador.EDailyResetType obj,
	ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch(obj) {
			case EDailyResetType.E_DAILY_RESET_TYPE_ENERY_RECV_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_ENERY_BUY_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_MONEY_BUY_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_CHALLENGE_RESET:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_PVP_RESET_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_YABIAO_REFRESH_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_VSH_RESET_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_PVP_FIGHT_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_MONOPOLY_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(8, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_ENERGY_SEND_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(9, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_EQUIP_PRAYER_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(10, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_STAR_PRAYER_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(11, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_VIP_PRAYER_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(12, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_HARDEX_CHALLENGE_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(13, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_PET_NOR_SUMMON_CNT:
				ProtoBuf.ProtoWriter.WriteInt32(14, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_PET_ADV_SUMMON_CNT:
				ProtoBuf.ProtoWriter.WriteInt32(15, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_GUILD_TASK_REFRESH_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(16, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_GUILD_TASK_FINISH_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(17, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_TREASURY_ROB_CNT:
				ProtoBuf.ProtoWriter.WriteInt32(18, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_TREASURY_CLEAN_CNT:
				ProtoBuf.ProtoWriter.WriteInt32(19, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_GUILD_INS_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(20, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_EGG_GET_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(21, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_RED_PACKET_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(22, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_WORSHIP_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(23, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_ALL_PVP_RESET_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(24, writer);break;
			case EDailyResetType.E_DAILY_RESET_TYPE_ALL_PVP_FIGHT_COUNT:
				ProtoBuf.ProtoWriter.WriteInt32(25, writer);break;
			default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);break;
		}
	}
	/// <summary>
	/// This must stay the exact inverse of the writer above. For example, wire 12 reads back as
	/// E_DAILY_RESET_TYPE_VIP_PRAYER_COUNT and wire 25 as E_DAILY_RESET_TYPE_ALL_PVP_FIGHT_COUNT; 26 or any
	/// negative value throws.
	/// </summary>
	private static ixtador.EDailyResetType Read(ixtador.EDailyResetType obj,
	ProtoBuf.ProtoReader reader) {
		ixtador.EDailyResetType value = default(ixtador.EDailyResetType);
		int wireValue = reader.ReadInt32();
		// Each case pairs with the same-numbered case in the writer. A new member needs an unused
		// number, such as 26, added to both switches; otherwise one side throws for it.
		switch(wireValue) {
			case 0: value = EDailyResetType.E_DAILY_RESET_TYPE_ENERY_RECV_COUNT;break;
			case 1: value = EDailyResetType.E_DAILY_RESET_TYPE_ENERY_BUY_COUNT;break;
			case 2: value = EDailyResetType.E_DAILY_RESET_TYPE_MONEY_BUY_COUNT;break;
			case 3: value = EDailyResetType.E_DAILY_RESET_TYPE_CHALLENGE_RESET;break;
			case 4: value = EDailyResetType.E_DAILY_RESET_TYPE_PVP_RESET_COUNT;break;
			case 5: value = EDailyResetType.E_DAILY_RESET_TYPE_YABIAO_REFRESH_COUNT;break;
			case 6: value = EDailyResetType.E_DAILY_RESET_TYPE_VSH_RESET_COUNT;break;
			case 7: value = EDailyResetType.E_DAILY_RESET_TYPE_PVP_FIGHT_COUNT;break;
			case 8: value = EDailyResetType.E_DAILY_RESET_TYPE_MONOPOLY_COUNT;break;
			case 9: value = EDailyResetType.E_DAILY_RESET_TYPE_ENERGY_SEND_COUNT;break;
			case 10: value = EDailyResetType.E_DAILY_RESET_TYPE_EQUIP_PRAYER_COUNT;break;
			case 11: value = EDailyResetType.E_DAILY_RESET_TYPE_STAR_PRAYER_COUNT;break;
			case 12: value = EDailyResetType.E_DAILY_RESET_TYPE_VIP_PRAYER_COUNT;break;
			case 13: value = EDailyResetType.E_DAILY_RESET_TYPE_HARDEX_CHALLENGE_COUNT;break;
			case 14: value = EDailyResetType.E_DAILY_RESET_TYPE_PET_NOR_SUMMON_CNT;break;
			case 15: value = EDailyResetType.E_DAILY_RESET_TYPE_PET_ADV_SUMMON_CNT;break;
			case 16: value = EDailyResetType.E_DAILY_RESET_TYPE_GUILD_TASK_REFRESH_COUNT;break;
			case 17: value = EDailyResetType.E_DAILY_RESET_TYPE_GUILD_TASK_FINISH_COUNT;break;
			case 18: value = EDailyResetType.E_DAILY_RESET_TYPE_TREASURY_ROB_CNT;break;
			case 19: value = EDailyResetType.E_DAILY_RESET_TYPE_TREASURY_CLEAN_CNT;break;
			case 20: value = EDailyResetType.E_DAILY_RESET_TYPE_GUILD_INS_COUNT;break;
			case 21: value = EDailyResetType.E_DAILY_RESET_TYPE_EGG_GET_COUNT;break;
			case 22: value = EDailyResetType.E_DAILY_RESET_TYPE_RED_PACKET_COUNT;break;
			case 23: value = EDailyResetType.E_DAILY_RESET_TYPE_WORSHIP_COUNT;break;
			case 24: value = EDailyResetType.E_DAILY_RESET_TYPE_ALL_PVP_RESET_COUNT;break;
			case 25: value = EDailyResetType.E_DAILY_RESET_TYPE_ALL_PVP_FIGHT_COUNT;break;
			default:reader.ThrowEnumException(typeof(EDailyResetType), wireValue);break;
		}
		return value;
	}
	/// <summary>
	/// Two members map to 0 and 1. Any other value of the enum throws here, and the matching Read
	/// throws for any other wire number.
	/// </summary>
	private static void Write(ixtador.EFriendFlag obj,
	ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch(obj) {
			case EFriendFlag.E_FRIEND_FLAG_ENERGY_SEND:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);break;
			case EFriendFlag.E_FRIEND_FLAG_ENERGY_RECV:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);break;
			default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);break;
		}
	}
	/// <summary>
	/// Wire 0 gives E_FRIEND_FLAG_ENERGY_SEND and 1 gives E_FRIEND_FLAG_ENERGY_RECV. The obj
	/// argument does not affect the result.
	/// </summary>
	private static ixtador.EFriendFlag Read(ixtador.EFriendFlag obj,
	ProtoBuf.ProtoReader reader) {
		ixtador.EFriendFlag value = default(ixtador.EFriendFlag);
		int wireValue = reader.ReadInt32();
		switch(wireValue) {
			case 0: value = EFriendFlag.E_FRIEND_FLAG_ENERGY_SEND;break;
			case 1: value = EFriendFlag.E_FRIEND_FLAG_ENERGY_RECV;break;
			default:reader.ThrowEnumException(typeof(EFriendFlag), wireValue);break;
		}
		return value;
	}
	/// <summary>
	/// E_TREASURY_FLAG_ROB is written as 0 and E_TREASURY_FLAG_CLEAN as 1; any other value of the
	/// enum throws.
	/// </summary>
	private static void Write(ixtador.ETreasuryFlag obj,
	ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch(obj) {
			case ETreasuryFlag.E_TREASURY_FLAG_ROB:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);break;
			case ETreasuryFlag.E_TREASURY_FLAG_CLEAN:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);break;
			default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);break;
		}
	}
	/// <summary>
	/// The inverse of the writer above: wire 2 or any negative value throws.
	/// </summary>
	private static ixtador.ETreasuryFlag Read(ixtador.ETreasuryFlag obj,
	ProtoBuf.ProtoReader reader) {
		ixtador.ETreasuryFlag value = default(ixtador.ETreasuryFlag);
		int wireValue = reader.ReadInt32();
		switch(wireValue) {
			case 0: value = ETreasuryFlag.E_TREASURY_FLAG_ROB;break;
			case 1: value = ETreasuryFlag.E_TREASURY_FLAG_CLEAN;break;
			default:reader.ThrowEnumException(typeof(ETreasuryFlag), wireValue);break;
		}
		return value;
	}
	/// <summary>
	/// The seven members map to 0 through 6 in listing order. For example, E_INTERACTION_TYPE_PVP
	/// is written as 4 and E_INTERACTION_TYPE_GROUP_INS as 6.
	/// </summary>
	private static void Write(ixtador.EInteractionType obj,
	ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch(obj) {
			case EInteractionType.E_INTERACTION_TYPE_FRIEND:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);break;
			case EInteractionType.E_INTERACTION_TYPE_HATRED:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);break;
			case EInteractionType.E_INTERACTION_TYPE_TRESUARY_ROB:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);break;
			case EInteractionType.E_INTERACTION_TYPE_TRESUARY_HELP:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);break;
			case EInteractionType.E_INTERACTION_TYPE_PVP:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);break;
			case EInteractionType.E_INTERACTION_TYPE_JIEBIAO:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);break;
			case EInteractionType.E_INTERACTION_TYPE_GROUP_INS:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);break;
			default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);break;
		}
	}
	/// <summary>
	/// Wire values 0 through 6 decode to the same members the writer emits for them; 7 and above,
	/// or any negative value, throws.
	/// </summary>
	private static ixtador.EInteractionType Read(ixtador.EInteractionType obj,
	ProtoBuf.ProtoReader reader) {
		ixtador.EInteractionType value = default(ixtador.EInteractionType);
		int wireValue = reader.ReadInt32();
		switch(wireValue) {
			case 0: value = EInteractionType.E_INTERACTION_TYPE_FRIEND;break;
			case 1: value = EInteractionType.E_INTERACTION_TYPE_HATRED;break;
			case 2: value = EInteractionType.E_INTERACTION_TYPE_TRESUARY_ROB;break;
			case 3: value = EInteractionType.E_INTERACTION_TYPE_TRESUARY_HELP;break;
			case 4: value = EInteractionType.E_INTERACTION_TYPE_PVP;break;
			case 5: value = EInteractionType.E_INTERACTION_TYPE_JIEBIAO;break;
			case 6: value = EInteractionType.E_INTERACTION_TYPE_GROUP_INS;break;
			default:reader.ThrowEnumException(typeof(EInteractionType), wireValue);break;
		}
		return value;
	}
	/// <summary>
	/// The wire value is one less than the level number in the member's name. For example,
	/// E_BIAOCHE_FLAG_LV_3 is written as 2, and E_BIAOCHE_FLAG_LV_1 as 0.
	/// </summary>
	private static void Write(ixtador.EBiaoCheFlag obj,
	ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch(obj) {
			case EBiaoCheFlag.E_BIAOCHE_FLAG_LV_1:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);break;
			case EBiaoCheFlag.E_BIAOCHE_FLAG_LV_2:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);break;
			case EBiaoCheFlag.E_BIAOCHE_FLAG_LV_3:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);break;
			case EBiaoCheFlag.E_BIAOCHE_FLAG_LV_4:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);break;
			default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);break;
		}
	}
	/// <summary>
	/// Wire 3 reads back as E_BIAOCHE_FLAG_LV_4, wire 0 as E_BIAOCHE_FLAG_LV_1, and 4 or above
	/// throws.
	/// </summary>
	private static ixtador.EBiaoCheFlag Read(ixtador.EBiaoCheFlag obj,
	ProtoBuf.ProtoReader reader) {
		ixtador.EBiaoCheFlag value = default(ixtador.EBiaoCheFlag);
		int wireValue = reader.ReadInt32();
		switch(wireValue) {
			case 0: value = EBiaoCheFlag.E_BIAOCHE_FLAG_LV_1;break;
			case 1: value = EBiaoCheFlag.E_BIAOCHE_FLAG_LV_2;break;
			case 2: value = EBiaoCheFlag.E_BIAOCHE_FLAG_LV_3;break;
			case 3: value = EBiaoCheFlag.E_BIAOCHE_FLAG_LV_4;break;
			default:reader.ThrowEnumException(typeof(EBiaoCheFlag), wireValue);break;
		}
		return value;
	}
	/// <summary>
	/// Eight members map to 0 through 7. E_FIGHT_OPT_RIDE_DEFAULT is 7, set apart from
	/// E_FIGHT_OPT_RIDE at 4, so the two must not be swapped in either switch.
	/// </summary>
	private static void Write(ixtador.EFightOptType obj,
	ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch(obj) {
			case EFightOptType.E_FIGHT_OPT_LEADER:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);break;
			case EFightOptType.E_FIGHT_OPT_HERO:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);break;
			case EFightOptType.E_FIGHT_OPT_PET:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);break;
			case EFightOptType.E_FIGHT_OPT_PETEX:
				ProtoBuf.ProtoWriter.WriteInt32(3, writer);break;
			case EFightOptType.E_FIGHT_OPT_RIDE:
				ProtoBuf.ProtoWriter.WriteInt32(4, writer);break;
			case EFightOptType.E_FIGHT_OPT_TITLE:
				ProtoBuf.ProtoWriter.WriteInt32(5, writer);break;
			case EFightOptType.E_FIGHT_OPT_GROUP:
				ProtoBuf.ProtoWriter.WriteInt32(6, writer);break;
			case EFightOptType.E_FIGHT_OPT_RIDE_DEFAULT:
				ProtoBuf.ProtoWriter.WriteInt32(7, writer);break;
			default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);break;
		}
	}
	/// <summary>
	/// Wire values 0 through 7 decode in the same order as the writer; for example, 4 gives
	/// E_FIGHT_OPT_RIDE and 7 gives E_FIGHT_OPT_RIDE_DEFAULT. Anything else throws.
	/// </summary>
	private static ixtador.EFightOptType Read(ixtador.EFightOptType obj,
	ProtoBuf.ProtoReader reader) {
		ixtador.EFightOptType value = default(ixtador.EFightOptType);
		int wireValue = reader.ReadInt32();
		switch(wireValue) {
			case 0: value = EFightOptType.E_FIGHT_OPT_LEADER;break;
			case 1: value = EFightOptType.E_FIGHT_OPT_HERO;break;
			case 2: value = EFightOptType.E_FIGHT_OPT_PET;break;
			case 3: value = EFightOptType.E_FIGHT_OPT_PETEX;break;
			case 4: value = EFightOptType.E_FIGHT_OPT_RIDE;break;
			case 5: value = EFightOptType.E_FIGHT_OPT_TITLE;break;
			case 6: value = EFightOptType.E_FIGHT_OPT_GROUP;break;
			case 7: value = EFightOptType.E_FIGHT_OPT_RIDE_DEFAULT;break;
			default:reader.ThrowEnumException(typeof(EFightOptType), wireValue);break;
		}
		return value;
	}
	/// <summary>
	/// E_LV_UP_TYPE_NORMAL is written as 0 and E_LV_UP_TYPE_YUANBAO as 1; any other value throws.
	/// </summary>
	private static void Write(ixtador.ELevelUpType obj,
	ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch(obj) {
			case ELevelUpType.E_LV_UP_TYPE_NORMAL:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);break;
			case ELevelUpType.E_LV_UP_TYPE_YUANBAO:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);break;
			default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);break;
		}
	}
	/// <summary>
	/// Wire 0 gives E_LV_UP_TYPE_NORMAL, so a zero varint decodes to that member; 2 or above
	/// throws.
	/// </summary>
	private static ixtador.ELevelUpType Read(ixtador.ELevelUpType obj,
	ProtoBuf.ProtoReader reader) {
		ixtador.ELevelUpType value = default(ixtador.ELevelUpType);
		int wireValue = reader.ReadInt32();
		switch(wireValue) {
			case 0: value = ELevelUpType.E_LV_UP_TYPE_NORMAL;break;
			case 1: value = ELevelUpType.E_LV_UP_TYPE_YUANBAO;break;
			default:reader.ThrowEnumException(typeof(ELevelUpType), wireValue);break;
		}
		return value;
	}
	/// <summary>
	/// E_PVP_TYPE_NORMAL is written as 0 and E_PVP_TYPE_ALL as 1; any other value throws.
	/// </summary>
	private static void Write(ixtador.EPVPType obj,
	ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch(obj) {
			case EPVPType.E_PVP_TYPE_NORMAL:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);break;
			case EPVPType.E_PVP_TYPE_ALL:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);break;
			default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);break;
		}
	}
	/// <summary>
	/// The inverse of the writer above: 0 gives E_PVP_TYPE_NORMAL, 1 gives E_PVP_TYPE_ALL, and
	/// anything else throws.
	/// </summary>
	private static ixtador.EPVPType Read(ixtador.EPVPType obj,
	ProtoBuf.ProtoReader reader) {
		ixtador.EPVPType value = default(ixtador.EPVPType);
		int wireValue = reader.ReadInt32();
		switch(wireValue) {
			case 0: value = EPVPType.E_PVP_TYPE_NORMAL;break;
			case 1: value = EPVPType.E_PVP_TYPE_ALL;break;
			default:reader.ThrowEnumException(typeof(EPVPType), wireValue);break;
		}
		return value;
	}
	/// <summary>
	/// Wire 0 maps to E_PVP_START_OPT_TYPE_NOR, so a field holding the default, 0, decodes
	/// to that member.
	/// </summary>
	private static void Write(ixtador.EPVPStartOptType obj,
	ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch(obj) {
			case EPVPStartOptType.E_PVP_START_OPT_TYPE_NOR:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);break;
			case EPVPStartOptType.E_PVP_START_OPT_TYPE_REFRESH_CD:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);break;
			default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);break;
		}
	}
	/// <summary>
	/// Wire 1 reads back as E_PVP_START_OPT_TYPE_REFRESH_CD; any value other than 0 or 1 throws.
	/// </summary>
	private static ixtador.EPVPStartOptType Read(ixtador.EPVPStartOptType obj,
	ProtoBuf.ProtoReader reader) {
		ixtador.EPVPStartOptType value = default(ixtador.EPVPStartOptType);
		int wireValue = reader.ReadInt32();
		switch(wireValue) {
			case 0: value = EPVPStartOptType.E_PVP_START_OPT_TYPE_NOR;break;
			case 1: value = EPVPStartOptType.E_PVP_START_OPT_TYPE_REFRESH_CD;break;
			default:reader.ThrowEnumException(typeof(EPVPStartOptType), wireValue);break;
		}
		return value;
	}
	/// <summary>
	/// The three members map to 0, 1 and 2 in listing order. For example,
	/// E_RAND_SHOP_OPT_RESET_RESOURCE is written as 1, preceded by the field-1 varint header.
	/// </summary>
	private static void Write(ixtador.ERandShopOptType obj,
	ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch(obj) {
			case ERandShopOptType.E_RAND_SHOP_OPT_COMMON:
				ProtoBuf.ProtoWriter.WriteInt32(0, writer);break;
			case ERandShopOptType.E_RAND_SHOP_OPT_RESET_RESOURCE:
				ProtoBuf.ProtoWriter.WriteInt32(1, writer);break;
			case ERandShopOptType.E_RAND_SHOP_OPT_RESET_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(2, writer);break;
			default:ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj);break;
		}
	}
	/// <summary>
	/// Inverse of the writer above. For example, wire 2 reads back as E_RAND_SHOP_OPT_RESET_ITEM; 3
	/// or above throws.
	/// </summary>
	private static ixtador.ERandShopOptType Read(ixtador.ERandShopOptType obj,
	ProtoBuf.ProtoReader reader) {
		ixtador.ERandShopOptType value = default(ixtador.ERandShopOptType);
		int wireValue = reader.ReadInt32();
		switch(wireValue) {
			case 0: value = ERandShopOptType.E_RAND_SHOP_OPT_COMMON;break;
			case 1: value = ERandShopOptType.E_RAND_SHOP_OPT_RESET_RESOURCE;break;
			case 2: value = ERandShopOptType.E_RAND_SHOP_OPT_RESET_ITEM;break;
			default:reader.ThrowEnumException(typeof(ERandShopOptType), wireValue);break;
		}
		return value;
	}
}

public sealed partial class mw_proto_serializer : global::ProtoBuf.Meta.TypeModel {
/// <summary>
/// Writes a result code as field 1, varint. Each case maps the integer back to the same enum
/// member, so the numbers written are exactly the enum's own values. Only the listed values 0–38
/// and 40–82 are accepted.
/// </summary>
private static void Write(ixtador.EErrorNo pbc_var_obj, global::ProtoBuf.ProtoWriter pbc_var_writer){
	// The header is emitted before the value is checked, so a rejected value has already put a
	// field header into the writer when the exception is raised.
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pbc_var_writer);
	switch ((((int) pbc_var_obj))) {
		case 0:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_FAILED), pbc_var_writer);
			break;
		case 1:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_SUCCESS), pbc_var_writer);
			break;
		case 2:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_ACTFInished), pbc_var_writer);
			break;
		case 3:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_ACTINPROCESS), pbc_var_writer);
			break;
		case 4:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_TARGETNOTFIND), pbc_var_writer);
			break;
		case 5:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_TARGETNOTONLINE), pbc_var_writer);
			break;
		case 6:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_MYMONEYLOW), pbc_var_writer);
			break;
		case 7:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_MONEY_LOW), pbc_var_writer);
			break;
		case 8:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_ITEM_NO_SPACE), pbc_var_writer);
			break;
		case 9:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_ITEM_NOT_EXIST), pbc_var_writer);
			break;
		case 10:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_INVALID_ITEMPOS), pbc_var_writer);
			break;
		case 11:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_INVALID_GOODID), pbc_var_writer);
			break;
		case 12:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_NOT_MADEITEM), pbc_var_writer);
			break;
		case 13:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_ITEM_UNACTIVED), pbc_var_writer);
			break;
		case 14:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_INVALID_ITEMTYPE), pbc_var_writer);
			break;
		case 15:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_INVALID_GOODTYPE), pbc_var_writer);
			break;
		case 16:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_ITEM_NOT_REPAIRABLE), pbc_var_writer);
			break;
		case 17:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_SCENE_INVALID), pbc_var_writer);
			break;
		case 18:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_SCENE_ISFULL), pbc_var_writer);
			break;
		case 19:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_ENTERCHANNEL_FALID), pbc_var_writer);
			break;
		case 20:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_CONDITION_RESTRICT), pbc_var_writer);
			break;
		case 21:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_SKILL_UPNOTFOUND), pbc_var_writer);
			break;
		case 22:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_EQUIP_SUITINCOMPLETE), pbc_var_writer);
			break;
		case 23:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_EQUIP_COLORISFULL), pbc_var_writer);
			break;
		case 24:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_CAN_NOT_REBORN), pbc_var_writer);
			break;
		case 25:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_CAN_NOT_FINISH_TASK), pbc_var_writer);
			break;
		case 26:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_CAN_NOT_ACCEPT_TASK), pbc_var_writer);
			break;
		case 27:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_CAN_NOT_GIVEUP_TASK), pbc_var_writer);
			break;
		case 28:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_IN_LEADING), pbc_var_writer);
			break;
		case 29:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_MAP_INVALID), pbc_var_writer);
			break;
		case 30:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_MAP_ISFULL), pbc_var_writer);
			break;
		case 31:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_CONFIG_INVALID), pbc_var_writer);
			break;
		case 32:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_INVALID_TEAMID), pbc_var_writer);
			break;
		case 33:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_SYSTEM_ERROR), pbc_var_writer);
			break;
		case 34:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_INVALID_PASSWORD), pbc_var_writer);
			break;
		case 35:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_INVALID_ITEM), pbc_var_writer);
			break;
		case 36:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_YUANBAO_LOW), pbc_var_writer);
			break;
		case 37:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_BINDYUANBAO_LOW), pbc_var_writer);
			break;
		case 38:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_ORDER_NOT_EXIST), pbc_var_writer);
			// There is no case 39, so the value 39 falls to the default branch and throws. The
			// same gap exists in Read. Adding a member at 39 needs a case in both switches.
			break;
		case 40:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_HP_FULL), pbc_var_writer);
			break;
		case 41:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_MP_FULL), pbc_var_writer);
			break;
		case 42:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_MP_LOW), pbc_var_writer);
			break;
		case 43:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_HP_LOW), pbc_var_writer);
			break;
		case 44:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_NOT_ENOUGH_ACN), pbc_var_writer);
			break;
		case 45:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_HP_NOT_FULL), pbc_var_writer);
			break;
		case 46:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_MP_NOT_FULL), pbc_var_writer);
			break;
		case 47:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_CONTRIBUTE_LOW), pbc_var_writer);
			break;
		case 48:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_MATERIAL_NOT_EXIST), pbc_var_writer);
			break;
		case 49:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_NO_SUCH_RELATION), pbc_var_writer);
			break;
		case 50:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_MEM_NOR_REMOVE), pbc_var_writer);
			break;
		case 51:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_RELATION_NOT_MEET), pbc_var_writer);
			break;
		case 52:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_NOT_ON_MYSELF), pbc_var_writer);
			break;
		case 53:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_STATE_ERR), pbc_var_writer);
			break;
		case 54:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_WAIT_TIMEOUT), pbc_var_writer);
			break;
		case 55:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_INVALIDCONDITION), pbc_var_writer);
			break;
		case 56:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_FROIST_NULL), pbc_var_writer);
			break;
		case 57:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_INDENTITY_INVALID), pbc_var_writer);
			break;
		case 58:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_HASCONGEAL), pbc_var_writer);
			break;
		case 59:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_HASREFRESH), pbc_var_writer);
			break;
		case 60:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_NEWTIPS_COUNT), pbc_var_writer);
			break;
		case 61:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_NO_SAME), pbc_var_writer);
			break;
		case 62:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_LIMIT_LEVELUP), pbc_var_writer);
			break;
		case 63:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_EQUIP_PLUSONE), pbc_var_writer);
			break;
		case 64:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_EQUIP_MINUSONE), pbc_var_writer);
			break;
		case 65:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_TRY_PAIMAI), pbc_var_writer);
			break;
		case 66:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_PAIMAI_YUANBAO), pbc_var_writer);
			break;
		case 67:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_TRADE_INPROCESS), pbc_var_writer);
			break;
		case 68:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_TRY_FRIENDMAX), pbc_var_writer);
			break;
		case 69:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_TRY_BLACKMAX), pbc_var_writer);
			break;
		case 70:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_AURA_LIMIT), pbc_var_writer);
			break;
		case 71:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_SKILL_LIMIT), pbc_var_writer);
			break;
		case 72:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_YUHUN_LIMIT), pbc_var_writer);
			break;
		case 73:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_EXP_LIMIT), pbc_var_writer);
			break;
		case 74:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_LEVEL_LIMIT), pbc_var_writer);
			break;
		case 75:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_AURA_GM), pbc_var_writer);
			break;
		case 76:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_SKILL_GM), pbc_var_writer);
			break;
		case 77:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_YUHUN_GM), pbc_var_writer);
			break;
		case 78:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_EXP_GM), pbc_var_writer);
			break;
		case 79:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_LEVEL_GM), pbc_var_writer);
			break;
		case 80:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_TRADE_COOL), pbc_var_writer);
			break;
		case 81:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_USED_CODE), pbc_var_writer);
			break;
		case 82:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.EE_INVALID_TP), pbc_var_writer);
			break;
		// Any integer not listed, including out-of-range casts, makes the writer throw instead of
		// emitting an unknown number.
		default:
			global::ProtoBuf.ProtoWriter.ThrowEnumException(pbc_var_writer, pbc_var_obj);
			break;
	}
}

/// <summary>
/// Reads the varint and maps it back to a member. The incoming object is ignored because an enum
/// carries no state to merge.
/// </summary>
private static ixtador.EErrorNo Read(ixtador.EErrorNo pbc_var_obj, global::ProtoBuf.ProtoReader pbc_var_reader){
	int _pbc_j = pbc_var_reader.ReadInt32();
	switch (_pbc_j) {
		case 0:
			return ixtador.EErrorNo.EE_FAILED;
		case 1:
			return ixtador.EErrorNo.EE_SUCCESS;
		case 2:
			return ixtador.EErrorNo.EE_ACTFInished;
		case 3:
			return ixtador.EErrorNo.EE_ACTINPROCESS;
		case 4:
			return ixtador.EErrorNo.EE_TARGETNOTFIND;
		case 5:
			return ixtador.EErrorNo.EE_TARGETNOTONLINE;
		case 6:
			return ixtador.EErrorNo.EE_MYMONEYLOW;
		case 7:
			return ixtador.EErrorNo.EE_MONEY_LOW;
		case 8:
			return ixtador.EErrorNo.EE_ITEM_NO_SPACE;
		case 9:
			return ixtador.EErrorNo.EE_ITEM_NOT_EXIST;
		case 10:
			return ixtador.EErrorNo.EE_INVALID_ITEMPOS;
		case 11:
			return ixtador.EErrorNo.EE_INVALID_GOODID;
		case 12:
			return ixtador.EErrorNo.EE_NOT_MADEITEM;
		case 13:
			return ixtador.EErrorNo.EE_ITEM_UNACTIVED;
		case 14:
			return ixtador.EErrorNo.EE_INVALID_ITEMTYPE;
		case 15:
			return ixtador.EErrorNo.EE_INVALID_GOODTYPE;
		case 16:
			return ixtador.EErrorNo.EE_ITEM_NOT_REPAIRABLE;
		case 17:
			return ixtador.EErrorNo.EE_SCENE_INVALID;
		case 18:
			return ixtador.EErrorNo.EE_SCENE_ISFULL;
		case 19:
			return ixtador.EErrorNo.EE_ENTERCHANNEL_FALID;
		case 20:
			return ixtador.EErrorNo.EE_CONDITION_RESTRICT;
		case 21:
			return ixtador.EErrorNo.EE_SKILL_UPNOTFOUND;
		case 22:
			return ixtador.EErrorNo.EE_EQUIP_SUITINCOMPLETE;
		case 23:
			return ixtador.EErrorNo.EE_EQUIP_COLORISFULL;
		case 24:
			return ixtador.EErrorNo.EE_CAN_NOT_REBORN;
		case 25:
			return ixtador.EErrorNo.EE_CAN_NOT_FINISH_TASK;
		case 26:
			return ixtador.EErrorNo.EE_CAN_NOT_ACCEPT_TASK;
		case 27:
			return ixtador.EErrorNo.EE_CAN_NOT_GIVEUP_TASK;
		case 28:
			return ixtador.EErrorNo.EE_IN_LEADING;
		case 29:
			return ixtador.EErrorNo.EE_MAP_INVALID;
		case 30:
			return ixtador.EErrorNo.EE_MAP_ISFULL;
		case 31:
			return ixtador.EErrorNo.EE_CONFIG_INVALID;
		case 32:
			return ixtador.EErrorNo.EE_INVALID_TEAMID;
		case 33:
			return ixtador.EErrorNo.EE_SYSTEM_ERROR;
		case 34:
			return ixtador.EErrorNo.EE_INVALID_PASSWORD;
		case 35:
			return ixtador.EErrorNo.EE_INVALID_ITEM;
		case 36:
			return ixtador.EErrorNo.EE_YUANBAO_LOW;
		case 37:
			return ixtador.EErrorNo.EE_BINDYUANBAO_LOW;
		case 38:
			return ixtador.EErrorNo.EE_ORDER_NOT_EXIST;
		case 40:
			return ixtador.EErrorNo.EE_HP_FULL;
		case 41:
			return ixtador.EErrorNo.EE_MP_FULL;
		case 42:
			return ixtador.EErrorNo.EE_MP_LOW;
		case 43:
			return ixtador.EErrorNo.EE_HP_LOW;
		case 44:
			return ixtador.EErrorNo.EE_NOT_ENOUGH_ACN;
		case 45:
			return ixtador.EErrorNo.EE_HP_NOT_FULL;
		case 46:
			return ixtador.EErrorNo.EE_MP_NOT_FULL;
		case 47:
			return ixtador.EErrorNo.EE_CONTRIBUTE_LOW;
		case 48:
			return ixtador.EErrorNo.EE_MATERIAL_NOT_EXIST;
		case 49:
			return ixtador.EErrorNo.EE_NO_SUCH_RELATION;
		case 50:
			return ixtador.EErrorNo.EE_MEM_NOR_REMOVE;
		case 51:
			return ixtador.EErrorNo.EE_RELATION_NOT_MEET;
		case 52:
			return ixtador.EErrorNo.EE_NOT_ON_MYSELF;
		case 53:
			return ixtador.EErrorNo.EE_STATE_ERR;
		case 54:
			return ixtador.EErrorNo.EE_WAIT_TIMEOUT;
		case 55:
			return ixtador.EErrorNo.EE_INVALIDCONDITION;
		case 56:
			return ixtador.EErrorNo.EE_FROIST_NULL;
		case 57:
			return ixtador.EErrorNo.EE_INDENTITY_INVALID;
		case 58:
			return ixtador.EErrorNo.EE_HASCONGEAL;
		case 59:
			return ixtador.EErrorNo.EE_HASREFRESH;
		case 60:
			return ixtador.EErrorNo.EE_NEWTIPS_COUNT;
		case 61:
			return ixtador.EErrorNo.EE_NO_SAME;
		case 62:
			return ixtador.EErrorNo.EE_LIMIT_LEVELUP;
		case 63:
			return ixtador.EErrorNo.EE_EQUIP_PLUSONE;
		case 64:
			return ixtador.EErrorNo.EE_EQUIP_MINUSONE;
		case 65:
			return ixtador.EErrorNo.EE_TRY_PAIMAI;
		case 66:
			return ixtador.EErrorNo.EE_PAIMAI_YUANBAO;
		case 67:
			return ixtador.EErrorNo.EE_TRADE_INPROCESS;
		case 68:
			return ixtador.EErrorNo.EE_TRY_FRIENDMAX;
		case 69:
			return ixtador.EErrorNo.EE_TRY_BLACKMAX;
		case 70:
			return ixtador.EErrorNo.EE_AURA_LIMIT;
		case 71:
			return ixtador.EErrorNo.EE_SKILL_LIMIT;
		case 72:
			return ixtador.EErrorNo.EE_YUHUN_LIMIT;
		case 73:
			return ixtador.EErrorNo.EE_EXP_LIMIT;
		case 74:
			return ixtador.EErrorNo.EE_LEVEL_LIMIT;
		case 75:
			return ixtador.EErrorNo.EE_AURA_GM;
		case 76:
			return ixtador.EErrorNo.EE_SKILL_GM;
		case 77:
			return ixtador.EErrorNo.EE_YUHUN_GM;
		case 78:
			return ixtador.EErrorNo.EE_EXP_GM;
		case 79:
			return ixtador.EErrorNo.EE_LEVEL_GM;
		case 80:
			return ixtador.EErrorNo.EE_TRADE_COOL;
		case 81:
			return ixtador.EErrorNo.EE_USED_CODE;
		case 82:
			return ixtador.EErrorNo.EE_INVALID_TP;
		// An unlisted number on the wire throws, so a server sending a newer code fails the whole
		// message rather than decoding to a placeholder.
		default:
			pbc_var_reader.ThrowEnumException(typeof(ixtador.EErrorNo), _pbc_j);
			break;
	}
	// This return is reached only if ThrowEnumException returns without throwing. It also keeps
	// the compiler satisfied that every path returns.
	return default(ixtador.EErrorNo);
}

private static void Write(ixtador.TFloat pbc_var_obj, global::ProtoBuf.ProtoWriter pbc_var_writer){
			// Only the exact type is accepted. A derived object would carry data this method does
			// not know how to write, so it is rejected instead of being silently truncated.
			if ( pbc_var_obj.GetType() != typeof(ixtador.TFloat) )
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.TFloat), pbc_var_obj.GetType());
			// Field 1 is written unconditionally, so a zero value still appears on the wire. This
			// differs from SkillInfo, which omits zero.
			int num = pbc_var_obj.v;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pbc_var_writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, pbc_var_writer);
		// Fields kept from an earlier read that this code does not recognise are written back
		// after the known ones. This lets messages from a newer peer survive a round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(pbc_var_obj, pbc_var_writer);
}

/// <summary>
/// Merges fields into the given object, or creates one on first need. Repeated field 1 overwrites,
/// so the last occurrence wins.
/// </summary>
private static ixtador.TFloat Read(ixtador.TFloat pbc_var_obj, global::ProtoBuf.ProtoReader pbc_var_reader){
	int pbc_var_fieldnum;
	// ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
	while ((pbc_var_fieldnum = pbc_var_reader.ReadFieldHeader()) > 0)
		switch (pbc_var_fieldnum) {
			case 1:
				// The object is created lazily and registered with NoteObject so the reader can
				// track it for reference handling. Each branch repeats this because any field may
				// come first.
				if ( pbc_var_obj == null ) { pbc_var_obj = new ixtador.TFloat(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
				 pbc_var_obj.v = pbc_var_reader.ReadInt32();
				break;
			default:
				// Unknown field numbers are stored on the object instead of skipped, so
				// AppendExtensionData in Write can emit them again.
				if ( pbc_var_obj == null ) { pbc_var_obj = new ixtador.TFloat(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
				pbc_var_reader.AppendExtensionData(pbc_var_obj);
				break;
		}
	
	// An empty message still yields a non-null object holding only its initial values.
	if ( pbc_var_obj == null )
		{ pbc_var_obj = new ixtador.TFloat(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
	return pbc_var_obj;
}

private static void Write(ixtador.SkillInfo pbc_var_obj, global::ProtoBuf.ProtoWriter pbc_var_writer){
			if ( pbc_var_obj.GetType() != typeof(ixtador.SkillInfo) )
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SkillInfo), pbc_var_obj.GetType());
			 int num = pbc_var_obj.skill_lv;
			// A skill level of 0 is not written. Reading an empty message yields a SkillInfo whose
			// skill_lv is whatever the constructor sets, which must be 0 for the round trip to
			// match.
			if ( num != 0 ) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pbc_var_writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, pbc_var_writer);
			}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(pbc_var_obj, pbc_var_writer);
}

/// <summary>
/// Same merge rules as t_float. A missing field 1 leaves skill_lv untouched on an existing object.
/// </summary>
private static ixtador.SkillInfo Read(ixtador.SkillInfo pbc_var_obj, global::ProtoBuf.ProtoReader pbc_var_reader){
	int pbc_var_fieldnum;
	while ((pbc_var_fieldnum = pbc_var_reader.ReadFieldHeader()) > 0)
		switch (pbc_var_fieldnum) {
			case 1:
				if ( pbc_var_obj == null ) { pbc_var_obj = new ixtador.SkillInfo(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
				 pbc_var_obj.skill_lv = pbc_var_reader.ReadInt32();
				break;
			default:
				if ( pbc_var_obj == null ) { pbc_var_obj = new ixtador.SkillInfo(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
				pbc_var_reader.AppendExtensionData(pbc_var_obj);
				break;
		}
	
	if ( pbc_var_obj == null )
		{ pbc_var_obj = new ixtador.SkillInfo(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
	return pbc_var_obj;
}

/// <summary>
/// Both fields are always written, even when zero, so the encoded size is never zero for this type.
/// </summary>
private static void Write(ixtador.LevelExInfo pbc_var_obj, global::ProtoBuf.ProtoWriter pbc_var_writer){
			if ( pbc_var_obj.GetType() != typeof(ixtador.LevelExInfo) )
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.LevelExInfo), pbc_var_obj.GetType());
			int num = pbc_var_obj.levelex;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pbc_var_writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, pbc_var_writer);
			int num1 = pbc_var_obj.flag;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, pbc_var_writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num1, pbc_var_writer);
		global::ProtoBuf.ProtoWriter.AppendExtensionData(pbc_var_obj, pbc_var_writer);
}

/// <summary>
/// Fields 1 and 2 may arrive in any order. A missing one keeps the object's prior value.
/// </summary>
private static ixtador.LevelExInfo Read(ixtador.LevelExInfo pbc_var_obj, global::ProtoBuf.ProtoReader pbc_var_reader){
	int pbc_var_fieldnum;
	while ((pbc_var_fieldnum = pbc_var_reader.ReadFieldHeader()) > 0)
		switch (pbc_var_fieldnum) {
			case 1:
				if ( pbc_var_obj == null ) { pbc_var_obj = new ixtador.LevelExInfo(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
				 pbc_var_obj.levelex = pbc_var_reader.ReadInt32();
				break;
			case 2:
				if ( pbc_var_obj == null ) { pbc_var_obj = new ixtador.LevelExInfo(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
				 pbc_var_obj.flag = pbc_var_reader.ReadInt32();
				break;
			default:
				if ( pbc_var_obj == null ) { pbc_var_obj = new ixtador.LevelExInfo(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
				pbc_var_reader.AppendExtensionData(pbc_var_obj);
				break;
		}
	
	if ( pbc_var_obj == null )
		{ pbc_var_obj = new ixtador.LevelExInfo(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
	return pbc_var_obj;
}

/// <summary>
/// Index and type (fields 1 and 2) are always written. Only count is conditional.
/// </summary>
private static void Write(ixtador.ItemInfo pbc_var_obj, global::ProtoBuf.ProtoWriter pbc_var_writer){
			if ( pbc_var_obj.GetType() != typeof(ixtador.ItemInfo) )
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.ItemInfo), pbc_var_obj.GetType());
			int num = pbc_var_obj.index;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pbc_var_writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, pbc_var_writer);
			int num1 = pbc_var_obj.type;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, pbc_var_writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num1, pbc_var_writer);
			 int num2 = pbc_var_obj.count;
			// A count of -1 is the value left off the wire, so a reader that sees no field 3 must
			// already hold -1. Zero is written explicitly. Changing this sentinel without changing
			// the type's initial value would turn absent counts into wrong ones.
			if ( num2 != -1 ) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, pbc_var_writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, pbc_var_writer);
			}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(pbc_var_obj, pbc_var_writer);
}

/// <summary>
/// A missing field 3 leaves count at the object's current value. This is how the -1 omission in
/// Write is undone.
/// </summary>
private static ixtador.ItemInfo Read(ixtador.ItemInfo pbc_var_obj, global::ProtoBuf.ProtoReader pbc_var_reader){
	int pbc_var_fieldnum;
	while ((pbc_var_fieldnum = pbc_var_reader.ReadFieldHeader()) > 0)
		switch (pbc_var_fieldnum) {
			case 1:
				if ( pbc_var_obj == null ) { pbc_var_obj = new ixtador.ItemInfo(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
				 pbc_var_obj.index = pbc_var_reader.ReadInt32();
				break;
			case 2:
				if ( pbc_var_obj == null ) { pbc_var_obj = new ixtador.ItemInfo(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
				 pbc_var_obj.type = pbc_var_reader.ReadInt32();
				break;
			case 3:
				if ( pbc_var_obj == null ) { pbc_var_obj = new ixtador.ItemInfo(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
				 pbc_var_obj.count = pbc_var_reader.ReadInt32();
				break;
			default:
				if ( pbc_var_obj == null ) { pbc_var_obj = new ixtador.ItemInfo(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
				pbc_var_reader.AppendExtensionData(pbc_var_obj);
				break;
		}
	
	if ( pbc_var_obj == null )
		{ pbc_var_obj = new ixtador.ItemInfo(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
	return pbc_var_obj;
}

/// <summary>
/// Only the exact StoneInfo type is written. Fields 1 and 2 always appear, while fields 3 to 5 are
/// omitted at their initial values: exp 0, level 1, levelex 0.
/// </summary>
private static void Write(ixtador.StoneInfo pbc_var_obj, global::ProtoBuf.ProtoWriter pbc_var_writer){
			if ( pbc_var_obj.GetType() != typeof(ixtador.StoneInfo) )
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.StoneInfo), pbc_var_obj.GetType());
			int num = pbc_var_obj.index;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pbc_var_writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, pbc_var_writer);
			int num1 = pbc_var_obj.type;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, pbc_var_writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num1, pbc_var_writer);
			 int num2 = pbc_var_obj.exp;
			// Exp and levelex (fields 3 and 5) are left off when zero, so zero is their expected
			// initial value on the reading side.
			if ( num2 != 0 ) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, pbc_var_writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, pbc_var_writer);
			}
			 int num3 = pbc_var_obj.level;
			// The level is omitted only when it equals 1, not 0. A decoder that starts from a
			// fresh StoneInfo relies on the type already holding 1. Otherwise a level-1 stone
			// would read back as 0.
			if ( num3 != 1 ) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, pbc_var_writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, pbc_var_writer);
			}
			 int num4 = pbc_var_obj.levelex;
			if ( num4 != 0 ) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, pbc_var_writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num4, pbc_var_writer);
			}
		// Retained unknown fields are written last, after all known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(pbc_var_obj, pbc_var_writer);
}
}

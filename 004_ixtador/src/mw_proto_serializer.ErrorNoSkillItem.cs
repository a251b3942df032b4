public sealed partial class mw_proto_serializer : global::ProtoBuf.Meta.TypeModel {
/// <summary>
/// Writes one EErrorNo as protobuf field 1 in varint form. The switch copies the enum's integer
/// value through only for the numbers it lists, 0 to 38 and 40 to 82. Every other number raises an
/// enum exception instead of writing a value. Read below lists the same numbers, and pairs each
/// with the same member.
/// </summary>
private static void Write(ixtador.EErrorNo pbc_var_obj, global::ProtoBuf.ProtoWriter pbc_var_writer){
	// The header goes out before the value is checked. When the default branch throws, the field-1
	// tag is therefore already in the writer, with no value after it.
	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pbc_var_writer);
	// The case label is the object's own integer. Each branch writes the integer of the member it
	// names. So case 2 with SYS_SVR_CLOSE emits 2 only if that member's number is 2, which is the
	// same pairing Read relies on to map 2 back.
	switch ((((int) pbc_var_obj))) {
		case 0:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_SUCESS), pbc_var_writer);
			break;
		case 1:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.SYS_ERROR), pbc_var_writer);
			break;
		case 2:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.SYS_SVR_CLOSE), pbc_var_writer);
			break;
		case 3:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.SYS_PRE_CREATE_SUCCESS), pbc_var_writer);
			break;
		case 4:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.SYS_PRE_CREATE_FULL), pbc_var_writer);
			break;
		case 5:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.SYS_LOGIN_FOBBIDEN), pbc_var_writer);
			break;
		case 6:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.SYS_SERVER_TESTING), pbc_var_writer);
			break;
		case 7:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.SYS_VESION_LOW), pbc_var_writer);
			break;
		case 8:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.SYS_SERVER_BUSY), pbc_var_writer);
			break;
		case 9:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.SYS_GM_ERROR), pbc_var_writer);
			break;
		case 10:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.SYS_LUA_ERROR), pbc_var_writer);
			break;
		case 11:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.LOGIN_SYS_ERR), pbc_var_writer);
			break;
		case 12:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.LOGIN_PLATFORMID_ERR), pbc_var_writer);
			break;
		case 13:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.LOGIN_PWD_ERR), pbc_var_writer);
			break;
		case 14:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.LOGIN_CHECK_ING), pbc_var_writer);
			break;
		case 15:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.LOGIN_NO_ROLE), pbc_var_writer);
			break;
		case 16:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.LOGIN_NO_ACTIVE), pbc_var_writer);
			break;
		case 17:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.CREATE_SYS_ERR), pbc_var_writer);
			break;
		case 18:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.CREATE_ROLE_ERR), pbc_var_writer);
			break;
		case 19:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.CREATE_NAME_ERR), pbc_var_writer);
			break;
		case 20:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_MONEY_NO_ENOUGH), pbc_var_writer);
			break;
		case 21:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_ITEM_NO_ENOUGH), pbc_var_writer);
			break;
		case 22:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_UNKNOWN_ID), pbc_var_writer);
			break;
		case 23:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.TASKERR_UNKNOWN_TASK), pbc_var_writer);
			break;
		case 24:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.TASKERR_LVL_ERR), pbc_var_writer);
			break;
		case 25:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.TASKERR_PRE_TASK_ERR), pbc_var_writer);
			break;
		case 26:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.TASKERR_FINISH_ERR), pbc_var_writer);
			break;
		case 27:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.TASKERR_HAS_FINISH_ERR), pbc_var_writer);
			break;
		case 28:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.PKG_ERR_RESEND), pbc_var_writer);
			break;
		case 29:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.GIFTERR_ALREADY_USED), pbc_var_writer);
			break;
		case 30:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.GIFTERR_ALREADY_GET), pbc_var_writer);
			break;
		case 31:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ACTERR_UNKNOWN_ID), pbc_var_writer);
			break;
		case 32:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ACTERR_ALREADY_USED), pbc_var_writer);
			break;
		case 33:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ACTERR_CHANNEL_ERR), pbc_var_writer);
			break;
		case 34:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ACTERR_OUT_TIME), pbc_var_writer);
			break;
		case 35:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.KICK_ERR_RELOGIN), pbc_var_writer);
			break;
		case 36:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.CHATERR_SHUTUP_ERR), pbc_var_writer);
			break;
		case 37:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_LVL_NO_ENOUGH), pbc_var_writer);
			break;
		case 38:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_TAR_OFFLINE), pbc_var_writer);
			break;
		// No case handles 39. Writing an EErrorNo whose integer is 39 falls to default and fails,
		// the same as 83 or -1.
		case 40:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_TAR_BEATTACK), pbc_var_writer);
			break;
		case 41:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_TAR_REFUSE), pbc_var_writer);
			break;
		case 42:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_SVR_ENDING), pbc_var_writer);
			break;
		case 43:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_ROLE_BEATTACK), pbc_var_writer);
			break;
		case 44:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_TAR_WAR_CAPTURE), pbc_var_writer);
			break;
		case 45:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_COOLING_DOWN), pbc_var_writer);
			break;
		case 46:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_TAR_ONLINE), pbc_var_writer);
			break;
		case 47:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_TAR_ON_PROTECT), pbc_var_writer);
			break;
		case 48:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_TAR_ON_ROB_LIMITED), pbc_var_writer);
			break;
		case 49:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_TAR_NO_GUARD), pbc_var_writer);
			break;
		case 50:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_FIGHT_CHECK), pbc_var_writer);
			break;
		case 51:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_TAR_OUT_TIME), pbc_var_writer);
			break;
		case 52:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_ACTIVITY_TIME), pbc_var_writer);
			break;
		case 53:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_TAR_LIST_FULL), pbc_var_writer);
			break;
		case 54:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_TAR_NOT_EXIST), pbc_var_writer);
			break;
		case 55:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_TAR_EXIST), pbc_var_writer);
			break;
		case 56:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_TAR_NOT_ON_LIST), pbc_var_writer);
			break;
		case 57:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_TAR_FULL), pbc_var_writer);
			break;
		case 58:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_JOINED_GUILD), pbc_var_writer);
			break;
		case 59:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_PROTO_NOT_CORRECT), pbc_var_writer);
			break;
		case 60:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_DAILY_COUNT_MAX), pbc_var_writer);
			break;
		case 61:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_GUILD_TASK_TAKED), pbc_var_writer);
			break;
		case 62:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_GUILD_TASK_NOT_TAKE), pbc_var_writer);
			break;
		case 63:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_FRIEND_NOT_EXIST), pbc_var_writer);
			break;
		case 64:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_ENEMY_LIST_FULL), pbc_var_writer);
			break;
		case 65:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_GROUP_NOT_IN_LIST), pbc_var_writer);
			break;
		case 66:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_ENEMY_NOT_EXIST), pbc_var_writer);
			break;
		case 67:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_GUILD_JOIN_NOT_FIT), pbc_var_writer);
			break;
		case 68:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_GROUP_JOIN_NOT_FIT), pbc_var_writer);
			break;
		case 69:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_GUILD_AUTO_JOIN), pbc_var_writer);
			break;
		case 70:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_VIP_LV_NOT_ENOUGH), pbc_var_writer);
			break;
		case 71:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_CLEAN_REQ_NOT_FIT), pbc_var_writer);
			break;
		case 72:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_TAR_IS_ENEMY), pbc_var_writer);
			break;
		case 73:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_COUNT_MAX_IN_ATIME), pbc_var_writer);
			break;
		case 74:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_TABLE_DATA_NOT_CORRECT), pbc_var_writer);
			break;
		case 75:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_KING_HAVE_SIGNED), pbc_var_writer);
			break;
		case 76:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_KING_PHASE_NOT_CORRECT), pbc_var_writer);
			break;
		case 77:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_HERO_SOUL_NOT_ENOUGH), pbc_var_writer);
			break;
		case 78:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_SHOP_INFO_NOT_SYNC), pbc_var_writer);
			break;
		case 79:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_BIND_REBIND), pbc_var_writer);
			break;
		case 80:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_BIND_ALREADY_BIND), pbc_var_writer);
			break;
		case 81:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_REGISTER_FORBIT), pbc_var_writer);
			break;
		case 82:
			global::ProtoBuf.ProtoWriter.WriteInt32(((int) ixtador.EErrorNo.ERR_ESCORT_REATTACK), pbc_var_writer);
			break;
		default:
			// Catches every unlisted integer: 39, any negative number and anything above 82.
			// Nothing is written for the value in these cases.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(pbc_var_writer, pbc_var_obj);
			break;
	}
}

/// <summary>
/// Decodes an EErrorNo from a varint. Unlike Write, it reads no field header, so the caller must
/// already have consumed the tag and left the reader at the value. The incoming pbc_var_obj does
/// not affect the result: the returned member depends only on the number read.
/// </summary>
private static ixtador.EErrorNo Read(ixtador.EErrorNo pbc_var_obj, global::ProtoBuf.ProtoReader pbc_var_reader){
	// Reads the wire value as a signed 32-bit integer. A value written by Write(EErrorNo) comes
	// back with its original sign.
	int _pbc_j = pbc_var_reader.ReadInt32();
	switch (_pbc_j) {
		case 0:
			return ixtador.EErrorNo.ERR_SUCESS;
		case 1:
			return ixtador.EErrorNo.SYS_ERROR;
		case 2:
			return ixtador.EErrorNo.SYS_SVR_CLOSE;
		case 3:
			return ixtador.EErrorNo.SYS_PRE_CREATE_SUCCESS;
		case 4:
			return ixtador.EErrorNo.SYS_PRE_CREATE_FULL;
		case 5:
			return ixtador.EErrorNo.SYS_LOGIN_FOBBIDEN;
		case 6:
			return ixtador.EErrorNo.SYS_SERVER_TESTING;
		case 7:
			return ixtador.EErrorNo.SYS_VESION_LOW;
		case 8:
			return ixtador.EErrorNo.SYS_SERVER_BUSY;
		case 9:
			return ixtador.EErrorNo.SYS_GM_ERROR;
		case 10:
			return ixtador.EErrorNo.SYS_LUA_ERROR;
		case 11:
			return ixtador.EErrorNo.LOGIN_SYS_ERR;
		case 12:
			return ixtador.EErrorNo.LOGIN_PLATFORMID_ERR;
		case 13:
			return ixtador.EErrorNo.LOGIN_PWD_ERR;
		case 14:
			return ixtador.EErrorNo.LOGIN_CHECK_ING;
		case 15:
			return ixtador.EErrorNo.LOGIN_NO_ROLE;
		case 16:
			return ixtador.EErrorNo.LOGIN_NO_ACTIVE;
		case 17:
			return ixtador.EErrorNo.CREATE_SYS_ERR;
		case 18:
			return ixtador.EErrorNo.CREATE_ROLE_ERR;
		case 19:
			return ixtador.EErrorNo.CREATE_NAME_ERR;
		case 20:
			return ixtador.EErrorNo.ERR_MONEY_NO_ENOUGH;
		case 21:
			return ixtador.EErrorNo.ERR_ITEM_NO_ENOUGH;
		case 22:
			return ixtador.EErrorNo.ERR_UNKNOWN_ID;
		case 23:
			return ixtador.EErrorNo.TASKERR_UNKNOWN_TASK;
		case 24:
			return ixtador.EErrorNo.TASKERR_LVL_ERR;
		case 25:
			return ixtador.EErrorNo.TASKERR_PRE_TASK_ERR;
		case 26:
			return ixtador.EErrorNo.TASKERR_FINISH_ERR;
		case 27:
			return ixtador.EErrorNo.TASKERR_HAS_FINISH_ERR;
		case 28:
			return ixtador.EErrorNo.PKG_ERR_RESEND;
		case 29:
			return ixtador.EErrorNo.GIFTERR_ALREADY_USED;
		case 30:
			return ixtador.EErrorNo.GIFTERR_ALREADY_GET;
		case 31:
			return ixtador.EErrorNo.ACTERR_UNKNOWN_ID;
		case 32:
			return ixtador.EErrorNo.ACTERR_ALREADY_USED;
		case 33:
			return ixtador.EErrorNo.ACTERR_CHANNEL_ERR;
		case 34:
			return ixtador.EErrorNo.ACTERR_OUT_TIME;
		case 35:
			return ixtador.EErrorNo.KICK_ERR_RELOGIN;
		case 36:
			return ixtador.EErrorNo.CHATERR_SHUTUP_ERR;
		case 37:
			return ixtador.EErrorNo.ERR_LVL_NO_ENOUGH;
		case 38:
			return ixtador.EErrorNo.ERR_TAR_OFFLINE;
		// 39 is skipped here as well. A stream carrying 39 for this field is rejected by the
		// default branch rather than mapped to a member.
		case 40:
			return ixtador.EErrorNo.ERR_TAR_BEATTACK;
		case 41:
			return ixtador.EErrorNo.ERR_TAR_REFUSE;
		case 42:
			return ixtador.EErrorNo.ERR_SVR_ENDING;
		case 43:
			return ixtador.EErrorNo.ERR_ROLE_BEATTACK;
		case 44:
			return ixtador.EErrorNo.ERR_TAR_WAR_CAPTURE;
		case 45:
			return ixtador.EErrorNo.ERR_COOLING_DOWN;
		case 46:
			return ixtador.EErrorNo.ERR_TAR_ONLINE;
		case 47:
			return ixtador.EErrorNo.ERR_TAR_ON_PROTECT;
		case 48:
			return ixtador.EErrorNo.ERR_TAR_ON_ROB_LIMITED;
		case 49:
			return ixtador.EErrorNo.ERR_TAR_NO_GUARD;
		case 50:
			return ixtador.EErrorNo.ERR_FIGHT_CHECK;
		case 51:
			return ixtador.EErrorNo.ERR_TAR_OUT_TIME;
		case 52:
			return ixtador.EErrorNo.ERR_ACTIVITY_TIME;
		case 53:
			return ixtador.EErrorNo.ERR_TAR_LIST_FULL;
		case 54:
			return ixtador.EErrorNo.ERR_TAR_NOT_EXIST;
		case 55:
			return ixtador.EErrorNo.ERR_TAR_EXIST;
		case 56:
			return ixtador.EErrorNo.ERR_TAR_NOT_ON_LIST;
		case 57:
			return ixtador.EErrorNo.ERR_TAR_FULL;
		case 58:
			return ixtador.EErrorNo.ERR_JOINED_GUILD;
		case 59:
			return ixtador.EErrorNo.ERR_PROTO_NOT_CORRECT;
		case 60:
			return ixtador.EErrorNo.ERR_DAILY_COUNT_MAX;
		case 61:
			return ixtador.EErrorNo.ERR_GUILD_TASK_TAKED;
		case 62:
			return ixtador.EErrorNo.ERR_GUILD_TASK_NOT_TAKE;
		case 63:
			return ixtador.EErrorNo.ERR_FRIEND_NOT_EXIST;
		case 64:
			return ixtador.EErrorNo.ERR_ENEMY_LIST_FULL;
		case 65:
			return ixtador.EErrorNo.ERR_GROUP_NOT_IN_LIST;
		case 66:
			return ixtador.EErrorNo.ERR_ENEMY_NOT_EXIST;
		case 67:
			return ixtador.EErrorNo.ERR_GUILD_JOIN_NOT_FIT;
		case 68:
			return ixtador.EErrorNo.ERR_GROUP_JOIN_NOT_FIT;
		case 69:
			return ixtador.EErrorNo.ERR_GUILD_AUTO_JOIN;
		case 70:
			return ixtador.EErrorNo.ERR_VIP_LV_NOT_ENOUGH;
		case 71:
			return ixtador.EErrorNo.ERR_CLEAN_REQ_NOT_FIT;
		case 72:
			return ixtador.EErrorNo.ERR_TAR_IS_ENEMY;
		case 73:
			return ixtador.EErrorNo.ERR_COUNT_MAX_IN_ATIME;
		case 74:
			return ixtador.EErrorNo.ERR_TABLE_DATA_NOT_CORRECT;
		case 75:
			return ixtador.EErrorNo.ERR_KING_HAVE_SIGNED;
		case 76:
			return ixtador.EErrorNo.ERR_KING_PHASE_NOT_CORRECT;
		case 77:
			return ixtador.EErrorNo.ERR_HERO_SOUL_NOT_ENOUGH;
		case 78:
			return ixtador.EErrorNo.ERR_SHOP_INFO_NOT_SYNC;
		case 79:
			return ixtador.EErrorNo.ERR_BIND_REBIND;
		case 80:
			return ixtador.EErrorNo.ERR_BIND_ALREADY_BIND;
		case 81:
			return ixtador.EErrorNo.ERR_REGISTER_FORBIT;
		case 82:
			return ixtador.EErrorNo.ERR_ESCORT_REATTACK;
		default:
			// Any number outside 0–38 and 40–82 reaches this call, which reports the enum type
			// together with the offending value.
			pbc_var_reader.ThrowEnumException(typeof(ixtador.EErrorNo), _pbc_j);
			break;
	}
	// C# needs a return on the path that leaves the switch through default. This default value is
	// returned only if ThrowEnumException comes back without throwing.
	return default(ixtador.EErrorNo);
}

/// <summary>
/// Serializes a TFloat as a single varint field 1, followed by any unknown fields kept from an
/// earlier Read. Field 1 is written even when v is zero, unlike the zero-skipping in
/// Write(SkillInfo).
/// </summary>
private static void Write(ixtador.TFloat pbc_var_obj, global::ProtoBuf.ProtoWriter pbc_var_writer){
			// Rejects any subclass of TFloat, so only the exact type is written with this layout.
			// GetType on a null argument throws NullReferenceException, which makes a non-null
			// object a precondition.
			if ( pbc_var_obj.GetType() != typeof(ixtador.TFloat) )
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.TFloat), pbc_var_obj.GetType());
			// v is an int and is sent with WriteInt32. Under protobuf varint rules, a negative
			// value such as -1 takes ten bytes, while 0 to 127 take one.
			int num = pbc_var_obj.v;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pbc_var_writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, pbc_var_writer);
		// Re-emits extension data stored on the object by Read's default branch. It goes after the
		// known field, so unknown fields from the input survive a read-write round trip.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(pbc_var_obj, pbc_var_writer);
}

/// <summary>
/// Reads TFloat fields until ReadFieldHeader returns 0, which marks the end of the message. If the
/// caller passes null, an instance is created on the first field seen, or at the end when there are
/// none. With a non-null instance, the fields found are merged into it, and anything absent keeps
/// its prior value.
/// </summary>
private static ixtador.TFloat Read(ixtador.TFloat pbc_var_obj, global::ProtoBuf.ProtoReader pbc_var_reader){
	int pbc_var_fieldnum;
	// Fields may arrive in any order, and a field may repeat. A second field 1 overwrites v, so
	// the last occurrence wins.
	while ((pbc_var_fieldnum = pbc_var_reader.ReadFieldHeader()) > 0)
		switch (pbc_var_fieldnum) {
			case 1:
				// Lazy creation is repeated in each branch, because the first field could be any
				// number. NoteObject registers the new instance with the reader as soon as it
				// exists, before its contents are filled.
				if ( pbc_var_obj == null ) { pbc_var_obj = new ixtador.TFloat(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
				 pbc_var_obj.v = pbc_var_reader.ReadInt32();
				break;
			default:
				if ( pbc_var_obj == null ) { pbc_var_obj = new ixtador.TFloat(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
				// Unrecognised field numbers are not dropped. They are stored on the object as
				// extension data, which Write(TFloat) later appends back to the output.
				pbc_var_reader.AppendExtensionData(pbc_var_obj);
				break;
		}
	
	// An empty message still yields a fresh TFloat rather than null. Callers can rely on a
	// non-null result whenever the read itself succeeds.
	if ( pbc_var_obj == null )
		{ pbc_var_obj = new ixtador.TFloat(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
	return pbc_var_obj;
}

/// <summary>
/// Writes a SkillInfo whose only known member is skill_lv, as field 1. The field is left out when
/// the value is 0. Unknown fields kept from a previous Read are appended after it.
/// </summary>
private static void Write(ixtador.SkillInfo pbc_var_obj, global::ProtoBuf.ProtoWriter pbc_var_writer){
			if ( pbc_var_obj.GetType() != typeof(ixtador.SkillInfo) )
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SkillInfo), pbc_var_obj.GetType());
			 // A skill_lv of 0 produces no bytes for field 1. A SkillInfo with skill_lv 0 and no
			 // extension data therefore encodes as an empty message. A value of 5 produces the tag
			 // plus one varint byte.
			 int num = pbc_var_obj.skill_lv;
			if ( num != 0 ) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pbc_var_writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, pbc_var_writer);
			}
		// Extension data is written whether or not field 1 was emitted. A zero skill_lv can still
		// produce output when unknown fields were kept.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(pbc_var_obj, pbc_var_writer);
}

/// <summary>
/// Reads a SkillInfo using the same loop and lazy creation as Read(TFloat). If field 1 is absent,
/// skill_lv is not assigned here: it keeps whatever new SkillInfo() or the passed-in instance held.
/// A round trip of 0 comes back as 0 only when that starting value is 0.
/// </summary>
private static ixtador.SkillInfo Read(ixtador.SkillInfo pbc_var_obj, global::ProtoBuf.ProtoReader pbc_var_reader){
	int pbc_var_fieldnum;
	while ((pbc_var_fieldnum = pbc_var_reader.ReadFieldHeader()) > 0)
		switch (pbc_var_fieldnum) {
			case 1:
				if ( pbc_var_obj == null ) { pbc_var_obj = new ixtador.SkillInfo(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
				 // A repeated field 1 overwrites the earlier value, so the last one read wins.
				 pbc_var_obj.skill_lv = pbc_var_reader.ReadInt32();
				break;
			default:
				if ( pbc_var_obj == null ) { pbc_var_obj = new ixtador.SkillInfo(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
				pbc_var_reader.AppendExtensionData(pbc_var_obj);
				break;
		}
	
	// Ensures a non-null return even for a zero-length message. That is exactly what Write
	// produces for skill_lv 0 without extension data.
	if ( pbc_var_obj == null )
		{ pbc_var_obj = new ixtador.SkillInfo(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
	return pbc_var_obj;
}

/// <summary>
/// Serializes a LevelExInfo as two varint fields: levelex as field 1 and flag as field 2. Both are
/// written unconditionally, zeros included, with the same exact-type check and trailing extension
/// data as the other writers.
/// </summary>
private static void Write(ixtador.LevelExInfo pbc_var_obj, global::ProtoBuf.ProtoWriter pbc_var_writer){
			if ( pbc_var_obj.GetType() != typeof(ixtador.LevelExInfo) )
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.LevelExInfo), pbc_var_obj.GetType());
			// levelex always goes out as field 1, even at 0, so the encoded size never drops below
			// the two tag bytes plus two value bytes.
			int num = pbc_var_obj.levelex;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, pbc_var_writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, pbc_var_writer);
			// flag follows as field 2, written in ascending field order. Read does not depend on
			// that order.
			int num1 = pbc_var_obj.flag;
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, pbc_var_writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num1, pbc_var_writer);
		// Unknown fields captured on read are appended after field 2.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(pbc_var_obj, pbc_var_writer);
}

/// <summary>
/// Reads a LevelExInfo, mapping field 1 to levelex and field 2 to flag. Anything else goes to
/// extension data. Fields missing from the input leave the instance's existing values untouched.
/// </summary>
private static ixtador.LevelExInfo Read(ixtador.LevelExInfo pbc_var_obj, global::ProtoBuf.ProtoReader pbc_var_reader){
	int pbc_var_fieldnum;
	while ((pbc_var_fieldnum = pbc_var_reader.ReadFieldHeader()) > 0)
		switch (pbc_var_fieldnum) {
			case 1:
				if ( pbc_var_obj == null ) { pbc_var_obj = new ixtador.LevelExInfo(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
				 pbc_var_obj.levelex = pbc_var_reader.ReadInt32();
				break;
			// Field 2 may appear before field 1. Each case assigns only its own member, so
			// ordering does not matter, and a repeated number keeps the last value.
			case 2:
				if ( pbc_var_obj == null ) { pbc_var_obj = new ixtador.LevelExInfo(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
				 pbc_var_obj.flag = pbc_var_reader.ReadInt32();
				break;
			default:
				if ( pbc_var_obj == null ) { pbc_var_obj = new ixtador.LevelExInfo(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
				pbc_var_reader.AppendExtensionData(pbc_var_obj);
				break;
		}
	
	// With no fields at all, a fresh LevelExInfo is returned rather than null.
	if ( pbc_var_obj == null )
		{ pbc_var_obj = new ixtador.LevelExInfo(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
	return pbc_var_obj;
}

/// <summary>
/// Writes an ItemInfo: index as field 1 and type as field 2, always, then count as field 3 unless
/// it is -1. The exact-type check and extension-data tail follow the other writers.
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
			 // Here -1 rather than 0 is the value left off the wire. With count -1, only fields 1
			 // and 2 are written. With count 0, field 3 is written with value 0, so a zero count
			 // is sent explicitly.
			 int num2 = pbc_var_obj.count;
			if ( num2 != -1 ) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, pbc_var_writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, pbc_var_writer);
			}
		// Extension data is appended last, after whichever of fields 1 to 3 were written.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(pbc_var_obj, pbc_var_writer);
}

/// <summary>
/// Reads an ItemInfo: fields 1, 2 and 3 set index, type and count, and other numbers are kept as
/// extension data. An absent field 3 leaves count as constructed or as passed in. A written count
/// of -1 reads back as -1 only if that starting value is -1.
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
				 // Field 3 is assigned whatever integer arrives, including -1, even though Write
				 // never sends -1.
				 pbc_var_obj.count = pbc_var_reader.ReadInt32();
				break;
			default:
				if ( pbc_var_obj == null ) { pbc_var_obj = new ixtador.ItemInfo(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
				pbc_var_reader.AppendExtensionData(pbc_var_obj);
				break;
		}
	
	// An empty message still returns a new ItemInfo, whose count is its constructor's value.
	if ( pbc_var_obj == null )
		{ pbc_var_obj = new ixtador.ItemInfo(); global::ProtoBuf.ProtoReader.NoteObject(pbc_var_obj, pbc_var_reader); }
	return pbc_var_obj;
}

/// <summary>
/// Serializes a StoneInfo. index and type always go out as fields 1 and 2. exp, level and levelex
/// are fields 3 to 5, each left out when it equals its own skip value. Extension data is appended
/// at the end.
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
			 // exp is omitted at 0. Any other value, including a negative one, is written as field
			 // 3.
			 int num2 = pbc_var_obj.exp;
			if ( num2 != 0 ) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, pbc_var_writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, pbc_var_writer);
			}
			 // level uses 1, not 0, as its skip value. A stone with level 1 sends no field 4,
			 // while level 0 is written explicitly as field 4 with value 0.
			 int num3 = pbc_var_obj.level;
			if ( num3 != 1 ) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, pbc_var_writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, pbc_var_writer);
			}
			 // levelex is omitted at 0. A stone with exp 0, level 1 and levelex 0 encodes only
			 // fields 1 and 2, plus any extension data.
			 int num4 = pbc_var_obj.levelex;
			if ( num4 != 0 ) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, pbc_var_writer);
			global::ProtoBuf.ProtoWriter.WriteInt32(num4, pbc_var_writer);
			}
		// Unknown fields kept from a prior read go out after field 5, or after the last field
		// actually written.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(pbc_var_obj, pbc_var_writer);
}
}

public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Builds an S2C_ReceiptEndNtf from the reader, reusing obj when the caller passes one in and
	/// creating a new instance only when obj is null. Field 1 goes to error, field 2 to transID,
	/// and any other field number is kept as extension data. Fields are handled in whatever order
	/// they arrive. If the same number appears twice, the later value replaces the earlier one.
	/// </summary>
	static global::ixtador.S2C_ReceiptEndNtf Read(global::ixtador.S2C_ReceiptEndNtf obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		// Each pass reads one field header and dispatches on its number. The loop stops as soon as
		// ReadFieldHeader yields a number that is not positive, so an empty message skips the loop
		// entirely and ends up at the fallback after it.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
				case 1: {
						// Any field may be the first one read, so each case repeats the lazy
						// creation instead of relying on an earlier case to have run. Once obj is
						// set, later fields fill the same instance.
						if(obj==null) {
							global::ixtador.S2C_ReceiptEndNtf typed_obj = new global::ixtador.S2C_ReceiptEndNtf();
							// The new instance is registered with the reader through NoteObject
							// before any of its fields are set. Every creation point in these Read
							// methods keeps that order.
							ProtoBuf.ProtoReader.NoteObject(typed_obj, reader);
							obj = typed_obj;
						}
						// The value is assigned with no check, so a repeated field 1 overwrites an
						// earlier one. For example, error 3 followed later by error 7 leaves 7.
						obj.error = reader.ReadInt32();
						break;
					}
				case 2: {
						if(obj==null) {
							global::ixtador.S2C_ReceiptEndNtf typed_obj = new global::ixtador.S2C_ReceiptEndNtf();
							ProtoBuf.ProtoReader.NoteObject(typed_obj, reader);
							obj = typed_obj;
						}
						// target is only a second reference to obj; writing through it changes the
						// same instance that the method returns.
						global::ixtador.S2C_ReceiptEndNtf target = obj;
						string val = reader.ReadString();
						// If ReadString returns null, transID keeps the value it already had on
						// the instance, whether that came from a passed-in obj or from the new
						// instance.
						if(val!=null) {
							target.transID = val;
						}
						break;
					}
				// Field numbers other than 1 and 2 are not dropped. The lazy creation runs first
				// so that the unknown field has an instance to attach to.
				default: {
						if(obj==null) {
							global::ixtador.S2C_ReceiptEndNtf typed_obj = new global::ixtador.S2C_ReceiptEndNtf();
							ProtoBuf.ProtoReader.NoteObject(typed_obj, reader);
							obj = typed_obj;
						}
						// AppendExtensionData stores the unrecognised field on obj. A Write method
						// that calls ProtoWriter.AppendExtensionData, as the ones below do, can
						// then send such fields again.
						reader.AppendExtensionData(obj);
						break;
					}
			}
		// This is reached when no field created an instance, for example with empty input and a
		// null obj. It makes sure the method returns a registered default instance instead of
		// null.
		if(obj==null) {
			global::ixtador.S2C_ReceiptEndNtf typed_obj = new global::ixtador.S2C_ReceiptEndNtf();
			ProtoBuf.ProtoReader.NoteObject(typed_obj, reader);
			obj = typed_obj;
		}
		return obj;
	}

	/// <summary>
	/// Serialises an S2C_OrderNtf as field 1 (error, varint) and field 2 (data, length-delimited),
	/// followed by any stored extension data. The Read method below rebuilds it from the same field
	/// numbers.
	/// </summary>
	static void Write(global::ixtador.S2C_OrderNtf obj, ProtoBuf.ProtoWriter writer) {
		// obj.GetType() is called with no null check, so obj must not be null. The check compares
		// exact types, so an instance of a derived class is passed to ThrowUnexpectedSubtype
		// instead of being written as the base shape.
		if((object)obj.GetType()!=typeof(global::ixtador.S2C_OrderNtf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_OrderNtf), obj.GetType());
		global::ixtador.S2C_OrderNtf typed_obj = obj;
		// error is written unconditionally, even when it is 0. For error 0 the output is header 8
		// ((1 << 3) | 0 for varint) followed by a single 0 byte.
		int expectedValue = typed_obj.error;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(expectedValue, writer);
		// data is written only when it is non-null; the header is (2 << 3) | 2 = 18. When data is
		// null, field 2 is left out of the output entirely, and a reader of this output keeps
		// whatever data value its instance started with.
		string val = typed_obj.data;
		if(val!=null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(val, writer);
		}
		// Extension data is appended after the known fields. This lets unknown fields that an
		// earlier Read collected with AppendExtensionData go out again with the message.
		ProtoBuf.ProtoWriter.AppendExtensionData(typed_obj, writer);
	}
	/// <summary>
	/// Mirrors the S2C_ReceiptEndNtf reader. Field 1 fills error, field 2 fills data, and other
	/// numbers become extension data. obj is created lazily and registered with NoteObject, and a
	/// default instance is returned when nothing was read.
	/// </summary>
	static global::ixtador.S2C_OrderNtf Read(global::ixtador.S2C_OrderNtf obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
				case 1: {
						if(obj==null) {
							global::ixtador.S2C_OrderNtf typed_obj = new global::ixtador.S2C_OrderNtf();
							ProtoBuf.ProtoReader.NoteObject(typed_obj, reader);
							obj = typed_obj;
						}
						// The last field 1 in the input wins, because each occurrence overwrites
						// error.
						obj.error = reader.ReadInt32();
						break;
					}
				case 2: {
						if(obj==null) {
							global::ixtador.S2C_OrderNtf typed_obj = new global::ixtador.S2C_OrderNtf();
							ProtoBuf.ProtoReader.NoteObject(typed_obj, reader);
							obj = typed_obj;
						}
						global::ixtador.S2C_OrderNtf target = obj;
						string val = reader.ReadString();
						// A null string leaves data unchanged instead of clearing it, which
						// matches Write, where a null data value is simply not sent.
						if(val!=null) {
							target.data = val;
						}
						break;
					}
				default: {
						if(obj==null) {
							global::ixtador.S2C_OrderNtf typed_obj = new global::ixtador.S2C_OrderNtf();
							ProtoBuf.ProtoReader.NoteObject(typed_obj, reader);
							obj = typed_obj;
						}
						// Unknown fields are attached to obj so that the matching Write can
						// re-emit them through ProtoWriter.AppendExtensionData.
						reader.AppendExtensionData(obj);
						break;
					}
			}
		// With empty input and a null obj, no case has run. This block then gives the caller a
		// fresh, registered S2C_OrderNtf instead of null.
		if(obj==null) {
			global::ixtador.S2C_OrderNtf typed_obj = new global::ixtador.S2C_OrderNtf();
			ProtoBuf.ProtoReader.NoteObject(typed_obj, reader);
			obj = typed_obj;
		}
		return obj;
	}

	/// <summary>
	/// Writes an ELoginType as field 1 with varint wiring, using the member's integer value. Only
	/// the nine members listed in the switch are written; any other value, such as an integer cast
	/// to the enum that matches none of them, goes to ThrowEnumException.
	/// </summary>
	static void Write(global::ixtador.ELoginType value, ProtoBuf.ProtoWriter writer) {
		// The header is emitted before the switch checks the value, so by the time
		// ThrowEnumException is reached, the field 1 header is already in the writer.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		switch(value) {
		case global::ixtador.ELoginType.LOGIN_TYPE_SDK: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.ELoginType.LOGIN_TYPE_SDK, writer); break;
		case global::ixtador.ELoginType.LOGIN_TYPE_KEY: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.ELoginType.LOGIN_TYPE_KEY, writer); break;
		case global::ixtador.ELoginType.LOGIN_TYPE_QQ: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.ELoginType.LOGIN_TYPE_QQ, writer); break;
		case global::ixtador.ELoginType.LOGIN_TYPE_WEIXIN: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.ELoginType.LOGIN_TYPE_WEIXIN, writer); break;
		case global::ixtador.ELoginType.LOGIN_TYPE_GAMECENTER: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.ELoginType.LOGIN_TYPE_GAMECENTER, writer); break;
		case global::ixtador.ELoginType.LOGIN_TYPE_GOOGLE: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.ELoginType.LOGIN_TYPE_GOOGLE, writer); break;
		case global::ixtador.ELoginType.LOGIN_TYPE_FACEBOOK: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.ELoginType.LOGIN_TYPE_FACEBOOK, writer); break;
		case global::ixtador.ELoginType.LOGIN_TYPE_OPENID: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.ELoginType.LOGIN_TYPE_OPENID, writer); break;
		case global::ixtador.ELoginType.LOGIN_TYPE_DEVICE: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.ELoginType.LOGIN_TYPE_DEVICE, writer); break;
		// An ELoginType value not named in the cases above lands here and is handed to
		// ThrowEnumException instead of being written as a plain integer.
		default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
		}
	}
	/// <summary>
	/// Reads the integer and maps it back to the ELoginType member with the same value. The value
	/// parameter is not used, so the result depends only on the wire integer.
	/// </summary>
	static global::ixtador.ELoginType Read(global::ixtador.ELoginType value, ProtoBuf.ProtoReader reader) {
		int wireValue = reader.ReadInt32();
		// Each case compares against the member's cast integer, so the mapping follows whatever
		// numbers the enum defines without repeating them here.
		switch(wireValue) {
		case (int)global::ixtador.ELoginType.LOGIN_TYPE_SDK: return global::ixtador.ELoginType.LOGIN_TYPE_SDK;
		case (int)global::ixtador.ELoginType.LOGIN_TYPE_KEY: return global::ixtador.ELoginType.LOGIN_TYPE_KEY;
		case (int)global::ixtador.ELoginType.LOGIN_TYPE_QQ: return global::ixtador.ELoginType.LOGIN_TYPE_QQ;
		case (int)global::ixtador.ELoginType.LOGIN_TYPE_WEIXIN: return global::ixtador.ELoginType.LOGIN_TYPE_WEIXIN;
		case (int)global::ixtador.ELoginType.LOGIN_TYPE_GAMECENTER: return global::ixtador.ELoginType.LOGIN_TYPE_GAMECENTER;
		case (int)global::ixtador.ELoginType.LOGIN_TYPE_GOOGLE: return global::ixtador.ELoginType.LOGIN_TYPE_GOOGLE;
		case (int)global::ixtador.ELoginType.LOGIN_TYPE_FACEBOOK: return global::ixtador.ELoginType.LOGIN_TYPE_FACEBOOK;
		case (int)global::ixtador.ELoginType.LOGIN_TYPE_OPENID: return global::ixtador.ELoginType.LOGIN_TYPE_OPENID;
		case (int)global::ixtador.ELoginType.LOGIN_TYPE_DEVICE: return global::ixtador.ELoginType.LOGIN_TYPE_DEVICE;
		default:
			// Integers that match none of the nine members are passed to ThrowEnumException
			// together with the enum type and the raw value.
			reader.ThrowEnumException(typeof(global::ixtador.ELoginType), wireValue);
			// Gives this path a return value in case ThrowEnumException returns. The caller would
			// then get the enum's default value.
			return default(global::ixtador.ELoginType);
		}
	}

	/// <summary>
	/// Writes a common error. obj must be non-null, and only the exact S2C_CommonError type is
	/// accepted. The code is always sent, including ERR_SUCESS.
	/// </summary>
	static void Write(global::ixtador.S2C_CommonError obj, ProtoBuf.ProtoWriter writer) {
		// As in the S2C_OrderNtf writer, the exact-type comparison rejects subclasses, and the
		// unguarded GetType call is why obj must not be null.
		if((object)obj.GetType()!=typeof(global::ixtador.S2C_CommonError)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_CommonError), obj.GetType());
		global::ixtador.S2C_CommonError typed_obj = obj;
		// error is read once into expectedValue, and every later step uses that copy.
		global::ixtador.EErrorNo expectedValue = typed_obj.error;
		// Field 1 with varint wiring is written before the value is checked, so for a rejected
		// error code the header is already written when ThrowEnumException runs.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// The switch acts as a list of allowed values. Each case writes the member's own integer,
		// so a code that is a named EErrorNo member listed here is sent with exactly the number
		// the enum assigns it.
		switch(expectedValue) {
		case global::ixtador.EErrorNo.ERR_SUCESS: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_SUCESS, writer); break;
		case global::ixtador.EErrorNo.SYS_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.SYS_ERROR, writer); break;
		case global::ixtador.EErrorNo.SYS_SVR_CLOSE: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.SYS_SVR_CLOSE, writer); break;
		case global::ixtador.EErrorNo.SYS_PRE_CREATE_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.SYS_PRE_CREATE_SUCCESS, writer); break;
		case global::ixtador.EErrorNo.SYS_PRE_CREATE_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.SYS_PRE_CREATE_FULL, writer); break;
		case global::ixtador.EErrorNo.SYS_LOGIN_FOBBIDEN: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.SYS_LOGIN_FOBBIDEN, writer); break;
		case global::ixtador.EErrorNo.SYS_SERVER_TESTING: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.SYS_SERVER_TESTING, writer); break;
		case global::ixtador.EErrorNo.SYS_VESION_LOW: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.SYS_VESION_LOW, writer); break;
		case global::ixtador.EErrorNo.SYS_SERVER_BUSY: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.SYS_SERVER_BUSY, writer); break;
		case global::ixtador.EErrorNo.SYS_GM_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.SYS_GM_ERROR, writer); break;
		case global::ixtador.EErrorNo.SYS_LUA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.SYS_LUA_ERROR, writer); break;
		case global::ixtador.EErrorNo.LOGIN_SYS_ERR: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.LOGIN_SYS_ERR, writer); break;
		case global::ixtador.EErrorNo.LOGIN_PLATFORMID_ERR: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.LOGIN_PLATFORMID_ERR, writer); break;
		case global::ixtador.EErrorNo.LOGIN_PWD_ERR: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.LOGIN_PWD_ERR, writer); break;
		case global::ixtador.EErrorNo.LOGIN_CHECK_ING: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.LOGIN_CHECK_ING, writer); break;
		case global::ixtador.EErrorNo.LOGIN_NO_ROLE: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.LOGIN_NO_ROLE, writer); break;
		case global::ixtador.EErrorNo.LOGIN_NO_ACTIVE: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.LOGIN_NO_ACTIVE, writer); break;
		case global::ixtador.EErrorNo.CREATE_SYS_ERR: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.CREATE_SYS_ERR, writer); break;
		case global::ixtador.EErrorNo.CREATE_ROLE_ERR: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.CREATE_ROLE_ERR, writer); break;
		case global::ixtador.EErrorNo.CREATE_NAME_ERR: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.CREATE_NAME_ERR, writer); break;
		case global::ixtador.EErrorNo.ERR_MONEY_NO_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_MONEY_NO_ENOUGH, writer); break;
		case global::ixtador.EErrorNo.ERR_ITEM_NO_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_ITEM_NO_ENOUGH, writer); break;
		case global::ixtador.EErrorNo.ERR_UNKNOWN_ID: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_UNKNOWN_ID, writer); break;
		case global::ixtador.EErrorNo.TASKERR_UNKNOWN_TASK: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.TASKERR_UNKNOWN_TASK, writer); break;
		case global::ixtador.EErrorNo.TASKERR_LVL_ERR: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.TASKERR_LVL_ERR, writer); break;
		case global::ixtador.EErrorNo.TASKERR_PRE_TASK_ERR: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.TASKERR_PRE_TASK_ERR, writer); break;
		case global::ixtador.EErrorNo.TASKERR_FINISH_ERR: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.TASKERR_FINISH_ERR, writer); break;
		case global::ixtador.EErrorNo.TASKERR_HAS_FINISH_ERR: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.TASKERR_HAS_FINISH_ERR, writer); break;
		case global::ixtador.EErrorNo.PKG_ERR_RESEND: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.PKG_ERR_RESEND, writer); break;
		case global::ixtador.EErrorNo.GIFTERR_ALREADY_USED: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.GIFTERR_ALREADY_USED, writer); break;
		case global::ixtador.EErrorNo.GIFTERR_ALREADY_GET: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.GIFTERR_ALREADY_GET, writer); break;
		case global::ixtador.EErrorNo.ACTERR_UNKNOWN_ID: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ACTERR_UNKNOWN_ID, writer); break;
		case global::ixtador.EErrorNo.ACTERR_ALREADY_USED: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ACTERR_ALREADY_USED, writer); break;
		case global::ixtador.EErrorNo.ACTERR_CHANNEL_ERR: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ACTERR_CHANNEL_ERR, writer); break;
		case global::ixtador.EErrorNo.ACTERR_OUT_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ACTERR_OUT_TIME, writer); break;
		case global::ixtador.EErrorNo.KICK_ERR_RELOGIN: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.KICK_ERR_RELOGIN, writer); break;
		case global::ixtador.EErrorNo.CHATERR_SHUTUP_ERR: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.CHATERR_SHUTUP_ERR, writer); break;
		case global::ixtador.EErrorNo.ERR_LVL_NO_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_LVL_NO_ENOUGH, writer); break;
		case global::ixtador.EErrorNo.ERR_TAR_OFFLINE: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_TAR_OFFLINE, writer); break;
		case global::ixtador.EErrorNo.ERR_TAR_BEATTACK: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_TAR_BEATTACK, writer); break;
		case global::ixtador.EErrorNo.ERR_TAR_REFUSE: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_TAR_REFUSE, writer); break;
		// Cases are matched by member, not by position in the list, so the order of these cases
		// has no effect on the bytes written.
		case global::ixtador.EErrorNo.ERR_SVR_ENDING: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_SVR_ENDING, writer); break;
		case global::ixtador.EErrorNo.ERR_ROLE_BEATTACK: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_ROLE_BEATTACK, writer); break;
		case global::ixtador.EErrorNo.ERR_TAR_WAR_CAPTURE: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_TAR_WAR_CAPTURE, writer); break;
		case global::ixtador.EErrorNo.ERR_COOLING_DOWN: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_COOLING_DOWN, writer); break;
		case global::ixtador.EErrorNo.ERR_TAR_ONLINE: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_TAR_ONLINE, writer); break;
		case global::ixtador.EErrorNo.ERR_TAR_ON_PROTECT: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_TAR_ON_PROTECT, writer); break;
		case global::ixtador.EErrorNo.ERR_TAR_ON_ROB_LIMITED: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_TAR_ON_ROB_LIMITED, writer); break;
		case global::ixtador.EErrorNo.ERR_TAR_NO_GUARD: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_TAR_NO_GUARD, writer); break;
		case global::ixtador.EErrorNo.ERR_FIGHT_CHECK: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_FIGHT_CHECK, writer); break;
		case global::ixtador.EErrorNo.ERR_TAR_OUT_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_TAR_OUT_TIME, writer); break;
		case global::ixtador.EErrorNo.ERR_ACTIVITY_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_ACTIVITY_TIME, writer); break;
		case global::ixtador.EErrorNo.ERR_TAR_LIST_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_TAR_LIST_FULL, writer); break;
		case global::ixtador.EErrorNo.ERR_TAR_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_TAR_NOT_EXIST, writer); break;
		case global::ixtador.EErrorNo.ERR_TAR_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_TAR_EXIST, writer); break;
		case global::ixtador.EErrorNo.ERR_TAR_NOT_ON_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_TAR_NOT_ON_LIST, writer); break;
		case global::ixtador.EErrorNo.ERR_TAR_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_TAR_FULL, writer); break;
		case global::ixtador.EErrorNo.ERR_JOINED_GUILD: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_JOINED_GUILD, writer); break;
		case global::ixtador.EErrorNo.ERR_PROTO_NOT_CORRECT: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_PROTO_NOT_CORRECT, writer); break;
		case global::ixtador.EErrorNo.ERR_DAILY_COUNT_MAX: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_DAILY_COUNT_MAX, writer); break;
		case global::ixtador.EErrorNo.ERR_GUILD_TASK_TAKED: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_GUILD_TASK_TAKED, writer); break;
		case global::ixtador.EErrorNo.ERR_GUILD_TASK_NOT_TAKE: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_GUILD_TASK_NOT_TAKE, writer); break;
		case global::ixtador.EErrorNo.ERR_FRIEND_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_FRIEND_NOT_EXIST, writer); break;
		case global::ixtador.EErrorNo.ERR_ENEMY_LIST_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_ENEMY_LIST_FULL, writer); break;
		case global::ixtador.EErrorNo.ERR_GROUP_NOT_IN_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_GROUP_NOT_IN_LIST, writer); break;
		case global::ixtador.EErrorNo.ERR_ENEMY_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_ENEMY_NOT_EXIST, writer); break;
		case global::ixtador.EErrorNo.ERR_GUILD_JOIN_NOT_FIT: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_GUILD_JOIN_NOT_FIT, writer); break;
		case global::ixtador.EErrorNo.ERR_GROUP_JOIN_NOT_FIT: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_GROUP_JOIN_NOT_FIT, writer); break;
		case global::ixtador.EErrorNo.ERR_GUILD_AUTO_JOIN: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_GUILD_AUTO_JOIN, writer); break;
		case global::ixtador.EErrorNo.ERR_VIP_LV_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_VIP_LV_NOT_ENOUGH, writer); break;
		case global::ixtador.EErrorNo.ERR_CLEAN_REQ_NOT_FIT: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_CLEAN_REQ_NOT_FIT, writer); break;
		case global::ixtador.EErrorNo.ERR_TAR_IS_ENEMY: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_TAR_IS_ENEMY, writer); break;
		case global::ixtador.EErrorNo.ERR_COUNT_MAX_IN_ATIME: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_COUNT_MAX_IN_ATIME, writer); break;
		case global::ixtador.EErrorNo.ERR_TABLE_DATA_NOT_CORRECT: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_TABLE_DATA_NOT_CORRECT, writer); break;
		case global::ixtador.EErrorNo.ERR_KING_HAVE_SIGNED: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_KING_HAVE_SIGNED, writer); break;
		case global::ixtador.EErrorNo.ERR_KING_PHASE_NOT_CORRECT: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_KING_PHASE_NOT_CORRECT, writer); break;
		case global::ixtador.EErrorNo.ERR_HERO_SOUL_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_HERO_SOUL_NOT_ENOUGH, writer); break;
		case global::ixtador.EErrorNo.ERR_SHOP_INFO_NOT_SYNC: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_SHOP_INFO_NOT_SYNC, writer); break;
		case global::ixtador.EErrorNo.ERR_BIND_REBIND: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_BIND_REBIND, writer); break;
		case global::ixtador.EErrorNo.ERR_BIND_ALREADY_BIND: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_BIND_ALREADY_BIND, writer); break;
		case global::ixtador.EErrorNo.ERR_REGISTER_FORBIT: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_REGISTER_FORBIT, writer); break;
		case global::ixtador.EErrorNo.ERR_ESCORT_REATTACK: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ERR_ESCORT_REATTACK, writer); break;
		// An EErrorNo value with no case above, for example an integer cast to the enum that names
		// no listed member, goes to ThrowEnumException instead of being sent.
		default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, expectedValue); break;
		}
		// Extension data follows field 1, so unknown fields that an earlier Read stored on this
		// object are written out again after the error code.
		ProtoBuf.ProtoWriter.AppendExtensionData(typed_obj, writer);
	}
	/// <summary>
	/// Rebuilds an S2C_CommonError. Field 1 is read as an integer and mapped to a listed EErrorNo
	/// member, other field numbers become extension data, and a default instance is returned when
	/// the input holds no fields.
	/// </summary>
	static global::ixtador.S2C_CommonError Read(global::ixtador.S2C_CommonError obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
				// Field 1 is the only field this type knows. The lazy creation has to run before
				// target is taken, so that target never refers to a null obj.
				case 1: {
						if(obj==null) {
							global::ixtador.S2C_CommonError typed_obj = new global::ixtador.S2C_CommonError();
							ProtoBuf.ProtoReader.NoteObject(typed_obj, reader);
							obj = typed_obj;
						}
						global::ixtador.S2C_CommonError target = obj;
						global::ixtador.EErrorNo newVal;
						// The wire value is a raw int32. It is checked against the listed members
						// before anything is stored, so error is only assigned a value that
						// matched a case or the default from the fallback below.
						int wireValue = reader.ReadInt32();
						// This switch is the inverse of the one in Write. Each case compares
						// against a member's cast integer and assigns that member, so any listed
						// code that Write sends is read back as the same member.
						switch(wireValue) {
						case (int)global::ixtador.EErrorNo.ERR_SUCESS: newVal = global::ixtador.EErrorNo.ERR_SUCESS; break;
						case (int)global::ixtador.EErrorNo.SYS_ERROR: newVal = global::ixtador.EErrorNo.SYS_ERROR; break;
						case (int)global::ixtador.EErrorNo.SYS_SVR_CLOSE: newVal = global::ixtador.EErrorNo.SYS_SVR_CLOSE; break;
						case (int)global::ixtador.EErrorNo.SYS_PRE_CREATE_SUCCESS: newVal = global::ixtador.EErrorNo.SYS_PRE_CREATE_SUCCESS; break;
						case (int)global::ixtador.EErrorNo.SYS_PRE_CREATE_FULL: newVal = global::ixtador.EErrorNo.SYS_PRE_CREATE_FULL; break;
						case (int)global::ixtador.EErrorNo.SYS_LOGIN_FOBBIDEN: newVal = global::ixtador.EErrorNo.SYS_LOGIN_FOBBIDEN; break;
						case (int)global::ixtador.EErrorNo.SYS_SERVER_TESTING: newVal = global::ixtador.EErrorNo.SYS_SERVER_TESTING; break;
						case (int)global::ixtador.EErrorNo.SYS_VESION_LOW: newVal = global::ixtador.EErrorNo.SYS_VESION_LOW; break;
						case (int)global::ixtador.EErrorNo.SYS_SERVER_BUSY: newVal = global::ixtador.EErrorNo.SYS_SERVER_BUSY; break;
						case (int)global::ixtador.EErrorNo.SYS_GM_ERROR: newVal = global::ixtador.EErrorNo.SYS_GM_ERROR; break;
						case (int)global::ixtador.EErrorNo.SYS_LUA_ERROR: newVal = global::ixtador.EErrorNo.SYS_LUA_ERROR; break;
						case (int)global::ixtador.EErrorNo.LOGIN_SYS_ERR: newVal = global::ixtador.EErrorNo.LOGIN_SYS_ERR; break;
						case (int)global::ixtador.EErrorNo.LOGIN_PLATFORMID_ERR: newVal = global::ixtador.EErrorNo.LOGIN_PLATFORMID_ERR; break;
						case (int)global::ixtador.EErrorNo.LOGIN_PWD_ERR: newVal = global::ixtador.EErrorNo.LOGIN_PWD_ERR; break;
						case (int)global::ixtador.EErrorNo.LOGIN_CHECK_ING: newVal = global::ixtador.EErrorNo.LOGIN_CHECK_ING; break;
						case (int)global::ixtador.EErrorNo.LOGIN_NO_ROLE: newVal = global::ixtador.EErrorNo.LOGIN_NO_ROLE; break;
						case (int)global::ixtador.EErrorNo.LOGIN_NO_ACTIVE: newVal = global::ixtador.EErrorNo.LOGIN_NO_ACTIVE; break;
						case (int)global::ixtador.EErrorNo.CREATE_SYS_ERR: newVal = global::ixtador.EErrorNo.CREATE_SYS_ERR; break;
						case (int)global::ixtador.EErrorNo.CREATE_ROLE_ERR: newVal = global::ixtador.EErrorNo.CREATE_ROLE_ERR; break;
						case (int)global::ixtador.EErrorNo.CREATE_NAME_ERR: newVal = global::ixtador.EErrorNo.CREATE_NAME_ERR; break;
						case (int)global::ixtador.EErrorNo.ERR_MONEY_NO_ENOUGH: newVal = global::ixtador.EErrorNo.ERR_MONEY_NO_ENOUGH; break;
						case (int)global::ixtador.EErrorNo.ERR_ITEM_NO_ENOUGH: newVal = global::ixtador.EErrorNo.ERR_ITEM_NO_ENOUGH; break;
						case (int)global::ixtador.EErrorNo.ERR_UNKNOWN_ID: newVal = global::ixtador.EErrorNo.ERR_UNKNOWN_ID; break;
						case (int)global::ixtador.EErrorNo.TASKERR_UNKNOWN_TASK: newVal = global::ixtador.EErrorNo.TASKERR_UNKNOWN_TASK; break;
						case (int)global::ixtador.EErrorNo.TASKERR_LVL_ERR: newVal = global::ixtador.EErrorNo.TASKERR_LVL_ERR; break;
						case (int)global::ixtador.EErrorNo.TASKERR_PRE_TASK_ERR: newVal = global::ixtador.EErrorNo.TASKERR_PRE_TASK_ERR; break;
						case (int)global::ixtador.EErrorNo.TASKERR_FINISH_ERR: newVal = global::ixtador.EErrorNo.TASKERR_FINISH_ERR; break;
						case (int)global::ixtador.EErrorNo.TASKERR_HAS_FINISH_ERR: newVal = global::ixtador.EErrorNo.TASKERR_HAS_FINISH_ERR; break;
						case (int)global::ixtador.EErrorNo.PKG_ERR_RESEND: newVal = global::ixtador.EErrorNo.PKG_ERR_RESEND; break;
						case (int)global::ixtador.EErrorNo.GIFTERR_ALREADY_USED: newVal = global::ixtador.EErrorNo.GIFTERR_ALREADY_USED; break;
						case (int)global::ixtador.EErrorNo.GIFTERR_ALREADY_GET: newVal = global::ixtador.EErrorNo.GIFTERR_ALREADY_GET; break;
						case (int)global::ixtador.EErrorNo.ACTERR_UNKNOWN_ID: newVal = global::ixtador.EErrorNo.ACTERR_UNKNOWN_ID; break;
						case (int)global::ixtador.EErrorNo.ACTERR_ALREADY_USED: newVal = global::ixtador.EErrorNo.ACTERR_ALREADY_USED; break;
						case (int)global::ixtador.EErrorNo.ACTERR_CHANNEL_ERR: newVal = global::ixtador.EErrorNo.ACTERR_CHANNEL_ERR; break;
						case (int)global::ixtador.EErrorNo.ACTERR_OUT_TIME: newVal = global::ixtador.EErrorNo.ACTERR_OUT_TIME; break;
						case (int)global::ixtador.EErrorNo.KICK_ERR_RELOGIN: newVal = global::ixtador.EErrorNo.KICK_ERR_RELOGIN; break;
						case (int)global::ixtador.EErrorNo.CHATERR_SHUTUP_ERR: newVal = global::ixtador.EErrorNo.CHATERR_SHUTUP_ERR; break;
						case (int)global::ixtador.EErrorNo.ERR_LVL_NO_ENOUGH: newVal = global::ixtador.EErrorNo.ERR_LVL_NO_ENOUGH; break;
						case (int)global::ixtador.EErrorNo.ERR_TAR_OFFLINE: newVal = global::ixtador.EErrorNo.ERR_TAR_OFFLINE; break;
						case (int)global::ixtador.EErrorNo.ERR_TAR_BEATTACK: newVal = global::ixtador.EErrorNo.ERR_TAR_BEATTACK; break;
						case (int)global::ixtador.EErrorNo.ERR_TAR_REFUSE: newVal = global::ixtador.EErrorNo.ERR_TAR_REFUSE; break;
						// As in Write, the cases are independent comparisons, so their order does
						// not change the result.
						case (int)global::ixtador.EErrorNo.ERR_SVR_ENDING: newVal = global::ixtador.EErrorNo.ERR_SVR_ENDING; break;
						case (int)global::ixtador.EErrorNo.ERR_ROLE_BEATTACK: newVal = global::ixtador.EErrorNo.ERR_ROLE_BEATTACK; break;
						case (int)global::ixtador.EErrorNo.ERR_TAR_WAR_CAPTURE: newVal = global::ixtador.EErrorNo.ERR_TAR_WAR_CAPTURE; break;
						case (int)global::ixtador.EErrorNo.ERR_COOLING_DOWN: newVal = global::ixtador.EErrorNo.ERR_COOLING_DOWN; break;
						case (int)global::ixtador.EErrorNo.ERR_TAR_ONLINE: newVal = global::ixtador.EErrorNo.ERR_TAR_ONLINE; break;
						case (int)global::ixtador.EErrorNo.ERR_TAR_ON_PROTECT: newVal = global::ixtador.EErrorNo.ERR_TAR_ON_PROTECT; break;
						case (int)global::ixtador.EErrorNo.ERR_TAR_ON_ROB_LIMITED: newVal = global::ixtador.EErrorNo.ERR_TAR_ON_ROB_LIMITED; break;
						case (int)global::ixtador.EErrorNo.ERR_TAR_NO_GUARD: newVal = global::ixtador.EErrorNo.ERR_TAR_NO_GUARD; break;
						case (int)global::ixtador.EErrorNo.ERR_FIGHT_CHECK: newVal = global::ixtador.EErrorNo.ERR_FIGHT_CHECK; break;
						case (int)global::ixtador.EErrorNo.ERR_TAR_OUT_TIME: newVal = global::ixtador.EErrorNo.ERR_TAR_OUT_TIME; break;
						case (int)global::ixtador.EErrorNo.ERR_ACTIVITY_TIME: newVal = global::ixtador.EErrorNo.ERR_ACTIVITY_TIME; break;
						case (int)global::ixtador.EErrorNo.ERR_TAR_LIST_FULL: newVal = global::ixtador.EErrorNo.ERR_TAR_LIST_FULL; break;
						case (int)global::ixtador.EErrorNo.ERR_TAR_NOT_EXIST: newVal = global::ixtador.EErrorNo.ERR_TAR_NOT_EXIST; break;
						case (int)global::ixtador.EErrorNo.ERR_TAR_EXIST: newVal = global::ixtador.EErrorNo.ERR_TAR_EXIST; break;
						case (int)global::ixtador.EErrorNo.ERR_TAR_NOT_ON_LIST: newVal = global::ixtador.EErrorNo.ERR_TAR_NOT_ON_LIST; break;
						case (int)global::ixtador.EErrorNo.ERR_TAR_FULL: newVal = global::ixtador.EErrorNo.ERR_TAR_FULL; break;
						case (int)global::ixtador.EErrorNo.ERR_JOINED_GUILD: newVal = global::ixtador.EErrorNo.ERR_JOINED_GUILD; break;
						case (int)global::ixtador.EErrorNo.ERR_PROTO_NOT_CORRECT: newVal = global::ixtador.EErrorNo.ERR_PROTO_NOT_CORRECT; break;
						case (int)global::ixtador.EErrorNo.ERR_DAILY_COUNT_MAX: newVal = global::ixtador.EErrorNo.ERR_DAILY_COUNT_MAX; break;
						case (int)global::ixtador.EErrorNo.ERR_GUILD_TASK_TAKED: newVal = global::ixtador.EErrorNo.ERR_GUILD_TASK_TAKED; break;
						case (int)global::ixtador.EErrorNo.ERR_GUILD_TASK_NOT_TAKE: newVal = global::ixtador.EErrorNo.ERR_GUILD_TASK_NOT_TAKE; break;
						case (int)global::ixtador.EErrorNo.ERR_FRIEND_NOT_EXIST: newVal = global::ixtador.EErrorNo.ERR_FRIEND_NOT_EXIST; break;
						case (int)global::ixtador.EErrorNo.ERR_ENEMY_LIST_FULL: newVal = global::ixtador.EErrorNo.ERR_ENEMY_LIST_FULL; break;
						case (int)global::ixtador.EErrorNo.ERR_GROUP_NOT_IN_LIST: newVal = global::ixtador.EErrorNo.ERR_GROUP_NOT_IN_LIST; break;
						case (int)global::ixtador.EErrorNo.ERR_ENEMY_NOT_EXIST: newVal = global::ixtador.EErrorNo.ERR_ENEMY_NOT_EXIST; break;
						case (int)global::ixtador.EErrorNo.ERR_GUILD_JOIN_NOT_FIT: newVal = global::ixtador.EErrorNo.ERR_GUILD_JOIN_NOT_FIT; break;
						case (int)global::ixtador.EErrorNo.ERR_GROUP_JOIN_NOT_FIT: newVal = global::ixtador.EErrorNo.ERR_GROUP_JOIN_NOT_FIT; break;
						case (int)global::ixtador.EErrorNo.ERR_GUILD_AUTO_JOIN: newVal = global::ixtador.EErrorNo.ERR_GUILD_AUTO_JOIN; break;
						case (int)global::ixtador.EErrorNo.ERR_VIP_LV_NOT_ENOUGH: newVal = global::ixtador.EErrorNo.ERR_VIP_LV_NOT_ENOUGH; break;
						case (int)global::ixtador.EErrorNo.ERR_CLEAN_REQ_NOT_FIT: newVal = global::ixtador.EErrorNo.ERR_CLEAN_REQ_NOT_FIT; break;
						case (int)global::ixtador.EErrorNo.ERR_TAR_IS_ENEMY: newVal = global::ixtador.EErrorNo.ERR_TAR_IS_ENEMY; break;
						case (int)global::ixtador.EErrorNo.ERR_COUNT_MAX_IN_ATIME: newVal = global::ixtador.EErrorNo.ERR_COUNT_MAX_IN_ATIME; break;
						case (int)global::ixtador.EErrorNo.ERR_TABLE_DATA_NOT_CORRECT: newVal = global::ixtador.EErrorNo.ERR_TABLE_DATA_NOT_CORRECT; break;
						case (int)global::ixtador.EErrorNo.ERR_KING_HAVE_SIGNED: newVal = global::ixtador.EErrorNo.ERR_KING_HAVE_SIGNED; break;
						case (int)global::ixtador.EErrorNo.ERR_KING_PHASE_NOT_CORRECT: newVal = global::ixtador.EErrorNo.ERR_KING_PHASE_NOT_CORRECT; break;
						case (int)global::ixtador.EErrorNo.ERR_HERO_SOUL_NOT_ENOUGH: newVal = global::ixtador.EErrorNo.ERR_HERO_SOUL_NOT_ENOUGH; break;
						case (int)global::ixtador.EErrorNo.ERR_SHOP_INFO_NOT_SYNC: newVal = global::ixtador.EErrorNo.ERR_SHOP_INFO_NOT_SYNC; break;
						case (int)global::ixtador.EErrorNo.ERR_BIND_REBIND: newVal = global::ixtador.EErrorNo.ERR_BIND_REBIND; break;
						case (int)global::ixtador.EErrorNo.ERR_BIND_ALREADY_BIND: newVal = global::ixtador.EErrorNo.ERR_BIND_ALREADY_BIND; break;
						case (int)global::ixtador.EErrorNo.ERR_REGISTER_FORBIT: newVal = global::ixtador.EErrorNo.ERR_REGISTER_FORBIT; break;
						case (int)global::ixtador.EErrorNo.ERR_ESCORT_REATTACK: newVal = global::ixtador.EErrorNo.ERR_ESCORT_REATTACK; break;
						default:
							// An integer that matches no listed member is reported to
							// ThrowEnumException together with the enum type and the raw value.
							reader.ThrowEnumException(typeof(global::ixtador.EErrorNo), wireValue);
							// This makes sure newVal is assigned on every path. If
							// ThrowEnumException returns, error is set to the default EErrorNo
							// value.
							newVal = default(global::ixtador.EErrorNo);
							break;
						}
						// The assignment overwrites any earlier value, so when field 1 appears
						// more than once, the last accepted code is kept.
						target.error = newVal;
						break;
					}
				default: {
						if(obj==null) {
							global::ixtador.S2C_CommonError typed_obj = new global::ixtador.S2C_CommonError();
							ProtoBuf.ProtoReader.NoteObject(typed_obj, reader);
							obj = typed_obj;
						}
						// Unrecognised field numbers are kept on obj as extension data instead of
						// being skipped, so the S2C_CommonError Write can send them again.
						reader.AppendExtensionData(obj);
						break;
					}
			}
		// Reached with a null obj when no field was read. This returns a registered
		// S2C_CommonError whose error keeps the default value set when the instance is created.
		if(obj==null) {
			global::ixtador.S2C_CommonError typed_obj = new global::ixtador.S2C_CommonError();
			ProtoBuf.ProtoReader.NoteObject(typed_obj, reader);
			obj = typed_obj;
		}
		return obj;
	}

}

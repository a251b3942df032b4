public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Rebuilds a receipt-end notice from the reader. If obj is passed in, fields found on the wire
	/// are merged into it and fields not on the wire keep their current values. If obj is null, an
	/// instance is made lazily, at the first field or at the end of the message. Either way the
	/// result is never null.
	/// </summary>
	static global::ixtador.S2C_ReceiptEndNtf Read(global::ixtador.S2C_ReceiptEndNtf obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		// ReadFieldHeader yields 0 at the end of the message, which ends the loop. Any positive
		// field number goes to the cases below.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
				case 1: {
						if(obj==null) {
							global::ixtador.S2C_ReceiptEndNtf typed_obj = new global::ixtador.S2C_ReceiptEndNtf();
							// The new instance is registered with the reader right after
							// construction and before any field is set. The reader then tracks the
							// same object that this method fills and returns.
							ProtoBuf.ProtoReader.NoteObject(typed_obj, reader);
							obj = typed_obj;
						}
						obj.error = reader.ReadInt32();
						break;
					}
				case 2: {
						if(obj==null) {
							global::ixtador.S2C_ReceiptEndNtf typed_obj = new global::ixtador.S2C_ReceiptEndNtf();
							ProtoBuf.ProtoReader.NoteObject(typed_obj, reader);
							obj = typed_obj;
						}
						global::ixtador.S2C_ReceiptEndNtf target = obj;
						string val = reader.ReadString();
						// A null result leaves transID as it was rather than clearing it. When
						// merging into an existing obj, the old id survives.
						if(val!=null) {
							target.transID = val;
						}
						break;
					}
				default: {
						if(obj==null) {
							global::ixtador.S2C_ReceiptEndNtf typed_obj = new global::ixtador.S2C_ReceiptEndNtf();
							ProtoBuf.ProtoReader.NoteObject(typed_obj, reader);
							obj = typed_obj;
						}
						// Field numbers other than 1 and 2 are kept as extension data instead of
						// being dropped, so a later Write can send them out again. The cast throws
						// InvalidCastException if the message type does not implement IExtensible.
						reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
						break;
					}
			}
		// A message with no fields at all still yields a fresh instance with default values.
		if(obj==null) {
			global::ixtador.S2C_ReceiptEndNtf typed_obj = new global::ixtador.S2C_ReceiptEndNtf();
			ProtoBuf.ProtoReader.NoteObject(typed_obj, reader);
			obj = typed_obj;
		}
		return obj;
	}

	/// <summary>
	/// Writes an order notice. obj must be non-null, because GetType on null throws before anything
	/// reaches the writer.
	/// </summary>
	static void Write(global::ixtador.S2C_OrderNtf obj, ProtoBuf.ProtoWriter writer) {
		// Only the exact type is accepted. A subclass is rejected because this writer emits only
		// the fields declared here, and the subclass's own state would be lost.
		if((object)obj.GetType()!=typeof(global::ixtador.S2C_OrderNtf)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_OrderNtf), obj.GetType());
		global::ixtador.S2C_OrderNtf typed_obj = obj;
		// error is always written, even when 0, so field 1 is always present on the wire. For
		// error = 0 the output is tag byte 0x08 then 0x00, two bytes. A negative value such as -1
		// is sign-extended to a ten-byte varint, eleven bytes with the tag.
		int expectedValue = typed_obj.error;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(expectedValue, writer);
		string val = typed_obj.data;
		// A null data is left out entirely, but an empty string is still sent as tag 0x12 with
		// length 0x00. For example, "ab" becomes 0x12 0x02 0x61 0x62, four bytes.
		if(val!=null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(val, writer);
		}
		// Extension data goes last, so unknown fields kept from an earlier read follow fields 1
		// and 2.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)typed_obj, writer);
	}
	/// <summary>
	/// Follows the same merge rules as the receipt-end reader. Fields present on the wire
	/// overwrite, absent fields keep their values, and a null obj is created lazily and never
	/// returned as null.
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
						// A null result leaves data unchanged.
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
						reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
						break;
					}
			}
		if(obj==null) {
			global::ixtador.S2C_OrderNtf typed_obj = new global::ixtador.S2C_OrderNtf();
			ProtoBuf.ProtoReader.NoteObject(typed_obj, reader);
			obj = typed_obj;
		}
		return obj;
	}

	/// <summary>
	/// Writes the login type as field 1 with a varint value. Only the named members below can be
	/// written. Any other integer cast to ELoginType throws through ThrowEnumException.
	/// </summary>
	static void Write(global::ixtador.ELoginType value, ProtoBuf.ProtoWriter writer) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// Each case label must be a distinct constant, so two ELoginType members with the same
		// numeric value would not compile here. Adding a member means adding a case here and in
		// Read. Otherwise the new member throws when written and is rejected when read.
		switch(value) {
		case global::ixtador.ELoginType.QQ: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.ELoginType.QQ, writer); break;
		case global::ixtador.ELoginType.WeChat: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.ELoginType.WeChat, writer); break;
		case global::ixtador.ELoginType.WeiBo: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.ELoginType.WeiBo, writer); break;
		case global::ixtador.ELoginType.instagram: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.ELoginType.instagram, writer); break;
		case global::ixtador.ELoginType.mail: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.ELoginType.mail, writer); break;
		case global::ixtador.ELoginType.GUEST: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.ELoginType.GUEST, writer); break;
		case global::ixtador.ELoginType.Mobile: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.ELoginType.Mobile, writer); break;
		case global::ixtador.ELoginType._9377: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.ELoginType._9377, writer); break;
		case global::ixtador.ELoginType.empty: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.ELoginType.empty, writer); break;
		default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
		}
	}
	/// <summary>
	/// Reads only the varint value and consumes no field header. The incoming value argument is
	/// ignored, so the result depends on the wire alone.
	/// </summary>
	static global::ixtador.ELoginType Read(global::ixtador.ELoginType value, ProtoBuf.ProtoReader reader) {
		int wireValue = reader.ReadInt32();
		switch(wireValue) {
		case (int)global::ixtador.ELoginType.QQ: return global::ixtador.ELoginType.QQ;
		case (int)global::ixtador.ELoginType.WeChat: return global::ixtador.ELoginType.WeChat;
		case (int)global::ixtador.ELoginType.WeiBo: return global::ixtador.ELoginType.WeiBo;
		case (int)global::ixtador.ELoginType.instagram: return global::ixtador.ELoginType.instagram;
		case (int)global::ixtador.ELoginType.mail: return global::ixtador.ELoginType.mail;
		case (int)global::ixtador.ELoginType.GUEST: return global::ixtador.ELoginType.GUEST;
		case (int)global::ixtador.ELoginType.Mobile: return global::ixtador.ELoginType.Mobile;
		case (int)global::ixtador.ELoginType._9377: return global::ixtador.ELoginType._9377;
		case (int)global::ixtador.ELoginType.empty: return global::ixtador.ELoginType.empty;
		default:
			// An unlisted wire value is rejected rather than cast into the enum.
			// ThrowEnumException raises, so the return after it only satisfies the compiler.
			reader.ThrowEnumException(typeof(global::ixtador.ELoginType), wireValue);
			return default(global::ixtador.ELoginType);
		}
	}

	/// <summary>
	/// Writes a common error. obj must be non-null, and only the exact S2C_CommonError type is
	/// accepted. The code is always sent, including ENone.
	/// </summary>
	static void Write(global::ixtador.S2C_CommonError obj, ProtoBuf.ProtoWriter writer) {
		if((object)obj.GetType()!=typeof(global::ixtador.S2C_CommonError)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_CommonError), obj.GetType());
		global::ixtador.S2C_CommonError typed_obj = obj;
		global::ixtador.EErrorNo expectedValue = typed_obj.error;
		// The tag for field 1 is written before the code is checked. An unlisted code therefore
		// throws after that tag is already in the writer, and before any extension data is
		// appended.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		// Every EErrorNo code must be listed both here and in the Read switch below. A code
		// missing here throws on write; a code missing there is rejected on read. Two codes with
		// the same numeric value would not compile as separate cases.
		switch(expectedValue) {
		case global::ixtador.EErrorNo.ENone: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ENone, writer); break;
		case global::ixtador.EErrorNo.EInternalErr: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EInternalErr, writer); break;
		case global::ixtador.EErrorNo.ENeedUserId: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ENeedUserId, writer); break;
		case global::ixtador.EErrorNo.EUserNotExist: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EUserNotExist, writer); break;
		case global::ixtador.EErrorNo.EModuleReadFailed: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EModuleReadFailed, writer); break;
		case global::ixtador.EErrorNo.EModuleWriteFailed: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EModuleWriteFailed, writer); break;
		case global::ixtador.EErrorNo.EConfigNoFraktion: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EConfigNoFraktion, writer); break;
		case global::ixtador.EErrorNo.EConfigNoSkillArr: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EConfigNoSkillArr, writer); break;
		case global::ixtador.EErrorNo.EConfigNoItem: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EConfigNoItem, writer); break;
		case global::ixtador.EErrorNo.EModuleRes: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EModuleRes, writer); break;
		case global::ixtador.EErrorNo.EConfigNoPower: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EConfigNoPower, writer); break;
		case global::ixtador.EErrorNo.EConfigNoPrivilege: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EConfigNoPrivilege, writer); break;
		case global::ixtador.EErrorNo.EConfigNoVIP: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EConfigNoVIP, writer); break;
		case global::ixtador.EErrorNo.EConfigNotClantask: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EConfigNotClantask, writer); break;
		case global::ixtador.EErrorNo.EConfigErr: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EConfigErr, writer); break;
		case global::ixtador.EErrorNo.EConfigNoShop: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EConfigNoShop, writer); break;
		case global::ixtador.EErrorNo.EModuleErr: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EModuleErr, writer); break;
		case global::ixtador.EErrorNo.EConfigNotFindRelic: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EConfigNotFindRelic, writer); break;
		case global::ixtador.EErrorNo.EConfigNoLeagueRank: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EConfigNoLeagueRank, writer); break;
		case global::ixtador.EErrorNo.EConfigNoLeagueWar: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EConfigNoLeagueWar, writer); break;
		case global::ixtador.EErrorNo.EConfigNoAstrology: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EConfigNoAstrology, writer); break;
		case global::ixtador.EErrorNo.EConfigNoFate: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EConfigNoFate, writer); break;
		case global::ixtador.EErrorNo.EConfigNoDrops: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EConfigNoDrops, writer); break;
		case global::ixtador.EErrorNo.EConfigNoShareId: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EConfigNoShareId, writer); break;
		case global::ixtador.EErrorNo.EConfigNoBook: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EConfigNoBook, writer); break;
		case global::ixtador.EErrorNo.EConfigNoRelic: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EConfigNoRelic, writer); break;
		case global::ixtador.EErrorNo.EConfigNoClanBuild: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EConfigNoClanBuild, writer); break;
		case global::ixtador.EErrorNo.EConfigNoChat: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EConfigNoChat, writer); break;
		case global::ixtador.EErrorNo.EConfigNoSchedul: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EConfigNoSchedul, writer); break;
		case global::ixtador.EErrorNo.EerrInSet1: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EerrInSet1, writer); break;
		case global::ixtador.EErrorNo.EerrInSet2: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EerrInSet2, writer); break;
		case global::ixtador.EErrorNo.EerrInSet3: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EerrInSet3, writer); break;
		case global::ixtador.EErrorNo.EerrInSet4: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EerrInSet4, writer); break;
		case global::ixtador.EErrorNo.EerrInSet5: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EerrInSet5, writer); break;
		case global::ixtador.EErrorNo.EErrInRebel: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EErrInRebel, writer); break;
		case global::ixtador.EErrorNo.EerrInSet6: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EerrInSet6, writer); break;
		case global::ixtador.EErrorNo.EerrInSet7: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EerrInSet7, writer); break;
		case global::ixtador.EErrorNo.EerrInSet8: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EerrInSet8, writer); break;
		case global::ixtador.EErrorNo.EerrInSet9: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EerrInSet9, writer); break;
		case global::ixtador.EErrorNo.EDifferentVersion: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EDifferentVersion, writer); break;
		case global::ixtador.EErrorNo.ESvrResExceed: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ESvrResExceed, writer); break;
		case global::ixtador.EErrorNo.EInvalidCharset: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EInvalidCharset, writer); break;
		case global::ixtador.EErrorNo.ETooManyTable: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ETooManyTable, writer); break;
		case global::ixtador.EErrorNo.EModuleParseErr: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EModuleParseErr, writer); break;
		case global::ixtador.EErrorNo.ENoMatchProto: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ENoMatchProto, writer); break;
		case global::ixtador.EErrorNo.EProtoError: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EProtoError, writer); break;
		case global::ixtador.EErrorNo.EServerBusy: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EServerBusy, writer); break;
		case global::ixtador.EErrorNo.EErrLeaguewar: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EErrLeaguewar, writer); break;
		case global::ixtador.EErrorNo.EUseridNotFound: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EUseridNotFound, writer); break;
		case global::ixtador.EErrorNo.EUserNoTitle: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EUserNoTitle, writer); break;
		case global::ixtador.EErrorNo.EFetchRankErr: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EFetchRankErr, writer); break;
		case global::ixtador.EErrorNo.EConfigNoRale: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EConfigNoRale, writer); break;
		case global::ixtador.EErrorNo.EBlacklistForbid: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EBlacklistForbid, writer); break;
		case global::ixtador.EErrorNo.EPaymentForbid: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EPaymentForbid, writer); break;
		case global::ixtador.EErrorNo.EBlacklistLocked: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EBlacklistLocked, writer); break;
		case global::ixtador.EErrorNo.ENoAnyRankInfo: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ENoAnyRankInfo, writer); break;
		case global::ixtador.EErrorNo.EModuleModuleGlobal: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EModuleModuleGlobal, writer); break;
		case global::ixtador.EErrorNo.EBlacklistLimitTime: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EBlacklistLimitTime, writer); break;
		case global::ixtador.EErrorNo.EBlacklistLimitIp: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EBlacklistLimitIp, writer); break;
		case global::ixtador.EErrorNo.EBlacklistLimitDevice: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EBlacklistLimitDevice, writer); break;
		case global::ixtador.EErrorNo.EMapLostDefences: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EMapLostDefences, writer); break;
		case global::ixtador.EErrorNo.EMapCaughtCant: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EMapCaughtCant, writer); break;
		case global::ixtador.EErrorNo.EMapNotOpen: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EMapNotOpen, writer); break;
		case global::ixtador.EErrorNo.EMapTimeLimit: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EMapTimeLimit, writer); break;
		case global::ixtador.EErrorNo.EInRecoveryLimitTime: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EInRecoveryLimitTime, writer); break;
		case global::ixtador.EErrorNo.ESvrStatusErr: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ESvrStatusErr, writer); break;
		case global::ixtador.EErrorNo.EmapStepInconsecutive: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EmapStepInconsecutive, writer); break;
		case global::ixtador.EErrorNo.EMapStepTooSketchy: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EMapStepTooSketchy, writer); break;
		case global::ixtador.EErrorNo.EMapLength: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EMapLength, writer); break;
		case global::ixtador.EErrorNo.ECityNotAvailable: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ECityNotAvailable, writer); break;
		case global::ixtador.EErrorNo.EMapWaitFight: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EMapWaitFight, writer); break;
		case global::ixtador.EErrorNo.ENonExist: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ENonExist, writer); break;
		case global::ixtador.EErrorNo.EMapBossFighting: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EMapBossFighting, writer); break;
		case global::ixtador.EErrorNo.EServerAvatarFull: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EServerAvatarFull, writer); break;
		case global::ixtador.EErrorNo.EMapAiNoBase: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EMapAiNoBase, writer); break;
		case global::ixtador.EErrorNo.EConfigNoPowerType: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EConfigNoPowerType, writer); break;
		case global::ixtador.EErrorNo.ENoChange: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.ENoChange, writer); break;
		case global::ixtador.EErrorNo.EMapPartnerCd: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EMapPartnerCd, writer); break;
		case global::ixtador.EErrorNo.EModuleModuleGuildWar: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EModuleModuleGuildWar, writer); break;
		case global::ixtador.EErrorNo.EAlreadyOpen: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EAlreadyOpen, writer); break;
		case global::ixtador.EErrorNo.EAlreadyLeague: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EAlreadyLeague, writer); break;
		case global::ixtador.EErrorNo.EleagueMember: ProtoBuf.ProtoWriter.WriteInt32((int)global::ixtador.EErrorNo.EleagueMember, writer); break;
		default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, expectedValue); break;
		}
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)typed_obj, writer);
	}
	/// <summary>
	/// Reads a common error with the same merge rules as the other readers. If field 1 is absent,
	/// error keeps its current value, which for a fresh instance is the enum's default.
	/// </summary>
	static global::ixtador.S2C_CommonError Read(global::ixtador.S2C_CommonError obj, ProtoBuf.ProtoReader reader) {
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
				case 1: {
						if(obj==null) {
							global::ixtador.S2C_CommonError typed_obj = new global::ixtador.S2C_CommonError();
							ProtoBuf.ProtoReader.NoteObject(typed_obj, reader);
							obj = typed_obj;
						}
						global::ixtador.S2C_CommonError target = obj;
						global::ixtador.EErrorNo newVal;
						// Only codes listed below are accepted. Any other wire value throws before
						// target.error is touched, so a merged obj keeps its previous code.
						int wireValue = reader.ReadInt32();
						switch(wireValue) {
						case (int)global::ixtador.EErrorNo.ENone: newVal = global::ixtador.EErrorNo.ENone; break;
						case (int)global::ixtador.EErrorNo.EInternalErr: newVal = global::ixtador.EErrorNo.EInternalErr; break;
						case (int)global::ixtador.EErrorNo.ENeedUserId: newVal = global::ixtador.EErrorNo.ENeedUserId; break;
						case (int)global::ixtador.EErrorNo.EUserNotExist: newVal = global::ixtador.EErrorNo.EUserNotExist; break;
						case (int)global::ixtador.EErrorNo.EModuleReadFailed: newVal = global::ixtador.EErrorNo.EModuleReadFailed; break;
						case (int)global::ixtador.EErrorNo.EModuleWriteFailed: newVal = global::ixtador.EErrorNo.EModuleWriteFailed; break;
						case (int)global::ixtador.EErrorNo.EConfigNoFraktion: newVal = global::ixtador.EErrorNo.EConfigNoFraktion; break;
						case (int)global::ixtador.EErrorNo.EConfigNoSkillArr: newVal = global::ixtador.EErrorNo.EConfigNoSkillArr; break;
						case (int)global::ixtador.EErrorNo.EConfigNoItem: newVal = global::ixtador.EErrorNo.EConfigNoItem; break;
						case (int)global::ixtador.EErrorNo.EModuleRes: newVal = global::ixtador.EErrorNo.EModuleRes; break;
						case (int)global::ixtador.EErrorNo.EConfigNoPower: newVal = global::ixtador.EErrorNo.EConfigNoPower; break;
						case (int)global::ixtador.EErrorNo.EConfigNoPrivilege: newVal = global::ixtador.EErrorNo.EConfigNoPrivilege; break;
						case (int)global::ixtador.EErrorNo.EConfigNoVIP: newVal = global::ixtador.EErrorNo.EConfigNoVIP; break;
						case (int)global::ixtador.EErrorNo.EConfigNotClantask: newVal = global::ixtador.EErrorNo.EConfigNotClantask; break;
						case (int)global::ixtador.EErrorNo.EConfigErr: newVal = global::ixtador.EErrorNo.EConfigErr; break;
						case (int)global::ixtador.EErrorNo.EConfigNoShop: newVal = global::ixtador.EErrorNo.EConfigNoShop; break;
						case (int)global::ixtador.EErrorNo.EModuleErr: newVal = global::ixtador.EErrorNo.EModuleErr; break;
						case (int)global::ixtador.EErrorNo.EConfigNotFindRelic: newVal = global::ixtador.EErrorNo.EConfigNotFindRelic; break;
						case (int)global::ixtador.EErrorNo.EConfigNoLeagueRank: newVal = global::ixtador.EErrorNo.EConfigNoLeagueRank; break;
						case (int)global::ixtador.EErrorNo.EConfigNoLeagueWar: newVal = global::ixtador.EErrorNo.EConfigNoLeagueWar; break;
						case (int)global::ixtador.EErrorNo.EConfigNoAstrology: newVal = global::ixtador.EErrorNo.EConfigNoAstrology; break;
						case (int)global::ixtador.EErrorNo.EConfigNoFate: newVal = global::ixtador.EErrorNo.EConfigNoFate; break;
						case (int)global::ixtador.EErrorNo.EConfigNoDrops: newVal = global::ixtador.EErrorNo.EConfigNoDrops; break;
						case (int)global::ixtador.EErrorNo.EConfigNoShareId: newVal = global::ixtador.EErrorNo.EConfigNoShareId; break;
						case (int)global::ixtador.EErrorNo.EConfigNoBook: newVal = global::ixtador.EErrorNo.EConfigNoBook; break;
						case (int)global::ixtador.EErrorNo.EConfigNoRelic: newVal = global::ixtador.EErrorNo.EConfigNoRelic; break;
						case (int)global::ixtador.EErrorNo.EConfigNoClanBuild: newVal = global::ixtador.EErrorNo.EConfigNoClanBuild; break;
						case (int)global::ixtador.EErrorNo.EConfigNoChat: newVal = global::ixtador.EErrorNo.EConfigNoChat; break;
						case (int)global::ixtador.EErrorNo.EConfigNoSchedul: newVal = global::ixtador.EErrorNo.EConfigNoSchedul; break;
						case (int)global::ixtador.EErrorNo.EerrInSet1: newVal = global::ixtador.EErrorNo.EerrInSet1; break;
						case (int)global::ixtador.EErrorNo.EerrInSet2: newVal = global::ixtador.EErrorNo.EerrInSet2; break;
						case (int)global::ixtador.EErrorNo.EerrInSet3: newVal = global::ixtador.EErrorNo.EerrInSet3; break;
						case (int)global::ixtador.EErrorNo.EerrInSet4: newVal = global::ixtador.EErrorNo.EerrInSet4; break;
						case (int)global::ixtador.EErrorNo.EerrInSet5: newVal = global::ixtador.EErrorNo.EerrInSet5; break;
						case (int)global::ixtador.EErrorNo.EErrInRebel: newVal = global::ixtador.EErrorNo.EErrInRebel; break;
						case (int)global::ixtador.EErrorNo.EerrInSet6: newVal = global::ixtador.EErrorNo.EerrInSet6; break;
						case (int)global::ixtador.EErrorNo.EerrInSet7: newVal = global::ixtador.EErrorNo.EerrInSet7; break;
						case (int)global::ixtador.EErrorNo.EerrInSet8: newVal = global::ixtador.EErrorNo.EerrInSet8; break;
						case (int)global::ixtador.EErrorNo.EerrInSet9: newVal = global::ixtador.EErrorNo.EerrInSet9; break;
						case (int)global::ixtador.EErrorNo.EDifferentVersion: newVal = global::ixtador.EErrorNo.EDifferentVersion; break;
						case (int)global::ixtador.EErrorNo.ESvrResExceed: newVal = global::ixtador.EErrorNo.ESvrResExceed; break;
						case (int)global::ixtador.EErrorNo.EInvalidCharset: newVal = global::ixtador.EErrorNo.EInvalidCharset; break;
						case (int)global::ixtador.EErrorNo.ETooManyTable: newVal = global::ixtador.EErrorNo.ETooManyTable; break;
						case (int)global::ixtador.EErrorNo.EModuleParseErr: newVal = global::ixtador.EErrorNo.EModuleParseErr; break;
						case (int)global::ixtador.EErrorNo.ENoMatchProto: newVal = global::ixtador.EErrorNo.ENoMatchProto; break;
						case (int)global::ixtador.EErrorNo.EProtoError: newVal = global::ixtador.EErrorNo.EProtoError; break;
						case (int)global::ixtador.EErrorNo.EServerBusy: newVal = global::ixtador.EErrorNo.EServerBusy; break;
						case (int)global::ixtador.EErrorNo.EErrLeaguewar: newVal = global::ixtador.EErrorNo.EErrLeaguewar; break;
						case (int)global::ixtador.EErrorNo.EUseridNotFound: newVal = global::ixtador.EErrorNo.EUseridNotFound; break;
						case (int)global::ixtador.EErrorNo.EUserNoTitle: newVal = global::ixtador.EErrorNo.EUserNoTitle; break;
						case (int)global::ixtador.EErrorNo.EFetchRankErr: newVal = global::ixtador.EErrorNo.EFetchRankErr; break;
						case (int)global::ixtador.EErrorNo.EConfigNoRale: newVal = global::ixtador.EErrorNo.EConfigNoRale; break;
						case (int)global::ixtador.EErrorNo.EBlacklistForbid: newVal = global::ixtador.EErrorNo.EBlacklistForbid; break;
						case (int)global::ixtador.EErrorNo.EPaymentForbid: newVal = global::ixtador.EErrorNo.EPaymentForbid; break;
						case (int)global::ixtador.EErrorNo.EBlacklistLocked: newVal = global::ixtador.EErrorNo.EBlacklistLocked; break;
						case (int)global::ixtador.EErrorNo.ENoAnyRankInfo: newVal = global::ixtador.EErrorNo.ENoAnyRankInfo; break;
						case (int)global::ixtador.EErrorNo.EModuleModuleGlobal: newVal = global::ixtador.EErrorNo.EModuleModuleGlobal; break;
						case (int)global::ixtador.EErrorNo.EBlacklistLimitTime: newVal = global::ixtador.EErrorNo.EBlacklistLimitTime; break;
						case (int)global::ixtador.EErrorNo.EBlacklistLimitIp: newVal = global::ixtador.EErrorNo.EBlacklistLimitIp; break;
						case (int)global::ixtador.EErrorNo.EBlacklistLimitDevice: newVal = global::ixtador.EErrorNo.EBlacklistLimitDevice; break;
						case (int)global::ixtador.EErrorNo.EMapLostDefences: newVal = global::ixtador.EErrorNo.EMapLostDefences; break;
						case (int)global::ixtador.EErrorNo.EMapCaughtCant: newVal = global::ixtador.EErrorNo.EMapCaughtCant; break;
						case (int)global::ixtador.EErrorNo.EMapNotOpen: newVal = global::ixtador.EErrorNo.EMapNotOpen; break;
						case (int)global::ixtador.EErrorNo.EMapTimeLimit: newVal = global::ixtador.EErrorNo.EMapTimeLimit; break;
						case (int)global::ixtador.EErrorNo.EInRecoveryLimitTime: newVal = global::ixtador.EErrorNo.EInRecoveryLimitTime; break;
						case (int)global::ixtador.EErrorNo.ESvrStatusErr: newVal = global::ixtador.EErrorNo.ESvrStatusErr; break;
						case (int)global::ixtador.EErrorNo.EmapStepInconsecutive: newVal = global::ixtador.EErrorNo.EmapStepInconsecutive; break;
						case (int)global::ixtador.EErrorNo.EMapStepTooSketchy: newVal = global::ixtador.EErrorNo.EMapStepTooSketchy; break;
						case (int)global::ixtador.EErrorNo.EMapLength: newVal = global::ixtador.EErrorNo.EMapLength; break;
						case (int)global::ixtador.EErrorNo.ECityNotAvailable: newVal = global::ixtador.EErrorNo.ECityNotAvailable; break;
						case (int)global::ixtador.EErrorNo.EMapWaitFight: newVal = global::ixtador.EErrorNo.EMapWaitFight; break;
						case (int)global::ixtador.EErrorNo.ENonExist: newVal = global::ixtador.EErrorNo.ENonExist; break;
						case (int)global::ixtador.EErrorNo.EMapBossFighting: newVal = global::ixtador.EErrorNo.EMapBossFighting; break;
						case (int)global::ixtador.EErrorNo.EServerAvatarFull: newVal = global::ixtador.EErrorNo.EServerAvatarFull; break;
						case (int)global::ixtador.EErrorNo.EMapAiNoBase: newVal = global::ixtador.EErrorNo.EMapAiNoBase; break;
						case (int)global::ixtador.EErrorNo.EConfigNoPowerType: newVal = global::ixtador.EErrorNo.EConfigNoPowerType; break;
						case (int)global::ixtador.EErrorNo.ENoChange: newVal = global::ixtador.EErrorNo.ENoChange; break;
						case (int)global::ixtador.EErrorNo.EMapPartnerCd: newVal = global::ixtador.EErrorNo.EMapPartnerCd; break;
						case (int)global::ixtador.EErrorNo.EModuleModuleGuildWar: newVal = global::ixtador.EErrorNo.EModuleModuleGuildWar; break;
						case (int)global::ixtador.EErrorNo.EAlreadyOpen: newVal = global::ixtador.EErrorNo.EAlreadyOpen; break;
						case (int)global::ixtador.EErrorNo.EAlreadyLeague: newVal = global::ixtador.EErrorNo.EAlreadyLeague; break;
						case (int)global::ixtador.EErrorNo.EleagueMember: newVal = global::ixtador.EErrorNo.EleagueMember; break;
						default:
							reader.ThrowEnumException(typeof(global::ixtador.EErrorNo), wireValue);
							// Reached only after ThrowEnumException has raised. The assignment
							// exists only to keep newVal definitely assigned for the compiler.
							newVal = default(global::ixtador.EErrorNo);
							break;
						}
						target.error = newVal;
						break;
					}
				default: {
						if(obj==null) {
							global::ixtador.S2C_CommonError typed_obj = new global::ixtador.S2C_CommonError();
							ProtoBuf.ProtoReader.NoteObject(typed_obj, reader);
							obj = typed_obj;
						}
						reader.AppendExtensionData((ProtoBuf.IExtensible)obj);
						break;
					}
			}
		if(obj==null) {
			global::ixtador.S2C_CommonError typed_obj = new global::ixtador.S2C_CommonError();
			ProtoBuf.ProtoReader.NoteObject(typed_obj, reader);
			obj = typed_obj;
		}
		return obj;
	}

}

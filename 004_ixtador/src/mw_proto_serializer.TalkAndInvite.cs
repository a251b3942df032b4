/*
 * Protocol Buffers encoding and decoding for chat, invite, system-announcement and fight-check
 * messages, as part of a TypeModel that pairs a static Write and Read method for each message
 * type. Each Write emits fields in ascending field-number order and rejects subclasses. It drops
 * fields holding their skip value (-1, 0, null or empty string, depending on the field), then
 * replays any unknown fields kept from an earlier read. Each Read loops over field headers until
 * the reader reports none left, creates the target object on the first field or at the end, and
 * stores unrecognised fields as extension data. Enum fields go through explicit switches in both
 * directions, and nested or packed values use sub-item tokens that must be started and ended in
 * pairs.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class mw_proto_serializer : TypeModel {
	/// <summary>
	/// Decodes a chat report into instance, or into a new object when instance is null. Fields
	/// present on the wire overwrite, and fields absent keep their current values, so passing an
	/// existing object merges into it. If a field number repeats, the last occurrence wins.
	/// </summary>
	private static ixtador.C2S_TalkRpt Read(ixtador.C2S_TalkRpt instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or enclosing sub-item, which ends
		// the loop. The reader keeps the header's wire type for the following ReadInt32 or
		// ReadString call.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					// The object is created lazily on the first field so that an instance handed
					// in by the caller is reused. NoteObject records the new object with the
					// reader right after construction, before any field is read into it.
					if (instance == null) { instance = new ixtador.C2S_TalkRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.type = source.ReadInt32();
					break;
				case 2:
					if (instance == null) { instance = new ixtador.C2S_TalkRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.tar_id = source.ReadInt32();
					break;
				case 3:
					if (instance == null) { instance = new ixtador.C2S_TalkRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string msg = source.ReadString();
					// A null string is not stored, so msg keeps its previous value in that case.
					if (msg != null) instance.msg = msg;
					break;
				default:
					if (instance == null) { instance = new ixtador.C2S_TalkRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// Unknown field numbers are kept on the object as extension data rather than
					// skipped, so the matching Write can emit them again through
					// AppendExtensionData.
					source.AppendExtensionData(instance);
					break;
			}
		}
		// An empty payload with no fields at all still yields a fresh object here, so callers
		// never get null back.
		if (instance == null) { instance = new ixtador.C2S_TalkRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Encodes a chat notification as fields 1 to 5 in order. type is always written, even when it
	/// is 0, while the other fields are left out when they hold their skip value.
	/// </summary>
	private static void Write(ixtador.S2C_TalkNtf instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass could carry fields this writer does not
		// know, so ThrowUnexpectedSubtype raises an exception instead of writing a partial
		// message.
		if (instance.GetType() != typeof(ixtador.S2C_TalkNtf)) {
			ThrowUnexpectedSubtype(typeof(ixtador.S2C_TalkNtf), instance.GetType());
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteInt32(instance.type, dest);
		// -1 acts as the unset marker for sor_id and is not written; as an int32 varint it would
		// take ten bytes, because negative values are sign-extended. A reader that sees no field 2
		// keeps whatever sor_id its instance already held.
		if (instance.sor_id != -1) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.sor_id, dest);
		}
		if (instance.sor_leader != -1) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.sor_leader, dest);
		}
		// Both null and the empty string count as unset, so an empty sor_name never reaches the
		// wire. The receiving object keeps its existing value for that field.
		if (instance.sor_name != default(string) && instance.sor_name != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.sor_name, dest);
		}
		if (instance.msg != default(string) && instance.msg != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.msg, dest);
		}
		// Extension data captured by an earlier Read is written after the known fields, so a
		// message that is decoded and re-encoded keeps fields this model has no case for.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Mirrors the Write above, using the same field numbers 1 to 5. Field order on the wire does
	/// not matter, because each header is dispatched through the switch.
	/// </summary>
	private static ixtador.S2C_TalkNtf Read(ixtador.S2C_TalkNtf instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// The loop runs until the reader reports no further header; each pass handles exactly one
		// field, or for repeated fields, one run of them.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if (instance == null) { instance = new ixtador.S2C_TalkNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.type = source.ReadInt32();
					break;
				case 2:
					if (instance == null) { instance = new ixtador.S2C_TalkNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.sor_id = source.ReadInt32();
					break;
				case 3:
					if (instance == null) { instance = new ixtador.S2C_TalkNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.sor_leader = source.ReadInt32();
					break;
				case 4:
					if (instance == null) { instance = new ixtador.S2C_TalkNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string sorName = source.ReadString();
					if (sorName != null) instance.sor_name = sorName;
					break;
				case 5:
					if (instance == null) { instance = new ixtador.S2C_TalkNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string msg = source.ReadString();
					if (msg != null) instance.msg = msg;
					break;
				default:
					if (instance == null) { instance = new ixtador.S2C_TalkNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) { instance = new ixtador.S2C_TalkNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Encodes an invite report as two enum fields, and both are always written. The wire numbers
	/// come from the switches here, not from the enum's underlying values, so the encoding depends
	/// only on these case tables.
	/// </summary>
	private static void Write(ixtador.C2S_WorldInviteRpt instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(ixtador.C2S_WorldInviteRpt)) {
			ThrowUnexpectedSubtype(typeof(ixtador.C2S_WorldInviteRpt), instance.GetType());
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance.type)
		{
			case ixtador.ESYSNtfType.E_SYS_NTF_TYPE_ALL:
				// E_SYS_NTF_TYPE_ALL goes out as 0 and E_SYS_NTF_TYPE_GUILD as 1, and Read maps
				// the same numbers back.
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case ixtador.ESYSNtfType.E_SYS_NTF_TYPE_GUILD:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			default:
				// Any enum value without a case here throws, rather than writing a number the
				// reader would reject.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.type);
				break;
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// sys_type has a single mapped member, so every other value throws on write as well.
		switch (instance.sys_type)
		{
			case ixtador.EInviteSysType.E_INVITE_SYS_TYPE_GROUP:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.sys_type);
				break;
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes the invite report, checking each enum number against the same table Write uses. For
	/// example, type 1 becomes E_SYS_NTF_TYPE_GUILD, while type 2 throws.
	/// </summary>
	private static ixtador.C2S_WorldInviteRpt Read(ixtador.C2S_WorldInviteRpt instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if (instance == null) { instance = new ixtador.C2S_WorldInviteRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int type = source.ReadInt32();
					switch (type)
					{
						case 0: instance.type = ixtador.ESYSNtfType.E_SYS_NTF_TYPE_ALL; break;
						case 1: instance.type = ixtador.ESYSNtfType.E_SYS_NTF_TYPE_GUILD; break;
						// ThrowEnumException raises an exception, so an unmapped number aborts the
						// whole read instead of leaving the field at its previous value.
						default: source.ThrowEnumException(typeof(ixtador.ESYSNtfType), type); break;
					}
					break;
				case 2:
					if (instance == null) { instance = new ixtador.C2S_WorldInviteRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// E_INVITE_SYS_TYPE_GROUP is the only accepted value, so any nonzero number throws.
					int sysType = source.ReadInt32();
					switch (sysType)
					{
						case 0: instance.sys_type = ixtador.EInviteSysType.E_INVITE_SYS_TYPE_GROUP; break;
						default: source.ThrowEnumException(typeof(ixtador.EInviteSysType), sysType); break;
					}
					break;
				default:
					if (instance == null) { instance = new ixtador.C2S_WorldInviteRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
			}
		}
		// As in the other readers, an empty payload still produces an object here rather than
		// null.
		if (instance == null) { instance = new ixtador.C2S_WorldInviteRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Encodes an invite notification. The two enum fields are always written, sor_id, sor_leader
	/// and sor_name only when set, and then each entry of vals.
	/// </summary>
	private static void Write(ixtador.S2C_WorldInviteNtf instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(ixtador.S2C_WorldInviteNtf)) {
			ThrowUnexpectedSubtype(typeof(ixtador.S2C_WorldInviteNtf), instance.GetType());
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch (instance.type)
		{
			case ixtador.ESYSNtfType.E_SYS_NTF_TYPE_ALL:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case ixtador.ESYSNtfType.E_SYS_NTF_TYPE_GUILD:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.type);
				break;
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		switch (instance.sys_type)
		{
			case ixtador.EInviteSysType.E_INVITE_SYS_TYPE_GROUP:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.sys_type);
				break;
		}
		// sor_id and sor_leader use -1 as unset, as in the chat notification, but here they are
		// fields 3 and 4 because two enum fields come first.
		if (instance.sor_id != -1) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.sor_id, dest);
		}
		if (instance.sor_leader != -1) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.sor_leader, dest);
		}
		if (instance.sor_name != default(string) && instance.sor_name != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.sor_name, dest);
		}
		// A null list writes nothing, and so does an empty one, so a reader cannot tell the two
		// apart.
		if (instance.vals != null)
		{
			System.Collections.Generic.List<int> vals = instance.vals;
			foreach (var item in vals)
			{
				// Each element gets its own field-6 header, which is the unpacked form. For
				// example, vals [5, 7] becomes two header-value pairs of two bytes each, 48 then 5
				// and 48 then 7. Read accepts both this form and the packed one.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}

		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes the invite notification with the same enum tables as the report. Field 6 is a
	/// repeated int that may arrive packed or unpacked.
	/// </summary>
	private static ixtador.S2C_WorldInviteNtf Read(ixtador.S2C_WorldInviteNtf instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if (instance == null) { instance = new ixtador.S2C_WorldInviteNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int type = source.ReadInt32();
					switch (type)
					{
						case 0: instance.type = ixtador.ESYSNtfType.E_SYS_NTF_TYPE_ALL; break;
						case 1: instance.type = ixtador.ESYSNtfType.E_SYS_NTF_TYPE_GUILD; break;
						default: source.ThrowEnumException(typeof(ixtador.ESYSNtfType), type); break;
					}
					break;
				case 2:
					if (instance == null) { instance = new ixtador.S2C_WorldInviteNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int sysType = source.ReadInt32();
					switch (sysType)
					{
						case 0: instance.sys_type = ixtador.EInviteSysType.E_INVITE_SYS_TYPE_GROUP; break;
						default: source.ThrowEnumException(typeof(ixtador.EInviteSysType), sysType); break;
					}
					break;
				case 3:
					if (instance == null) { instance = new ixtador.S2C_WorldInviteNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.sor_id = source.ReadInt32();
					break;
				case 4:
					if (instance == null) { instance = new ixtador.S2C_WorldInviteNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.sor_leader = source.ReadInt32();
					break;
				case 5:
					if (instance == null) { instance = new ixtador.S2C_WorldInviteNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string sorName = source.ReadString();
					if (sorName != null) instance.sor_name = sorName;
					break;
				case 6:
					if (instance == null) { instance = new ixtador.S2C_WorldInviteNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					var vals = instance.vals;
					if (vals == null)
					{
						vals = new System.Collections.Generic.List<int>();
					}
					// A non-length-delimited wire type means unpacked entries, and the first value
					// follows the header already read. TryReadFieldHeader then consumes each
					// directly following field-6 header, so a run of entries is read in one pass.
					// It consumes nothing when the next field has a different number.
					if (source.WireType != WireType.String)
					{
						System.Collections.Generic.List<int> list;
						int listField = source.FieldNumber;
						do
						{
							list = vals;
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(listField));
					}
					else
					{
						// A length-delimited wire type means the packed form: one length prefix
						// followed by varints. For example, a length of 3 holding 1, 2, 3 adds
						// three values. StartSubItem bounds the reads to that length, and
						// EndSubItem must follow to restore the outer limit.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
							vals.Add(source.ReadInt32());
						ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					break;
				default:
					if (instance == null) { instance = new ixtador.S2C_WorldInviteNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) { instance = new ixtador.S2C_WorldInviteNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Encodes a system announcement. type is always written as field 1, followed by sor_name, val,
	/// ex_val and msg when they are not at their skip value.
	/// </summary>
	private static void Write(ixtador.S2C_SYSTalk_Ntf instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(ixtador.S2C_SYSTalk_Ntf)) {
			ThrowUnexpectedSubtype(typeof(ixtador.S2C_SYSTalk_Ntf), instance.GetType());
		}
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Maps each of the 24 event members to a wire number from 0 to 23 in the order listed.
		// Read uses the same table, so a new member needs a case in both methods or it throws
		// here.
		switch (instance.type)
		{
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_SYS:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_YABIAO:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_WBOSS_END:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_WANBAO_ROLL_HERO:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_GUILD_WAR_END:
				global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
				break;
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_HERO_STAR_UP_TO:
				global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
				break;
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_HERO_EXLV_UP_TO:
				global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
				break;
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_VIP_LV_UP_TO:
				global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
				break;
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_FIRST_CHARGE:
				global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
				break;
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_EQUIP_SOULLV_UP_TO:
				global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
				break;
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_BUY_INVESTMENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_EGG_OPEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
				break;
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_YUANBAO_OPEN:
				global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
				break;
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_FIGHT_STONE_LV_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
				break;
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_FIGHT_STONE_LVEX_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
				break;
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_STONE_LV_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
				break;
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_STONE_LVEX_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
				break;
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_STAR_RLV_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
				break;
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_EQUIP_LVEX_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
				break;
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_SOULEX_LVEX_UP:
				global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
				break;
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_FIGHT_STONE_COLOR_TO:
				global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
				break;
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_4_FIGHT_STONE_COLOR_TO:
				global::ProtoBuf.ProtoWriter.WriteInt32(21, dest);
				break;
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_HERO_COLOR_TO:
				global::ProtoBuf.ProtoWriter.WriteInt32(22, dest);
				break;
			case ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_KINGMGR_END:
				global::ProtoBuf.ProtoWriter.WriteInt32(23, dest);
				break;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, instance.type);
				break;
		}
		// The skip rule for sor_name is the same as in the other notifications, but in this
		// message it is field 2.
		if (instance.sor_name != default(string) && instance.sor_name != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.sor_name, dest);
		}
		// Zero counts as unset for val and ex_val, so an explicit 0 is not sent and the receiver
		// keeps its own current value for that field.
		if (instance.val != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.val, dest);
		}
		if (instance.ex_val != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.ex_val, dest);
		}
		if (instance.msg != default(string) && instance.msg != "") {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(instance.msg, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a system announcement. Numbers 0 to 23 become event types, and anything else,
	/// including negative numbers, throws.
	/// </summary>
	private static ixtador.S2C_SYSTalk_Ntf Read(ixtador.S2C_SYSTalk_Ntf instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if (instance == null) { instance = new ixtador.S2C_SYSTalk_Ntf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					int type = source.ReadInt32();
					switch (type)
					{
						case 0: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_SYS; break;
						case 1: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_YABIAO; break;
						case 2: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_WBOSS_END; break;
						case 3: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_WANBAO_ROLL_HERO; break;
						case 4: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_GUILD_WAR_END; break;
						case 5: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_HERO_STAR_UP_TO; break;
						case 6: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_HERO_EXLV_UP_TO; break;
						case 7: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_VIP_LV_UP_TO; break;
						case 8: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_FIRST_CHARGE; break;
						case 9: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_EQUIP_SOULLV_UP_TO; break;
						case 10: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_BUY_INVESTMENT; break;
						case 11: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_EGG_OPEN; break;
						case 12: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_YUANBAO_OPEN; break;
						case 13: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_FIGHT_STONE_LV_UP; break;
						case 14: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_FIGHT_STONE_LVEX_UP; break;
						case 15: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_STONE_LV_UP; break;
						case 16: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_STONE_LVEX_UP; break;
						case 17: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_STAR_RLV_UP; break;
						case 18: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_EQUIP_LVEX_UP; break;
						case 19: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_SOULEX_LVEX_UP; break;
						case 20: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_FIGHT_STONE_COLOR_TO; break;
						case 21: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_4_FIGHT_STONE_COLOR_TO; break;
						case 22: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_HERO_COLOR_TO; break;
						case 23: instance.type = ixtador.ESYSTalkEventType.E_SYS_TALK_EVENT_TYPE_KINGMGR_END; break;
						default: source.ThrowEnumException(typeof(ixtador.ESYSTalkEventType), type); break;
					}
					break;
				case 2:
					if (instance == null) { instance = new ixtador.S2C_SYSTalk_Ntf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string sorName = source.ReadString();
					if (sorName != null) instance.sor_name = sorName;
					break;
				case 3:
					if (instance == null) { instance = new ixtador.S2C_SYSTalk_Ntf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.val = source.ReadInt32();
					break;
				case 4:
					if (instance == null) { instance = new ixtador.S2C_SYSTalk_Ntf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.ex_val = source.ReadInt32();
					break;
				case 5:
					if (instance == null) { instance = new ixtador.S2C_SYSTalk_Ntf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					string msg = source.ReadString();
					if (msg != null) instance.msg = msg;
					break;
				default:
					if (instance == null) { instance = new ixtador.S2C_SYSTalk_Ntf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) { instance = new ixtador.S2C_SYSTalk_Ntf(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

	/// <summary>
	/// Encodes a fight-check report as a repeated nested message in field 1, followed by svr_tick
	/// in field 2 when it is nonzero.
	/// </summary>
	private static void Write(ixtador.C2S_FightCheckRpt instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(ixtador.C2S_FightCheckRpt)) {
			ThrowUnexpectedSubtype(typeof(ixtador.C2S_FightCheckRpt), instance.GetType());
		}
		if (instance.fight_check != null)
		{
			System.Collections.Generic.List<ixtador.FightCheckInfo> fight_check = instance.fight_check;
			foreach (var item in fight_check)
			{
				// Each entry is length-delimited. StartSubItem opens the entry, the matching Write
				// overload encodes its fields, and EndSubItem closes it with the length. The two
				// calls must pair up for every item.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				var token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}

		}
		// As with val, a svr_tick of 0 is not written, so the receiver keeps its existing value.
		if (instance.svr_tick != 0) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(instance.svr_tick, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}

	/// <summary>
	/// Decodes a fight-check report, reading field 1 entries as nested messages and field 2 as
	/// svr_tick.
	/// </summary>
	private static ixtador.C2S_FightCheckRpt Read(ixtador.C2S_FightCheckRpt instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					if (instance == null) { instance = new ixtador.C2S_FightCheckRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					var fightChecks = instance.fight_check;
					if (fightChecks == null)
					{
						fightChecks = new System.Collections.Generic.List<ixtador.FightCheckInfo>();
					}
					// The field number is captured so the do-while can keep taking consecutive
					// field-1 entries through TryReadFieldHeader, without going back through the
					// outer switch.
					int listField = source.FieldNumber;
					do
					{
						System.Collections.Generic.List<ixtador.FightCheckInfo> list;
						var token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing a null instance makes the nested Read create a new object for
						// each entry. The sub-item token limits that Read to the entry's bytes, so
						// its own header loop ends at the entry boundary.
						var obj = Read((ixtador.FightCheckInfo)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list = fightChecks;
						list.Add(obj);
					}
					while (source.TryReadFieldHeader(listField));
					break;
				case 2:
					if (instance == null) { instance = new ixtador.C2S_FightCheckRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					instance.svr_tick = source.ReadInt32();
					break;
				default:
					if (instance == null) { instance = new ixtador.C2S_FightCheckRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// Unknown fields in the report are kept as extension data, just as in the
					// other messages.
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null) { instance = new ixtador.C2S_FightCheckRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, source); }
		return instance;
	}

}

/*
 * Reads and writes ShopInfo, Role4Friend, InteractionInfo, FriendInfo and ChallengeInfo in
 * protobuf wire format, with one Read and one Write overload per type on a protobuf-net TypeModel.
 * Each Read loops over field headers until the current message or sub-message ends, creates the
 * instance on demand when the caller passed null, and hands unknown field numbers to extension
 * data. Each Write emits fields in ascending field-number order, leaves out many fields that hold
 * a chosen default, and finishes by replaying the stored extension data. Nested messages are
 * framed by StartSubItem/EndSubItem pairs, so FriendInfo calls the Role4Friend and InteractionInfo
 * overloads, and ShopInfo calls the overloads for its list element types. A field's number and
 * wire type must match in Read and Write, or data written by one side cannot be read back by the
 * other.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::ixtador;

public sealed partial class mw_proto_serializer : TypeModel {
	/// <summary>
	/// Nested calls pass null here, so the instance is built from the stream. A caller-supplied
	/// instance is filled in place, and fields missing from the stream keep whatever they already
	/// hold.
	/// </summary>
	private static ShopInfo Read(ShopInfo object_instance, ProtoReader source)	{
		int num;
		// ReadFieldHeader returns 0 at the end of the data or at the end of the enclosing
		// sub-item, so one loop serves both top-level and nested messages.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					// The instance is created only when the first field arrives. NoteObject
					// registers it with the reader right after construction, which lets reference
					// tracking resolve objects that are still being filled in.
					if (object_instance == null)
					{
						object_instance = new ShopInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					// An unrecognised field number is kept as extension data instead of being
					// dropped, so a later Write can emit it again through AppendExtensionData.
					source.AppendExtensionData(object_instance);
					break;
				}
				case 1:
				{
					if (object_instance == null)
					{
						object_instance = new ShopInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					List<RandShopInfo> randShopInfos = object_instance.randShopInfos;
					if (randShopInfos == null)
					{
						randShopInfos = new List<RandShopInfo>();
					}
					// Repeated entries for the same field usually sit back to back.
					// TryReadFieldHeader consumes the next header only when it has this same
					// number, so a run of entries is read in one pass, and any other header is
					// left for the outer loop.
					int fieldNumber = source.FieldNumber;
					do
					{
						List<RandShopInfo> list = randShopInfos;
						// StartSubItem reads the length prefix and limits the nested Read to that
						// many bytes. EndSubItem checks that exactly that span was consumed before
						// the next item is read.
						SubItemToken token = ProtoReader.StartSubItem(source);
						RandShopInfo item = Read((RandShopInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2:
				{
					if (object_instance == null)
					{
						object_instance = new ShopInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					List<LimitShopInfo> limitShopInfos = object_instance.limitShopInfos;
					if (limitShopInfos == null)
					{
						limitShopInfos = new List<LimitShopInfo>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						List<LimitShopInfo> list = limitShopInfos;
						SubItemToken token = ProtoReader.StartSubItem(source);
						LimitShopInfo item = Read((LimitShopInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
			}
		}
		// A message with no fields at all, such as a zero-length sub-item, still yields a new,
		// registered instance and never null.
		if (object_instance == null)
		{
			object_instance = new ShopInfo();
			ProtoReader.NoteObject(object_instance, source);
		}
		return object_instance;
	}
	private static void Write(ShopInfo obj, ProtoWriter dest) {
		// Only the exact type is accepted. A subclass instance throws, because this writer knows
		// nothing of a subclass's extra fields.
		if (obj.GetType() != typeof(ShopInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShopInfo), obj.GetType());
		}
		{
			List<RandShopInfo> randShopInfos = obj.randShopInfos;
			if (randShopInfos != null)
			{
				foreach (RandShopInfo item in randShopInfos)
				{
					// Each list element is written as its own length-delimited entry. For field 1
					// with WireType.String, the header is (1 << 3) | 2, which is the byte 0x0A,
					// and it is repeated before every element.
					ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		{
			List<LimitShopInfo> limitShopInfos = obj.limitShopInfos;
			// A null list and an empty list both write nothing, so a reader cannot tell them
			// apart.
			if (limitShopInfos != null)
			{
				foreach (LimitShopInfo item2 in limitShopInfos)
				{
					ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
					SubItemToken token2 = ProtoWriter.StartSubItem(item2, dest);
					Write(item2, dest);
					ProtoWriter.EndSubItem(token2, dest);
				}
			}
		}
		// This comes after all known fields, so unknown fields captured on read go out again at
		// the end of the message.
		ProtoWriter.AppendExtensionData((IExtensible)(object)obj, dest);
	}
	/// <summary>
	/// Fields 1 to 13 map one-to-one onto the members assigned below. Repeated headers for a scalar
	/// field overwrite each other, so the last value in the stream wins.
	/// </summary>
	private static Role4Friend Read(Role4Friend object_instance, ProtoReader source)	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					if (object_instance == null)
					{
						object_instance = new Role4Friend();
						ProtoReader.NoteObject(object_instance, source);
					}
					source.AppendExtensionData(object_instance);
					break;
				}
				case 1:
				{
					if (object_instance == null)
					{
						object_instance = new Role4Friend();
						ProtoReader.NoteObject(object_instance, source);
					}
					object_instance.uid = source.ReadInt32();
					break;
				}
				case 2:
				{
					if (object_instance == null)
					{
						object_instance = new Role4Friend();
						ProtoReader.NoteObject(object_instance, source);
					}
					Role4Friend ctl = object_instance;
					string name = source.ReadString();
					// A null string leaves the current name untouched. A present but empty string
					// is stored as an empty string.
					if (name != null)
					{
						ctl.name = name;
					}
					break;
				}
				case 3:
				{
					if (object_instance == null)
					{
						object_instance = new Role4Friend();
						ProtoReader.NoteObject(object_instance, source);
					}
					object_instance.level = source.ReadInt32();
					break;
				}
				case 4:
				{
					if (object_instance == null)
					{
						object_instance = new Role4Friend();
						ProtoReader.NoteObject(object_instance, source);
					}
					object_instance.leader = source.ReadInt32();
					break;
				}
				case 5:
				{
					if (object_instance == null)
					{
						object_instance = new Role4Friend();
						ProtoReader.NoteObject(object_instance, source);
					}
					object_instance.friend_flag = source.ReadInt32();
					break;
				}
				case 6:
				{
					if (object_instance == null)
					{
						object_instance = new Role4Friend();
						ProtoReader.NoteObject(object_instance, source);
					}
					object_instance.treasury_flag = source.ReadInt32();
					break;
				}
				case 7:
				{
					if (object_instance == null)
					{
						object_instance = new Role4Friend();
						ProtoReader.NoteObject(object_instance, source);
					}
					// last_login_time is read as a plain 32-bit integer, and no conversion is
					// applied here.
					object_instance.last_login_time = source.ReadInt32();
					break;
				}
				case 8:
				{
					if (object_instance == null)
					{
						object_instance = new Role4Friend();
						ProtoReader.NoteObject(object_instance, source);
					}
					object_instance.vip_lv = source.ReadInt32();
					break;
				}
				case 9:
				{
					if (object_instance == null)
					{
						object_instance = new Role4Friend();
						ProtoReader.NoteObject(object_instance, source);
					}
					Role4Friend ctl = object_instance;
					string guild_name = source.ReadString();
					if (guild_name != null)
					{
						ctl.guild_name = guild_name;
					}
					break;
				}
				case 10:
				{
					if (object_instance == null)
					{
						object_instance = new Role4Friend();
						ProtoReader.NoteObject(object_instance, source);
					}
					object_instance.zdl = source.ReadInt32();
					break;
				}
				case 11:
				{
					if (object_instance == null)
					{
						object_instance = new Role4Friend();
						ProtoReader.NoteObject(object_instance, source);
					}
					object_instance.group_id = source.ReadInt32();
					break;
				}
				case 12:
				{
					if (object_instance == null)
					{
						object_instance = new Role4Friend();
						ProtoReader.NoteObject(object_instance, source);
					}
					object_instance.relation = source.ReadInt32();
					break;
				}
				case 13:
				{
					if (object_instance == null)
					{
						object_instance = new Role4Friend();
						ProtoReader.NoteObject(object_instance, source);
					}
					object_instance.send_count = source.ReadInt32();
					break;
				}
			}
		}
		if (object_instance == null)
		{
			object_instance = new Role4Friend();
			ProtoReader.NoteObject(object_instance, source);
		}
		return object_instance;
	}
	/// <summary>
	/// The fields are not all written under the same rule. uid and last_login_time are always
	/// emitted, level and leader are skipped when they are -1, strings are skipped when null or
	/// empty, and the remaining integers are skipped when they are 0.
	/// </summary>
	private static void Write(Role4Friend obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(Role4Friend))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Role4Friend), obj.GetType());
		}
		{
			int num = obj.uid;
			// This is written even when it is 0, so a reader always sees field 1. The header byte
			// is (1 << 3) | 0, which is 0x08.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		{
			string name = obj.name;
			// An empty name is treated like null and not written. After a round trip, the reader's
			// instance keeps whatever name it had before, which may not be "".
			if (name != null && name != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(name, dest);
			}
		}
		{
			int num2 = obj.level;
			// Here -1 is the omitted value, not 0. For example, level 5 writes header 0x18
			// followed by 0x05, and level 0 is written as 0x18 0x00, while level -1 writes
			// nothing. Any other negative level costs ten bytes as an int32 varint.
			if (num2 != -1)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num2, dest);
			}
		}
		{
			int num3 = obj.leader;
			if (num3 != -1)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num3, dest);
			}
		}
		{
			int num4 = obj.friend_flag;
			// When friend_flag is 0, nothing is written, so a reader whose instance starts with a
			// different value would keep that value.
			if (num4 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num4, dest);
			}
		}
		{
			int num5 = obj.treasury_flag;
			if (num5 != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num5, dest);
			}
		}
		{
			int num6 = obj.last_login_time;
			// This is always written, even when it is 0.
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num6, dest);
		}
		{
			int num7 = obj.vip_lv;
			if (num7 != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num7, dest);
			}
		}
		{
			string guild_name = obj.guild_name;
			if (guild_name != null && guild_name != "")
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
				ProtoWriter.WriteString(guild_name, dest);
			}
		}
		{
			int num8 = obj.zdl;
			if (num8 != 0)
			{
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num8, dest);
			}
		}
		{
			int num9 = obj.group_id;
			if (num9 != 0)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num9, dest);
			}
		}
		{
			int num10 = obj.relation;
			if (num10 != 0)
			{
				ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num10, dest);
			}
		}
		{
			int num11 = obj.send_count;
			if (num11 != 0)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num11, dest);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)(object)obj, dest);
	}
	/// <summary>
	/// The enum local is declared outside the loop, so if field 1 appears twice, the second value
	/// replaces the first in both the local and the object.
	/// </summary>
	private static InteractionInfo Read(InteractionInfo object_instance, ProtoReader source)	{
		EInteractionType eInteractionType = default(EInteractionType);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					if (object_instance == null)
					{
						object_instance = new InteractionInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					source.AppendExtensionData(object_instance);
					break;
				}
				case 1:
				{
					if (object_instance == null)
					{
						object_instance = new InteractionInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					InteractionInfo ctl = object_instance;
					int num2 = source.ReadInt32();
					// Wire values 0 to 6 map to the seven EInteractionType members in declaration
					// order, which is the reverse of the table in Write below. Both tables must
					// change together.
					switch (num2)
					{
						case 0:
						{
							eInteractionType = EInteractionType.E_INTERACTION_TYPE_FRIEND;
							break;
						}
						case 1:
						{
							eInteractionType = EInteractionType.E_INTERACTION_TYPE_HATRED;
							break;
						}
						case 2:
						{
							eInteractionType = EInteractionType.E_INTERACTION_TYPE_TRESUARY_ROB;
							break;
						}
						case 3:
						{
							eInteractionType = EInteractionType.E_INTERACTION_TYPE_TRESUARY_HELP;
							break;
						}
						case 4:
						{
							eInteractionType = EInteractionType.E_INTERACTION_TYPE_PVP;
							break;
						}
						case 5:
						{
							eInteractionType = EInteractionType.E_INTERACTION_TYPE_JIEBIAO;
							break;
						}
						case 6:
						{
							eInteractionType = EInteractionType.E_INTERACTION_TYPE_GROUP_INS;
							break;
						}
						default:
						{
							// Any wire value outside 0 to 6, such as 7 or -1, throws through
							// ThrowEnumException instead of storing an undefined enum value.
							source.ThrowEnumException(typeof(EInteractionType), num2);
							break;
						}
					}
					// Only a value that has passed the mapping above reaches the object.
					ctl.type = eInteractionType;
					break;
				}
				case 2:
				{
					if (object_instance == null)
					{
						object_instance = new InteractionInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					object_instance.time = source.ReadInt32();
					break;
				}
				case 3:
				{
					if (object_instance == null)
					{
						object_instance = new InteractionInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					object_instance.sor_uid = source.ReadInt32();
					break;
				}
				case 4:
				{
					if (object_instance == null)
					{
						object_instance = new InteractionInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					object_instance.tar_uid = source.ReadInt32();
					break;
				}
				case 5:
				{
					if (object_instance == null)
					{
						object_instance = new InteractionInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					object_instance.val_ex = source.ReadInt32();
					break;
				}
			}
		}
		if (object_instance == null)
		{
			object_instance = new InteractionInfo();
			ProtoReader.NoteObject(object_instance, source);
		}
		return object_instance;
	}
	/// <summary>
	/// The type, time, sor_uid and tar_uid fields are always written, whatever their values, and
	/// only val_ex is skipped when it is 0.
	/// </summary>
	private static void Write(InteractionInfo obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(InteractionInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(InteractionInfo), obj.GetType());
		}
		{
			EInteractionType type = obj.type;
			// The header is written before the switch, so when an unmapped member throws, the
			// output is left holding a header with no value.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			switch (type)
			{
				// The enum is translated member by member, not cast. Changing a member's numeric
				// value in EInteractionType does not change the wire format, but adding a member
				// needs a case here and in Read.
				case EInteractionType.E_INTERACTION_TYPE_FRIEND:
				{
					ProtoWriter.WriteInt32(0, dest);
					break;
				}
				case EInteractionType.E_INTERACTION_TYPE_HATRED:
				{
					ProtoWriter.WriteInt32(1, dest);
					break;
				}
				case EInteractionType.E_INTERACTION_TYPE_TRESUARY_ROB:
				{
					ProtoWriter.WriteInt32(2, dest);
					break;
				}
				case EInteractionType.E_INTERACTION_TYPE_TRESUARY_HELP:
				{
					ProtoWriter.WriteInt32(3, dest);
					break;
				}
				case EInteractionType.E_INTERACTION_TYPE_PVP:
				{
					ProtoWriter.WriteInt32(4, dest);
					break;
				}
				case EInteractionType.E_INTERACTION_TYPE_JIEBIAO:
				{
					ProtoWriter.WriteInt32(5, dest);
					break;
				}
				case EInteractionType.E_INTERACTION_TYPE_GROUP_INS:
				{
					ProtoWriter.WriteInt32(6, dest);
					break;
				}
				default:
				{
					// An enum value that matches no member, such as one made by casting an
					// arbitrary int, throws here and is never written.
					ProtoWriter.ThrowEnumException(dest, type);
					break;
				}
			}
		}
		{
			int num = obj.time;
			// Unlike most integer fields in this serializer, time is written even when it is 0.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		{
			int num2 = obj.sor_uid;
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		{
			int num3 = obj.tar_uid;
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		{
			int num4 = obj.val_ex;
			// When val_ex is 0, nothing is written, so after a round trip the reader's instance
			// keeps its own value for val_ex.
			if (num4 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num4, dest);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)(object)obj, dest);
	}
	/// <summary>
	/// Three repeated fields (1, 2 and 3) share the Role4Friend element type, and field 4 holds
	/// InteractionInfo. Only the field number decides which list an entry belongs to.
	/// </summary>
	private static FriendInfo Read(FriendInfo object_instance, ProtoReader source)	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					if (object_instance == null)
					{
						object_instance = new FriendInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					source.AppendExtensionData(object_instance);
					break;
				}
				case 1:
				{
					if (object_instance == null)
					{
						object_instance = new FriendInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					List<Role4Friend> wait_infos = object_instance.wait_infos;
					if (wait_infos == null)
					{
						wait_infos = new List<Role4Friend>();
					}
					// The same run-reading pattern is used for all four lists. Each entry is a
					// separate sub-item read by the matching Read overload with a null instance,
					// so every element is a new object.
					int fieldNumber = source.FieldNumber;
					do
					{
						List<Role4Friend> list = wait_infos;
						SubItemToken token = ProtoReader.StartSubItem(source);
						// The recursive call ends when the sub-item's length is used up, because
						// ReadFieldHeader then returns 0 inside that call.
						Role4Friend item = Read((Role4Friend)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 2:
				{
					if (object_instance == null)
					{
						object_instance = new FriendInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					List<Role4Friend> friend_infos = object_instance.friend_infos;
					if (friend_infos == null)
					{
						friend_infos = new List<Role4Friend>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						List<Role4Friend> list = friend_infos;
						SubItemToken token = ProtoReader.StartSubItem(source);
						Role4Friend item = Read((Role4Friend)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 3:
				{
					if (object_instance == null)
					{
						object_instance = new FriendInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					List<Role4Friend> enemy_infos = object_instance.enemy_infos;
					if (enemy_infos == null)
					{
						enemy_infos = new List<Role4Friend>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						List<Role4Friend> list = enemy_infos;
						SubItemToken token = ProtoReader.StartSubItem(source);
						Role4Friend item = Read((Role4Friend)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
				case 4:
				{
					if (object_instance == null)
					{
						object_instance = new FriendInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					List<InteractionInfo> interaction_infos = object_instance.interaction_infos;
					if (interaction_infos == null)
					{
						interaction_infos = new List<InteractionInfo>();
					}
					int fieldNumber = source.FieldNumber;
					do
					{
						List<InteractionInfo> list = interaction_infos;
						SubItemToken token = ProtoReader.StartSubItem(source);
						InteractionInfo item = Read((InteractionInfo)null, source);
						ProtoReader.EndSubItem(token, source);
						list.Add(item);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					break;
				}
			}
		}
		if (object_instance == null)
		{
			object_instance = new FriendInfo();
			ProtoReader.NoteObject(object_instance, source);
		}
		return object_instance;
	}
	/// <summary>
	/// Lists are written in field order 1, 2, 3, 4, with every element of one list before any
	/// element of the next. Entries from separate lists are never interleaved.
	/// </summary>
	private static void Write(FriendInfo obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(FriendInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(FriendInfo), obj.GetType());
		}
		{
			List<Role4Friend> wait_infos = obj.wait_infos;
			if (wait_infos != null)
			{
				// The explicit struct enumerator with Dispose in finally behaves like the foreach
				// used for field 4. Changing a list while it is being written makes List<T>'s
				// enumerator throw InvalidOperationException.
				List<Role4Friend>.Enumerator enumerator = wait_infos.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						Role4Friend current = enumerator.Current;
						ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
						// Each Role4Friend element goes through the Role4Friend Write overload
						// above, so its default-skipping rules apply inside every nested entry.
						SubItemToken token = ProtoWriter.StartSubItem(current, dest);
						Write(current, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
		}
		{
			List<Role4Friend> friend_infos = obj.friend_infos;
			if (friend_infos != null)
			{
				List<Role4Friend>.Enumerator enumerator = friend_infos.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						Role4Friend current = enumerator.Current;
						ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
						SubItemToken token = ProtoWriter.StartSubItem(current, dest);
						Write(current, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
		}
		{
			List<Role4Friend> enemy_infos = obj.enemy_infos;
			if (enemy_infos != null)
			{
				List<Role4Friend>.Enumerator enumerator = enemy_infos.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						Role4Friend current = enumerator.Current;
						ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
						SubItemToken token = ProtoWriter.StartSubItem(current, dest);
						Write(current, dest);
						ProtoWriter.EndSubItem(token, dest);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
		}
		{
			List<InteractionInfo> interaction_infos = obj.interaction_infos;
			if (interaction_infos != null)
			{
				foreach (InteractionInfo item in interaction_infos)
				{
					// For field 4 with WireType.String, the header byte is (4 << 3) | 2, which is
					// 0x22.
					ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
					SubItemToken token = ProtoWriter.StartSubItem(item, dest);
					Write(item, dest);
					ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)(object)obj, dest);
	}
	/// <summary>
	/// All nine fields are plain 32-bit integers with no validation. For example, a negative
	/// curr_box_cnt from the stream is stored as is.
	/// </summary>
	private static ChallengeInfo Read(ChallengeInfo object_instance, ProtoReader source)	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				default:
				{
					if (object_instance == null)
					{
						object_instance = new ChallengeInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					source.AppendExtensionData(object_instance);
					break;
				}
				case 1:
				{
					if (object_instance == null)
					{
						object_instance = new ChallengeInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					object_instance.curr_level = source.ReadInt32();
					break;
				}
				case 2:
				{
					if (object_instance == null)
					{
						object_instance = new ChallengeInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					object_instance.curr_chapter = source.ReadInt32();
					break;
				}
				case 3:
				{
					if (object_instance == null)
					{
						object_instance = new ChallengeInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					object_instance.max_level = source.ReadInt32();
					break;
				}
				case 4:
				{
					if (object_instance == null)
					{
						object_instance = new ChallengeInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					object_instance.max_chapter = source.ReadInt32();
					break;
				}
				case 5:
				{
					if (object_instance == null)
					{
						object_instance = new ChallengeInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					object_instance.curr_buy_flag = source.ReadInt32();
					break;
				}
				case 6:
				{
					if (object_instance == null)
					{
						object_instance = new ChallengeInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					object_instance.curr_shop_index = source.ReadInt32();
					break;
				}
				case 7:
				{
					if (object_instance == null)
					{
						object_instance = new ChallengeInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					object_instance.chapter_reward_flag = source.ReadInt32();
					break;
				}
				case 8:
				{
					if (object_instance == null)
					{
						object_instance = new ChallengeInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					object_instance.curr_box_cnt = source.ReadInt32();
					break;
				}
				case 9:
				{
					if (object_instance == null)
					{
						object_instance = new ChallengeInfo();
						ProtoReader.NoteObject(object_instance, source);
					}
					object_instance.curr_box_open_cnt = source.ReadInt32();
					break;
				}
			}
		}
		if (object_instance == null)
		{
			object_instance = new ChallengeInfo();
			ProtoReader.NoteObject(object_instance, source);
		}
		return object_instance;
	}
	/// <summary>
	/// Every field except curr_shop_index is skipped when it is 0. curr_shop_index is skipped only
	/// when it is -1, so it is written when it is 0.
	/// </summary>
	private static void Write(ChallengeInfo obj, ProtoWriter dest) {
		if (obj.GetType() != typeof(ChallengeInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ChallengeInfo), obj.GetType());
		}
		{
			int num = obj.curr_level;
			if (num != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num, dest);
			}
		}
		{
			int num2 = obj.curr_chapter;
			if (num2 != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num2, dest);
			}
		}
		{
			int num3 = obj.max_level;
			if (num3 != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num3, dest);
			}
		}
		{
			int num4 = obj.max_chapter;
			if (num4 != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num4, dest);
			}
		}
		{
			int num5 = obj.curr_buy_flag;
			if (num5 != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num5, dest);
			}
		}
		{
			int num6 = obj.curr_shop_index;
			// For example, curr_shop_index 0 writes header 0x30 followed by 0x00, while -1 writes
			// nothing and leaves the reader's instance value in place.
			if (num6 != -1)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num6, dest);
			}
		}
		{
			int num7 = obj.chapter_reward_flag;
			if (num7 != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num7, dest);
			}
		}
		{
			int num8 = obj.curr_box_cnt;
			if (num8 != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num8, dest);
			}
		}
		{
			int num9 = obj.curr_box_open_cnt;
			if (num9 != 0)
			{
				ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
				ProtoWriter.WriteInt32(num9, dest);
			}
		}
		// Unknown fields that the ChallengeInfo reader kept are written last, after field 9.
		ProtoWriter.AppendExtensionData((IExtensible)(object)obj, dest);
	}
}

/*
 * Encodes and decodes a set of request and reply messages in the protobuf wire format, field by
 * field, as static overloads on a TypeModel subclass that are chosen by message type. Each Write
 * checks the exact runtime type and emits the known fields in ascending field-number order. It
 * then re-emits any stored extension data. Each Read loops over field headers until the reader
 * reports the end of the current message, creating the target object the first time it is needed.
 * Nested messages and list elements are framed with StartSubItem/EndSubItem and passed to the
 * overload for their own type, so calls recurse through these overloads with the same reader or
 * writer.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class mw_proto_serializer : TypeModel {
	/// <summary>
	/// Returns a filled S2C_DialyGetAck and reuses the passed instance when one is given, so fields
	/// read here overwrite or merge into it. With no fields at all it still returns a new empty
	/// object, not null.
	/// </summary>
	private static ixtador.S2C_DialyGetAck Read(ixtador.S2C_DialyGetAck instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		// ReadFieldHeader gives the next field number, and zero once the current message or
		// sub-item is used up, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				// The object is built lazily inside each case. A caller-supplied instance is kept,
				// and NoteObject runs exactly once, right after creation.
				if (instance == null)
				{
					instance = new ixtador.S2C_DialyGetAck();
					// NoteObject registers the new object with the reader before any of its fields
					// are filled, so the reader can track it for reference handling.
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				// Fields 1 to 3 are plain varint int32 values. If a field number repeats, the
				// later value overwrites the earlier one, so the last occurrence wins.
				instance.error = reader.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					instance = new ixtador.S2C_DialyGetAck();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				instance.type = reader.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					instance = new ixtador.S2C_DialyGetAck();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				instance.opt_val = reader.ReadInt32();
				continue;
			case 4:
				if (instance == null)
				{
					instance = new ixtador.S2C_DialyGetAck();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				{
					// Field 4 is a length-prefixed nested RewardInfo. The current reward is passed
					// in, so an existing object is merged into rather than replaced.
					ixtador.S2C_DialyGetAck obj = instance;
					ixtador.RewardInfo reward = instance.reward;
					// StartSubItem reads the length prefix and limits the reader to that span.
					// EndSubItem must follow with the same token to close the span and restore the
					// outer limit.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					ixtador.RewardInfo rewardInfo = Read(reward, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// The reward is assigned only when the nested read returned an object, so an
					// already set reward is never cleared here.
					if(rewardInfo != null)
					{
						obj.reward = rewardInfo;
					}
				}
				continue;
			}
			// Reached only for a field number that no case matched. The raw field is kept in the
			// instance's extension storage so a later Write can append it unchanged.
			if (instance == null)
			{
				instance = new ixtador.S2C_DialyGetAck();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		// Covers an empty message, such as a zero-length sub-item, where no field ever created the
		// object.
		if (instance == null)
		{
			instance = new ixtador.S2C_DialyGetAck();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes the single uid field even when it is zero. For example, uid = 5 encodes as header
	/// byte 0x08 followed by 0x05, and uid = 0 as 0x08 0x00.
	/// </summary>
	private static void Write(ixtador.C2S_3rdDataReq instance, ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype raise,
		// since this writer emits only the fields listed here.
		if(instance.GetType() != typeof(ixtador.C2S_3rdDataReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_3rdDataReq), instance.GetType());
		}
		int num = instance.uid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		// Unknown fields captured by an earlier Read are appended after the known ones, so they
		// survive a read/write round trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Uses the same lazy-create loop as the other readers, with uid as the only known field;
	/// anything else goes to extension data.
	/// </summary>
	private static ixtador.C2S_3rdDataReq Read(ixtador.C2S_3rdDataReq instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new ixtador.C2S_3rdDataReq();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				instance.uid = reader.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				instance = new ixtador.C2S_3rdDataReq();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new ixtador.C2S_3rdDataReq();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes roleInfo as field 1 only when it is set. A null roleInfo leaves the message with no
	/// known fields at all.
	/// </summary>
	private static void Write(ixtador.S2C_3rdDataAck instance, ProtoBuf.ProtoWriter writer)
	{
		if(instance.GetType() != typeof(ixtador.S2C_3rdDataAck))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_3rdDataAck), instance.GetType());
		}
		ixtador.Role3rdData roleInfo = instance.roleInfo;
		if(roleInfo != null)
		{
			// WireType.String marks a length-delimited field. Field 1 therefore starts with header
			// byte 0x0A, followed by the length that the sub-item framing writes.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			// StartSubItem reserves room for the length of the nested message, and EndSubItem
			// fills it in after the Role3rdData overload has written the body. The two calls must
			// pair with the same token.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(roleInfo, writer);
			Write(roleInfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads the optional nested roleInfo. A message without field 1 still returns an object, with
	/// roleInfo left as constructed.
	/// </summary>
	private static ixtador.S2C_3rdDataAck Read(ixtador.S2C_3rdDataAck instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new ixtador.S2C_3rdDataAck();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				{
					ixtador.S2C_3rdDataAck obj = instance;
					// The existing roleInfo is passed to the nested Read, so repeated field-1
					// occurrences merge into one object instead of replacing it.
					ixtador.Role3rdData roleInfo = instance.roleInfo;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					ixtador.Role3rdData role3rdData = Read(roleInfo, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if(role3rdData != null)
					{
						obj.roleInfo = role3rdData;
					}
				}
				continue;
			}
			if (instance == null)
			{
				instance = new ixtador.S2C_3rdDataAck();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new ixtador.S2C_3rdDataAck();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes id as field 1 every time, then each itemInfos element as its own field-2 sub-message,
	/// in list order.
	/// </summary>
	private static void Write(ixtador.C2S_CollectReq instance, ProtoBuf.ProtoWriter writer)
	{
		if(instance.GetType() != typeof(ixtador.C2S_CollectReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_CollectReq), instance.GetType());
		}
		int num = instance.id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		List<ixtador.ItemInfo> itemInfos = instance.itemInfos;
		if(itemInfos != null)
		{
			List<ixtador.ItemInfo> list = itemInfos;
			// The using block disposes the enumerator. As with any List<T> enumerator, changing
			// the list while it is being written makes MoveNext throw.
			using (List<ixtador.ItemInfo>.Enumerator enumerator = list.GetEnumerator()) 
			{
				while (enumerator.MoveNext())
				{
					ixtador.ItemInfo current = enumerator.Current;
					// Each element repeats the field-2 header (byte 0x12). A list of three items
					// yields three separate length-delimited entries, and an empty or null list
					// writes none.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads id from field 1 and any number of ItemInfo sub-messages from field 2; all other fields
	/// go to extension data.
	/// </summary>
	private static ixtador.C2S_CollectReq Read(ixtador.C2S_CollectReq instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new ixtador.C2S_CollectReq();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				instance.id = reader.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					instance = new ixtador.C2S_CollectReq();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				{
					// A new list is created only when the instance does not already hold one.
					List<ixtador.ItemInfo> itemInfos = instance.itemInfos;
					if (itemInfos == null)
					{
						itemInfos = new List<ixtador.ItemInfo>();
					}
					// The field number is captured so the do/while can keep consuming consecutive
					// entries of the same repeated field without going back to the outer switch.
					int fieldNumber = reader.FieldNumber;
					// The body runs at least once, because the outer loop has already read the
					// header for the first element. TryReadFieldHeader then consumes the next
					// header only if it has the same field number. For example, fields 2, 2, 3
					// read two items here and leave 3 for the switch.
					do
					{
						List<ixtador.ItemInfo> list = itemInfos;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each element starts from null, so every entry produces a fresh ItemInfo
						// rather than merging into a previous one.
						ixtador.ItemInfo item = mw_proto_serializer.Read((ixtador.ItemInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				continue;
			}
			if (instance == null)
			{
				instance = new ixtador.C2S_CollectReq();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new ixtador.C2S_CollectReq();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes error as field 1 every time, the itemInfos entries as repeated field 2, and the
	/// reward as field 3 when set, all before any extension data.
	/// </summary>
	private static void Write(ixtador.S2C_CollectAck instance, ProtoBuf.ProtoWriter writer)
	{
		if(instance.GetType() != typeof(ixtador.S2C_CollectAck))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_CollectAck), instance.GetType());
		}
		int num = instance.error;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		List<ixtador.ItemInfo> itemInfos = instance.itemInfos;
		if(itemInfos != null)
		{
			List<ixtador.ItemInfo> list = itemInfos;
			using (List<ixtador.ItemInfo>.Enumerator enumerator = list.GetEnumerator()) 
			{
				while (enumerator.MoveNext())
				{
					ixtador.ItemInfo current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ixtador.RewardInfo reward = instance.reward;
		if(reward != null)
		{
			// The header byte for field 3 with the length-delimited wire type is 0x1A. A null
			// reward omits the field.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, writer);
			Write(reward, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Combines the patterns above: a varint error, repeated ItemInfo entries gathered by the inner
	/// do/while, and a merged RewardInfo.
	/// </summary>
	private static ixtador.S2C_CollectAck Read(ixtador.S2C_CollectAck instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new ixtador.S2C_CollectAck();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				instance.error = reader.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					instance = new ixtador.S2C_CollectAck();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				{
					List<ixtador.ItemInfo> itemInfos = instance.itemInfos;
					if (itemInfos == null)
					{
						itemInfos = new List<ixtador.ItemInfo>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<ixtador.ItemInfo> list = itemInfos;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						ixtador.ItemInfo item = mw_proto_serializer.Read((ixtador.ItemInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				continue;
			case 3:
				if (instance == null)
				{
					instance = new ixtador.S2C_CollectAck();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				{
					ixtador.S2C_CollectAck obj = instance;
					ixtador.RewardInfo reward = instance.reward;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing the current reward lets a second field-3 entry merge into the first
					// rather than discard it.
					ixtador.RewardInfo rewardInfo = Read(reward, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if(rewardInfo != null)
					{
						obj.reward = rewardInfo;
					}
				}
				continue;
			}
			if (instance == null)
			{
				instance = new ixtador.S2C_CollectAck();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new ixtador.S2C_CollectAck();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes curr_chapter as field 1 even when it is zero, so the header and value are always
	/// present.
	/// </summary>
	private static void Write(ixtador.C2S_ChallengeResetReq instance, ProtoBuf.ProtoWriter writer)
	{
		if(instance.GetType() != typeof(ixtador.C2S_ChallengeResetReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_ChallengeResetReq), instance.GetType());
		}
		int num = instance.curr_chapter;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads curr_chapter. A message without field 1 leaves the property at the value the new
	/// object starts with.
	/// </summary>
	private static ixtador.C2S_ChallengeResetReq Read(ixtador.C2S_ChallengeResetReq instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new ixtador.C2S_ChallengeResetReq();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				instance.curr_chapter = reader.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				instance = new ixtador.C2S_ChallengeResetReq();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new ixtador.C2S_ChallengeResetReq();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes error every time, but version only when non-null, and curr_chapter and
	/// challenge_reset_count only when non-zero. A reply with error 0 and nothing else therefore
	/// encodes as just 0x08 0x00.
	/// </summary>
	private static void Write(ixtador.S2C_ChallengeResetAck instance, ProtoBuf.ProtoWriter writer)
	{
		if(instance.GetType() != typeof(ixtador.S2C_ChallengeResetAck))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_ChallengeResetAck), instance.GetType());
		}
		int num = instance.error;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		ixtador.RoleDateVer version = instance.version;
		if(version != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(version, writer);
			Write(version, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		int num2 = instance.curr_chapter;
		// Zero is skipped, so a reader finds no field 3 and its property keeps the value its new
		// object starts with.
		if(num2 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = instance.challenge_reset_count;
		if(num3 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads all four fields in any order. Fields absent from the data are left untouched on the
	/// returned object.
	/// </summary>
	private static ixtador.S2C_ChallengeResetAck Read(ixtador.S2C_ChallengeResetAck instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new ixtador.S2C_ChallengeResetAck();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				instance.error = reader.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					instance = new ixtador.S2C_ChallengeResetAck();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				{
					ixtador.S2C_ChallengeResetAck obj = instance;
					ixtador.RoleDateVer version = instance.version;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// The nested RoleDateVer read merges into the existing version when one is
					// already set on the instance.
					ixtador.RoleDateVer roleDateVer = Read(version, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					if(roleDateVer != null)
					{
						obj.version = roleDateVer;
					}
				}
				continue;
			case 3:
				if (instance == null)
				{
					instance = new ixtador.S2C_ChallengeResetAck();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				instance.curr_chapter = reader.ReadInt32();
				continue;
			case 4:
				if (instance == null)
				{
					instance = new ixtador.S2C_ChallengeResetAck();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				instance.challenge_reset_count = reader.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				instance = new ixtador.S2C_ChallengeResetAck();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new ixtador.S2C_ChallengeResetAck();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes level as field 1 every time, followed by each fight_check entry as a repeated field-2
	/// sub-message.
	/// </summary>
	private static void Write(ixtador.C2S_ChallengeStartReq instance, ProtoBuf.ProtoWriter writer)
	{
		if(instance.GetType() != typeof(ixtador.C2S_ChallengeStartReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_ChallengeStartReq), instance.GetType());
		}
		int num = instance.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		List<ixtador.FightCheckInfo> fight_check = instance.fight_check;
		if(fight_check != null)
		{
			List<ixtador.FightCheckInfo> list = fight_check;
			using (List<ixtador.FightCheckInfo>.Enumerator enumerator = list.GetEnumerator()) 
			{
				while (enumerator.MoveNext())
				{
					ixtador.FightCheckInfo current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads level and repeated FightCheckInfo entries. The entry loop mirrors the ItemInfo loop of
	/// the collect messages.
	/// </summary>
	private static ixtador.C2S_ChallengeStartReq Read(ixtador.C2S_ChallengeStartReq instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new ixtador.C2S_ChallengeStartReq();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				instance.level = reader.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					instance = new ixtador.C2S_ChallengeStartReq();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				{
					List<ixtador.FightCheckInfo> fight_check = instance.fight_check;
					if (fight_check == null)
					{
						fight_check = new List<ixtador.FightCheckInfo>();
					}
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<ixtador.FightCheckInfo> list = fight_check;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes every entry a new FightCheckInfo, read within the
						// span opened by StartSubItem.
						ixtador.FightCheckInfo item = mw_proto_serializer.Read((ixtador.FightCheckInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				continue;
			}
			if (instance == null)
			{
				instance = new ixtador.C2S_ChallengeStartReq();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new ixtador.C2S_ChallengeStartReq();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes error every time. Level and instance are skipped when -1, and fight_check when 0, so
	/// each field has its own omitted value, which readers must agree on.
	/// </summary>
	private static void Write(ixtador.S2C_ChallengeStartAck instance, ProtoBuf.ProtoWriter writer)
	{
		if(instance.GetType() != typeof(ixtador.S2C_ChallengeStartAck))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_ChallengeStartAck), instance.GetType());
		}
		int num = instance.error;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		int num2 = instance.level;
		// Here -1, not 0, is the omitted value. Level 0 is written explicitly (0x10 0x00), while
		// level -1 produces no bytes; as a standard varint a negative int32 would take ten bytes.
		if(num2 != -1)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		}
		int num3 = instance.instance;
		if(num3 != -1)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
		}
		int num4 = instance.fight_check;
		// Here fight_check is a plain int32, not the FightCheckInfo list that the request messages
		// use under the same name.
		if(num4 != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads the four varint fields. Because the writer omits -1 and 0, a missing field leaves the
	/// new object's own starting value in place.
	/// </summary>
	private static ixtador.S2C_ChallengeStartAck Read(ixtador.S2C_ChallengeStartAck instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new ixtador.S2C_ChallengeStartAck();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				instance.error = reader.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					instance = new ixtador.S2C_ChallengeStartAck();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				instance.level = reader.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					instance = new ixtador.S2C_ChallengeStartAck();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				instance.instance = reader.ReadInt32();
				continue;
			case 4:
				if (instance == null)
				{
					instance = new ixtador.S2C_ChallengeStartAck();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				instance.fight_check = reader.ReadInt32();
				continue;
			}
			if (instance == null)
			{
				instance = new ixtador.S2C_ChallengeStartAck();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new ixtador.S2C_ChallengeStartAck();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}

	/// <summary>
	/// Writes instance and flag as fields 1 and 2 unconditionally, then the fight_check entries as
	/// repeated field 3, each with header byte 0x1A.
	/// </summary>
	private static void Write(ixtador.C2S_ChallengeEndReq instance, ProtoBuf.ProtoWriter writer)
	{
		if(instance.GetType() != typeof(ixtador.C2S_ChallengeEndReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_ChallengeEndReq), instance.GetType());
		}
		int num = instance.instance;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		int num2 = instance.flag;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
		List<ixtador.FightCheckInfo> fight_check = instance.fight_check;
		if(fight_check != null)
		{
			List<ixtador.FightCheckInfo> list = fight_check;
			using (List<ixtador.FightCheckInfo>.Enumerator enumerator = list.GetEnumerator()) 
			{
				while (enumerator.MoveNext())
				{
					ixtador.FightCheckInfo current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
					Write(current, writer);
					ProtoBuf.ProtoWriter.EndSubItem(token, writer);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}

	/// <summary>
	/// Reads instance, flag and repeated FightCheckInfo entries. Unlike the start request, the list
	/// sits at field 3, so the case numbers must match the writer above.
	/// </summary>
	private static ixtador.C2S_ChallengeEndReq Read(ixtador.C2S_ChallengeEndReq instance, ProtoBuf.ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			case 1:
				if (instance == null)
				{
					instance = new ixtador.C2S_ChallengeEndReq();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				instance.instance = reader.ReadInt32();
				continue;
			case 2:
				if (instance == null)
				{
					instance = new ixtador.C2S_ChallengeEndReq();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				instance.flag = reader.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					instance = new ixtador.C2S_ChallengeEndReq();
					ProtoBuf.ProtoReader.NoteObject(instance, reader);
				}
				{
					List<ixtador.FightCheckInfo> fight_check = instance.fight_check;
					if (fight_check == null)
					{
						fight_check = new List<ixtador.FightCheckInfo>();
					}
					// Uses the same consecutive-entry loop as the other list readers. Entries
					// split by another field are picked up again when the outer switch next meets
					// field 3.
					int fieldNumber = reader.FieldNumber;
					do
					{
						List<ixtador.FightCheckInfo> list = fight_check;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
						ixtador.FightCheckInfo item = mw_proto_serializer.Read((ixtador.FightCheckInfo)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(token, reader);
						list.Add(item);
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				continue;
			}
			if (instance == null)
			{
				instance = new ixtador.C2S_ChallengeEndReq();
				ProtoBuf.ProtoReader.NoteObject(instance, reader);
			}
			reader.AppendExtensionData(instance);
		}
		if (instance == null)
		{
			instance = new ixtador.C2S_ChallengeEndReq();
			ProtoBuf.ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}

/*
 * Encodes and decodes several game messages (online PVP sync and commands, client action reports
 * and notices, and the YaBiao refresh, start, record and end messages) in protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each Write overload accepts only its exact
 * type, writes the fields by number, and writes nested messages as length-prefixed sub-items by
 * calling the matching Write overload. It then re-emits any unknown fields kept from an earlier
 * read. Each Read overload loops over field headers until the reader reports zero and creates its
 * object on the first field. Unknown field numbers go to extension data, and an object is still
 * returned when no field arrives at all.
 */
#pragma warning disable 1591

using System;

public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes hp unpacked: each element gets its own field-1 header, so hp = [10, 20] becomes two
	/// separate field-1 varints. A null list and an empty list both write nothing for field 1.
	/// </summary>
	private static void Write(ixtador.OnlinePVPSyn obj, ProtoBuf.ProtoWriter dest)
	{
		Type type = obj.GetType();
		// Subclasses are turned away because this method writes only the fields it knows for this
		// exact type, and any extra fields would be lost without notice.
		if(type != typeof(ixtador.OnlinePVPSyn )) ThrowUnexpectedSubtype(typeof(ixtador.OnlinePVPSyn), type);
		// hp (System.Collections.Generic.List`1[System.Int32])
		if(obj.hp != null)
		{
			foreach(int val in obj.hp)
			{
				// WriteInt32 with Variant encodes negative values as ten-byte varints, so a value
				// like -1 in hp costs far more space than a small positive one.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		// command (System.Collections.Generic.List`1[mw.OnlinePVPCommand])
		if(obj.command != null)
		{
			foreach(ixtador.OnlinePVPCommand val in obj.command)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem must wrap exactly one nested Write so that the
				// command's length prefix covers its bytes and nothing else.
				ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(st, dest);
			}
		}
		// Re-emits fields that Read's default branch stored on obj, so fields this code does not
		// know about survive a read followed by a write.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// obj may be null or an existing instance; with an existing instance, incoming fields are
	/// merged into it. ReadFieldHeader returns 0 at the end of the input or of the enclosing
	/// sub-item, which ends the loop.
	/// </summary>
	private static ixtador.OnlinePVPSyn Read(ixtador.OnlinePVPSyn obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch(field)
		{
			// hp (System.Collections.Generic.List`1[System.Int32])
			case 1:
				// Creates the object only when a field actually arrives, and registers it with
				// NoteObject so the reader tracks the new instance before its fields are filled.
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.OnlinePVPSyn(), source);
				System.Collections.Generic.List<System.Int32> __typed_hp = obj.hp;
				if(__typed_hp == null) __typed_hp = new System.Collections.Generic.List<System.Int32>();
				// Both encodings of a repeated int are accepted. A non-String wire type means one
				// value per header, and TryReadFieldHeader consumes the next header only if it has
				// the same field number. So field1=5 followed by field1=7 is read in one pass.
				if (source.WireType != ProtoBuf.WireType.String)
				{
					int fieldNumber__hp = source.FieldNumber;
					do __typed_hp.Add(source.ReadInt32()); while(source.TryReadFieldHeader(fieldNumber__hp));
				}
				else
				{
					// A String wire type means the packed form: one length-delimited block of
					// varints, read until HasSubValue reports the block's end.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) __typed_hp.Add(source.ReadInt32());
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				break;
			// command (System.Collections.Generic.List`1[mw.OnlinePVPCommand])
			case 2:
				// Each command arrives as its own length-delimited sub-item under field 2.
				// Consecutive field-2 entries are drained by the do/while loop.
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.OnlinePVPSyn(), source);
				System.Collections.Generic.List<ixtador.OnlinePVPCommand> __typed_command = obj.command;
				if(__typed_command == null) __typed_command = new System.Collections.Generic.List<ixtador.OnlinePVPCommand>();
				int fieldNumber__command = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token__command = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes Read build a fresh command for each element instead of
					// merging every element into a single instance.
					ixtador.OnlinePVPCommand __typed_item__command = Read((ixtador.OnlinePVPCommand)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token__command, source);
					__typed_command.Add(__typed_item__command);
				} while(source.TryReadFieldHeader(fieldNumber__command));
				break;
			// A field number not handled above is kept as extension data on obj, which Write later
			// appends back.
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.OnlinePVPSyn(), source);
				source.AppendExtensionData(obj);
				break;
		}
		// Empty input still yields a non-null object holding its constructor defaults.
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.OnlinePVPSyn(), source);
		return obj;
	}

	/// <summary>
	/// type and opt are written with no default check, so a value of 0 still produces a header and
	/// a one-byte varint. param is written unpacked, like hp.
	/// </summary>
	private static void Write(ixtador.OnlinePVPCommand obj, ProtoBuf.ProtoWriter dest)
	{
		Type type = obj.GetType();
		if(type != typeof(ixtador.OnlinePVPCommand )) ThrowUnexpectedSubtype(typeof(ixtador.OnlinePVPCommand), type);
		// type (System.Int32)
		int val__type = obj.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val__type, dest);
		// opt (System.Int32)
		int val__opt = obj.opt;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val__opt, dest);
		// param (System.Collections.Generic.List`1[System.Int32])
		if(obj.param != null)
		{
			foreach(int val in obj.param)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the writer. A repeated scalar field overwrites the earlier value, so if field 1
	/// appears twice, the last value wins.
	/// </summary>
	private static ixtador.OnlinePVPCommand Read(ixtador.OnlinePVPCommand obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch(field)
		{
			// type (System.Int32)
			case 1:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.OnlinePVPCommand(), source);
				obj.type = source.ReadInt32();
				break;
			// opt (System.Int32)
			case 2:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.OnlinePVPCommand(), source);
				obj.opt = source.ReadInt32();
				break;
			// param (System.Collections.Generic.List`1[System.Int32])
			case 3:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.OnlinePVPCommand(), source);
				System.Collections.Generic.List<System.Int32> __typed_param = obj.param;
				if(__typed_param == null) __typed_param = new System.Collections.Generic.List<System.Int32>();
				// param accepts both packed and unpacked input, the same way hp does in the sync
				// message.
				if (source.WireType != ProtoBuf.WireType.String)
				{
					int fieldNumber__param = source.FieldNumber;
					do __typed_param.Add(source.ReadInt32()); while(source.TryReadFieldHeader(fieldNumber__param));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) __typed_param.Add(source.ReadInt32());
					ProtoBuf.ProtoReader.EndSubItem(token, source);
				}
				break;
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.OnlinePVPCommand(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.OnlinePVPCommand(), source);
		return obj;
	}

	/// <summary>
	/// action is written as a length-delimited field 2 only when it is non-null. An empty array
	/// still produces a header with a zero length.
	/// </summary>
	private static void Write(ixtador.C2S_CliActionRpt obj, ProtoBuf.ProtoWriter dest)
	{
		Type type = obj.GetType();
		if(type != typeof(ixtador.C2S_CliActionRpt )) ThrowUnexpectedSubtype(typeof(ixtador.C2S_CliActionRpt), type);
		// type (System.Int32)
		int val__type = obj.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val__type, dest);
		// action (System.Byte[])
		byte[] val__action = obj.action;
		if(val__action != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteBytes(val__action, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads type and action. A byte field seen more than once is concatenated rather than
	/// replaced; see the action case.
	/// </summary>
	private static ixtador.C2S_CliActionRpt Read(ixtador.C2S_CliActionRpt obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch(field)
		{
			// type (System.Int32)
			case 1:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_CliActionRpt(), source);
				obj.type = source.ReadInt32();
				break;
			// action (System.Byte[])
			case 2:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_CliActionRpt(), source);
				// AppendBytes appends the incoming bytes to any existing obj.action. For example,
				// an existing 3-byte array followed by a 2-byte field gives 5 bytes. The result is
				// assigned only when it is non-null.
				byte[] __typed_action; if((__typed_action = ProtoBuf.ProtoReader.AppendBytes(obj.action, source)) != null) obj.action = __typed_action;
				break;
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_CliActionRpt(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_CliActionRpt(), source);
		return obj;
	}

	/// <summary>
	/// Same wire layout as the client report: type as varint field 1, and action as
	/// length-delimited field 2 when non-null.
	/// </summary>
	private static void Write(ixtador.S2C_CliActionNtf obj, ProtoBuf.ProtoWriter dest)
	{
		Type type = obj.GetType();
		if(type != typeof(ixtador.S2C_CliActionNtf )) ThrowUnexpectedSubtype(typeof(ixtador.S2C_CliActionNtf), type);
		// type (System.Int32)
		int val__type = obj.type;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val__type, dest);
		// action (System.Byte[])
		byte[] val__action = obj.action;
		if(val__action != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteBytes(val__action, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Decodes the same two fields as the report reader, with the same byte-concatenating behavior
	/// for action.
	/// </summary>
	private static ixtador.S2C_CliActionNtf Read(ixtador.S2C_CliActionNtf obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch(field)
		{
			// type (System.Int32)
			case 1:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_CliActionNtf(), source);
				obj.type = source.ReadInt32();
				break;
			// action (System.Byte[])
			case 2:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_CliActionNtf(), source);
				// As in the report reader, repeated action fields are concatenated onto the
				// existing array.
				byte[] __typed_action; if((__typed_action = ProtoBuf.ProtoReader.AppendBytes(obj.action, source)) != null) obj.action = __typed_action;
				break;
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_CliActionNtf(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_CliActionNtf(), source);
		return obj;
	}

	/// <summary>
	/// opt is the only field, and it is left out of the output when it is 0.
	/// </summary>
	private static void Write(ixtador.C2S_YaBiaoRefresh_Req obj, ProtoBuf.ProtoWriter dest)
	{
		Type type = obj.GetType();
		if(type != typeof(ixtador.C2S_YaBiaoRefresh_Req )) ThrowUnexpectedSubtype(typeof(ixtador.C2S_YaBiaoRefresh_Req), type);
		// opt (System.Int32)
		int val__opt = obj.opt;
		// When opt is 0 nothing is written, so Read never sees field 1 and obj.opt keeps whatever
		// value the constructor gives it.
		if(val__opt != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val__opt, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Sets opt only when field 1 is present. Everything else goes to extension data.
	/// </summary>
	private static ixtador.C2S_YaBiaoRefresh_Req Read(ixtador.C2S_YaBiaoRefresh_Req obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch(field)
		{
			// opt (System.Int32)
			case 1:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_YaBiaoRefresh_Req(), source);
				obj.opt = source.ReadInt32();
				break;
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_YaBiaoRefresh_Req(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_YaBiaoRefresh_Req(), source);
		return obj;
	}

	/// <summary>
	/// error is always written and version is written only when non-null. The three ints use -1,
	/// not 0, as their "omit" value.
	/// </summary>
	private static void Write(ixtador.S2C_YaBiaoRefresh_Ack obj, ProtoBuf.ProtoWriter dest)
	{
		Type type = obj.GetType();
		if(type != typeof(ixtador.S2C_YaBiaoRefresh_Ack )) ThrowUnexpectedSubtype(typeof(ixtador.S2C_YaBiaoRefresh_Ack), type);
		// error (System.Int32)
		int val__error = obj.error;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val__error, dest);
		// version (mw.RoleDateVer)
		ixtador.RoleDateVer val__version = obj.version;
		if(val__version != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(val__version, dest);
			Write(val__version, dest);
			ProtoBuf.ProtoWriter.EndSubItem(st, dest);
		}
		// curr_yabiao (System.Int32)
		int val__curr_yabiao = obj.curr_yabiao;
		// For example, curr_yabiao = -1 emits nothing, while curr_yabiao = 0 emits field 3 with
		// value 0. The reader depends on the constructor's value for any field that was left out.
		if(val__curr_yabiao != -1)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val__curr_yabiao, dest);
		}
		// yuanbao (System.Int32)
		int val__yuanbao = obj.yuanbao;
		if(val__yuanbao != -1)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val__yuanbao, dest);
		}
		// yuanbao_unbind (System.Int32)
		int val__yuanbao_unbind = obj.yuanbao_unbind;
		if(val__yuanbao_unbind != -1)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val__yuanbao_unbind, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Fields 3 to 5 are set only when present. Fields that were omitted keep the values already on
	/// obj or given by its constructor.
	/// </summary>
	private static ixtador.S2C_YaBiaoRefresh_Ack Read(ixtador.S2C_YaBiaoRefresh_Ack obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch(field)
		{
			// error (System.Int32)
			case 1:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_YaBiaoRefresh_Ack(), source);
				obj.error = source.ReadInt32();
				break;
			// version (mw.RoleDateVer)
			case 2:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_YaBiaoRefresh_Ack(), source);
				ixtador.RoleDateVer val__version = obj.version;
				// The existing obj.version is passed in, so a second version field merges into the
				// same RoleDateVer instead of replacing it.
				ProtoBuf.SubItemToken token__version = ProtoBuf.ProtoReader.StartSubItem(source);
				ixtador.RoleDateVer __type_newtypedobj__version = Read(val__version, source);
				ProtoBuf.ProtoReader.EndSubItem(token__version, source);
				// obj.version is replaced only by a non-null result, so a non-null reference
				// already on obj is never cleared here.
				if(__type_newtypedobj__version != null) obj.version = __type_newtypedobj__version;
				break;
			// curr_yabiao (System.Int32)
			case 3:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_YaBiaoRefresh_Ack(), source);
				obj.curr_yabiao = source.ReadInt32();
				break;
			// yuanbao (System.Int32)
			case 4:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_YaBiaoRefresh_Ack(), source);
				obj.yuanbao = source.ReadInt32();
				break;
			// yuanbao_unbind (System.Int32)
			case 5:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_YaBiaoRefresh_Ack(), source);
				obj.yuanbao_unbind = source.ReadInt32();
				break;
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_YaBiaoRefresh_Ack(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_YaBiaoRefresh_Ack(), source);
		return obj;
	}

	/// <summary>
	/// The message has no fields of its own, so only the extension data is written. With none, the
	/// encoded message is empty.
	/// </summary>
	private static void Write(ixtador.C2S_YaBiaoStart_Req obj, ProtoBuf.ProtoWriter dest)
	{
		Type type = obj.GetType();
		if(type != typeof(ixtador.C2S_YaBiaoStart_Req )) ThrowUnexpectedSubtype(typeof(ixtador.C2S_YaBiaoStart_Req), type);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Every incoming field number is unknown here, so every field lands in extension data.
	/// </summary>
	private static ixtador.C2S_YaBiaoStart_Req Read(ixtador.C2S_YaBiaoStart_Req obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch(field)
		{
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_YaBiaoStart_Req(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.C2S_YaBiaoStart_Req(), source);
		return obj;
	}

	/// <summary>
	/// error is always written. biaoche_id and curr_yabiao use the same -1 "omit" value as the
	/// refresh acknowledgement.
	/// </summary>
	private static void Write(ixtador.S2C_YaBiaoStart_Ack obj, ProtoBuf.ProtoWriter dest)
	{
		Type type = obj.GetType();
		if(type != typeof(ixtador.S2C_YaBiaoStart_Ack )) ThrowUnexpectedSubtype(typeof(ixtador.S2C_YaBiaoStart_Ack), type);
		// error (System.Int32)
		int val__error = obj.error;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val__error, dest);
		// version (mw.RoleDateVer)
		ixtador.RoleDateVer val__version = obj.version;
		if(val__version != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(val__version, dest);
			Write(val__version, dest);
			ProtoBuf.ProtoWriter.EndSubItem(st, dest);
		}
		// biaoche_id (System.Int32)
		int val__biaoche_id = obj.biaoche_id;
		// A biaoche_id of -1 writes nothing. A reader then leaves biaoche_id at its existing or
		// constructor value.
		if(val__biaoche_id != -1)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val__biaoche_id, dest);
		}
		// curr_yabiao (System.Int32)
		int val__curr_yabiao = obj.curr_yabiao;
		if(val__curr_yabiao != -1)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val__curr_yabiao, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Same merge pattern as the refresh acknowledgement: scalars overwrite, and version merges
	/// into any existing instance.
	/// </summary>
	private static ixtador.S2C_YaBiaoStart_Ack Read(ixtador.S2C_YaBiaoStart_Ack obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch(field)
		{
			// error (System.Int32)
			case 1:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_YaBiaoStart_Ack(), source);
				obj.error = source.ReadInt32();
				break;
			// version (mw.RoleDateVer)
			case 2:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_YaBiaoStart_Ack(), source);
				ixtador.RoleDateVer val__version = obj.version;
				ProtoBuf.SubItemToken token__version = ProtoBuf.ProtoReader.StartSubItem(source);
				// The current obj.version is passed so that fields read into the nested
				// RoleDateVer merge with the fields already set on it.
				ixtador.RoleDateVer __type_newtypedobj__version = Read(val__version, source);
				ProtoBuf.ProtoReader.EndSubItem(token__version, source);
				if(__type_newtypedobj__version != null) obj.version = __type_newtypedobj__version;
				break;
			// biaoche_id (System.Int32)
			case 3:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_YaBiaoStart_Ack(), source);
				obj.biaoche_id = source.ReadInt32();
				break;
			// curr_yabiao (System.Int32)
			case 4:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_YaBiaoStart_Ack(), source);
				obj.curr_yabiao = source.ReadInt32();
				break;
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_YaBiaoStart_Ack(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.S2C_YaBiaoStart_Ack(), source);
		return obj;
	}

	/// <summary>
	/// roleInfo is a nested Role3rdData under field 1, written only when non-null. flag is left out
	/// when it is 0.
	/// </summary>
	private static void Write(ixtador.BiaoCheRecord obj, ProtoBuf.ProtoWriter dest)
	{
		Type type = obj.GetType();
		if(type != typeof(ixtador.BiaoCheRecord )) ThrowUnexpectedSubtype(typeof(ixtador.BiaoCheRecord), type);
		// roleInfo (mw.Role3rdData)
		ixtador.Role3rdData val__roleInfo = obj.roleInfo;
		if(val__roleInfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(val__roleInfo, dest);
			Write(val__roleInfo, dest);
			ProtoBuf.ProtoWriter.EndSubItem(st, dest);
		}
		// flag (System.Int32)
		int val__flag = obj.flag;
		if(val__flag != default(int))
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(val__flag, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// roleInfo is merged into any existing instance. flag is set only when field 2 arrives.
	/// </summary>
	private static ixtador.BiaoCheRecord Read(ixtador.BiaoCheRecord obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch(field)
		{
			// roleInfo (mw.Role3rdData)
			case 1:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.BiaoCheRecord(), source);
				ixtador.Role3rdData val__roleInfo = obj.roleInfo;
				ProtoBuf.SubItemToken token__roleInfo = ProtoBuf.ProtoReader.StartSubItem(source);
				// Passing the current obj.roleInfo lets repeated field-1 entries merge into one
				// Role3rdData instead of each one replacing the last.
				ixtador.Role3rdData __type_newtypedobj__roleInfo = Read(val__roleInfo, source);
				ProtoBuf.ProtoReader.EndSubItem(token__roleInfo, source);
				if(__type_newtypedobj__roleInfo != null) obj.roleInfo = __type_newtypedobj__roleInfo;
				break;
			// flag (System.Int32)
			case 2:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.BiaoCheRecord(), source);
				obj.flag = source.ReadInt32();
				break;
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.BiaoCheRecord(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.BiaoCheRecord(), source);
		return obj;
	}

	/// <summary>
	/// Each record is written as its own length-prefixed sub-item under field 1, so three records
	/// give three field-1 entries.
	/// </summary>
	private static void Write(ixtador.BiaoCheRecordInfo obj, ProtoBuf.ProtoWriter dest)
	{
		Type type = obj.GetType();
		if(type != typeof(ixtador.BiaoCheRecordInfo )) ThrowUnexpectedSubtype(typeof(ixtador.BiaoCheRecordInfo), type);
		// records (System.Collections.Generic.List`1[mw.BiaoCheRecord])
		if(obj.records != null)
		{
			foreach(ixtador.BiaoCheRecord val in obj.records)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
				Write(val, dest);
				ProtoBuf.ProtoWriter.EndSubItem(st, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads consecutive field-1 entries in one loop. Each entry is decoded on its own.
	/// </summary>
	private static ixtador.BiaoCheRecordInfo Read(ixtador.BiaoCheRecordInfo obj, ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0) switch(field)
		{
			// records (System.Collections.Generic.List`1[mw.BiaoCheRecord])
			case 1:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.BiaoCheRecordInfo(), source);
				System.Collections.Generic.List<ixtador.BiaoCheRecord> __typed_records = obj.records;
				if(__typed_records == null) __typed_records = new System.Collections.Generic.List<ixtador.BiaoCheRecord>();
				int fieldNumber__records = source.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token__records = ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null gives each record its own BiaoCheRecord instance rather than
					// merging all records into one.
					ixtador.BiaoCheRecord __typed_item__records = Read((ixtador.BiaoCheRecord)null, source);
					ProtoBuf.ProtoReader.EndSubItem(token__records, source);
					__typed_records.Add(__typed_item__records);
				} while(source.TryReadFieldHeader(fieldNumber__records));
				break;
			default:
				if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.BiaoCheRecordInfo(), source);
				source.AppendExtensionData(obj);
				break;
		}
		if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new ixtador.BiaoCheRecordInfo(), source);
		return obj;
	}

	/// <summary>
	/// biaoche_id is always written, even when it is 0 or -1, unlike the start acknowledgement,
	/// which leaves out -1.
	/// </summary>
	private static void Write(ixtador.C2S_YaBiaoEnd_Req obj, ProtoBuf.ProtoWriter dest)
	{
		Type type = obj.GetType();
		if(type != typeof(ixtador.C2S_YaBiaoEnd_Req )) ThrowUnexpectedSubtype(typeof(ixtador.C2S_YaBiaoEnd_Req), type);
		// biaoche_id (System.Int32)
		int val__biaoche_id = obj.biaoche_id;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(val__biaoche_id, dest);
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}

/*
 * Converts authentication login and purchase-receipt messages to and from the protobuf wire
 * format, with one Write and one Read method per message type. Each Write rejects subclasses and
 * emits known fields by number. Some fields are always written, and others are dropped when they
 * hold a default such as null, an empty string, 0 or -1. Each Write then appends any unknown
 * fields kept from an earlier read. Each Read loops over field headers, creating and registering
 * the target object on demand, and returns an empty instance for an empty message. AUTH_ReceiptNtf
 * nests AUTH_ReceiptData and AUTH_ReceiptPushData as length-delimited sub-messages by calling
 * their Write and Read between sub-item start and end calls.
 */
using ProtoBuf.Meta;
using System;

public sealed partial class mw_proto_serializer : TypeModel
{
	/// <summary>
	/// Writes fields 1 to 7 in number order. transID is always written, channelID and valiDataInfo
	/// are skipped only when null, optInfo, product_code and app_id are skipped when null or empty,
	/// and sdk_type is skipped when it equals -1.
	/// </summary>
	private static void Write(ixtador.AUTH_LoginReq obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted, because a derived instance would carry members this
		// method does not know how to write; ThrowUnexpectedSubtype raises instead.
		if (obj.GetType() != typeof(ixtador.AUTH_LoginReq))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.AUTH_LoginReq), obj.GetType());
		}
		int transID = obj.transID;
		// Field 1 has no default check, so a transID of 0 still costs a header and a one-byte zero
		// varint. A negative int32 written as Variant is sign-extended to ten varint bytes under
		// protobuf encoding.
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(transID, dest);
		string channelID = obj.channelID;
		// Only null is skipped here, so an empty channelID is sent as a zero-length string and a
		// reader stores "" rather than keeping its own value.
		if (channelID != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(channelID, dest);
		}
		string valiDataInfo = obj.valiDataInfo;
		if (valiDataInfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(valiDataInfo, dest);
		}
		string optInfo = obj.optInfo;
		// Both null and "" are treated as absent, so a reader cannot tell an empty optInfo from a
		// missing one.
		if (optInfo != null && optInfo != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(optInfo, dest);
		}
		int sdkType = obj.sdk_type;
		// -1 is the value left unsent; 0 is written. For example, sdk_type 0 produces header 0x28
		// followed by 0x00, while -1 produces nothing and the reader keeps the value its new
		// object was built with.
		if (sdkType != -1)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(sdkType, dest);
		}
		string productCode = obj.product_code;
		if (productCode != null && productCode != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(productCode, dest);
		}
		string app_id = obj.app_id;
		if (app_id != null && app_id != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(app_id, dest);
		}
		// Unknown fields captured by Read into obj are written back after the known ones, so a
		// decode-then-encode pass keeps fields this code does not name.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Decodes into obj when one is passed, merging into its current values, or into a new instance
	/// when obj is null. If a field number repeats, its last occurrence wins for scalar and string
	/// fields.
	/// </summary>
	private static ixtador.AUTH_LoginReq Read(ixtador.AUTH_LoginReq obj, ProtoBuf.ProtoReader source)
	{
		// ReadFieldHeader returns 0 at the end of the message or at the end of the enclosing
		// sub-item, which ends the loop.
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
				if (obj == null)
				{
					// The instance is registered with NoteObject as soon as it is created and
					// before any value is read into it, so the reader knows of it while its fields
					// are being filled.
					object created = obj = new ixtador.AUTH_LoginReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				obj.transID = source.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_LoginReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				{
					ixtador.AUTH_LoginReq target = obj;
					string value = source.ReadString();
					// Only a non-null result replaces the current value; otherwise whatever obj
					// already held for channelID stays.
					if (value != null)
					{
						target.channelID = value;
					}
				}
				break;
			case 3:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_LoginReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				{
					ixtador.AUTH_LoginReq target = obj;
					string value = source.ReadString();
					if (value != null)
					{
						target.valiDataInfo = value;
					}
				}
				break;
			case 4:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_LoginReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				{
					ixtador.AUTH_LoginReq target = obj;
					string value = source.ReadString();
					if (value != null)
					{
						target.optInfo = value;
					}
				}
				break;
			case 5:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_LoginReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				obj.sdk_type = source.ReadInt32();
				break;
			case 6:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_LoginReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				{
					ixtador.AUTH_LoginReq target = obj;
					string value = source.ReadString();
					if (value != null)
					{
						target.product_code = value;
					}
				}
				break;
			case 7:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_LoginReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				{
					ixtador.AUTH_LoginReq target = obj;
					string value = source.ReadString();
					if (value != null)
					{
						target.app_id = value;
					}
				}
				break;
			// Field numbers not listed above are not dropped: AppendExtensionData consumes the
			// field into obj's extension store, and the matching Write emits it again.
			default:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_LoginReq();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		// A message with no fields still yields a registered default instance, so callers never
		// get null back from this method.
		if (obj == null)
		{
			object created = obj = new ixtador.AUTH_LoginReq();
			ProtoBuf.ProtoReader.NoteObject(created, source);
		}
		return obj;
	}

	/// <summary>
	/// transID and state are always written, channelID is skipped only when null, pay_type is
	/// skipped when 0, and status, userID, oID, pay_app_id and ac_id are skipped when null or
	/// empty.
	/// </summary>
	private static void Write(ixtador.AUTH_LoginAck obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ixtador.AUTH_LoginAck))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.AUTH_LoginAck), obj.GetType());
		}
		int transID = obj.transID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(transID, dest);
		int state = obj.state;
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(state, dest);
		string channelID = obj.channelID;
		if (channelID != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(channelID, dest);
		}
		string status = obj.status;
		if (status != null && status != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(status, dest);
		}
		string userID = obj.userID;
		if (userID != null && userID != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(userID, dest);
		}
		string oID = obj.oID;
		if (oID != null && oID != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(oID, dest);
		}
		int payType = obj.pay_type;
		// Here 0 is the value left unsent, unlike sdk_type in the login request where it is -1. A
		// pay_type of 0 leaves the reader with its constructed value.
		if (payType != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(payType, dest);
		}
		string pay_app_id = obj.pay_app_id;
		if (pay_app_id != null && pay_app_id != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(pay_app_id, dest);
		}
		string ac_id = obj.ac_id;
		if (ac_id != null && ac_id != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(ac_id, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Uses the same merge-or-create loop as the login request reader; fields 1, 2 and 7 are read
	/// as int32 and the rest as strings.
	/// </summary>
	private static ixtador.AUTH_LoginAck Read(ixtador.AUTH_LoginAck obj, ProtoBuf.ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_LoginAck();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				obj.transID = source.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_LoginAck();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				obj.state = source.ReadInt32();
				break;
			case 3:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_LoginAck();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				{
					ixtador.AUTH_LoginAck target = obj;
					string value = source.ReadString();
					if (value != null)
					{
						target.channelID = value;
					}
				}
				break;
			case 4:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_LoginAck();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				{
					ixtador.AUTH_LoginAck target = obj;
					string value = source.ReadString();
					if (value != null)
					{
						target.status = value;
					}
				}
				break;
			case 5:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_LoginAck();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				{
					ixtador.AUTH_LoginAck target = obj;
					string value = source.ReadString();
					if (value != null)
					{
						target.userID = value;
					}
				}
				break;
			case 6:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_LoginAck();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				{
					ixtador.AUTH_LoginAck target = obj;
					string value = source.ReadString();
					if (value != null)
					{
						target.oID = value;
					}
				}
				break;
			case 7:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_LoginAck();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				obj.pay_type = source.ReadInt32();
				break;
			case 8:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_LoginAck();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				{
					ixtador.AUTH_LoginAck target = obj;
					string value = source.ReadString();
					if (value != null)
					{
						target.pay_app_id = value;
					}
				}
				break;
			case 9:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_LoginAck();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				{
					ixtador.AUTH_LoginAck target = obj;
					string value = source.ReadString();
					if (value != null)
					{
						target.ac_id = value;
					}
				}
				break;
			default:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_LoginAck();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				// Unknown fields go into obj's extension data, so they survive into the next Write
				// of this acknowledgement.
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			object created = obj = new ixtador.AUTH_LoginAck();
			ProtoBuf.ProtoReader.NoteObject(created, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes a receipt with 14 known fields. goodsNumber, goodsPrice, areaID and roleID are always
	/// written, and ios is skipped at 0. orderID, goodsRegisterID, channelID and userid are skipped
	/// only when null, while the other strings are also skipped when empty.
	/// </summary>
	private static void Write(ixtador.AUTH_ReceiptData obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ixtador.AUTH_ReceiptData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.AUTH_ReceiptData), obj.GetType());
		}
		string orderID = obj.orderID;
		if (orderID != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(orderID, dest);
		}
		string goodsRegisterID = obj.goodsRegisterID;
		if (goodsRegisterID != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(goodsRegisterID, dest);
		}
		int goodsNumber = obj.goodsNumber;
		// Count, price, area and role are written even when 0, so every encoded receipt carries
		// fields 3, 4, 5 and 8.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(goodsNumber, dest);
		int goodsPrice = obj.goodsPrice;
		ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(goodsPrice, dest);
		int areaID = obj.areaID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(areaID, dest);
		string areaName = obj.areaName;
		if (areaName != null && areaName != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(areaName, dest);
		}
		string channelID = obj.channelID;
		if (channelID != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(channelID, dest);
		}
		int roleID = obj.roleID;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(roleID, dest);
		string roleName = obj.roleName;
		if (roleName != null && roleName != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(roleName, dest);
		}
		string appDate = obj.appDate;
		if (appDate != null && appDate != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(appDate, dest);
		}
		string userid = obj.userid;
		if (userid != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(userid, dest);
		}
		int ios = obj.ios;
		// ios is written only when nonzero; for example ios = 1 emits header 0x60 and value 0x01.
		if (ios != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(ios, dest);
		}
		string app_id = obj.app_id;
		if (app_id != null && app_id != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(app_id, dest);
		}
		string ac_id = obj.ac_id;
		if (ac_id != null && ac_id != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(ac_id, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Called both for a top-level receipt and from the AUTH_ReceiptNtf reader, which passes the
	/// notification's existing receiptInfo so that repeated field-1 sub-messages merge into one
	/// object.
	/// </summary>
	private static ixtador.AUTH_ReceiptData Read(ixtador.AUTH_ReceiptData obj, ProtoBuf.ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_ReceiptData();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				{
					ixtador.AUTH_ReceiptData target = obj;
					string value = source.ReadString();
					if (value != null)
					{
						target.orderID = value;
					}
				}
				break;
			case 2:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_ReceiptData();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				{
					ixtador.AUTH_ReceiptData target = obj;
					string value = source.ReadString();
					if (value != null)
					{
						target.goodsRegisterID = value;
					}
				}
				break;
			case 3:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_ReceiptData();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				obj.goodsNumber = source.ReadInt32();
				break;
			case 4:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_ReceiptData();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				obj.goodsPrice = source.ReadInt32();
				break;
			case 5:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_ReceiptData();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				obj.areaID = source.ReadInt32();
				break;
			case 6:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_ReceiptData();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				{
					ixtador.AUTH_ReceiptData target = obj;
					string value = source.ReadString();
					if (value != null)
					{
						target.areaName = value;
					}
				}
				break;
			case 7:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_ReceiptData();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				{
					ixtador.AUTH_ReceiptData target = obj;
					string value = source.ReadString();
					if (value != null)
					{
						target.channelID = value;
					}
				}
				break;
			case 8:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_ReceiptData();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				obj.roleID = source.ReadInt32();
				break;
			case 9:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_ReceiptData();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				{
					ixtador.AUTH_ReceiptData target = obj;
					string value = source.ReadString();
					if (value != null)
					{
						target.roleName = value;
					}
				}
				break;
			case 10:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_ReceiptData();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				{
					ixtador.AUTH_ReceiptData target = obj;
					string value = source.ReadString();
					if (value != null)
					{
						target.appDate = value;
					}
				}
				break;
			case 11:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_ReceiptData();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				{
					ixtador.AUTH_ReceiptData target = obj;
					string value = source.ReadString();
					if (value != null)
					{
						target.userid = value;
					}
				}
				break;
			case 12:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_ReceiptData();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				obj.ios = source.ReadInt32();
				break;
			case 13:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_ReceiptData();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				{
					ixtador.AUTH_ReceiptData target = obj;
					string value = source.ReadString();
					if (value != null)
					{
						target.app_id = value;
					}
				}
				break;
			case 14:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_ReceiptData();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				{
					ixtador.AUTH_ReceiptData target = obj;
					string value = source.ReadString();
					if (value != null)
					{
						target.ac_id = value;
					}
				}
				break;
			default:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_ReceiptData();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				// Any field number from 15 upward, or any number missing from the cases above, is
				// kept as extension data rather than raising an error.
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			object created = obj = new ixtador.AUTH_ReceiptData();
			ProtoBuf.ProtoReader.NoteObject(created, source);
		}
		return obj;
	}

	/// <summary>
	/// The type has no known fields, so the output is only the extension data kept from a previous
	/// Read; with none, nothing is written, and inside a notification this gives a zero-length
	/// sub-message.
	/// </summary>
	private static void Write(ixtador.AUTH_ReceiptPushData obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ixtador.AUTH_ReceiptPushData))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.AUTH_ReceiptPushData), obj.GetType());
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// There is no switch here: every field, whatever its number, goes to extension data, and the
	/// object is created on the first field or at the end if there are none.
	/// </summary>
	private static ixtador.AUTH_ReceiptPushData Read(ixtador.AUTH_ReceiptPushData obj, ProtoBuf.ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			if (obj == null)
			{
				object created = obj = new ixtador.AUTH_ReceiptPushData();
				ProtoBuf.ProtoReader.NoteObject(created, source);
			}
			source.AppendExtensionData(obj);
		}
		if (obj == null)
		{
			object created = obj = new ixtador.AUTH_ReceiptPushData();
			ProtoBuf.ProtoReader.NoteObject(created, source);
		}
		return obj;
	}

	/// <summary>
	/// Writes up to two nested messages as length-delimited fields, 1 for receiptInfo and 2 for
	/// receiptPushInfo; a null member is omitted entirely.
	/// </summary>
	private static void Write(ixtador.AUTH_ReceiptNtf obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ixtador.AUTH_ReceiptNtf))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.AUTH_ReceiptNtf), obj.GetType());
		}
		ixtador.AUTH_ReceiptData receiptInfo = obj.receiptInfo;
		if (receiptInfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			// The token from StartSubItem marks where this nested message begins. EndSubItem has
			// to receive it after the inner Write completes, because that call closes the
			// length-delimited region the inner fields were written into.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(receiptInfo, dest);
			Write(receiptInfo, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ixtador.AUTH_ReceiptPushData receiptPushInfo = obj.receiptPushInfo;
		if (receiptPushInfo != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(receiptPushInfo, dest);
			Write(receiptPushInfo, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// For each nested field, the current member is passed to the inner Read, so a sub-message that
	/// appears twice is merged rather than replaced. For example, a first field 1 setting orderID
	/// and a second setting areaID leave both set on one AUTH_ReceiptData.
	/// </summary>
	private static ixtador.AUTH_ReceiptNtf Read(ixtador.AUTH_ReceiptNtf obj, ProtoBuf.ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
			{
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_ReceiptNtf();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				ixtador.AUTH_ReceiptNtf target = obj;
				ixtador.AUTH_ReceiptData existing = obj.receiptInfo;
				// StartSubItem limits the reader to the sub-message's length, so the inner Read
				// loop stops at that boundary and does not consume the notification's remaining
				// fields.
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				ixtador.AUTH_ReceiptData value = Read(existing, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				// The inner Read always returns an instance, so this assignment always takes
				// place. It also attaches a newly created sub-object when the member was null.
				if (value != null)
				{
					target.receiptInfo = value;
				}
				break;
			}
			case 2:
			{
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_ReceiptNtf();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				ixtador.AUTH_ReceiptNtf target = obj;
				ixtador.AUTH_ReceiptPushData existing = obj.receiptPushInfo;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
				ixtador.AUTH_ReceiptPushData value = Read(existing, source);
				ProtoBuf.ProtoReader.EndSubItem(token, source);
				if (value != null)
				{
					target.receiptPushInfo = value;
				}
				break;
			}
			default:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_ReceiptNtf();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				// Unknown numbers at the notification level, including wrongly typed duplicates of
				// neither field, are stored as extension data on the notification itself.
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			object created = obj = new ixtador.AUTH_ReceiptNtf();
			ProtoBuf.ProtoReader.NoteObject(created, source);
		}
		return obj;
	}

	/// <summary>
	/// error is always written, even when 0. orderID and channelID are skipped only when null, and
	/// ios is skipped at 0, matching the rule used in the receipt data.
	/// </summary>
	private static void Write(ixtador.AUTH_ReceiptRpt obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ixtador.AUTH_ReceiptRpt))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.AUTH_ReceiptRpt), obj.GetType());
		}
		int error = obj.error;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(error, dest);
		string orderID = obj.orderID;
		if (orderID != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(orderID, dest);
		}
		string channelID = obj.channelID;
		if (channelID != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(channelID, dest);
		}
		int ios = obj.ios;
		if (ios != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(ios, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Merges into obj or a new instance; fields 1 and 4 are int32 and fields 2 and 3 are strings,
	/// with anything else kept as extension data.
	/// </summary>
	private static ixtador.AUTH_ReceiptRpt Read(ixtador.AUTH_ReceiptRpt obj, ProtoBuf.ProtoReader source)
	{
		while (source.ReadFieldHeader() > 0)
		{
			switch (source.FieldNumber)
			{
			case 1:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_ReceiptRpt();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				obj.error = source.ReadInt32();
				break;
			case 2:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_ReceiptRpt();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				{
					ixtador.AUTH_ReceiptRpt target = obj;
					string value = source.ReadString();
					if (value != null)
					{
						target.orderID = value;
					}
				}
				break;
			case 3:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_ReceiptRpt();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				{
					ixtador.AUTH_ReceiptRpt target = obj;
					string value = source.ReadString();
					if (value != null)
					{
						target.channelID = value;
					}
				}
				break;
			case 4:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_ReceiptRpt();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				obj.ios = source.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					object created = obj = new ixtador.AUTH_ReceiptRpt();
					ProtoBuf.ProtoReader.NoteObject(created, source);
				}
				source.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			object created = obj = new ixtador.AUTH_ReceiptRpt();
			ProtoBuf.ProtoReader.NoteObject(created, source);
		}
		return obj;
	}

	/// <summary>
	/// tar_uid is always written, and gm_msg is skipped only when null, so an empty message text is
	/// still sent as a zero-length string.
	/// </summary>
	private static void Write(ixtador.AUTH_GM_Ntf obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(ixtador.AUTH_GM_Ntf))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.AUTH_GM_Ntf), obj.GetType());
		}
		int tarUid = obj.tar_uid;
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(tarUid, dest);
		string gm_msg = obj.gm_msg;
		if (gm_msg != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(gm_msg, dest);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}

/*
 * Converts guild prayer and guild instance message objects to and from the protocol-buffer wire
 * format through protobuf-net's ProtoWriter and ProtoReader, as one part of the
 * mw_proto_serializer type model. Each message type has a Write overload and a Read overload.
 * Write emits the known fields in field-number order, then any unknown fields kept on the object.
 * Read loops over incoming field headers and fills an existing or lazily created object. Nested
 * messages go through a StartSubItem, nested Write or Read, EndSubItem sequence, and the Read and
 * Write of each type must agree on field numbers and wire types.
 */
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    public sealed partial class mw_proto_serializer : TypeModel
    {
                /// <summary>
                /// Fields 1 and 2 are always written. Fields 3 and 5 are written only when the
                /// nested object is non-null, field 4 only when nonzero, and field 6 only when not
                /// -1. Example: error 0 and opt 2, with version and itemInfo null, yuanbao 0,
                /// yuanbao_unbind -1 and no extension data, gives the body 08 00 10 02. Key 8 is
                /// field 1 with wire type 0, and key 16 is field 2.
                /// </summary>
                private static void Write(ixtador.S2C_GuildPrayAck obj, ProtoBuf.ProtoWriter dest)
                {
                    // The runtime type must match exactly. An instance of a derived type is handed
                    // to ThrowUnexpectedSubtype rather than written with this layout.
                    if(obj.GetType() != typeof(ixtador.S2C_GuildPrayAck)) ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildPrayAck), obj.GetType());
                    // error and opt are emitted even when zero, so output of this method always
                    // carries keys 8 and 16.
                    int num0 = obj.error;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
					int num1 = obj.opt;
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
					// Field 3 is length-delimited, with key 26 (field 3, wire type 2). The token
					// from StartSubItem must reach the matching EndSubItem so the writer can
					// record the length of the bytes the nested Write produced.
					if (obj.version != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(obj.version, dest);
                    // Resolves to the RoleDateVer overload, which writes the nested fields between
                    // the two token calls.
                    Write(obj.version, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
                int num3;
                // Zero counts as the omitted value here, so a yuanbao of 0 produces no bytes at
                // all for field 4.
                if ((num3 = obj.yuanbao) != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
                }
                if (obj.itemInfo != null)
                {
                    // itemInfo follows the same sub-item pattern under key 42 (field 5, wire type
                    // 2), through the ItemInfo Write overload.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(obj.itemInfo, dest);
                    Write(obj.itemInfo, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
                int num4;
                // For this field the omitted value is -1, not 0. A yuanbao_unbind of 0 is written
                // as 30 00, while -1 writes nothing. Any other negative value takes a ten-byte
                // varint, because int32 negatives are sign-extended to 64 bits.
                if ((num4 = obj.yuanbao_unbind) != -1)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
                }
                // Unknown fields stored by Read's default branch are re-emitted after the known
                // ones. A message passed through Read and then Write therefore keeps fields this
                // code does not name.
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
                }
                /// <summary>
                /// Reads headers until ReadFieldHeader returns 0 or less, which marks the end of
                /// the current message or sub-item. obj may be null or an existing instance. With
                /// an existing instance the read merges: only fields present in the input are
                /// overwritten.
                /// </summary>
                private static ixtador.S2C_GuildPrayAck Read(ixtador.S2C_GuildPrayAck obj, ProtoBuf.ProtoReader source)
                {
                    int field;
                    while ((field = source.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
							// Each branch creates the instance on first use and registers it with
							// the reader through NoteObject before assigning. The check repeats in
							// every case because fields can arrive in any order.
							if(obj == null) {ixtador.S2C_GuildPrayAck newObj = new ixtador.S2C_GuildPrayAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							obj.error = source.ReadInt32();
							break;
						case 2:
							if(obj == null) {ixtador.S2C_GuildPrayAck newObj = new ixtador.S2C_GuildPrayAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							obj.opt = source.ReadInt32();
							break;
						case 3:
							if(obj == null) {ixtador.S2C_GuildPrayAck newObj = new ixtador.S2C_GuildPrayAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							{ ixtador.S2C_GuildPrayAck __old = obj;
                        // The outer object is held in __old, and the current version is handed to
                        // the nested Read as the object to fill. The property is replaced only
                        // when that Read returns a non-null object.
                        ixtador.RoleDateVer __obj = obj.version;
                        // StartSubItem bounds the nested Read to the length-prefixed bytes of this
                        // field. EndSubItem with the same token returns the reader to the outer
                        // message.
                        ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        ixtador.RoleDateVer __newObj = Read(__obj, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        if (__newObj != null) {__old.version = __newObj; }
                        }
							break;
						case 4:
							if(obj == null) {ixtador.S2C_GuildPrayAck newObj = new ixtador.S2C_GuildPrayAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							obj.yuanbao = source.ReadInt32();
							break;
						case 5:
							if(obj == null) {ixtador.S2C_GuildPrayAck newObj = new ixtador.S2C_GuildPrayAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							{ ixtador.S2C_GuildPrayAck __old = obj;
                        // Same merge pattern as field 3, with the existing itemInfo passed into
                        // the ItemInfo Read overload.
                        ixtador.ItemInfo __obj = obj.itemInfo;
                        ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        ixtador.ItemInfo __newObj = Read(__obj, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        if (__newObj != null) {__old.itemInfo = __newObj; }
                        }
							break;
						case 6:
							if(obj == null) {ixtador.S2C_GuildPrayAck newObj = new ixtador.S2C_GuildPrayAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							// Write skips -1 for this field. When no field 6 arrives,
							// yuanbao_unbind keeps whatever value the target object already held,
							// so a -1 only survives the round trip if the target starts at -1.
							obj.yuanbao_unbind = source.ReadInt32();
							break;
						default:
							if(obj == null) {ixtador.S2C_GuildPrayAck newObj = new ixtador.S2C_GuildPrayAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							// Any other field number is stored on the object as extension data
							// rather than dropped, so Write can emit it again.
							source.AppendExtensionData(obj);
							break;
					}
			// An input with no fields never enters a case, so this final check still returns a
			// new, registered instance rather than null.
			if(obj == null) {ixtador.S2C_GuildPrayAck newObj = new ixtador.S2C_GuildPrayAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
			return obj;
                }
        /// <summary>
        /// The message has no known fields. Write only checks the exact type and re-emits stored
        /// unknown fields, so an instance with no extension data writes zero bytes.
        /// </summary>
        private static void Write(ixtador.C2S_GuildPrayProgressRpt obj, ProtoBuf.ProtoWriter dest)
                {
                    if(obj.GetType() != typeof(ixtador.C2S_GuildPrayProgressRpt)) ThrowUnexpectedSubtype(typeof(ixtador.C2S_GuildPrayProgressRpt), obj.GetType());
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
                }
                /// <summary>
                /// Every header lands in the default branch, so all incoming data is kept as
                /// extension data. An empty input returns a new instance from the check after the
                /// loop.
                /// </summary>
                private static ixtador.C2S_GuildPrayProgressRpt Read(ixtador.C2S_GuildPrayProgressRpt obj, ProtoBuf.ProtoReader source)
                {
                    int field;
                    while ((field = source.ReadFieldHeader()) > 0) switch (field)
                    {
                        default:
							if(obj == null) {ixtador.C2S_GuildPrayProgressRpt newObj = new ixtador.C2S_GuildPrayProgressRpt(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							source.AppendExtensionData(obj);
							break;
					}
			if(obj == null) {ixtador.C2S_GuildPrayProgressRpt newObj = new ixtador.C2S_GuildPrayProgressRpt(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
			return obj;
                }
        /// <summary>
        /// Only error is written unconditionally. type and cur_progress are dropped when 0, and
        /// reward when null. Example: error 3, type 0, reward null and cur_progress 5 give 08 03 20
        /// 05, where key 32 is field 4 with wire type 0.
        /// </summary>
        private static void Write(ixtador.S2C_GuildPrayProgressNtf obj, ProtoBuf.ProtoWriter dest)
                {
                    if(obj.GetType() != typeof(ixtador.S2C_GuildPrayProgressNtf)) ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildPrayProgressNtf), obj.GetType());
                    int num0 = obj.error;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
					int num1;
                if ((num1 = obj.type) != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
                }
                // reward goes out as a length-delimited sub-message under key 26, through the
                // RewardInfo Write overload.
                if (obj.reward != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(obj.reward, dest);
                    Write(obj.reward, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
                int num3;
                if ((num3 = obj.cur_progress) != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
                }
                /// <summary>
                /// Field numbers 1 to 4 mirror the Write above. A missing field 2 or 4 leaves type
                /// or cur_progress at the value the target object already had.
                /// </summary>
                private static ixtador.S2C_GuildPrayProgressNtf Read(ixtador.S2C_GuildPrayProgressNtf obj, ProtoBuf.ProtoReader source)
                {
                    int field;
                    while ((field = source.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
							if(obj == null) {ixtador.S2C_GuildPrayProgressNtf newObj = new ixtador.S2C_GuildPrayProgressNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							obj.error = source.ReadInt32();
							break;
						case 2:
							if(obj == null) {ixtador.S2C_GuildPrayProgressNtf newObj = new ixtador.S2C_GuildPrayProgressNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							obj.type = source.ReadInt32();
							break;
						case 3:
							if(obj == null) {ixtador.S2C_GuildPrayProgressNtf newObj = new ixtador.S2C_GuildPrayProgressNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							{ ixtador.S2C_GuildPrayProgressNtf __old = obj;
                        // The existing reward, possibly null, is handed to the nested Read to
                        // fill. A null result leaves obj.reward unchanged.
                        ixtador.RewardInfo __obj = obj.reward;
                        ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        ixtador.RewardInfo __newObj = Read(__obj, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        if (__newObj != null) {__old.reward = __newObj; }
                        }
							break;
						case 4:
							if(obj == null) {ixtador.S2C_GuildPrayProgressNtf newObj = new ixtador.S2C_GuildPrayProgressNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							obj.cur_progress = source.ReadInt32();
							break;
						default:
							if(obj == null) {ixtador.S2C_GuildPrayProgressNtf newObj = new ixtador.S2C_GuildPrayProgressNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							source.AppendExtensionData(obj);
							break;
					}
			if(obj == null) {ixtador.S2C_GuildPrayProgressNtf newObj = new ixtador.S2C_GuildPrayProgressNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
			return obj;
                }
        /// <summary>
        /// index is always written. fight_check is a repeated field written as one separate field-2
        /// entry per list element, each with its own length prefix, rather than as one packed
        /// block. A null list and an empty list both write nothing for field 2, so a reader cannot
        /// tell them apart.
        /// </summary>
        private static void Write(ixtador.C2S_GuildInstanceStartReq obj, ProtoBuf.ProtoWriter dest)
                {
                    if(obj.GetType() != typeof(ixtador.C2S_GuildInstanceStartReq)) ThrowUnexpectedSubtype(typeof(ixtador.C2S_GuildInstanceStartReq), obj.GetType());
                    int num0 = obj.index;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
					if (obj.fight_check != null)
				{
					{
						// The finally block disposes the enumerator even when a nested Write
						// throws part-way through the list.
						List<ixtador.FightCheckInfo>.Enumerator enumerator = obj.fight_check.GetEnumerator();
						try
						{
							while (enumerator.MoveNext())
							{
								ixtador.FightCheckInfo frel_obj = enumerator.Current;
								// Each element repeats the header with key 18 (field 2, wire type
								// 2). Two elements therefore produce two separate key-18 entries.
								ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String, dest);
								ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(frel_obj, dest);
                                Write(frel_obj, dest);
                                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
							}
						}
						finally
						{
							((IDisposable)enumerator).Dispose();
						}
					}
				}
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
                }
                /// <summary>
                /// Field 1 is a plain int32 assignment. Field 2 entries are read one by one and
                /// added to the list taken from obj.fight_check, or to a new list when that is
                /// null.
                /// </summary>
                private static ixtador.C2S_GuildInstanceStartReq Read(ixtador.C2S_GuildInstanceStartReq obj, ProtoBuf.ProtoReader source)
                {
                    int field;
                    while ((field = source.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
							if(obj == null) {ixtador.C2S_GuildInstanceStartReq newObj = new ixtador.C2S_GuildInstanceStartReq(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							obj.index = source.ReadInt32();
							break;
						case 2:
							{ if(obj == null) {ixtador.C2S_GuildInstanceStartReq newObj = new ixtador.C2S_GuildInstanceStartReq(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							List<ixtador.FightCheckInfo> l = obj.fight_check;
							if(l == null) l = new List<ixtador.FightCheckInfo>();
							// The header of the first element was already consumed by the outer
							// loop, so the do-while reads one element before testing.
							// TryReadFieldHeader consumes the next header only if it carries the
							// same field number. Three consecutive field-2 entries are read in one
							// pass of this case, and a different header is left for
							// ReadFieldHeader.
							int __fieldNumber = source.FieldNumber;
							do {
								ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source);
								// default(FightCheckInfo) gives the nested Read no existing object
								// to fill for each element.
								ixtador.FightCheckInfo item = Read(default(ixtador.FightCheckInfo), source);
								ProtoBuf.ProtoReader.EndSubItem(tok, source);
								// Elements are added in wire order, after any elements the list
								// already held.
								l.Add(item);
							}
							while (source.TryReadFieldHeader(__fieldNumber));
							}
							break;
						default:
							if(obj == null) {ixtador.C2S_GuildInstanceStartReq newObj = new ixtador.C2S_GuildInstanceStartReq(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							source.AppendExtensionData(obj);
							break;
					}
			if(obj == null) {ixtador.C2S_GuildInstanceStartReq newObj = new ixtador.C2S_GuildInstanceStartReq(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
			return obj;
                }
        /// <summary>
        /// error and index are always written. instance_id is omitted when -1, while cur_hurt,
        /// max_hurt and max_hp are omitted when 0. An instance_id of 0 is sent as 18 00, but a
        /// cur_hurt of 0 is not sent at all.
        /// </summary>
        private static void Write(ixtador.S2C_GuildInstanceStartAck obj, ProtoBuf.ProtoWriter dest)
                {
                    if(obj.GetType() != typeof(ixtador.S2C_GuildInstanceStartAck)) ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildInstanceStartAck), obj.GetType());
                    int num0 = obj.error;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
					int num1 = obj.index;
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
					int num3;
                if ((num3 = obj.instance_id) != -1)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
                }
                int num5;
                if ((num5 = obj.cur_hurt) != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
                }
                int num7;
                if ((num7 = obj.max_hurt) != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
                }
                int num9;
                if ((num9 = obj.max_hp) != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(num9, dest);
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
                }
                /// <summary>
                /// Each of the six fields is a plain int32 assignment, so field order in the input
                /// does not matter. Omitted fields keep the target object's current values. Write's
                /// -1 and 0 skips only round-trip when the target starts with those values.
                /// </summary>
                private static ixtador.S2C_GuildInstanceStartAck Read(ixtador.S2C_GuildInstanceStartAck obj, ProtoBuf.ProtoReader source)
                {
                    int field;
                    while ((field = source.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
							if(obj == null) {ixtador.S2C_GuildInstanceStartAck newObj = new ixtador.S2C_GuildInstanceStartAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							obj.error = source.ReadInt32();
							break;
						case 2:
							if(obj == null) {ixtador.S2C_GuildInstanceStartAck newObj = new ixtador.S2C_GuildInstanceStartAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							obj.index = source.ReadInt32();
							break;
						case 3:
							if(obj == null) {ixtador.S2C_GuildInstanceStartAck newObj = new ixtador.S2C_GuildInstanceStartAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							obj.instance_id = source.ReadInt32();
							break;
						case 4:
							if(obj == null) {ixtador.S2C_GuildInstanceStartAck newObj = new ixtador.S2C_GuildInstanceStartAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							obj.cur_hurt = source.ReadInt32();
							break;
						case 5:
							if(obj == null) {ixtador.S2C_GuildInstanceStartAck newObj = new ixtador.S2C_GuildInstanceStartAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							obj.max_hurt = source.ReadInt32();
							break;
						case 6:
							if(obj == null) {ixtador.S2C_GuildInstanceStartAck newObj = new ixtador.S2C_GuildInstanceStartAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							obj.max_hp = source.ReadInt32();
							break;
						default:
							if(obj == null) {ixtador.S2C_GuildInstanceStartAck newObj = new ixtador.S2C_GuildInstanceStartAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							source.AppendExtensionData(obj);
							break;
					}
			if(obj == null) {ixtador.S2C_GuildInstanceStartAck newObj = new ixtador.S2C_GuildInstanceStartAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
			return obj;
                }
        /// <summary>
        /// Single always-written field: an index of 0 still produces the two bytes 08 00.
        /// </summary>
        private static void Write(ixtador.C2S_GuildInsHurtListReq obj, ProtoBuf.ProtoWriter dest)
                {
                    if(obj.GetType() != typeof(ixtador.C2S_GuildInsHurtListReq)) ThrowUnexpectedSubtype(typeof(ixtador.C2S_GuildInsHurtListReq), obj.GetType());
                    int num0 = obj.index;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
					ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
                }
                /// <summary>
                /// Only field 1 is recognised, and repeated field-1 entries leave the last value
                /// read in index.
                /// </summary>
                private static ixtador.C2S_GuildInsHurtListReq Read(ixtador.C2S_GuildInsHurtListReq obj, ProtoBuf.ProtoReader source)
                {
                    int field;
                    while ((field = source.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
							if(obj == null) {ixtador.C2S_GuildInsHurtListReq newObj = new ixtador.C2S_GuildInsHurtListReq(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							obj.index = source.ReadInt32();
							break;
						default:
							if(obj == null) {ixtador.C2S_GuildInsHurtListReq newObj = new ixtador.C2S_GuildInsHurtListReq(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							source.AppendExtensionData(obj);
							break;
					}
			if(obj == null) {ixtador.C2S_GuildInsHurtListReq newObj = new ixtador.C2S_GuildInsHurtListReq(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
			return obj;
                }
        /// <summary>
        /// error is always written. hurt_info is a length-delimited sub-message under key 18,
        /// skipped when null.
        /// </summary>
        private static void Write(ixtador.S2C_GuildInsHurtListAck obj, ProtoBuf.ProtoWriter dest)
                {
                    if(obj.GetType() != typeof(ixtador.S2C_GuildInsHurtListAck)) ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildInsHurtListAck), obj.GetType());
                    int num0 = obj.error;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
					if (obj.hurt_info != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(obj.hurt_info, dest);
                    Write(obj.hurt_info, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
                }
                /// <summary>
                /// Field 2 merges into the existing hurt_info through the GuildInsHurtInfo Read
                /// overload. Other unknown fields go to extension data.
                /// </summary>
                private static ixtador.S2C_GuildInsHurtListAck Read(ixtador.S2C_GuildInsHurtListAck obj, ProtoBuf.ProtoReader source)
                {
                    int field;
                    while ((field = source.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
							if(obj == null) {ixtador.S2C_GuildInsHurtListAck newObj = new ixtador.S2C_GuildInsHurtListAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							obj.error = source.ReadInt32();
							break;
						case 2:
							if(obj == null) {ixtador.S2C_GuildInsHurtListAck newObj = new ixtador.S2C_GuildInsHurtListAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							{ ixtador.S2C_GuildInsHurtListAck __old = obj;
                        // The current hurt_info is passed in to be filled, and is replaced only
                        // when the nested Read returns non-null.
                        ixtador.GuildInsHurtInfo __obj = obj.hurt_info;
                        ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        ixtador.GuildInsHurtInfo __newObj = Read(__obj, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        if (__newObj != null) {__old.hurt_info = __newObj; }
                        }
							break;
						default:
							if(obj == null) {ixtador.S2C_GuildInsHurtListAck newObj = new ixtador.S2C_GuildInsHurtListAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							source.AppendExtensionData(obj);
							break;
					}
			if(obj == null) {ixtador.S2C_GuildInsHurtListAck newObj = new ixtador.S2C_GuildInsHurtListAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
			return obj;
                }
        /// <summary>
        /// Same one-field layout as C2S_GuildInsHurtListReq: field 1 index, always written, even
        /// when 0.
        /// </summary>
        private static void Write(ixtador.C2S_GuildInsRankReq obj, ProtoBuf.ProtoWriter dest)
                {
                    if(obj.GetType() != typeof(ixtador.C2S_GuildInsRankReq)) ThrowUnexpectedSubtype(typeof(ixtador.C2S_GuildInsRankReq), obj.GetType());
                    int num0 = obj.index;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
					ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
                }
                /// <summary>
                /// Mirrors the Write above. Headers other than field 1 are preserved as extension
                /// data.
                /// </summary>
                private static ixtador.C2S_GuildInsRankReq Read(ixtador.C2S_GuildInsRankReq obj, ProtoBuf.ProtoReader source)
                {
                    int field;
                    while ((field = source.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
							if(obj == null) {ixtador.C2S_GuildInsRankReq newObj = new ixtador.C2S_GuildInsRankReq(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							obj.index = source.ReadInt32();
							break;
						default:
							if(obj == null) {ixtador.C2S_GuildInsRankReq newObj = new ixtador.C2S_GuildInsRankReq(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							source.AppendExtensionData(obj);
							break;
					}
			if(obj == null) {ixtador.C2S_GuildInsRankReq newObj = new ixtador.C2S_GuildInsRankReq(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
			return obj;
                }
        /// <summary>
        /// error is always written. rank_info is a length-delimited sub-message under key 18,
        /// skipped when null.
        /// </summary>
        private static void Write(ixtador.S2C_GuildInsRankAck obj, ProtoBuf.ProtoWriter dest)
                {
                    if(obj.GetType() != typeof(ixtador.S2C_GuildInsRankAck)) ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildInsRankAck), obj.GetType());
                    int num0 = obj.error;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
					if (obj.rank_info != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.String, dest);
                    ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(obj.rank_info, dest);
                    Write(obj.rank_info, dest);
                    ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
                }
                /// <summary>
                /// Field 2 merges into the existing rank_info through the GuildInsRankInfo Read
                /// overload.
                /// </summary>
                private static ixtador.S2C_GuildInsRankAck Read(ixtador.S2C_GuildInsRankAck obj, ProtoBuf.ProtoReader source)
                {
                    int field;
                    while ((field = source.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
							if(obj == null) {ixtador.S2C_GuildInsRankAck newObj = new ixtador.S2C_GuildInsRankAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							obj.error = source.ReadInt32();
							break;
						case 2:
							if(obj == null) {ixtador.S2C_GuildInsRankAck newObj = new ixtador.S2C_GuildInsRankAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							{ ixtador.S2C_GuildInsRankAck __old = obj;
                        // The current rank_info, possibly null, is the object the nested Read
                        // fills. A null result leaves it unchanged.
                        ixtador.GuildInsRankInfo __obj = obj.rank_info;
                        ProtoBuf.SubItemToken tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        ixtador.GuildInsRankInfo __newObj = Read(__obj, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        if (__newObj != null) {__old.rank_info = __newObj; }
                        }
							break;
						default:
							if(obj == null) {ixtador.S2C_GuildInsRankAck newObj = new ixtador.S2C_GuildInsRankAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							source.AppendExtensionData(obj);
							break;
					}
			if(obj == null) {ixtador.S2C_GuildInsRankAck newObj = new ixtador.S2C_GuildInsRankAck(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
			return obj;
                }
        /// <summary>
        /// type is always written. active and index are skipped when 0, and pos when -1. So a pos
        /// of 0 is sent as 20 00, while an index of 0 is not sent.
        /// </summary>
        private static void Write(ixtador.S2C_GuildActiveNtf obj, ProtoBuf.ProtoWriter dest)
                {
                    if(obj.GetType() != typeof(ixtador.S2C_GuildActiveNtf)) ThrowUnexpectedSubtype(typeof(ixtador.S2C_GuildActiveNtf), obj.GetType());
                    int num0 = obj.type;
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
					ProtoBuf.ProtoWriter.WriteInt32(num0, dest);
					int num1;
                if ((num1 = obj.active) != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
                }
                int num3;
                if ((num3 = obj.index) != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
                }
                int num5;
                // -1 is the omitted value for pos. Other negative values are written as ten-byte
                // varints.
                if ((num5 = obj.pos) != -1)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
                }
                ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
                }
                /// <summary>
                /// Four plain int32 fields. A missing field 4 leaves pos at the target's current
                /// value, which matters because Write omits a pos of -1.
                /// </summary>
                private static ixtador.S2C_GuildActiveNtf Read(ixtador.S2C_GuildActiveNtf obj, ProtoBuf.ProtoReader source)
                {
                    int field;
                    while ((field = source.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
							if(obj == null) {ixtador.S2C_GuildActiveNtf newObj = new ixtador.S2C_GuildActiveNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							obj.type = source.ReadInt32();
							break;
						case 2:
							if(obj == null) {ixtador.S2C_GuildActiveNtf newObj = new ixtador.S2C_GuildActiveNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							obj.active = source.ReadInt32();
							break;
						case 3:
							if(obj == null) {ixtador.S2C_GuildActiveNtf newObj = new ixtador.S2C_GuildActiveNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							obj.index = source.ReadInt32();
							break;
						case 4:
							if(obj == null) {ixtador.S2C_GuildActiveNtf newObj = new ixtador.S2C_GuildActiveNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							obj.pos = source.ReadInt32();
							break;
						default:
							if(obj == null) {ixtador.S2C_GuildActiveNtf newObj = new ixtador.S2C_GuildActiveNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
							source.AppendExtensionData(obj);
							break;
					}
			// A message with no fields still yields a registered instance, just as in the other
			// Read overloads.
			if(obj == null) {ixtador.S2C_GuildActiveNtf newObj = new ixtador.S2C_GuildActiveNtf(); ProtoBuf.ProtoReader.NoteObject(newObj, source); obj = newObj; }
			return obj;
                }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

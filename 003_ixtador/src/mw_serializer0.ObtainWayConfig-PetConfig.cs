public sealed partial class mw_serializer0 : global::ProtoBuf.Meta.TypeModel {
			/// <summary>
			/// Rebuilds an ObtainWayConfig from a protobuf stream by looping over field headers
			/// until ReadFieldHeader returns 0, which marks the end of the current message. If a
			/// non-null obj is passed in, the stream is merged into it: fields present in the data
			/// overwrite the existing values, and fields absent from the data keep what obj already
			/// held. If obj is null, an instance is created on demand, so the caller always gets a
			/// non-null result back.
			/// </summary>
			private static global::ixtador.ObtainWayConfig Read(global::ixtador.ObtainWayConfig obj, global::ProtoBuf.ProtoReader source)
			{
				// Holds the field number of the header just read; it alone selects which member
				// receives the value that follows.
				int num;
				// Each pass consumes exactly one field, either by reading its value into a member
				// or by handing it to the extension store, so the reader is always positioned on
				// the next header when the condition runs again.
				while ((num = source.ReadFieldHeader()) > 0)
				{
					// Field numbers are matched one at a time, so the stream may list them in any
					// order. If a number repeats, the last value read wins, because every branch
					// simply assigns.
					if (num == 1)
					{
						// Creation waits until the first field arrives and is repeated in every
						// branch because any field can come first. NoteObject registers the new
						// instance with the reader before any member is filled, which protobuf-net
						// uses for reference tracking if the same object is met again in the
						// stream.
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						// Field 1 is a plain varint: the bytes 08 2A (header 8 = 1 << 3 | wire
						// type 0, then 42) set id to 42.
						obj.id= source.ReadInt32();
					}
					else if (num == 2)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.type = source.ReadInt32();
					}
					else if (num == 3)
					{
						// Fields 2 and 3 follow the same pattern as field 1, each a single int32
						// varint assigned directly.
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.way = source.ReadInt32();
					}
					else if (num == 4)
					{
						// Field 4 is the only string in this type. The guard after ReadString
						// keeps icon unchanged instead of overwriting it with null.
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						{ string val = source.ReadString(); if (val != null) obj.icon = val; }
					}
					else if (num == 5)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.desc = source.ReadInt32();
					}
					else if (num == 6)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						// From field 6 onward the members come in pairs: field 6 + 2k fills
						// functionTypek and field 7 + 2k fills stageIDk, for k from 0 to 19. For
						// example, field 26 goes to functionType10 and field 27 to stageID10.
						obj.functionType0 = source.ReadInt32();
					}
					else if (num == 7)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.stageID0 = source.ReadInt32();
					}
					else if (num == 8)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.functionType1 = source.ReadInt32();
					}
					else if (num == 9)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.stageID1 = source.ReadInt32();
					}
					else if (num == 10)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.functionType2 = source.ReadInt32();
					}
					else if (num == 11)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.stageID2 = source.ReadInt32();
					}
					else if (num == 12)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.functionType3 = source.ReadInt32();
					}
					else if (num == 13)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.stageID3 = source.ReadInt32();
					}
					else if (num == 14)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.functionType4 = source.ReadInt32();
					}
					else if (num == 15)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						// Field 15 is the last number whose header fits in one byte (15 << 3 =
						// 120, below 128).
						obj.stageID4 = source.ReadInt32();
					}
					else if (num == 16)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						// Field 16 gives header 16 << 3 = 128, which needs two varint bytes (80
						// 01). Every field from here to 45 therefore costs one more header byte
						// than fields 1 to 15.
						obj.functionType5 = source.ReadInt32();
					}
					else if (num == 17)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.stageID5 = source.ReadInt32();
					}
					else if (num == 18)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.functionType6 = source.ReadInt32();
					}
					else if (num == 19)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.stageID6 = source.ReadInt32();
					}
					else if (num == 20)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.functionType7 = source.ReadInt32();
					}
					else if (num == 21)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.stageID7 = source.ReadInt32();
					}
					else if (num == 22)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.functionType8 = source.ReadInt32();
					}
					else if (num == 23)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.stageID8 = source.ReadInt32();
					}
					else if (num == 24)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.functionType9 = source.ReadInt32();
					}
					else if (num == 25)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.stageID9 = source.ReadInt32();
					}
					else if (num == 26)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.functionType10 = source.ReadInt32();
					}
					else if (num == 27)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.stageID10 = source.ReadInt32();
					}
					else if (num == 28)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.functionType11 = source.ReadInt32();
					}
					else if (num == 29)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.stageID11 = source.ReadInt32();
					}
					else if (num == 30)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.functionType12 = source.ReadInt32();
					}
					else if (num == 31)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.stageID12 = source.ReadInt32();
					}
					else if (num == 32)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.functionType13 = source.ReadInt32();
					}
					else if (num == 33)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.stageID13 = source.ReadInt32();
					}
					else if (num == 34)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.functionType14 = source.ReadInt32();
					}
					else if (num == 35)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.stageID14 = source.ReadInt32();
					}
					else if (num == 36)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.functionType15 = source.ReadInt32();
					}
					else if (num == 37)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.stageID15 = source.ReadInt32();
					}
					else if (num == 38)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.functionType16 = source.ReadInt32();
					}
					else if (num == 39)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.stageID16 = source.ReadInt32();
					}
					else if (num == 40)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.functionType17 = source.ReadInt32();
					}
					else if (num == 41)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.stageID17 = source.ReadInt32();
					}
					else if (num == 42)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.functionType18 = source.ReadInt32();
					}
					else if (num == 43)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.stageID18 = source.ReadInt32();
					}
					else if (num == 44)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						obj.functionType19 = source.ReadInt32();
					}
					else if (num == 45)
					{
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						// Field 45 (7 + 2 × 19) is the highest number this reader maps and closes
						// the stageID19 pair. Any larger or otherwise unmatched number falls
						// through to the extension branch.
						obj.stageID19 = source.ReadInt32();
					}
					else
					{
						// An unknown field still forces creation of the instance, so the data has
						// an object to be attached to.
						if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
						// AppendExtensionData reads the unknown field and keeps it with obj
						// instead of skipping it. The Write methods below call
						// ProtoWriter.AppendExtensionData to put such stored data back out.
						source.AppendExtensionData(obj);
					}
				}
				// An empty message, whose first header is already 0, never enters the loop, so
				// this final check still yields a fresh, registered instance with every member at
				// its default.
				if (obj == null) { object _now_ = new global::ixtador.ObtainWayConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.ObtainWayConfig)_now_; }
				// Returns either the caller's instance updated in place or the newly created one.
				return obj;
			}

			/// <summary>
			/// Serializes an OffRewardConfig as fields 1 to 11 in ascending order, followed by any
			/// extension data kept from an earlier read. obj must be non-null, since GetType is
			/// called on it before anything else.
			/// </summary>
			private static void Write(global::ixtador.OffRewardConfig obj, global::ProtoBuf.ProtoWriter dest)
			{
				// Only the exact OffRewardConfig type is accepted. A derived instance throws
				// through ThrowUnexpectedSubtype, because the fields written here are just those
				// of OffRewardConfig itself.
				if(obj.GetType() != typeof(global::ixtador.OffRewardConfig)){ global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.OffRewardConfig), obj.GetType()); }
				{ int val = obj.id;
					// Every int member is written unconditionally, so zero values still cost a
					// header and a value byte; id = 0 is written as 08 00.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					// With the Variant wire type a negative int32 is sign-extended, so a value
					// such as -1 takes ten bytes. Values from 0 to 127 take one byte.
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
				{ int val = obj.level;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
				{ int val = obj.exp;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
				{ int val = obj.daily_count;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
				{ int val = obj.max_count;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
				{ int val = obj.sale_yuanbao;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
				{ int val = obj.sale_money;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
				{ int val = obj.reward_all;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
				{ int val = obj.reward_half;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
				// icon is the only reference member. When it is null, no field 10 is written at
				// all, and Read then leaves that member untouched on its target.
				if (obj.icon != null)
				{
					// The String wire type (2) gives header 10 << 3 | 2 = 82 (0x52), followed by
					// the UTF-8 byte length and then the bytes themselves.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(obj.icon, dest);
				}
				{ int val = obj.desc_id;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
				// Unknown fields kept by Read are appended after the known ones, so known fields
				// always come first in the output.
				global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
			}

			/// <summary>
			/// Uses the same merge-or-create loop as the ObtainWayConfig reader, mapping fields 1
			/// to 11 onto the members that Write above emits under the same numbers. A Write
			/// followed by a Read therefore restores every int member and any non-null icon.
			/// </summary>
			private static global::ixtador.OffRewardConfig Read(global::ixtador.OffRewardConfig obj, global::ProtoBuf.ProtoReader source)
			{
				int num;
				// The loop ends on header 0. There is no required-field check, so a stream holding
				// only field 3 yields an object with just exp set.
				while ((num = source.ReadFieldHeader()) > 0)
				{
					if (num == 1)
					{
						// The instance is created and noted the first time any field arrives, not
						// before the loop, so a message with no fields is handled by the check
						// after it.
						if (obj == null) { object _now_ = new global::ixtador.OffRewardConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.OffRewardConfig)_now_; }
						obj.id= source.ReadInt32();
					}
					else if (num == 2)
					{
						if (obj == null) { object _now_ = new global::ixtador.OffRewardConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.OffRewardConfig)_now_; }
						obj.level = source.ReadInt32();
					}
					else if (num == 3)
					{
						if (obj == null) { object _now_ = new global::ixtador.OffRewardConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.OffRewardConfig)_now_; }
						obj.exp = source.ReadInt32();
					}
					else if (num == 4)
					{
						if (obj == null) { object _now_ = new global::ixtador.OffRewardConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.OffRewardConfig)_now_; }
						obj.daily_count = source.ReadInt32();
					}
					else if (num == 5)
					{
						if (obj == null) { object _now_ = new global::ixtador.OffRewardConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.OffRewardConfig)_now_; }
						obj.max_count = source.ReadInt32();
					}
					else if (num == 6)
					{
						if (obj == null) { object _now_ = new global::ixtador.OffRewardConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.OffRewardConfig)_now_; }
						// Fields 6 and 7 are read as plain int32 varints like the rest. Only field
						// 10 differs in wire type.
						obj.sale_yuanbao = source.ReadInt32();
					}
					else if (num == 7)
					{
						if (obj == null) { object _now_ = new global::ixtador.OffRewardConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.OffRewardConfig)_now_; }
						obj.sale_money = source.ReadInt32();
					}
					else if (num == 8)
					{
						if (obj == null) { object _now_ = new global::ixtador.OffRewardConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.OffRewardConfig)_now_; }
						obj.reward_all = source.ReadInt32();
					}
					else if (num == 9)
					{
						if (obj == null) { object _now_ = new global::ixtador.OffRewardConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.OffRewardConfig)_now_; }
						obj.reward_half = source.ReadInt32();
					}
					else if (num == 10)
					{
						// Field 10 carries icon as a string, matching the String wire type that
						// Write uses. A null from ReadString leaves icon as it was.
						if (obj == null) { object _now_ = new global::ixtador.OffRewardConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.OffRewardConfig)_now_; }
						{ string val = source.ReadString(); if (val != null) obj.icon = val; }
					}
					else if (num == 11)
					{
						if (obj == null) { object _now_ = new global::ixtador.OffRewardConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.OffRewardConfig)_now_; }
						obj.desc_id = source.ReadInt32();
					}
					else
					{
						// Any number above 11, or otherwise unmatched, still gets an instance
						// created first.
						if (obj == null) { object _now_ = new global::ixtador.OffRewardConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.OffRewardConfig)_now_; }
						// Such fields are stored as extension data, which is what lets Write
						// re-emit them after the known fields.
						source.AppendExtensionData(obj);
					}
				}
				// Guarantees a non-null, registered result even when the message has no fields.
				if (obj == null) { object _now_ = new global::ixtador.OffRewardConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.OffRewardConfig)_now_; }
				return obj;
			}

			/// <summary>
			/// Writes a PetConfig as fields 1 to 12 in ascending order. All members are ints except
			/// icon at field 5, and any extension data follows last.
			/// </summary>
			private static void Write(global::ixtador.PetConfig obj, global::ProtoBuf.ProtoWriter dest)
			{
				// Uses the same exact-type check as for OffRewardConfig: a subclass of PetConfig
				// throws instead of being written with only the members listed here.
				if(obj.GetType() != typeof(global::ixtador.PetConfig)){ global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.PetConfig), obj.GetType()); }
				{ int val = obj.idx;
					// idx is field 1 with header byte 08. For idx = 300 the value is the two-byte
					// varint AC 02 (low seven bits 0x2C with the continue bit set, then 300 >> 7 =
					// 2).
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
				{ int val = obj.name;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
				{ int val = obj.petstar;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
				{ int val = obj.recycle_rsc;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
				// icon at field 5 is written only when non-null, between int fields 4 and 6, which
				// keeps the output in ascending field order.
				if (obj.icon != null)
				{
					// The header is 5 << 3 | 2 = 42 (0x2A). An empty string still produces the
					// header and a single zero length byte, so empty and null stay distinguishable
					// on the wire.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(obj.icon, dest);
				}
				{ int val = obj.modelID;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
				{ int val = obj.PosYShow;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
				{ int val = obj.ScaleShow;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
				{ int val = obj.RotateShow;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
				{ int val = obj.math_1;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
				{ int val = obj.model_effect;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
				{ int val = obj.desc;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest); }
				// Appends any unknown fields that Read stored on this PetConfig, after field 12.
				global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
			}

			/// <summary>
			/// Mirrors Write for PetConfig: fields 1 to 12 fill the same members, anything else is
			/// kept as extension data, and a null obj is replaced by a new registered instance.
			/// </summary>
			private static global::ixtador.PetConfig Read(global::ixtador.PetConfig obj, global::ProtoBuf.ProtoReader source)
			{
				int num;
				while ((num = source.ReadFieldHeader()) > 0)
				{
					if (num == 1)
					{
						// As in the other readers, the instance is created and noted only when the
						// first field arrives, whichever number that field has.
						if (obj == null) { object _now_ = new global::ixtador.PetConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.PetConfig)_now_; }
						obj.idx= source.ReadInt32();
					}
					else if (num == 2)
					{
						if (obj == null) { object _now_ = new global::ixtador.PetConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.PetConfig)_now_; }
						obj.name = source.ReadInt32();
					}
					else if (num == 3)
					{
						if (obj == null) { object _now_ = new global::ixtador.PetConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.PetConfig)_now_; }
						obj.petstar = source.ReadInt32();
					}
					else if (num == 4)
					{
						if (obj == null) { object _now_ = new global::ixtador.PetConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.PetConfig)_now_; }
						obj.recycle_rsc = source.ReadInt32();
					}
					else if (num == 5)
					{
						// Field 5 is the string icon. A null result from ReadString keeps the
						// previous value.
						if (obj == null) { object _now_ = new global::ixtador.PetConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.PetConfig)_now_; }
						{ string val = source.ReadString(); if (val != null) obj.icon = val; }
					}
					else if (num == 6)
					{
						if (obj == null) { object _now_ = new global::ixtador.PetConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.PetConfig)_now_; }
						obj.modelID = source.ReadInt32();
					}
					else if (num == 7)
					{
						if (obj == null) { object _now_ = new global::ixtador.PetConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.PetConfig)_now_; }
						obj.PosYShow = source.ReadInt32();
					}
					else if (num == 8)
					{
						if (obj == null) { object _now_ = new global::ixtador.PetConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.PetConfig)_now_; }
						// Fields 7 to 9 are stored exactly as read, with no range check, so any
						// int32 value, negative ones included, is accepted.
						obj.ScaleShow = source.ReadInt32();
					}
					else if (num == 9)
					{
						if (obj == null) { object _now_ = new global::ixtador.PetConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.PetConfig)_now_; }
						obj.RotateShow = source.ReadInt32();
					}
					else if (num == 10)
					{
						if (obj == null) { object _now_ = new global::ixtador.PetConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.PetConfig)_now_; }
						obj.math_1 = source.ReadInt32();
					}
					else if (num == 11)
					{
						if (obj == null) { object _now_ = new global::ixtador.PetConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.PetConfig)_now_; }
						obj.model_effect = source.ReadInt32();
					}
					else if (num == 12)
					{
						if (obj == null) { object _now_ = new global::ixtador.PetConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.PetConfig)_now_; }
						obj.desc = source.ReadInt32();
					}
					else
					{
						// Unmatched field numbers still force creation of the instance before the
						// data is stored.
						if (obj == null) { object _now_ = new global::ixtador.PetConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.PetConfig)_now_; }
						source.AppendExtensionData(obj);
					}
				}
				// An empty PetConfig message still returns a new instance with default members
				// instead of null.
				if (obj == null) { object _now_ = new global::ixtador.PetConfig(); global::ProtoBuf.ProtoReader.NoteObject(_now_, source); obj = (global::ixtador.PetConfig)_now_; }
				return obj;
			}

		}

public sealed partial class mw_serializer0 : ProtoBuf.Meta.TypeModel
{
			/// <summary>
			/// Writes one WbossBuffConfig as protobuf fields. The id goes first as field 1. Fifteen
			/// groups of four fields follow, and group N puts Buff_idxN at 4N-2, iconN at 4N-1,
			/// min_rand_N at 4N and max_rand_N at 4N+1, so group 15 ends at field 61. The method
			/// only emits tags and values in ascending field order; any length prefix or framing
			/// around the message belongs to the caller that owns dest.
			/// </summary>
			private static void Write(global::ixtador.WbossBuffConfig obj, ProtoBuf.ProtoWriter dest)
			{
				// Only the exact type is written. A derived instance is sent to
				// ThrowUnexpectedSubtype rather than being written with just the members this
				// layout lists. Since GetType is called on obj, a null obj throws a
				// NullReferenceException here, before any byte reaches dest.
				if (obj.GetType() != (object)typeof(global::ixtador.WbossBuffConfig)) ThrowUnexpectedSubtype(typeof(global::ixtador.WbossBuffConfig), obj.GetType());
				// A single Int32 local serves every integer member, and str below serves every
				// string member. Each is reassigned right before its header, so a skipped string
				// never leaks the previous value.
				global::System.Int32 tmp;
				tmp = obj.id;
				// A header is the field number shifted left three bits, ORed with the wire type.
				// Field 1 with Variant (type 0) gives the single byte 0x08.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				// Integers are written even when zero, so every integer field appears in the
				// output. A negative value is sign-extended to 64 bits by the varint encoding and
				// takes ten bytes. For example, 300 takes two bytes (0xAC 0x02), while -1 takes
				// ten.
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				// Group 1 begins here: Buff_idx1 at field 2, icon1 at 3, min_rand_1 at 4,
				// max_rand_1 at 5.
				tmp = obj.Buff_idx1;
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				global::System.String str;
				str = obj.icon1;
				
				// A null string writes neither header nor value, so a reader sees the field as
				// absent. An empty string is different: it still writes the header plus a zero
				// length byte.
				if(str != null)
				{
					// String wire type is 2, so field 3 gives the header byte (3<<3)|2 = 0x1A. The
					// UTF-8 byte count follows as a varint, then the bytes themselves.
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
				tmp = obj.min_rand_1;
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				// No check links min_rand_1 to max_rand_1 or any other pair; each value is written
				// exactly as held, even if min exceeds max.
				tmp = obj.max_rand_1;
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				// Group 2 repeats the pattern four field numbers higher, and each later group does
				// the same, which keeps every number from 2 to 61 used once.
				tmp = obj.Buff_idx2;
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				str = obj.icon2;
				
				if(str != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
				tmp = obj.min_rand_2;
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				tmp = obj.max_rand_2;
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				tmp = obj.Buff_idx3;
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				str = obj.icon3;
				
				if(str != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
				tmp = obj.min_rand_3;
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				tmp = obj.max_rand_3;
				ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				tmp = obj.Buff_idx4;
				ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				str = obj.icon4;
				
				if(str != null)
				{
					// Field 15 is the last header that fits one byte: (15<<3)|2 = 122.
					ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
				tmp = obj.min_rand_4;
				// From field 16 on, the header needs more than seven bits. (16<<3)|0 = 128 is
				// written as 0x80 0x01, so each header from here to field 61 takes two bytes.
				ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				tmp = obj.max_rand_4;
				ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				tmp = obj.Buff_idx5;
				ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				str = obj.icon5;
				
				if(str != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
				tmp = obj.min_rand_5;
				ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				tmp = obj.max_rand_5;
				ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				// Group 6 keeps the rule: 4*6-2 = 22 for Buff_idx6, then 23, 24 and 25.
				tmp = obj.Buff_idx6;
				ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				str = obj.icon6;
				
				if(str != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
				tmp = obj.min_rand_6;
				ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				tmp = obj.max_rand_6;
				ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				tmp = obj.Buff_idx7;
				ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				str = obj.icon7;
				
				if(str != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
				tmp = obj.min_rand_7;
				ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				tmp = obj.max_rand_7;
				ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				tmp = obj.Buff_idx8;
				ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				str = obj.icon8;
				
				if(str != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
				tmp = obj.min_rand_8;
				ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				tmp = obj.max_rand_8;
				ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				// Group 9: 4*9-2 = 34 for Buff_idx9, so icon9 is 35, min_rand_9 36 and max_rand_9
				// 37.
				tmp = obj.Buff_idx9;
				ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				str = obj.icon9;
				
				if(str != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
				tmp = obj.min_rand_9;
				ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				tmp = obj.max_rand_9;
				ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				tmp = obj.Buff_idx10;
				ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				str = obj.icon10;
				
				if(str != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
				tmp = obj.min_rand_10;
				ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				tmp = obj.max_rand_10;
				ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				tmp = obj.Buff_idx11;
				ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				str = obj.icon11;
				
				if(str != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
				tmp = obj.min_rand_11;
				ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				tmp = obj.max_rand_11;
				ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				// Group 12 spans fields 46 to 49. Renumbering any one of them would make readers
				// built on the current numbers put that value into a different member.
				tmp = obj.Buff_idx12;
				ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				str = obj.icon12;
				
				if(str != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
				tmp = obj.min_rand_12;
				ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				tmp = obj.max_rand_12;
				ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				tmp = obj.Buff_idx13;
				ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				str = obj.icon13;
				
				if(str != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
				tmp = obj.min_rand_13;
				ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				tmp = obj.max_rand_13;
				ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				tmp = obj.Buff_idx14;
				ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				str = obj.icon14;
				
				if(str != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
				tmp = obj.min_rand_14;
				ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				tmp = obj.max_rand_14;
				ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				// Group 15 is the last: Buff_idx15 at 58 through max_rand_15 at 61.
				tmp = obj.Buff_idx15;
				ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				str = obj.icon15;
				
				if(str != null)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(59, global::ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(str, dest);
				}
				tmp = obj.min_rand_15;
				ProtoBuf.ProtoWriter.WriteFieldHeader(60, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				// Field 61 is the highest number written here. A new member needs a number outside
				// 1 to 61, or it would collide with an existing field.
				tmp = obj.max_rand_15;
				// The header for 61 is (61<<3)|0 = 488, written as the two bytes 0xE8 0x03.
				ProtoBuf.ProtoWriter.WriteFieldHeader(61, global::ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
				// Unknown fields kept from an earlier read are written back after all known
				// fields, so round-tripping keeps data this layout does not name.
				ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
			}
}

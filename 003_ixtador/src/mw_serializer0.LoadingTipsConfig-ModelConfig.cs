/*
 * Serializes and deserializes three protobuf-net contract types, LoadingTipsConfig, MathConfig and
 * ModelConfig, through a pair of static overloads per type on the mw_serializer0 type model. Each
 * Write emits the known members in ascending field-number order and then re-emits any stored
 * extension data. Each Read loops over field headers until the reader reports the end of the
 * current message, and dispatches on the field number. Read creates its target lazily and
 * registers it with NoteObject as soon as the first field arrives. An unknown field number is
 * stored as extension data rather than dropped, so a Read followed by a Write carries it through.
 * ModelConfig nests a TFloat sub-message under field 6, which is handled by the TFloat overloads
 * of Write and Read.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using ProtoBuf.Serializers;

public sealed partial class mw_serializer0 : TypeModel
{
	/// <summary>
	/// Emits only the message body, with no length prefix of its own; a caller that nests it must
	/// wrap it in StartSubItem/EndSubItem, as the ModelConfig writer does for its TFloat field.
	/// </summary>
	private static void Write(global::ixtador.LoadingTipsConfig obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, and an instance of a derived class throws: no subtype
		// information is written, and the reader below always rebuilds a plain LoadingTipsConfig.
		if(obj.GetType() != typeof(global::ixtador.LoadingTipsConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.LoadingTipsConfig), obj.GetType());
		var tmp0 = obj.msg;
		// A null msg writes nothing, so on reading the field is absent and msg keeps whatever
		// value the target already had. An empty string, by contrast, is written as a header plus
		// a zero length byte, 2 bytes in all.
		if(tmp0 != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(tmp0, writer);
		}
		// Unknown fields that Read stored on this object through its default arm are appended
		// after the known ones, so they survive a read-then-write round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Merges into obj when one is passed and otherwise builds a fresh instance; in the merge case,
	/// fields absent from the stream keep their existing values.
	/// </summary>
	private static global::ixtador.LoadingTipsConfig Read(global::ixtador.LoadingTipsConfig obj, ProtoReader reader)
	{
		try
		{
			int field;
			// ReadFieldHeader returns zero at the end of the stream or of the enclosing sub-item,
			// which ends the loop; any positive value is a field number.
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
						// The target is created and registered with NoteObject before its first
						// field is assigned, so the reader's object tracking sees it while it is
						// still being filled.
						if(obj == null) { obj = new global::ixtador.LoadingTipsConfig(); ProtoReader.NoteObject(obj, reader); }
						var readPath0 = obj;
						var tmp1 = reader.ReadString();
						// The null guard keeps an existing msg intact when the reader yields no
						// string. If field 1 appears twice, the later value replaces the earlier
						// one.
						if(tmp1 != null) readPath0.msg = tmp1;
						break;
					default:
						// Any field number other than 1 is kept as extension data on the object
						// rather than skipped, which is why the object must exist first.
						if(obj == null) { obj = new global::ixtador.LoadingTipsConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.AppendExtensionData(obj);
						break;
				}
			}
			// An empty message, such as zero bytes of input, still yields a new registered
			// instance, so this method never returns null.
			if(obj == null) { obj = new global::ixtador.LoadingTipsConfig(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		finally
		{
		}
	}
	/// <summary>
	/// Writes all 26 Int32 members unconditionally, zero included, so the output has a fixed
	/// minimum size. With every member zero, fields 1 to 15 take a one-byte header and a one-byte
	/// value (30 bytes), and fields 16 to 26 take a two-byte header and a one-byte value (33
	/// bytes): 63 bytes in all before extension data.
	/// </summary>
	private static void Write(global::ixtador.MathConfig obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(global::ixtador.MathConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.MathConfig), obj.GetType());
		var tmp2 = obj.id;
		// Int32 goes out zigzag-encoded, as the contract's DataFormat.ZigZag says. 300 takes 2
		// bytes, and a small negative value, such as -1, takes 1 byte.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp2, writer);
		// Every remaining member follows the same header-then-value pair in ascending field
		// number; the reader's switch accepts the fields in any order.
		var tmp3 = obj.Fightscores;
		ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp3, writer);
		var tmp4 = obj.hp_val;
		ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp4, writer);
		var tmp5 = obj.phyatt_val;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp5, writer);
		var tmp6 = obj.magatt_val;
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp6, writer);
		var tmp7 = obj.phydef_val;
		ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp7, writer);
		var tmp8 = obj.magdef_val;
		ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp8, writer);
		var tmp9 = obj.hp_per;
		ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp9, writer);
		var tmp10 = obj.phyatt_per;
		ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp10, writer);
		var tmp11 = obj.magatt_per;
		ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp11, writer);
		var tmp12 = obj.phydef_per;
		ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp12, writer);
		var tmp13 = obj.magdef_per;
		ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp13, writer);
		var tmp14 = obj.crit;
		ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp14, writer);
		var tmp15 = obj.un_crit;
		ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp15, writer);
		var tmp16 = obj.crithurt;
		ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp16, writer);
		var tmp17 = obj.block;
		// From field 16 on, the header no longer fits in one byte: 16 shifted left by three bits
		// is 128, which needs a second varint byte.
		ProtoWriter.WriteFieldHeader(16, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp17, writer);
		var tmp18 = obj.un_block;
		ProtoWriter.WriteFieldHeader(17, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp18, writer);
		var tmp19 = obj.blockhurt;
		ProtoWriter.WriteFieldHeader(18, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp19, writer);
		var tmp20 = obj.doge;
		ProtoWriter.WriteFieldHeader(19, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp20, writer);
		var tmp21 = obj.hit;
		ProtoWriter.WriteFieldHeader(20, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp21, writer);
		var tmp22 = obj.att_speed;
		ProtoWriter.WriteFieldHeader(21, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp22, writer);
		var tmp23 = obj.move_speed;
		ProtoWriter.WriteFieldHeader(22, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp23, writer);
		var tmp24 = obj.wu;
		ProtoWriter.WriteFieldHeader(23, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp24, writer);
		var tmp25 = obj.tian;
		ProtoWriter.WriteFieldHeader(24, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp25, writer);
		var tmp26 = obj.di;
		ProtoWriter.WriteFieldHeader(25, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp26, writer);
		var tmp27 = obj.ren;
		ProtoWriter.WriteFieldHeader(26, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp27, writer);
		// Stored unknown fields go last, after field 26.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Has the same lazy-create and merge behaviour as the LoadingTipsConfig reader. Each case
	/// number maps to the member written under that number above, so changing a number on only one
	/// side corrupts the mapping.
	/// </summary>
	private static global::ixtador.MathConfig Read(global::ixtador.MathConfig obj, ProtoReader reader)
	{
		try
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						// Hint marks the incoming varint as zigzag so that ReadInt32 decodes it
						// back; without it, a value written as -1 (wire byte 1) would be read as
						// 1.
						reader.Hint(WireType.SignedVariant);
						// If field 1 is repeated, the later value overwrites the earlier one, and
						// the same holds for every Int32 case below.
						obj.id = reader.ReadInt32();
						break;
					case 2:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.Fightscores = reader.ReadInt32();
						break;
					case 3:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.hp_val = reader.ReadInt32();
						break;
					case 4:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.phyatt_val = reader.ReadInt32();
						break;
					case 5:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.magatt_val = reader.ReadInt32();
						break;
					case 6:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.phydef_val = reader.ReadInt32();
						break;
					case 7:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.magdef_val = reader.ReadInt32();
						break;
					case 8:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.hp_per = reader.ReadInt32();
						break;
					case 9:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.phyatt_per = reader.ReadInt32();
						break;
					case 10:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.magatt_per = reader.ReadInt32();
						break;
					case 11:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.phydef_per = reader.ReadInt32();
						break;
					case 12:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.magdef_per = reader.ReadInt32();
						break;
					case 13:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.crit = reader.ReadInt32();
						break;
					case 14:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.un_crit = reader.ReadInt32();
						break;
					case 15:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.crithurt = reader.ReadInt32();
						break;
					case 16:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.block = reader.ReadInt32();
						break;
					case 17:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.un_block = reader.ReadInt32();
						break;
					case 18:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.blockhurt = reader.ReadInt32();
						break;
					case 19:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.doge = reader.ReadInt32();
						break;
					case 20:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.hit = reader.ReadInt32();
						break;
					case 21:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.att_speed = reader.ReadInt32();
						break;
					case 22:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.move_speed = reader.ReadInt32();
						break;
					case 23:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.wu = reader.ReadInt32();
						break;
					case 24:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.tian = reader.ReadInt32();
						break;
					case 25:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.di = reader.ReadInt32();
						break;
					case 26:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.ren = reader.ReadInt32();
						break;
					default:
						if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
						// Any field number outside 1 to 26 lands here and is stored so that Write
						// can re-emit it.
						reader.AppendExtensionData(obj);
						break;
				}
			}
			// A stream with no fields still returns a new MathConfig with every member at its
			// constructor default.
			if(obj == null) { obj = new global::ixtador.MathConfig(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		finally
		{
		}
	}
	/// <summary>
	/// Mixes three shapes: Int32 members that are always written, string members written only when
	/// non-null, and a nested TFloat written only when non-null as a length-prefixed sub-message.
	/// </summary>
	private static void Write(global::ixtador.ModelConfig obj, ProtoWriter writer)
	{
		if(obj.GetType() != typeof(global::ixtador.ModelConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.ModelConfig), obj.GetType());
		var tmp28 = obj.id;
		// id is written even when zero, so field 1 is always present in ModelConfig output.
		ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp28, writer);
		var tmp29 = obj.prefabPath;
		// Null strings here and in fields 3, 7, 8 and 9 are omitted, so a reader merging into an
		// existing object leaves those members unchanged.
		if(tmp29 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(tmp29, writer);
		}
		var tmp30 = obj.prefabPath_ui;
		if(tmp30 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(tmp30, writer);
		}
		var tmp31 = obj.icon;
		ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp31, writer);
		var tmp32 = obj.minDistToTarget;
		ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp32, writer);
		// When scale is null the sub-message is skipped entirely; the reader then never enters its
		// case 6, and scale keeps its prior value.
		var tmp33 = obj.scale;
		if(tmp33 != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			// StartSubItem opens a length-delimited region whose length covers everything written
			// until the matching EndSubItem, so the same token must be passed back to close it.
			SubItemToken token = ProtoWriter.StartSubItem(tmp33, writer);
			// Overload resolution on the static type TFloat selects the TFloat writer in this
			// partial class, not this method.
			Write(tmp33, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		var tmp34 = obj.leftWeapon;
		if(tmp34 != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(tmp34, writer);
		}
		var tmp35 = obj.rightWeapon;
		if(tmp35 != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(tmp35, writer);
		}
		var tmp36 = obj.actionData;
		if(tmp36 != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(tmp36, writer);
		}
		// Fields 10 to 23 carry effect1 to effect14 in order, so the field number is the effect
		// index plus nine; for example, effect5 is field 14.
		var tmp37 = obj.effect1;
		ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp37, writer);
		var tmp38 = obj.effect2;
		ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp38, writer);
		var tmp39 = obj.effect3;
		ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp39, writer);
		var tmp40 = obj.effect4;
		ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp40, writer);
		var tmp41 = obj.effect5;
		ProtoWriter.WriteFieldHeader(14, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp41, writer);
		var tmp42 = obj.effect6;
		ProtoWriter.WriteFieldHeader(15, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp42, writer);
		var tmp43 = obj.effect7;
		ProtoWriter.WriteFieldHeader(16, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp43, writer);
		var tmp44 = obj.effect8;
		ProtoWriter.WriteFieldHeader(17, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp44, writer);
		var tmp45 = obj.effect9;
		ProtoWriter.WriteFieldHeader(18, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp45, writer);
		var tmp46 = obj.effect10;
		ProtoWriter.WriteFieldHeader(19, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp46, writer);
		var tmp47 = obj.effect11;
		ProtoWriter.WriteFieldHeader(20, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp47, writer);
		var tmp48 = obj.effect12;
		ProtoWriter.WriteFieldHeader(21, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp48, writer);
		var tmp49 = obj.effect13;
		ProtoWriter.WriteFieldHeader(22, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp49, writer);
		var tmp50 = obj.effect14;
		ProtoWriter.WriteFieldHeader(23, WireType.SignedVariant, writer);
		ProtoWriter.WriteInt32(tmp50, writer);
		// Extension data goes after field 23.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reader counterpart of the writer above; it merges into obj when one is given.
	/// </summary>
	private static global::ixtador.ModelConfig Read(global::ixtador.ModelConfig obj, ProtoReader reader)
	{
		try
		{
			int field;
			while ((field = reader.ReadFieldHeader()) > 0)
			{
				switch (field)
				{
					case 1:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.id = reader.ReadInt32();
						break;
					case 2:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						var readPath51 = obj;
						var tmp52 = reader.ReadString();
						// A null result from ReadString leaves prefabPath as it was; the string
						// cases 3, 7, 8 and 9 follow the same rule.
						if(tmp52 != null) readPath51.prefabPath = tmp52;
						break;
					case 3:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						var readPath53 = obj;
						var tmp54 = reader.ReadString();
						if(tmp54 != null) readPath53.prefabPath_ui = tmp54;
						break;
					case 4:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.icon = reader.ReadInt32();
						break;
					case 5:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.minDistToTarget = reader.ReadInt32();
						break;
					case 6:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						var readPath55 = obj;
						// The current scale is handed to the TFloat reader, so a second field 6 in
						// the stream is read into the same TFloat instead of starting from
						// nothing.
						var pathValue56 = obj.scale;
						// StartSubItem reads the length prefix and limits the reader to that many
						// bytes, so the nested ReadFieldHeader loop stops at the end of the
						// sub-message. EndSubItem then restores the outer limit; skipping it would
						// leave the outer loop bound by the inner length.
						SubItemToken tk57 = ProtoReader.StartSubItem(reader);
						global::ixtador.TFloat tmp58;
						tmp58 = Read(pathValue56, reader);
						ProtoReader.EndSubItem(tk57, reader);
						// Only a non-null result replaces scale, so an existing value is never
						// cleared here.
						if(tmp58 != null) readPath55.scale = tmp58;
						break;
					case 7:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						var readPath59 = obj;
						var tmp60 = reader.ReadString();
						if(tmp60 != null) readPath59.leftWeapon = tmp60;
						break;
					case 8:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						var readPath61 = obj;
						var tmp62 = reader.ReadString();
						if(tmp62 != null) readPath61.rightWeapon = tmp62;
						break;
					case 9:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						var readPath63 = obj;
						var tmp64 = reader.ReadString();
						if(tmp64 != null) readPath63.actionData = tmp64;
						break;
					case 10:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						// Cases 10 to 23 mirror the writer, mapping effect1 through effect14, each
						// with the same zigzag hint as the other Int32 members.
						obj.effect1 = reader.ReadInt32();
						break;
					case 11:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.effect2 = reader.ReadInt32();
						break;
					case 12:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.effect3 = reader.ReadInt32();
						break;
					case 13:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.effect4 = reader.ReadInt32();
						break;
					case 14:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.effect5 = reader.ReadInt32();
						break;
					case 15:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.effect6 = reader.ReadInt32();
						break;
					case 16:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.effect7 = reader.ReadInt32();
						break;
					case 17:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.effect8 = reader.ReadInt32();
						break;
					case 18:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.effect9 = reader.ReadInt32();
						break;
					case 19:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.effect10 = reader.ReadInt32();
						break;
					case 20:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.effect11 = reader.ReadInt32();
						break;
					case 21:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.effect12 = reader.ReadInt32();
						break;
					case 22:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.effect13 = reader.ReadInt32();
						break;
					case 23:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						reader.Hint(WireType.SignedVariant);
						obj.effect14 = reader.ReadInt32();
						break;
					default:
						if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
						// Unknown numbers, including anything above 23, are kept as extension
						// data.
						reader.AppendExtensionData(obj);
						break;
				}
			}
			// With no fields present, a default ModelConfig is still created and registered, so
			// the result is never null.
			if(obj == null) { obj = new global::ixtador.ModelConfig(); ProtoReader.NoteObject(obj, reader); }
			return obj;
		}
		finally
		{
		}
	}
}

/*
 * Holds protobuf-net read and write routines for three config types, each moving one message
 * between a reader or writer and an object of that exact type. Each Read loops over field headers
 * until none remain, creates the target object lazily the first time it needs one, and assigns
 * each known field number to its member. Integer-coded enum fields go through explicit switches
 * that raise an enum error on any unmapped value, and unknown field numbers are kept as extension
 * data. Each Write first rejects subclasses, then emits fields in ascending field-number order and
 * appends any stored extension data last.
 */
using global::System;
public sealed partial class mw_serializer0 : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// The obj argument may be an existing instance to merge into or null. Fields are applied in
	/// the order they arrive, so if a field number appears twice, the later value overwrites the
	/// earlier one.
	/// </summary>
	static ixtador.CommonShopConfig Read(ixtador.CommonShopConfig obj, global::ProtoBuf.ProtoReader reader) {
		int num;
		// ReadFieldHeader returns the next field number. A result of zero or below means the
		// message has ended, which stops the loop.
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
			case 1: {
				// The object is created only once a field actually arrives. NoteObject hands the
				// new instance to the reader before any member is set, and the same block is
				// repeated in every case so that whichever field comes first creates it.
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				var tmp0 = obj;
				// The enum arrives as a plain int32 and is mapped case by case rather than cast.
				// For example, wire value 5 becomes COMMON_SHOP_TYPE_VIP_WEEK and 18 becomes
				// COMMON_SHOP_TYPE_LEVEL_SHOP.
				var x = reader.ReadInt32();
				switch(x) {
				case 0: tmp0.comm_type = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_YUANBAO; break;
				case 1: tmp0.comm_type = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_OPEN; break;
				case 2: tmp0.comm_type = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_VIP; break;
				case 3: tmp0.comm_type = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_DISCOUNT; break;
				case 4: tmp0.comm_type = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_EXCHANGE; break;
				case 5: tmp0.comm_type = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_VIP_WEEK; break;
				case 6: tmp0.comm_type = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_BANGPAI; break;
				case 7: tmp0.comm_type = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_RONGYU; break;
				case 8: tmp0.comm_type = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_YONGQI; break;
				case 9: tmp0.comm_type = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_COMMON; break;
				case 10: tmp0.comm_type = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_SHENGPIN; break;
				case 11: tmp0.comm_type = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_STONE; break;
				case 12: tmp0.comm_type = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_PET_STONE; break;
				case 13: tmp0.comm_type = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_WEIWANG; break;
				case 14: tmp0.comm_type = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_CHALLENGE; break;
				case 15: tmp0.comm_type = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_VIP_DIALY; break;
				case 16: tmp0.comm_type = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_RED_PACKET; break;
				case 17: tmp0.comm_type = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_RMB; break;
				case 18: tmp0.comm_type = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_LEVEL_SHOP; break;
				// Any value outside 0 to 18, such as 19 or -1, reaches ThrowEnumException, so an
				// unmapped number never lands in comm_type.
				default: reader.ThrowEnumException (typeof(ixtador.Enums.CommonShopType), x); break;
				}
				break;
			}
			case 2: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				// Plain int32 fields are stored as read, with no range checks, so negative or zero
				// values pass straight through.
				obj.index = reader.ReadInt32();
				break;
			}
			case 3: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.myindex = reader.ReadInt32();
				break;
			}
			case 4: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.vip = reader.ReadInt32();
				break;
			}
			case 5: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.team_level = reader.ReadInt32();
				break;
			}
			case 6: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.show_lv = reader.ReadInt32();
				break;
			}
			case 7: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.guild_shop_level = reader.ReadInt32();
				break;
			}
			case 8: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				// The cli_limit_vip_N members occupy field numbers 8 through 23, so the field
				// number is N plus 8. For example, field 20 fills cli_limit_vip_12 and field 23
				// fills cli_limit_vip_15.
				obj.cli_limit_vip_0 = reader.ReadInt32();
				break;
			}
			case 9: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.cli_limit_vip_1 = reader.ReadInt32();
				break;
			}
			case 10: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.cli_limit_vip_2 = reader.ReadInt32();
				break;
			}
			case 11: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.cli_limit_vip_3 = reader.ReadInt32();
				break;
			}
			case 12: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.cli_limit_vip_4 = reader.ReadInt32();
				break;
			}
			case 13: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.cli_limit_vip_5 = reader.ReadInt32();
				break;
			}
			case 14: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.cli_limit_vip_6 = reader.ReadInt32();
				break;
			}
			case 15: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.cli_limit_vip_7 = reader.ReadInt32();
				break;
			}
			case 16: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.cli_limit_vip_8 = reader.ReadInt32();
				break;
			}
			case 17: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.cli_limit_vip_9 = reader.ReadInt32();
				break;
			}
			case 18: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.cli_limit_vip_10 = reader.ReadInt32();
				break;
			}
			case 19: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.cli_limit_vip_11 = reader.ReadInt32();
				break;
			}
			case 20: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.cli_limit_vip_12 = reader.ReadInt32();
				break;
			}
			case 21: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.cli_limit_vip_13 = reader.ReadInt32();
				break;
			}
			case 22: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.cli_limit_vip_14 = reader.ReadInt32();
				break;
			}
			case 23: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.cli_limit_vip_15 = reader.ReadInt32();
				break;
			}
			case 24: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				// svr_limit_count is a separate plain integer on field 24, read the same way as
				// the per-VIP limits above it.
				obj.svr_limit_count = reader.ReadInt32();
				break;
			}
			case 25: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				var tmp0 = obj;
				// reward_idx is the enum-typed member, decoded from wire values 0 to 10. For
				// example, 4 becomes RWD_TYPE_STONE and 10 becomes RWD_TYPE_MOUNT_CL. The
				// reward_type member on field 26 is a plain integer instead.
				var x = reader.ReadInt32();
				switch(x) {
				case 0: tmp0.reward_idx = ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC; break;
				case 1: tmp0.reward_idx = ixtador.Enums.RewardType.RWD_TYPE_ITEM; break;
				case 2: tmp0.reward_idx = ixtador.Enums.RewardType.RWD_TYPE_HERO; break;
				case 3: tmp0.reward_idx = ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL; break;
				case 4: tmp0.reward_idx = ixtador.Enums.RewardType.RWD_TYPE_STONE; break;
				case 5: tmp0.reward_idx = ixtador.Enums.RewardType.RWD_TYPE_PET; break;
				case 6: tmp0.reward_idx = ixtador.Enums.RewardType.RWD_TYPE_BUFF; break;
				case 7: tmp0.reward_idx = ixtador.Enums.RewardType.RWD_TYPE_EQUIP; break;
				case 8: tmp0.reward_idx = ixtador.Enums.RewardType.RWD_TYPE_PET_STONE; break;
				case 9: tmp0.reward_idx = ixtador.Enums.RewardType.RWD_TYPE_MOUNT; break;
				case 10: tmp0.reward_idx = ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL; break;
				// Wire values above 10 or below 0 raise an enum error here instead of being
				// stored.
				default: reader.ThrowEnumException (typeof(ixtador.Enums.RewardType), x); break;
				}
				break;
			}
			case 26: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				// reward_type, reward_count and the cost fields that follow are raw integers
				// copied directly from the wire.
				obj.reward_type = reader.ReadInt32();
				break;
			}
			case 27: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.reward_count = reader.ReadInt32();
				break;
			}
			case 28: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.cost_type = reader.ReadInt32();
				break;
			}
			case 29: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.look_val = reader.ReadInt32();
				break;
			}
			case 30: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.cost_val = reader.ReadInt32();
				break;
			}
			case 31: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.cost_type_ex = reader.ReadInt32();
				break;
			}
			case 32: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.cost_val_ex = reader.ReadInt32();
				break;
			}
			case 33: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.discount = reader.ReadInt32();
				break;
			}
			case 34: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				var tmp0 = obj;
				// achieve_type accepts only wire values 0 to 7. For example, 3 maps to
				// TASK_TYPE_MAIN and 7 to TASK_TYPE_MYSTIC, and anything else raises an enum
				// error.
				var x = reader.ReadInt32();
				switch(x) {
				case 0: tmp0.achieve_type = ixtador.Enums.TaskType.TASK_TYPE_COMMON; break;
				case 1: tmp0.achieve_type = ixtador.Enums.TaskType.TASK_TYPE_DAILY; break;
				case 2: tmp0.achieve_type = ixtador.Enums.TaskType.TASK_TYPE_ACHIEVE; break;
				case 3: tmp0.achieve_type = ixtador.Enums.TaskType.TASK_TYPE_MAIN; break;
				case 4: tmp0.achieve_type = ixtador.Enums.TaskType.TASK_TYPE_SIGN; break;
				case 5: tmp0.achieve_type = ixtador.Enums.TaskType.TASK_TYPE_GUILD; break;
				case 6: tmp0.achieve_type = ixtador.Enums.TaskType.TASK_TYPE_WEEK; break;
				case 7: tmp0.achieve_type = ixtador.Enums.TaskType.TASK_TYPE_MYSTIC; break;
				default: reader.ThrowEnumException (typeof(ixtador.Enums.TaskType), x); break;
				}
				break;
			}
			case 35: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.achieve_id = reader.ReadInt32();
				break;
			}
			case 36: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.activity = reader.ReadInt32();
				break;
			}
			case 37: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.kind = reader.ReadInt32();
				break;
			}
			case 38: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				// name, desc and txt are read as int32 values here, not as strings.
				obj.name = reader.ReadInt32();
				break;
			}
			case 39: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.desc = reader.ReadInt32();
				break;
			}
			case 40: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.txt = reader.ReadInt32();
				break;
			}
			case 41: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				var tmp0 = obj;
				// picture is the only string field in this message. It is replaced only when
				// ReadString yields a non-null value, so a merged instance keeps its earlier
				// picture otherwise.
				var val = reader.ReadString();
				if (val != null) {
					tmp0.picture = val;
				}
				break;
			}
			case 42: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.pre_task = reader.ReadInt32();
				break;
			}
			case 43: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				// taskFlag, alici_idx and points_limit on fields 43 to 45 are the last known
				// fields. Any higher number falls to the default case.
				obj.taskFlag = reader.ReadInt32();
				break;
			}
			case 44: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.alici_idx = reader.ReadInt32();
				break;
			}
			case 45: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.points_limit = reader.ReadInt32();
				break;
			}
			// An unrecognised field number is still consumed through AppendExtensionData instead
			// of being skipped. The object is created first because the preserved data is stored
			// on it.
			default: {
				if (obj == null) {
					var tmp = new ixtador.CommonShopConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// When the message has no fields and no instance was passed in, the loop body never runs,
		// so an empty object is created here. Read never returns null.
		if (obj == null) {
			var tmp = new ixtador.CommonShopConfig();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// Write for DirtyConfig requires the exact runtime type. A subclass instance triggers
	/// ThrowUnexpectedSubtype before any bytes are written.
	/// </summary>
	static void Write(ixtador.DirtyConfig obj, global::ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(ixtador.DirtyConfig)){
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.DirtyConfig), obj.GetType());
		}
		// id is always written as field 1 with varint encoding, even when its value is 0.
		var tmp0 = obj.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32 (tmp0, writer);
		var val = obj.desc;
		// desc is optional on the wire. A null desc writes neither a header nor a value, so
		// reading it back leaves desc untouched.
		if(val != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (2, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString (val, writer);
		}
		// Extension data is appended after the known fields, so unknown fields captured by Read
		// are written back out.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Read for DirtyConfig uses the same field numbers Write emits: 1 for id and 2 for desc. Any
	/// other number is kept as extension data.
	/// </summary>
	static ixtador.DirtyConfig Read(ixtador.DirtyConfig obj, global::ProtoBuf.ProtoReader reader) {
		int num;
		while ((num = reader.ReadFieldHeader()) > 0) {
			switch(num) {
			case 1: {
				if (obj == null) {
					var tmp = new ixtador.DirtyConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				obj.id = reader.ReadInt32();
				break;
			}
			case 2: {
				if (obj == null) {
					var tmp = new ixtador.DirtyConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				var tmp0 = obj;
				var val = reader.ReadString();
				// As with picture above, only a non-null string replaces desc on the target
				// object.
				if (val != null) {
					tmp0.desc = val;
				}
				break;
			}
			default: {
				if (obj == null) {
					var tmp = new ixtador.DirtyConfig();
					global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
					obj = tmp;
				}
				reader.AppendExtensionData(obj);
				break;
			}
			}
		}
		// An empty DirtyConfig message still yields a new instance registered with the reader,
		// never null.
		if (obj == null) {
			var tmp = new ixtador.DirtyConfig();
			global::ProtoBuf.ProtoReader.NoteObject(tmp, reader);
			obj = tmp;
		}
		return obj;
	}
	/// <summary>
	/// Write for EffectConfig applies the same exact-type check. id, cutscene and wait are then
	/// always emitted as fields 1 to 3, including zero values.
	/// </summary>
	static void Write(ixtador.EffectConfig obj, global::ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(ixtador.EffectConfig)){
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.EffectConfig), obj.GetType());
		}
		var tmp0 = obj.id;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader (1, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32 (tmp0, writer);
		var tmp1 = obj.cutscene;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader (2, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32 (tmp1, writer);
		var tmp2 = obj.wait;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader (3, global::ProtoBuf.WireType.Variant, writer);
		global::ProtoBuf.ProtoWriter.WriteInt32 (tmp2, writer);
		// type is written as field 4. Each EffectType member is converted to a fixed wire number
		// from 0 to 33. For example, EffectType_Talk writes 10 and EffectType_SceneFixEffect
		// writes 33.
		var x = obj.type;
		global::ProtoBuf.ProtoWriter.WriteFieldHeader (4, global::ProtoBuf.WireType.Variant, writer);
		switch(x) {
		case ixtador.Enums.EffectType.EffectType_Invalid: global::ProtoBuf.ProtoWriter.WriteInt32 (0, writer); break;
		case ixtador.Enums.EffectType.EffectType_Wait: global::ProtoBuf.ProtoWriter.WriteInt32 (1, writer); break;
		case ixtador.Enums.EffectType.EffectType_CameraAnimation: global::ProtoBuf.ProtoWriter.WriteInt32 (2, writer); break;
		case ixtador.Enums.EffectType.EffectType_CameraShake: global::ProtoBuf.ProtoWriter.WriteInt32 (3, writer); break;
		case ixtador.Enums.EffectType.EffectType_CameraMove: global::ProtoBuf.ProtoWriter.WriteInt32 (4, writer); break;
		case ixtador.Enums.EffectType.EffectType_CameraPauseResume: global::ProtoBuf.ProtoWriter.WriteInt32 (5, writer); break;
		case ixtador.Enums.EffectType.EffectType_CameraReset: global::ProtoBuf.ProtoWriter.WriteInt32 (6, writer); break;
		case ixtador.Enums.EffectType.EffectType_FadeIn: global::ProtoBuf.ProtoWriter.WriteInt32 (7, writer); break;
		case ixtador.Enums.EffectType.EffectType_FadeOut: global::ProtoBuf.ProtoWriter.WriteInt32 (8, writer); break;
		case ixtador.Enums.EffectType.EffectType_FadeText: global::ProtoBuf.ProtoWriter.WriteInt32 (9, writer); break;
		case ixtador.Enums.EffectType.EffectType_Talk: global::ProtoBuf.ProtoWriter.WriteInt32 (10, writer); break;
		case ixtador.Enums.EffectType.EffectType_ChangeScene: global::ProtoBuf.ProtoWriter.WriteInt32 (11, writer); break;
		case ixtador.Enums.EffectType.EffectType_Teleport: global::ProtoBuf.ProtoWriter.WriteInt32 (12, writer); break;
		case ixtador.Enums.EffectType.EffectType_TriggerState: global::ProtoBuf.ProtoWriter.WriteInt32 (13, writer); break;
		case ixtador.Enums.EffectType.EffectType_TriggerGate: global::ProtoBuf.ProtoWriter.WriteInt32 (14, writer); break;
		case ixtador.Enums.EffectType.EffectType_TriggerVisible: global::ProtoBuf.ProtoWriter.WriteInt32 (15, writer); break;
		case ixtador.Enums.EffectType.EffectType_PlayBgm: global::ProtoBuf.ProtoWriter.WriteInt32 (16, writer); break;
		case ixtador.Enums.EffectType.EffectType_StopBgm: global::ProtoBuf.ProtoWriter.WriteInt32 (17, writer); break;
		case ixtador.Enums.EffectType.EffectType_PlayAudio: global::ProtoBuf.ProtoWriter.WriteInt32 (18, writer); break;
		case ixtador.Enums.EffectType.EffectType_SpawnCharacter: global::ProtoBuf.ProtoWriter.WriteInt32 (19, writer); break;
		case ixtador.Enums.EffectType.EffectType_RemoveCharacter: global::ProtoBuf.ProtoWriter.WriteInt32 (20, writer); break;
		case ixtador.Enums.EffectType.EffectType_CharacterMove: global::ProtoBuf.ProtoWriter.WriteInt32 (21, writer); break;
		case ixtador.Enums.EffectType.EffectType_CharacterAction: global::ProtoBuf.ProtoWriter.WriteInt32 (22, writer); break;
		case ixtador.Enums.EffectType.EffectType_CharacterPaoPao: global::ProtoBuf.ProtoWriter.WriteInt32 (23, writer); break;
		case ixtador.Enums.EffectType.EffectType_CharacterBuff: global::ProtoBuf.ProtoWriter.WriteInt32 (24, writer); break;
		case ixtador.Enums.EffectType.EffectType_CharacterAI: global::ProtoBuf.ProtoWriter.WriteInt32 (25, writer); break;
		case ixtador.Enums.EffectType.EffectType_SpawnSceneMonster: global::ProtoBuf.ProtoWriter.WriteInt32 (26, writer); break;
		case ixtador.Enums.EffectType.EffectType_CharacterRandomBuff: global::ProtoBuf.ProtoWriter.WriteInt32 (27, writer); break;
		case ixtador.Enums.EffectType.EffectType_NewbieGuide: global::ProtoBuf.ProtoWriter.WriteInt32 (28, writer); break;
		case ixtador.Enums.EffectType.EffectType_RemoveGroup: global::ProtoBuf.ProtoWriter.WriteInt32 (29, writer); break;
		case ixtador.Enums.EffectType.EffectType_CameraFov: global::ProtoBuf.ProtoWriter.WriteInt32 (30, writer); break;
		case ixtador.Enums.EffectType.EffectType_CharacterFX: global::ProtoBuf.ProtoWriter.WriteInt32 (31, writer); break;
		case ixtador.Enums.EffectType.EffectType_CameraMoveToTarget: global::ProtoBuf.ProtoWriter.WriteInt32 (32, writer); break;
		case ixtador.Enums.EffectType.EffectType_SceneFixEffect: global::ProtoBuf.ProtoWriter.WriteInt32 (33, writer); break;
		// An EffectType value matching none of the listed members goes to ThrowEnumException with
		// the writer, so no integer is written for it.
		default: global::ProtoBuf.ProtoWriter.ThrowEnumException (writer, x); break;
		}
		// param is written as string field 5 only when it is non-null. A null param leaves the
		// field absent from the output.
		var val = obj.param;
		if(val != null) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader (5, global::ProtoBuf.WireType.String, writer);
			global::ProtoBuf.ProtoWriter.WriteString (val, writer);
		}
		// Stored extension data comes last, after field 5, matching the order used by the
		// DirtyConfig writer.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}

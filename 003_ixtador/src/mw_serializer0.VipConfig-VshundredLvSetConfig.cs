/*
 * Converts two config types to and from the protobuf wire format by hand, for a `TypeModel`
 * subclass, with warnings about obsolete members turned off so the many field accesses compile
 * quietly. For `VipConfig`, `Write` emits forty-one 32-bit integer fields in a fixed order, tagged
 * 1 to 41, and `Read` turns each tag back into the same member. `VshundredLvSetConfig` has no
 * mapped members, so its pair of methods carries only extension data. The two methods of each pair
 * share one rule: every tag that `Write` emits must be matched by a `case` in `Read`, or the value
 * falls into extension data instead of its member. Unknown tags that `Read` collects are handed
 * back to the writer at the end of `Write`, so fields this code does not know about survive a
 * read-then-write round trip.
 */
#pragma warning disable 612, 618
using ixtador;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_serializer0 : TypeModel {
  /// <summary>
  /// Expects a non-null object, because `obj.GetType()` is called first and would throw on null.
  /// The type check compares exact types rather than assignability, so an instance of any subclass
  /// of `VipConfig` is routed to `ThrowUnexpectedSubtype` instead of being written as its base
  /// type.
  /// </summary>
  private static void Write(ixtador.VipConfig obj, ProtoWriter writer) 
  { if(obj.GetType() != (object)typeof(global::ixtador.VipConfig)) ThrowUnexpectedSubtype(typeof(global::ixtador.VipConfig), obj.GetType());
    // Each member follows the same three steps: copy it to a local, write a header holding the
    // field number and the `Variant` wire type, then write the value as a varint. No value is
    // skipped when it is zero, so every one of the 41 fields takes space in the output. For
    // example, `id = 5` becomes the tag byte 0x08 (field 1 shifted left three bits, wire type 0)
    // followed by 0x05. A negative value is sign-extended to ten varint bytes, as protobuf's int32
    // encoding requires.
    int ____id = obj.id;
    // This field number is the contract with `Read`'s `case 1`. Renumbering a field on one side
    // only would route its value into extension data and leave the member at its old value.
    ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____id, writer);
    // Despite its name, `Vip_name` is an integer on both sides of the mapping. It is written and
    // read with `WriteInt32` and `ReadInt32`, never as a string.
    int ____Vip_name = obj.Vip_name;
    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____Vip_name, writer);
    int ____recharge = obj.recharge;
    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____recharge, writer);
    int ____recharge_all = obj.recharge_all;
    ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____recharge_all, writer);
    int ____energy = obj.energy;
    ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____energy, writer);
    int ____money = obj.money;
    ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____money, writer);
    int ____hard_instancet_reset = obj.hard_instancet_reset;
    ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____hard_instancet_reset, writer);
    int ____equip_instance_reset = obj.equip_instance_reset;
    ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____equip_instance_reset, writer);
    int ____spe_instancet_reset = obj.spe_instancet_reset;
    ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____spe_instancet_reset, writer);
    int ____challenge_reset = obj.challenge_reset;
    ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____challenge_reset, writer);
    int ____pvp_reset = obj.pvp_reset;
    ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____pvp_reset, writer);
    int ____friend_count = obj.friend_count;
    ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____friend_count, writer);
    int ____vshundred_count = obj.vshundred_count;
    ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____vshundred_count, writer);
    // From field 16 on, the tag no longer fits in one byte. For field 16, (16 << 3) | 0 = 128,
    // which encodes as the two bytes 0x80 0x01, whereas fields 1 to 15 need a single tag byte.
    int ____randshop_linglong_reset_count = obj.randshop_linglong_reset_count;
    ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____randshop_linglong_reset_count, writer);
    int ____randshop_qiwu_reset_count = obj.randshop_qiwu_reset_count;
    ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____randshop_qiwu_reset_count, writer);
    // The upper-case part of `randshop_DISCOUNT_reset_count` is the member's actual name and must
    // be kept as is, or the assignment in `Read`'s `case 16` will no longer compile against it.
    int ____randshop_DISCOUNT_reset_count = obj.randshop_DISCOUNT_reset_count;
    ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____randshop_DISCOUNT_reset_count, writer);
    int ____randshop_zhenbao_reset_count = obj.randshop_zhenbao_reset_count;
    ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____randshop_zhenbao_reset_count, writer);
    int ____randshop_rongyu_reset_count = obj.randshop_rongyu_reset_count;
    ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____randshop_rongyu_reset_count, writer);
    int ____randshop_yongqi_reset_count = obj.randshop_yongqi_reset_count;
    ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____randshop_yongqi_reset_count, writer);
    int ____randshop_baizhan_reset_count = obj.randshop_baizhan_reset_count;
    ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____randshop_baizhan_reset_count, writer);
    int ____randshop_junbei_reset_count = obj.randshop_junbei_reset_count;
    ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____randshop_junbei_reset_count, writer);
    int ____randshop_juexing_reset_count = obj.randshop_juexing_reset_count;
    ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____randshop_juexing_reset_count, writer);
    int ____randshop_shengjie_reset_count = obj.randshop_shengjie_reset_count;
    ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____randshop_shengjie_reset_count, writer);
    int ____randshop_baoku_reset_count = obj.randshop_baoku_reset_count;
    ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____randshop_baoku_reset_count, writer);
    int ____randshop_shengpin_reset_count = obj.randshop_shengpin_reset_count;
    ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____randshop_shengpin_reset_count, writer);
    int ____vip_prayer_count = obj.vip_prayer_count;
    ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____vip_prayer_count, writer);
    int ____equip_prayer_count = obj.equip_prayer_count;
    ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____equip_prayer_count, writer);
    int ____star_prayer_count = obj.star_prayer_count;
    ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____star_prayer_count, writer);
    int ____pet_small_roll = obj.pet_small_roll;
    ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____pet_small_roll, writer);
    int ____pet_big_roll = obj.pet_big_roll;
    ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____pet_big_roll, writer);
    int ____monopoly_count = obj.monopoly_count;
    ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____monopoly_count, writer);
    int ____guildtask_refresh_count = obj.guildtask_refresh_count;
    ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____guildtask_refresh_count, writer);
    int ____treasuryrob_count = obj.treasuryrob_count;
    ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____treasuryrob_count, writer);
    int ____treasuryclean_count = obj.treasuryclean_count;
    ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____treasuryclean_count, writer);
    int ____guildtask_finished_count = obj.guildtask_finished_count;
    ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____guildtask_finished_count, writer);
    int ____rewardid = obj.rewardid;
    ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____rewardid, writer);
    int ____egg_get_count = obj.egg_get_count;
    ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____egg_get_count, writer);
    int ____jubao_count = obj.jubao_count;
    ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____jubao_count, writer);
    int ____group_ins_bonus = obj.group_ins_bonus;
    ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____group_ins_bonus, writer);
    int ____all_pvp_reset_count = obj.all_pvp_reset_count;
    ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____all_pvp_reset_count, writer);
    // Field 41 is the last mapped field. Like `Vip_name`, `desc` is handled as a 32-bit integer
    // and not as text.
    int ____desc = obj.desc;
    ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, writer);
    global::ProtoBuf.ProtoWriter.WriteInt32(____desc, writer);
    // Runs after all known fields, so any unknown tags captured earlier by `Read` are appended
    // behind tag 41. Without this call those fields would be lost each time an object is read and
    // written back.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Passing null makes the method build a fresh instance. Passing an existing object merges the
  /// stream into it, and any member whose tag is absent keeps its current value. The loop runs
  /// until `ReadFieldHeader` returns zero, meaning no further field is available. If a tag appears
  /// more than once, each occurrence overwrites the member, so the last value wins.
  /// </summary>
  private static global::ixtador.VipConfig Read(global::ixtador.VipConfig obj, ProtoReader reader) 
  { int fieldNumber; while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) { case 1: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.id = reader.ReadInt32(); break;
      case 2: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.Vip_name = reader.ReadInt32(); break;
      case 3: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.recharge = reader.ReadInt32(); break;
      case 4: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.recharge_all = reader.ReadInt32(); break;
      case 5: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.energy = reader.ReadInt32(); break;
      case 6: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.money = reader.ReadInt32(); break;
      case 7: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.hard_instancet_reset = reader.ReadInt32(); break;
      case 8: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.equip_instance_reset = reader.ReadInt32(); break;
      case 9: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.spe_instancet_reset = reader.ReadInt32(); break;
      case 10: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.challenge_reset = reader.ReadInt32(); break;
      case 11: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.pvp_reset = reader.ReadInt32(); break;
      case 12: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.friend_count = reader.ReadInt32(); break;
      // Tags 13 to 25 map to thirteen separate counters. The order of these cases does not affect
      // decoding, since the `switch` chooses a branch by number and not by position.
      case 13: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.vshundred_count = reader.ReadInt32(); break;
      case 14: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.randshop_linglong_reset_count = reader.ReadInt32(); break;
      case 15: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.randshop_qiwu_reset_count = reader.ReadInt32(); break;
      case 16: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.randshop_DISCOUNT_reset_count = reader.ReadInt32(); break;
      case 17: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.randshop_zhenbao_reset_count = reader.ReadInt32(); break;
      case 18: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.randshop_rongyu_reset_count = reader.ReadInt32(); break;
      case 19: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.randshop_yongqi_reset_count = reader.ReadInt32(); break;
      case 20: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.randshop_baizhan_reset_count = reader.ReadInt32(); break;
      case 21: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.randshop_junbei_reset_count = reader.ReadInt32(); break;
      case 22: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.randshop_juexing_reset_count = reader.ReadInt32(); break;
      case 23: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.randshop_shengjie_reset_count = reader.ReadInt32(); break;
      case 24: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.randshop_baoku_reset_count = reader.ReadInt32(); break;
      case 25: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.randshop_shengpin_reset_count = reader.ReadInt32(); break;
      case 26: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.vip_prayer_count = reader.ReadInt32(); break;
      case 27: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.equip_prayer_count = reader.ReadInt32(); break;
      case 28: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.star_prayer_count = reader.ReadInt32(); break;
      case 29: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.pet_small_roll = reader.ReadInt32(); break;
      case 30: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.pet_big_roll = reader.ReadInt32(); break;
      case 31: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.monopoly_count = reader.ReadInt32(); break;
      case 32: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.guildtask_refresh_count = reader.ReadInt32(); break;
      case 33: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.treasuryrob_count = reader.ReadInt32(); break;
      case 34: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.treasuryclean_count = reader.ReadInt32(); break;
      case 35: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.guildtask_finished_count = reader.ReadInt32(); break;
      case 36: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.rewardid = reader.ReadInt32(); break;
      case 37: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.egg_get_count = reader.ReadInt32(); break;
      case 38: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.jubao_count = reader.ReadInt32(); break;
      case 39: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.group_ins_bonus = reader.ReadInt32(); break;
      case 40: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.all_pvp_reset_count = reader.ReadInt32(); break;
      // Mirrors `Write`'s field 41. Adding a new member requires a new `case` here and a matching
      // header in `Write` under an unused number.
      case 41: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); obj.desc = reader.ReadInt32(); break;
      // Any tag outside 1 to 41 is kept in the object's extension data instead of being discarded.
      // This is what lets `Write`'s final `AppendExtensionData` call reproduce fields this code
      // does not map.
      default: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader); reader.AppendExtensionData(obj); break;
    };
    // Covers input with no fields at all, where the loop body never runs. The method therefore
    // never returns null: an empty message yields a new `VipConfig` with constructor defaults.
    if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VipConfig(), reader);
    return obj; }

  /// <summary>
  /// Applies the same exact-type check as the `VipConfig` writer. Since no members are mapped, the
  /// output consists only of whatever extension data the object already holds, and is empty if
  /// there is none.
  /// </summary>
  private static void Write(ixtador.VshundredLvSetConfig obj, ProtoWriter writer) 
  { if(obj.GetType() != (object)typeof(global::ixtador.VshundredLvSetConfig)) ThrowUnexpectedSubtype(typeof(global::ixtador.VshundredLvSetConfig), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// With no `case` labels, every tag in the stream takes the `default` branch and is stored as
  /// extension data. A message containing three fields therefore leaves the new object with three
  /// extension entries and no members set.
  /// </summary>
  private static global::ixtador.VshundredLvSetConfig Read(global::ixtador.VshundredLvSetConfig obj, ProtoReader reader) 
  { int fieldNumber; while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) { default: if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VshundredLvSetConfig(), reader); reader.AppendExtensionData(obj); break;
    };
    // Guarantees a non-null result for an empty stream, in the same way as the `VipConfig` reader.
    // A passed-in object is returned as it came, plus any extension data read.
    if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.VshundredLvSetConfig(), reader);
    return obj; }

}

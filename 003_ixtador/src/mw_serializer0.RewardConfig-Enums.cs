/*
 * Reads protobuf wire data into RewardConfig, RuleConfig, SceneConfig and Enums objects, and
 * writes SceneConfig and Enums back out, as static overloads of one partial TypeModel class picked
 * by the type of their first argument. Every Read loops over field headers until ReadFieldHeader
 * returns zero or less. It creates its target only when the first field arrives and registers it
 * with NoteObject, then switches on the field number. Numbers it does not handle are stored on the
 * object as extension data. Each Write checks the exact runtime type, emits its fields in
 * ascending number order and finishes with AppendExtensionData. A Read that meets no fields still
 * returns a new, registered object, never null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_serializer0 : TypeModel {
  /// <summary>
  /// Reads a RewardConfig, fields 1 to 46 as Write emits them. Each slot kind goes through the
  /// RewardType reader, so a number RewardType does not declare stops the read. A non-null value is
  /// filled in place: fields missing from the stream keep their old values.
  /// </summary>
  private static ixtador.RewardConfig Read(ixtador.RewardConfig value, ProtoReader reader) {
    // ReadFieldHeader returns the next field number and leaves that field's wire type on the
    // reader for the value read that follows; a result of zero or less means the message or
    // current sub-item has ended.
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      // The object is built only once a field has arrived, and NoteObject registers it with the
      // reader before any of its fields are read. When the caller passes an existing value,
      // nothing is created and each field read below overwrites that object's member in place.
      if (value == null) {
        ixtador.RewardConfig created = new ixtador.RewardConfig();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      switch (field) {
        case 1:
          // Each plain int32 case overwrites its member, so if a field number appears twice in the
          // stream the last value wins.
          value.id = reader.ReadInt32();
          break;
        case 2:
          value.base_id = reader.ReadInt32();
          break;
        case 3:
          value.activity = reader.ReadInt32();
          break;
        case 4:
          value.team_exp = reader.ReadInt32();
          break;
        case 5:
          value.hero_exp = reader.ReadInt32();
          break;
        case 6:
          value.money = reader.ReadInt32();
          break;
        case 7:
          // The current member is passed in and the result assigned back, through the Read
          // overload that matches this member's declared type. There is no StartSubItem around the
          // call, so that reader consumes the current field's value directly rather than a
          // length-prefixed sub-message. The same pattern repeats for all eight reward_idx slots
          // at fields 7, 12, 17 and so on, every fifth number.
          value.reward_idx_1 = Read(value.reward_idx_1, reader);
          break;
        case 8:
          value.reward_type_1 = reader.ReadInt32();
          break;
        case 9:
          value.reward_count_1 = reader.ReadInt32();
          break;
        case 10:
          value.min_rand_1 = reader.ReadInt32();
          break;
        case 11:
          value.max_rand_1 = reader.ReadInt32();
          break;
        case 12:
          value.reward_idx_2 = Read(value.reward_idx_2, reader);
          break;
        case 13:
          value.reward_type_2 = reader.ReadInt32();
          break;
        case 14:
          value.reward_count_2 = reader.ReadInt32();
          break;
        case 15:
          value.min_rand_2 = reader.ReadInt32();
          break;
        case 16:
          value.max_rand_2 = reader.ReadInt32();
          break;
        case 17:
          value.reward_idx_3 = Read(value.reward_idx_3, reader);
          break;
        case 18:
          value.reward_type_3 = reader.ReadInt32();
          break;
        case 19:
          value.reward_count_3 = reader.ReadInt32();
          break;
        case 20:
          value.min_rand_3 = reader.ReadInt32();
          break;
        case 21:
          value.max_rand_3 = reader.ReadInt32();
          break;
        case 22:
          value.reward_idx_4 = Read(value.reward_idx_4, reader);
          break;
        case 23:
          value.reward_type_4 = reader.ReadInt32();
          break;
        case 24:
          value.reward_count_4 = reader.ReadInt32();
          break;
        case 25:
          value.min_rand_4 = reader.ReadInt32();
          break;
        case 26:
          value.max_rand_4 = reader.ReadInt32();
          break;
        case 27:
          value.reward_idx_5 = Read(value.reward_idx_5, reader);
          break;
        case 28:
          value.reward_type_5 = reader.ReadInt32();
          break;
        case 29:
          value.reward_count_5 = reader.ReadInt32();
          break;
        case 30:
          value.min_rand_5 = reader.ReadInt32();
          break;
        case 31:
          value.max_rand_5 = reader.ReadInt32();
          break;
        case 32:
          value.reward_idx_6 = Read(value.reward_idx_6, reader);
          break;
        case 33:
          value.reward_type_6 = reader.ReadInt32();
          break;
        case 34:
          value.reward_count_6 = reader.ReadInt32();
          break;
        case 35:
          value.min_rand_6 = reader.ReadInt32();
          break;
        case 36:
          value.max_rand_6 = reader.ReadInt32();
          break;
        case 37:
          value.reward_idx_7 = Read(value.reward_idx_7, reader);
          break;
        case 38:
          value.reward_type_7 = reader.ReadInt32();
          break;
        case 39:
          value.reward_count_7 = reader.ReadInt32();
          break;
        case 40:
          value.min_rand_7 = reader.ReadInt32();
          break;
        case 41:
          value.max_rand_7 = reader.ReadInt32();
          break;
        case 42:
          value.reward_idx_8 = Read(value.reward_idx_8, reader);
          break;
        case 43:
          value.reward_type_8 = reader.ReadInt32();
          break;
        case 44:
          value.reward_count_8 = reader.ReadInt32();
          break;
        case 45:
          value.min_rand_8 = reader.ReadInt32();
          break;
        case 46:
          value.max_rand_8 = reader.ReadInt32();
          break;
        default:
          // Any number outside 1 to 46 lands here and is kept as extension data on value instead
          // of being skipped, so it stays attached to the object.
          reader.AppendExtensionData(value);
          break;
      }
    }
    // Reached with a null value only when the stream held no fields at all: an empty message still
    // yields a fresh RewardConfig, registered with NoteObject like the one made inside the loop,
    // so callers never get null back.
    if (value == null) {
      ixtador.RewardConfig created = new ixtador.RewardConfig();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }
  /// <summary>
  /// Reads a rule record: id and desc as int32, name as a string that is kept only when present.
  /// </summary>
  private static ixtador.RuleConfig Read(ixtador.RuleConfig value, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (value == null) {
        ixtador.RuleConfig created = new ixtador.RuleConfig();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      switch (field) {
        case 1:
          value.id = reader.ReadInt32();
          break;
        case 2: {
          // ReadString is called for the wire value; only a non-null result replaces name, so a
          // null leaves whatever name the passed-in object already held.
          string nameText = reader.ReadString();
          if (nameText != null)
            value.name = nameText;
          break;
        }
        case 3:
          // desc is an int32 on the wire, read the same way as id, not as text.
          value.desc = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null) {
      ixtador.RuleConfig created = new ixtador.RuleConfig();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }
  /// <summary>
  /// Writes a SceneConfig as fields 1 to 26 in ascending order. Every int field is written, even
  /// when zero; file and config are skipped when null.
  /// </summary>
  private static void Write(ixtador.SceneConfig value, ProtoWriter writer) {
    // An exact type test, not an is-check: an instance of a subclass throws through
    // ThrowUnexpectedSubtype before any byte is written, instead of being written as a plain
    // SceneConfig.
    if (value.GetType() != (object)typeof(ixtador.SceneConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SceneConfig), value.GetType());
    // The int fields carry no default check. A SceneConfig whose ints are all zero and whose
    // strings are null still costs 59 bytes: fields 1 to 4 and 7 to 15 take one tag byte plus one
    // value byte each (13 × 2 = 26), and fields 16 to 26 need a two-byte tag (11 × 3 = 33). A
    // negative int32 written as a varint takes ten bytes.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.id, writer);
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    // name goes out as an int32, not a string; file and config are the only text fields in this
    // message.
    ProtoWriter.WriteInt32(value.name, writer);
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.sceneType, writer);
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.outpos, writer);
    // Fields 5 and 6 are length-delimited strings. A null one is left out entirely, while an empty
    // string is still written, with a zero length prefix.
    if (value.file != null) {
      ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
      ProtoWriter.WriteString(value.file, writer);
    }
    if (value.config != null) {
      ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
      ProtoWriter.WriteString(value.config, writer);
    }
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.hero, writer);
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.card, writer);
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.reply, writer);
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.reply_multiple, writer);
    ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.star1, writer);
    ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.star1_val, writer);
    ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.star1_val2, writer);
    ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.star2, writer);
    ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.star2_val, writer);
    ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.star2_val2, writer);
    ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.star3, writer);
    ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.star3_val, writer);
    ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.star3_val2, writer);
    ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.limit_time, writer);
    ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.needfight, writer);
    ProtoWriter.WriteFieldHeader(22, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.needlevel, writer);
    ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.star_condition, writer);
    ProtoWriter.WriteFieldHeader(24, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.elements_par, writer);
    ProtoWriter.WriteFieldHeader(25, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.ScenePos_x, writer);
    ProtoWriter.WriteFieldHeader(26, WireType.Variant, writer);
    ProtoWriter.WriteInt32(value.ScenePos_y, writer);
    // Extension data is written after field 26, so unknown fields kept by a Read come after all
    // known ones.
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Reads a SceneConfig under the same rules as the other readers: lazy creation with NoteObject,
  /// merge into a non-null value, unknown fields kept.
  /// </summary>
  private static ixtador.SceneConfig Read(ixtador.SceneConfig value, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (value == null) {
        ixtador.SceneConfig created = new ixtador.SceneConfig();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      switch (field) {
        case 1:
          value.id = reader.ReadInt32();
          break;
        case 2:
          // Read back as an int32, matching how Write emits name.
          value.name = reader.ReadInt32();
          break;
        case 3:
          value.sceneType = reader.ReadInt32();
          break;
        case 4:
          value.outpos = reader.ReadInt32();
          break;
        case 5: {
          // A null from ReadString keeps the old file; only a non-null string replaces it.
          string fileText = reader.ReadString();
          if (fileText != null)
            value.file = fileText;
          break;
        }
        case 6: {
          // Same rule for config: a null result leaves the existing value in place.
          string configText = reader.ReadString();
          if (configText != null)
            value.config = configText;
          break;
        }
        case 7:
          value.hero = reader.ReadInt32();
          break;
        case 8:
          value.card = reader.ReadInt32();
          break;
        case 9:
          value.reply = reader.ReadInt32();
          break;
        case 10:
          value.reply_multiple = reader.ReadInt32();
          break;
        case 11:
          value.star1 = reader.ReadInt32();
          break;
        case 12:
          value.star1_val = reader.ReadInt32();
          break;
        case 13:
          value.star1_val2 = reader.ReadInt32();
          break;
        case 14:
          value.star2 = reader.ReadInt32();
          break;
        case 15:
          value.star2_val = reader.ReadInt32();
          break;
        case 16:
          value.star2_val2 = reader.ReadInt32();
          break;
        case 17:
          value.star3 = reader.ReadInt32();
          break;
        case 18:
          value.star3_val = reader.ReadInt32();
          break;
        case 19:
          value.star3_val2 = reader.ReadInt32();
          break;
        case 20:
          value.limit_time = reader.ReadInt32();
          break;
        case 21:
          value.needfight = reader.ReadInt32();
          break;
        case 22:
          value.needlevel = reader.ReadInt32();
          break;
        case 23:
          value.star_condition = reader.ReadInt32();
          break;
        case 24:
          value.elements_par = reader.ReadInt32();
          break;
        case 25:
          value.ScenePos_x = reader.ReadInt32();
          break;
        case 26:
          value.ScenePos_y = reader.ReadInt32();
          break;
        // Any number outside 1 to 26 is stored as extension data rather than dropped.
        default:
          reader.AppendExtensionData(value);
          break;
      }
    }
    // An empty SceneConfig message still returns a new object, registered with NoteObject like the
    // one made inside the loop.
    if (value == null) {
      ixtador.SceneConfig created = new ixtador.SceneConfig();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }
  /// <summary>
  /// Enums declares no members of its own; only its nested enums carry values. Its message is
  /// empty apart from any extension data.
  /// </summary>
  private static void Write(ixtador.Enums value, ProtoWriter writer) {
    // Same exact-type test as the SceneConfig writer; after it, only extension data, if any, is
    // written, so a plain Enums instance produces an empty message.
    if (value.GetType() != (object)typeof(ixtador.Enums)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.Enums), value.GetType());
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// There is no field number to switch on: every field read is handed to AppendExtensionData, and
  /// an empty message returns a new, registered Enums.
  /// </summary>
  private static ixtador.Enums Read(ixtador.Enums value, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (value == null) {
        ixtador.Enums created = new ixtador.Enums();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      reader.AppendExtensionData(value);
    }
    if (value == null) {
      ixtador.Enums created = new ixtador.Enums();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }
}

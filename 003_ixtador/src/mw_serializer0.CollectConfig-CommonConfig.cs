public sealed partial class mw_serializer0 : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Decodes a CollectConfig message field by field. It fills the passed instance when one is given
  /// and creates one only when needed. Field numbers map to members by position: 1 and 2 are id and
  /// reward, then twelve slots of three fields each. Slot k uses 3+3k for collect_idx_k, 4+3k for
  /// collect_type_k and 5+3k for collect_count_k. For example, field 27 gives k = 8 and lands in
  /// collect_idx_8. Fields absent from the stream keep whatever value the instance already had.
  /// </summary>
  private static global::ixtador.CollectConfig Read(global::ixtador.CollectConfig instance, global::ProtoBuf.ProtoReader source)
  {
    // Shared by every enum-typed case, so the raw integer can be range-checked before it is cast.
    // It holds only the most recently read enum field.
    int rewardValue;
    int num;
    // ReadFieldHeader yields the next field number and returns zero or less at the end of the
    // message, which ends the loop. Fields may arrive in any order, and a repeated field number
    // overwrites the earlier value.
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          // Each case creates the object lazily and registers it with NoteObject before assigning.
          // This way the reader's object tracking sees the instance as soon as it exists. Every
          // case repeats this because any field may be the first one read.
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.id = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          // reward is stored as a plain int32 with no range check, unlike the collect_idx slots,
          // which are typed as RewardType and validated.
          instance.reward = source.ReadInt32();
          continue;
        case 3:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          // The local alias only names the target of the assignment below. The value is validated
          // first, so an out-of-range number never reaches the field.
          global::ixtador.CollectConfig collectConfig1 = instance;
          rewardValue = source.ReadInt32();
          // RewardType values are accepted only in the closed range 0 to 10. For example, 11 or -1
          // goes to ThrowEnumException instead of being stored. The same check guards every
          // collect_idx slot.
          if (rewardValue < 0 || rewardValue > 10)
            source.ThrowEnumException(typeof (global::ixtador.Enums.RewardType), rewardValue);
          collectConfig1.collect_idx_0 = (global::ixtador.Enums.RewardType) rewardValue;
          continue;
        case 4:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          // collect_type and collect_count fields have no range check, so any int32, including a
          // negative one, is stored as read.
          instance.collect_type_0 = source.ReadInt32();
          continue;
        case 5:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.collect_count_0 = source.ReadInt32();
          continue;
        case 6:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          global::ixtador.CollectConfig collectConfig2 = instance;
          rewardValue = source.ReadInt32();
          if (rewardValue < 0 || rewardValue > 10)
            source.ThrowEnumException(typeof (global::ixtador.Enums.RewardType), rewardValue);
          collectConfig2.collect_idx_1 = (global::ixtador.Enums.RewardType) rewardValue;
          continue;
        case 7:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.collect_type_1 = source.ReadInt32();
          continue;
        case 8:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.collect_count_1 = source.ReadInt32();
          continue;
        case 9:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          global::ixtador.CollectConfig collectConfig3 = instance;
          rewardValue = source.ReadInt32();
          if (rewardValue < 0 || rewardValue > 10)
            source.ThrowEnumException(typeof (global::ixtador.Enums.RewardType), rewardValue);
          collectConfig3.collect_idx_2 = (global::ixtador.Enums.RewardType) rewardValue;
          continue;
        case 10:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.collect_type_2 = source.ReadInt32();
          continue;
        case 11:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.collect_count_2 = source.ReadInt32();
          continue;
        case 12:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          global::ixtador.CollectConfig collectConfig4 = instance;
          rewardValue = source.ReadInt32();
          if (rewardValue < 0 || rewardValue > 10)
            source.ThrowEnumException(typeof (global::ixtador.Enums.RewardType), rewardValue);
          collectConfig4.collect_idx_3 = (global::ixtador.Enums.RewardType) rewardValue;
          continue;
        case 13:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.collect_type_3 = source.ReadInt32();
          continue;
        case 14:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.collect_count_3 = source.ReadInt32();
          continue;
        case 15:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          global::ixtador.CollectConfig collectConfig5 = instance;
          rewardValue = source.ReadInt32();
          if (rewardValue < 0 || rewardValue > 10)
            source.ThrowEnumException(typeof (global::ixtador.Enums.RewardType), rewardValue);
          collectConfig5.collect_idx_4 = (global::ixtador.Enums.RewardType) rewardValue;
          continue;
        case 16:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.collect_type_4 = source.ReadInt32();
          continue;
        case 17:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.collect_count_4 = source.ReadInt32();
          continue;
        case 18:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          global::ixtador.CollectConfig collectConfig6 = instance;
          // Field 18 is slot 5 (3 + 3·5 = 18), so this value goes to collect_idx_5. Its type and
          // count follow in fields 19 and 20.
          rewardValue = source.ReadInt32();
          if (rewardValue < 0 || rewardValue > 10)
            source.ThrowEnumException(typeof (global::ixtador.Enums.RewardType), rewardValue);
          collectConfig6.collect_idx_5 = (global::ixtador.Enums.RewardType) rewardValue;
          continue;
        case 19:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.collect_type_5 = source.ReadInt32();
          continue;
        case 20:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.collect_count_5 = source.ReadInt32();
          continue;
        case 21:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          global::ixtador.CollectConfig collectConfig7 = instance;
          rewardValue = source.ReadInt32();
          if (rewardValue < 0 || rewardValue > 10)
            source.ThrowEnumException(typeof (global::ixtador.Enums.RewardType), rewardValue);
          collectConfig7.collect_idx_6 = (global::ixtador.Enums.RewardType) rewardValue;
          continue;
        case 22:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.collect_type_6 = source.ReadInt32();
          continue;
        case 23:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.collect_count_6 = source.ReadInt32();
          continue;
        case 24:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          global::ixtador.CollectConfig collectConfig8 = instance;
          rewardValue = source.ReadInt32();
          if (rewardValue < 0 || rewardValue > 10)
            source.ThrowEnumException(typeof (global::ixtador.Enums.RewardType), rewardValue);
          collectConfig8.collect_idx_7 = (global::ixtador.Enums.RewardType) rewardValue;
          continue;
        case 25:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.collect_type_7 = source.ReadInt32();
          continue;
        case 26:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.collect_count_7 = source.ReadInt32();
          continue;
        case 27:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          global::ixtador.CollectConfig collectConfig9 = instance;
          rewardValue = source.ReadInt32();
          if (rewardValue < 0 || rewardValue > 10)
            source.ThrowEnumException(typeof (global::ixtador.Enums.RewardType), rewardValue);
          collectConfig9.collect_idx_8 = (global::ixtador.Enums.RewardType) rewardValue;
          continue;
        case 28:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.collect_type_8 = source.ReadInt32();
          continue;
        case 29:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.collect_count_8 = source.ReadInt32();
          continue;
        case 30:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          global::ixtador.CollectConfig collectConfig10 = instance;
          rewardValue = source.ReadInt32();
          if (rewardValue < 0 || rewardValue > 10)
            source.ThrowEnumException(typeof (global::ixtador.Enums.RewardType), rewardValue);
          collectConfig10.collect_idx_9 = (global::ixtador.Enums.RewardType) rewardValue;
          continue;
        case 31:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.collect_type_9 = source.ReadInt32();
          continue;
        case 32:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.collect_count_9 = source.ReadInt32();
          continue;
        case 33:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          global::ixtador.CollectConfig collectConfig11 = instance;
          rewardValue = source.ReadInt32();
          if (rewardValue < 0 || rewardValue > 10)
            source.ThrowEnumException(typeof (global::ixtador.Enums.RewardType), rewardValue);
          collectConfig11.collect_idx_10 = (global::ixtador.Enums.RewardType) rewardValue;
          continue;
        case 34:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.collect_type_10 = source.ReadInt32();
          continue;
        case 35:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.collect_count_10 = source.ReadInt32();
          continue;
        case 36:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          global::ixtador.CollectConfig collectConfig12 = instance;
          rewardValue = source.ReadInt32();
          if (rewardValue < 0 || rewardValue > 10)
            source.ThrowEnumException(typeof (global::ixtador.Enums.RewardType), rewardValue);
          collectConfig12.collect_idx_11 = (global::ixtador.Enums.RewardType) rewardValue;
          continue;
        case 37:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.collect_type_11 = source.ReadInt32();
          continue;
        case 38:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.collect_count_11 = source.ReadInt32();
          continue;
        // The twelve slots end at field 38 (collect_count_11, 5 + 3·11 = 38). Numbering then
        // continues with three scalar fields.
        case 39:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          // name and desc are read as plain int32 values, not strings, so the stream carries
          // numbers for both.
          instance.name = source.ReadInt32();
          continue;
        case 40:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          instance.desc = source.ReadInt32();
          continue;
        case 41:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          // Field 41 is the highest known number. Anything above it, or any other unmatched
          // number, falls to the default branch.
          instance.level = source.ReadInt32();
          continue;
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
          // Unknown field numbers are kept in the instance's extension data rather than discarded.
          // A writer can then re-emit them with AppendExtensionData, as CommonConfig's Write does,
          // so unrecognised data survives a read-then-write round trip.
          source.AppendExtensionData(instance);
          continue;
      }
    // A message with no fields at all still produces a fresh, registered CollectConfig. Every path
    // that returns therefore hands back a non-null object.
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CollectConfig(), source);
    return instance;
  }

  /// <summary>
  /// Encodes a CommonConfig as two varint fields followed by any preserved unknown fields. Both idx
  /// and val are written unconditionally, even when zero. For example, idx 3 and val 0 produce
  /// field 1 = 3, then field 2 = 0.
  /// </summary>
  private static void Write(global::ixtador.CommonConfig instance, global::ProtoBuf.ProtoWriter dest)
  {
    // Only the exact CommonConfig type is accepted, and a derived instance is rejected through
    // ThrowUnexpectedSubtype. This writer emits only idx and val, so members added by a subclass
    // would not be written.
    if (instance.GetType() != typeof (global::ixtador.CommonConfig))
      global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ixtador.CommonConfig), instance.GetType());
    int idx = instance.idx;
    // Field 1 with wire type Variant pairs with the ReadInt32 in Read below. A negative idx is
    // still written as an int32 varint, which in protobuf takes ten bytes.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(idx, dest);
    int val = instance.val;
    // Field 2 carries val with the same Variant encoding. The order 1 then 2 is what this writer
    // produces, but Read accepts either order.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
    // Re-emits the fields that Read stored as extension data, placed after the known fields.
    // Unknown data from the input therefore reappears in the output.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Mirror of Write: field 1 goes to idx, field 2 goes to val, and anything else is kept as
  /// extension data. A passed-in instance is updated in place and keeps its values for fields not
  /// present.
  /// </summary>
  private static global::ixtador.CommonConfig Read(global::ixtador.CommonConfig instance, global::ProtoBuf.ProtoReader source)
  {
    int num;
    // Loops until the reader reports the end of the message. If the same field number appears
    // twice, the later value overwrites the earlier one.
    while ((num = source.ReadFieldHeader()) > 0)
      switch (num)
      {
        case 1:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CommonConfig(), source);
          instance.idx = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CommonConfig(), source);
          instance.val = source.ReadInt32();
          continue;
        default:
          if (instance == null)
            global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CommonConfig(), source);
          // Unrecognised fields are appended to the instance rather than skipped, which is what
          // lets Write's AppendExtensionData reproduce them.
          source.AppendExtensionData(instance);
          continue;
      }
    // With no fields read, a new CommonConfig is created so the result is not null. idx and val
    // then hold whatever the parameterless constructor leaves in them.
    if (instance == null)
      global::ProtoBuf.ProtoReader.NoteObject(instance = new global::ixtador.CommonConfig(), source);
    return instance;
  }
}

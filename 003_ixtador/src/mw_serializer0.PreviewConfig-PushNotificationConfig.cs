/*
 * Serializes and deserializes two configuration records, PreviewConfig and PushNotificationConfig,
 * in protobuf format for a protobuf-net TypeModel. Each Write method rejects derived types, then
 * emits every field as a varint in ascending field-number order, followed by any extension data
 * the object carries. Each Read method consumes field headers until the reader reports zero,
 * creating the object lazily and registering it with NoteObject, so a null input still produces an
 * instance. Unrecognised field numbers are kept as extension data rather than discarded, so a
 * later Write sends them back out.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_serializer0 : TypeModel {

  /// <summary>
  /// Writes all seven fields, including zero values, so every tag from 1 to 7 appears in the
  /// output; only field 3 needs translation, through the enum switch below.
  /// </summary>
  private static void Write(ixtador.PreviewConfig obj, ProtoWriter dest) {
    // Only PreviewConfig's own fields are written, so an object whose runtime type is a subclass
    // is passed to ThrowUnexpectedSubtype instead.
    if(obj.GetType() != typeof(ixtador.PreviewConfig)) ThrowUnexpectedSubtype(typeof(ixtador.PreviewConfig), obj.GetType());
      // One int local is reused for each plain integer field; each field gets a header and then
      // its value.
      int num = obj.type;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      num = obj.index;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      // The enum is boxed so that the default branch can hand the original value to
      // ThrowEnumException.
      object value = obj.item_type;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      // The wire number comes from this switch, not from the enum's underlying value: for example,
      // RWD_TYPE_HERO writes 2 and RWD_TYPE_MOUNT_CL writes 10. Any value outside the eleven
      // listed members falls to default.
      switch((global::ixtador.Enums.RewardType)value) {
        case global::ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC:
          ProtoWriter.WriteInt32(0, dest);
          break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_ITEM:
          ProtoWriter.WriteInt32(1, dest);
          break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_HERO:
          ProtoWriter.WriteInt32(2, dest);
          break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL:
          ProtoWriter.WriteInt32(3, dest);
          break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_STONE:
          ProtoWriter.WriteInt32(4, dest);
          break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_PET:
          ProtoWriter.WriteInt32(5, dest);
          break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_BUFF:
          ProtoWriter.WriteInt32(6, dest);
          break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_EQUIP:
          ProtoWriter.WriteInt32(7, dest);
          break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_PET_STONE:
          ProtoWriter.WriteInt32(8, dest);
          break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT:
          ProtoWriter.WriteInt32(9, dest);
          break;
        case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL:
          ProtoWriter.WriteInt32(10, dest);
          break;
        default:
          // The header for field 3 has already been written when this is reached.
          ProtoWriter.ThrowEnumException(dest, value);
          break;
      }
      num = obj.item_id;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      num = obj.activated_level;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      num = obj.pr_desc;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      num = obj.order;
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      // Emits the unknown fields that Read stored on the object, after all known fields.
      ProtoWriter.AppendExtensionData(obj, dest);
  }
  private static global::ixtador.PreviewConfig Read(global::ixtador.PreviewConfig obj, ProtoReader source) {
    // Declared outside the loop. If field 3 appears more than once, each occurrence overwrites
    // item_type, so the last one wins.
    global::ixtador.Enums.RewardType rewardType = default(global::ixtador.Enums.RewardType);
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Fields may arrive
    // in any order.
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
      if(fieldNumber == 1)
        {
          // The object is created only when the first field arrives, and NoteObject registers the
          // new instance with the reader.
          if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.PreviewConfig(), source);
          obj.type = source.ReadInt32();
        }
        else
        if(fieldNumber == 2)
        {
          if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.PreviewConfig(), source);
          obj.index = source.ReadInt32();
        }
        else
        if(fieldNumber == 3)
        {
          if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.PreviewConfig(), source);
          // For example, raw value 4 maps to RWD_TYPE_STONE, while 11 or any negative value goes
          // to ThrowEnumException.
          int rawValue = source.ReadInt32();
          switch(rawValue) {
            case 0: rewardType = global::ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC; break; 
            case 1: rewardType = global::ixtador.Enums.RewardType.RWD_TYPE_ITEM; break; 
            case 2: rewardType = global::ixtador.Enums.RewardType.RWD_TYPE_HERO; break; 
            case 3: rewardType = global::ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL; break; 
            case 4: rewardType = global::ixtador.Enums.RewardType.RWD_TYPE_STONE; break; 
            case 5: rewardType = global::ixtador.Enums.RewardType.RWD_TYPE_PET; break; 
            case 6: rewardType = global::ixtador.Enums.RewardType.RWD_TYPE_BUFF; break; 
            case 7: rewardType = global::ixtador.Enums.RewardType.RWD_TYPE_EQUIP; break; 
            case 8: rewardType = global::ixtador.Enums.RewardType.RWD_TYPE_PET_STONE; break; 
            case 9: rewardType = global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT; break; 
            case 10: rewardType = global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL; break; 
            default: source.ThrowEnumException(typeof(global::ixtador.Enums.RewardType), rawValue);  break;
          }
          obj.item_type = rewardType;
        }
        else
        if(fieldNumber == 4)
        {
          if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.PreviewConfig(), source);
          obj.item_id = source.ReadInt32();
        }
        else
        if(fieldNumber == 5)
        {
          if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.PreviewConfig(), source);
          obj.activated_level = source.ReadInt32();
        }
        else
        if(fieldNumber == 6)
        {
          if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.PreviewConfig(), source);
          obj.pr_desc = source.ReadInt32();
        }
        else
        if(fieldNumber == 7)
        {
          if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.PreviewConfig(), source);
          obj.order = source.ReadInt32();
        }
        else
        {
          // Any field number other than 1–7 is stored on the object as extension data so that
          // Write can replay it.
          if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.PreviewConfig(), source);
          source.AppendExtensionData(obj);
        }
    }
    // An empty message still returns a new PreviewConfig with default field values rather than
    // null.
    if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.PreviewConfig(), source);
    return obj;
  }

  /// <summary>
  /// Same pattern as the PreviewConfig writer: five int fields numbered 1 to 5, all written even
  /// when zero, then extension data.
  /// </summary>
  private static void Write(ixtador.PushNotificationConfig obj, ProtoWriter dest) {
    if(obj.GetType() != typeof(ixtador.PushNotificationConfig)) ThrowUnexpectedSubtype(typeof(ixtador.PushNotificationConfig), obj.GetType());
      int num = obj.idx;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      num = obj.name;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      num = obj.news;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      num = obj.date;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      num = obj.type;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(num, dest);
      ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Mirrors the PreviewConfig reader. All five fields are plain ints, so no enum translation is
  /// needed, and a repeated field number keeps the last value read.
  /// </summary>
  private static global::ixtador.PushNotificationConfig Read(global::ixtador.PushNotificationConfig obj, ProtoReader source) {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) {
      if(fieldNumber == 1)
        {
          if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.PushNotificationConfig(), source);
          obj.idx = source.ReadInt32();
        }
        else
        if(fieldNumber == 2)
        {
          if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.PushNotificationConfig(), source);
          obj.name = source.ReadInt32();
        }
        else
        if(fieldNumber == 3)
        {
          if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.PushNotificationConfig(), source);
          obj.news = source.ReadInt32();
        }
        else
        if(fieldNumber == 4)
        {
          if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.PushNotificationConfig(), source);
          obj.date = source.ReadInt32();
        }
        else
        if(fieldNumber == 5)
        {
          if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.PushNotificationConfig(), source);
          obj.type = source.ReadInt32();
        }
        else
        {
          // Unknown field numbers (anything other than 1–5) are preserved here rather than
          // skipped.
          if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.PushNotificationConfig(), source);
          source.AppendExtensionData(obj);
        }
    }
    // Guarantees a non-null result when the message has no fields and no existing object was
    // supplied.
    if(obj == null) ProtoReader.NoteObject(obj = new global::ixtador.PushNotificationConfig(), source);
    return obj;
  }
}

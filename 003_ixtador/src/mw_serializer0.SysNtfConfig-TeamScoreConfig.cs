/*
 * Serializes game config records to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader: it reads SysNtfConfig, and writes and reads TalkConfig, TaskConfig,
 * TaskRankConfig and TeamScoreConfig. Each Write method rejects subclasses, then emits the fields
 * in ascending tag order: integers as varints even when zero, strings only when non-null, and
 * enums only after a range check. It finishes by appending any stored extension data. Each Read
 * method loops over field headers, creates the target on the first field if none was passed in,
 * and dispatches on the tag number. Unknown tags go into extension data. The tag numbers and enum
 * ranges in a Write method must match those in its Read method, or round trips lose or misplace
 * fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_serializer0 : TypeModel {
  /// <summary>
  /// Merges into the given instance when one is passed, so fields missing from the stream keep
  /// their current values. The loop ends once ReadFieldHeader returns zero or less, meaning the
  /// message or group has ended.
  /// </summary>
  private static ixtador.SysNtfConfig Read(ixtador.SysNtfConfig value, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      // The instance is created only once a field actually arrives, and NoteObject registers it
      // with the reader before any field is stored into it.
      if (value == null) {
        ixtador.SysNtfConfig created = new ixtador.SysNtfConfig();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      switch (field) {
        case 1:
          value.id = reader.ReadInt32();
          break;
        case 2: {
          // The default is assigned first so the local is definitely assigned; only wire values 0
          // and 1 are accepted. For example, a 2 on the wire goes to ThrowEnumException instead of
          // being cast.
          ixtador.Enums.SysNtfType type = default(ixtador.Enums.SysNtfType);
          int typeNumber = reader.ReadInt32();
          if (typeNumber >= 0 && typeNumber <= 1)
            type = (ixtador.Enums.SysNtfType)typeNumber;
          else
            reader.ThrowEnumException(typeof(ixtador.Enums.SysNtfType), typeNumber);
          value.type = type;
          break;
        }
        case 3:
          value.activity = reader.ReadInt32();
          break;
        case 4:
          value.title_id = reader.ReadInt32();
          break;
        case 5: {
          string titleText = reader.ReadString();
          // A null string leaves the existing title_str untouched instead of clearing it; the same
          // rule applies to every string field read below.
          if (titleText != null)
            value.title_str = titleText;
          break;
        }
        case 6: {
          string firstIcon = reader.ReadString();
          if (firstIcon != null)
            value.icon1 = firstIcon;
          break;
        }
        case 7: {
          string secondIcon = reader.ReadString();
          if (secondIcon != null)
            value.icon2 = secondIcon;
          break;
        }
        case 8:
          value.details_id = reader.ReadInt32();
          break;
        case 9: {
          string detailsText = reader.ReadString();
          if (detailsText != null)
            value.details_str = detailsText;
          break;
        }
        // Unrecognised tag numbers are kept on the object as extension data rather than dropped,
        // so a later Write can emit them again.
        default:
          reader.AppendExtensionData(value);
          break;
      }
    }
    // A message with no fields at all still yields an object, so this method never returns null.
    // If a non-null value was passed in, that same instance is returned unchanged.
    if (value == null) {
      ixtador.SysNtfConfig created = new ixtador.SysNtfConfig();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }
  /// <summary>
  /// The exact-type check makes a derived instance fail instead of being written with only the base
  /// type's four fields.
  /// </summary>
  private static void Write(ixtador.TalkConfig value, ProtoWriter writer) {
    if (value.GetType() != (object)typeof(ixtador.TalkConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.TalkConfig), value.GetType());
    int id = value.id;
    // Integer fields are written unconditionally, so a zero id still produces tag 1 on the wire
    // rather than being omitted.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(id, writer);
    int npc = value.npc;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(npc, writer);
    int desc = value.desc;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(desc, writer);
    int nextId = value.nextID;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(nextId, writer);
    // Extension data captured by Read is written after the known tags, so unknown fields survive a
    // read-then-write round trip.
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Mirrors the TalkConfig Write method: tags 1 to 4 map to id, npc, desc and nextID, and any
  /// other tag becomes extension data.
  /// </summary>
  private static ixtador.TalkConfig Read(ixtador.TalkConfig value, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (value == null) {
        ixtador.TalkConfig created = new ixtador.TalkConfig();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      switch (field) {
        case 1:
          value.id = reader.ReadInt32();
          break;
        case 2:
          value.npc = reader.ReadInt32();
          break;
        case 3:
          value.desc = reader.ReadInt32();
          break;
        case 4:
          value.nextID = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null) {
      ixtador.TalkConfig created = new ixtador.TalkConfig();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }
  /// <summary>
  /// Writes TaskConfig's twenty fields as tags 1 to 20 in order. Only type and finish_type get a
  /// range check, and icon is the only field that can be left out.
  /// </summary>
  private static void Write(ixtador.TaskConfig value, ProtoWriter writer) {
    if (value.GetType() != (object)typeof(ixtador.TaskConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.TaskConfig), value.GetType());
    int id = value.id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(id, writer);
    ixtador.Enums.TaskType type = value.type;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    // The enum is converted to its integer value before checking, so only 0 to 7 are written. An
    // out-of-range value such as 8 raises an enum error through the writer after the field header
    // has already been emitted.
    int typeNumber = (int)type;
    if (typeNumber >= 0 && typeNumber <= 7)
      ProtoWriter.WriteInt32(typeNumber, writer);
    else
      ProtoWriter.ThrowEnumException(writer, type);
    int name = value.name;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(name, writer);
    int star = value.star;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(star, writer);
    int desc = value.desc;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
    ProtoWriter.WriteInt32(desc, writer);
    int level = value.level;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
    ProtoWriter.WriteInt32(level, writer);
    int preTask = value.pre_task;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
    ProtoWriter.WriteInt32(preTask, writer);
    int reward = value.reward;
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
    ProtoWriter.WriteInt32(reward, writer);
    int choiceFlag = value.choice_flag;
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
    ProtoWriter.WriteInt32(choiceFlag, writer);
    int startTalk = value.start_talk;
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
    ProtoWriter.WriteInt32(startTalk, writer);
    int endTalk = value.end_talk;
    ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
    ProtoWriter.WriteInt32(endTalk, writer);
    int endType = value.end_type;
    ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
    ProtoWriter.WriteInt32(endType, writer);
    ixtador.Enums.TaskConditionType finishType = value.finish_type;
    ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
    int finishTypeNumber = (int)finishType;
    // finish_type accepts a narrower range of 0 to 2; the same check is repeated in Read for tag
    // 13.
    if (finishTypeNumber >= 0 && finishTypeNumber <= 2)
      ProtoWriter.WriteInt32(finishTypeNumber, writer);
    else
      ProtoWriter.ThrowEnumException(writer, finishType);
    int finishParam = value.finish_param;
    ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
    ProtoWriter.WriteInt32(finishParam, writer);
    int finishCount = value.finish_count;
    ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
    ProtoWriter.WriteInt32(finishCount, writer);
    int track = value.track;
    ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
    ProtoWriter.WriteInt32(track, writer);
    int secondTrack = value.track2;
    ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
    ProtoWriter.WriteInt32(secondTrack, writer);
    int trackStage = value.track_stage;
    ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
    ProtoWriter.WriteInt32(trackStage, writer);
    string icon = value.icon;
    // When icon is null, tag 19 is skipped entirely. A reader then leaves its own icon value
    // unchanged, because Read ignores absent or null strings.
    if (icon != null) {
      ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
      ProtoWriter.WriteString(icon, writer);
    }
    // autosubmit is written after the optional icon, keeping the ascending tag order even when tag
    // 19 is missing.
    int autoSubmit = value.autosubmit;
    ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
    ProtoWriter.WriteInt32(autoSubmit, writer);
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Accepts fields in any order the stream gives them; each tag overwrites only its own member, so
  /// a repeated tag keeps the last value read.
  /// </summary>
  private static ixtador.TaskConfig Read(ixtador.TaskConfig value, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (value == null) {
        ixtador.TaskConfig created = new ixtador.TaskConfig();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      switch (field) {
        case 1:
          value.id = reader.ReadInt32();
          break;
        case 2: {
          ixtador.Enums.TaskType type = default(ixtador.Enums.TaskType);
          int typeNumber = reader.ReadInt32();
          // The accepted range for tag 2 must stay equal to the writer's 0 to 7 check, or values
          // the writer emits could be rejected here.
          if (typeNumber >= 0 && typeNumber <= 7)
            type = (ixtador.Enums.TaskType)typeNumber;
          else
            reader.ThrowEnumException(typeof(ixtador.Enums.TaskType), typeNumber);
          value.type = type;
          break;
        }
        case 3:
          value.name = reader.ReadInt32();
          break;
        case 4:
          value.star = reader.ReadInt32();
          break;
        case 5:
          value.desc = reader.ReadInt32();
          break;
        case 6:
          value.level = reader.ReadInt32();
          break;
        case 7:
          value.pre_task = reader.ReadInt32();
          break;
        case 8:
          value.reward = reader.ReadInt32();
          break;
        case 9:
          value.choice_flag = reader.ReadInt32();
          break;
        case 10:
          value.start_talk = reader.ReadInt32();
          break;
        case 11:
          value.end_talk = reader.ReadInt32();
          break;
        case 12:
          value.end_type = reader.ReadInt32();
          break;
        case 13: {
          ixtador.Enums.TaskConditionType finishType = default(ixtador.Enums.TaskConditionType);
          int finishTypeNumber = reader.ReadInt32();
          // Tag 13 rejects anything outside 0 to 2. For example, a stored 3 raises an enum error
          // here even if other fields were already read into value.
          if (finishTypeNumber >= 0 && finishTypeNumber <= 2)
            finishType = (ixtador.Enums.TaskConditionType)finishTypeNumber;
          else
            reader.ThrowEnumException(typeof(ixtador.Enums.TaskConditionType), finishTypeNumber);
          value.finish_type = finishType;
          break;
        }
        case 14:
          value.finish_param = reader.ReadInt32();
          break;
        case 15:
          value.finish_count = reader.ReadInt32();
          break;
        case 16:
          value.track = reader.ReadInt32();
          break;
        case 17:
          value.track2 = reader.ReadInt32();
          break;
        case 18:
          value.track_stage = reader.ReadInt32();
          break;
        case 19: {
          // A null icon keeps whatever icon the instance already had, which matters when merging
          // into an existing TaskConfig.
          string icon = reader.ReadString();
          if (icon != null)
            value.icon = icon;
          break;
        }
        case 20:
          value.autosubmit = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null) {
      ixtador.TaskConfig created = new ixtador.TaskConfig();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }
  /// <summary>
  /// The taskype field goes out as tag 2 with the same 0 to 7 TaskType check used for
  /// TaskConfig.type, followed by taskid as tag 3.
  /// </summary>
  private static void Write(ixtador.TaskRankConfig value, ProtoWriter writer) {
    if (value.GetType() != (object)typeof(ixtador.TaskRankConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.TaskRankConfig), value.GetType());
    int id = value.id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(id, writer);
    ixtador.Enums.TaskType taskType = value.taskype;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    int taskTypeNumber = (int)taskType;
    if (taskTypeNumber >= 0 && taskTypeNumber <= 7)
      ProtoWriter.WriteInt32(taskTypeNumber, writer);
    else
      ProtoWriter.ThrowEnumException(writer, taskType);
    int taskId = value.taskid;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(taskId, writer);
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Reads TaskRankConfig with the same lazy-creation and extension-data rules as the other
  /// readers. Tag 2 is range-checked before the cast to TaskType.
  /// </summary>
  private static ixtador.TaskRankConfig Read(ixtador.TaskRankConfig value, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (value == null) {
        ixtador.TaskRankConfig created = new ixtador.TaskRankConfig();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      switch (field) {
        case 1:
          value.id = reader.ReadInt32();
          break;
        case 2: {
          ixtador.Enums.TaskType taskType = default(ixtador.Enums.TaskType);
          int taskTypeNumber = reader.ReadInt32();
          if (taskTypeNumber >= 0 && taskTypeNumber <= 7)
            taskType = (ixtador.Enums.TaskType)taskTypeNumber;
          else
            reader.ThrowEnumException(typeof(ixtador.Enums.TaskType), taskTypeNumber);
          value.taskype = taskType;
          break;
        }
        case 3:
          value.taskid = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null) {
      ixtador.TaskRankConfig created = new ixtador.TaskRankConfig();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }
  /// <summary>
  /// Unlike the other configs, type here is a plain integer, so tag 2 is written with no range
  /// check; the member named value is written as tag 3.
  /// </summary>
  private static void Write(ixtador.TeamScoreConfig value, ProtoWriter writer) {
    if (value.GetType() != (object)typeof(ixtador.TeamScoreConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.TeamScoreConfig), value.GetType());
    int id = value.id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(id, writer);
    // Any integer, including a negative one, is written as a varint for tag 2; no enum validation
    // applies.
    int type = value.type;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(type, writer);
    int score = value.value;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(score, writer);
    int functionId = value.functionid;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
    ProtoWriter.WriteInt32(functionId, writer);
    // Unknown fields kept from an earlier Read are emitted after tag 4.
    ProtoWriter.AppendExtensionData(value, writer);
  }
  /// <summary>
  /// Maps tags 1 to 4 onto id, type, value and functionid without validation. Anything else is
  /// stored as extension data, and an empty stream still produces a new instance.
  /// </summary>
  private static ixtador.TeamScoreConfig Read(ixtador.TeamScoreConfig value, ProtoReader reader) {
    int field;
    while ((field = reader.ReadFieldHeader()) > 0) {
      if (value == null) {
        ixtador.TeamScoreConfig created = new ixtador.TeamScoreConfig();
        ProtoReader.NoteObject(created, reader);
        value = created;
      }
      switch (field) {
        case 1:
          value.id = reader.ReadInt32();
          break;
        case 2:
          value.type = reader.ReadInt32();
          break;
        case 3:
          value.value = reader.ReadInt32();
          break;
        case 4:
          value.functionid = reader.ReadInt32();
          break;
        default:
          reader.AppendExtensionData(value);
          break;
      }
    }
    // Ensures a message with zero fields still produces a TeamScoreConfig, so callers never
    // receive null from this method.
    if (value == null) {
      ixtador.TeamScoreConfig created = new ixtador.TeamScoreConfig();
      ProtoReader.NoteObject(created, reader);
      value = created;
    }
    return value;
  }
}

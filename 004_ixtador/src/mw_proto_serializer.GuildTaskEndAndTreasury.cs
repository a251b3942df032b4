/*
 * Encodes and decodes guild task end and treasury messages in protocol buffer format, with one
 * static Write per message type and a matching Read for all but the last type. Each Write emits
 * fields in ascending field-number order. It calls the Write overload for a nested type inside a
 * length-prefixed sub-item and finishes with any extension data kept from an earlier read. Each
 * Read pulls field headers until the current stream or sub-item ends, creates its target object
 * only when the first field arrives, and stores unknown fields as extension data so they survive a
 * later Write. Every StartSubItem must be closed by its matching EndSubItem before the next header
 * is read.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class mw_proto_serializer : TypeModel
{
  /// <summary>
  /// Writes field 1 (instance_id) unconditionally, field 2 (flag) only when non-zero, and field 3
  /// (fight_check) once per list element.
  /// </summary>
  private static void Write(ixtador.C2S_GuildTaskInsEndReq value, ProtoWriter writer) {
    // Only the exact type is accepted. A subclass instance throws rather than being written as its
    // base type.
    if ((object) value.GetType() != typeof (ixtador.C2S_GuildTaskInsEndReq))
      TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.C2S_GuildTaskInsEndReq), value.GetType());
    int instanceId = value.instance_id;
    // Field 1 is written even when it is 0, so a reader always finds instance_id on the wire.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    // Int32 varints sign-extend negatives, so 1 takes one byte while -1 takes ten.
    ProtoWriter.WriteInt32(instanceId, writer);
    int flag = value.flag;
    // A zero flag is omitted entirely, and Read then leaves flag at whatever value the object
    // already holds.
    if (flag != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(flag, writer);
    }
    // A null list and an empty list both produce no bytes, so Read cannot tell them apart.
    List<ixtador.FightCheckInfo> fightCheck = value.fight_check;
    if (fightCheck != null) {
      List<ixtador.FightCheckInfo>.Enumerator enumerator = fightCheck.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          ixtador.FightCheckInfo checkInfo = enumerator.Current;
          // Each element gets its own field-3 header with the length-delimited wire type, so a
          // list of two elements produces two headers.
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          // StartSubItem reserves the length prefix, and EndSubItem fills it in once the nested
          // Write has finished. The token returned here must be passed to that EndSubItem.
          SubItemToken local = ProtoWriter.StartSubItem(checkInfo, writer);
          Write(checkInfo, writer);
          ProtoWriter.EndSubItem(local, writer);
        }
      }
      finally {
        enumerator.Dispose();
      }
    }
    // Extension data goes after the known fields, so unknown fields captured by Read are written
    // back out.
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// A null value means a new object is built; a non-null value is merged into, with each field
  /// read overwriting the old value.
  /// </summary>
  private static ixtador.C2S_GuildTaskInsEndReq Read(ixtador.C2S_GuildTaskInsEndReq value, ProtoReader reader) {
    int num;
    // ReadFieldHeader returns 0 at the end of the stream or the current sub-item, which ends the
    // loop. Fields may arrive in any order, and a repeated scalar field keeps its last value.
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          // The object is created lazily on the first field and registered with the reader through
          // NoteObject.
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.C2S_GuildTaskInsEndReq(), reader);
          value.instance_id = reader.ReadInt32();
          break;
        case 2:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.C2S_GuildTaskInsEndReq(), reader);
          value.flag = reader.ReadInt32();
          break;
        case 3:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.C2S_GuildTaskInsEndReq(), reader);
          List<ixtador.FightCheckInfo> fightCheck = value.fight_check;
          if (fightCheck == null)
            fightCheck = new List<ixtador.FightCheckInfo>();
          // The field number is saved so that TryReadFieldHeader consumes only back-to-back
          // field-3 entries. If another field comes between them, the outer loop returns to this
          // case later.
          int fieldNumber = reader.FieldNumber;
          do {
            List<ixtador.FightCheckInfo> checkInfoList = fightCheck;
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            // A null seed is passed, so every element is decoded into a fresh FightCheckInfo
            // instead of being merged.
            ixtador.FightCheckInfo checkInfo = Read((ixtador.FightCheckInfo) null, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            checkInfoList.Add(checkInfo);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          break;
        // Unrecognised field numbers, such as 4 here, are kept as extension data rather than
        // dropped.
        default:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.C2S_GuildTaskInsEndReq(), reader);
          reader.AppendExtensionData(value);
          break;
      }
    }
    // Input with no fields still produces a new default instance, never null.
    if (value == null)
      ProtoReader.NoteObject(value = new ixtador.C2S_GuildTaskInsEndReq(), reader);
    return value;
  }

  /// <summary>
  /// Writes error as field 1 unconditionally, with flag (2) and task_idx (3) written only when
  /// non-zero.
  /// </summary>
  private static void Write(ixtador.S2C_GuildTaskInsEndAck value, ProtoWriter writer) {
    if ((object) value.GetType() != typeof (ixtador.S2C_GuildTaskInsEndAck))
      TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.S2C_GuildTaskInsEndAck), value.GetType());
    int error = value.error;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(error, writer);
    int flag = value.flag;
    if (flag != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(flag, writer);
    }
    // A task_idx of 0 is not written, so on the read side a missing field 3 and a zero value look
    // the same.
    int taskIdx = value.task_idx;
    if (taskIdx != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(taskIdx, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Mirrors the Write above. All three fields are plain varints, and anything else goes to
  /// extension data.
  /// </summary>
  private static ixtador.S2C_GuildTaskInsEndAck Read(ixtador.S2C_GuildTaskInsEndAck value, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.S2C_GuildTaskInsEndAck(), reader);
          value.error = reader.ReadInt32();
          break;
        case 2:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.S2C_GuildTaskInsEndAck(), reader);
          value.flag = reader.ReadInt32();
          break;
        case 3:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.S2C_GuildTaskInsEndAck(), reader);
          value.task_idx = reader.ReadInt32();
          break;
        default:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.S2C_GuildTaskInsEndAck(), reader);
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null)
      ProtoReader.NoteObject(value = new ixtador.S2C_GuildTaskInsEndAck(), reader);
    return value;
  }

  /// <summary>
  /// Writes index (field 1) unconditionally. Fields 2 to 5, 7 and 9 are written only when non-zero,
  /// hero_idx (6) once per element, and heroInfos (8) only when present.
  /// </summary>
  private static void Write(ixtador.TreasuryPTInfo value, ProtoWriter writer) {
    if ((object) value.GetType() != typeof (ixtador.TreasuryPTInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.TreasuryPTInfo), value.GetType());
    int index = value.index;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(index, writer);
    int type = value.type;
    if (type != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(type, writer);
    }
    int lastTick = value.last_tick;
    if (lastTick != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(lastTick, writer);
    }
    int robedCount = value.robed_count;
    if (robedCount != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(robedCount, writer);
    }
    int cleanCount = value.clean_count;
    if (cleanCount != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(cleanCount, writer);
    }
    // hero_idx is written unpacked, one header per value. For [3, 5] this gives a field-6 header,
    // 3, another field-6 header, then 5.
    List<int> heroIdx = value.hero_idx;
    if (heroIdx != null) {
      List<int>.Enumerator enumerator = heroIdx.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          int num = enumerator.Current;
          ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
          ProtoWriter.WriteInt32(num, writer);
        }
      }
      finally {
        enumerator.Dispose();
      }
    }
    int zdl = value.zdl;
    if (zdl != 0) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
      ProtoWriter.WriteInt32(zdl, writer);
    }
    // A null heroInfos writes nothing, and Read then keeps whatever heroInfos the target already
    // had.
    ixtador.RoleFightInfo heroInfos = value.heroInfos;
    if (heroInfos != null) {
      // The nested RoleFightInfo is framed as a length-delimited sub-item, so its own field
      // numbers do not clash with this message's.
      ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
      SubItemToken local = ProtoWriter.StartSubItem(heroInfos, writer);
      Write(heroInfos, writer);
      ProtoWriter.EndSubItem(local, writer);
    }
    int patrolTimeType = value.patrol_time_type;
    if (patrolTimeType != 0) {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
      ProtoWriter.WriteInt32(patrolTimeType, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Decodes a TreasuryPTInfo and accepts hero_idx in both packed and unpacked form.
  /// </summary>
  private static ixtador.TreasuryPTInfo Read(ixtador.TreasuryPTInfo value, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.TreasuryPTInfo(), reader);
          value.index = reader.ReadInt32();
          break;
        case 2:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.TreasuryPTInfo(), reader);
          value.type = reader.ReadInt32();
          break;
        case 3:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.TreasuryPTInfo(), reader);
          value.last_tick = reader.ReadInt32();
          break;
        case 4:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.TreasuryPTInfo(), reader);
          value.robed_count = reader.ReadInt32();
          break;
        case 5:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.TreasuryPTInfo(), reader);
          value.clean_count = reader.ReadInt32();
          break;
        case 6:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.TreasuryPTInfo(), reader);
          List<int> idx = value.hero_idx;
          if (idx == null)
            idx = new List<int>();
          // A non-string wire type means unpacked varints, read one per header, with consecutive
          // field-6 headers consumed in this inner loop.
          if (reader.WireType != WireType.String) {
            int fieldNumber = reader.FieldNumber;
            do {
              idx.Add(reader.ReadInt32());
            }
            while (reader.TryReadFieldHeader(fieldNumber));
            break;
          }
          // A string wire type means the packed form: one length-prefixed block of varints.
          // HasSubValue stays true until that block is used up.
          SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
          while (ProtoReader.HasSubValue(WireType.Variant, reader))
            idx.Add(reader.ReadInt32());
          ProtoReader.EndSubItem(subItemToken, reader);
          break;
        case 7:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.TreasuryPTInfo(), reader);
          value.zdl = reader.ReadInt32();
          break;
        case 8:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.TreasuryPTInfo(), reader);
          ixtador.TreasuryPTInfo ptInfo = value;
          // The existing heroInfos is passed in so that several field-8 entries merge into one
          // RoleFightInfo rather than the last one replacing it.
          ixtador.RoleFightInfo currentHeroInfos = value.heroInfos;
          SubItemToken heroInfosToken = ProtoReader.StartSubItem(reader);
          ixtador.RoleFightInfo readHeroInfos = Read(currentHeroInfos, reader);
          ProtoReader.EndSubItem(heroInfosToken, reader);
          // heroInfos is replaced only when the nested read returned an object, so an existing
          // value is never cleared here.
          if (readHeroInfos != null)
            ptInfo.heroInfos = readHeroInfos;
          break;
        case 9:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.TreasuryPTInfo(), reader);
          value.patrol_time_type = reader.ReadInt32();
          break;
        default:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.TreasuryPTInfo(), reader);
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null)
      ProtoReader.NoteObject(value = new ixtador.TreasuryPTInfo(), reader);
    return value;
  }

  /// <summary>
  /// Writes curr_index (field 1) unconditionally, protect_end_time (2) only when non-zero, and each
  /// pt_infos entry as a nested field 3.
  /// </summary>
  private static void Write(ixtador.TreasuryInfo value, ProtoWriter writer) {
    if ((object) value.GetType() != typeof (ixtador.TreasuryInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.TreasuryInfo), value.GetType());
    int currIndex = value.curr_index;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(currIndex, writer);
    int protectEndTime = value.protect_end_time;
    if (protectEndTime != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(protectEndTime, writer);
    }
    List<ixtador.TreasuryPTInfo> ptInfos = value.pt_infos;
    if (ptInfos != null) {
      List<ixtador.TreasuryPTInfo>.Enumerator enumerator = ptInfos.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          ixtador.TreasuryPTInfo ptInfo = enumerator.Current;
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken local = ProtoWriter.StartSubItem(ptInfo, writer);
          // Each element is written through the TreasuryPTInfo Write above, hero list and nested
          // RoleFightInfo included.
          Write(ptInfo, writer);
          ProtoWriter.EndSubItem(local, writer);
        }
      }
      finally {
        enumerator.Dispose();
      }
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Decodes a TreasuryInfo. Repeated field 3 entries go through the TreasuryPTInfo Read one
  /// sub-item at a time.
  /// </summary>
  private static ixtador.TreasuryInfo Read(ixtador.TreasuryInfo value, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.TreasuryInfo(), reader);
          value.curr_index = reader.ReadInt32();
          break;
        case 2:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.TreasuryInfo(), reader);
          value.protect_end_time = reader.ReadInt32();
          break;
        case 3:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.TreasuryInfo(), reader);
          List<ixtador.TreasuryPTInfo> ptInfoList = value.pt_infos;
          if (ptInfoList == null)
            ptInfoList = new List<ixtador.TreasuryPTInfo>();
          // As in the other list cases, only back-to-back field-3 entries are consumed here, and
          // any left later in the stream return through the outer loop.
          int fieldNumber = reader.FieldNumber;
          do {
            List<ixtador.TreasuryPTInfo> ptInfoList1 = ptInfoList;
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            // Each pt_infos element is decoded from a null seed, giving a new TreasuryPTInfo per
            // entry.
            ixtador.TreasuryPTInfo ptInfo = Read((ixtador.TreasuryPTInfo) null, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            ptInfoList1.Add(ptInfo);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          break;
        default:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.TreasuryInfo(), reader);
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null)
      ProtoReader.NoteObject(value = new ixtador.TreasuryInfo(), reader);
    return value;
  }

  /// <summary>
  /// Writes only uid as field 1. It is written even when 0, followed by any stored extension data.
  /// </summary>
  private static void Write(ixtador.C2S_TreasuryDetailReq value, ProtoWriter writer) {
    if ((object) value.GetType() != typeof (ixtador.C2S_TreasuryDetailReq))
      TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.C2S_TreasuryDetailReq), value.GetType());
    int uid = value.uid;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(uid, writer);
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reads uid and stores any other field number as extension data.
  /// </summary>
  private static ixtador.C2S_TreasuryDetailReq Read(ixtador.C2S_TreasuryDetailReq value, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.C2S_TreasuryDetailReq(), reader);
          value.uid = reader.ReadInt32();
          break;
        default:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.C2S_TreasuryDetailReq(), reader);
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null)
      ProtoReader.NoteObject(value = new ixtador.C2S_TreasuryDetailReq(), reader);
    return value;
  }

  /// <summary>
  /// Writes error (1) and uid (2) unconditionally. detailInfo (3) is nested as a TreasuryInfo
  /// sub-item and written only when it is non-null.
  /// </summary>
  private static void Write(ixtador.S2C_TreasuryDetailAck value, ProtoWriter writer) {
    if ((object) value.GetType() != typeof (ixtador.S2C_TreasuryDetailAck))
      TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.S2C_TreasuryDetailAck), value.GetType());
    int error = value.error;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(error, writer);
    int uid = value.uid;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(uid, writer);
    ixtador.TreasuryInfo detailInfo = value.detailInfo;
    if (detailInfo != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
      SubItemToken local = ProtoWriter.StartSubItem(detailInfo, writer);
      Write(detailInfo, writer);
      ProtoWriter.EndSubItem(local, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Decodes the detail reply, merging field 3 into any TreasuryInfo already on the target.
  /// </summary>
  private static ixtador.S2C_TreasuryDetailAck Read(ixtador.S2C_TreasuryDetailAck value, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.S2C_TreasuryDetailAck(), reader);
          value.error = reader.ReadInt32();
          break;
        case 2:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.S2C_TreasuryDetailAck(), reader);
          value.uid = reader.ReadInt32();
          break;
        case 3:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.S2C_TreasuryDetailAck(), reader);
          ixtador.S2C_TreasuryDetailAck detailAck = value;
          // Passing the current detailInfo lets repeated field-3 entries add to the same
          // TreasuryInfo, including appending further pt_infos entries.
          ixtador.TreasuryInfo currentDetailInfo = value.detailInfo;
          SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
          ixtador.TreasuryInfo readDetailInfo = Read(currentDetailInfo, reader);
          ProtoReader.EndSubItem(subItemToken, reader);
          // A null result from the nested read leaves the existing detailInfo in place.
          if (readDetailInfo != null)
            detailAck.detailInfo = readDetailInfo;
          break;
        default:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.S2C_TreasuryDetailAck(), reader);
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null)
      ProtoReader.NoteObject(value = new ixtador.S2C_TreasuryDetailAck(), reader);
    return value;
  }

  /// <summary>
  /// Writes index (field 1) unconditionally, then each fight_check element as field 2. This is the
  /// only request shown here where fight_check is field 2; elsewhere it is field 3.
  /// </summary>
  private static void Write(ixtador.C2S_TreasuryFightStartReq value, ProtoWriter writer) {
    if ((object) value.GetType() != typeof (ixtador.C2S_TreasuryFightStartReq))
      TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.C2S_TreasuryFightStartReq), value.GetType());
    int index = value.index;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(index, writer);
    List<ixtador.FightCheckInfo> fightCheck = value.fight_check;
    if (fightCheck != null) {
      List<ixtador.FightCheckInfo>.Enumerator enumerator = fightCheck.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          ixtador.FightCheckInfo checkInfo = enumerator.Current;
          ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
          SubItemToken local = ProtoWriter.StartSubItem(checkInfo, writer);
          Write(checkInfo, writer);
          ProtoWriter.EndSubItem(local, writer);
        }
      }
      finally {
        enumerator.Dispose();
      }
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Decodes the fight-start request, where field 2 holds the repeated FightCheckInfo entries.
  /// </summary>
  private static ixtador.C2S_TreasuryFightStartReq Read(ixtador.C2S_TreasuryFightStartReq value, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.C2S_TreasuryFightStartReq(), reader);
          value.index = reader.ReadInt32();
          break;
        case 2:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.C2S_TreasuryFightStartReq(), reader);
          List<ixtador.FightCheckInfo> fightCheck = value.fight_check;
          if (fightCheck == null)
            fightCheck = new List<ixtador.FightCheckInfo>();
          // Saves field number 2 so the inner loop stops at the first header that is not another
          // fight_check entry.
          int fieldNumber = reader.FieldNumber;
          do {
            List<ixtador.FightCheckInfo> checkInfoList = fightCheck;
            SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
            ixtador.FightCheckInfo checkInfo = Read((ixtador.FightCheckInfo) null, reader);
            ProtoReader.EndSubItem(subItemToken, reader);
            checkInfoList.Add(checkInfo);
          }
          while (reader.TryReadFieldHeader(fieldNumber));
          break;
        default:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.C2S_TreasuryFightStartReq(), reader);
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null)
      ProtoReader.NoteObject(value = new ixtador.C2S_TreasuryFightStartReq(), reader);
    return value;
  }

  /// <summary>
  /// Writes error (1) and instance_id (2) unconditionally, and fight_check_result (3) only when
  /// non-zero.
  /// </summary>
  private static void Write(ixtador.S2C_TreasuryFightStartAck value, ProtoWriter writer) {
    if ((object) value.GetType() != typeof (ixtador.S2C_TreasuryFightStartAck))
      TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.S2C_TreasuryFightStartAck), value.GetType());
    int error = value.error;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(error, writer);
    int instanceId = value.instance_id;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(instanceId, writer);
    int fightCheckResult = value.fight_check_result;
    if (fightCheckResult != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(fightCheckResult, writer);
    }
    ProtoWriter.AppendExtensionData(value, writer);
  }

  /// <summary>
  /// Reads the three varint fields of the fight-start reply. Unknown fields are stored as extension
  /// data.
  /// </summary>
  private static ixtador.S2C_TreasuryFightStartAck Read(ixtador.S2C_TreasuryFightStartAck value, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.S2C_TreasuryFightStartAck(), reader);
          value.error = reader.ReadInt32();
          break;
        case 2:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.S2C_TreasuryFightStartAck(), reader);
          value.instance_id = reader.ReadInt32();
          break;
        case 3:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.S2C_TreasuryFightStartAck(), reader);
          value.fight_check_result = reader.ReadInt32();
          break;
        default:
          if (value == null)
            ProtoReader.NoteObject(value = new ixtador.S2C_TreasuryFightStartAck(), reader);
          reader.AppendExtensionData(value);
          break;
      }
    }
    if (value == null)
      ProtoReader.NoteObject(value = new ixtador.S2C_TreasuryFightStartAck(), reader);
    return value;
  }

  /// <summary>
  /// Uses the same layout as the guild task end request: instance_id as field 1 always, flag as
  /// field 2 when non-zero, and fight_check entries as field 3.
  /// </summary>
  private static void Write(ixtador.C2S_TreasuryFightEndReq value, ProtoWriter writer) {
    if ((object) value.GetType() != typeof (ixtador.C2S_TreasuryFightEndReq))
      TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.C2S_TreasuryFightEndReq), value.GetType());
    int instanceId = value.instance_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(instanceId, writer);
    int flag = value.flag;
    if (flag != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(flag, writer);
    }
    List<ixtador.FightCheckInfo> fightCheck = value.fight_check;
    if (fightCheck != null) {
      List<ixtador.FightCheckInfo>.Enumerator enumerator = fightCheck.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          ixtador.FightCheckInfo checkInfo = enumerator.Current;
          ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
          SubItemToken local = ProtoWriter.StartSubItem(checkInfo, writer);
          Write(checkInfo, writer);
          ProtoWriter.EndSubItem(local, writer);
        }
      }
      finally {
        enumerator.Dispose();
      }
    }
    // Extension data is appended after fight_check, so fields this code does not recognise are
    // still sent on.
    ProtoWriter.AppendExtensionData(value, writer);
  }
}

using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class mw_proto_serializer : TypeModel
{
  private static void Write(ixtador.C2S_GuildTaskInsEndReq a, ProtoWriter b) {
    // Only the exact type is handled. No subtype information is written, so a derived instance
    // would lose its extra members; it is rejected instead.
    if ((object) a.GetType() != typeof (ixtador.C2S_GuildTaskInsEndReq))
      TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.C2S_GuildTaskInsEndReq), a.GetType());
    // Field 1 is written even when 0, unlike the optional fields below, which are skipped at 0. A
    // reader cannot tell a skipped field from one sent as 0.
    int instanceId = a.instance_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(instanceId, b);
    int flag = a.flag;
    // Negative values are legal but cost ten bytes as a varint. For example, -1 becomes header
    // 0x10, (2 << 3) | 0, followed by ten value bytes.
    if (flag != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(flag, b);
    }
    List<ixtador.FightCheckInfo> fightCheck = a.fight_check;
    if (fightCheck != null) {
      List<ixtador.FightCheckInfo>.Enumerator enumerator = fightCheck.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          ixtador.FightCheckInfo checkInfo = enumerator.Current;
          // Each element gets its own header, 26 = (3 << 3) | 2 for a length-delimited field. A
          // null or empty list writes nothing at all.
          ProtoWriter.WriteFieldHeader(3, WireType.String, b);
          // The length prefix of the nested message is settled by EndSubItem, so every nested
          // write must happen between the two calls.
          SubItemToken local = ProtoWriter.StartSubItem(checkInfo, b);
          Write(checkInfo, b);
          ProtoWriter.EndSubItem(local, b);
        }
      }
      finally {
        // If the list is changed during this loop, MoveNext throws and leaves the output partly
        // written.
        enumerator.Dispose();
      }
    }
    // This re-emits fields captured as extension data on read. They follow the known fields, so
    // the byte order can differ from the input while the content matches.
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static ixtador.C2S_GuildTaskInsEndReq Read(ixtador.C2S_GuildTaskInsEndReq a, ProtoReader b) {
    int num;
    // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
    while ((num = b.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          // The instance is created on the first field seen and registered with NoteObject, so
          // reference tracking in the reader can map it.
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.C2S_GuildTaskInsEndReq(), b);
          a.instance_id = b.ReadInt32();
          break;
        case 2:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.C2S_GuildTaskInsEndReq(), b);
          a.flag = b.ReadInt32();
          break;
        case 3:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.C2S_GuildTaskInsEndReq(), b);
          List<ixtador.FightCheckInfo> fightCheck = a.fight_check;
          if (fightCheck == null)
            fightCheck = new List<ixtador.FightCheckInfo>();
          // The do-while consumes every directly following entry with the same field number in one
          // pass. An entry that comes after other fields starts a new pass through this case.
          int fieldNumber = b.FieldNumber;
          do {
            List<ixtador.FightCheckInfo> checkInfoList = fightCheck;
            SubItemToken subItemToken = ProtoReader.StartSubItem(b);
            ixtador.FightCheckInfo checkInfo = Read((ixtador.FightCheckInfo) null, b);
            // EndSubItem restores the outer message's limit, so reading resumes right after the
            // nested bytes.
            ProtoReader.EndSubItem(subItemToken, b);
            checkInfoList.Add(checkInfo);
          }
          while (b.TryReadFieldHeader(fieldNumber));
          break;
        default:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.C2S_GuildTaskInsEndReq(), b);
          // Unknown field numbers are kept on the object rather than dropped, so a message from a
          // newer schema survives a read-then-write round trip.
          b.AppendExtensionData(a);
          break;
      }
    }
    // An empty message still yields a new instance with default values, never null.
    if (a == null)
      ProtoReader.NoteObject(a = new ixtador.C2S_GuildTaskInsEndReq(), b);
    return a;
  }

  private static void Write(ixtador.S2C_GuildTaskInsEndAck a, ProtoWriter b) {
    if ((object) a.GetType() != typeof (ixtador.S2C_GuildTaskInsEndAck))
      TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.S2C_GuildTaskInsEndAck), a.GetType());
    int error = a.error;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(error, b);
    int flag = a.flag;
    if (flag != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(flag, b);
    }
    int taskIdx = a.task_idx;
    if (taskIdx != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
      ProtoWriter.WriteInt32(taskIdx, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static ixtador.S2C_GuildTaskInsEndAck Read(ixtador.S2C_GuildTaskInsEndAck a, ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.S2C_GuildTaskInsEndAck(), b);
          a.error = b.ReadInt32();
          break;
        case 2:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.S2C_GuildTaskInsEndAck(), b);
          a.flag = b.ReadInt32();
          break;
        case 3:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.S2C_GuildTaskInsEndAck(), b);
          a.task_idx = b.ReadInt32();
          break;
        default:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.S2C_GuildTaskInsEndAck(), b);
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null)
      ProtoReader.NoteObject(a = new ixtador.S2C_GuildTaskInsEndAck(), b);
    return a;
  }

  private static void Write(ixtador.TreasuryPTInfo a, ProtoWriter b) {
    if ((object) a.GetType() != typeof (ixtador.TreasuryPTInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.TreasuryPTInfo), a.GetType());
    // index is field 1 and is always written. For example, index 300 encodes as 08 AC 02, three
    // bytes.
    int index = a.index;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(index, b);
    int type = a.type;
    if (type != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(type, b);
    }
    // last_tick, like the other optional ints here, is omitted at 0 and read back as the default
    // 0.
    int lastTick = a.last_tick;
    if (lastTick != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
      ProtoWriter.WriteInt32(lastTick, b);
    }
    int robedCount = a.robed_count;
    if (robedCount != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
      ProtoWriter.WriteInt32(robedCount, b);
    }
    int cleanCount = a.clean_count;
    if (cleanCount != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
      ProtoWriter.WriteInt32(cleanCount, b);
    }
    // hero_idx is written unpacked, with one header per value, although the reader accepts both
    // forms.
    List<int> heroIdx = a.hero_idx;
    if (heroIdx != null) {
      List<int>.Enumerator enumerator = heroIdx.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          int num = enumerator.Current;
          ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
          ProtoWriter.WriteInt32(num, b);
        }
      }
      finally {
        enumerator.Dispose();
      }
    }
    int zdl = a.zdl;
    if (zdl != 0) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
      ProtoWriter.WriteInt32(zdl, b);
    }
    ixtador.RoleFightInfo heroInfos = a.heroInfos;
    if (heroInfos != null) {
      // Nothing is written when heroInfos is null, so a reader keeps whatever heroInfos it already
      // had.
      ProtoWriter.WriteFieldHeader(8, WireType.String, b);
      SubItemToken local = ProtoWriter.StartSubItem(heroInfos, b);
      Write(heroInfos, b);
      ProtoWriter.EndSubItem(local, b);
    }
    int patrolTimeType = a.patrol_time_type;
    if (patrolTimeType != 0) {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
      ProtoWriter.WriteInt32(patrolTimeType, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static ixtador.TreasuryPTInfo Read(ixtador.TreasuryPTInfo a, ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.TreasuryPTInfo(), b);
          a.index = b.ReadInt32();
          break;
        case 2:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.TreasuryPTInfo(), b);
          a.type = b.ReadInt32();
          break;
        case 3:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.TreasuryPTInfo(), b);
          a.last_tick = b.ReadInt32();
          break;
        case 4:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.TreasuryPTInfo(), b);
          a.robed_count = b.ReadInt32();
          break;
        case 5:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.TreasuryPTInfo(), b);
          a.clean_count = b.ReadInt32();
          break;
        case 6:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.TreasuryPTInfo(), b);
          List<int> idx = a.hero_idx;
          if (idx == null)
            idx = new List<int>();
          // Repeated ints can arrive in either encoding. Wire type String means a packed block of
          // varints under one header; any other wire type means one value per header. Both forms
          // are accepted, so a sender that packs still reads correctly.
          if (b.WireType != WireType.String) {
            int fieldNumber = b.FieldNumber;
            do {
              idx.Add(b.ReadInt32());
            }
            while (b.TryReadFieldHeader(fieldNumber));
            break;
          }
          SubItemToken subItemToken = ProtoReader.StartSubItem(b);
          // HasSubValue stays true until the block's length prefix is used up. For example, a
          // 3-byte block holds the three values 1, 2 and 3.
          while (ProtoReader.HasSubValue(WireType.Variant, b))
            idx.Add(b.ReadInt32());
          ProtoReader.EndSubItem(subItemToken, b);
          break;
        case 7:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.TreasuryPTInfo(), b);
          a.zdl = b.ReadInt32();
          break;
        case 8:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.TreasuryPTInfo(), b);
          ixtador.TreasuryPTInfo ptInfo = a;
          ixtador.RoleFightInfo currentHeroInfos = a.heroInfos;
          SubItemToken heroInfosToken = ProtoReader.StartSubItem(b);
          // A second occurrence of field 8 merges into the heroInfos already read instead of
          // replacing it, as protobuf requires for singular message fields.
          ixtador.RoleFightInfo readHeroInfos = Read(currentHeroInfos, b);
          ProtoReader.EndSubItem(heroInfosToken, b);
          if (readHeroInfos != null)
            ptInfo.heroInfos = readHeroInfos;
          break;
        case 9:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.TreasuryPTInfo(), b);
          a.patrol_time_type = b.ReadInt32();
          break;
        default:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.TreasuryPTInfo(), b);
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null)
      ProtoReader.NoteObject(a = new ixtador.TreasuryPTInfo(), b);
    return a;
  }

  private static void Write(ixtador.TreasuryInfo a, ProtoWriter b) {
    if ((object) a.GetType() != typeof (ixtador.TreasuryInfo))
      TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.TreasuryInfo), a.GetType());
    // curr_index is always written; protect_end_time and pt_infos are skipped when 0 or null.
    int currIndex = a.curr_index;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(currIndex, b);
    int protectEndTime = a.protect_end_time;
    if (protectEndTime != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(protectEndTime, b);
    }
    List<ixtador.TreasuryPTInfo> ptInfos = a.pt_infos;
    if (ptInfos != null) {
      List<ixtador.TreasuryPTInfo>.Enumerator enumerator = ptInfos.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          ixtador.TreasuryPTInfo ptInfo = enumerator.Current;
          ProtoWriter.WriteFieldHeader(3, WireType.String, b);
          SubItemToken local = ProtoWriter.StartSubItem(ptInfo, b);
          Write(ptInfo, b);
          ProtoWriter.EndSubItem(local, b);
        }
      }
      finally {
        enumerator.Dispose();
      }
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static ixtador.TreasuryInfo Read(ixtador.TreasuryInfo a, ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.TreasuryInfo(), b);
          a.curr_index = b.ReadInt32();
          break;
        case 2:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.TreasuryInfo(), b);
          a.protect_end_time = b.ReadInt32();
          break;
        case 3:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.TreasuryInfo(), b);
          List<ixtador.TreasuryPTInfo> ptInfoList = a.pt_infos;
          if (ptInfoList == null)
            ptInfoList = new List<ixtador.TreasuryPTInfo>();
          int fieldNumber = b.FieldNumber;
          do {
            List<ixtador.TreasuryPTInfo> ptInfoList1 = ptInfoList;
            SubItemToken subItemToken = ProtoReader.StartSubItem(b);
            // Each entry is read into a fresh TreasuryPTInfo, so list entries never merge with
            // each other, unlike the singular message fields.
            ixtador.TreasuryPTInfo ptInfo = Read((ixtador.TreasuryPTInfo) null, b);
            ProtoReader.EndSubItem(subItemToken, b);
            ptInfoList1.Add(ptInfo);
          }
          while (b.TryReadFieldHeader(fieldNumber));
          break;
        default:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.TreasuryInfo(), b);
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null)
      ProtoReader.NoteObject(a = new ixtador.TreasuryInfo(), b);
    return a;
  }

  private static void Write(ixtador.C2S_TreasuryDetailReq a, ProtoWriter b) {
    if ((object) a.GetType() != typeof (ixtador.C2S_TreasuryDetailReq))
      TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.C2S_TreasuryDetailReq), a.GetType());
    int uid = a.uid;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(uid, b);
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static ixtador.C2S_TreasuryDetailReq Read(ixtador.C2S_TreasuryDetailReq a, ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.C2S_TreasuryDetailReq(), b);
          a.uid = b.ReadInt32();
          break;
        default:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.C2S_TreasuryDetailReq(), b);
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null)
      ProtoReader.NoteObject(a = new ixtador.C2S_TreasuryDetailReq(), b);
    return a;
  }

  private static void Write(ixtador.S2C_TreasuryDetailAck a, ProtoWriter b) {
    if ((object) a.GetType() != typeof (ixtador.S2C_TreasuryDetailAck))
      TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.S2C_TreasuryDetailAck), a.GetType());
    int error = a.error;
    // Both error and uid are always written, even when 0.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(error, b);
    int uid = a.uid;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
    ProtoWriter.WriteInt32(uid, b);
    ixtador.TreasuryInfo detailInfo = a.detailInfo;
    if (detailInfo != null) {
      ProtoWriter.WriteFieldHeader(3, WireType.String, b);
      SubItemToken local = ProtoWriter.StartSubItem(detailInfo, b);
      Write(detailInfo, b);
      ProtoWriter.EndSubItem(local, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static ixtador.S2C_TreasuryDetailAck Read(ixtador.S2C_TreasuryDetailAck a, ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.S2C_TreasuryDetailAck(), b);
          a.error = b.ReadInt32();
          break;
        case 2:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.S2C_TreasuryDetailAck(), b);
          a.uid = b.ReadInt32();
          break;
        case 3:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.S2C_TreasuryDetailAck(), b);
          ixtador.S2C_TreasuryDetailAck detailAck = a;
          ixtador.TreasuryInfo currentDetailInfo = a.detailInfo;
          SubItemToken subItemToken = ProtoReader.StartSubItem(b);
          // The same merge rule applies here: repeated field 3 entries fold into one TreasuryInfo.
          ixtador.TreasuryInfo readDetailInfo = Read(currentDetailInfo, b);
          ProtoReader.EndSubItem(subItemToken, b);
          if (readDetailInfo != null)
            detailAck.detailInfo = readDetailInfo;
          break;
        default:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.S2C_TreasuryDetailAck(), b);
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null)
      ProtoReader.NoteObject(a = new ixtador.S2C_TreasuryDetailAck(), b);
    return a;
  }

  private static void Write(ixtador.C2S_TreasuryFightStartReq a, ProtoWriter b) {
    if ((object) a.GetType() != typeof (ixtador.C2S_TreasuryFightStartReq))
      TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.C2S_TreasuryFightStartReq), a.GetType());
    int index = a.index;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(index, b);
    // Here fight_check is field 2, not field 3 as in the two end requests.
    List<ixtador.FightCheckInfo> fightCheck = a.fight_check;
    if (fightCheck != null) {
      List<ixtador.FightCheckInfo>.Enumerator enumerator = fightCheck.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          ixtador.FightCheckInfo checkInfo = enumerator.Current;
          ProtoWriter.WriteFieldHeader(2, WireType.String, b);
          SubItemToken local = ProtoWriter.StartSubItem(checkInfo, b);
          Write(checkInfo, b);
          ProtoWriter.EndSubItem(local, b);
        }
      }
      finally {
        enumerator.Dispose();
      }
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static ixtador.C2S_TreasuryFightStartReq Read(ixtador.C2S_TreasuryFightStartReq a, ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.C2S_TreasuryFightStartReq(), b);
          a.index = b.ReadInt32();
          break;
        case 2:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.C2S_TreasuryFightStartReq(), b);
          List<ixtador.FightCheckInfo> fightCheck = a.fight_check;
          if (fightCheck == null)
            fightCheck = new List<ixtador.FightCheckInfo>();
          int fieldNumber = b.FieldNumber;
          do {
            List<ixtador.FightCheckInfo> checkInfoList = fightCheck;
            SubItemToken subItemToken = ProtoReader.StartSubItem(b);
            ixtador.FightCheckInfo checkInfo = Read((ixtador.FightCheckInfo) null, b);
            ProtoReader.EndSubItem(subItemToken, b);
            checkInfoList.Add(checkInfo);
          }
          while (b.TryReadFieldHeader(fieldNumber));
          break;
        default:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.C2S_TreasuryFightStartReq(), b);
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null)
      ProtoReader.NoteObject(a = new ixtador.C2S_TreasuryFightStartReq(), b);
    return a;
  }

  private static void Write(ixtador.S2C_TreasuryFightStartAck a, ProtoWriter b) {
    if ((object) a.GetType() != typeof (ixtador.S2C_TreasuryFightStartAck))
      TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.S2C_TreasuryFightStartAck), a.GetType());
    // error and instance_id are always written; fight_check_result is skipped at 0.
    int error = a.error;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(error, b);
    int instanceId = a.instance_id;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
    ProtoWriter.WriteInt32(instanceId, b);
    int fightCheckResult = a.fight_check_result;
    if (fightCheckResult != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
      ProtoWriter.WriteInt32(fightCheckResult, b);
    }
    ProtoWriter.AppendExtensionData(a, b);
  }

  private static ixtador.S2C_TreasuryFightStartAck Read(ixtador.S2C_TreasuryFightStartAck a, ProtoReader b) {
    int num;
    while ((num = b.ReadFieldHeader()) > 0) {
      switch (num) {
        case 1:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.S2C_TreasuryFightStartAck(), b);
          a.error = b.ReadInt32();
          break;
        case 2:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.S2C_TreasuryFightStartAck(), b);
          a.instance_id = b.ReadInt32();
          break;
        case 3:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.S2C_TreasuryFightStartAck(), b);
          a.fight_check_result = b.ReadInt32();
          break;
        default:
          if (a == null)
            ProtoReader.NoteObject(a = new ixtador.S2C_TreasuryFightStartAck(), b);
          b.AppendExtensionData(a);
          break;
      }
    }
    if (a == null)
      ProtoReader.NoteObject(a = new ixtador.S2C_TreasuryFightStartAck(), b);
    return a;
  }

  private static void Write(ixtador.C2S_TreasuryFightEndReq a, ProtoWriter b) {
    if ((object) a.GetType() != typeof (ixtador.C2S_TreasuryFightEndReq))
      TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.C2S_TreasuryFightEndReq), a.GetType());
    // The layout matches C2S_GuildTaskInsEndReq: instance_id, flag, then fight_check as field 3.
    int instanceId = a.instance_id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
    ProtoWriter.WriteInt32(instanceId, b);
    int flag = a.flag;
    if (flag != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
      ProtoWriter.WriteInt32(flag, b);
    }
    List<ixtador.FightCheckInfo> fightCheck = a.fight_check;
    if (fightCheck != null) {
      List<ixtador.FightCheckInfo>.Enumerator enumerator = fightCheck.GetEnumerator();
      try {
        while (enumerator.MoveNext()) {
          ixtador.FightCheckInfo checkInfo = enumerator.Current;
          ProtoWriter.WriteFieldHeader(3, WireType.String, b);
          SubItemToken local = ProtoWriter.StartSubItem(checkInfo, b);
          Write(checkInfo, b);
          ProtoWriter.EndSubItem(local, b);
        }
      }
      finally {
        enumerator.Dispose();
      }
    }
    ProtoWriter.AppendExtensionData(a, b);
  }
}

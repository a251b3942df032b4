/*
 * Converts a set of request, acknowledgement and notification messages to and from the protocol
 * buffers wire format, using hand-written field handling on top of protobuf-net's ProtoReader and
 * ProtoWriter inside the partial TypeModel mw_proto_serializer. Each Write overload rejects
 * subtypes and emits fields as a header followed by a value. Some Write overloads skip a field
 * that holds 0, -1, null or an empty string. Message-typed fields are nested inside sub-items
 * through the matching Write or Read overload, with the token from StartSubItem passed to the
 * matching EndSubItem. Each Read overload loops over field headers, creates its target lazily, and
 * stores unrecognized field numbers as extension data, which the closing AppendExtensionData call
 * in Write emits again.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Reads an S2C_GroupChangeTarAck whose known fields are three int32 varints (1 error, 2
    /// group_id, 3 group_ins_idx). It fills the passed instance when one is given and otherwise
    /// builds a new one. A field that occurs more than once leaves the last value read, so input of
    /// field 1 = 5 followed by field 1 = 7 ends with error = 7.
    /// </summary>
    private static ixtador.S2C_GroupChangeTarAck Read(
      ixtador.S2C_GroupChangeTarAck obj,
      ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 once the current message or sub-item has no more fields, which
      // ends the loop. That can happen immediately for an empty message.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The instance is created only when the first field arrives, and every case repeats
            // this check, because any field number may come first.
            if (obj == null)
            {
              obj = new ixtador.S2C_GroupChangeTarAck();
              // Registers the freshly created instance with the reader right after construction,
              // before any field value is assigned to it.
              ProtoReader.NoteObject(obj, reader);
            }
            obj.error = reader.ReadInt32();
            continue;
          case 2:
            if (obj == null)
            {
              obj = new ixtador.S2C_GroupChangeTarAck();
              ProtoReader.NoteObject(obj, reader);
            }
            obj.group_id = reader.ReadInt32();
            continue;
          case 3:
            if (obj == null)
            {
              obj = new ixtador.S2C_GroupChangeTarAck();
              ProtoReader.NoteObject(obj, reader);
            }
            obj.group_ins_idx = reader.ReadInt32();
            continue;
          default:
            if (obj == null)
            {
              obj = new ixtador.S2C_GroupChangeTarAck();
              ProtoReader.NoteObject(obj, reader);
            }
            // Unknown field numbers are kept on the object instead of being dropped, so a message
            // from a newer schema keeps its extra fields through a read followed by a write.
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      // With no fields at all the loop never runs, so this guarantees a non-null result: an empty
      // payload yields a new instance with constructor values.
      if (obj == null)
      {
        obj = new ixtador.S2C_GroupChangeTarAck();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes an S2C_GroupUpdateNtf: the role id list as field 1 and the nested group info as field
    /// 2, then any retained unknown fields.
    /// </summary>
    private static void Write(ixtador.S2C_GroupUpdateNtf obj, ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted; a derived instance throws, since this method knows only
      // the base fields and would silently drop the rest.
      if (obj.GetType() != typeof (ixtador.S2C_GroupUpdateNtf))
        TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.S2C_GroupUpdateNtf), obj.GetType());
      if (obj.roleIDs != null)
      {
        List<int> roleIds = obj.roleIDs;
        if (roleIds != null)
        {
            using (List<int>.Enumerator enumerator = roleIds.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    int current = enumerator.Current;
                    // The list is written unpacked: each id gets its own field-1 header and
                    // varint, so ids [4, 9] produce two separate field-1 entries, and an empty or
                    // null list writes nothing.
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(current, writer);
                }
            }
        }
      }
      if (obj.groupInfo != null)
      {
        // A nested message uses the length-delimited String wire type. StartSubItem reserves the
        // length prefix, and EndSubItem fills it in once the inner Write has finished.
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(obj.groupInfo, writer);
        mw_proto_serializer.Write(obj.groupInfo, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      // Runs last, so retained unknown fields follow the known ones in the output.
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an S2C_GroupUpdateNtf, accepting the role ids either unpacked or packed and merging
    /// field 2 into any group info already present.
    /// </summary>
    private static ixtador.S2C_GroupUpdateNtf Read(ixtador.S2C_GroupUpdateNtf obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
            {
              obj = new ixtador.S2C_GroupUpdateNtf();
              ProtoReader.NoteObject(obj, reader);
            }
            List<int> roleIds1 = obj.roleIDs;
            if (roleIds1 == null)
              roleIds1 = new List<int>();
            // The wire type tells the two encodings apart. A Variant header carries one id, while
            // a String header carries a packed block of many ids.
            if (reader.WireType != WireType.String)
            {
              int fieldHeaderFieldNumber = reader.FieldNumber;
              // Unpacked path: reads one id, then TryReadFieldHeader consumes the next header only
              // when it has the same field number, so consecutive field-1 entries are gathered in
              // one pass. Any other header is left for the outer loop.
              do
              {
                roleIds1.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldHeaderFieldNumber));
              continue;
            }
            // Packed path: the block is entered as a sub-item, and HasSubValue keeps reading
            // varints until its length is used up. For example, a 3-byte block 04 09 01 yields ids
            // 4, 9 and 1.
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            while (ProtoReader.HasSubValue(WireType.Variant, reader))
              roleIds1.Add(reader.ReadInt32());
            ProtoReader.EndSubItem(token1, reader);
            continue;
          case 2:
            if (obj == null)
            {
              obj = new ixtador.S2C_GroupUpdateNtf();
              ProtoReader.NoteObject(obj, reader);
            }
            ixtador.S2C_GroupUpdateNtf groupUpdateNtf1 = obj;
            ixtador.GroupInfo groupInfo1 = obj.groupInfo;
            SubItemToken token2 = ProtoReader.StartSubItem(reader);
            // The existing groupInfo is passed in so that a repeated field 2 merges into the same
            // instance instead of replacing it, as protocol buffers rules require for embedded
            // messages.
            ixtador.GroupInfo obj1 = mw_proto_serializer.Read(groupInfo1, reader);
            ProtoReader.EndSubItem(token2, reader);
            // The field is assigned only when the nested read returns an instance; otherwise the
            // previous value stays.
            if (obj1 != null)
            {
              groupUpdateNtf1.groupInfo = obj1;
              continue;
            }
            continue;
          default:
            if (obj == null)
            {
              obj = new ixtador.S2C_GroupUpdateNtf();
              ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if (obj == null)
      {
        obj = new ixtador.S2C_GroupUpdateNtf();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes a C2S_GroupInstanceStartReq, whose only known field is the repeated fight_check list
    /// of nested FightCheckInfo messages.
    /// </summary>
    private static void Write(ixtador.C2S_GroupInstanceStartReq obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (ixtador.C2S_GroupInstanceStartReq))
        TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.C2S_GroupInstanceStartReq), obj.GetType());
      if (obj.fight_check != null)
      {
        List<ixtador.FightCheckInfo> fightCheck = obj.fight_check;
        if (fightCheck != null)
        {
            using (List<ixtador.FightCheckInfo>.Enumerator enumerator = fightCheck.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    ixtador.FightCheckInfo subItem = enumerator.Current;
                    // Each list element becomes its own length-delimited field-1 entry. Messages
                    // cannot be packed, so two elements produce two headers, each with its own
                    // length prefix.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(subItem, writer);
                    mw_proto_serializer.Write(subItem, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2S_GroupInstanceStartReq, collecting every field-1 FightCheckInfo into a list in
    /// stream order.
    /// </summary>
    private static ixtador.C2S_GroupInstanceStartReq Read(
      ixtador.C2S_GroupInstanceStartReq obj,
      ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
            {
              obj = new ixtador.C2S_GroupInstanceStartReq();
              ProtoReader.NoteObject(obj, reader);
            }
            List<ixtador.FightCheckInfo> fightCheckList = obj.fight_check;
            if (fightCheckList == null)
              fightCheckList = new List<ixtador.FightCheckInfo>();
            // The field number is remembered so that the loop below can keep consuming runs of
            // consecutive field-1 entries without returning to the outer switch.
            int fieldHeaderFieldNumber = reader.FieldNumber;
            do
            {
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Each element is read from null, so every entry yields a separate FightCheckInfo
              // instead of merging into the previous one.
              ixtador.FightCheckInfo fightCheckInfo = mw_proto_serializer.Read((ixtador.FightCheckInfo) null, reader);
              ProtoReader.EndSubItem(token, reader);
              fightCheckList.Add(fightCheckInfo);
            }
            while (reader.TryReadFieldHeader(fieldHeaderFieldNumber));
            continue;
          default:
            if (obj == null)
            {
              obj = new ixtador.C2S_GroupInstanceStartReq();
              ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if (obj == null)
      {
        obj = new ixtador.C2S_GroupInstanceStartReq();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes an S2C_GroupInstanceStartAck of six int32 fields.
    /// </summary>
    private static void Write(ixtador.S2C_GroupInstanceStartAck obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (ixtador.S2C_GroupInstanceStartAck))
        TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.S2C_GroupInstanceStartAck), obj.GetType());
      int error = obj.error;
      // error and index are written unconditionally, even when 0, so a reader always receives
      // fields 1 and 2.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(error, writer);
      int index = obj.index;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(index, writer);
      int instanceId = obj.instance_id;
      // instance_id is omitted when it is -1. A reader that sees no field 3 then leaves
      // instance_id at whatever value a new instance starts with.
      if (instanceId != -1)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(instanceId, writer);
      }
      int curHurt = obj.cur_hurt;
      // cur_hurt, max_hurt and max_hp are each omitted at 0. For example, cur_hurt = 0 with
      // max_hurt = 50 writes field 5 but not field 4.
      if (curHurt != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(curHurt, writer);
      }
      int maxHurt = obj.max_hurt;
      if (maxHurt != 0)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(maxHurt, writer);
      }
      int maxHp = obj.max_hp;
      if (maxHp != 0)
      {
        ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
        ProtoWriter.WriteInt32(maxHp, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an S2C_GroupInstanceStartAck. Each of fields 1 to 6 is a plain int32 assignment, and a
    /// field absent from the stream keeps its current value.
    /// </summary>
    private static ixtador.S2C_GroupInstanceStartAck Read(
      ixtador.S2C_GroupInstanceStartAck obj,
      ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
            {
              obj = new ixtador.S2C_GroupInstanceStartAck();
              ProtoReader.NoteObject(obj, reader);
            }
            obj.error = reader.ReadInt32();
            continue;
          case 2:
            if (obj == null)
            {
              obj = new ixtador.S2C_GroupInstanceStartAck();
              ProtoReader.NoteObject(obj, reader);
            }
            obj.index = reader.ReadInt32();
            continue;
          case 3:
            if (obj == null)
            {
              obj = new ixtador.S2C_GroupInstanceStartAck();
              ProtoReader.NoteObject(obj, reader);
            }
            obj.instance_id = reader.ReadInt32();
            continue;
          case 4:
            if (obj == null)
            {
              obj = new ixtador.S2C_GroupInstanceStartAck();
              ProtoReader.NoteObject(obj, reader);
            }
            obj.cur_hurt = reader.ReadInt32();
            continue;
          case 5:
            if (obj == null)
            {
              obj = new ixtador.S2C_GroupInstanceStartAck();
              ProtoReader.NoteObject(obj, reader);
            }
            obj.max_hurt = reader.ReadInt32();
            continue;
          case 6:
            if (obj == null)
            {
              obj = new ixtador.S2C_GroupInstanceStartAck();
              ProtoReader.NoteObject(obj, reader);
            }
            obj.max_hp = reader.ReadInt32();
            continue;
          default:
            if (obj == null)
            {
              obj = new ixtador.S2C_GroupInstanceStartAck();
              ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if (obj == null)
      {
        obj = new ixtador.S2C_GroupInstanceStartAck();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes a C2S_EggOpenReq with egg_info as nested field 1. When egg_info is null, only
    /// extension data is written.
    /// </summary>
    private static void Write(ixtador.C2S_EggOpenReq obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (ixtador.C2S_EggOpenReq))
        TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.C2S_EggOpenReq), obj.GetType());
      if (obj.egg_info != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(obj.egg_info, writer);
        mw_proto_serializer.Write(obj.egg_info, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2S_EggOpenReq, merging field 1 into the existing egg_info through the ItemInfo Read
    /// overload.
    /// </summary>
    private static ixtador.C2S_EggOpenReq Read(ixtador.C2S_EggOpenReq obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
            {
              obj = new ixtador.C2S_EggOpenReq();
              ProtoReader.NoteObject(obj, reader);
            }
            ixtador.C2S_EggOpenReq c2SEggOpenReq = obj;
            ixtador.ItemInfo eggInfo = obj.egg_info;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ixtador.ItemInfo obj1 = mw_proto_serializer.Read(eggInfo, reader);
            ProtoReader.EndSubItem(token, reader);
            if (obj1 != null)
            {
              c2SEggOpenReq.egg_info = obj1;
              continue;
            }
            continue;
          default:
            if (obj == null)
            {
              obj = new ixtador.C2S_EggOpenReq();
              ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if (obj == null)
      {
        obj = new ixtador.C2S_EggOpenReq();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes an S2C_EggOpenAck: error always as field 1, then item_info (field 2) and reward
    /// (field 3) as nested messages, each only when non-null.
    /// </summary>
    private static void Write(ixtador.S2C_EggOpenAck obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (ixtador.S2C_EggOpenAck))
        TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.S2C_EggOpenAck), obj.GetType());
      int error = obj.error;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(error, writer);
      if (obj.item_info != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(obj.item_info, writer);
        mw_proto_serializer.Write(obj.item_info, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      if (obj.reward != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(obj.reward, writer);
        mw_proto_serializer.Write(obj.reward, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an S2C_EggOpenAck. The two nested fields follow the same merge-then-assign pattern
    /// with separate tokens, so fields 2 and 3 may arrive in either order.
    /// </summary>
    private static ixtador.S2C_EggOpenAck Read(ixtador.S2C_EggOpenAck obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
            {
              obj = new ixtador.S2C_EggOpenAck();
              ProtoReader.NoteObject(obj, reader);
            }
            obj.error = reader.ReadInt32();
            continue;
          case 2:
            if (obj == null)
            {
              obj = new ixtador.S2C_EggOpenAck();
              ProtoReader.NoteObject(obj, reader);
            }
            ixtador.S2C_EggOpenAck s2cEggOpenAck1 = obj;
            ixtador.ItemInfo itemInfo = obj.item_info;
            SubItemToken token1 = ProtoReader.StartSubItem(reader);
            ixtador.ItemInfo obj1 = mw_proto_serializer.Read(itemInfo, reader);
            ProtoReader.EndSubItem(token1, reader);
            if (obj1 != null)
            {
              s2cEggOpenAck1.item_info = obj1;
              continue;
            }
            continue;
          case 3:
            if (obj == null)
            {
              obj = new ixtador.S2C_EggOpenAck();
              ProtoReader.NoteObject(obj, reader);
            }
            ixtador.S2C_EggOpenAck s2cEggOpenAck2 = obj;
            ixtador.RewardInfo reward = obj.reward;
            SubItemToken token2 = ProtoReader.StartSubItem(reader);
            // The reward is read by the RewardInfo overload, starting from the current reward so
            // that repeated field-3 entries merge together.
            ixtador.RewardInfo obj2 = mw_proto_serializer.Read(reward, reader);
            ProtoReader.EndSubItem(token2, reader);
            if (obj2 != null)
            {
              s2cEggOpenAck2.reward = obj2;
              continue;
            }
            continue;
          default:
            if (obj == null)
            {
              obj = new ixtador.S2C_EggOpenAck();
              ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if (obj == null)
      {
        obj = new ixtador.S2C_EggOpenAck();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// C2S_YuanBaoOpenReq has no known fields, so writing emits only whatever unknown fields were
    /// retained; a fresh instance produces an empty message.
    /// </summary>
    private static void Write(ixtador.C2S_YuanBaoOpenReq obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (ixtador.C2S_YuanBaoOpenReq))
        TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.C2S_YuanBaoOpenReq), obj.GetType());
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2S_YuanBaoOpenReq. With no known fields, every header read goes straight to
    /// extension data.
    /// </summary>
    private static ixtador.C2S_YuanBaoOpenReq Read(
      ixtador.C2S_YuanBaoOpenReq obj,
      ProtoBuf.ProtoReader reader)
    {
      int num;
      while ((num = reader.ReadFieldHeader()) > 0)
      {
        if (obj == null) {
            obj = new ixtador.C2S_YuanBaoOpenReq();
            ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
      }
      if (obj == null) {
          obj = new ixtador.C2S_YuanBaoOpenReq();
          ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes an S2C_YuanBaoOpenAck: error always as field 1, curr_count as field 2 unless it is 0,
    /// and reward as nested field 3 when non-null.
    /// </summary>
    private static void Write(ixtador.S2C_YuanBaoOpenAck obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (ixtador.S2C_YuanBaoOpenAck))
        TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.S2C_YuanBaoOpenAck), obj.GetType());
      int error = obj.error;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(error, writer);
      int currCount = obj.curr_count;
      if (currCount != 0)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(currCount, writer);
      }
      if (obj.reward != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        SubItemToken token = ProtoWriter.StartSubItem(obj.reward, writer);
        mw_proto_serializer.Write(obj.reward, writer);
        ProtoWriter.EndSubItem(token, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an S2C_YuanBaoOpenAck. Fields 1 and 2 are plain int32 values, and field 3 merges into
    /// the current reward.
    /// </summary>
    private static ixtador.S2C_YuanBaoOpenAck Read(ixtador.S2C_YuanBaoOpenAck obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
            {
              obj = new ixtador.S2C_YuanBaoOpenAck();
              ProtoReader.NoteObject(obj, reader);
            }
            obj.error = reader.ReadInt32();
            continue;
          case 2:
            if (obj == null)
            {
              obj = new ixtador.S2C_YuanBaoOpenAck();
              ProtoReader.NoteObject(obj, reader);
            }
            obj.curr_count = reader.ReadInt32();
            continue;
          case 3:
            if (obj == null)
            {
              obj = new ixtador.S2C_YuanBaoOpenAck();
              ProtoReader.NoteObject(obj, reader);
            }
            ixtador.S2C_YuanBaoOpenAck s2cYuanBaoOpenAck = obj;
            ixtador.RewardInfo reward = obj.reward;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ixtador.RewardInfo obj1 = mw_proto_serializer.Read(reward, reader);
            ProtoReader.EndSubItem(token, reader);
            if (obj1 != null)
            {
              s2cYuanBaoOpenAck.reward = obj1;
              continue;
            }
            continue;
          default:
            if (obj == null)
            {
              obj = new ixtador.S2C_YuanBaoOpenAck();
              ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if (obj == null)
      {
        obj = new ixtador.S2C_YuanBaoOpenAck();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes a C2S_ChangeNameReq. The name is skipped only when null, so an empty string is still
    /// sent as a zero-length field 1.
    /// </summary>
    private static void Write(ixtador.C2S_ChangeNameReq obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (ixtador.C2S_ChangeNameReq))
        TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.C2S_ChangeNameReq), obj.GetType());
      if (obj.name != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        ProtoWriter.WriteString(obj.name, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2S_ChangeNameReq, taking field 1 as a UTF-8 string.
    /// </summary>
    private static ixtador.C2S_ChangeNameReq Read(ixtador.C2S_ChangeNameReq obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
            {
              obj = new ixtador.C2S_ChangeNameReq();
              ProtoReader.NoteObject(obj, reader);
            }
            ixtador.C2S_ChangeNameReq c2SChangeNameReq = obj;
            string num = reader.ReadString();
            // A string is assigned only when ReadString returns non-null, so the previous name is
            // never overwritten with null.
            if (num != null)
            {
              c2SChangeNameReq.name = num;
              continue;
            }
            continue;
          default:
            if (obj == null)
            {
              obj = new ixtador.C2S_ChangeNameReq();
              ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if (obj == null)
      {
        obj = new ixtador.C2S_ChangeNameReq();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes an S2C_ChangeNameAck: error always as field 1, name as field 2, and the two yuanbao
    /// counters as fields 3 and 4.
    /// </summary>
    private static void Write(ixtador.S2C_ChangeNameAck obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (ixtador.S2C_ChangeNameAck))
        TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.S2C_ChangeNameAck), obj.GetType());
      int error = obj.error;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(error, writer);
      string name = obj.name;
      // Unlike the request, the acknowledgement omits both a null and an empty name, so a reader
      // cannot tell these two cases apart.
      if (name != null && !(name == ""))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        ProtoWriter.WriteString(name, writer);
      }
      int yuanbao = obj.yuanbao;
      // -1 marks a counter that is not sent. For example, yuanbao = 0 is written, while yuanbao =
      // -1 produces no field 3. The same rule applies to yuanbao_unbind and field 4.
      if (yuanbao != -1)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt32(yuanbao, writer);
      }
      int yuanbaoUnbind = obj.yuanbao_unbind;
      if (yuanbaoUnbind != -1)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(yuanbaoUnbind, writer);
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads an S2C_ChangeNameAck. Field 2 is assigned only when ReadString returns non-null, and
    /// fields 3 and 4 are plain int32 values.
    /// </summary>
    private static ixtador.S2C_ChangeNameAck Read(ixtador.S2C_ChangeNameAck obj, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
            {
              obj = new ixtador.S2C_ChangeNameAck();
              ProtoReader.NoteObject(obj, reader);
            }
            obj.error = reader.ReadInt32();
            continue;
          case 2:
            if (obj == null)
            {
              obj = new ixtador.S2C_ChangeNameAck();
              ProtoReader.NoteObject(obj, reader);
            }
            ixtador.S2C_ChangeNameAck s2cChangeNameAck = obj;
            string num = reader.ReadString();
            if (num != null)
            {
              s2cChangeNameAck.name = num;
              continue;
            }
            continue;
          case 3:
            if (obj == null)
            {
              obj = new ixtador.S2C_ChangeNameAck();
              ProtoReader.NoteObject(obj, reader);
            }
            obj.yuanbao = reader.ReadInt32();
            continue;
          case 4:
            if (obj == null)
            {
              obj = new ixtador.S2C_ChangeNameAck();
              ProtoReader.NoteObject(obj, reader);
            }
            obj.yuanbao_unbind = reader.ReadInt32();
            continue;
          default:
            if (obj == null)
            {
              obj = new ixtador.S2C_ChangeNameAck();
              ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if (obj == null)
      {
        obj = new ixtador.S2C_ChangeNameAck();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }

    /// <summary>
    /// Writes a C2S_FightExHeroChangeReq. fight_idx and fight_out_idx are both written
    /// unconditionally, so the message always carries fields 1 and 2, even when they are 0.
    /// </summary>
    private static void Write(ixtador.C2S_FightExHeroChangeReq obj, ProtoBuf.ProtoWriter writer)
    {
      if (obj.GetType() != typeof (ixtador.C2S_FightExHeroChangeReq))
        TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.C2S_FightExHeroChangeReq), obj.GetType());
      int fightIdx = obj.fight_idx;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(fightIdx, writer);
      int fightOutIdx = obj.fight_out_idx;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(fightOutIdx, writer);
      ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a C2S_FightExHeroChangeReq. Field 1 fills fight_idx, field 2 fills fight_out_idx, and
    /// any other field number goes to extension data.
    /// </summary>
    private static ixtador.C2S_FightExHeroChangeReq Read(
      ixtador.C2S_FightExHeroChangeReq obj,
      ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
            {
              obj = new ixtador.C2S_FightExHeroChangeReq();
              ProtoReader.NoteObject(obj, reader);
            }
            obj.fight_idx = reader.ReadInt32();
            continue;
          case 2:
            if (obj == null)
            {
              obj = new ixtador.C2S_FightExHeroChangeReq();
              ProtoReader.NoteObject(obj, reader);
            }
            obj.fight_out_idx = reader.ReadInt32();
            continue;
          default:
            if (obj == null)
            {
              obj = new ixtador.C2S_FightExHeroChangeReq();
              ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
            continue;
        }
      }
      if (obj == null)
      {
        obj = new ixtador.C2S_FightExHeroChangeReq();
        ProtoReader.NoteObject(obj, reader);
      }
      return obj;
    }
}

/*
 * Reads and writes the guild war ranking, guild war allotment and guild task messages over
 * protobuf-net's reader and writer, with one static Read or Write method per message type inside
 * the partial mw_proto_serializer model. Each Write first checks that the runtime type is exactly
 * the expected one. It then emits fields in ascending field-number order, varint for int32 and
 * length-delimited for nested messages, and finishes by re-emitting any stored extension data.
 * Each Read loops over field headers until none remain. It creates its instance on the first field
 * it sees and sends unknown field numbers to extension data. Nested messages are bracketed by
 * StartSubItem/EndSubItem and handed to the Read or Write overload that matches their type.
 */
using System;

#pragma warning disable 1591, 0612, 3021

public sealed partial class mw_proto_serializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a guild war rank reply: fields 1 to 3 are varint int32s for error, war_type and value,
    /// and field 4 holds repeated length-delimited GuildWarRankDataPre entries. A non-null instance
    /// passed in is updated in place. With null, a new object is made on the first field, or after
    /// the loop when the stream has no fields at all, so the caller never gets null back.
    /// </summary>
    private static global::ixtador.S2C_GuildWarRankAck Read(global::ixtador.S2C_GuildWarRankAck instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      // ReadFieldHeader returns the next field number and returns 0 at the end of the current
      // message or sub-item, which is what ends this loop.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // Every case builds the object only when it is still missing. NoteObject records the
            // new object with the reader before any field is stored on it, and the same step
            // repeats in each case below.
            bool flag = instance == null;
            if (flag)
            {
              instance = new global::ixtador.S2C_GuildWarRankAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // A repeated field 1 simply overwrites the earlier value, which matches protobuf's
            // last-one-wins rule for scalar fields.
            instance.error = source.ReadInt32();
            continue;
          case 2:
            bool flag2 = instance == null;
            if (flag2)
            {
              instance = new global::ixtador.S2C_GuildWarRankAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.war_type = source.ReadInt32();
            continue;
          case 3:
            bool flag3 = instance == null;
            if (flag3)
            {
              instance = new global::ixtador.S2C_GuildWarRankAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.value = source.ReadInt32();
            continue;
          case 4:
          {
            bool flag4 = instance == null;
            if (flag4)
            {
              instance = new global::ixtador.S2C_GuildWarRankAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // New entries are appended, so entries already held by a passed-in instance's non-null
            // warData list are kept ahead of the ones read here.
            global::System.Collections.Generic.List<global::ixtador.GuildWarRankDataPre> warData = instance.warData;
            bool flag5 = warData == null;
            if (flag5)
            {
              warData = new global::System.Collections.Generic.List<global::ixtador.GuildWarRankDataPre>();
            }
            // Keeps the current field number so the do/while can consume a run of consecutive
            // field-4 entries in one pass. TryReadFieldHeader advances only when the next header
            // carries the same number and otherwise leaves it for the outer loop. For headers 4,
            // 4, 4, 1 this reads three entries, and the outer loop then handles field 1.
            int fieldNumber = source.FieldNumber;
            do
            {
              // StartSubItem reads the length prefix and confines the reader to that entry's
              // bytes. EndSubItem then checks that the entry was fully consumed and restores the
              // outer limit, so the two calls must always be paired around the nested Read.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              // default(...) makes the matching Read overload produce a new entry instead of
              // merging into an existing one, so each list element is a separate object.
              global::ixtador.GuildWarRankDataPre item = Read(default(global::ixtador.GuildWarRankDataPre), source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              warData.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
        }
        // Reached only for field numbers that no case handled, because every handled case ends in
        // continue. The object must exist before AppendExtensionData stores the unknown field's
        // raw bytes on it, which lets a later Write send those bytes back out.
        bool flag6 = instance == null;
        if (flag6)
        {
          instance = new global::ixtador.S2C_GuildWarRankAck();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      // An input with no fields still yields a freshly created, registered object.
      bool flag7 = instance == null;
      if (flag7)
      {
        instance = new global::ixtador.S2C_GuildWarRankAck();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes war_type, index and tar_uid as varint fields 1 to 3, always, even at zero. For
    /// example, war_type 2, index 0 and tar_uid 5 encode as 08 02 10 00 18 05, where each tag byte
    /// is the field number shifted left by three.
    /// </summary>
    private static void Write(global::ixtador.C2S_GuildWarAllotReq instance, global::ProtoBuf.ProtoWriter dest)
    {
      // Compares the exact runtime type with the declared one and reports a mismatch through
      // ThrowUnexpectedSubtype before any bytes reach the writer. This writer only knows the
      // fields listed below, so a subtype's own fields would otherwise be lost.
      bool flag = instance.GetType() != typeof(global::ixtador.C2S_GuildWarAllotReq);
      if (flag)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_GuildWarAllotReq), instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.war_type, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.index, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.tar_uid, dest);
      // Re-emits unknown fields that an earlier Read stored on this instance, so they survive a
      // read-then-write round trip.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the allotment request that the Write above produces: fields 1 to 3 set war_type, index
    /// and tar_uid, and any other number is kept as extension data. A field missing from the stream
    /// leaves that member unchanged.
    /// </summary>
    private static global::ixtador.C2S_GuildWarAllotReq Read(global::ixtador.C2S_GuildWarAllotReq instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            bool flag = instance == null;
            if (flag)
            {
              instance = new global::ixtador.C2S_GuildWarAllotReq();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.war_type = source.ReadInt32();
            continue;
          case 2:
            bool flag2 = instance == null;
            if (flag2)
            {
              instance = new global::ixtador.C2S_GuildWarAllotReq();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.index = source.ReadInt32();
            continue;
          case 3:
            bool flag3 = instance == null;
            if (flag3)
            {
              instance = new global::ixtador.C2S_GuildWarAllotReq();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.tar_uid = source.ReadInt32();
            continue;
        }
        // Unrecognised field numbers, including ones from a newer schema, land here instead of
        // failing the read.
        bool flag4 = instance == null;
        if (flag4)
        {
          instance = new global::ixtador.C2S_GuildWarAllotReq();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      bool flag5 = instance == null;
      if (flag5)
      {
        instance = new global::ixtador.C2S_GuildWarAllotReq();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes the allotment reply. Here error takes field 1 and shifts war_type, index and tar_uid
    /// to fields 2 to 4. All four are written unconditionally, so each zero still costs two bytes:
    /// the tag and a 00 value.
    /// </summary>
    private static void Write(global::ixtador.S2C_GuildWarAllotAck instance, global::ProtoBuf.ProtoWriter dest)
    {
      bool flag = instance.GetType() != typeof(global::ixtador.S2C_GuildWarAllotAck);
      if (flag)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_GuildWarAllotAck), instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.error, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.war_type, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.index, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.tar_uid, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the allotment reply by mapping field numbers 1 to 4 onto error, war_type, index and
    /// tar_uid, the same numbering its Write uses.
    /// </summary>
    private static global::ixtador.S2C_GuildWarAllotAck Read(global::ixtador.S2C_GuildWarAllotAck instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            bool flag = instance == null;
            if (flag)
            {
              instance = new global::ixtador.S2C_GuildWarAllotAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.error = source.ReadInt32();
            continue;
          case 2:
            bool flag2 = instance == null;
            if (flag2)
            {
              instance = new global::ixtador.S2C_GuildWarAllotAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.war_type = source.ReadInt32();
            continue;
          case 3:
            bool flag3 = instance == null;
            if (flag3)
            {
              instance = new global::ixtador.S2C_GuildWarAllotAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.index = source.ReadInt32();
            continue;
          case 4:
            bool flag4 = instance == null;
            if (flag4)
            {
              instance = new global::ixtador.S2C_GuildWarAllotAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.tar_uid = source.ReadInt32();
            continue;
        }
        bool flag5 = instance == null;
        if (flag5)
        {
          instance = new global::ixtador.S2C_GuildWarAllotAck();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      bool flag6 = instance == null;
      if (flag6)
      {
        instance = new global::ixtador.S2C_GuildWarAllotAck();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a guild task request. opt is always sent as field 1, while index goes out as field 2
    /// only when it is non-zero, so a reader relies on the member's default when field 2 is absent.
    /// </summary>
    private static void Write(global::ixtador.C2S_GuildTaskReq instance, global::ProtoBuf.ProtoWriter dest)
    {
      bool flag = instance.GetType() != typeof(global::ixtador.C2S_GuildTaskReq);
      if (flag)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_GuildTaskReq), instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.opt, dest);
      // Worked example: opt 1 with index 0 writes only 08 01, and index 3 adds 10 03.
      int index = instance.index;
      bool flag2 = index != 0;
      if (flag2)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(index, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads opt from field 1 and index from field 2. When the writer skipped index at zero, the
    /// member keeps whatever value the instance already had.
    /// </summary>
    private static global::ixtador.C2S_GuildTaskReq Read(global::ixtador.C2S_GuildTaskReq instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            bool flag = instance == null;
            if (flag)
            {
              instance = new global::ixtador.C2S_GuildTaskReq();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.opt = source.ReadInt32();
            continue;
          case 2:
            bool flag2 = instance == null;
            if (flag2)
            {
              instance = new global::ixtador.C2S_GuildTaskReq();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.index = source.ReadInt32();
            continue;
        }
        bool flag3 = instance == null;
        if (flag3)
        {
          instance = new global::ixtador.C2S_GuildTaskReq();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      bool flag4 = instance == null;
      if (flag4)
      {
        instance = new global::ixtador.C2S_GuildTaskReq();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes a guild task reply. error is always sent, while opt, task_idx, task_id,
    /// finished_count and yuanbao are skipped when 0, and reward (field 6) is skipped when null.
    /// Fields still leave in ascending order, so yuanbao as field 7 follows the nested reward.
    /// </summary>
    private static void Write(global::ixtador.S2C_GuildTaskAck instance, global::ProtoBuf.ProtoWriter dest)
    {
      bool flag = instance.GetType() != typeof(global::ixtador.S2C_GuildTaskAck);
      if (flag)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_GuildTaskAck), instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.error, dest);
      int opt = instance.opt;
      bool flag2 = opt != 0;
      if (flag2)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(opt, dest);
      }
      // Each optional member is copied into a local once, so the same value is both tested and
      // written.
      int task_idx = instance.task_idx;
      bool flag3 = task_idx != 0;
      if (flag3)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(task_idx, dest);
      }
      int task_id = instance.task_id;
      bool flag4 = task_id != 0;
      if (flag4)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(task_id, dest);
      }
      int finished_count = instance.finished_count;
      bool flag5 = finished_count != 0;
      if (flag5)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(finished_count, dest);
      }
      global::ixtador.RewardInfo reward = instance.reward;
      bool flag6 = reward != null;
      if (flag6)
      {
        // Field 6 uses the length-delimited wire type. StartSubItem opens the nested message, the
        // RewardInfo overload of Write fills its body, and EndSubItem completes the length prefix
        // from the bytes actually written.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
        Write(reward, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      int yuanbao = instance.yuanbao;
      bool flag7 = yuanbao != 0;
      if (flag7)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(yuanbao, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a guild task reply: varint fields 1 to 5 and 7 go to error, opt, task_idx, task_id,
    /// finished_count and yuanbao, and field 6 is the nested reward. Any other field number goes to
    /// extension data.
    /// </summary>
    private static global::ixtador.S2C_GuildTaskAck Read(global::ixtador.S2C_GuildTaskAck instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            bool flag = instance == null;
            if (flag)
            {
              instance = new global::ixtador.S2C_GuildTaskAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.error = source.ReadInt32();
            continue;
          case 2:
            bool flag2 = instance == null;
            if (flag2)
            {
              instance = new global::ixtador.S2C_GuildTaskAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.opt = source.ReadInt32();
            continue;
          case 3:
            bool flag3 = instance == null;
            if (flag3)
            {
              instance = new global::ixtador.S2C_GuildTaskAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.task_idx = source.ReadInt32();
            continue;
          case 4:
            bool flag4 = instance == null;
            if (flag4)
            {
              instance = new global::ixtador.S2C_GuildTaskAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.task_id = source.ReadInt32();
            continue;
          case 5:
            bool flag5 = instance == null;
            if (flag5)
            {
              instance = new global::ixtador.S2C_GuildTaskAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.finished_count = source.ReadInt32();
            continue;
          case 6:
          {
            bool flag6 = instance == null;
            if (flag6)
            {
              instance = new global::ixtador.S2C_GuildTaskAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // The current reward is passed into the nested Read, so a second field-6 occurrence
            // merges into the existing RewardInfo rather than replacing it. The result is assigned
            // back only when non-null.
            global::ixtador.S2C_GuildTaskAck s2C_GuildTaskAck = instance;
            global::ixtador.RewardInfo reward = instance.reward;
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::ixtador.RewardInfo rewardInfo = Read(reward, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            bool flag7 = rewardInfo != null;
            if (flag7)
            {
              s2C_GuildTaskAck.reward = rewardInfo;
            }
            continue;
          }
          case 7:
            bool flag8 = instance == null;
            if (flag8)
            {
              instance = new global::ixtador.S2C_GuildTaskAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.yuanbao = source.ReadInt32();
            continue;
        }
        bool flag9 = instance == null;
        if (flag9)
        {
          instance = new global::ixtador.S2C_GuildTaskAck();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      bool flag10 = instance == null;
      if (flag10)
      {
        instance = new global::ixtador.S2C_GuildTaskAck();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes the refresh request as a single varint field, opt (field 1), which is always sent,
    /// followed by extension data.
    /// </summary>
    private static void Write(global::ixtador.C2S_GuildTaskRefreshReq instance, global::ProtoBuf.ProtoWriter dest)
    {
      bool flag = instance.GetType() != typeof(global::ixtador.C2S_GuildTaskRefreshReq);
      if (flag)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_GuildTaskRefreshReq), instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.opt, dest);
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the refresh request. With only one known field this takes the form of an if/else:
    /// number 1 sets opt, and every other number is stored as extension data.
    /// </summary>
    private static global::ixtador.C2S_GuildTaskRefreshReq Read(global::ixtador.C2S_GuildTaskRefreshReq instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        bool flag = num == 1;
        if (flag)
        {
          bool flag2 = instance == null;
          if (flag2)
          {
            instance = new global::ixtador.C2S_GuildTaskRefreshReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.opt = source.ReadInt32();
        }
        else
        {
          bool flag3 = instance == null;
          if (flag3)
          {
            instance = new global::ixtador.C2S_GuildTaskRefreshReq();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
        }
      }
      bool flag4 = instance == null;
      if (flag4)
      {
        instance = new global::ixtador.C2S_GuildTaskRefreshReq();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes the refresh reply. error and opt are always sent, version is a nested message sent
    /// only when non-null, and task_ids is written unpacked. refresh_count is skipped at 0, but
    /// yuanbao and yuanbao_unbind are skipped only at -1, so a real zero balance still goes on the
    /// wire.
    /// </summary>
    private static void Write(global::ixtador.S2C_GuildTaskRefreshAck instance, global::ProtoBuf.ProtoWriter dest)
    {
      bool flag = instance.GetType() != typeof(global::ixtador.S2C_GuildTaskRefreshAck);
      if (flag)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_GuildTaskRefreshAck), instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.error, dest);
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.opt, dest);
      global::ixtador.RoleDateVer version = instance.version;
      bool flag2 = version != null;
      if (flag2)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(version, dest);
        Write(version, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      global::System.Collections.Generic.List<int> task_ids = instance.task_ids;
      bool flag3 = task_ids != null;
      if (flag3)
      {
        // Unpacked encoding repeats the field-4 tag before every element, so task_ids [7, 9]
        // becomes 20 07 20 09. A null or empty list writes nothing for field 4.
        global::System.Collections.Generic.List<int>.Enumerator enumerator = task_ids.GetEnumerator();
        while (enumerator.MoveNext())
        {
          int item = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
        }
      }
      int refresh_count = instance.refresh_count;
      bool flag4 = refresh_count != 0;
      if (flag4)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(refresh_count, dest);
      }
      int yuanbao = instance.yuanbao;
      // -1 rather than 0 marks the value to omit: yuanbao 0 writes 30 00, while yuanbao -1 writes
      // no field 6 at all.
      bool flag5 = yuanbao != -1;
      if (flag5)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(yuanbao, dest);
      }
      int yuanbao_unbind = instance.yuanbao_unbind;
      bool flag6 = yuanbao_unbind != -1;
      if (flag6)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(yuanbao_unbind, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the refresh reply. Field 3 merges into the nested version object, field 4 collects
    /// task ids in either repeated encoding, and the varint fields 1, 2, 5, 6 and 7 set error, opt,
    /// refresh_count, yuanbao and yuanbao_unbind.
    /// </summary>
    private static global::ixtador.S2C_GuildTaskRefreshAck Read(global::ixtador.S2C_GuildTaskRefreshAck instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            bool flag = instance == null;
            if (flag)
            {
              instance = new global::ixtador.S2C_GuildTaskRefreshAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.error = source.ReadInt32();
            continue;
          case 2:
            bool flag2 = instance == null;
            if (flag2)
            {
              instance = new global::ixtador.S2C_GuildTaskRefreshAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.opt = source.ReadInt32();
            continue;
          case 3:
          {
            bool flag3 = instance == null;
            if (flag3)
            {
              instance = new global::ixtador.S2C_GuildTaskRefreshAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::ixtador.S2C_GuildTaskRefreshAck s2C_GuildTaskRefreshAck = instance;
            // Passes the existing version into the nested Read, which merges into it, and stores
            // the result only when non-null, the same pattern used for reward in the task reply.
            global::ixtador.RoleDateVer version = instance.version;
            global::ProtoBuf.SubItemToken versionToken = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::ixtador.RoleDateVer roleDateVer = Read(version, source);
            global::ProtoBuf.ProtoReader.EndSubItem(versionToken, source);
            bool flag4 = roleDateVer != null;
            if (flag4)
            {
              s2C_GuildTaskRefreshAck.version = roleDateVer;
            }
            continue;
          }
          case 4:
          {
            bool flag5 = instance == null;
            if (flag5)
            {
              instance = new global::ixtador.S2C_GuildTaskRefreshAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Ids are appended, so several separate field-4 runs, or ids already in a passed-in
            // instance's non-null list, accumulate in arrival order.
            global::System.Collections.Generic.List<int> task_ids = instance.task_ids;
            bool flag6 = task_ids == null;
            if (flag6)
            {
              task_ids = new global::System.Collections.Generic.List<int>();
            }
            // Accepts both protobuf encodings of a repeated int32. Unpacked varints each carry
            // their own field-4 header, while packed values share one length-delimited block. For
            // example, 20 07 20 09 and 22 02 07 09 both yield [7, 9].
            bool flag7 = source.WireType != global::ProtoBuf.WireType.String;
            if (flag7)
            {
              // Unpacked path: the do/while consumes consecutive field-4 headers, and
              // TryReadFieldHeader stops at the first different number, leaving it for the outer
              // loop.
              int fieldNumber = source.FieldNumber;
              do
              {
                task_ids.Add(source.ReadInt32());
              }
              while (source.TryReadFieldHeader(fieldNumber));
            }
            else
            {
              // Packed path: StartSubItem limits reading to the block's declared length.
              // HasSubValue stays true while bytes remain inside that limit, and EndSubItem
              // restores the outer reader.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
              {
                task_ids.Add(source.ReadInt32());
              }
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            }
            continue;
          }
          case 5:
            bool flag8 = instance == null;
            if (flag8)
            {
              instance = new global::ixtador.S2C_GuildTaskRefreshAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.refresh_count = source.ReadInt32();
            continue;
          case 6:
            bool flag9 = instance == null;
            if (flag9)
            {
              instance = new global::ixtador.S2C_GuildTaskRefreshAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.yuanbao = source.ReadInt32();
            continue;
          case 7:
            bool flag10 = instance == null;
            if (flag10)
            {
              instance = new global::ixtador.S2C_GuildTaskRefreshAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.yuanbao_unbind = source.ReadInt32();
            continue;
        }
        bool flag11 = instance == null;
        if (flag11)
        {
          instance = new global::ixtador.S2C_GuildTaskRefreshAck();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      bool flag12 = instance == null;
      if (flag12)
      {
        instance = new global::ixtador.S2C_GuildTaskRefreshAck();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes the instance-start request. Its only field is fight_check, and each FightCheckInfo
    /// becomes its own length-delimited field-1 entry. A null or empty list leaves a message that
    /// carries nothing but extension data.
    /// </summary>
    private static void Write(global::ixtador.C2S_GuildTaskInsStartReq instance, global::ProtoBuf.ProtoWriter dest)
    {
      bool flag = instance.GetType() != typeof(global::ixtador.C2S_GuildTaskInsStartReq);
      if (flag)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_GuildTaskInsStartReq), instance.GetType());
      }
      global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> fight_check = instance.fight_check;
      bool flag2 = fight_check != null;
      if (flag2)
      {
        global::System.Collections.Generic.List<global::ixtador.FightCheckInfo>.Enumerator enumerator = fight_check.GetEnumerator();
        // Entries are written in list order, and the Read below restores them in that same order.
        while (enumerator.MoveNext())
        {
          global::ixtador.FightCheckInfo fightCheckInfo = enumerator.Current;
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(fightCheckInfo, dest);
          Write(fightCheckInfo, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the instance-start request. A run of consecutive field-1 entries is consumed in one
    /// do/while, and each entry is read into a new FightCheckInfo and appended in arrival order.
    /// </summary>
    private static global::ixtador.C2S_GuildTaskInsStartReq Read(global::ixtador.C2S_GuildTaskInsStartReq instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
          {
            bool flag = instance == null;
            if (flag)
            {
              instance = new global::ixtador.C2S_GuildTaskInsStartReq();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            global::System.Collections.Generic.List<global::ixtador.FightCheckInfo> fight_check = instance.fight_check;
            bool flag2 = fight_check == null;
            if (flag2)
            {
              fight_check = new global::System.Collections.Generic.List<global::ixtador.FightCheckInfo>();
            }
            int fieldNumber = source.FieldNumber;
            do
            {
              // As in the rank reply, every entry is bracketed by its own StartSubItem/EndSubItem
              // pair so the nested Read cannot run past that entry's length.
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
              global::ixtador.FightCheckInfo item = Read(default(global::ixtador.FightCheckInfo), source);
              global::ProtoBuf.ProtoReader.EndSubItem(token, source);
              fight_check.Add(item);
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
        }
        bool flag3 = instance == null;
        if (flag3)
        {
          instance = new global::ixtador.C2S_GuildTaskInsStartReq();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      bool flag4 = instance == null;
      if (flag4)
      {
        instance = new global::ixtador.C2S_GuildTaskInsStartReq();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes the instance-start reply. error is always sent, while stageid and instance_id are
    /// omitted only when they equal -1, so a zero id is still transmitted.
    /// </summary>
    private static void Write(global::ixtador.S2C_GuildTaskInsStartAck instance, global::ProtoBuf.ProtoWriter dest)
    {
      bool flag = instance.GetType() != typeof(global::ixtador.S2C_GuildTaskInsStartAck);
      if (flag)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_GuildTaskInsStartAck), instance.GetType());
      }
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.error, dest);
      int stageid = instance.stageid;
      bool flag2 = stageid != -1;
      if (flag2)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(stageid, dest);
      }
      int instance_id = instance.instance_id;
      bool flag3 = instance_id != -1;
      if (flag3)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(instance_id, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads the instance-start reply: fields 1 to 3 set error, stageid and instance_id. A field
    /// the writer omitted at -1 leaves the member at the instance's existing value.
    /// </summary>
    private static global::ixtador.S2C_GuildTaskInsStartAck Read(global::ixtador.S2C_GuildTaskInsStartAck instance, global::ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            bool flag = instance == null;
            if (flag)
            {
              instance = new global::ixtador.S2C_GuildTaskInsStartAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.error = source.ReadInt32();
            continue;
          case 2:
            bool flag2 = instance == null;
            if (flag2)
            {
              instance = new global::ixtador.S2C_GuildTaskInsStartAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.stageid = source.ReadInt32();
            continue;
          case 3:
            bool flag3 = instance == null;
            if (flag3)
            {
              instance = new global::ixtador.S2C_GuildTaskInsStartAck();
              global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            instance.instance_id = source.ReadInt32();
            continue;
        }
        // Unknown fields are preserved here as in the other Read methods, so a Write of the
        // returned object re-emits them after its own fields.
        bool flag4 = instance == null;
        if (flag4)
        {
          instance = new global::ixtador.S2C_GuildTaskInsStartAck();
          global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        source.AppendExtensionData(instance);
      }
      bool flag5 = instance == null;
      if (flag5)
      {
        instance = new global::ixtador.S2C_GuildTaskInsStartAck();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
}

#pragma warning restore 1591, 0612, 3021

/*
 * Converts the ixtador red-packet messages to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per message
 * type. Each Write rejects subclasses, emits fields in ascending field-number order, skips most
 * fields that hold their default value, and ends by appending any extension data kept on the
 * object. Each Read loops over field headers, creates the target object lazily and registers it
 * with the reader, and stores unknown fields as extension data so a later Write can emit them
 * again. Nested messages and repeated entries are written as length-delimited sub-items and call
 * the matching overload recursively.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using System;
using pb = global::ProtoBuf;
using pbm = global::ProtoBuf.Meta;
using scg = global::System.Collections.Generic;
  public sealed partial class mw_proto_serializer : pb::Meta.TypeModel {
    /// <summary>
    /// Serializes a RedPacketInfo: field 1 always goes out, and fields 2 to 9 go out only when
    /// non-zero or non-empty. For example, id 150 with every other field zero or empty encodes as
    /// the header byte 0x08, that is (1 &lt;&lt; 3) | Variant, followed by the varint bytes 0x96
    /// 0x01.
    /// </summary>
    private static void Write(global::ixtador.RedPacketInfo value, pb::ProtoWriter writer) {
      var actualType = value.GetType();
      // The field layout below matches only this exact class, so a derived instance is refused
      // here instead of being written with its extra state silently dropped.
      if (actualType != typeof(global::ixtador.RedPacketInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.RedPacketInfo), actualType);
      // Unlike the fields after it, id has no default check, so an id of 0 is still put on the
      // wire and the field is always present.
      var id = value.id;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(id,writer);
      var type = value.type;
      // A zero value writes nothing, and a reader that finds no field 2 leaves the member as it
      // was, so this skip costs no bytes and changes no outcome for a new object.
      if (type != default(int)) {
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(type,writer);
      }
      var uid = value.uid;
      if (uid != default(int)) {
      pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(uid,writer);
      }
      var leader = value.leader;
      if (leader != default(int)) {
      pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(leader,writer);
      }
      var name = value.name;
      // Both null and "" are skipped, so a reader can't tell an empty name from a missing one.
      if (name != default(string) && name != "") {
      pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.String,writer);
      pb::ProtoWriter.WriteString(name,writer);
      }
      var count = value.count;
      if (count != default(int)) {
      pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(count,writer);
      }
      var val = value.val;
      if (val != default(int)) {
      pb::ProtoWriter.WriteFieldHeader(7, pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(val,writer);
      }
      var tick = value.tick;
      if (tick != default(int)) {
      pb::ProtoWriter.WriteFieldHeader(8, pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(tick,writer);
      }
      var guildId = value.guild_id;
      if (guildId != default(int)) {
      pb::ProtoWriter.WriteFieldHeader(9, pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(guildId,writer);
      }
      // Writes any unrecognised fields captured by an earlier Read, so a message that passes
      // through this code keeps fields this model doesn't know about.
      pb::ProtoWriter.AppendExtensionData(value,writer);
    }
    /// <summary>
    /// Reads a RedPacketInfo into value, or into a new object when value is null. Fields missing
    /// from the stream leave the existing members unchanged, so passing a filled object merges the
    /// incoming fields over it. When a field number appears more than once, the last value read
    /// wins.
    /// </summary>
    private static global::ixtador.RedPacketInfo Read(global::ixtador.RedPacketInfo value, pb::ProtoReader reader) {
      int field;
      // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
      // loop.
      while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1: {
          // The object is created on the first field and handed to NoteObject, which registers it
          // with the reader before any member is assigned.
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.RedPacketInfo(),reader);
          value.id = reader.ReadInt32();
          break;
        }
        case 2: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.RedPacketInfo(),reader);
          value.type = reader.ReadInt32();
          break;
        }
        case 3: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.RedPacketInfo(),reader);
          value.uid = reader.ReadInt32();
          break;
        }
        case 4: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.RedPacketInfo(),reader);
          value.leader = reader.ReadInt32();
          break;
        }
        case 5: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.RedPacketInfo(),reader);
          string name = reader.ReadString();
          // A null from ReadString leaves any existing name in place instead of clearing it.
          if (name != null) value.name = name;
          break;
        }
        case 6: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.RedPacketInfo(),reader);
          value.count = reader.ReadInt32();
          break;
        }
        case 7: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.RedPacketInfo(),reader);
          value.val = reader.ReadInt32();
          break;
        }
        case 8: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.RedPacketInfo(),reader);
          value.tick = reader.ReadInt32();
          break;
        }
        case 9: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.RedPacketInfo(),reader);
          value.guild_id = reader.ReadInt32();
          break;
        }
        // Unknown field numbers are not discarded; they are stored on the object and written again
        // by AppendExtensionData in Write.
        default:
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.RedPacketInfo(),reader);
          reader.AppendExtensionData(value);
          break;
      }
      // An empty message has no fields, so the loop never creates anything; this line makes sure
      // the caller still gets an object rather than null.
      if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.RedPacketInfo(),reader);
      return value;
    }
    /// <summary>
    /// Serializes a RedPacketDetailInfo. Its numbering differs from RedPacketInfo: name is field 4
    /// and leader is field 5. Each get_infos entry is written as its own field 6.
    /// </summary>
    private static void Write(global::ixtador.RedPacketDetailInfo value, pb::ProtoWriter writer) {
      var actualType = value.GetType();
      if (actualType != typeof(global::ixtador.RedPacketDetailInfo)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.RedPacketDetailInfo), actualType);
      var id = value.id;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(id,writer);
      var type = value.type;
      if (type != default(int)) {
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(type,writer);
      }
      var uid = value.uid;
      if (uid != default(int)) {
      pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(uid,writer);
      }
      var name = value.name;
      if (name != default(string) && name != "") {
      pb::ProtoWriter.WriteFieldHeader(4, pb::WireType.String,writer);
      pb::ProtoWriter.WriteString(name,writer);
      }
      var leader = value.leader;
      if (leader != default(int)) {
      pb::ProtoWriter.WriteFieldHeader(5, pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(leader,writer);
      }
      var getInfos = value.get_infos;
      // A null list writes nothing, and an empty list writes nothing as well, so the reader can't
      // tell these two cases apart.
      if (getInfos != null)
        foreach (global::ixtador.RedPacketGetInfo item in getInfos) {
          // Every element gets its own length-delimited field 6 header. Three entries therefore
          // produce three consecutive field 6 records instead of one packed block.
          pb::ProtoWriter.WriteFieldHeader(6, pb::WireType.String, writer);
          // StartSubItem reserves the length prefix and EndSubItem fills it in once the entry's
          // own Write has finished. The two calls must be paired with the same token.
          var token = pb::ProtoWriter.StartSubItem(item, writer);
          Write(item, writer);
          pb::ProtoWriter.EndSubItem(token, writer);
        }
      pb::ProtoWriter.AppendExtensionData(value,writer);
    }
    /// <summary>
    /// Reads a RedPacketDetailInfo with the same lazy-creation and extension-data handling as the
    /// RedPacketInfo reader. It also adds a case for the repeated field 6.
    /// </summary>
    private static global::ixtador.RedPacketDetailInfo Read(global::ixtador.RedPacketDetailInfo value, pb::ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.RedPacketDetailInfo(),reader);
          value.id = reader.ReadInt32();
          break;
        }
        case 2: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.RedPacketDetailInfo(),reader);
          value.type = reader.ReadInt32();
          break;
        }
        case 3: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.RedPacketDetailInfo(),reader);
          value.uid = reader.ReadInt32();
          break;
        }
        case 4: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.RedPacketDetailInfo(),reader);
          string name = reader.ReadString();
          if (name != null) value.name = name;
          break;
        }
        case 5: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.RedPacketDetailInfo(),reader);
          value.leader = reader.ReadInt32();
          break;
        }
        case 6: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.RedPacketDetailInfo(), reader);
          var list = value.get_infos ?? new scg::List<global::ixtador.RedPacketGetInfo>();
          // FieldNumber holds the number of the header just consumed (6). The do-while uses it to
          // keep reading entries for as long as the next header carries the same number.
          int fieldNumber = reader.FieldNumber;
          do {
            // Each entry is a length-delimited sub-item. Calling the RedPacketGetInfo Read
            // overload with null makes it build a fresh object for every element.
            var token = pb::ProtoReader.StartSubItem(reader);
            var item = Read((global::ixtador.RedPacketGetInfo)null, reader);
            pb::ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default:
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.RedPacketDetailInfo(),reader);
          reader.AppendExtensionData(value);
          break;
      }
      if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.RedPacketDetailInfo(),reader);
      return value;
    }
    /// <summary>
    /// Serializes a send request whose only field, type, is written as field 1 even when it is
    /// zero.
    /// </summary>
    private static void Write(global::ixtador.C2S_RedPacketSendReq value, pb::ProtoWriter writer) {
      var actualType = value.GetType();
      if (actualType != typeof(global::ixtador.C2S_RedPacketSendReq)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_RedPacketSendReq), actualType);
      var type = value.type;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(type,writer);
      pb::ProtoWriter.AppendExtensionData(value,writer);
    }
    /// <summary>
    /// Reads a send request. A stream with no field 1 still returns an object, with type left as
    /// constructed.
    /// </summary>
    private static global::ixtador.C2S_RedPacketSendReq Read(global::ixtador.C2S_RedPacketSendReq value, pb::ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.C2S_RedPacketSendReq(),reader);
          value.type = reader.ReadInt32();
          break;
        }
        default:
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.C2S_RedPacketSendReq(),reader);
          reader.AppendExtensionData(value);
          break;
      }
      if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.C2S_RedPacketSendReq(),reader);
      return value;
    }
    /// <summary>
    /// Serializes the send acknowledgement. error (field 1) and count (field 3) are always written.
    /// type (field 2) is written only when it is non-zero.
    /// </summary>
    private static void Write(global::ixtador.S2C_RedPacketSendAck value, pb::ProtoWriter writer) {
      var actualType = value.GetType();
      if (actualType != typeof(global::ixtador.S2C_RedPacketSendAck)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_RedPacketSendAck), actualType);
      var error = value.error;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(error,writer);
      var type = value.type;
      if (type != default(int)) {
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(type,writer);
      }
      var count = value.count;
      // count has no default check here, so a count of 0 still appears on the wire.
      pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(count,writer);
      pb::ProtoWriter.AppendExtensionData(value,writer);
    }
    /// <summary>
    /// Reads the send acknowledgement. Each of the three fields is read independently, so any
    /// subset, in any order, is accepted.
    /// </summary>
    private static global::ixtador.S2C_RedPacketSendAck Read(global::ixtador.S2C_RedPacketSendAck value, pb::ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.S2C_RedPacketSendAck(),reader);
          value.error = reader.ReadInt32();
          break;
        }
        case 2: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.S2C_RedPacketSendAck(),reader);
          value.type = reader.ReadInt32();
          break;
        }
        case 3: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.S2C_RedPacketSendAck(),reader);
          value.count = reader.ReadInt32();
          break;
        }
        default:
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.S2C_RedPacketSendAck(),reader);
          reader.AppendExtensionData(value);
          break;
      }
      if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.S2C_RedPacketSendAck(),reader);
      return value;
    }
    /// <summary>
    /// Serializes the send notification: the nested red_packet is written as a length-delimited
    /// field 1 through the Write overload that matches its type. A null red_packet is left out.
    /// </summary>
    private static void Write(global::ixtador.S2C_RedPacketSendNtf value, pb::ProtoWriter writer) {
      var actualType = value.GetType();
      if (actualType != typeof(global::ixtador.S2C_RedPacketSendNtf)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_RedPacketSendNtf), actualType);
      var redPacket = value.red_packet;
      if (redPacket != null) {
          pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.String, writer);
          var token = pb::ProtoWriter.StartSubItem(redPacket, writer);
          Write(redPacket, writer);
          pb::ProtoWriter.EndSubItem(token, writer);
      }
      pb::ProtoWriter.AppendExtensionData(value,writer);
    }
    /// <summary>
    /// Reads the send notification. A field 1 sub-item is read by the overload that matches
    /// red_packet's type.
    /// </summary>
    private static global::ixtador.S2C_RedPacketSendNtf Read(global::ixtador.S2C_RedPacketSendNtf value, pb::ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.S2C_RedPacketSendNtf(), reader);
          // Passing the current red_packet into Read merges the sub-message into that object. If
          // field 1 appears twice, the second occurrence updates the first instead of replacing
          // it.
          var existing = value.red_packet;
          var token = pb::ProtoReader.StartSubItem(reader);
          var redPacket = Read(existing, reader);
          pb::ProtoReader.EndSubItem(token, reader);
          // Read returns an object even for an empty sub-item, so this assignment keeps the
          // existing red_packet when a null comes back.
          if (redPacket != null) value.red_packet = redPacket;
          break;
        }
        default:
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.S2C_RedPacketSendNtf(),reader);
          reader.AppendExtensionData(value);
          break;
      }
      if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.S2C_RedPacketSendNtf(),reader);
      return value;
    }
    /// <summary>
    /// Serializes an open request: field 1 carries id and is written even when id is 0.
    /// </summary>
    private static void Write(global::ixtador.C2S_RedPacketOpenReq value, pb::ProtoWriter writer) {
      var actualType = value.GetType();
      if (actualType != typeof(global::ixtador.C2S_RedPacketOpenReq)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_RedPacketOpenReq), actualType);
      var id = value.id;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(id,writer);
      pb::ProtoWriter.AppendExtensionData(value,writer);
    }
    /// <summary>
    /// Reads an open request. A repeated field 1 overwrites id, so the last value read wins.
    /// </summary>
    private static global::ixtador.C2S_RedPacketOpenReq Read(global::ixtador.C2S_RedPacketOpenReq value, pb::ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.C2S_RedPacketOpenReq(),reader);
          value.id = reader.ReadInt32();
          break;
        }
        default:
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.C2S_RedPacketOpenReq(),reader);
          reader.AppendExtensionData(value);
          break;
      }
      if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.C2S_RedPacketOpenReq(),reader);
      return value;
    }
    /// <summary>
    /// Serializes the open acknowledgement. error is always field 1, count is field 2 only when
    /// non-zero, and a non-null red_packet is a length-delimited field 3.
    /// </summary>
    private static void Write(global::ixtador.S2C_RedPacketOpenAck value, pb::ProtoWriter writer) {
      var actualType = value.GetType();
      if (actualType != typeof(global::ixtador.S2C_RedPacketOpenAck)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_RedPacketOpenAck), actualType);
      var error = value.error;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(error,writer);
      var count = value.count;
      if (count != default(int)) {
      pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(count,writer);
      }
      var redPacket = value.red_packet;
      if (redPacket != null) {
          pb::ProtoWriter.WriteFieldHeader(3, pb::WireType.String, writer);
          var token = pb::ProtoWriter.StartSubItem(redPacket, writer);
          Write(redPacket, writer);
          pb::ProtoWriter.EndSubItem(token, writer);
      }
      pb::ProtoWriter.AppendExtensionData(value,writer);
    }
    /// <summary>
    /// Reads the open acknowledgement, merging a field 3 sub-message into any red_packet that is
    /// already present.
    /// </summary>
    private static global::ixtador.S2C_RedPacketOpenAck Read(global::ixtador.S2C_RedPacketOpenAck value, pb::ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.S2C_RedPacketOpenAck(),reader);
          value.error = reader.ReadInt32();
          break;
        }
        case 2: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.S2C_RedPacketOpenAck(),reader);
          value.count = reader.ReadInt32();
          break;
        }
        case 3: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.S2C_RedPacketOpenAck(), reader);
          var existing = value.red_packet;
          var token = pb::ProtoReader.StartSubItem(reader);
          var redPacket = Read(existing, reader);
          pb::ProtoReader.EndSubItem(token, reader);
          if (redPacket != null) value.red_packet = redPacket;
          break;
        }
        default:
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.S2C_RedPacketOpenAck(),reader);
          reader.AppendExtensionData(value);
          break;
      }
      if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.S2C_RedPacketOpenAck(),reader);
      return value;
    }
    /// <summary>
    /// Serializes the list request. The message has no fields of its own, so only the extension
    /// data kept from an earlier Read is written.
    /// </summary>
    private static void Write(global::ixtador.C2S_RedPacketListReq value, pb::ProtoWriter writer) {
      var actualType = value.GetType();
      if (actualType != typeof(global::ixtador.C2S_RedPacketListReq)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_RedPacketListReq), actualType);
      pb::ProtoWriter.AppendExtensionData(value,writer);
    }
    /// <summary>
    /// Reads the list request. Because there are no known fields, every field in the stream falls
    /// to the default case and is kept as extension data.
    /// </summary>
    private static global::ixtador.C2S_RedPacketListReq Read(global::ixtador.C2S_RedPacketListReq value, pb::ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        default:
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.C2S_RedPacketListReq(),reader);
          reader.AppendExtensionData(value);
          break;
      }
      if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.C2S_RedPacketListReq(),reader);
      return value;
    }
    /// <summary>
    /// Serializes the list acknowledgement. error is always field 1, and each red_packets entry is
    /// written as its own length-delimited field 2 through the RedPacketInfo Write overload.
    /// </summary>
    private static void Write(global::ixtador.S2C_RedPacketListAck value, pb::ProtoWriter writer) {
      var actualType = value.GetType();
      if (actualType != typeof(global::ixtador.S2C_RedPacketListAck)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_RedPacketListAck), actualType);
      var error = value.error;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(error,writer);
      var redPackets = value.red_packets;
      if (redPackets != null)
        foreach (global::ixtador.RedPacketInfo item in redPackets) {
          pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
          var token = pb::ProtoWriter.StartSubItem(item, writer);
          // The nested Write repeats the exact-type check for each entry, so a derived element in
          // the list stops the write with an exception.
          Write(item, writer);
          pb::ProtoWriter.EndSubItem(token, writer);
        }
      pb::ProtoWriter.AppendExtensionData(value,writer);
    }
    /// <summary>
    /// Reads the list acknowledgement. Consecutive field 2 records are read as RedPacketInfo
    /// entries, each one built fresh.
    /// </summary>
    private static global::ixtador.S2C_RedPacketListAck Read(global::ixtador.S2C_RedPacketListAck value, pb::ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.S2C_RedPacketListAck(),reader);
          value.error = reader.ReadInt32();
          break;
        }
        case 2: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.S2C_RedPacketListAck(), reader);
          var list = value.red_packets ?? new scg::List<global::ixtador.RedPacketInfo>();
          // A field 2 run that is interrupted by another field, as in 2, 1, 2, ends the do-while
          // after the first record. The later field 2 re-enters this case and starts a new pass.
          int fieldNumber = reader.FieldNumber;
          do {
            var token = pb::ProtoReader.StartSubItem(reader);
            var item = Read((global::ixtador.RedPacketInfo)null, reader);
            pb::ProtoReader.EndSubItem(token, reader);
            list.Add(item);
          } while (reader.TryReadFieldHeader(fieldNumber));
          break;
        }
        default:
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.S2C_RedPacketListAck(),reader);
          reader.AppendExtensionData(value);
          break;
      }
      if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.S2C_RedPacketListAck(),reader);
      return value;
    }
    /// <summary>
    /// Serializes a detail request: id is written as field 1 even when it is 0.
    /// </summary>
    private static void Write(global::ixtador.C2S_RedPacketDetailReq value, pb::ProtoWriter writer) {
      var actualType = value.GetType();
      if (actualType != typeof(global::ixtador.C2S_RedPacketDetailReq)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.C2S_RedPacketDetailReq), actualType);
      var id = value.id;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(id,writer);
      pb::ProtoWriter.AppendExtensionData(value,writer);
    }
    /// <summary>
    /// Reads a detail request. The last field 1 wins, and unknown fields are kept as extension
    /// data.
    /// </summary>
    private static global::ixtador.C2S_RedPacketDetailReq Read(global::ixtador.C2S_RedPacketDetailReq value, pb::ProtoReader reader) {
      int field;
      while ((field = reader.ReadFieldHeader()) > 0)
      switch (field) {
        case 1: {
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.C2S_RedPacketDetailReq(),reader);
          value.id = reader.ReadInt32();
          break;
        }
        default:
          if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.C2S_RedPacketDetailReq(),reader);
          reader.AppendExtensionData(value);
          break;
      }
      if (value == null) pb::ProtoReader.NoteObject(value = new global::ixtador.C2S_RedPacketDetailReq(),reader);
      return value;
    }
    /// <summary>
    /// Serializes the detail acknowledgement: error is always field 1, and a non-null red_packet is
    /// written as a length-delimited field 2.
    /// </summary>
    private static void Write(global::ixtador.S2C_RedPacketDetailAck value, pb::ProtoWriter writer) {
      var actualType = value.GetType();
      if (actualType != typeof(global::ixtador.S2C_RedPacketDetailAck)) pb::Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.S2C_RedPacketDetailAck), actualType);
      var error = value.error;
      pb::ProtoWriter.WriteFieldHeader(1, pb::WireType.Variant,writer);
      pb::ProtoWriter.WriteInt32(error,writer);
      var redPacket = value.red_packet;
      if (redPacket != null) {
          pb::ProtoWriter.WriteFieldHeader(2, pb::WireType.String, writer);
          var token = pb::ProtoWriter.StartSubItem(redPacket, writer);
          // Overload resolution on red_packet's declared type picks which Write handles the nested
          // message, and that overload applies its own exact-type check.
          Write(redPacket, writer);
          pb::ProtoWriter.EndSubItem(token, writer);
      }
      pb::ProtoWriter.AppendExtensionData(value,writer);
    }
  }

#pragma warning restore 1591, 0612, 3021
#endregion

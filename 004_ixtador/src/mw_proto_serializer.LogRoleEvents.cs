/*
 * Converts seven report classes from the ixtador namespace to and from the protobuf wire format,
 * using protobuf-net's low-level ProtoWriter and ProtoReader inside a TypeModel subclass. Each
 * Write overload emits its fields in ascending field-number order and then appends any extension
 * data kept from earlier reads. Each Read overload consumes field headers until the reader returns
 * zero, creates the target object only when it is first needed, and routes unrecognized numbers
 * into that object's extension data. The Write and Read overloads for a type must agree on field
 * numbers and wire types, because a mismatch corrupts round trips. Integer members use the Variant
 * wire type and text members use the length-delimited String type.
 */
using System;

public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes a LOG_RoleBuildRpt as fields 1 to 10. The two integer fields, 1 and 9, are always
  /// written, even when they are zero. Each string field is skipped when it is null, so the reader
  /// sees it as absent. Field 10 is stricter and also skips the empty string.
  /// </summary>
  private static void Write(global::ixtador.LOG_RoleBuildRpt obj, ProtoBuf.ProtoWriter writer) {
    global::ixtador.LOG_RoleBuildRpt typedObj = obj;
    // Only the exact class is accepted; a derived instance goes to ThrowUnexpectedSubtype rather
    // than being written in the base shape. This line dereferences obj, so a null argument fails
    // here with a NullReferenceException.
    if((object)typedObj.GetType()!=typeof(global::ixtador.LOG_RoleBuildRpt)) ThrowUnexpectedSubtype(typeof(global::ixtador.LOG_RoleBuildRpt), typedObj.GetType());
    int tmp;
    //uid
    tmp = typedObj.uid;
    // A field header packs the number and wire type as (number << 3) | type, so field 1 with
    // Variant (0) is the single byte 8. WriteInt32 then emits the value as a base-128 varint, so
    // 300 becomes the two bytes 0xAC 0x02.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //cyuid
    string s0 = typedObj.cyuid;
    // A null string produces no header at all. An empty string is still written, as header 18
    // (field 2, String type 2) followed by a zero length byte. The reader therefore receives an
    // empty value as an empty string, while a null one leaves the reader's member untouched.
    if(s0!=null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(s0, writer);
    }
    // Fields 3 to 8 follow the same rule as field 2: they are skipped only when null and written
    // when empty.
    string s1 = typedObj.oid;
    if(s1!=null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(s1, writer);
    }
    string s2 = typedObj.uname;
    if(s2!=null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(s2, writer);
    }
    string s3 = typedObj.version;
    if(s3!=null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(s3, writer);
    }
    string s4 = typedObj.sdkversion;
    if(s4!=null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(s4, writer);
    }
    string s5 = typedObj.deviceID;
    if(s5!=null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(s5, writer);
    }
    string s6 = typedObj.channel;
    if(s6!=null) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(s6, writer);
    }
    //gameChannel
    tmp = typedObj.gameChannel;
    // Field 9 is written between the strings to keep the output in ascending field-number order;
    // its header byte is 72 (9 << 3 | 0). Zero is still written, unlike the gameChannel handling
    // in the LOG_ServerEventRpt writer.
    ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    string s7 = typedObj.server_id;
    // Unlike fields 2 to 8, server_id is omitted both when null and when empty. An empty server_id
    // therefore does not survive a round trip: the reader never sees field 10 and leaves server_id
    // as it was. When the field is present, its header byte is 82 (10 << 3 | 2).
    if(s7!=null) if(s7!="") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(s7, writer);
    }
    // Writes back any unknown fields that a reader stored on this object, so fields this code does
    // not know pass through. Putting this call last keeps the known fields together, in ascending
    // order, ahead of them.
    ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
  }
  /// <summary>
  /// Deserializes into obj, merging onto its current values, when obj is non-null; otherwise it
  /// deserializes into a new instance. Fields may arrive in any order, and a repeated number
  /// overwrites the earlier value, so the last occurrence wins.
  /// </summary>
  private static global::ixtador.LOG_RoleBuildRpt Read(global::ixtador.LOG_RoleBuildRpt obj, ProtoBuf.ProtoReader reader) {
    int field;
    // ReadFieldHeader returns the next field number, or zero at the end of the message, which ends
    // the loop; each case below then reads that field's value.
    while((field = reader.ReadFieldHeader()) > 0) switch(field) {
      case 1:
        // Every case starts with this lazy creation, so the instance is built only once a field is
        // seen. NoteObject registers it with the reader before any member is filled.
        if(obj==null) {
          obj = new global::ixtador.LOG_RoleBuildRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.uid = reader.ReadInt32();
        break;
      case 2:
        if(obj==null) {
          obj = new global::ixtador.LOG_RoleBuildRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        global::ixtador.LOG_RoleBuildRpt x2 = obj;
        string tmp2 = reader.ReadString();
        // Only a non-null result from ReadString replaces the current cyuid. Each string case
        // below uses the same guard.
        if(tmp2!=null) x2.cyuid = tmp2;
        break;
      case 3:
        if(obj==null) {
          obj = new global::ixtador.LOG_RoleBuildRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        global::ixtador.LOG_RoleBuildRpt x3 = obj;
        string tmp3 = reader.ReadString();
        if(tmp3!=null) x3.oid = tmp3;
        break;
      case 4:
        if(obj==null) {
          obj = new global::ixtador.LOG_RoleBuildRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        global::ixtador.LOG_RoleBuildRpt x4 = obj;
        string tmp4 = reader.ReadString();
        if(tmp4!=null) x4.uname = tmp4;
        break;
      case 5:
        if(obj==null) {
          obj = new global::ixtador.LOG_RoleBuildRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        global::ixtador.LOG_RoleBuildRpt x5 = obj;
        string tmp5 = reader.ReadString();
        if(tmp5!=null) x5.version = tmp5;
        break;
      case 6:
        if(obj==null) {
          obj = new global::ixtador.LOG_RoleBuildRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        global::ixtador.LOG_RoleBuildRpt x6 = obj;
        string tmp6 = reader.ReadString();
        if(tmp6!=null) x6.sdkversion = tmp6;
        break;
      case 7:
        if(obj==null) {
          obj = new global::ixtador.LOG_RoleBuildRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        global::ixtador.LOG_RoleBuildRpt x7 = obj;
        string tmp7 = reader.ReadString();
        if(tmp7!=null) x7.deviceID = tmp7;
        break;
      case 8:
        if(obj==null) {
          obj = new global::ixtador.LOG_RoleBuildRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        global::ixtador.LOG_RoleBuildRpt x8 = obj;
        string tmp8 = reader.ReadString();
        if(tmp8!=null) x8.channel = tmp8;
        break;
      case 9:
        if(obj==null) {
          obj = new global::ixtador.LOG_RoleBuildRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // Field 9 is read as a plain int32, matching the Variant header the writer uses for it.
        obj.gameChannel = reader.ReadInt32();
        break;
      case 10:
        if(obj==null) {
          obj = new global::ixtador.LOG_RoleBuildRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        global::ixtador.LOG_RoleBuildRpt x10 = obj;
        string tmp10 = reader.ReadString();
        if(tmp10!=null) x10.server_id = tmp10;
        break;
      // Any number other than 1 to 10 lands here and is not dropped: AppendExtensionData copies
      // the raw field into obj's extension storage, and the matching Write later emits it again
      // after the known fields.
      default:
        if(obj==null) {
          obj = new global::ixtador.LOG_RoleBuildRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
    }
    // A message with no fields, such as a zero-length payload, never enters the switch. When no
    // object was passed in, this fallback still returns a fresh instance rather than null.
    if(obj == null) {
      obj = new global::ixtador.LOG_RoleBuildRpt();
      ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }
  /// <summary>
  /// Serializes a LOG_NewStagesRpt as three integer fields, 1 to 3, each written even when zero.
  /// When every value is between 0 and 127, the whole message is 6 bytes (a header byte and a value
  /// byte per field) plus any extension data.
  /// </summary>
  private static void Write(global::ixtador.LOG_NewStagesRpt obj, ProtoBuf.ProtoWriter writer) {
    global::ixtador.LOG_NewStagesRpt typedObj = obj;
    if((object)typedObj.GetType()!=typeof(global::ixtador.LOG_NewStagesRpt)) ThrowUnexpectedSubtype(typeof(global::ixtador.LOG_NewStagesRpt), typedObj.GetType());
    int tmp;
    //uid
    tmp = typedObj.uid;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //level
    tmp = typedObj.level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //stepid
    tmp = typedObj.stepid;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
  }
  /// <summary>
  /// Reads the three integers of LOG_NewStagesRpt by field number. An absent field leaves its
  /// member at its existing or constructed value, because nothing here resets it.
  /// </summary>
  private static global::ixtador.LOG_NewStagesRpt Read(global::ixtador.LOG_NewStagesRpt obj, ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) switch(field) {
      case 1:
        if(obj==null) {
          obj = new global::ixtador.LOG_NewStagesRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.uid = reader.ReadInt32();
        break;
      case 2:
        if(obj==null) {
          obj = new global::ixtador.LOG_NewStagesRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.level = reader.ReadInt32();
        break;
      case 3:
        if(obj==null) {
          obj = new global::ixtador.LOG_NewStagesRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.stepid = reader.ReadInt32();
        break;
      default:
        if(obj==null) {
          obj = new global::ixtador.LOG_NewStagesRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
    }
    if(obj == null) {
      obj = new global::ixtador.LOG_NewStagesRpt();
      ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }
  /// <summary>
  /// Serializes a LOG_LogoutRpt as six integer fields, 1 to 6, and skips none at their default. A
  /// negative int32 written as a Variant is sign-extended to 64 bits, so a value such as -1 takes
  /// ten bytes.
  /// </summary>
  private static void Write(global::ixtador.LOG_LogoutRpt obj, ProtoBuf.ProtoWriter writer) {
    global::ixtador.LOG_LogoutRpt typedObj = obj;
    if((object)typedObj.GetType()!=typeof(global::ixtador.LOG_LogoutRpt)) ThrowUnexpectedSubtype(typeof(global::ixtador.LOG_LogoutRpt), typedObj.GetType());
    int tmp;
    //uid
    tmp = typedObj.uid;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //level
    tmp = typedObj.level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //yuanbao
    tmp = typedObj.yuanbao;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //onlinetimes
    tmp = typedObj.onlinetimes;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //vip_level
    tmp = typedObj.vip_level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //energy
    tmp = typedObj.energy;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
  }
  /// <summary>
  /// Reads LOG_LogoutRpt fields 1 to 6. The numbers must match the writer above; for example,
  /// yuanbao is 3 on both sides. Because all six fields are Variant, a mismatch puts values in the
  /// wrong member without raising any error.
  /// </summary>
  private static global::ixtador.LOG_LogoutRpt Read(global::ixtador.LOG_LogoutRpt obj, ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) switch(field) {
      case 1:
        if(obj==null) {
          obj = new global::ixtador.LOG_LogoutRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.uid = reader.ReadInt32();
        break;
      case 2:
        if(obj==null) {
          obj = new global::ixtador.LOG_LogoutRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.level = reader.ReadInt32();
        break;
      case 3:
        if(obj==null) {
          obj = new global::ixtador.LOG_LogoutRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.yuanbao = reader.ReadInt32();
        break;
      case 4:
        if(obj==null) {
          obj = new global::ixtador.LOG_LogoutRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.onlinetimes = reader.ReadInt32();
        break;
      case 5:
        if(obj==null) {
          obj = new global::ixtador.LOG_LogoutRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.vip_level = reader.ReadInt32();
        break;
      case 6:
        if(obj==null) {
          obj = new global::ixtador.LOG_LogoutRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.energy = reader.ReadInt32();
        break;
      default:
        if(obj==null) {
          obj = new global::ixtador.LOG_LogoutRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
    }
    if(obj == null) {
      obj = new global::ixtador.LOG_LogoutRpt();
      ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }
  /// <summary>
  /// Serializes a LOG_LevelUpRpt. rolelevelaf takes field 2 and rolelevelbf takes field 3, and the
  /// reader uses the same assignment, so these numbers are fixed regardless of how the class orders
  /// its members.
  /// </summary>
  private static void Write(global::ixtador.LOG_LevelUpRpt obj, ProtoBuf.ProtoWriter writer) {
    global::ixtador.LOG_LevelUpRpt typedObj = obj;
    if((object)typedObj.GetType()!=typeof(global::ixtador.LOG_LevelUpRpt)) ThrowUnexpectedSubtype(typeof(global::ixtador.LOG_LevelUpRpt), typedObj.GetType());
    int tmp;
    //uid
    tmp = typedObj.uid;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //rolelevelaf
    tmp = typedObj.rolelevelaf;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //rolelevelbf
    tmp = typedObj.rolelevelbf;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //vip
    tmp = typedObj.vip;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
  }
  /// <summary>
  /// Reads the four LOG_LevelUpRpt integers. When called with an existing instance, only fields
  /// present in the payload change. For example, a payload carrying only field 4 updates vip and
  /// leaves uid and both levels as they were.
  /// </summary>
  private static global::ixtador.LOG_LevelUpRpt Read(global::ixtador.LOG_LevelUpRpt obj, ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) switch(field) {
      case 1:
        if(obj==null) {
          obj = new global::ixtador.LOG_LevelUpRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.uid = reader.ReadInt32();
        break;
      case 2:
        if(obj==null) {
          obj = new global::ixtador.LOG_LevelUpRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.rolelevelaf = reader.ReadInt32();
        break;
      case 3:
        if(obj==null) {
          obj = new global::ixtador.LOG_LevelUpRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.rolelevelbf = reader.ReadInt32();
        break;
      case 4:
        if(obj==null) {
          obj = new global::ixtador.LOG_LevelUpRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.vip = reader.ReadInt32();
        break;
      default:
        if(obj==null) {
          obj = new global::ixtador.LOG_LevelUpRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
    }
    if(obj == null) {
      obj = new global::ixtador.LOG_LevelUpRpt();
      ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }
  /// <summary>
  /// Serializes a LOG_ServerEventRpt with stricter omission than the other writers here. The four
  /// string fields skip both null and empty values, and gameChannel skips zero, while uid and code
  /// are always written. A report with uid 5, code 0 and everything else at default therefore
  /// encodes as four bytes: 08 05 38 00.
  /// </summary>
  private static void Write(global::ixtador.LOG_ServerEventRpt obj, ProtoBuf.ProtoWriter writer) {
    global::ixtador.LOG_ServerEventRpt typedObj = obj;
    if((object)typedObj.GetType()!=typeof(global::ixtador.LOG_ServerEventRpt)) ThrowUnexpectedSubtype(typeof(global::ixtador.LOG_ServerEventRpt), typedObj.GetType());
    int tmp;
    //uid
    tmp = typedObj.uid;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    string s1 = typedObj.sdkversion;
    if(s1!=null) if(s1!="") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(s1, writer);
    }
    //gameChannel
    tmp = typedObj.gameChannel;
    // A zero gameChannel is not emitted, so a reader cannot tell zero from absent and keeps
    // whatever value its target already holds.
    if(tmp!=default(int)) {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    }
    string s3 = typedObj.deviceID;
    if(s3!=null) if(s3!="") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(s3, writer);
    }
    string s4 = typedObj.cyuid;
    if(s4!=null) if(s4!="") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(s4, writer);
    }
    string s5 = typedObj.version;
    if(s5!=null) if(s5!="") {
      ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
      ProtoBuf.ProtoWriter.WriteString(s5, writer);
    }
    //code
    tmp = typedObj.code;
    // Unlike gameChannel, code is written unconditionally, so field 7 is present in every output
    // of this writer.
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
  }
  /// <summary>
  /// Reads LOG_ServerEventRpt fields 1 to 7. The writer drops empty strings and a zero gameChannel,
  /// so decoding into a fresh object gives those members the class's initial values, not
  /// necessarily the empty string or zero the sender held.
  /// </summary>
  private static global::ixtador.LOG_ServerEventRpt Read(global::ixtador.LOG_ServerEventRpt obj, ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) switch(field) {
      case 1:
        if(obj==null) {
          obj = new global::ixtador.LOG_ServerEventRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.uid = reader.ReadInt32();
        break;
      case 2:
        if(obj==null) {
          obj = new global::ixtador.LOG_ServerEventRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        global::ixtador.LOG_ServerEventRpt x2 = obj;
        string tmp2 = reader.ReadString();
        if(tmp2!=null) x2.sdkversion = tmp2;
        break;
      case 3:
        if(obj==null) {
          obj = new global::ixtador.LOG_ServerEventRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.gameChannel = reader.ReadInt32();
        break;
      case 4:
        if(obj==null) {
          obj = new global::ixtador.LOG_ServerEventRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        global::ixtador.LOG_ServerEventRpt x4 = obj;
        string tmp4 = reader.ReadString();
        if(tmp4!=null) x4.deviceID = tmp4;
        break;
      case 5:
        if(obj==null) {
          obj = new global::ixtador.LOG_ServerEventRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        global::ixtador.LOG_ServerEventRpt x5 = obj;
        string tmp5 = reader.ReadString();
        if(tmp5!=null) x5.cyuid = tmp5;
        break;
      case 6:
        if(obj==null) {
          obj = new global::ixtador.LOG_ServerEventRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        global::ixtador.LOG_ServerEventRpt x6 = obj;
        string tmp6 = reader.ReadString();
        if(tmp6!=null) x6.version = tmp6;
        break;
      case 7:
        if(obj==null) {
          obj = new global::ixtador.LOG_ServerEventRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.code = reader.ReadInt32();
        break;
      default:
        if(obj==null) {
          obj = new global::ixtador.LOG_ServerEventRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
    }
    // As in the other readers, an empty payload with no object passed in still yields a new
    // instance.
    if(obj == null) {
      obj = new global::ixtador.LOG_ServerEventRpt();
      ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }
  /// <summary>
  /// Serializes a LOG_MoneyRpt as eight integer fields, 1 to 8, each written even when zero. When
  /// all values are between 0 and 127, each field costs two bytes, sixteen in all. A value such as
  /// 1000 in field 4 needs a two-byte varint (0xE8 0x07), which makes that field three bytes.
  /// </summary>
  private static void Write(global::ixtador.LOG_MoneyRpt obj, ProtoBuf.ProtoWriter writer) {
    global::ixtador.LOG_MoneyRpt typedObj = obj;
    if((object)typedObj.GetType()!=typeof(global::ixtador.LOG_MoneyRpt)) ThrowUnexpectedSubtype(typeof(global::ixtador.LOG_MoneyRpt), typedObj.GetType());
    int tmp;
    //uid
    tmp = typedObj.uid;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //level
    tmp = typedObj.level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //causeid
    tmp = typedObj.causeid;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //quantity
    tmp = typedObj.quantity;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //total
    tmp = typedObj.total;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //money_type
    tmp = typedObj.money_type;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //vip_level
    tmp = typedObj.vip_level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //action
    tmp = typedObj.action;
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
  }
  /// <summary>
  /// Reads LOG_MoneyRpt fields 1 to 8 with the same lazy creation as the other readers. Numbers
  /// beyond 8 fall to the default case and are kept as extension data rather than rejected.
  /// </summary>
  private static global::ixtador.LOG_MoneyRpt Read(global::ixtador.LOG_MoneyRpt obj, ProtoBuf.ProtoReader reader) {
    int field;
    while((field = reader.ReadFieldHeader()) > 0) switch(field) {
      case 1:
        if(obj==null) {
          obj = new global::ixtador.LOG_MoneyRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.uid = reader.ReadInt32();
        break;
      case 2:
        if(obj==null) {
          obj = new global::ixtador.LOG_MoneyRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.level = reader.ReadInt32();
        break;
      case 3:
        if(obj==null) {
          obj = new global::ixtador.LOG_MoneyRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.causeid = reader.ReadInt32();
        break;
      case 4:
        if(obj==null) {
          obj = new global::ixtador.LOG_MoneyRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.quantity = reader.ReadInt32();
        break;
      case 5:
        if(obj==null) {
          obj = new global::ixtador.LOG_MoneyRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.total = reader.ReadInt32();
        break;
      case 6:
        if(obj==null) {
          obj = new global::ixtador.LOG_MoneyRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.money_type = reader.ReadInt32();
        break;
      case 7:
        if(obj==null) {
          obj = new global::ixtador.LOG_MoneyRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.vip_level = reader.ReadInt32();
        break;
      case 8:
        if(obj==null) {
          obj = new global::ixtador.LOG_MoneyRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        obj.action = reader.ReadInt32();
        break;
      default:
        if(obj==null) {
          obj = new global::ixtador.LOG_MoneyRpt();
          ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        reader.AppendExtensionData(obj);
        break;
    }
    if(obj == null) {
      obj = new global::ixtador.LOG_MoneyRpt();
      ProtoBuf.ProtoReader.NoteObject(obj, reader);
    }
    return obj;
  }
  /// <summary>
  /// Serializes a LOG_ItemRpt as eight integer fields. Its layout only partly matches LOG_MoneyRpt:
  /// here item_type and item_id take 3 and 4, and causeid and quantity move to 5 and 6. Payloads of
  /// the two types are therefore not interchangeable, even though both consist only of Variant
  /// fields.
  /// </summary>
  private static void Write(global::ixtador.LOG_ItemRpt obj, ProtoBuf.ProtoWriter writer) {
    global::ixtador.LOG_ItemRpt typedObj = obj;
    if((object)typedObj.GetType()!=typeof(global::ixtador.LOG_ItemRpt)) ThrowUnexpectedSubtype(typeof(global::ixtador.LOG_ItemRpt), typedObj.GetType());
    int tmp;
    //uid
    tmp = typedObj.uid;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //level
    tmp = typedObj.level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //item_type
    tmp = typedObj.item_type;
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //item_id
    tmp = typedObj.item_id;
    ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //causeid
    tmp = typedObj.causeid;
    ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //quantity
    tmp = typedObj.quantity;
    ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //vip_level
    tmp = typedObj.vip_level;
    ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    //action
    tmp = typedObj.action;
    ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
    ProtoBuf.ProtoWriter.WriteInt32(tmp, writer);
    // Emits the stored unknown fields again after field 8, as every writer here does.
    ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
  }
}

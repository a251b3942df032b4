public sealed partial class mw_proto_serializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Writes the fields in ascending field-number order. The type check comes first, then check_key,
  /// then any extension data held by the instance.
  /// </summary>
  private static void Write(ixtador.S2C_LoginKeyNtf instance, global::ProtoBuf.ProtoWriter writer)
  {
    // Because the classes are not sealed, a derived instance could reach this method. Such an
    // instance raises through ThrowUnexpectedSubtype before any bytes are written, because this
    // method only knows the declared fields.
    if(instance.GetType() != typeof(ixtador.S2C_LoginKeyNtf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_LoginKeyNtf), instance.GetType());
    string field1 = instance.check_key;
    // The value "abc" is written as 0x0A, then the length 0x03, then its three UTF-8 bytes. A null
    // or empty value writes nothing.
    if(field1 != null && field1 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(field1, writer);
    }
    // Extension data is written after all known fields. This lets fields captured by an earlier
    // Read go back out unchanged.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Merges the stream into the instance passed in, or builds a new instance on demand. Fields that
  /// are absent from the stream keep their current values. The loop ends when ReadFieldHeader
  /// returns 0 at the end of the message.
  /// </summary>
  private static ixtador.S2C_LoginKeyNtf Read(ixtador.S2C_LoginKeyNtf instance, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    switch(num)
    {
      case 1:
      {
        // The instance is created only when the first field is met. NoteObject then registers it
        // with the reader before any property is set.
        if(instance == null) { instance = new ixtador.S2C_LoginKeyNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        string cur = reader.ReadString();
        // A null result leaves check_key as it was instead of overwriting it with null.
        if(cur != null)
        {
          instance.check_key = cur;
        }
        break;
      }
      // Field numbers with no case are kept in the extension store, not skipped. This is what
      // allows Write to send them on again.
      default:
      {
        if(instance == null) { instance = new ixtador.S2C_LoginKeyNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        reader.AppendExtensionData(instance);
        break;
      }
    }
    // An empty message still produces a registered new instance, so Read does not return null even
    // for zero bytes of input.
    if(instance == null) { instance = new ixtador.S2C_LoginKeyNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
  
  /// <summary>
  /// Writes the int fields only when non-zero and the strings only when neither null nor empty.
  /// </summary>
  private static void Write(ixtador.S2C_LoginAck instance, global::ProtoBuf.ProtoWriter writer)
  {
    // The guard runs before any field is touched, so a rejected subtype leaves the writer with
    // nothing partly written for this message.
    if(instance.GetType() != typeof(ixtador.S2C_LoginAck)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_LoginAck), instance.GetType());
    int field1 = instance.errCode;
    // An errCode of 3 becomes 0x08 0x03. An errCode of 0 writes nothing, so the receiver's Read
    // leaves its own errCode untouched.
    if(field1 != 0)
    {
      // Every int field uses WireType.Variant, whatever DataFormat its attribute names. WriteInt32
      // sign-extends negative values, so -1 is written as ten bytes.
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field1, writer);
    }
    int field2 = instance.serverTime;
    if(field2 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field2, writer);
    }
    int field3 = instance.uid;
    if(field3 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field3, writer);
    }
    string field4 = instance.cyuid;
    // Null is tested before the comparison with the empty string, and either one skips field 4. An
    // empty cyuid sent here therefore arrives as an absent field.
    if(field4 != null && field4 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(field4, writer);
    }
    string field5 = instance.oid;
    if(field5 != null && field5 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(field5, writer);
    }
    int field6 = instance.serverid;
    if(field6 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field6, writer);
    }
    // signTime is written the same way as serverTime. For example, 300 becomes 0x38 0xAC 0x02,
    // because (7 << 3) | 0 = 0x38.
    int field7 = instance.signTime;
    if(field7 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field7, writer);
    }
    int field8 = instance.openTime;
    if(field8 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field8, writer);
    }
    int field9 = instance.createTime;
    if(field9 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field9, writer);
    }
    int field10 = instance.heroIndex;
    if(field10 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field10, writer);
    }
    int field11 = instance.eggIndex;
    if(field11 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field11, writer);
    }
    int field12 = instance.rankIndex;
    // This is the last known field, so its header 0x60 comes just before any extension data.
    if(field12 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field12, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// The switch picks by field number, so the order of fields in the stream does not matter. If a
  /// number appears twice, the later value wins, because each case overwrites the property.
  /// </summary>
  private static ixtador.S2C_LoginAck Read(ixtador.S2C_LoginAck instance, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    switch(num)
    {
      case 1:
      {
        if(instance == null) { instance = new ixtador.S2C_LoginAck(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        // ReadInt32 runs only when field 1 is present. If errCode was left out, a merged instance
        // keeps its previous errCode.
        instance.errCode = reader.ReadInt32();
        break;
      }
      case 2:
      {
        if(instance == null) { instance = new ixtador.S2C_LoginAck(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.serverTime = reader.ReadInt32();
        break;
      }
      case 3:
      {
        if(instance == null) { instance = new ixtador.S2C_LoginAck(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.uid = reader.ReadInt32();
        break;
      }
      case 4:
      {
        if(instance == null) { instance = new ixtador.S2C_LoginAck(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        // As with check_key, a null result leaves cyuid as it was instead of clearing it.
        string cur = reader.ReadString();
        if(cur != null)
        {
          instance.cyuid = cur;
        }
        break;
      }
      case 5:
      {
        if(instance == null) { instance = new ixtador.S2C_LoginAck(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        string cur = reader.ReadString();
        if(cur != null)
        {
          instance.oid = cur;
        }
        break;
      }
      case 6:
      {
        if(instance == null) { instance = new ixtador.S2C_LoginAck(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.serverid = reader.ReadInt32();
        break;
      }
      case 7:
      {
        if(instance == null) { instance = new ixtador.S2C_LoginAck(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.signTime = reader.ReadInt32();
        break;
      }
      case 8:
      {
        if(instance == null) { instance = new ixtador.S2C_LoginAck(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.openTime = reader.ReadInt32();
        break;
      }
      case 9:
      {
        if(instance == null) { instance = new ixtador.S2C_LoginAck(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.createTime = reader.ReadInt32();
        break;
      }
      case 10:
      {
        if(instance == null) { instance = new ixtador.S2C_LoginAck(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.heroIndex = reader.ReadInt32();
        break;
      }
      case 11:
      {
        if(instance == null) { instance = new ixtador.S2C_LoginAck(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.eggIndex = reader.ReadInt32();
        break;
      }
      case 12:
      {
        if(instance == null) { instance = new ixtador.S2C_LoginAck(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        // Field 12 is the highest number this method knows. Any number from 13 upward goes to the
        // default branch.
        instance.rankIndex = reader.ReadInt32();
        break;
      }
      default:
      {
        // Field numbers that are unknown here, including any that a newer sender adds, go to the
        // extension store of the instance being built.
        if(instance == null) { instance = new ixtador.S2C_LoginAck(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        reader.AppendExtensionData(instance);
        break;
      }
    }
    // This line only runs when no field header was read at all. It gives callers a non-null,
    // registered instance for an empty message.
    if(instance == null) { instance = new ixtador.S2C_LoginAck(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
  
  /// <summary>
  /// Writes at most one known field, field 1, when code is neither null nor empty, and then any
  /// stored extension data.
  /// </summary>
  private static void Write(ixtador.C2S_ActiveReq instance, global::ProtoBuf.ProtoWriter writer)
  {
    if(instance.GetType() != typeof(ixtador.C2S_ActiveReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_ActiveReq), instance.GetType());
    string field1 = instance.code;
    if(field1 != null && field1 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(field1, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Works the same way as the other Read methods: each header is read in turn until
  /// ReadFieldHeader returns 0, field 1 sets code, and every other number goes to the extension
  /// store.
  /// </summary>
  private static ixtador.C2S_ActiveReq Read(ixtador.C2S_ActiveReq instance, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    switch(num)
    {
      case 1:
      {
        if(instance == null) { instance = new ixtador.C2S_ActiveReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        string cur = reader.ReadString();
        // Only a non-null string replaces code. An empty string that arrives on the wire still
        // replaces an earlier value.
        if(cur != null)
        {
          instance.code = cur;
        }
        break;
      }
      default:
      {
        if(instance == null) { instance = new ixtador.C2S_ActiveReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        reader.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null) { instance = new ixtador.C2S_ActiveReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
  
  /// <summary>
  /// The error field is written only when non-zero.
  /// </summary>
  private static void Write(ixtador.S2C_ActiveAck instance, global::ProtoBuf.ProtoWriter writer)
  {
    // The subtype check comes before the only field, error, is written.
    if(instance.GetType() != typeof(ixtador.S2C_ActiveAck)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_ActiveAck), instance.GetType());
    int field1 = instance.error;
    // An error of 0 is never sent. A receiver that gets an S2C_ActiveAck with no fields therefore
    // sees error as 0, if its instance started that way.
    if(field1 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field1, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// If a caller passes in an existing instance and the stream omits field 1, the old error value
  /// remains.
  /// </summary>
  private static ixtador.S2C_ActiveAck Read(ixtador.S2C_ActiveAck instance, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    switch(num)
    {
      case 1:
      {
        if(instance == null) { instance = new ixtador.S2C_ActiveAck(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.error = reader.ReadInt32();
        break;
      }
      default:
      {
        if(instance == null) { instance = new ixtador.S2C_ActiveAck(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        reader.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null) { instance = new ixtador.S2C_ActiveAck(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
  
  /// <summary>
  /// roleName is written as field 1 only when it is neither null nor empty. An empty name therefore
  /// sends a message with no known fields.
  /// </summary>
  private static void Write(ixtador.C2S_CreateReq instance, global::ProtoBuf.ProtoWriter writer)
  {
    if(instance.GetType() != typeof(ixtador.C2S_CreateReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_CreateReq), instance.GetType());
    string field1 = instance.roleName;
    if(field1 != null && field1 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(field1, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Field 1 fills roleName, and everything else goes to the extension store. An instance is
  /// created lazily, at the latest after the loop.
  /// </summary>
  private static ixtador.C2S_CreateReq Read(ixtador.C2S_CreateReq instance, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    switch(num)
    {
      case 1:
      {
        if(instance == null) { instance = new ixtador.C2S_CreateReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        string cur = reader.ReadString();
        if(cur != null)
        {
          instance.roleName = cur;
        }
        break;
      }
      default:
      {
        if(instance == null) { instance = new ixtador.C2S_CreateReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        reader.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null) { instance = new ixtador.C2S_CreateReq(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
  
  /// <summary>
  /// Each field is written only when non-zero.
  /// </summary>
  private static void Write(ixtador.S2C_CreateAck instance, global::ProtoBuf.ProtoWriter writer)
  {
    if(instance.GetType() != typeof(ixtador.S2C_CreateAck)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_CreateAck), instance.GetType());
    int field1 = instance.errCode;
    // errCode, uid and createTime are each written only when non-zero. For example, uid 7 with the
    // other two at 0 produces just 0x10 0x07.
    if(field1 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field1, writer);
    }
    int field2 = instance.uid;
    if(field2 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field2, writer);
    }
    int field3 = instance.createTime;
    if(field3 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field3, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// The case labels 1 to 3 match errCode, uid and createTime in that order. These are numbered
  /// differently from the same names in S2C_LoginAck.
  /// </summary>
  private static ixtador.S2C_CreateAck Read(ixtador.S2C_CreateAck instance, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    switch(num)
    {
      case 1:
      {
        if(instance == null) { instance = new ixtador.S2C_CreateAck(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.errCode = reader.ReadInt32();
        break;
      }
      case 2:
      {
        if(instance == null) { instance = new ixtador.S2C_CreateAck(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.uid = reader.ReadInt32();
        break;
      }
      case 3:
      {
        if(instance == null) { instance = new ixtador.S2C_CreateAck(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        // createTime is stored exactly as it was read, with no conversion of units.
        instance.createTime = reader.ReadInt32();
        break;
      }
      default:
      {
        if(instance == null) { instance = new ixtador.S2C_CreateAck(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        reader.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null) { instance = new ixtador.S2C_CreateAck(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
  
  /// <summary>
  /// Writes a varint, then a string, then a varint: error as field 1, orderID as field 2 and
  /// goodsRegisterID as field 3, each left off the wire when 0, null or empty.
  /// </summary>
  private static void Write(ixtador.C2S_ReceiptRpt instance, global::ProtoBuf.ProtoWriter writer)
  {
    if(instance.GetType() != typeof(ixtador.C2S_ReceiptRpt)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_ReceiptRpt), instance.GetType());
    int field1 = instance.error;
    if(field1 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field1, writer);
    }
    string field2 = instance.orderID;
    if(field2 != null && field2 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(field2, writer);
    }
    int field3 = instance.goodsRegisterID;
    // goodsRegisterID is an int in this message, so it goes out as a varint under header 0x18. The
    // ReceiptStart messages send their string of the same name as length-delimited data.
    if(field3 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field3, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Reads the three fields back by number, and an orderID that is null keeps its old value. The
  /// reading side's ints must agree with the writer's int for field 3.
  /// </summary>
  private static ixtador.C2S_ReceiptRpt Read(ixtador.C2S_ReceiptRpt instance, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    switch(num)
    {
      case 1:
      {
        if(instance == null) { instance = new ixtador.C2S_ReceiptRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.error = reader.ReadInt32();
        break;
      }
      case 2:
      {
        if(instance == null) { instance = new ixtador.C2S_ReceiptRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        string cur = reader.ReadString();
        if(cur != null)
        {
          instance.orderID = cur;
        }
        break;
      }
      case 3:
      {
        if(instance == null) { instance = new ixtador.C2S_ReceiptRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        // A length-delimited value arriving as field 3 does not fit ReadInt32, so both sides must
        // declare goodsRegisterID as an int for this message.
        instance.goodsRegisterID = reader.ReadInt32();
        break;
      }
      default:
      {
        if(instance == null) { instance = new ixtador.C2S_ReceiptRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        reader.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null) { instance = new ixtador.C2S_ReceiptRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
  
  /// <summary>
  /// goodsNumber is written only when non-zero; the two strings only when neither null nor empty.
  /// </summary>
  private static void Write(ixtador.C2S_ReceiptStartRpt instance, global::ProtoBuf.ProtoWriter writer)
  {
    // This check comes first, before any of the three fields is examined.
    if(instance.GetType() != typeof(ixtador.C2S_ReceiptStartRpt)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_ReceiptStartRpt), instance.GetType());
    string field1 = instance.goodsRegisterID;
    if(field1 != null && field1 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(field1, writer);
    }
    int field2 = instance.goodsNumber;
    // A goodsNumber of 2 becomes 0x10 0x02. A negative count is sign-extended to ten bytes by
    // WriteInt32.
    if(field2 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field2, writer);
    }
    string field3 = instance.channelID;
    if(field3 != null && field3 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(field3, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Reads the fields by number: 1 is the string goodsRegisterID, 2 is goodsNumber and 3 is
  /// channelID. Every other number goes to the extension store.
  /// </summary>
  private static ixtador.C2S_ReceiptStartRpt Read(ixtador.C2S_ReceiptStartRpt instance, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    switch(num)
    {
      case 1:
      {
        if(instance == null) { instance = new ixtador.C2S_ReceiptStartRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        string cur = reader.ReadString();
        if(cur != null)
        {
          instance.goodsRegisterID = cur;
        }
        break;
      }
      case 2:
      {
        if(instance == null) { instance = new ixtador.C2S_ReceiptStartRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        // The varint is read as a 32-bit int, so a count written by WriteInt32 comes back with its
        // sign intact.
        instance.goodsNumber = reader.ReadInt32();
        break;
      }
      case 3:
      {
        if(instance == null) { instance = new ixtador.C2S_ReceiptStartRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        // channelID is replaced only when the reader returns a non-null string.
        string cur = reader.ReadString();
        if(cur != null)
        {
          instance.channelID = cur;
        }
        break;
      }
      default:
      {
        if(instance == null) { instance = new ixtador.C2S_ReceiptStartRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        reader.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null) { instance = new ixtador.C2S_ReceiptStartRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
  
  /// <summary>
  /// Fields 1 and 4 are skipped when zero; fields 2 and 3 when null or empty.
  /// </summary>
  private static void Write(ixtador.S2C_ReceiptStartNtf instance, global::ProtoBuf.ProtoWriter writer)
  {
    // This check runs before fields 1 to 4 are written in number order.
    if(instance.GetType() != typeof(ixtador.S2C_ReceiptStartNtf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_ReceiptStartNtf), instance.GetType());
    int field1 = instance.error;
    if(field1 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field1, writer);
    }
    string field2 = instance.transID;
    if(field2 != null && field2 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(field2, writer);
    }
    string field3 = instance.goodsRegisterID;
    if(field3 != null && field3 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(field3, writer);
    }
    int field4 = instance.goodsNumber;
    // goodsNumber is field 4 here, so its header is 0x20, while C2S_ReceiptStartRpt sends
    // goodsNumber as field 2.
    if(field4 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field4, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Decodes the four fields by number into a lazily created instance. Each string is assigned only
  /// when the reader returns a non-null value.
  /// </summary>
  private static ixtador.S2C_ReceiptStartNtf Read(ixtador.S2C_ReceiptStartNtf instance, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    switch(num)
    {
      case 1:
      {
        if(instance == null) { instance = new ixtador.S2C_ReceiptStartNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.error = reader.ReadInt32();
        break;
      }
      case 2:
      {
        if(instance == null) { instance = new ixtador.S2C_ReceiptStartNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        string cur = reader.ReadString();
        if(cur != null)
        {
          instance.transID = cur;
        }
        break;
      }
      case 3:
      {
        if(instance == null) { instance = new ixtador.S2C_ReceiptStartNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        string cur = reader.ReadString();
        if(cur != null)
        {
          // goodsRegisterID is a string in this message, matching C2S_ReceiptStartRpt and not
          // C2S_ReceiptRpt.
          instance.goodsRegisterID = cur;
        }
        break;
      }
      case 4:
      {
        if(instance == null) { instance = new ixtador.S2C_ReceiptStartNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        // A count of 0 is never sent, so an absent field 4 leaves goodsNumber as it was.
        instance.goodsNumber = reader.ReadInt32();
        break;
      }
      default:
      {
        if(instance == null) { instance = new ixtador.S2C_ReceiptStartNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        reader.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null) { instance = new ixtador.S2C_ReceiptStartNtf(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
  
  /// <summary>
  /// Writes error as a varint (field 1) and transID as a string (field 2), then any stored
  /// extension data.
  /// </summary>
  private static void Write(ixtador.C2S_ReceiptEndRpt instance, global::ProtoBuf.ProtoWriter writer)
  {
    if(instance.GetType() != typeof(ixtador.C2S_ReceiptEndRpt)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_ReceiptEndRpt), instance.GetType());
    int field1 = instance.error;
    // The error field's TwosComplement attribute has no effect here, because every int is written
    // through WriteInt32 as a plain varint.
    if(field1 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field1, writer);
    }
    string field2 = instance.transID;
    if(field2 != null && field2 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(field2, writer);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  /// <summary>
  /// Field 1 sets error and field 2 sets transID when the string is non-null. Other numbers go to
  /// the extension store, and an empty input still produces a new instance.
  /// </summary>
  private static ixtador.C2S_ReceiptEndRpt Read(ixtador.C2S_ReceiptEndRpt instance, global::ProtoBuf.ProtoReader reader)
  {
    int num;
    while((num = reader.ReadFieldHeader()) > 0)
    switch(num)
    {
      case 1:
      {
        if(instance == null) { instance = new ixtador.C2S_ReceiptEndRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        instance.error = reader.ReadInt32();
        break;
      }
      case 2:
      {
        if(instance == null) { instance = new ixtador.C2S_ReceiptEndRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        string cur = reader.ReadString();
        if(cur != null)
        {
          instance.transID = cur;
        }
        break;
      }
      default:
      {
        if(instance == null) { instance = new ixtador.C2S_ReceiptEndRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
        reader.AppendExtensionData(instance);
        break;
      }
    }
    if(instance == null) { instance = new ixtador.C2S_ReceiptEndRpt(); global::ProtoBuf.ProtoReader.NoteObject(instance, reader); }
    return instance;
  }
  
  /// <summary>
  /// Only a Write appears for this type; error is left out when zero, transID when null or empty.
  /// </summary>
  private static void Write(ixtador.S2C_ReceiptEndNtf instance, global::ProtoBuf.ProtoWriter writer)
  {
    if(instance.GetType() != typeof(ixtador.S2C_ReceiptEndNtf)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_ReceiptEndNtf), instance.GetType());
    int field1 = instance.error;
    // An error of 5 becomes 0x08 0x05, and 0 is left out.
    if(field1 != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
      global::ProtoBuf.ProtoWriter.WriteInt32(field1, writer);
    }
    string field2 = instance.transID;
    // A transID of "t1" becomes 0x12 0x02 followed by its two bytes. A null or empty transID
    // writes nothing.
    if(field2 != null && field2 != "")
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
      global::ProtoBuf.ProtoWriter.WriteString(field2, writer);
    }
    // As in every Write here, extension data comes after the known fields, so an S2C_ReceiptEndNtf
    // built by protobuf-net's reader keeps any unknown fields it arrived with.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
  }
  
}

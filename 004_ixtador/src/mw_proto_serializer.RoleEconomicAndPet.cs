/*
 * Converts several game data types to and from the protocol buffers wire format through
 * protobuf-net's ProtoReader and ProtoWriter, inside a TypeModel subclass that is split across
 * partial files. Each Read method loops over field headers until the reader reports the end of the
 * current message, creates the target object on the first field it meets, and assigns each known
 * field by its number; unknown field numbers are kept as extension data. Each Write method first
 * rejects derived types, then emits fields in ascending field-number order, leaving some fields
 * out when they hold a chosen value, and finally appends any stored extension data. Nested
 * messages, such as the FightInfo entries of TeamInfo, are read by handing off to the matching
 * Read overload between StartSubItem and EndSubItem, which confines the inner read to the
 * length-prefixed sub-message.
 */
#pragma warning disable CS1591, CS0612, NS1591, NS1701

public sealed partial class mw_proto_serializer : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Builds a TeamInfo from the current message. instance may be null, and then an object is
  /// created on the first field seen; a non-null instance is filled in place, so fields absent from
  /// the stream keep the values it already had.
  /// </summary>
  private static global::ixtador.TeamInfo Read(global::ixtador.TeamInfo instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, which ends
    // the loop; any positive result is a field number. Fields may arrive in any order, and a
    // scalar field that appears twice is overwritten, so the last occurrence wins.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        // Fields 1 and 3 to 6 are plain int32 varints assigned directly; only field 2 is a
        // repeated nested message.
        case 1:
        {
          // Every case creates the instance the same way, so the object exists before its first
          // field is assigned. NoteObject registers the new object with the reader before any of
          // its fields are read.
          if (instance == null)
          {
            global::ixtador.TeamInfo newInstance = new global::ixtador.TeamInfo();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.leader) = source.ReadInt32();
          continue;
        }
        case 2:
        {
          if (instance == null)
          {
            global::ixtador.TeamInfo newInstance = new global::ixtador.TeamInfo();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          // When instance.fightInfos already holds a list, decoded entries are appended after its
          // existing items rather than replacing them.
          global::System.Collections.Generic.List<global::ixtador.FightInfo> fightInfos = instance.fightInfos;
          if (fightInfos == null)
          {
            fightInfos = new global::System.Collections.Generic.List<global::ixtador.FightInfo>();
          }
          // Keeps the field number so the loop below consumes a run of consecutive field-2 entries
          // in one pass; a field-2 entry that appears later, after some other field, enters this
          // case again.
          int repeatedField = source.FieldNumber;
          do
          {
            // Each FightInfo is a length-delimited sub-message. StartSubItem limits reading to its
            // declared length, the nested Read is passed null so it always returns a new object,
            // and EndSubItem returns the reader to the outer message.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            global::ixtador.FightInfo item = Read((global::ixtador.FightInfo)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            fightInfos.Add(item);
          } while (source.TryReadFieldHeader(repeatedField));
          continue;
        }
        case 3:
        {
          if (instance == null)
          {
            global::ixtador.TeamInfo newInstance = new global::ixtador.TeamInfo();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.title) = source.ReadInt32();
          continue;
        }
        case 4:
        {
          if (instance == null)
          {
            global::ixtador.TeamInfo newInstance = new global::ixtador.TeamInfo();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.ride) = source.ReadInt32();
          continue;
        }
        case 5:
        {
          if (instance == null)
          {
            global::ixtador.TeamInfo newInstance = new global::ixtador.TeamInfo();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.group_hero) = source.ReadInt32();
          continue;
        }
        case 6:
        {
          if (instance == null)
          {
            global::ixtador.TeamInfo newInstance = new global::ixtador.TeamInfo();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.default_ride) = source.ReadInt32();
          continue;
        }
        default:
        {
          if (instance == null)
          {
            global::ixtador.TeamInfo newInstance = new global::ixtador.TeamInfo();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          // Field numbers not handled above (7 and higher here) are copied into the instance's
          // extension data instead of being dropped, so a later Write of the same object can emit
          // them again.
          source.AppendExtensionData(instance);
          continue;
        }
      }
    }
    // Reached when the message contained no fields at all, for example a zero-length sub-item, so
    // the caller still gets a registered TeamInfo instead of null.
    if (instance == null)
    {
      {
        global::ixtador.TeamInfo newInstance = new global::ixtador.TeamInfo();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
    }
    return instance;
  }

  /// <summary>
  /// Writes the 32 RoleEconomic counters as varint fields 1 to 32, in order. Here -1 acts as the
  /// absent value: a counter holding -1 produces no bytes, and the matching Read below then never
  /// assigns that counter.
  /// </summary>
  private static void Write(global::ixtador.RoleEconomic instance, global::ProtoBuf.ProtoWriter dest)
  {
    // Only the exact RoleEconomic type is accepted; a derived object makes ThrowUnexpectedSubtype
    // throw before anything is written to dest.
    if (instance.GetType() != typeof(global::ixtador.RoleEconomic)) ThrowUnexpectedSubtype(typeof(global::ixtador.RoleEconomic), instance.GetType());
    // Each written field costs a header plus the varint value: gm_level = 3 writes 08 03, because
    // the header is (1 << 3) | 0 = 8. Negative values other than -1 are still written, and a
    // negative int32 takes ten bytes as a varint.
    if (instance.gm_level != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.gm_level, dest);
    }
    if (instance.vip_level != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.vip_level, dest);
    }
    if (instance.money != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.money, dest);
    }
    if (instance.yuanbao != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.yuanbao, dest);
    }
    if (instance.energy != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.energy, dest);
    }
    if (instance.redpacket != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.redpacket, dest);
    }
    if (instance.pet_stone != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.pet_stone, dest);
    }
    if (instance.active_pt != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.active_pt, dest);
    }
    if (instance.smelt_pt != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.smelt_pt, dest);
    }
    if (instance.honor_pt != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.honor_pt, dest);
    }
    if (instance.energy_time != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.energy_time, dest);
    }
    if (instance.yuanbao_rmb != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.yuanbao_rmb, dest);
    }
    if (instance.online_time != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.online_time, dest);
    }
    if (instance.yuanbao_cost != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.yuanbao_cost, dest);
    }
    if (instance.s_month_time != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.s_month_time, dest);
    }
    // From field 16 on, the header needs two bytes, because (16 << 3) | 0 = 128 no longer fits in
    // one seven-bit varint group; the header here is 80 01.
    if (instance.b_month_time != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.b_month_time, dest);
    }
    if (instance.devote != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.devote, dest);
    }
    if (instance.xiayi_pt != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.xiayi_pt, dest);
    }
    if (instance.wboss_pt != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.wboss_pt, dest);
    }
    if (instance.vshun_pt != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.vshun_pt, dest);
    }
    if (instance.crystal != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.crystal, dest);
    }
    if (instance.stone_yang != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.stone_yang, dest);
    }
    if (instance.hero_soul_ex != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.hero_soul_ex, dest);
    }
    if (instance.equip_soul_pt != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.equip_soul_pt, dest);
    }
    if (instance.pet_stone_chip != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.pet_stone_chip, dest);
    }
    if (instance.box_pt != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.box_pt, dest);
    }
    if (instance.vip_exp != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.vip_exp, dest);
    }
    if (instance.monopoly_pt != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.monopoly_pt, dest);
    }
    if (instance.monopoly_time != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.monopoly_time, dest);
    }
    if (instance.ex_month_time != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.ex_month_time, dest);
    }
    if (instance.yuanbao_unbind != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.yuanbao_unbind, dest);
    }
    // The last field, 32, has header (32 << 3) | 0 = 256, written as 80 02; yuanbao_credit = 10
    // therefore writes 80 02 0A.
    if (instance.yuanbao_credit != -1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.yuanbao_credit, dest);
    }
    // Appends any unknown fields that an earlier Read stored on this instance, after all known
    // fields, so data this code does not recognise is carried through a Read and Write of the same
    // object.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Mirrors the Write above field by field: field N is assigned to the counter that Write emits as
  /// field N, so the two methods must be changed together. A counter skipped as -1 when writing is
  /// not assigned here and keeps the value the instance already holds.
  /// </summary>
  private static global::ixtador.RoleEconomic Read(global::ixtador.RoleEconomic instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    // Same header loop as TeamInfo: 0 ends the message, and repeated occurrences of one field
    // overwrite each other.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        // All 32 cases have the same shape: create the instance if needed, then read one varint
        // into the matching counter. ReadInt32 turns a ten-byte negative varint back into the same
        // int, so -5 written by Write comes back as -5.
        case 1:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.gm_level) = source.ReadInt32();
          continue;
        }
        case 2:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.vip_level) = source.ReadInt32();
          continue;
        }
        case 3:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.money) = source.ReadInt32();
          continue;
        }
        case 4:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.yuanbao) = source.ReadInt32();
          continue;
        }
        case 5:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.energy) = source.ReadInt32();
          continue;
        }
        case 6:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.redpacket) = source.ReadInt32();
          continue;
        }
        case 7:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.pet_stone) = source.ReadInt32();
          continue;
        }
        case 8:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.active_pt) = source.ReadInt32();
          continue;
        }
        case 9:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.smelt_pt) = source.ReadInt32();
          continue;
        }
        case 10:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.honor_pt) = source.ReadInt32();
          continue;
        }
        case 11:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.energy_time) = source.ReadInt32();
          continue;
        }
        case 12:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.yuanbao_rmb) = source.ReadInt32();
          continue;
        }
        case 13:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.online_time) = source.ReadInt32();
          continue;
        }
        case 14:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.yuanbao_cost) = source.ReadInt32();
          continue;
        }
        case 15:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.s_month_time) = source.ReadInt32();
          continue;
        }
        case 16:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.b_month_time) = source.ReadInt32();
          continue;
        }
        case 17:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.devote) = source.ReadInt32();
          continue;
        }
        case 18:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.xiayi_pt) = source.ReadInt32();
          continue;
        }
        case 19:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.wboss_pt) = source.ReadInt32();
          continue;
        }
        case 20:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.vshun_pt) = source.ReadInt32();
          continue;
        }
        case 21:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.crystal) = source.ReadInt32();
          continue;
        }
        case 22:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.stone_yang) = source.ReadInt32();
          continue;
        }
        case 23:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.hero_soul_ex) = source.ReadInt32();
          continue;
        }
        case 24:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.equip_soul_pt) = source.ReadInt32();
          continue;
        }
        case 25:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.pet_stone_chip) = source.ReadInt32();
          continue;
        }
        case 26:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.box_pt) = source.ReadInt32();
          continue;
        }
        case 27:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.vip_exp) = source.ReadInt32();
          continue;
        }
        case 28:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.monopoly_pt) = source.ReadInt32();
          continue;
        }
        case 29:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.monopoly_time) = source.ReadInt32();
          continue;
        }
        case 30:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.ex_month_time) = source.ReadInt32();
          continue;
        }
        case 31:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.yuanbao_unbind) = source.ReadInt32();
          continue;
        }
        case 32:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.yuanbao_credit) = source.ReadInt32();
          continue;
        }
        // Field numbers outside 1 to 32 go into extension data, which the AppendExtensionData call
        // in Write emits again.
        default:
        {
          if (instance == null)
          {
            global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          source.AppendExtensionData(instance);
          continue;
        }
      }
    }
    // An empty message still yields a new registered RoleEconomic, so callers never receive null
    // from this method.
    if (instance == null)
    {
      {
        global::ixtador.RoleEconomic newInstance = new global::ixtador.RoleEconomic();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
    }
    return instance;
  }

  /// <summary>
  /// index and id are written every time, even when zero, while exp and levelex are left out at 0
  /// and level is left out at 1. Read below does not assign level when field 4 is missing, so a
  /// level of 1 comes back as whatever the target instance held before reading.
  /// </summary>
  private static void Write(global::ixtador.PetStoneInfo instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(global::ixtador.PetStoneInfo)) ThrowUnexpectedSubtype(typeof(global::ixtador.PetStoneInfo), instance.GetType());
    // Example: index 0, id 12, exp 0, level 1 and levelex 0 write only 08 00 10 0C, which is two
    // headers and two values, four bytes in all.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(instance.index, dest);
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(instance.id, dest);
    if (instance.exp != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.exp, dest);
    }
    // level is compared with 1, not 0: a level of 0 is written explicitly under header 0x20, since
    // (4 << 3) | 0 = 32, while level 1 produces no bytes.
    if (instance.level != 1)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.level, dest);
    }
    if (instance.levelex != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.levelex, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a PetStoneInfo with the same lazy creation and last-wins assignment as the other Read
  /// methods; fields 1 to 5 match the field numbers used by the Write above.
  /// </summary>
  private static global::ixtador.PetStoneInfo Read(global::ixtador.PetStoneInfo instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (instance == null)
          {
            global::ixtador.PetStoneInfo newInstance = new global::ixtador.PetStoneInfo();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.index) = source.ReadInt32();
          continue;
        }
        case 2:
        {
          if (instance == null)
          {
            global::ixtador.PetStoneInfo newInstance = new global::ixtador.PetStoneInfo();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.id) = source.ReadInt32();
          continue;
        }
        case 3:
        {
          if (instance == null)
          {
            global::ixtador.PetStoneInfo newInstance = new global::ixtador.PetStoneInfo();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.exp) = source.ReadInt32();
          continue;
        }
        // Field 4 sets level only when it is present; nothing here falls back to 1 when it is
        // absent.
        case 4:
        {
          if (instance == null)
          {
            global::ixtador.PetStoneInfo newInstance = new global::ixtador.PetStoneInfo();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.level) = source.ReadInt32();
          continue;
        }
        case 5:
        {
          if (instance == null)
          {
            global::ixtador.PetStoneInfo newInstance = new global::ixtador.PetStoneInfo();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.levelex) = source.ReadInt32();
          continue;
        }
        default:
        {
          if (instance == null)
          {
            global::ixtador.PetStoneInfo newInstance = new global::ixtador.PetStoneInfo();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          // Field numbers above 5 are kept as extension data for a later Write.
          source.AppendExtensionData(instance);
          continue;
        }
      }
    }
    // A PetStoneInfo message with no fields still produces a new object rather than null.
    if (instance == null)
    {
      {
        global::ixtador.PetStoneInfo newInstance = new global::ixtador.PetStoneInfo();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
    }
    return instance;
  }

  /// <summary>
  /// stone_idxs is written unpacked: each element gets its own field-3 header, so the list [4, 7]
  /// becomes 18 04 18 07, and a null or empty list writes nothing.
  /// </summary>
  private static void Write(global::ixtador.PetInfo instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(global::ixtador.PetInfo)) ThrowUnexpectedSubtype(typeof(global::ixtador.PetInfo), instance.GetType());
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(instance.index, dest);
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(instance.id, dest);
    // The null check keeps a missing list from failing the foreach; an empty list passes the check
    // but the loop writes no bytes.
    if (instance.stone_idxs != null)
    {
      global::System.Collections.Generic.List<int> tmpList3 = instance.stone_idxs;
      foreach (var item in tmpList3)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
      }
    }
    // slot_flag is left out at 0, so a reader sees 0 only through whatever value its target
    // instance already held.
    if (instance.slot_flag != 0)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
      global::ProtoBuf.ProtoWriter.WriteInt32(instance.slot_flag, dest);
    }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }

  /// <summary>
  /// Reads a PetInfo; field 3 can arrive in either repeated-int encoding, so this method decodes
  /// both the form Write produces and the packed form.
  /// </summary>
  private static global::ixtador.PetInfo Read(global::ixtador.PetInfo instance, global::ProtoBuf.ProtoReader source)
  {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {
      switch (fieldNumber)
      {
        case 1:
        {
          if (instance == null)
          {
            global::ixtador.PetInfo newInstance = new global::ixtador.PetInfo();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.index) = source.ReadInt32();
          continue;
        }
        case 2:
        {
          if (instance == null)
          {
            global::ixtador.PetInfo newInstance = new global::ixtador.PetInfo();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.id) = source.ReadInt32();
          continue;
        }
        case 3:
        {
          if (instance == null)
          {
            global::ixtador.PetInfo newInstance = new global::ixtador.PetInfo();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          // When instance.stone_idxs already holds a list, decoded values are appended after its
          // existing items.
          global::System.Collections.Generic.List<int> stoneIdxs = instance.stone_idxs;
          if (stoneIdxs == null)
          {
            stoneIdxs = new global::System.Collections.Generic.List<int>();
          }
          // The wire type decides the encoding: String, with header 0x1A from (3 << 3) | 2, means
          // one packed, length-prefixed block, while a varint header 0x18 means one value per
          // header, which is what Write above emits.
          if (source.WireType != global::ProtoBuf.WireType.String)
          {
            // Unpacked form: read the current value, then keep reading while the very next header
            // is field 3 again.
            int repeatedField = source.FieldNumber;
            do
            {
              stoneIdxs.Add(source.ReadInt32());
            } while (source.TryReadFieldHeader(repeatedField));
          }
          else
          {
            // Packed form: StartSubItem bounds the block by its length prefix and HasSubValue
            // returns false once those bytes are used up, so the block 1A 02 04 07 yields 4 and 7,
            // and the empty block 1A 00 adds nothing.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
            {
              stoneIdxs.Add(source.ReadInt32());
            }
            // Closes the packed block and returns the reader to the rest of the PetInfo message.
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          }
          continue;
        }
        case 4:
        {
          if (instance == null)
          {
            global::ixtador.PetInfo newInstance = new global::ixtador.PetInfo();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          (instance.slot_flag) = source.ReadInt32();
          continue;
        }
        default:
        {
          if (instance == null)
          {
            global::ixtador.PetInfo newInstance = new global::ixtador.PetInfo();
            global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
            instance = newInstance;
          }
          // Field numbers above 4 are stored as extension data rather than dropped.
          source.AppendExtensionData(instance);
          continue;
        }
      }
    }
    // An empty PetInfo message still gives the caller a registered instance.
    if (instance == null)
    {
      {
        global::ixtador.PetInfo newInstance = new global::ixtador.PetInfo();
        global::ProtoBuf.ProtoReader.NoteObject(newInstance, source);
        instance = newInstance;
      }
    }
    return instance;
  }

  /// <summary>
  /// All three RandInfo fields are written every time, zeros included, so even an all-zero RandInfo
  /// produces 08 00 10 00 18 00, six bytes, followed by any extension data.
  /// </summary>
  private static void Write(global::ixtador.RandInfo instance, global::ProtoBuf.ProtoWriter dest)
  {
    if (instance.GetType() != typeof(global::ixtador.RandInfo)) ThrowUnexpectedSubtype(typeof(global::ixtador.RandInfo), instance.GetType());
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(instance.id, dest);
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(instance.curr_flag, dest);
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(instance.opt_val, dest);
    global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
  }
}

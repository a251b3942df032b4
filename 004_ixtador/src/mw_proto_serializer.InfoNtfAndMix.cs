/*
 * Converts a group of server and client messages to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Each Write method first rejects any runtime subtype,
 * then emits fields in ascending field-number order, skipping optional fields that hold their
 * default or null, and finishes with stored extension data. Each Read method loops over field
 * headers until the reader reports the end of the message, creating the instance on the first
 * field seen and sending unknown fields to extension data. Nested messages travel as
 * length-delimited sub-items, and Read and Write call the matching overloads on this same class
 * for them.
 */
using System.Collections.Generic;

public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Merges an S2C_RoleAck from the reader into the given instance, or into a new one when instance
  /// is null: field 1 is uid, field 2 is name and field 3 is a nested RoleDateVer.
  /// </summary>
  private static ixtador.S2C_RoleAck Read(
    ixtador.S2C_RoleAck instance,
    ProtoBuf.ProtoReader source)
  {
    int num;
    // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, and that
    // ends the loop.
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          // The object is created only when the first field arrives and is passed to NoteObject
          // right away, so the reader tracks it before any nested read runs.
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_RoleAck(), source);
          instance.uid = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_RoleAck(), source);
          ixtador.S2C_RoleAck s2cRoleAck1 = instance;
          string str = source.ReadString();
          // A null string from the reader leaves the name already on the instance unchanged.
          if (str != null)
            s2cRoleAck1.name = str;
          continue;
        case 3:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_RoleAck(), source);
          ixtador.S2C_RoleAck s2cRoleAck2 = instance;
          // The current version is passed in so the nested Read merges new fields into the
          // existing object rather than discarding it.
          ixtador.RoleDateVer roleDateVer1 = instance.version;
          // The token from StartSubItem must be handed back to EndSubItem so the reader leaves the
          // length-delimited block at its end and resumes the outer message.
          ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
          ixtador.RoleDateVer roleDateVer2 = mw_proto_serializer.Read(roleDateVer1, source);
          ProtoBuf.ProtoReader.EndSubItem(token1, source);
          // The field is replaced only when the nested Read gives back a non-null object.
          if (roleDateVer2 != null)
          {
            s2cRoleAck2.version = roleDateVer2;
            continue;
          }
          continue;
        default:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_RoleAck(), source);
          // Any field number not handled above is stored on the instance as extension data instead
          // of being dropped.
          source.AppendExtensionData(instance);
          continue;
      }
    }
    // Input with no fields still returns an empty, registered object, never null.
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_RoleAck(), source);
    return instance;
  }

  /// <summary>
  /// Serializes S2C_EconomicInfoNtf as version (field 1), flag (field 2) and the nested
  /// RoleEconomic (field 3).
  /// </summary>
  private static void Write(ixtador.S2C_EconomicInfoNtf obj, ProtoBuf.ProtoWriter dest)
  {
    // The field layout here fits only this exact class, so a derived object makes protobuf-net
    // throw.
    if (obj.GetType() != typeof (ixtador.S2C_EconomicInfoNtf))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.S2C_EconomicInfoNtf), obj.GetType());
    // Version is always written, even when it is 0.
    int version = obj.version;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(version, dest);
    int flag = obj.flag;
    // Flag is written only when nonzero; for example, flag 5 gives header byte 0x10 (field 2
    // shifted left 3, wire type 0) followed by 0x05, and flag 0 gives no bytes at all.
    if (flag != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(flag, dest);
    }
    ixtador.RoleEconomic economicInfo = obj.economic_info;
    if (economicInfo != null)
    {
      // WireType.String marks a length-delimited value; for field 3 the header byte is (3 << 3) |
      // 2 = 26.
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      // The nested bytes go between StartSubItem and EndSubItem, and the length prefix is settled
      // at EndSubItem once the nested size is known.
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(economicInfo, dest);
      mw_proto_serializer.Write(economicInfo, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // Extension data collected by an earlier Read is written after all known fields.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reads or merges an S2C_EconomicInfoNtf: version and flag are plain varints, and field 3 is
  /// merged into the existing economic_info.
  /// </summary>
  private static ixtador.S2C_EconomicInfoNtf Read(
    ixtador.S2C_EconomicInfoNtf instance,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_EconomicInfoNtf(), source);
          instance.version = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_EconomicInfoNtf(), source);
          instance.flag = source.ReadInt32();
          continue;
        case 3:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_EconomicInfoNtf(), source);
          ixtador.S2C_EconomicInfoNtf economicInfoNtf = instance;
          // Passing the current economic_info lets repeated field-3 blocks combine into one
          // object, as protobuf merge rules require.
          ixtador.RoleEconomic roleEconomic1 = instance.economic_info;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          ixtador.RoleEconomic roleEconomic2 = mw_proto_serializer.Read(roleEconomic1, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (roleEconomic2 != null)
          {
            economicInfoNtf.economic_info = roleEconomic2;
            continue;
          }
          continue;
        default:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_EconomicInfoNtf(), source);
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_EconomicInfoNtf(), source);
    return instance;
  }

  /// <summary>
  /// Serializes S2C_HeroInfoNtf with the same layout as the economic notification, carrying a
  /// HeroPackage in field 3.
  /// </summary>
  private static void Write(ixtador.S2C_HeroInfoNtf obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (ixtador.S2C_HeroInfoNtf))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.S2C_HeroInfoNtf), obj.GetType());
    int version = obj.version;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(version, dest);
    int flag = obj.flag;
    // Flag 0 is left out of the output, so a reader sees the field as absent.
    if (flag != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(flag, dest);
    }
    ixtador.HeroPackage heroPkg = obj.hero_pkg;
    if (heroPkg != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(heroPkg, dest);
      // The HeroPackage body is written through its own Write overload inside the sub-item
      // bracket.
      mw_proto_serializer.Write(heroPkg, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reads or merges an S2C_HeroInfoNtf; fields 1 and 2 overwrite, and field 3 merges into the
  /// existing hero_pkg.
  /// </summary>
  private static ixtador.S2C_HeroInfoNtf Read(
    ixtador.S2C_HeroInfoNtf instance,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_HeroInfoNtf(), source);
          instance.version = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_HeroInfoNtf(), source);
          instance.flag = source.ReadInt32();
          continue;
        case 3:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_HeroInfoNtf(), source);
          ixtador.S2C_HeroInfoNtf s2cHeroInfoNtf = instance;
          // The existing package is handed to the nested Read so its fields are updated in place
          // rather than rebuilt.
          ixtador.HeroPackage heroPkg1 = instance.hero_pkg;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          ixtador.HeroPackage heroPkg2 = mw_proto_serializer.Read(heroPkg1, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (heroPkg2 != null)
          {
            s2cHeroInfoNtf.hero_pkg = heroPkg2;
            continue;
          }
          continue;
        default:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_HeroInfoNtf(), source);
          // Unknown fields are kept on the instance as extension data.
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_HeroInfoNtf(), source);
    return instance;
  }

  /// <summary>
  /// Serializes S2C_ItemInfoNtf: version always, flag only when nonzero, and the ItemPackage in
  /// field 3 only when not null.
  /// </summary>
  private static void Write(ixtador.S2C_ItemInfoNtf obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (ixtador.S2C_ItemInfoNtf))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.S2C_ItemInfoNtf), obj.GetType());
    int version = obj.version;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(version, dest);
    int flag = obj.flag;
    if (flag != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(flag, dest);
    }
    ixtador.ItemPackage itemPkg = obj.item_pkg;
    if (itemPkg != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemPkg, dest);
      mw_proto_serializer.Write(itemPkg, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reads or merges an S2C_ItemInfoNtf with the same field rules as the other info notifications.
  /// </summary>
  private static ixtador.S2C_ItemInfoNtf Read(
    ixtador.S2C_ItemInfoNtf instance,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_ItemInfoNtf(), source);
          instance.version = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_ItemInfoNtf(), source);
          instance.flag = source.ReadInt32();
          continue;
        case 3:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_ItemInfoNtf(), source);
          ixtador.S2C_ItemInfoNtf s2cItemInfoNtf = instance;
          // The current item_pkg is passed in, so several field-3 blocks in one message merge into
          // one package.
          ixtador.ItemPackage itemPkg1 = instance.item_pkg;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          ixtador.ItemPackage itemPkg2 = mw_proto_serializer.Read(itemPkg1, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (itemPkg2 != null)
          {
            s2cItemInfoNtf.item_pkg = itemPkg2;
            continue;
          }
          continue;
        default:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_ItemInfoNtf(), source);
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_ItemInfoNtf(), source);
    return instance;
  }

  /// <summary>
  /// Serializes S2C_OtherInfoNtf, with an OtherInfo nested in field 3 when it is not null.
  /// </summary>
  private static void Write(ixtador.S2C_OtherInfoNtf obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (ixtador.S2C_OtherInfoNtf))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.S2C_OtherInfoNtf), obj.GetType());
    int version = obj.version;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(version, dest);
    int flag = obj.flag;
    if (flag != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(flag, dest);
    }
    ixtador.OtherInfo otherInfo = obj.other_info;
    if (otherInfo != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(otherInfo, dest);
      mw_proto_serializer.Write(otherInfo, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reads or merges an S2C_OtherInfoNtf; the nested OtherInfo is merged into the existing value
  /// when one is present.
  /// </summary>
  private static ixtador.S2C_OtherInfoNtf Read(
    ixtador.S2C_OtherInfoNtf instance,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_OtherInfoNtf(), source);
          instance.version = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_OtherInfoNtf(), source);
          instance.flag = source.ReadInt32();
          continue;
        case 3:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_OtherInfoNtf(), source);
          ixtador.S2C_OtherInfoNtf s2cOtherInfoNtf = instance;
          ixtador.OtherInfo otherInfo1 = instance.other_info;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          ixtador.OtherInfo otherInfo2 = mw_proto_serializer.Read(otherInfo1, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (otherInfo2 != null)
          {
            s2cOtherInfoNtf.other_info = otherInfo2;
            continue;
          }
          continue;
        default:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_OtherInfoNtf(), source);
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_OtherInfoNtf(), source);
    return instance;
  }

  /// <summary>
  /// Serializes C2S_ItemMixReq: tar_item_type is always field 1, and each entry of sor_item_idx
  /// becomes its own field-2 varint.
  /// </summary>
  private static void Write(ixtador.C2S_ItemMixReq obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (ixtador.C2S_ItemMixReq))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.C2S_ItemMixReq), obj.GetType());
    int tarItemType = obj.tar_item_type;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(tarItemType, dest);
    List<int> sorItemIdx = obj.sor_item_idx;
    // A null list and an empty list both write nothing, so a reader cannot tell them apart.
    if (sorItemIdx != null)
    {
      List<int> intList = sorItemIdx;
      using (List<int>.Enumerator enumerator = intList.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          int current = enumerator.Current;
          // The list is written unpacked, with a header before each element; for example, [3, 7]
          // gives 0x10 0x03 0x10 0x07.
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(current, dest);
        }
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reads or merges a C2S_ItemMixReq; field 1 overwrites tar_item_type and field 2 collects
  /// integers into a list.
  /// </summary>
  private static ixtador.C2S_ItemMixReq Read(
    ixtador.C2S_ItemMixReq instance,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.C2S_ItemMixReq(), source);
          instance.tar_item_type = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.C2S_ItemMixReq(), source);
          List<int> intList = instance.sor_item_idx;
          if (intList == null)
            intList = new List<int>();
          // Both encodings of a repeated int are accepted: unpacked (Variant, one header per
          // element) and packed (String, one length-delimited block of varints).
          if (source.WireType != ProtoBuf.WireType.String)
          {
            int fieldNumber = source.FieldNumber;
            // TryReadFieldHeader consumes the next header only when it repeats the same field
            // number, so a run of consecutive elements is read in this one loop and any other
            // header stays for the outer switch.
            do
            {
              intList.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          // In the packed form a single sub-item holds all the elements back to back, with no
          // header between them.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // HasSubValue stays true while unread bytes remain inside the packed block.
          while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
            intList.Add(source.ReadInt32());
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          continue;
        default:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.C2S_ItemMixReq(), source);
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.C2S_ItemMixReq(), source);
    return instance;
  }

  /// <summary>
  /// Serializes S2C_ItemMixAck: error (field 1) always, version (field 2) when not null, money
  /// (field 3) unless -1, and each ItemInfo as field 4.
  /// </summary>
  private static void Write(ixtador.S2C_ItemMixAck obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (ixtador.S2C_ItemMixAck))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.S2C_ItemMixAck), obj.GetType());
    int error = obj.error;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(error, dest);
    ixtador.RoleDateVer version = obj.version;
    if (version != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(version, dest);
      mw_proto_serializer.Write(version, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    int money = obj.money;
    // The default for money is -1, not 0, so 0 is still written: money 0 gives 0x18 0x00, and
    // money -1 gives nothing.
    if (money != -1)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(money, dest);
    }
    List<ixtador.ItemInfo> itemInfos = obj.itemInfos;
    if (itemInfos != null)
    {
      List<ixtador.ItemInfo> itemInfoList = itemInfos;
      using (List<ixtador.ItemInfo>.Enumerator enumerator = itemInfoList.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          ixtador.ItemInfo current = enumerator.Current;
          // Each ItemInfo becomes its own length-delimited field-4 record, so the list is repeated
          // and never packed.
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
          mw_proto_serializer.Write(current, dest);
          ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reads or merges an S2C_ItemMixAck; version merges into the existing object and field 4
  /// collects ItemInfo records.
  /// </summary>
  private static ixtador.S2C_ItemMixAck Read(
    ixtador.S2C_ItemMixAck instance,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_ItemMixAck(), source);
          instance.error = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_ItemMixAck(), source);
          ixtador.S2C_ItemMixAck s2cItemMixAck1 = instance;
          ixtador.RoleDateVer roleDateVer1 = instance.version;
          ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(source);
          ixtador.RoleDateVer roleDateVer2 = mw_proto_serializer.Read(roleDateVer1, source);
          ProtoBuf.ProtoReader.EndSubItem(token1, source);
          if (roleDateVer2 != null)
          {
            s2cItemMixAck1.version = roleDateVer2;
            continue;
          }
          continue;
        case 3:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_ItemMixAck(), source);
          instance.money = source.ReadInt32();
          continue;
        case 4:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_ItemMixAck(), source);
          List<ixtador.ItemInfo> itemInfoList = instance.itemInfos;
          if (itemInfoList == null)
            itemInfoList = new List<ixtador.ItemInfo>();
          // The field number is saved so TryReadFieldHeader can keep reading while the following
          // records are also field 4.
          int fieldNumber = source.FieldNumber;
          do
          {
            List<ixtador.ItemInfo> itemInfo = itemInfoList;
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
            // A null instance is passed, so each record becomes a fresh ItemInfo instead of
            // merging into an earlier one.
            ixtador.ItemInfo obj = mw_proto_serializer.Read((ixtador.ItemInfo) null, source);
            ProtoBuf.ProtoReader.EndSubItem(token2, source);
            itemInfo.Add(obj);
          }
          while (source.TryReadFieldHeader(fieldNumber));
          continue;
        default:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_ItemMixAck(), source);
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.S2C_ItemMixAck(), source);
    return instance;
  }

  /// <summary>
  /// Serializes C2S_StoneMixReq: mix_type always, tar_stone_type and sor_item_idx only when
  /// nonzero, and sor_stone_idxs as unpacked field-4 varints.
  /// </summary>
  private static void Write(ixtador.C2S_StoneMixReq obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (ixtador.C2S_StoneMixReq))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.C2S_StoneMixReq), obj.GetType());
    int mixType = obj.mix_type;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(mixType, dest);
    int tarStoneType = obj.tar_stone_type;
    // A zero tar_stone_type is omitted; for example, 12 gives header 0x10 and then 0x0C.
    if (tarStoneType != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(tarStoneType, dest);
    }
    int sorItemIdx = obj.sor_item_idx;
    // Field 3 header byte is 0x18, written only for a nonzero index.
    if (sorItemIdx != 0)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
      ProtoBuf.ProtoWriter.WriteInt32(sorItemIdx, dest);
    }
    List<int> sorStoneIdxs = obj.sor_stone_idxs;
    if (sorStoneIdxs != null)
    {
      List<int> intList = sorStoneIdxs;
      using (List<int>.Enumerator enumerator = intList.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          int current = enumerator.Current;
          ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(current, dest);
        }
      }
    }
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }

  /// <summary>
  /// Reads or merges a C2S_StoneMixReq; fields 1 to 3 overwrite plain ints, and field 4 collects
  /// integers.
  /// </summary>
  private static ixtador.C2S_StoneMixReq Read(
    ixtador.C2S_StoneMixReq instance,
    ProtoBuf.ProtoReader source)
  {
    int num;
    while ((num = source.ReadFieldHeader()) > 0)
    {
      switch (num)
      {
        case 1:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.C2S_StoneMixReq(), source);
          instance.mix_type = source.ReadInt32();
          continue;
        case 2:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.C2S_StoneMixReq(), source);
          instance.tar_stone_type = source.ReadInt32();
          continue;
        case 3:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.C2S_StoneMixReq(), source);
          instance.sor_item_idx = source.ReadInt32();
          continue;
        case 4:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.C2S_StoneMixReq(), source);
          List<int> frag = instance.sor_stone_idxs;
          if (frag == null)
            frag = new List<int>();
          // As with the item mix request, both packed and unpacked forms of field 4 are accepted
          // even though the writer above emits only the unpacked form.
          if (source.WireType != ProtoBuf.WireType.String)
          {
            int fieldNumber = source.FieldNumber;
            do
            {
              frag.Add(source.ReadInt32());
            }
            while (source.TryReadFieldHeader(fieldNumber));
            continue;
          }
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          // Packed values are read until the length-delimited block is used up.
          while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
            frag.Add(source.ReadInt32());
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          continue;
        default:
          if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.C2S_StoneMixReq(), source);
          source.AppendExtensionData(instance);
          continue;
      }
    }
    if (instance == null)
      ProtoBuf.ProtoReader.NoteObject(instance = new ixtador.C2S_StoneMixReq(), source);
    return instance;
  }

  /// <summary>
  /// Serializes S2C_StoneMixAck in field order: error (1) and mix_type (3) always, the nested
  /// version (2), stoneInfo (4), itemInfo (5) and reward (7) only when not null, and sor_stone_idxs
  /// as unpacked varints in field 6.
  /// </summary>
  private static void Write(ixtador.S2C_StoneMixAck obj, ProtoBuf.ProtoWriter dest)
  {
    if (obj.GetType() != typeof (ixtador.S2C_StoneMixAck))
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ixtador.S2C_StoneMixAck), obj.GetType());
    int error = obj.error;
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(error, dest);
    ixtador.RoleDateVer version = obj.version;
    if (version != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(version, dest);
      mw_proto_serializer.Write(version, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    int mixType = obj.mix_type;
    // Mix_type is written even when it is 0, unlike the optional ints in the request.
    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
    ProtoBuf.ProtoWriter.WriteInt32(mixType, dest);
    ixtador.StoneInfo stoneInfo = obj.stoneInfo;
    if (stoneInfo != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(stoneInfo, dest);
      mw_proto_serializer.Write(stoneInfo, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    ixtador.ItemInfo itemInfo = obj.itemInfo;
    if (itemInfo != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemInfo, dest);
      mw_proto_serializer.Write(itemInfo, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    List<int> sorStoneIdxs = obj.sor_stone_idxs;
    if (sorStoneIdxs != null)
    {
      List<int> intList = sorStoneIdxs;
      using (List<int>.Enumerator enumerator = intList.GetEnumerator())
      {
        while (enumerator.MoveNext())
        {
          int current = enumerator.Current;
          // Each stone index gets its own field-6 header, giving byte 0x30 before every value.
          ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
          ProtoBuf.ProtoWriter.WriteInt32(current, dest);
        }
      }
    }
    ixtador.RewardInfo reward = obj.reward;
    if (reward != null)
    {
      ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
      ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(reward, dest);
      mw_proto_serializer.Write(reward, dest);
      ProtoBuf.ProtoWriter.EndSubItem(token, dest);
    }
    // Extension data goes last, after field 7.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}

/*
 * Serializes and deserializes four message types in protobuf format, using a Write and Read pair
 * for each type. Each Write emits its fields in ascending field-number order: scalar ints as
 * varints, repeated ints with one header per element, and LimitShopInfo's list as length-delimited
 * sub-messages built by the LimitPreInfo Write. Each Read walks field headers until the reader
 * reports 0 and creates its target on first use. Read accepts both packed and unpacked repeated
 * ints and keeps unrecognised fields as extension data, which the matching Write appends after the
 * known fields. All four Read methods end by creating an instance if none exists, so none returns
 * null, even for an empty message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fields 1–3 are written even when zero. Fields 4, 5, 8, 12, 14 and 16–20 are written only
    /// when nonzero. The seven list fields (6, 7, 9, 10, 11, 13, 15) are written element by element
    /// with no packing. A default-constructed RollInfo with null lists and all ints at zero
    /// therefore encodes as just 08 00 10 00 18 00, plus any extension data.
    /// </summary>
    private static void Write(ixtador.RollInfo obj, ProtoWriter writer)
    {
      // Only the exact RollInfo type is accepted; a derived instance throws here rather than being
      // written as if it were a plain RollInfo.
      if (obj.GetType() != typeof(ixtador.RollInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.RollInfo), obj.GetType());
      int num = obj.last_s_roll_free_time;
      // The field 1 varint header is (1<<3)|0 = 0x08, so a zero free time still costs two bytes
      // (08 00) on the wire.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      int num2 = obj.last_b_roll_free_time;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num2, writer);
      int num3 = obj.last_pet_b_roll_free_time;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num3, writer);
      // Zero is skipped. When the field is absent, Read never assigns it, so the reader keeps what
      // the target already held: the default of a new RollInfo, or the previous value when reading
      // into an existing object.
      int num4 = obj.x_roll_tick;
      if (num4 != 0)
      {
        ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num4, writer);
      }
      int num5 = obj.s_roll_tick;
      if (num5 != 0)
      {
        ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num5, writer);
      }
      // A null list and an empty list both write nothing, so the two cases look the same to a
      // reader. For example, [1, 2] is written as 30 01 30 02, because the header (6<<3)|0 is 0x30
      // and is repeated for each element.
      List<int> s_roll_flags = obj.s_roll_flags;
      if (s_roll_flags != null)
      {
        using (List<int>.Enumerator enumerator = s_roll_flags.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            int current = enumerator.Current;
            // The header is written again for every element instead of as one packed block; Read
            // accepts this form as well as the packed one.
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(current, writer);
          }
        }
      }
      // The same unpacked element-by-element scheme as field 6, under field number 7 (header
      // 0x38).
      List<int> s_10_roll_flags = obj.s_10_roll_flags;
      if (s_10_roll_flags != null)
      {
        using (List<int>.Enumerator enumerator2 = s_10_roll_flags.GetEnumerator())
        {
          while (enumerator2.MoveNext())
          {
            int current2 = enumerator2.Current;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(current2, writer);
          }
        }
      }
      // Like the other optional ticks, a zero b_roll_tick writes nothing, so 0 and "absent" cannot
      // be told apart on the wire.
      int num6 = obj.b_roll_tick;
      if (num6 != 0)
      {
        ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num6, writer);
      }
      List<int> b_roll_flags = obj.b_roll_flags;
      if (b_roll_flags != null)
      {
        using (List<int>.Enumerator enumerator3 = b_roll_flags.GetEnumerator())
        {
          while (enumerator3.MoveNext())
          {
            int current3 = enumerator3.Current;
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(current3, writer);
          }
        }
      }
      List<int> b_5_roll_flags = obj.b_5_roll_flags;
      if (b_5_roll_flags != null)
      {
        using (List<int>.Enumerator enumerator4 = b_5_roll_flags.GetEnumerator())
        {
          while (enumerator4.MoveNext())
          {
            int current4 = enumerator4.Current;
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(current4, writer);
          }
        }
      }
      List<int> b_10_roll_flags = obj.b_10_roll_flags;
      if (b_10_roll_flags != null)
      {
        using (List<int>.Enumerator enumerator5 = b_10_roll_flags.GetEnumerator())
        {
          while (enumerator5.MoveNext())
          {
            int current5 = enumerator5.Current;
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(current5, writer);
          }
        }
      }
      int num7 = obj.pet_s_roll_tick;
      if (num7 != 0)
      {
        ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num7, writer);
      }
      List<int> pet_s_roll_flags = obj.pet_s_roll_flags;
      if (pet_s_roll_flags != null)
      {
        using (List<int>.Enumerator enumerator6 = pet_s_roll_flags.GetEnumerator())
        {
          while (enumerator6.MoveNext())
          {
            int current6 = enumerator6.Current;
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(current6, writer);
          }
        }
      }
      int num8 = obj.pet_b_roll_tick;
      if (num8 != 0)
      {
        ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num8, writer);
      }
      List<int> pet_b_roll_flags = obj.pet_b_roll_flags;
      if (pet_b_roll_flags != null)
      {
        using (List<int>.Enumerator enumerator7 = pet_b_roll_flags.GetEnumerator())
        {
          while (enumerator7.MoveNext())
          {
            int current7 = enumerator7.Current;
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(current7, writer);
          }
        }
      }
      // Field 16 is the first field whose header needs two bytes: (16<<3)|0 = 128, which encodes
      // as the varint 80 01.
      int num9 = obj.box_roll_tick;
      if (num9 != 0)
      {
        ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num9, writer);
      }
      // Fields 17–20 follow the same rule as the earlier ticks: a value is written only when it is
      // nonzero.
      int num10 = obj.b_roll_val;
      if (num10 != 0)
      {
        ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num10, writer);
      }
      int num11 = obj.last_discount_b_10_roll;
      if (num11 != 0)
      {
        ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num11, writer);
      }
      int num12 = obj.discount_b_10_roll_cnt;
      if (num12 != 0)
      {
        ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num12, writer);
      }
      int num13 = obj.discount_b_10_roll_cnt_open;
      if (num13 != 0)
      {
        ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
        ProtoWriter.WriteInt32(num13, writer);
      }
      // Re-emits the raw bytes that Read stored for unrecognised field numbers, after all known
      // fields, so unknown fields survive a read-then-write round trip.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// obj may be null, or an existing instance to merge into. Scalar fields are overwritten (the
    /// last occurrence wins), and list fields receive appended elements. The loop ends when
    /// ReadFieldHeader returns 0, which happens at the end of the stream or of the enclosing
    /// sub-item.
    /// </summary>
    private static ixtador.RollInfo Read(ixtador.RollInfo obj, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        // The chain of != tests falls through one field number at a time. A matching number takes
        // the else branch at its own nesting depth, so field 1 is handled by the outermost else at
        // the bottom of the loop. Any number other than 1–20 reaches the innermost block.
        if (fieldNumber != 1)
        {
          if (fieldNumber != 2)
          {
            if (fieldNumber != 3)
            {
              if (fieldNumber != 4)
              {
                if (fieldNumber != 5)
                {
                  if (fieldNumber != 6)
                  {
                    if (fieldNumber != 7)
                    {
                      if (fieldNumber != 8)
                      {
                        if (fieldNumber != 9)
                        {
                          if (fieldNumber != 10)
                          {
                            if (fieldNumber != 11)
                            {
                              if (fieldNumber != 12)
                              {
                                if (fieldNumber != 13)
                                {
                                  if (fieldNumber != 14)
                                  {
                                    if (fieldNumber != 15)
                                    {
                                      if (fieldNumber != 16)
                                      {
                                        if (fieldNumber != 17)
                                        {
                                          if (fieldNumber != 18)
                                          {
                                            if (fieldNumber != 19)
                                            {
                                              if (fieldNumber != 20)
                                              {
                                                // The object is created before the unknown field is
                                                // stored, so the extension data always has an
                                                // instance to attach to.
                                                if (obj == null)
                                                {
                                                  ixtador.RollInfo newObj = new ixtador.RollInfo();
                                                  ProtoReader.NoteObject(newObj, reader);
                                                  obj = newObj;
                                                }
                                                // Stores the unrecognised field's bytes on obj; the
                                                // Write above appends them back unchanged.
                                                reader.AppendExtensionData(obj);
                                              }
                                              else
                                              {
                                                if (obj == null)
                                                {
                                                  ixtador.RollInfo newObj2 = new ixtador.RollInfo();
                                                  ProtoReader.NoteObject(newObj2, reader);
                                                  obj = newObj2;
                                                }
                                                // ReadInt32 decodes the varint for field 20. If the
                                                // field appears twice, the later value replaces the
                                                // earlier one.
                                                obj.discount_b_10_roll_cnt_open = reader.ReadInt32();
                                              }
                                            }
                                            else
                                            {
                                              if (obj == null)
                                              {
                                                ixtador.RollInfo newObj3 = new ixtador.RollInfo();
                                                ProtoReader.NoteObject(newObj3, reader);
                                                obj = newObj3;
                                              }
                                              obj.discount_b_10_roll_cnt = reader.ReadInt32();
                                            }
                                          }
                                          else
                                          {
                                            if (obj == null)
                                            {
                                              ixtador.RollInfo newObj4 = new ixtador.RollInfo();
                                              ProtoReader.NoteObject(newObj4, reader);
                                              obj = newObj4;
                                            }
                                            obj.last_discount_b_10_roll = reader.ReadInt32();
                                          }
                                        }
                                        else
                                        {
                                          if (obj == null)
                                          {
                                            ixtador.RollInfo newObj5 = new ixtador.RollInfo();
                                            ProtoReader.NoteObject(newObj5, reader);
                                            obj = newObj5;
                                          }
                                          obj.b_roll_val = reader.ReadInt32();
                                        }
                                      }
                                      else
                                      {
                                        if (obj == null)
                                        {
                                          ixtador.RollInfo newObj6 = new ixtador.RollInfo();
                                          ProtoReader.NoteObject(newObj6, reader);
                                          obj = newObj6;
                                        }
                                        obj.box_roll_tick = reader.ReadInt32();
                                      }
                                    }
                                    else
                                    {
                                      if (obj == null)
                                      {
                                        ixtador.RollInfo newObj7 = new ixtador.RollInfo();
                                        ProtoReader.NoteObject(newObj7, reader);
                                        obj = newObj7;
                                      }
                                      // When obj already holds a list, elements are added to it,
                                      // so flags present before the read are kept ahead of the new
                                      // ones.
                                      List<int> pet_b_roll_flags = obj.pet_b_roll_flags;
                                      if (pet_b_roll_flags == null)
                                      {
                                        pet_b_roll_flags = new List<int>();
                                      }
                                      // WireType.String means the packed form: one length-prefixed
                                      // block of varints. For example, [1, 2] in field 15 arrives
                                      // as 7A 02 01 02, where the header is (15<<3)|2 = 122 =
                                      // 0x7A.
                                      if (reader.WireType == WireType.String)
                                      {
                                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                                        // HasSubValue stays true until the bytes covered by the
                                        // block's length prefix have been consumed.
                                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                        {
                                          pet_b_roll_flags.Add(reader.ReadInt32());
                                        }
                                        // EndSubItem must pair with the StartSubItem above so the
                                        // reader ends exactly at the block's declared end.
                                        ProtoReader.EndSubItem(subItemToken, reader);
                                      }
                                      else
                                      {
                                        // In the unpacked form, the reader is positioned on the
                                        // first value. After each add, TryReadFieldHeader consumes
                                        // the next header only if it carries the same field
                                        // number. For example, 78 01 78 02 yields two adds in one
                                        // visit, and a header with a different number is left for
                                        // the outer loop.
                                        int fieldNumber2 = reader.FieldNumber;
                                        do
                                        {
                                          pet_b_roll_flags.Add(reader.ReadInt32());
                                        }
                                        while (reader.TryReadFieldHeader(fieldNumber2));
                                      }
                                    }
                                  }
                                  else
                                  {
                                    if (obj == null)
                                    {
                                      ixtador.RollInfo newObj8 = new ixtador.RollInfo();
                                      ProtoReader.NoteObject(newObj8, reader);
                                      obj = newObj8;
                                    }
                                    obj.pet_b_roll_tick = reader.ReadInt32();
                                  }
                                }
                                else
                                {
                                  if (obj == null)
                                  {
                                    ixtador.RollInfo newObj9 = new ixtador.RollInfo();
                                    ProtoReader.NoteObject(newObj9, reader);
                                    obj = newObj9;
                                  }
                                  // Same packed-or-unpacked handling as field 15, here for field
                                  // 13 (packed header 0x6A, unpacked 0x68).
                                  List<int> pet_s_roll_flags = obj.pet_s_roll_flags;
                                  if (pet_s_roll_flags == null)
                                  {
                                    pet_s_roll_flags = new List<int>();
                                  }
                                  if (reader.WireType == WireType.String)
                                  {
                                    SubItemToken subItemToken2 = ProtoReader.StartSubItem(reader);
                                    while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                    {
                                      pet_s_roll_flags.Add(reader.ReadInt32());
                                    }
                                    ProtoReader.EndSubItem(subItemToken2, reader);
                                  }
                                  else
                                  {
                                    int fieldNumber3 = reader.FieldNumber;
                                    do
                                    {
                                      pet_s_roll_flags.Add(reader.ReadInt32());
                                    }
                                    while (reader.TryReadFieldHeader(fieldNumber3));
                                  }
                                }
                              }
                              else
                              {
                                if (obj == null)
                                {
                                  ixtador.RollInfo newObj10 = new ixtador.RollInfo();
                                  ProtoReader.NoteObject(newObj10, reader);
                                  obj = newObj10;
                                }
                                obj.pet_s_roll_tick = reader.ReadInt32();
                              }
                            }
                            else
                            {
                              if (obj == null)
                              {
                                ixtador.RollInfo newObj11 = new ixtador.RollInfo();
                                ProtoReader.NoteObject(newObj11, reader);
                                obj = newObj11;
                              }
                              // Field 11 list; the same two wire forms are accepted, and elements
                              // are appended in arrival order.
                              List<int> b_10_roll_flags = obj.b_10_roll_flags;
                              if (b_10_roll_flags == null)
                              {
                                b_10_roll_flags = new List<int>();
                              }
                              if (reader.WireType == WireType.String)
                              {
                                SubItemToken subItemToken3 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                {
                                  b_10_roll_flags.Add(reader.ReadInt32());
                                }
                                ProtoReader.EndSubItem(subItemToken3, reader);
                              }
                              else
                              {
                                int fieldNumber4 = reader.FieldNumber;
                                do
                                {
                                  b_10_roll_flags.Add(reader.ReadInt32());
                                }
                                while (reader.TryReadFieldHeader(fieldNumber4));
                              }
                            }
                          }
                          else
                          {
                            if (obj == null)
                            {
                              ixtador.RollInfo newObj12 = new ixtador.RollInfo();
                              ProtoReader.NoteObject(newObj12, reader);
                              obj = newObj12;
                            }
                            // Field 10 list; runs of field 10 separated by other fields are
                            // handled on separate visits of the outer loop, each appending in
                            // turn.
                            List<int> b_5_roll_flags = obj.b_5_roll_flags;
                            if (b_5_roll_flags == null)
                            {
                              b_5_roll_flags = new List<int>();
                            }
                            if (reader.WireType == WireType.String)
                            {
                              SubItemToken subItemToken4 = ProtoReader.StartSubItem(reader);
                              while (ProtoReader.HasSubValue(WireType.Variant, reader))
                              {
                                b_5_roll_flags.Add(reader.ReadInt32());
                              }
                              ProtoReader.EndSubItem(subItemToken4, reader);
                            }
                            else
                            {
                              int fieldNumber5 = reader.FieldNumber;
                              do
                              {
                                b_5_roll_flags.Add(reader.ReadInt32());
                              }
                              while (reader.TryReadFieldHeader(fieldNumber5));
                            }
                          }
                        }
                        else
                        {
                          if (obj == null)
                          {
                            ixtador.RollInfo newObj13 = new ixtador.RollInfo();
                            ProtoReader.NoteObject(newObj13, reader);
                            obj = newObj13;
                          }
                          // Field 9 list, handled like the other repeated ints.
                          List<int> b_roll_flags = obj.b_roll_flags;
                          if (b_roll_flags == null)
                          {
                            b_roll_flags = new List<int>();
                          }
                          if (reader.WireType == WireType.String)
                          {
                            SubItemToken subItemToken5 = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                              b_roll_flags.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(subItemToken5, reader);
                          }
                          else
                          {
                            int fieldNumber6 = reader.FieldNumber;
                            do
                            {
                              b_roll_flags.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber6));
                          }
                        }
                      }
                      else
                      {
                        if (obj == null)
                        {
                          ixtador.RollInfo newObj14 = new ixtador.RollInfo();
                          ProtoReader.NoteObject(newObj14, reader);
                          obj = newObj14;
                        }
                        obj.b_roll_tick = reader.ReadInt32();
                      }
                    }
                    else
                    {
                      if (obj == null)
                      {
                        ixtador.RollInfo newObj15 = new ixtador.RollInfo();
                        ProtoReader.NoteObject(newObj15, reader);
                        obj = newObj15;
                      }
                      // Field 7 list; the packed form arrives with header (7<<3)|2 = 0x3A.
                      List<int> s_10_roll_flags = obj.s_10_roll_flags;
                      if (s_10_roll_flags == null)
                      {
                        s_10_roll_flags = new List<int>();
                      }
                      if (reader.WireType == WireType.String)
                      {
                        SubItemToken subItemToken6 = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                          s_10_roll_flags.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(subItemToken6, reader);
                      }
                      else
                      {
                        int fieldNumber7 = reader.FieldNumber;
                        do
                        {
                          s_10_roll_flags.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber7));
                      }
                    }
                  }
                  else
                  {
                    if (obj == null)
                    {
                      ixtador.RollInfo newObj16 = new ixtador.RollInfo();
                      ProtoReader.NoteObject(newObj16, reader);
                      obj = newObj16;
                    }
                    // Field 6 list, matching the unpacked 0x30 headers that Write produces.
                    List<int> s_roll_flags = obj.s_roll_flags;
                    if (s_roll_flags == null)
                    {
                      s_roll_flags = new List<int>();
                    }
                    if (reader.WireType == WireType.String)
                    {
                      SubItemToken subItemToken7 = ProtoReader.StartSubItem(reader);
                      while (ProtoReader.HasSubValue(WireType.Variant, reader))
                      {
                        s_roll_flags.Add(reader.ReadInt32());
                      }
                      ProtoReader.EndSubItem(subItemToken7, reader);
                    }
                    else
                    {
                      int fieldNumber8 = reader.FieldNumber;
                      do
                      {
                        s_roll_flags.Add(reader.ReadInt32());
                      }
                      while (reader.TryReadFieldHeader(fieldNumber8));
                    }
                  }
                }
                else
                {
                  if (obj == null)
                  {
                    ixtador.RollInfo newObj17 = new ixtador.RollInfo();
                    ProtoReader.NoteObject(newObj17, reader);
                    obj = newObj17;
                  }
                  obj.s_roll_tick = reader.ReadInt32();
                }
              }
              else
              {
                if (obj == null)
                {
                  ixtador.RollInfo newObj18 = new ixtador.RollInfo();
                  ProtoReader.NoteObject(newObj18, reader);
                  obj = newObj18;
                }
                obj.x_roll_tick = reader.ReadInt32();
              }
            }
            else
            {
              if (obj == null)
              {
                ixtador.RollInfo newObj19 = new ixtador.RollInfo();
                ProtoReader.NoteObject(newObj19, reader);
                obj = newObj19;
              }
              obj.last_pet_b_roll_free_time = reader.ReadInt32();
            }
          }
          else
          {
            if (obj == null)
            {
              ixtador.RollInfo newObj20 = new ixtador.RollInfo();
              ProtoReader.NoteObject(newObj20, reader);
              obj = newObj20;
            }
            obj.last_b_roll_free_time = reader.ReadInt32();
          }
        }
        else
        {
          if (obj == null)
          {
            ixtador.RollInfo newObj21 = new ixtador.RollInfo();
            ProtoReader.NoteObject(newObj21, reader);
            obj = newObj21;
          }
          obj.last_s_roll_free_time = reader.ReadInt32();
        }
      }
      // When the message contains no fields at all, the loop body never runs, so an instance is
      // created here and callers never receive null.
      if (obj == null)
      {
        ixtador.RollInfo newObj22 = new ixtador.RollInfo();
        ProtoReader.NoteObject(newObj22, reader);
        obj = newObj22;
      }
      return obj;
    }
    
    /// <summary>
    /// Unlike RollInfo, every scalar field here is written unconditionally, so a zero shop_type
    /// still emits 08 00. Only field 7 is repeated; it is written unpacked, one header per element.
    /// </summary>
    private static void Write(ixtador.RandShopInfo obj, ProtoWriter writer)
    {
      // Subtypes of RandShopInfo are refused in the same way as for RollInfo.
      if (obj.GetType() != typeof(ixtador.RandShopInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.RandShopInfo), obj.GetType());
      int num = obj.shop_type;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      int num2 = obj.shop_id;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num2, writer);
      int num3 = obj.shop_flag;
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num3, writer);
      int num4 = obj.free_reset_count;
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num4, writer);
      int num5 = obj.free_reset_time;
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num5, writer);
      int num6 = obj.reset_count;
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num6, writer);
      // A null flag_4_refresh writes nothing. Field 8 comes after it, which keeps the output in
      // ascending field order.
      List<int> flag_4_refresh = obj.flag_4_refresh;
      if (flag_4_refresh != null)
      {
        using (List<int>.Enumerator enumerator = flag_4_refresh.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            int current = enumerator.Current;
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(current, writer);
          }
        }
      }
      int num7 = obj.rand_limit_val;
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num7, writer);
      // Unknown fields captured by Read are written last, after field 8.
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Eight field numbers are recognised. Any other number is stored as extension data, so fields
    /// newer than this reader are kept rather than lost.
    /// </summary>
    private static ixtador.RandShopInfo Read(ixtador.RandShopInfo obj, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (fieldNumber != 2)
          {
            if (fieldNumber != 3)
            {
              if (fieldNumber != 4)
              {
                if (fieldNumber != 5)
                {
                  if (fieldNumber != 6)
                  {
                    if (fieldNumber != 7)
                    {
                      if (fieldNumber != 8)
                      {
                        if (obj == null)
                        {
                          ixtador.RandShopInfo newObj = new ixtador.RandShopInfo();
                          ProtoReader.NoteObject(newObj, reader);
                          obj = newObj;
                        }
                        reader.AppendExtensionData(obj);
                      }
                      else
                      {
                        if (obj == null)
                        {
                          ixtador.RandShopInfo newObj2 = new ixtador.RandShopInfo();
                          ProtoReader.NoteObject(newObj2, reader);
                          obj = newObj2;
                        }
                        obj.rand_limit_val = reader.ReadInt32();
                      }
                    }
                    else
                    {
                      if (obj == null)
                      {
                        ixtador.RandShopInfo newObj3 = new ixtador.RandShopInfo();
                        ProtoReader.NoteObject(newObj3, reader);
                        obj = newObj3;
                      }
                      // Existing entries of flag_4_refresh are kept, and new values are appended
                      // after them.
                      List<int> flag_4_refresh = obj.flag_4_refresh;
                      if (flag_4_refresh == null)
                      {
                        flag_4_refresh = new List<int>();
                      }
                      // Packed input for field 7 arrives under header 0x3A with a length prefix;
                      // unpacked input arrives as repeated 0x38 headers handled in the else
                      // branch.
                      if (reader.WireType == WireType.String)
                      {
                        SubItemToken subItemToken = ProtoReader.StartSubItem(reader);
                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                          flag_4_refresh.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(subItemToken, reader);
                      }
                      else
                      {
                        // The do-while reads the value already positioned, then keeps reading
                        // while the following headers are also field 7.
                        int fieldNumber2 = reader.FieldNumber;
                        do
                        {
                          flag_4_refresh.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(fieldNumber2));
                      }
                    }
                  }
                  else
                  {
                    if (obj == null)
                    {
                      ixtador.RandShopInfo newObj4 = new ixtador.RandShopInfo();
                      ProtoReader.NoteObject(newObj4, reader);
                      obj = newObj4;
                    }
                    obj.reset_count = reader.ReadInt32();
                  }
                }
                else
                {
                  if (obj == null)
                  {
                    ixtador.RandShopInfo newObj5 = new ixtador.RandShopInfo();
                    ProtoReader.NoteObject(newObj5, reader);
                    obj = newObj5;
                  }
                  obj.free_reset_time = reader.ReadInt32();
                }
              }
              else
              {
                if (obj == null)
                {
                  ixtador.RandShopInfo newObj6 = new ixtador.RandShopInfo();
                  ProtoReader.NoteObject(newObj6, reader);
                  obj = newObj6;
                }
                obj.free_reset_count = reader.ReadInt32();
              }
            }
            else
            {
              if (obj == null)
              {
                ixtador.RandShopInfo newObj7 = new ixtador.RandShopInfo();
                ProtoReader.NoteObject(newObj7, reader);
                obj = newObj7;
              }
              obj.shop_flag = reader.ReadInt32();
            }
          }
          else
          {
            if (obj == null)
            {
              ixtador.RandShopInfo newObj8 = new ixtador.RandShopInfo();
              ProtoReader.NoteObject(newObj8, reader);
              obj = newObj8;
            }
            obj.shop_id = reader.ReadInt32();
          }
        }
        else
        {
          if (obj == null)
          {
            ixtador.RandShopInfo newObj9 = new ixtador.RandShopInfo();
            ProtoReader.NoteObject(newObj9, reader);
            obj = newObj9;
          }
          obj.shop_type = reader.ReadInt32();
        }
      }
      // An empty message still produces a fresh RandShopInfo here.
      if (obj == null)
      {
        ixtador.RandShopInfo newObj10 = new ixtador.RandShopInfo();
        ProtoReader.NoteObject(newObj10, reader);
        obj = newObj10;
      }
      return obj;
    }
    
    /// <summary>
    /// Both fields are always written. For example, index 3 and count 5 encode as 08 03 10 05, four
    /// bytes in total.
    /// </summary>
    private static void Write(ixtador.LimitPreInfo obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(ixtador.LimitPreInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.LimitPreInfo), obj.GetType());
      int num = obj.index;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      int num2 = obj.count;
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num2, writer);
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads the two known fields. When a field is repeated, the later value wins, and any other
    /// number becomes extension data.
    /// </summary>
    private static ixtador.LimitPreInfo Read(ixtador.LimitPreInfo obj, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (fieldNumber != 2)
          {
            if (obj == null)
            {
              ixtador.LimitPreInfo newObj = new ixtador.LimitPreInfo();
              ProtoReader.NoteObject(newObj, reader);
              obj = newObj;
            }
            reader.AppendExtensionData(obj);
          }
          else
          {
            if (obj == null)
            {
              ixtador.LimitPreInfo newObj2 = new ixtador.LimitPreInfo();
              ProtoReader.NoteObject(newObj2, reader);
              obj = newObj2;
            }
            obj.count = reader.ReadInt32();
          }
        }
        else
        {
          if (obj == null)
          {
            ixtador.LimitPreInfo newObj3 = new ixtador.LimitPreInfo();
            ProtoReader.NoteObject(newObj3, reader);
            obj = newObj3;
          }
          obj.index = reader.ReadInt32();
        }
      }
      // A zero-length LimitPreInfo, such as the sub-message 12 00 inside a LimitShopInfo, ends up
      // here and returns a new default instance.
      if (obj == null)
      {
        ixtador.LimitPreInfo newObj4 = new ixtador.LimitPreInfo();
        ProtoReader.NoteObject(newObj4, reader);
        obj = newObj4;
      }
      return obj;
    }
    
    /// <summary>
    /// shop_type is always written. Each limiteInfo element becomes its own length-delimited field
    /// 2 entry with header (2&lt;&lt;3)|2 = 0x12.
    /// </summary>
    private static void Write(ixtador.LimitShopInfo obj, ProtoWriter writer)
    {
      if (obj.GetType() != typeof(ixtador.LimitShopInfo)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.LimitShopInfo), obj.GetType());
      int num = obj.shop_type;
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      ProtoWriter.WriteInt32(num, writer);
      List<ixtador.LimitPreInfo> limiteInfo = obj.limiteInfo;
      if (limiteInfo != null)
      {
        using (List<ixtador.LimitPreInfo>.Enumerator enumerator = limiteInfo.GetEnumerator())
        {
          while (enumerator.MoveNext())
          {
            ixtador.LimitPreInfo item = enumerator.Current;
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // StartSubItem and EndSubItem bracket the nested Write so the length prefix covers
            // exactly that element's bytes. For example, the element {index 3, count 5} becomes 12
            // 04 08 03 10 05.
            SubItemToken token = ProtoWriter.StartSubItem(item, writer);
            // Overload resolution on the static type picks the LimitPreInfo Write, which performs
            // its own exact-type check.
            Write(item, writer);
            ProtoWriter.EndSubItem(token, writer);
          }
        }
      }
      ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Field 1 is a scalar, field 2 is a repeated sub-message, and every other number becomes
    /// extension data.
    /// </summary>
    private static ixtador.LimitShopInfo Read(ixtador.LimitShopInfo obj, ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        if (fieldNumber != 1)
        {
          if (fieldNumber != 2)
          {
            if (obj == null)
            {
              ixtador.LimitShopInfo newObj = new ixtador.LimitShopInfo();
              ProtoReader.NoteObject(newObj, reader);
              obj = newObj;
            }
            reader.AppendExtensionData(obj);
          }
          else
          {
            if (obj == null)
            {
              ixtador.LimitShopInfo newObj2 = new ixtador.LimitShopInfo();
              ProtoReader.NoteObject(newObj2, reader);
              obj = newObj2;
            }
            // Elements read here are added after whatever the object's existing list already
            // contains.
            List<ixtador.LimitPreInfo> list = obj.limiteInfo;
            if (list == null)
            {
              list = new List<ixtador.LimitPreInfo>();
            }
            // Sub-messages cannot be packed, so only the repeated-header form is handled. Each
            // pass reads one length-delimited element, and TryReadFieldHeader continues while the
            // next header is also field 2.
            int fieldNumber2 = reader.FieldNumber;
            do
            {
              List<ixtador.LimitPreInfo> target = list;
              SubItemToken token = ProtoReader.StartSubItem(reader);
              // Passing null makes each element a new LimitPreInfo. That Read stops at the
              // sub-item boundary because its ReadFieldHeader returns 0 there.
              ixtador.LimitPreInfo item = Read((ixtador.LimitPreInfo)null, reader);
              // EndSubItem restores the outer message's position, so the next header check reads
              // the byte right after the element.
              ProtoReader.EndSubItem(token, reader);
              target.Add(item);
            }
            while (reader.TryReadFieldHeader(fieldNumber2));
          }
        }
        else
        {
          if (obj == null)
          {
            ixtador.LimitShopInfo newObj3 = new ixtador.LimitShopInfo();
            ProtoReader.NoteObject(newObj3, reader);
            obj = newObj3;
          }
          obj.shop_type = reader.ReadInt32();
        }
      }
      // As in the other Read methods, an empty input still yields a non-null LimitShopInfo.
      if (obj == null)
      {
        ixtador.LimitShopInfo newObj4 = new ixtador.LimitShopInfo();
        ProtoReader.NoteObject(newObj4, reader);
        obj = newObj4;
      }
      return obj;
    }
}

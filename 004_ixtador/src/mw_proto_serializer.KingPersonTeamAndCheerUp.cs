/*
 * Converts several message types to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, with one Write or Read overload per type on the serializer model.
 * Each reader loops over field headers and sets the matching member. It creates its target object
 * lazily and keeps unknown field numbers as extension data. Each writer first rejects derived
 * instances, then emits fields in ascending number order, some always and others only when
 * non-default, and ends by re-emitting that extension data. Nested messages are handed to the
 * overload for their static type, and that call must sit between a StartSubItem and EndSubItem
 * pair so the length prefix and read limit line up.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel
{
    /// <summary>
    /// Decodes fields into value, or into a new instance if value is null, until ReadFieldHeader
    /// returns zero or less at the end of the message or sub-item. Fields 1 to 4 are int32 and
    /// field 5 is a nested message. Fields may arrive in any order, and a repeated int32 field
    /// simply overwrites the earlier value, so the last occurrence wins.
    /// </summary>
    private static ixtador.S2C_KingPersonCommonAck Read(ixtador.S2C_KingPersonCommonAck value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        // The instance is created on the first field seen and passed to NoteObject
                        // so the reader records it as the object under construction. Every case
                        // repeats this check because any field may come first.
                        if (value == null)
                        {
                            value = new ixtador.S2C_KingPersonCommonAck();
                            ProtoReader.NoteObject(value, source);
                        }

                        value.error = source.ReadInt32();
                        break;
                    }

                case 2:
                    {
                        if (value == null)
                        {
                            value = new ixtador.S2C_KingPersonCommonAck();
                            ProtoReader.NoteObject(value, source);
                        }

                        value.type = source.ReadInt32();
                        break;
                    }

                case 3:
                    {
                        if (value == null)
                        {
                            value = new ixtador.S2C_KingPersonCommonAck();
                            ProtoReader.NoteObject(value, source);
                        }

                        value.flag = source.ReadInt32();
                        break;
                    }

                case 4:
                    {
                        if (value == null)
                        {
                            value = new ixtador.S2C_KingPersonCommonAck();
                            ProtoReader.NoteObject(value, source);
                        }

                        value.tick = source.ReadInt32();
                        break;
                    }

                case 5:
                    {
                        if (value == null)
                        {
                            value = new ixtador.S2C_KingPersonCommonAck();
                            ProtoReader.NoteObject(value, source);
                        }

                        var _tmp_ = value;
                        var _val_ = value.tar_team_info;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes, so the nested Read stops at the end of the sub-message.
                        // EndSubItem must follow to restore the outer limit, or the rest of this
                        // message would be read wrongly.
                        var _tok_ = ProtoReader.StartSubItem(source);
                        // The current tar_team_info is passed in, so a second occurrence of field
                        // 5 merges into the existing object instead of replacing it, which matches
                        // protobuf's rule for embedded messages.
                        var _ret = Read(_val_, source);
                        ProtoReader.EndSubItem(_tok_, source);
                        // A null result leaves the existing tar_team_info untouched.
                        if (_ret != null)
                            _tmp_.tar_team_info = _ret;
                        break;
                    }

                default:
                    {
                        if (value == null)
                        {
                            value = new ixtador.S2C_KingPersonCommonAck();
                            ProtoReader.NoteObject(value, source);
                        }

                        // Field numbers not listed above are stored as extension data rather than
                        // dropped, so a later Write can re-emit them through AppendExtensionData.
                        source.AppendExtensionData(value);
                        break;
                    }
            }

        // A message with no fields at all still yields a new instance, so this method never
        // returns null.
        if (value == null)
        {
            value = new ixtador.S2C_KingPersonCommonAck();
            ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Writes type as field 1 even when it is zero, then writes each suids entry as a separate
    /// field 2 varint, without packing. For example, type 3 with suids [5, 7] gives hex 08 03 10 05
    /// 10 07. Each tag byte is the field number shifted left three bits plus the wire type.
    /// </summary>
    private static void Write(ixtador.C2S_KingPersonTeamDeatilReq value, ProtoWriter protoWriter)
    {
        // A derived-type instance throws here, since only the fields of this exact type are
        // encoded.
        if (value.GetType() != typeof(ixtador.C2S_KingPersonTeamDeatilReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_KingPersonTeamDeatilReq), value.GetType());

        int num = value.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num, protoWriter);
        // A null list writes nothing, and an empty list writes nothing too, so on the wire the two
        // cases are identical.
        if (value.suids != null)
            foreach (long _item in value.suids)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
                ProtoWriter.WriteInt64(_item, protoWriter);
            }

        // Extension data captured by an earlier Read goes after the known fields. Protobuf readers
        // accept fields in any order, so putting them last does not change the result.
        ProtoWriter.AppendExtensionData(value, protoWriter);
    }

    /// <summary>
    /// Reads type as a plain int32. It accepts field 2 in both encodings a sender may use: repeated
    /// unpacked varints or a single packed block.
    /// </summary>
    private static ixtador.C2S_KingPersonTeamDeatilReq Read(ixtador.C2S_KingPersonTeamDeatilReq value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new ixtador.C2S_KingPersonTeamDeatilReq();
                            ProtoReader.NoteObject(value, source);
                        }

                        value.type = source.ReadInt32();
                        break;
                    }

                case 2:
                    {
                        if (value == null)
                        {
                            value = new ixtador.C2S_KingPersonTeamDeatilReq();
                            ProtoReader.NoteObject(value, source);
                        }

                        // Items are appended to the list that value.suids already holds, when
                        // there is one, so repeated occurrences of field 2 accumulate rather than
                        // replace earlier items.
                        var obj = value.suids;
                        if (obj == null)
                            obj = new List<long>();

                        // A non-String wire type means unpacked varints. The first header has
                        // already been consumed, so the do-while reads that value and then keeps
                        // taking directly following headers with the same field number. For
                        // example, 10 05 10 07 adds 5 and then 7 in one pass.
                        if (source.WireType != WireType.String)
                        {
                            int num2 = source.FieldNumber;
                            do obj.Add(source.ReadInt64()); while (source.TryReadFieldHeader(num2));
                        }
                        else
                        {
                            // Packed form is one length-delimited block of back-to-back varints.
                            // For example, 12 02 05 07 adds 5 and 7, and HasSubValue returns false
                            // once the two payload bytes are used up.
                            var _sub_ = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                                obj.Add(source.ReadInt64());

                            ProtoReader.EndSubItem(_sub_, source);
                        }

                        break;
                    }

                default:
                    {
                        if (value == null)
                        {
                            value = new ixtador.C2S_KingPersonTeamDeatilReq();
                            ProtoReader.NoteObject(value, source);
                        }

                        source.AppendExtensionData(value);
                        break;
                    }
            }

        if (value == null)
        {
            value = new ixtador.C2S_KingPersonTeamDeatilReq();
            ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Writes error and type as fields 1 and 2 even when they are zero. It then writes each
    /// team_infos entry as its own length-delimited field 3, encoded by the
    /// KingPersonTeamDetailInfo overload of Write.
    /// </summary>
    private static void Write(ixtador.S2C_KingPersonTeamDeatilAck value, ProtoWriter protoWriter)
    {
        if (value.GetType() != typeof(ixtador.S2C_KingPersonTeamDeatilAck))
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_KingPersonTeamDeatilAck), value.GetType());

        int num = value.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num, protoWriter);
        num = value.type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num, protoWriter);
        if (value.team_infos != null)
            foreach (var _item in value.team_infos)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, protoWriter);
                // StartSubItem reserves room for a length prefix, and EndSubItem fills it in once
                // the nested bytes are known. The two calls must pair up around exactly one nested
                // Write.
                var _sub = ProtoWriter.StartSubItem(_item, protoWriter);
                Write(_item, protoWriter);
                ProtoWriter.EndSubItem(_sub, protoWriter);
            }

        ProtoWriter.AppendExtensionData(value, protoWriter);
    }

    /// <summary>
    /// Reads error and type as int32 fields and collects field 3 entries as nested
    /// KingPersonTeamDetailInfo messages. Unknown fields follow the same extension-data rule as the
    /// other readers.
    /// </summary>
    private static ixtador.S2C_KingPersonTeamDeatilAck Read(ixtador.S2C_KingPersonTeamDeatilAck value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new ixtador.S2C_KingPersonTeamDeatilAck();
                            ProtoReader.NoteObject(value, source);
                        }

                        value.error = source.ReadInt32();
                        break;
                    }

                case 2:
                    {
                        if (value == null)
                        {
                            value = new ixtador.S2C_KingPersonTeamDeatilAck();
                            ProtoReader.NoteObject(value, source);
                        }

                        value.type = source.ReadInt32();
                        break;
                    }

                case 3:
                    {
                        if (value == null)
                        {
                            value = new ixtador.S2C_KingPersonTeamDeatilAck();
                            ProtoReader.NoteObject(value, source);
                        }

                        var obj = value.team_infos;
                        if (obj == null)
                            obj = new List<ixtador.KingPersonTeamDetailInfo>();

                        // The field number is captured so that TryReadFieldHeader consumes the
                        // next header only if it has the same number. A different field ends the
                        // do-while, and the outer switch handles it on the next pass of the loop.
                        int num2 = source.FieldNumber;
                        do
                        {
                            var _val_ = obj;
                            var _tok_ = ProtoReader.StartSubItem(source);
                            // Each element is decoded starting from default rather than from an
                            // existing entry, so every repeated field 3 becomes a new list element
                            // instead of merging into an earlier one.
                            var _ret = Read(default(ixtador.KingPersonTeamDetailInfo), source);
                            ProtoReader.EndSubItem(_tok_, source);
                            _val_.Add(_ret);
                        } while (source.TryReadFieldHeader(num2));

                        break;
                    }

                default:
                    {
                        if (value == null)
                        {
                            value = new ixtador.S2C_KingPersonTeamDeatilAck();
                            ProtoReader.NoteObject(value, source);
                        }

                        source.AppendExtensionData(value);
                        break;
                    }
            }

        if (value == null)
        {
            value = new ixtador.S2C_KingPersonTeamDeatilAck();
            ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Writes type as field 1, phase as field 2 through the explicit enum mapping below, and index
    /// as field 3. All three are written unconditionally, even at zero or at the first phase.
    /// </summary>
    private static void Write(ixtador.C2S_KingPersonCheerUpReq value, ProtoWriter protoWriter)
    {
        if (value.GetType() != typeof(ixtador.C2S_KingPersonCheerUpReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_KingPersonCheerUpReq), value.GetType());

        int num = value.type;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num, protoWriter);
        var _tmp_ = value.phase;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
        // Each enum member maps to an explicit wire number, so reordering or renumbering the C#
        // enum does not change the bytes. For example, E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP8 is written as 2.
        switch (_tmp_)
        {
            case ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP32:
                ProtoWriter.WriteInt32(0, protoWriter);
                break;
            case ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP16:
                ProtoWriter.WriteInt32(1, protoWriter);
                break;
            case ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP8:
                ProtoWriter.WriteInt32(2, protoWriter);
                break;
            case ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP4:
                ProtoWriter.WriteInt32(3, protoWriter);
                break;
            case ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_SEMIFINALS:
                ProtoWriter.WriteInt32(4, protoWriter);
                break;
            case ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_FINALS:
                ProtoWriter.WriteInt32(5, protoWriter);
                break;
            case ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_MAX:
                ProtoWriter.WriteInt32(6, protoWriter);
                break;
            // A phase value that matches none of the seven named members throws instead of being
            // written as a raw number. An example is a value cast from an out-of-range int.
            default:
                ProtoWriter.ThrowEnumException(protoWriter, _tmp_);
                break;
        }

        // index comes last as field 3 and is sent even when it is zero, so the receiver always
        // sees it.
        num = value.index;
        ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num, protoWriter);
        ProtoWriter.AppendExtensionData(value, protoWriter);
    }

    /// <summary>
    /// Reads type and index as int32 fields and decodes field 2 through the inverse of the writer's
    /// phase mapping, so enum values round-trip by wire number rather than by C# value.
    /// </summary>
    private static ixtador.C2S_KingPersonCheerUpReq Read(ixtador.C2S_KingPersonCheerUpReq value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new ixtador.C2S_KingPersonCheerUpReq();
                            ProtoReader.NoteObject(value, source);
                        }

                        value.type = source.ReadInt32();
                        break;
                    }

                case 2:
                    {
                        if (value == null)
                        {
                            value = new ixtador.C2S_KingPersonCheerUpReq();
                            ProtoReader.NoteObject(value, source);
                        }

                        var _val_ = value;
                        // _tmp_ starts at the enum's default value. Only a recognized wire number
                        // replaces it before the assignment below.
                        ixtador.EKingBattleTopTeamPhase _tmp_ = default(ixtador.EKingBattleTopTeamPhase);
                        var _x_ = source.ReadInt32();
                        // Maps wire numbers back to phases. For example, 4 becomes SEMIFINALS and
                        // 6 becomes MAX. Any other number, such as 7 or -1, goes to
                        // ThrowEnumException.
                        switch (_x_)
                        {
                            case 0: _tmp_ = ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP32; break;
                            case 1: _tmp_ = ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP16; break;
                            case 2: _tmp_ = ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP8; break;
                            case 3: _tmp_ = ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP4; break;
                            case 4: _tmp_ = ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_SEMIFINALS; break;
                            case 5: _tmp_ = ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_FINALS; break;
                            case 6: _tmp_ = ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_MAX; break;
                            default: source.ThrowEnumException(typeof(ixtador.EKingBattleTopTeamPhase), _x_); break;
                        }

                        // _val_ is the same reference as value, so this sets the phase on the
                        // object being built.
                        _val_.phase = _tmp_;
                        break;
                    }

                case 3:
                    {
                        if (value == null)
                        {
                            value = new ixtador.C2S_KingPersonCheerUpReq();
                            ProtoReader.NoteObject(value, source);
                        }

                        value.index = source.ReadInt32();
                        break;
                    }

                default:
                    {
                        if (value == null)
                        {
                            value = new ixtador.C2S_KingPersonCheerUpReq();
                            ProtoReader.NoteObject(value, source);
                        }

                        source.AppendExtensionData(value);
                        break;
                    }
            }

        if (value == null)
        {
            value = new ixtador.C2S_KingPersonCheerUpReq();
            ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Writes error and type as fields 1 and 2 even when they are zero. cheerup_flag and
    /// support_count are written as fields 3 and 4 only when they are non-zero.
    /// </summary>
    private static void Write(ixtador.S2C_KingPersonCheerUpAck value, ProtoWriter protoWriter)
    {
        if (value.GetType() != typeof(ixtador.S2C_KingPersonCheerUpAck))
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_KingPersonCheerUpAck), value.GetType());

        int num = value.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num, protoWriter);
        num = value.type;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num, protoWriter);
        // Zero counts as the default and is left out. An ack with cheerup_flag 0 therefore has no
        // field 3, and the reader leaves that member as the newly created object has it.
        if (value.cheerup_flag != 0)
        {
            num = value.cheerup_flag;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(num, protoWriter);
        }

        if (value.support_count != 0)
        {
            num = value.support_count;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(num, protoWriter);
        }

        ProtoWriter.AppendExtensionData(value, protoWriter);
    }

    /// <summary>
    /// Reads the four int32 fields in any order, with the last occurrence of each winning. Unknown
    /// fields are kept as extension data.
    /// </summary>
    private static ixtador.S2C_KingPersonCheerUpAck Read(ixtador.S2C_KingPersonCheerUpAck value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new ixtador.S2C_KingPersonCheerUpAck();
                            ProtoReader.NoteObject(value, source);
                        }

                        value.error = source.ReadInt32();
                        break;
                    }

                case 2:
                    {
                        if (value == null)
                        {
                            value = new ixtador.S2C_KingPersonCheerUpAck();
                            ProtoReader.NoteObject(value, source);
                        }

                        value.type = source.ReadInt32();
                        break;
                    }

                case 3:
                    {
                        if (value == null)
                        {
                            value = new ixtador.S2C_KingPersonCheerUpAck();
                            ProtoReader.NoteObject(value, source);
                        }

                        // An explicit zero sent by another encoder is still read and stored here.
                        // Skipping zero applies only when writing.
                        value.cheerup_flag = source.ReadInt32();
                        break;
                    }

                case 4:
                    {
                        if (value == null)
                        {
                            value = new ixtador.S2C_KingPersonCheerUpAck();
                            ProtoReader.NoteObject(value, source);
                        }

                        value.support_count = source.ReadInt32();
                        break;
                    }

                default:
                    {
                        if (value == null)
                        {
                            value = new ixtador.S2C_KingPersonCheerUpAck();
                            ProtoReader.NoteObject(value, source);
                        }

                        source.AppendExtensionData(value);
                        break;
                    }
            }

        if (value == null)
        {
            value = new ixtador.S2C_KingPersonCheerUpAck();
            ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Writes hero_idx and count as fields 1 and 2 even when they are zero. For example, hero_idx 2
    /// and count 10 give 08 02 10 0A. A negative int32 takes ten bytes because it is sign-extended
    /// to 64 bits before varint encoding.
    /// </summary>
    private static void Write(ixtador.C2S_HeroSoulResolveReq value, ProtoWriter protoWriter)
    {
        if (value.GetType() != typeof(ixtador.C2S_HeroSoulResolveReq))
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.C2S_HeroSoulResolveReq), value.GetType());

        int num = value.hero_idx;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num, protoWriter);
        num = value.count;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num, protoWriter);
        ProtoWriter.AppendExtensionData(value, protoWriter);
    }

    /// <summary>
    /// Reads the two int32 fields. A repeated field overwrites the earlier value, and unknown
    /// numbers go to extension data.
    /// </summary>
    private static ixtador.C2S_HeroSoulResolveReq Read(ixtador.C2S_HeroSoulResolveReq value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new ixtador.C2S_HeroSoulResolveReq();
                            ProtoReader.NoteObject(value, source);
                        }

                        value.hero_idx = source.ReadInt32();
                        break;
                    }

                case 2:
                    {
                        if (value == null)
                        {
                            value = new ixtador.C2S_HeroSoulResolveReq();
                            ProtoReader.NoteObject(value, source);
                        }

                        value.count = source.ReadInt32();
                        break;
                    }

                default:
                    {
                        if (value == null)
                        {
                            value = new ixtador.C2S_HeroSoulResolveReq();
                            ProtoReader.NoteObject(value, source);
                        }

                        source.AppendExtensionData(value);
                        break;
                    }
            }

        if (value == null)
        {
            value = new ixtador.C2S_HeroSoulResolveReq();
            ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Writes error as field 1 even when it is zero. hero_info and version are written as nested
    /// messages 2 and 5 only when they are non-null. economic_type and value_all are written as
    /// fields 3 and 4 only when they are non-zero.
    /// </summary>
    private static void Write(ixtador.S2C_HeroSoulResolveAck value, ProtoWriter protoWriter)
    {
        if (value.GetType() != typeof(ixtador.S2C_HeroSoulResolveAck))
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.S2C_HeroSoulResolveAck), value.GetType());

        int num = value.error;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
        ProtoWriter.WriteInt32(num, protoWriter);
        // The member is read once into a local, so the null check and the nested write use the
        // same reference.
        var _tmp_2 = value.hero_info;
        if (_tmp_2 != null)
        {
            SubItemToken _sub2_;
            ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
            _sub2_ = ProtoWriter.StartSubItem(_tmp_2, protoWriter);
            // Overload resolution on hero_info's static type picks which Write encodes the nested
            // message.
            Write(_tmp_2, protoWriter);
            ProtoWriter.EndSubItem(_sub2_, protoWriter);
        }

        if (value.economic_type != 0)
        {
            num = value.economic_type;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(num, protoWriter);
        }

        if (value.value_all != 0)
        {
            num = value.value_all;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(num, protoWriter);
        }

        var _tmp_5 = value.version;
        if (_tmp_5 != null)
        {
            SubItemToken _sub5_;
            ProtoWriter.WriteFieldHeader(5, WireType.String, protoWriter);
            _sub5_ = ProtoWriter.StartSubItem(_tmp_5, protoWriter);
            Write(_tmp_5, protoWriter);
            ProtoWriter.EndSubItem(_sub5_, protoWriter);
        }

        ProtoWriter.AppendExtensionData(value, protoWriter);
    }

    /// <summary>
    /// Reads error, economic_type and value_all as int32 fields. It decodes hero_info and version
    /// as nested messages that merge into any objects already present.
    /// </summary>
    private static ixtador.S2C_HeroSoulResolveAck Read(ixtador.S2C_HeroSoulResolveAck value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new ixtador.S2C_HeroSoulResolveAck();
                            ProtoReader.NoteObject(value, source);
                        }

                        value.error = source.ReadInt32();
                        break;
                    }

                case 2:
                    {
                        if (value == null)
                        {
                            value = new ixtador.S2C_HeroSoulResolveAck();
                            ProtoReader.NoteObject(value, source);
                        }

                        var _tmp_2 = value;
                        var _val2_ = value.hero_info;
                        var _tok2_ = ProtoReader.StartSubItem(source);
                        // Passing the current hero_info lets a repeated field 2 merge into it. A
                        // null result leaves the member as it was.
                        var _ret2_ = Read(_val2_, source);
                        ProtoReader.EndSubItem(_tok2_, source);
                        if (_ret2_ != null)
                            _tmp_2.hero_info = _ret2_;
                        break;
                    }

                case 3:
                    {
                        if (value == null)
                        {
                            value = new ixtador.S2C_HeroSoulResolveAck();
                            ProtoReader.NoteObject(value, source);
                        }

                        value.economic_type = source.ReadInt32();
                        break;
                    }

                case 4:
                    {
                        if (value == null)
                        {
                            value = new ixtador.S2C_HeroSoulResolveAck();
                            ProtoReader.NoteObject(value, source);
                        }

                        value.value_all = source.ReadInt32();
                        break;
                    }

                case 5:
                    {
                        if (value == null)
                        {
                            value = new ixtador.S2C_HeroSoulResolveAck();
                            ProtoReader.NoteObject(value, source);
                        }

                        var _tmp_5 = value;
                        var _val5_ = value.version;
                        var _tok5_ = ProtoReader.StartSubItem(source);
                        // version follows the same merge rule as hero_info. Its nested Read is
                        // chosen by the member's static type.
                        var _ret5_ = Read(_val5_, source);
                        ProtoReader.EndSubItem(_tok5_, source);
                        if (_ret5_ != null)
                            _tmp_5.version = _ret5_;
                        break;
                    }

                default:
                    {
                        if (value == null)
                        {
                            value = new ixtador.S2C_HeroSoulResolveAck();
                            ProtoReader.NoteObject(value, source);
                        }

                        source.AppendExtensionData(value);
                        break;
                    }
            }

        if (value == null)
        {
            value = new ixtador.S2C_HeroSoulResolveAck();
            ProtoReader.NoteObject(value, source);
        }

        return value;
    }

    /// <summary>
    /// Every field here is optional on the wire. uid, leader and val are left out when they are
    /// zero, and name is left out when it is null or empty. An all-default object writes only its
    /// extension data, which may be nothing at all.
    /// </summary>
    private static void Write(ixtador.RedPacketGetInfo value, ProtoWriter protoWriter)
    {
        if (value.GetType() != typeof(ixtador.RedPacketGetInfo))
            TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.RedPacketGetInfo), value.GetType());

        if (value.uid != 0)
        {
            int num = value.uid;
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(num, protoWriter);
        }

        string _tmp_2 = value.name;
        // A null name and an empty name both produce no field 2, so after a round trip a reader
        // cannot tell the two apart.
        if (_tmp_2 != null && !(_tmp_2 == ""))
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, protoWriter);
            // WriteString writes the UTF-8 byte length followed by the bytes. For example, the
            // name "ab" becomes 12 02 61 62.
            ProtoWriter.WriteString(_tmp_2, protoWriter);
        }

        if (value.leader != 0)
        {
            int num = value.leader;
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(num, protoWriter);
        }

        if (value.val != 0)
        {
            int num = value.val;
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, protoWriter);
            ProtoWriter.WriteInt32(num, protoWriter);
        }

        ProtoWriter.AppendExtensionData(value, protoWriter);
    }

    /// <summary>
    /// Reads uid, leader and val as int32 fields and name as a string. An empty input returns a new
    /// default instance.
    /// </summary>
    private static ixtador.RedPacketGetInfo Read(ixtador.RedPacketGetInfo value, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
            switch (num)
            {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new ixtador.RedPacketGetInfo();
                            ProtoReader.NoteObject(value, source);
                        }

                        value.uid = source.ReadInt32();
                        break;
                    }

                case 2:
                    {
                        if (value == null)
                        {
                            value = new ixtador.RedPacketGetInfo();
                            ProtoReader.NoteObject(value, source);
                        }

                        var _tmp_2 = value;
                        // ReadString decodes the length-delimited UTF-8 payload. The null check
                        // below keeps the existing name when no string is returned.
                        var _val_2 = source.ReadString();
                        if (_val_2 != null)
                            _tmp_2.name = _val_2;
                        break;
                    }

                case 3:
                    {
                        if (value == null)
                        {
                            value = new ixtador.RedPacketGetInfo();
                            ProtoReader.NoteObject(value, source);
                        }

                        value.leader = source.ReadInt32();
                        break;
                    }

                case 4:
                    {
                        if (value == null)
                        {
                            value = new ixtador.RedPacketGetInfo();
                            ProtoReader.NoteObject(value, source);
                        }

                        value.val = source.ReadInt32();
                        break;
                    }

                default:
                    {
                        if (value == null)
                        {
                            value = new ixtador.RedPacketGetInfo();
                            ProtoReader.NoteObject(value, source);
                        }

                        source.AppendExtensionData(value);
                        break;
                    }
            }

        if (value == null)
        {
            value = new ixtador.RedPacketGetInfo();
            ProtoReader.NoteObject(value, source);
        }

        return value;
    }
}

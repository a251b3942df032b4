/*
 * Serializes one ixtador.SpeInstanceConfig record to protobuf wire format and reads it back, as
 * part of a TypeModel partial class. Write emits fields 1 to 48 in ascending order: int fields as
 * varints, the enum through a fixed table to wire numbers 0 to 7, and the string field only when
 * it is non-null. It then re-emits any unknown fields kept from an earlier read. Read loops over
 * field headers, creates the target on demand, assigns each known field and stores unknown ones as
 * extension data. Both methods must use the same field numbers and enum table, so a change to one
 * needs the same change in the other.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::System.Reflection;
 
public sealed partial class mw_serializer0 : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes every field of obj to writer with no enclosing length or group marker, so the caller
    /// must frame the message. Each int field is written even when it is zero, so every output
    /// carries all 47 int and enum fields, plus field 44 when suggest_text is non-null.
    /// </summary>
    private static void Write(ixtador.SpeInstanceConfig obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted, because this method knows only SpeInstanceConfig's own
        // fields. A subclass instance would silently lose its extra members, so it throws instead.
        // A null obj fails here with a NullReferenceException, because GetType is called on it.
        if(obj.GetType() != (object)typeof(ixtador.SpeInstanceConfig)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.SpeInstanceConfig), obj.GetType());
        
        // Field 1 with wire type Variant encodes its tag as (1 << 3) | 0 = 8, a single byte. A
        // negative Int32 written as a varint is sign-extended to 64 bits and takes ten bytes.
        int num = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        // The wire value for the enum comes from the literal numbers in this switch, not from a
        // cast. Renumbering SpeInsType members in code therefore leaves the bytes unchanged.
        // Adding a member needs a new case here and a matching case in Read.
        ixtador.Enums.SpeInsType enumVal = obj.type;
        // The field header is written before the value is checked, so when the default branch
        // throws, the tag for field 2 is already in the output.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
        switch (enumVal) {
            case ixtador.Enums.SpeInsType.SPE_INS_TYPE_MONEY : 
                global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                break;
            case ixtador.Enums.SpeInsType.SPE_INS_TYPE_EXP : 
                global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                break;
            case ixtador.Enums.SpeInsType.SPE_INS_TYPE_QUALITY : 
                global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                break;
            case ixtador.Enums.SpeInsType.SPE_INS_TYPE_SKILL : 
                global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                break;
            case ixtador.Enums.SpeInsType.SPE_INS_TYPE_STONE_ : 
                global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                break;
            case ixtador.Enums.SpeInsType.SPE_INS_TYPE_PET : 
                global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                break;
            case ixtador.Enums.SpeInsType.SPE_INS_TYPE_EQUIP : 
                global::ProtoBuf.ProtoWriter.WriteInt32(6, writer);
                break;
            case ixtador.Enums.SpeInsType.SPE_INS_TYPE_STONE_QUALITY : 
                global::ProtoBuf.ProtoWriter.WriteInt32(7, writer);
                break;
            default:
                // Any value outside the eight listed members, such as a value produced by casting
                // 99 to SpeInsType, aborts the whole write here.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, enumVal);
                break;
        }
        
        // From this point, each scalar follows the same two-step pattern: a header carrying the
        // field number and Variant wire type, then the Int32 value.
        int num207 = obj.desc;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num207, writer);
        // Fields 4 to 39 form six groups of six, indexed by the suffix 0 to 5. Within a group the
        // order is hard_level, name, reward, scene, icon, war, so the field number is 4 + 6 *
        // suffix + position. For example, scene_3 is 4 + 18 + 3 = 25 and icon_5 is 4 + 30 + 4 =
        // 38.
        int num217 = obj.hard_level_0;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num217, writer);
        int num227 = obj.name_0;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num227, writer);
        int num237 = obj.reward_0;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num237, writer);
        int num247 = obj.scene_0;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num247, writer);
        int num257 = obj.icon_0;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num257, writer);
        int num267 = obj.war_0;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num267, writer);
        // Second group (suffix 1): 4 + 6 = 10 for hard_level_1, up to 15 for war_1.
        int num277 = obj.hard_level_1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num277, writer);
        int num287 = obj.name_1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num287, writer);
        int num297 = obj.reward_1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num297, writer);
        int num307 = obj.scene_1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num307, writer);
        int num317 = obj.icon_1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num317, writer);
        int num327 = obj.war_1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num327, writer);
        // Third group (suffix 2) starts at 4 + 12 = 16.
        int num337 = obj.hard_level_2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num337, writer);
        int num347 = obj.name_2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num347, writer);
        int num357 = obj.reward_2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num357, writer);
        int num367 = obj.scene_2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num367, writer);
        int num377 = obj.icon_2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num377, writer);
        int num387 = obj.war_2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num387, writer);
        // Fourth group (suffix 3) starts at 4 + 18 = 22.
        int num397 = obj.hard_level_3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num397, writer);
        int num407 = obj.name_3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num407, writer);
        int num417 = obj.reward_3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num417, writer);
        int num427 = obj.scene_3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num427, writer);
        int num437 = obj.icon_3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num437, writer);
        int num447 = obj.war_3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num447, writer);
        // Fifth group (suffix 4) starts at 4 + 24 = 28.
        int num457 = obj.hard_level_4;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num457, writer);
        int num467 = obj.name_4;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num467, writer);
        int num477 = obj.reward_4;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num477, writer);
        int num487 = obj.scene_4;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num487, writer);
        int num497 = obj.icon_4;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num497, writer);
        int num507 = obj.war_4;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num507, writer);
        // Sixth group (suffix 5) starts at 4 + 30 = 34 and ends with war_5 at 39, the last field
        // of the repeated block.
        int num517 = obj.hard_level_5;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num517, writer);
        int num527 = obj.name_5;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num527, writer);
        int num537 = obj.reward_5;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num537, writer);
        int num547 = obj.scene_5;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num547, writer);
        int num557 = obj.icon_5;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num557, writer);
        int num567 = obj.war_5;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num567, writer);
        // Fields 40 to 43 are single ints following the grouped block; the numbers continue with
        // no gap.
        int num577 = obj.name;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num577, writer);
        int num587 = obj.type_limit;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num587, writer);
        int num597 = obj.text;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num597, writer);
        int num607 = obj.function;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num607, writer);
        // A null string writes nothing, so a later Read leaves suggest_text at whatever value the
        // target object already has. An empty string is still written, as a zero-length value. The
        // tag is (44 << 3) | 2 = 354, which takes two varint bytes.
        string str447 = obj.suggest_text;
        if (str447 != null) {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.ProtoWriter.WriteString(str447, writer);
        }
        // Fields 45 to 48 end the known schema. Any number above 48 that arrives on the wire is
        // handled only through extension data.
        int num617 = obj.activity;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num617, writer);
        int num627 = obj.ex_activity;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num627, writer);
        int num637 = obj.count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num637, writer);
        int num647 = obj.clean_cost;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.Variant, writer);
        global::ProtoBuf.ProtoWriter.WriteInt32(num647, writer);
        // Re-emits fields that Read stored through its default branch. They come after field 48,
        // so a record read and written back keeps fields this code does not know, though not in
        // their original position.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills obj from reader, or a new instance when obj is null, and returns it. When obj is
    /// supplied, fields absent from the stream keep their current values, so the call merges into
    /// obj rather than resetting it. The enum and field-number tables here must mirror Write.
    /// </summary>
    private static ixtador.SpeInstanceConfig Read(ixtador.SpeInstanceConfig obj, ProtoBuf.ProtoReader reader) {
        // Holds the boxed enum result of the field 2 table. It is declared outside the loop but
        // assigned again in each field 2 case before it is read.
        object newObj = null;
        int fieldNumber;
        // Reads until ReadFieldHeader returns zero or less, which marks the end of the current
        // message. Fields may arrive in any order and may repeat. Each case overwrites its field,
        // so for a repeated number the last occurrence wins.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) { switch (fieldNumber) {
            case 1:
                // Any field can be the first in the stream, so every case repeats this lazy
                // creation. The new instance is registered with the reader through NoteObject
                // before any field is set, and obj is then reused by the later cases.
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.id = reader.ReadInt32();
                continue;
            case 2:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                // The read-then-assign form uses an alias of obj; the value is decoded completely
                // before the property is touched.
                var obj2 = obj;
                // Decodes the varint and maps it through the same table as Write; for example, 5
                // becomes SPE_INS_TYPE_PET.
                int value2 = reader.ReadInt32();
                switch (value2) {
                    case 0:
                        newObj = ixtador.Enums.SpeInsType.SPE_INS_TYPE_MONEY;
                        break;
                    case 1:
                        newObj = ixtador.Enums.SpeInsType.SPE_INS_TYPE_EXP;
                        break;
                    case 2:
                        newObj = ixtador.Enums.SpeInsType.SPE_INS_TYPE_QUALITY;
                        break;
                    case 3:
                        newObj = ixtador.Enums.SpeInsType.SPE_INS_TYPE_SKILL;
                        break;
                    case 4:
                        newObj = ixtador.Enums.SpeInsType.SPE_INS_TYPE_STONE_;
                        break;
                    case 5:
                        newObj = ixtador.Enums.SpeInsType.SPE_INS_TYPE_PET;
                        break;
                    case 6:
                        newObj = ixtador.Enums.SpeInsType.SPE_INS_TYPE_EQUIP;
                        break;
                    case 7:
                        newObj = ixtador.Enums.SpeInsType.SPE_INS_TYPE_STONE_QUALITY;
                        break;
                    default:
                        // An unlisted number, such as 8, throws here, so field 2 is never set to
                        // an unnamed enum value.
                        reader.ThrowEnumException(typeof(ixtador.Enums.SpeInsType), value2);
                        break;
                }
                // The unbox is reached only after a table case has set newObj, because the default
                // branch throws before this line.
                obj2.type = (ixtador.Enums.SpeInsType)newObj;
                continue;
            case 3:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.desc = reader.ReadInt32();
                continue;
            case 4:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                // Fields 4 to 39 follow Write's 4 + 6 * suffix + position formula; for example,
                // field 27 lands in war_3 (4 + 18 + 5).
                obj.hard_level_0 = reader.ReadInt32();
                continue;
            case 5:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.name_0 = reader.ReadInt32();
                continue;
            case 6:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.reward_0 = reader.ReadInt32();
                continue;
            case 7:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.scene_0 = reader.ReadInt32();
                continue;
            case 8:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.icon_0 = reader.ReadInt32();
                continue;
            case 9:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.war_0 = reader.ReadInt32();
                continue;
            case 10:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.hard_level_1 = reader.ReadInt32();
                continue;
            case 11:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.name_1 = reader.ReadInt32();
                continue;
            case 12:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.reward_1 = reader.ReadInt32();
                continue;
            case 13:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.scene_1 = reader.ReadInt32();
                continue;
            case 14:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.icon_1 = reader.ReadInt32();
                continue;
            case 15:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.war_1 = reader.ReadInt32();
                continue;
            case 16:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.hard_level_2 = reader.ReadInt32();
                continue;
            case 17:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.name_2 = reader.ReadInt32();
                continue;
            case 18:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.reward_2 = reader.ReadInt32();
                continue;
            case 19:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.scene_2 = reader.ReadInt32();
                continue;
            case 20:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.icon_2 = reader.ReadInt32();
                continue;
            case 21:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.war_2 = reader.ReadInt32();
                continue;
            case 22:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.hard_level_3 = reader.ReadInt32();
                continue;
            case 23:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.name_3 = reader.ReadInt32();
                continue;
            case 24:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.reward_3 = reader.ReadInt32();
                continue;
            case 25:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.scene_3 = reader.ReadInt32();
                continue;
            case 26:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.icon_3 = reader.ReadInt32();
                continue;
            case 27:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.war_3 = reader.ReadInt32();
                continue;
            case 28:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.hard_level_4 = reader.ReadInt32();
                continue;
            case 29:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.name_4 = reader.ReadInt32();
                continue;
            case 30:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.reward_4 = reader.ReadInt32();
                continue;
            case 31:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.scene_4 = reader.ReadInt32();
                continue;
            case 32:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.icon_4 = reader.ReadInt32();
                continue;
            case 33:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.war_4 = reader.ReadInt32();
                continue;
            case 34:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.hard_level_5 = reader.ReadInt32();
                continue;
            case 35:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.name_5 = reader.ReadInt32();
                continue;
            case 36:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.reward_5 = reader.ReadInt32();
                continue;
            case 37:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.scene_5 = reader.ReadInt32();
                continue;
            case 38:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.icon_5 = reader.ReadInt32();
                continue;
            case 39:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.war_5 = reader.ReadInt32();
                continue;
            case 40:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                // Fields 40 to 43 are single ints, matching Write's fields after the grouped
                // block.
                obj.name = reader.ReadInt32();
                continue;
            case 41:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.type_limit = reader.ReadInt32();
                continue;
            case 42:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.text = reader.ReadInt32();
                continue;
            case 43:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.function = reader.ReadInt32();
                continue;
            case 44:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                // Field 44 is the only length-delimited field; its bytes are decoded as a string
                // rather than as a varint.
                var obj45 = obj;
                string value45 = reader.ReadString();
                // A null from the reader leaves any existing suggest_text in place. An empty
                // string is assigned as it is, so an empty value round-trips as empty and not as
                // null.
                if(value45 != null) obj45.suggest_text = value45;
                continue;
            case 45:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.activity = reader.ReadInt32();
                continue;
            case 46:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.ex_activity = reader.ReadInt32();
                continue;
            case 47:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                // Fields 47 and 48 are plain ints; Read does no range checking, so negative counts
                // or costs are stored as received.
                obj.count = reader.ReadInt32();
                continue;
            case 48:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                obj.clean_cost = reader.ReadInt32();
                continue;
            // Any field number not in 1 to 48, for example 49 from a newer schema, is kept as
            // extension data on obj. This is what lets Write's final AppendExtensionData re-emit
            // it.
            default:
                if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
                reader.AppendExtensionData(obj);
                continue;
        } }
        // An empty message, where the first header read ends the loop, still yields a fresh
        // default instance when obj was null, so Read never returns null.
        if(obj == null) { ixtador.SpeInstanceConfig __newObj = new ixtador.SpeInstanceConfig(); global::ProtoBuf.ProtoReader.NoteObject(__newObj, reader); obj = __newObj; }
        return obj;
    }
}

/*
 * Serializes and deserializes a group of role and hero messages in the protocol buffer wire
 * format, written out as explicit protobuf-net TypeModel code for each type. Each Write overload
 * emits one message's fields in field-number order, usually skipping a field that holds its
 * default, and calls the overload for a nested message between StartSubItem and EndSubItem so the
 * nested bytes are length-prefixed. Each Read overload loops over field headers until the reader
 * reports the end of the current message, dispatches on the field number, and recurses into the
 * Read overload of the nested type inside a matching StartSubItem/EndSubItem pair. Role3rdData
 * sits at the top and holds a RoleLookInfo, a RoleFightInfo and a RoleDetailInfo; the
 * RoleDetailInfo in turn holds a list of HeroDetailInfo. Unknown field numbers are stored as
 * extension data on read and appended again at the end of each Write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel {
    #region Serializer generated code

    /// <summary>
    /// Builds or fills a HeroDetailInfo from the current message of source. When obj is null, an
    /// instance is created on the first field seen, or at the end if the message has no fields, so
    /// the result is never null. A non-null obj is filled in place rather than replaced.
    /// </summary>
    private static global::ixtador.HeroDetailInfo Read(global::ixtador.HeroDetailInfo obj, ProtoReader source)
    {
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop; token is shared by every case that opens a nested message.
        int num;
        while((num = source.ReadFieldHeader()) > 0) { SubItemToken token;
            switch(num) {
                default:
                    // Each case creates the instance lazily in the same way, so the object exists
                    // before any field is stored on it. NoteObject records the new instance with
                    // the reader before its fields are read.
                    if(obj == null) { obj = new global::ixtador.HeroDetailInfo();
                    ProtoReader.NoteObject(obj, source);
                    }
                    // Field numbers with no case here are kept on the object rather than skipped,
                    // so a later Write of the same object can emit them again.
                    source.AppendExtensionData(obj);
                    break;
                case 1:
                    if(obj == null) { obj = new global::ixtador.HeroDetailInfo();
                    ProtoReader.NoteObject(obj, source);
                    }
                    {
                        // The current heroInfo is passed down, so a second occurrence of field 1
                        // merges into the existing nested object instead of starting from an empty
                        // one.
                        var obj_inner = obj.heroInfo;
                        token = ProtoReader.StartSubItem(source);
                        var ret_inner = Read(obj_inner, source);
                        ProtoReader.EndSubItem(token, source);
                        // If the nested Read yields null, the field keeps its previous value.
                        if(ret_inner != null) { obj.heroInfo = ret_inner; }
                    }
                    break;
                case 2:
                    if(obj == null) { obj = new global::ixtador.HeroDetailInfo();
                    ProtoReader.NoteObject(obj, source);
                    }
                    // Field 2 repeats, with one length-delimited StoneInfo per header.
                    List<global::ixtador.StoneInfo> list_obj = obj.stoneInfos;
                    if(list_obj == null) {
                        list_obj = new List<global::ixtador.StoneInfo>();
                    }
                    // Keeps the number of the repeated field so the loop below reads only
                    // consecutive entries with that same number.
                    var fieldNumber = source.FieldNumber;
                    // The first header was already consumed by the outer loop, so a do/while reads
                    // at least one item. TryReadFieldHeader consumes the next header only when it
                    // matches; for headers 2, 2, 4 this loop reads two stones and leaves header 4
                    // for the outer switch.
                    do {
                        List<global::ixtador.StoneInfo> subafterstream = list_obj;
                        token = ProtoReader.StartSubItem(source);
                        // A null target makes the nested Read create a fresh StoneInfo for each
                        // entry instead of merging consecutive entries into one object.
                        var ret_inner = Read((global::ixtador.StoneInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        subafterstream.Add(ret_inner);
                    } while(source.TryReadFieldHeader(fieldNumber));
                    break;
                case 3:
                    if(obj == null) { obj = new global::ixtador.HeroDetailInfo();
                    ProtoReader.NoteObject(obj, source);
                    }
                    // Field 3 follows the same repeated pattern as field 2, reading one
                    // FightStoneInfo per consecutive header.
                    List<global::ixtador.FightStoneInfo> list_obj_inner = obj.fightStoneInfos;
                    if(list_obj_inner == null) {
                        list_obj_inner = new List<global::ixtador.FightStoneInfo>();
                    }
                    fieldNumber = source.FieldNumber;
                    do {
                        List<global::ixtador.FightStoneInfo> subafterstream = list_obj_inner;
                        token = ProtoReader.StartSubItem(source);
                        var ret_inner = Read((global::ixtador.FightStoneInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        subafterstream.Add(ret_inner);
                    } while(source.TryReadFieldHeader(fieldNumber));
                    break;
                case 4:
                    if(obj == null) { obj = new global::ixtador.HeroDetailInfo();
                    ProtoReader.NoteObject(obj, source);
                    }
                    {
                        // Field 4 is a single nested message, merged into the existing petInfo
                        // like heroInfo above.
                        var obj_inner = obj.petInfo;
                        token = ProtoReader.StartSubItem(source);
                        var ret_inner = Read(obj_inner, source);
                        ProtoReader.EndSubItem(token, source);
                        if(ret_inner != null) { obj.petInfo = ret_inner; }
                    }
                    break;
                case 5:
                    if(obj == null) { obj = new global::ixtador.HeroDetailInfo();
                    ProtoReader.NoteObject(obj, source);
                    }
                    // Field 5 repeats, with one PetStoneInfo read per consecutive header.
                    List<global::ixtador.PetStoneInfo> list_pet = obj.petStoneInfos;
                    if(list_pet == null) {
                        list_pet = new List<global::ixtador.PetStoneInfo>();
                    }
                    fieldNumber = source.FieldNumber;
                    do {
                        List<global::ixtador.PetStoneInfo> subafterstream = list_pet;
                        token = ProtoReader.StartSubItem(source);
                        var ret_inner = Read((global::ixtador.PetStoneInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        subafterstream.Add(ret_inner);
                    } while(source.TryReadFieldHeader(fieldNumber));
                    break;
            }
        }
        // Reached when the message ended, including an empty message with no headers, where this
        // yields a new default HeroDetailInfo.
        if(obj == null) { obj = new global::ixtador.HeroDetailInfo();
        ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    
    /// <summary>
    /// Emits a RoleLookInfo as field 1 for each hero and field 2 for fight, then any stored
    /// extension fields.
    /// </summary>
    private static void Write(global::ixtador.RoleLookInfo obj, ProtoWriter dest)
    {
        // Only the exact type is accepted; a derived instance throws, since no subtype fields
        // would be written.
        if(obj.GetType() != typeof(global::ixtador.RoleLookInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.RoleLookInfo), obj.GetType()); }
        var heroInfos_Value = obj.heroInfos;
        if(heroInfos_Value != null)
        {
            List<global::ixtador.HeroLookInfo> heroInfos_Value_latebound = heroInfos_Value;
            // The list is written unpacked: every element gets its own header. A null list writes
            // nothing, and an empty list also writes nothing.
            foreach(var item in heroInfos_Value_latebound)
            {
                // WireType.String is the length-delimited wire type used for nested messages, not
                // only for text.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem and EndSubItem wrap the nested bytes so that a length prefix is
                // written for them; the nested Write must run between the two calls.
                SubItemToken sub = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(sub, dest);
            }
        }
        var fight_Value = obj.fight;
        // -1 is the value treated as unset, so fight is written only for any other value; 0 is
        // still written. A RoleLookInfo with two heroes and fight 500 yields headers 1, 1, 2.
        if(fight_Value != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(fight_Value, dest);
        }
        // Re-emits fields that were unknown when the object was read, placed after the known ones.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Reads a RoleLookInfo; an absent field 2 leaves fight at whatever value the object already
    /// holds.
    /// </summary>
    private static global::ixtador.RoleLookInfo Read(global::ixtador.RoleLookInfo obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                default:
                    if(obj == null) { obj = new global::ixtador.RoleLookInfo();
                    ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                case 1:
                    if(obj == null) { obj = new global::ixtador.RoleLookInfo();
                    ProtoReader.NoteObject(obj, source);
                    }
                    List<global::ixtador.HeroLookInfo> list_obj = obj.heroInfos;
                    if(list_obj == null) {
                        list_obj = new List<global::ixtador.HeroLookInfo>();
                    }
                    // Number of the repeated hero field; the loop below ends as soon as a header
                    // with another number appears.
                    var fieldNumber = source.FieldNumber;
                    do {
                        List<global::ixtador.HeroLookInfo> subafterstream = list_obj;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // A null target gives each HeroLookInfo entry its own new instance.
                        var ret_inner = Read((global::ixtador.HeroLookInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        subafterstream.Add(ret_inner);
                    } while(source.TryReadFieldHeader(fieldNumber));
                    break;
                case 2:
                    if(obj == null) { obj = new global::ixtador.RoleLookInfo();
                    ProtoReader.NoteObject(obj, source);
                    }
                    // Field 2 arrives as a varint and is read as a 32-bit signed integer.
                    obj.fight = source.ReadInt32();
                    break;
            }
        }
        // An empty message still produces a non-null RoleLookInfo.
        if(obj == null) { obj = new global::ixtador.RoleLookInfo();
        ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    
    /// <summary>
    /// Emits a RoleFightInfo as one field-1 sub-message for each HeroFightInfo, then any extension
    /// data; a null or empty list leaves only the extension data.
    /// </summary>
    private static void Write(global::ixtador.RoleFightInfo obj, ProtoWriter dest)
    {
        // Rejects derived types, as the other Write overloads do.
        if(obj.GetType() != typeof(global::ixtador.RoleFightInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.RoleFightInfo), obj.GetType()); }
        var heroFightInfos_Value = obj.heroFightInfos;
        if(heroFightInfos_Value != null)
        {
            List<global::ixtador.HeroFightInfo> heroFightInfos_Value_latebound = heroFightInfos_Value;
            // Each element is written with its own field-1 header; the list is not packed.
            foreach(var item in heroFightInfos_Value_latebound)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken sub = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(sub, dest);
            }
        }
        // Unknown fields from an earlier read go out after the hero list.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Reads a RoleFightInfo, collecting consecutive field-1 entries as HeroFightInfo objects.
    /// </summary>
    private static global::ixtador.RoleFightInfo Read(global::ixtador.RoleFightInfo obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                default:
                    if(obj == null) { obj = new global::ixtador.RoleFightInfo();
                    ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                case 1:
                    if(obj == null) { obj = new global::ixtador.RoleFightInfo();
                    ProtoReader.NoteObject(obj, source);
                    }
                    // The list is taken from obj, or a new one is made if the field is null.
                    List<global::ixtador.HeroFightInfo> list_obj = obj.heroFightInfos;
                    if(list_obj == null) {
                        list_obj = new List<global::ixtador.HeroFightInfo>();
                    }
                    var fieldNumber = source.FieldNumber;
                    do {
                        List<global::ixtador.HeroFightInfo> subafterstream = list_obj;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each entry is read into a new HeroFightInfo because the target passed
                        // down is null.
                        var ret_inner = Read((global::ixtador.HeroFightInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        subafterstream.Add(ret_inner);
                    } while(source.TryReadFieldHeader(fieldNumber));
                    break;
            }
        }
        if(obj == null) { obj = new global::ixtador.RoleFightInfo();
        ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    
    /// <summary>
    /// Emits a RoleDetailInfo as one field-1 sub-message for each HeroDetailInfo, recursing into
    /// the Write overload for HeroDetailInfo, whose output is decoded by the Read at the top of
    /// this region.
    /// </summary>
    private static void Write(global::ixtador.RoleDetailInfo obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::ixtador.RoleDetailInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.RoleDetailInfo), obj.GetType()); }
        var heroInfos_Value = obj.heroInfos;
        if(heroInfos_Value != null)
        {
            List<global::ixtador.HeroDetailInfo> heroInfos_Value_latebound = heroInfos_Value;
            // Element order in the list is the order written, and the matching Read adds entries
            // in the order it meets them.
            foreach(var item in heroInfos_Value_latebound)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken sub = ProtoWriter.StartSubItem(item, dest);
                // Overload resolution picks the HeroDetailInfo writer from the element type of the
                // list.
                Write(item, dest);
                ProtoWriter.EndSubItem(sub, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Reads a RoleDetailInfo; each hero entry goes through the HeroDetailInfo reader above, which
    /// in turn reads stone, fight stone and pet data.
    /// </summary>
    private static global::ixtador.RoleDetailInfo Read(global::ixtador.RoleDetailInfo obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0) {
            switch(num) {
                default:
                    if(obj == null) { obj = new global::ixtador.RoleDetailInfo();
                    ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                case 1:
                    if(obj == null) { obj = new global::ixtador.RoleDetailInfo();
                    ProtoReader.NoteObject(obj, source);
                    }
                    List<global::ixtador.HeroDetailInfo> list_obj = obj.heroInfos;
                    if(list_obj == null) {
                        list_obj = new List<global::ixtador.HeroDetailInfo>();
                    }
                    var fieldNumber = source.FieldNumber;
                    do {
                        List<global::ixtador.HeroDetailInfo> subafterstream = list_obj;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Passing null makes the HeroDetailInfo reader build each hero from
                        // scratch rather than merge into another.
                        var ret_inner = Read((global::ixtador.HeroDetailInfo)null, source);
                        ProtoReader.EndSubItem(token, source);
                        subafterstream.Add(ret_inner);
                    } while(source.TryReadFieldHeader(fieldNumber));
                    break;
            }
        }
        if(obj == null) { obj = new global::ixtador.RoleDetailInfo();
        ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    
    /// <summary>
    /// Emits every field of a Role3rdData in order from 1 to 19, with three nested messages at 5, 6
    /// and 7 and another at 18, then any extension data.
    /// </summary>
    private static void Write(global::ixtador.Role3rdData obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::ixtador.Role3rdData)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.Role3rdData), obj.GetType()); }
        // uid has no default check, so field 1 is written even when it is 0.
        var uid_Value_latebound = obj.uid;
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(uid_Value_latebound, dest);
        }
        var name_Value = obj.name;
        // A null or empty name is left out entirely, so a reader never sees field 2 for it.
        if(name_Value != null) { if(name_Value != "")
        {
            string name_Value_latebound = name_Value;
            if(name_Value_latebound != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(name_Value_latebound, dest);
            }
        }}
        var level_Value = obj.level;
        // Like most integer fields below, level is skipped when 0, so a reader keeps the value its
        // own object already holds.
        if(level_Value != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(level_Value, dest);
        }
        // currPosInfo, like uid, is written unconditionally, even when 0.
        var currPosInfo_Value_latebound = obj.currPosInfo;
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(currPosInfo_Value_latebound, dest);
        }
        // Each nested message is written only when non-null, through the matching Write overload
        // above.
        var lookInfo_Value = obj.lookInfo;
        if(lookInfo_Value != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            SubItemToken sub = ProtoWriter.StartSubItem(lookInfo_Value, dest);
            Write(lookInfo_Value, dest);
            ProtoWriter.EndSubItem(sub, dest);
        }
        var fightInfo_Value = obj.fightInfo;
        if(fightInfo_Value != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            SubItemToken sub = ProtoWriter.StartSubItem(fightInfo_Value, dest);
            Write(fightInfo_Value, dest);
            ProtoWriter.EndSubItem(sub, dest);
        }
        var detailInfo_Value = obj.detailInfo;
        if(detailInfo_Value != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            SubItemToken sub = ProtoWriter.StartSubItem(detailInfo_Value, dest);
            Write(detailInfo_Value, dest);
            ProtoWriter.EndSubItem(sub, dest);
        }
        var treasury_flag_Value = obj.treasury_flag;
        if(treasury_flag_Value != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(treasury_flag_Value, dest);
        }
        var title_Value = obj.title;
        if(title_Value != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(title_Value, dest);
        }
        var curr_yabiao_Value = obj.curr_yabiao;
        // curr_yabiao and biaoche_id use -1 as their skipped value, unlike the integer fields
        // skipped at 0; a value of 0 is therefore written. Negative values other than -1 are
        // written as ten-byte varints.
        if(curr_yabiao_Value != -1)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(curr_yabiao_Value, dest);
        }
        var biaoche_id_Value = obj.biaoche_id;
        if(biaoche_id_Value != -1)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(biaoche_id_Value, dest);
        }
        var guild_name_Value = obj.guild_name;
        // guild_name follows the same null-or-empty skip as name.
        if(guild_name_Value != null) { if(guild_name_Value != "")
        {
            string guild_name_Value_latebound = guild_name_Value;
            if(guild_name_Value_latebound != null)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                ProtoWriter.WriteString(guild_name_Value_latebound, dest);
            }
        }}
        var guild_manager_Value = obj.guild_manager;
        if(guild_manager_Value != 0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
            ProtoWriter.WriteInt32(guild_manager_Value, dest);
        }
        var ride_Value = obj.ride;
        if(ride_Value != 0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            ProtoWriter.WriteInt32(ride_Value, dest);
        }
        var vip_level_Value = obj.vip_level;
        if(vip_level_Value != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt32(vip_level_Value, dest);
        }
        var group_id_Value = obj.group_id;
        if(group_id_Value != 0)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt32(group_id_Value, dest);
        }
        var soulex_level_Value = obj.soulex_level;
        if(soulex_level_Value != 0)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteInt32(soulex_level_Value, dest);
        }
        var mount_info_Value = obj.mount_info;
        // mount_info is nested like the role sub-messages, but its Write overload is chosen by the
        // static type of the field.
        if(mount_info_Value != null)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
            SubItemToken sub = ProtoWriter.StartSubItem(mount_info_Value, dest);
            Write(mount_info_Value, dest);
            ProtoWriter.EndSubItem(sub, dest);
        }
        // last_login_time is stored as a 32-bit integer and omitted when 0.
        var last_login_time_Value = obj.last_login_time;
        if(last_login_time_Value != 0)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
            ProtoWriter.WriteInt32(last_login_time_Value, dest);
        }
        // Extension data is written last, after field 19.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    
    /// <summary>
    /// Reads a Role3rdData field by field; any field absent from the stream keeps the value already
    /// on obj, so defaults come from the object, not from this method.
    /// </summary>
    private static global::ixtador.Role3rdData Read(global::ixtador.Role3rdData obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0) { SubItemToken token;
            switch(num) {
                default:
                    if(obj == null) { obj = new global::ixtador.Role3rdData();
                    ProtoReader.NoteObject(obj, source);
                    }
                    source.AppendExtensionData(obj);
                    break;
                case 1:
                    if(obj == null) { obj = new global::ixtador.Role3rdData();
                    ProtoReader.NoteObject(obj, source);
                    }
                    // Every integer field of this message is read with ReadInt32, matching the
                    // WriteInt32 calls in the Write overload.
                    obj.uid = source.ReadInt32();
                    break;
                case 2:
                    if(obj == null) { obj = new global::ixtador.Role3rdData();
                    ProtoReader.NoteObject(obj, source);
                    }
                    {
                        // A null string result leaves the existing name unchanged.
                        string ret = source.ReadString();
                        if(ret != null) { obj.name = ret; }
                    }
                    break;
                case 3:
                    if(obj == null) { obj = new global::ixtador.Role3rdData();
                    ProtoReader.NoteObject(obj, source);
                    }
                    obj.level = source.ReadInt32();
                    break;
                case 4:
                    if(obj == null) { obj = new global::ixtador.Role3rdData();
                    ProtoReader.NoteObject(obj, source);
                    }
                    obj.currPosInfo = source.ReadInt32();
                    break;
                case 5:
                    if(obj == null) { obj = new global::ixtador.Role3rdData();
                    ProtoReader.NoteObject(obj, source);
                    }
                    {
                        // Fields 5, 6 and 7 each merge into the nested object already held on obj,
                        // dispatching by its static type to the RoleLookInfo, RoleFightInfo or
                        // RoleDetailInfo reader.
                        var obj_inner = obj.lookInfo;
                        token = ProtoReader.StartSubItem(source);
                        var ret_inner = Read(obj_inner, source);
                        ProtoReader.EndSubItem(token, source);
                        if(ret_inner != null) { obj.lookInfo = ret_inner; }
                    }
                    break;
                case 6:
                    if(obj == null) { obj = new global::ixtador.Role3rdData();
                    ProtoReader.NoteObject(obj, source);
                    }
                    {
                        var obj_inner = obj.fightInfo;
                        token = ProtoReader.StartSubItem(source);
                        var ret_inner = Read(obj_inner, source);
                        ProtoReader.EndSubItem(token, source);
                        if(ret_inner != null) { obj.fightInfo = ret_inner; }
                    }
                    break;
                case 7:
                    if(obj == null) { obj = new global::ixtador.Role3rdData();
                    ProtoReader.NoteObject(obj, source);
                    }
                    {
                        var obj_inner = obj.detailInfo;
                        token = ProtoReader.StartSubItem(source);
                        var ret_inner = Read(obj_inner, source);
                        ProtoReader.EndSubItem(token, source);
                        if(ret_inner != null) { obj.detailInfo = ret_inner; }
                    }
                    break;
                case 8:
                    if(obj == null) { obj = new global::ixtador.Role3rdData();
                    ProtoReader.NoteObject(obj, source);
                    }
                    obj.treasury_flag = source.ReadInt32();
                    break;
                case 9:
                    if(obj == null) { obj = new global::ixtador.Role3rdData();
                    ProtoReader.NoteObject(obj, source);
                    }
                    obj.title = source.ReadInt32();
                    break;
                case 10:
                    if(obj == null) { obj = new global::ixtador.Role3rdData();
                    ProtoReader.NoteObject(obj, source);
                    }
                    obj.curr_yabiao = source.ReadInt32();
                    break;
                case 11:
                    if(obj == null) { obj = new global::ixtador.Role3rdData();
                    ProtoReader.NoteObject(obj, source);
                    }
                    obj.biaoche_id = source.ReadInt32();
                    break;
                case 12:
                    if(obj == null) { obj = new global::ixtador.Role3rdData();
                    ProtoReader.NoteObject(obj, source);
                    }
                    {
                        string ret = source.ReadString();
                        if(ret != null) { obj.guild_name = ret; }
                    }
                    break;
                case 13:
                    if(obj == null) { obj = new global::ixtador.Role3rdData();
                    ProtoReader.NoteObject(obj, source);
                    }
                    obj.guild_manager = source.ReadInt32();
                    break;
                case 14:
                    if(obj == null) { obj = new global::ixtador.Role3rdData();
                    ProtoReader.NoteObject(obj, source);
                    }
                    obj.ride = source.ReadInt32();
                    break;
                case 15:
                    if(obj == null) { obj = new global::ixtador.Role3rdData();
                    ProtoReader.NoteObject(obj, source);
                    }
                    obj.vip_level = source.ReadInt32();
                    break;
                case 16:
                    if(obj == null) { obj = new global::ixtador.Role3rdData();
                    ProtoReader.NoteObject(obj, source);
                    }
                    obj.group_id = source.ReadInt32();
                    break;
                case 17:
                    if(obj == null) { obj = new global::ixtador.Role3rdData();
                    ProtoReader.NoteObject(obj, source);
                    }
                    obj.soulex_level = source.ReadInt32();
                    break;
                case 18:
                    if(obj == null) { obj = new global::ixtador.Role3rdData();
                    ProtoReader.NoteObject(obj, source);
                    }
                    {
                        var obj_inner = obj.mount_info;
                        token = ProtoReader.StartSubItem(source);
                        var ret_inner = Read(obj_inner, source);
                        ProtoReader.EndSubItem(token, source);
                        // The mount info is replaced only when the nested Read yields a non-null
                        // result.
                        if(ret_inner != null) { obj.mount_info = ret_inner; }
                    }
                    break;
                case 19:
                    if(obj == null) { obj = new global::ixtador.Role3rdData();
                    ProtoReader.NoteObject(obj, source);
                    }
                    obj.last_login_time = source.ReadInt32();
                    break;
            }
        }
        // An empty Role3rdData message still returns a new instance rather than null.
        if(obj == null) { obj = new global::ixtador.Role3rdData();
        ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
    #endregion
    
}

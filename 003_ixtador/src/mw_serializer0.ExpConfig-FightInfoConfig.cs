/*
 * Turns config records into protocol-buffer fields and back using a protobuf-net ProtoReader and
 * ProtoWriter, as static per-type methods on a partial TypeModel. Each Write emits every int field
 * in field-number order as a varint and then appends any stored unknown fields. Each Read loops
 * over field headers, maps each known field number onto a member, and keeps unknown ones on the
 * instance. The object is created lazily on the first field and registered with the reader, so an
 * empty message still yields a non-null object.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_serializer0 : TypeModel {
	#region Read/Write methods
    /// <summary>
    /// Fills the given instance, or a new ExpConfig when it is null, from fields 1 to 50, each a
    /// plain int, and returns it; passing an existing instance merges the incoming fields over its
    /// current values.
    /// </summary>
    private static ixtador.ExpConfig Read(ixtador.ExpConfig instance, ProtoReader source)
    {
        int tag;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop; fields
        // may arrive in any order, and a repeated field number simply overwrites the earlier
        // value.
        while((tag = source.ReadFieldHeader()) > 0) {
            switch(tag) {
    case 1:
                // The object is built only once a field arrives, and NoteObject registers it with
                // the reader straight away so that reference tracking can refer back to it before
                // its remaining fields are read.
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                // The int value comes from the varint after the header; a varint-encoded negative
                // int occupies ten bytes on the wire but still reads back as the same int.
                instance.level = source.ReadInt32();
            break;
    case 2:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.level_set = source.ReadInt32();
            break;
    case 3:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.AP = source.ReadInt32();
            break;
    case 4:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.exp = source.ReadInt32();
            break;
    case 5:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.hero_exp = source.ReadInt32();
            break;
    case 6:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.hero_all_exp = source.ReadInt32();
            break;
    case 7:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.pet_exp = source.ReadInt32();
            break;
    case 8:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.equip_exp = source.ReadInt32();
            break;
    case 9:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.equip_all_exp = source.ReadInt32();
            break;
    case 10:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.equip_ratio = source.ReadInt32();
            break;
    case 11:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.stone_exp_yang = source.ReadInt32();
            break;
    case 12:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.stone_all_exp_yang = source.ReadInt32();
            break;
    case 13:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.stone_all_exp_yang_client = source.ReadInt32();
            break;
    case 14:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.stone_ratio_yang = source.ReadInt32();
            break;
    case 15:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.stone_exp_yin = source.ReadInt32();
            break;
    // From field 16 upward the field key no longer fits in one byte, since 16 shifted left by
    // three is 128, so these keys take two bytes on the wire; the dispatch is unaffected because
    // ReadFieldHeader returns the decoded number.
    case 16:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.stone_all_exp_yin = source.ReadInt32();
            break;
    case 17:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.stone_all_exp_yin_client = source.ReadInt32();
            break;
    case 18:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.stone_ratio_yin = source.ReadInt32();
            break;
    case 19:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.skill_item_count = source.ReadInt32();
            break;
    case 20:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.skill_item_all = source.ReadInt32();
            break;
    case 21:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.quality_stone_yin_0 = source.ReadInt32();
            break;
    case 22:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.quality_stone_yin_1 = source.ReadInt32();
            break;
    case 23:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.quality_stone_yin_2 = source.ReadInt32();
            break;
    case 24:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.quality_stone_yang_0 = source.ReadInt32();
            break;
    case 25:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.quality_stone_yang_1 = source.ReadInt32();
            break;
    case 26:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.quality_equip = source.ReadInt32();
            break;
    case 27:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.quality_equip_2 = source.ReadInt32();
            break;
    case 28:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.quality_equip_money = source.ReadInt32();
            break;
    case 29:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.soulex_exp = source.ReadInt32();
            break;
    case 30:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.soulex_money = source.ReadInt32();
            break;
    case 31:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.stone_pet_exp = source.ReadInt32();
            break;
    case 32:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.stone_pet_all_exp = source.ReadInt32();
            break;
    case 33:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.stone_pet_quality = source.ReadInt32();
            break;
    case 34:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.stone_pet_quality_all = source.ReadInt32();
            break;
    case 35:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.stone_pet_quality_money = source.ReadInt32();
            break;
    case 36:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.stone_pet_quality_money_all = source.ReadInt32();
            break;
    case 37:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.herocolor_item_count = source.ReadInt32();
            break;
    case 38:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.herocolor_item_count_all = source.ReadInt32();
            break;
    case 39:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.herocolor_levelreq = source.ReadInt32();
            break;
    case 40:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.fightstonecolor_yuanbao = source.ReadInt32();
            break;
    case 41:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.hero_soulex_count_0 = source.ReadInt32();
            break;
    case 42:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.hero_soulex_count_1 = source.ReadInt32();
            break;
    case 43:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.hero_soulex_count_2 = source.ReadInt32();
            break;
    case 44:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.hero_soulex_count_3 = source.ReadInt32();
            break;
    case 45:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.hero_soulex_count_all_0 = source.ReadInt32();
            break;
    case 46:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.hero_soulex_count_all_1 = source.ReadInt32();
            break;
    case 47:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.hero_soulex_count_all_2 = source.ReadInt32();
            break;
    case 48:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.hero_soulex_count_all_3 = source.ReadInt32();
            break;
    case 49:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.mount_exp = source.ReadInt32();
            break;
    case 50:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                instance.mount_all_exp = source.ReadInt32();
            break;
            // Field numbers not matched above are not dropped: AppendExtensionData stores their
            // raw data on the instance, so a later Write of the same object can emit them again.
            default:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
                source.AppendExtensionData(instance);
            break;
            }
        }
        // Covers a message with no fields at all: without this step the method would return null
        // instead of an ExpConfig with default values.
        if(instance == null) ProtoReader.NoteObject(instance = new ixtador.ExpConfig(), source);
        return instance;
    }
    /// <summary>
    /// Emits FightCheckConfig as a single field 1 holding id, followed by any extension data kept
    /// from an earlier read.
    /// </summary>
    private static void Write(ixtador.FightCheckConfig instance, ProtoWriter dest) {
    	// Only an object whose runtime type is exactly FightCheckConfig is accepted; an instance
    	// of a subclass makes this throw before anything is written to dest.
    	if(instance.GetType() != typeof(ixtador.FightCheckConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.FightCheckConfig), instance.GetType());
    	{
    		// id is written even when it is zero, so the output always carries field 1 and a
    		// reader sets id explicitly.
    		int value = instance.id;
    	    // The key is the field number shifted left by three plus the varint wire type, so
    	    // field 1 gives 0x08; with id = 150 the bytes are 08 96 01.
    	    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	// Unknown fields saved by Read go out after the known ones, which lets data with field
    	// numbers this code does not map survive a read and write cycle.
    	ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Maps field 1 onto id and sends every other field number to the extension store, then returns
    /// the filled or newly created FightCheckConfig.
    /// </summary>
    private static ixtador.FightCheckConfig Read(ixtador.FightCheckConfig instance, ProtoReader source) {
        int tag;
        while((tag = source.ReadFieldHeader()) > 0) {
            switch(tag) {
    case 1:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.FightCheckConfig(), source);
                instance.id = source.ReadInt32();
            break;
            default:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.FightCheckConfig(), source);
                source.AppendExtensionData(instance);
            break;
            }
        }
        // An empty message still yields a FightCheckConfig whose id keeps its default.
        if(instance == null) ProtoReader.NoteObject(instance = new ixtador.FightCheckConfig(), source);
        return instance;
    }
    /// <summary>
    /// Writes the seven int members of FightExPosConfig as fields 1 to 7 in ascending order, each
    /// with a Variant header, then the stored extension data.
    /// </summary>
    private static void Write(ixtador.FightExPosConfig instance, ProtoWriter dest) {
    	if(instance.GetType() != typeof(ixtador.FightExPosConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.FightExPosConfig), instance.GetType());
    	{
    		// Each block reads one member into a local and writes its header before the value,
    		// because the writer encodes the value according to the wire type given in the header
    		// just before it.
    		int value = instance.id;
    	    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		int value = instance.level_req;
    	    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		int value = instance.vip_req;
    	    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		int value = instance.item_count_base;
    	    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		// att_extern_type is written as a plain int like the other members, so the reader gets
    		// back exactly the number stored here.
    		int value = instance.att_extern_type;
    	    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		int value = instance.att_extern_val_base;
    	    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		// desc is an int member, so field 7 carries a varint number like the fields before it.
    		int value = instance.desc;
    	    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	// Appended last, after field 7, so retained unknown fields follow the known ones in the
    	// output.
    	ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the Write above: numbers 1 to 7 land on the same members they were written from, and
    /// any other number goes to the extension store.
    /// </summary>
    private static ixtador.FightExPosConfig Read(ixtador.FightExPosConfig instance, ProtoReader source) {
        int tag;
        while((tag = source.ReadFieldHeader()) > 0) {
            switch(tag) {
    case 1:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.FightExPosConfig(), source);
                instance.id = source.ReadInt32();
            break;
    case 2:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.FightExPosConfig(), source);
                instance.level_req = source.ReadInt32();
            break;
    case 3:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.FightExPosConfig(), source);
                instance.vip_req = source.ReadInt32();
            break;
    case 4:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.FightExPosConfig(), source);
                instance.item_count_base = source.ReadInt32();
            break;
    case 5:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.FightExPosConfig(), source);
                instance.att_extern_type = source.ReadInt32();
            break;
    case 6:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.FightExPosConfig(), source);
                instance.att_extern_val_base = source.ReadInt32();
            break;
    case 7:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.FightExPosConfig(), source);
                instance.desc = source.ReadInt32();
            break;
            // Unmapped numbers are kept on the instance rather than skipped, so a later Write can
            // emit them again.
            default:
                if(instance == null) ProtoReader.NoteObject(instance = new ixtador.FightExPosConfig(), source);
                source.AppendExtensionData(instance);
            break;
            }
        }
        // Guarantees a non-null result when the message had no fields.
        if(instance == null) ProtoReader.NoteObject(instance = new ixtador.FightExPosConfig(), source);
        return instance;
    }
    /// <summary>
    /// Writes the twenty int members of FightInfoConfig, from id through move_speed, as fields 1 to
    /// 20 with Variant headers in a fixed order, then the stored extension data.
    /// </summary>
    private static void Write(ixtador.FightInfoConfig instance, ProtoWriter dest) {
    	// The exact-type check rejects subclasses, so members a subclass adds are never silently
    	// lost from the output.
    	if(instance.GetType() != typeof(ixtador.FightInfoConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.FightInfoConfig), instance.GetType());
    	{
    		int value = instance.id;
    	    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		int value = instance.hp_val;
    	    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		int value = instance.phyatt_val;
    	    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		int value = instance.magatt_val;
    	    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		int value = instance.phydef_val;
    	    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		int value = instance.magdef_val;
    	    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		int value = instance.crit;
    	    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		int value = instance.un_crit;
    	    ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		int value = instance.crithurt;
    	    ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		int value = instance.block;
    	    ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		int value = instance.un_block;
    	    ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		int value = instance.blockhurt;
    	    ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		// doge is field 13, between hit-related fields; the number, not the member name, is
    		// what a reader uses to place the value.
    		int value = instance.doge;
    	    ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		int value = instance.hit;
    	    ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		int value = instance.wu;
    	    ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		// tian is field 16, the first here whose key takes two bytes: 16 shifted left by three
    		// gives 128, which needs a second varint byte.
    		int value = instance.tian;
    	    ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		int value = instance.di;
    	    ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		int value = instance.ren;
    	    ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		int value = instance.att_speed;
    	    ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	{
    		// move_speed is field 20, whose key is 160, encoded as the two bytes A0 01; a
    		// move_speed of 0 adds one byte, 00, after it.
    		int value = instance.move_speed;
    	    ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
    	    ProtoWriter.WriteInt32(value, dest);
    	}
    	// Unknown fields kept from an earlier read are written after field 20, preserving data
    	// this method does not map by name.
    	ProtoWriter.AppendExtensionData(instance, dest);
    }
	#endregion
}

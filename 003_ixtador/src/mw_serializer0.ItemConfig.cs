public sealed partial class mw_serializer0 : global::ProtoBuf.Meta.TypeModel
{
    private static void Write(ixtador.ItemConfig obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The check compares exact runtime types, not assignability. An instance of any class
        // derived from ItemConfig is therefore rejected by ThrowUnexpectedSubtype before anything
        // is written to dest, because this writer knows only ItemConfig's own 39 fields.
        System.Type type = typeof (ixtador.ItemConfig);
        System.Type type1 = obj.GetType();
        if (type != type1)
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(type, type1);
        // The field 1 header is (1 << 3) | 0 = 0x08 for the varint wire type. An id of 300 follows
        // as the varint bytes 0xAC 0x02: first the low seven bits, 0x2C, with the continuation bit
        // set, then 300 >> 7 = 2. Protobuf's int32 encoding sign-extends a negative id to 64 bits,
        // so it takes ten bytes.
        int id = obj.id;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        // Write sends the member's numeric value as (int) type2, and Read maps wire value n back
        // through its case table. A round trip therefore holds only while each member's numeric
        // value equals its case number there. The field 2 header is written before the value is
        // checked, so an out-of-range type raises with this header already in dest and no value
        // after it.
        ixtador.Enums.ItemType type2 = obj.type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // The range check treats every value from ITEM_TYPE_COMMON through ITEM_TYPE_MOUNT_EXP as valid. It relies on those
        // two being the lowest and highest members. Read accepts only wire values 0 through 15 for
        // this field, so a new ItemType member must be added both here and to Read's switch.
        // Otherwise a value that writes successfully will fail to read back.
        if (type2 >= ixtador.Enums.ItemType.ITEM_TYPE_COMMON && type2 <= ixtador.Enums.ItemType.ITEM_TYPE_MOUNT_EXP)
            global::ProtoBuf.ProtoWriter.WriteInt32((int) type2, dest);
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, type2);
        // sub_type goes out as a raw int with no range check. Any int32 is accepted here, and Read
        // takes it back unchanged. Only type and skip_shop are checked against an enum.
        int subType = obj.sub_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(subType, dest);
        int sorted = obj.sorted;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(sorted, dest);
        // Every int field is written even when it is zero, so a default value still costs a header
        // and one byte. When Read decodes this method's output, every int member is therefore
        // overwritten, not just the non-zero ones.
        int prilevel = obj.prilevel;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(prilevel, dest);
        // name is an int, as desc is at field 34, so both are written as varints like the other
        // numeric fields. Only icon, chip_icon and uiicon use the length-delimited string wire
        // type.
        int name = obj.name;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(name, dest);
        int quality = obj.quality;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(quality, dest);
        // A null icon leaves field 8 out entirely. When Read meets a message without field 8, icon
        // keeps the value the target instance already has: the constructor's default for a new
        // instance, or the earlier value when merging into an existing one.
        string icon = obj.icon;
        if (icon != null)
        {
            // The string wire type is length-delimited. The header is (8 << 3) | 2 = 0x42, then
            // the UTF-8 byte count as a varint, then the bytes, so "abc" becomes 0x42 0x03
            // followed by three bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(icon, dest);
        }
        // is_mixture is written as a plain int32. Nothing here limits it to particular values, so
        // any int round-trips.
        int isMixture = obj.is_mixture;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(isMixture, dest);
        // The same null rule as for icon applies to field 10, whose header is (10 << 3) | 2 =
        // 0x52.
        string chipIcon = obj.chip_icon;
        if (chipIcon != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(chipIcon, dest);
        }
        // From max_count through use_item every field is a plain int written without condition.
        // The only difference from one to the next is the field number in the header.
        int maxCount = obj.max_count;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(maxCount, dest);
        // sale_ecconomic_type is an int, not an enum, so unlike type and skip_shop it is not
        // range-checked on either side. Fields 12 and 13 are independent on the wire, and Read
        // sets each on its own.
        int saleEcconomicType = obj.sale_ecconomic_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(saleEcconomicType, dest);
        int saleEcconomicVal = obj.sale_ecconomic_val;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(saleEcconomicVal, dest);
        int useLevel = obj.use_level;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(useLevel, dest);
        int shopIndex = obj.shop_index;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(shopIndex, dest);
        // Field 16 is the first whose header no longer fits in one byte: (16 << 3) | 0 = 128 is
        // written as the varint 0x80 0x01. Every later header up to field 39, at most (39 << 3) |
        // 2 = 314, also takes two bytes.
        int userReward = obj.user_reward;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(userReward, dest);
        int isgiftitem = obj.isgiftitem;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(isgiftitem, dest);
        int choiceFlag = obj.choice_flag;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(choiceFlag, dest);
        int exp = obj.exp;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(exp, dest);
        int mixMoney = obj.mix_money;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(mixMoney, dest);
        int stoneOnIdx = obj.stone_on_idx;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(stoneOnIdx, dest);
        // Fields 22 through 29 hold four type/count pairs, suffixes 0 to 3, each written type
        // first and then count. The wire does not tie a pair together. It is only this fixed run
        // of field numbers.
        int mixItemType0 = obj.mix_item_type_0;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(mixItemType0, dest);
        int mixItemCount0 = obj.mix_item_count_0;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(mixItemCount0, dest);
        int mixItemType1 = obj.mix_item_type_1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(mixItemType1, dest);
        int mixItemCount1 = obj.mix_item_count_1;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(mixItemCount1, dest);
        int mixItemType2 = obj.mix_item_type_2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(mixItemType2, dest);
        int mixItemCount2 = obj.mix_item_count_2;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(mixItemCount2, dest);
        int mixItemType3 = obj.mix_item_type_3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(mixItemType3, dest);
        int mixItemCount3 = obj.mix_item_count_3;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(mixItemCount3, dest);
        // math, attr_type, stonegroup and yuanfen (fields 30 to 33) are written as raw ints, with
        // no mapping or range check.
        int math = obj.math;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(math, dest);
        int attrType = obj.attr_type;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(attrType, dest);
        int stonegroup = obj.stonegroup;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(32, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(stonegroup, dest);
        int yuanfen = obj.yuanfen;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(yuanfen, dest);
        int desc = obj.desc;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(desc, dest);
        int from = obj.from;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(from, dest);
        int useItem = obj.use_item;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(useItem, dest);
        // Field 37 is the third optional string. Its header, (37 << 3) | 2 = 298, is written as
        // the varint 0xAA 0x02, and a null uiicon writes no field 37 at all.
        string uiicon = obj.uiicon;
        if (uiicon != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(uiicon, dest);
        }
        // skip_shop is the second checked enum. As with type, its header is written before the
        // check, so a rejected value leaves a header in dest. The round trip holds only while each
        // member's numeric value equals its case number in Read's table.
        ixtador.Enums.CommonShopType skipShop = obj.skip_shop;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.Variant, dest);
        // Same rule as for type: any value from COMMON_SHOP_TYPE_YUANBAO through COMMON_SHOP_TYPE_LEVEL_SHOP is accepted. Read only
        // maps wire values 0 through 18, so a new CommonShopType member has to be added to both
        // places.
        if (skipShop >= ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_YUANBAO && skipShop <= ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_LEVEL_SHOP)
            global::ProtoBuf.ProtoWriter.WriteInt32((int) skipShop, dest);
        else
            global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, skipShop);
        // skip_goods at field 39 is the highest known field number. Any unknown fields that Read
        // stored on this instance are written after it.
        int skipGoods = obj.skip_goods;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(skipGoods, dest);
        // Unknown fields captured by Read are appended after all known fields. This keeps data
        // from a newer schema intact through a read and write cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Reads one ItemConfig from source, filling the instance passed in or creating one when obj is
    /// null. Fields are dispatched by number, so their order on the wire does not matter, and a
    /// repeated field number overwrites the earlier value. A member whose field is absent keeps its
    /// current value, so a non-null obj is merged into rather than reset. Every path that returns
    /// gives a non-null instance.
    /// </summary>
    private static ixtador.ItemConfig Read(ixtador.ItemConfig obj, global::ProtoBuf.ProtoReader source)
    {
        int num1;
        // ReadFieldHeader returns the next field number, or 0 at the end of the message, which
        // ends the loop. An empty message never enters the loop and falls through to the creation
        // step after it.
        while ((num1 = source.ReadFieldHeader()) > 0)
        {
            // Every case, default included, starts with the same lazy creation. The first field
            // seen builds an ItemConfig and registers it with the reader through NoteObject, and
            // later iterations find obj non-null and reuse it. Creation comes before the value is
            // read, so each value has a target.
            switch (num1)
            {
                case 1:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    // ReadInt32 decodes the varint that Write produced. A negative id arrives in
                    // the ten-byte sign-extended form and comes back as the same negative int.
                    obj.id = source.ReadInt32();
                    continue;
                // Field 2 is decoded in two steps: the raw int is read first, then translated to
                // an ItemType, and only the translated member is stored.
                case 2:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    // itemConfig1 is the same instance as obj, so assigning through it sets
                    // obj.type.
                    ixtador.ItemConfig itemConfig1 = obj;
                    int num2 = source.ReadInt32();
                    ixtador.Enums.ItemType itemType;
                    // Wire values are translated by their position in this table, not by a cast. 0
                    // gives ITEM_TYPE_COMMON, 13 gives ITEM_TYPE_TRANS and 15 gives
                    // ITEM_TYPE_MOUNT_EXP, while 16 or any negative value falls to default.
                    switch (num2)
                    {
                        case 0:
                            itemType = ixtador.Enums.ItemType.ITEM_TYPE_COMMON;
                            break;
                        case 1:
                            itemType = ixtador.Enums.ItemType.ITEM_TYPE_HERO_EXP;
                            break;
                        case 2:
                            itemType = ixtador.Enums.ItemType.ITEM_TYPE_STONE_EXP_YANG;
                            break;
                        case 3:
                            itemType = ixtador.Enums.ItemType.ITEM_TYPE_STONE_EXP_YIN;
                            break;
                        case 4:
                            itemType = ixtador.Enums.ItemType.ITEM_TYPE_QUALITY;
                            break;
                        case 5:
                            itemType = ixtador.Enums.ItemType.ITEM_TYPE_EQUIP_CL;
                            break;
                        case 6:
                            itemType = ixtador.Enums.ItemType.ITEM_TYPE_XIAOHAO;
                            break;
                        case 7:
                            itemType = ixtador.Enums.ItemType.ITEM_TYPE_KEY;
                            break;
                        case 8:
                            itemType = ixtador.Enums.ItemType.ITEM_TYPE_STONE_CL;
                            break;
                        case 9:
                            itemType = ixtador.Enums.ItemType.ITEM_TYPE_EQUIP_QUALITY;
                            break;
                        case 10:
                            itemType = ixtador.Enums.ItemType.ITEM_TYPE_PET;
                            break;
                        case 11:
                            itemType = ixtador.Enums.ItemType.ITEM_TYPE_PET_STONE;
                            break;
                        case 12:
                            itemType = ixtador.Enums.ItemType.ITEM_TYPE_EQUIP_PIC;
                            break;
                        case 13:
                            itemType = ixtador.Enums.ItemType.ITEM_TYPE_TRANS;
                            break;
                        case 14:
                            itemType = ixtador.Enums.ItemType.ITEM_TYPE_HERO_SPECIAL;
                            break;
                        case 15:
                            itemType = ixtador.Enums.ItemType.ITEM_TYPE_MOUNT_EXP;
                            break;
                        default:
                            // ThrowEnumException raises for the unmapped value. The default
                            // assignment after it only satisfies C#'s definite-assignment rule, so
                            // obj.type is never set from it.
                            source.ThrowEnumException(typeof (ixtador.Enums.ItemType), num2);
                            itemType = default (ixtador.Enums.ItemType);
                            break;
                    }
                    // Reached only for a mapped value, so obj.type always holds one of the sixteen
                    // members listed above.
                    itemConfig1.type = itemType;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.sub_type = source.ReadInt32();
                    continue;
                case 4:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.sorted = source.ReadInt32();
                    continue;
                case 5:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.prilevel = source.ReadInt32();
                    continue;
                case 6:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.name = source.ReadInt32();
                    continue;
                case 7:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.quality = source.ReadInt32();
                    continue;
                case 8:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    ixtador.ItemConfig itemConfig2 = obj;
                    // ReadString decodes the length-prefixed UTF-8 bytes of field 8. A null result
                    // leaves icon as it was, and both branches continue to the next header, so the
                    // check only guards the assignment.
                    string str1 = source.ReadString();
                    if (str1 != null)
                    {
                        itemConfig2.icon = str1;
                        continue;
                    }
                    continue;
                case 9:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.is_mixture = source.ReadInt32();
                    continue;
                case 10:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    // chip_icon here and uiicon at field 37 follow the same
                    // read-then-assign-if-non-null pattern as icon.
                    ixtador.ItemConfig itemConfig3 = obj;
                    string str2 = source.ReadString();
                    if (str2 != null)
                    {
                        itemConfig3.chip_icon = str2;
                        continue;
                    }
                    continue;
                case 11:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.max_count = source.ReadInt32();
                    continue;
                // Fields 12 and 13 are read independently. A message that carries only one of them
                // updates that member and leaves the other unchanged.
                case 12:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.sale_ecconomic_type = source.ReadInt32();
                    continue;
                case 13:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.sale_ecconomic_val = source.ReadInt32();
                    continue;
                case 14:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.use_level = source.ReadInt32();
                    continue;
                case 15:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.shop_index = source.ReadInt32();
                    continue;
                case 16:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.user_reward = source.ReadInt32();
                    continue;
                case 17:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.isgiftitem = source.ReadInt32();
                    continue;
                case 18:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.choice_flag = source.ReadInt32();
                    continue;
                case 19:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.exp = source.ReadInt32();
                    continue;
                case 20:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.mix_money = source.ReadInt32();
                    continue;
                case 21:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.stone_on_idx = source.ReadInt32();
                    continue;
                // Write emits fields 22 to 29 as four type/count pairs, but each case here sets a
                // single member. A pair with only one half on the wire updates only that half.
                case 22:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.mix_item_type_0 = source.ReadInt32();
                    continue;
                case 23:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.mix_item_count_0 = source.ReadInt32();
                    continue;
                case 24:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.mix_item_type_1 = source.ReadInt32();
                    continue;
                case 25:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.mix_item_count_1 = source.ReadInt32();
                    continue;
                case 26:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.mix_item_type_2 = source.ReadInt32();
                    continue;
                case 27:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.mix_item_count_2 = source.ReadInt32();
                    continue;
                case 28:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.mix_item_type_3 = source.ReadInt32();
                    continue;
                case 29:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.mix_item_count_3 = source.ReadInt32();
                    continue;
                case 30:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.math = source.ReadInt32();
                    continue;
                case 31:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.attr_type = source.ReadInt32();
                    continue;
                case 32:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.stonegroup = source.ReadInt32();
                    continue;
                case 33:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.yuanfen = source.ReadInt32();
                    continue;
                case 34:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    // desc and from, fields 34 and 35, are plain ints copied exactly as read.
                    obj.desc = source.ReadInt32();
                    continue;
                case 35:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.from = source.ReadInt32();
                    continue;
                case 36:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.use_item = source.ReadInt32();
                    continue;
                case 37:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    ixtador.ItemConfig itemConfig4 = obj;
                    string str3 = source.ReadString();
                    if (str3 != null)
                    {
                        itemConfig4.uiicon = str3;
                        continue;
                    }
                    continue;
                case 38:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    // itemConfig5 is the same instance as obj, as itemConfig1 was for type.
                    // skip_shop is assigned only after num3 has been mapped.
                    ixtador.ItemConfig itemConfig5 = obj;
                    int num3 = source.ReadInt32();
                    ixtador.Enums.CommonShopType commonShopType;
                    // Wire values 0 through 18 are mapped, matching the COMMON_SHOP_TYPE_YUANBAO through COMMON_SHOP_TYPE_LEVEL_SHOP
                    // range that Write accepts. Any other value throws below.
                    switch (num3)
                    {
                        // Only the position in this table counts: wire 9 gives
                        // COMMON_SHOP_TYPE_COMMON and wire 17 gives COMMON_SHOP_TYPE_RMB, whatever
                        // their declaration order.
                        case 0:
                            commonShopType = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_YUANBAO;
                            break;
                        case 1:
                            commonShopType = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_OPEN;
                            break;
                        case 2:
                            commonShopType = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_VIP;
                            break;
                        case 3:
                            commonShopType = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_DISCOUNT;
                            break;
                        case 4:
                            commonShopType = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_EXCHANGE;
                            break;
                        case 5:
                            commonShopType = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_VIP_WEEK;
                            break;
                        case 6:
                            commonShopType = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_BANGPAI;
                            break;
                        case 7:
                            commonShopType = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_RONGYU;
                            break;
                        case 8:
                            commonShopType = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_YONGQI;
                            break;
                        case 9:
                            commonShopType = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_COMMON;
                            break;
                        case 10:
                            commonShopType = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_SHENGPIN;
                            break;
                        case 11:
                            commonShopType = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_STONE;
                            break;
                        case 12:
                            commonShopType = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_PET_STONE;
                            break;
                        case 13:
                            commonShopType = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_WEIWANG;
                            break;
                        case 14:
                            commonShopType = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_CHALLENGE;
                            break;
                        case 15:
                            commonShopType = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_VIP_DIALY;
                            break;
                        case 16:
                            commonShopType = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_RED_PACKET;
                            break;
                        case 17:
                            commonShopType = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_RMB;
                            break;
                        case 18:
                            commonShopType = ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_LEVEL_SHOP;
                            break;
                        default:
                            // As for type, the exception ends the read, so this default value is
                            // never stored in skip_shop.
                            source.ThrowEnumException(typeof (ixtador.Enums.CommonShopType), num3);
                            commonShopType = default (ixtador.Enums.CommonShopType);
                            break;
                    }
                    itemConfig5.skip_shop = commonShopType;
                    continue;
                // Field 39 is the last known number. Every number above 39 goes to the default
                // case.
                case 39:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    obj.skip_goods = source.ReadInt32();
                    continue;
                // Unknown field numbers, such as a 40 from a newer schema, are kept rather than
                // dropped. AppendExtensionData stores the raw field on obj, and the next Write
                // emits it after field 39. The instance is created first so the data has somewhere
                // to go.
                default:
                    if (obj == null)
                    {
                        ixtador.ItemConfig instance = new ixtador.ItemConfig();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        obj = instance;
                    }
                    source.AppendExtensionData(obj);
                    continue;
            }
        }
        // Runs only when no instance was passed in and the loop saw no field. An empty message
        // then yields a fresh ItemConfig with constructor defaults, registered through NoteObject
        // like the others, instead of null.
        if (obj == null)
        {
            ixtador.ItemConfig instance = new ixtador.ItemConfig();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            obj = instance;
        }
        // Returns the passed-in instance when one was given, since every case only assigns into
        // it. Otherwise it returns the instance created on the first field or just above.
        return obj;
    }
}

/*
 * Encodes a CommonShopConfig into protobuf wire format with protobuf-net's ProtoWriter, as part of
 * the mw_serializer0 TypeModel. Write emits fields 1 through 45 in ascending order. Every field is
 * a varint except field 41, an optional length-delimited string. The three enum fields are turned
 * into fixed wire numbers by explicit switches, and a value outside those cases raises an
 * exception through ThrowEnumException. Extension data held by the object is appended after the
 * known fields.
 */
using System;
using System.Reflection.Emit;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

public sealed partial class mw_serializer0 : TypeModel {
/// <summary>
/// Needs a non-null obj, because obj.GetType() runs first, and a dest already placed where this
/// message's fields belong. Nothing is returned; the output goes straight into dest.
/// </summary>
private static void Write(ixtador.CommonShopConfig obj, ProtoWriter dest)
{
    Type type = obj.GetType();
    // Only the exact CommonShopConfig type is accepted. Any subclass is rejected through
    // ThrowUnexpectedSubtype, since this writer only knows the fields listed below.
    if (type != typeof(global::ixtador.CommonShopConfig)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::ixtador.CommonShopConfig), type); }
    global::ixtador.Enums.CommonShopType commtype = obj.comm_type;
    // The field 1 header is written before the switch. If the enum value is unknown, dest already
    // holds a key with no value by the time the exception is raised. The key byte is (1 << 3) | 0
    // = 0x08.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    // Each listed CommonShopType maps to a fixed wire number from 0 to 18, whatever its numeric
    // value in C#. For example, COMMON_SHOP_TYPE_VIP is written as 0x08 0x02, and
    // COMMON_SHOP_TYPE_LEVEL_SHOP is written as 0x08 0x12.
    switch (commtype)
    {
    case global::ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_YUANBAO: ProtoWriter.WriteInt32(0, dest); break;
    case global::ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_OPEN: ProtoWriter.WriteInt32(1, dest); break;
    case global::ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_VIP: ProtoWriter.WriteInt32(2, dest); break;
    case global::ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_DISCOUNT: ProtoWriter.WriteInt32(3, dest); break;
    case global::ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_EXCHANGE: ProtoWriter.WriteInt32(4, dest); break;
    case global::ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_VIP_WEEK: ProtoWriter.WriteInt32(5, dest); break;
    case global::ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_BANGPAI: ProtoWriter.WriteInt32(6, dest); break;
    case global::ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_RONGYU: ProtoWriter.WriteInt32(7, dest); break;
    case global::ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_YONGQI: ProtoWriter.WriteInt32(8, dest); break;
    case global::ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_COMMON: ProtoWriter.WriteInt32(9, dest); break;
    case global::ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_SHENGPIN: ProtoWriter.WriteInt32(10, dest); break;
    case global::ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_STONE: ProtoWriter.WriteInt32(11, dest); break;
    case global::ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_PET_STONE: ProtoWriter.WriteInt32(12, dest); break;
    case global::ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_WEIWANG: ProtoWriter.WriteInt32(13, dest); break;
    case global::ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_CHALLENGE: ProtoWriter.WriteInt32(14, dest); break;
    case global::ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_VIP_DIALY: ProtoWriter.WriteInt32(15, dest); break;
    case global::ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_RED_PACKET: ProtoWriter.WriteInt32(16, dest); break;
    case global::ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_RMB: ProtoWriter.WriteInt32(17, dest); break;
    case global::ixtador.Enums.CommonShopType.COMMON_SHOP_TYPE_LEVEL_SHOP: ProtoWriter.WriteInt32(18, dest); break;
    // This is reached by any value with no case above, such as an undefined cast integer.
    default: ProtoWriter.ThrowEnumException(dest, commtype); break;
    }
    // Plain Int32 fields are written with no default-value check, so fields 2 to 45 (except 41)
    // always appear, even when they are zero. A negative value is sign-extended to 64 bits and
    // takes ten varint bytes.
    Int32 index = obj.index;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
    ProtoWriter.WriteInt32(index, dest);
    Int32 myindex = obj.myindex;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
    ProtoWriter.WriteInt32(myindex, dest);
    Int32 vip = obj.vip;
    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
    ProtoWriter.WriteInt32(vip, dest);
    Int32 teamlevel = obj.team_level;
    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
    ProtoWriter.WriteInt32(teamlevel, dest);
    Int32 showlv = obj.show_lv;
    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
    ProtoWriter.WriteInt32(showlv, dest);
    Int32 guildshoplevel = obj.guild_shop_level;
    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
    ProtoWriter.WriteInt32(guildshoplevel, dest);
    // The cli_limit_vip_N members use field number 8 + N. For example, cli_limit_vip_5 is field 13
    // and cli_limit_vip_15 is field 23. Their order here keeps the field numbers ascending.
    Int32 climitvip0 = obj.cli_limit_vip_0;
    ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
    ProtoWriter.WriteInt32(climitvip0, dest);
    Int32 climitvip1 = obj.cli_limit_vip_1;
    ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
    ProtoWriter.WriteInt32(climitvip1, dest);
    Int32 climitvip2 = obj.cli_limit_vip_2;
    ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
    ProtoWriter.WriteInt32(climitvip2, dest);
    Int32 climitvip3 = obj.cli_limit_vip_3;
    ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
    ProtoWriter.WriteInt32(climitvip3, dest);
    Int32 climitvip4 = obj.cli_limit_vip_4;
    ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
    ProtoWriter.WriteInt32(climitvip4, dest);
    Int32 climitvip5 = obj.cli_limit_vip_5;
    ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
    ProtoWriter.WriteInt32(climitvip5, dest);
    Int32 climitvip6 = obj.cli_limit_vip_6;
    ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
    ProtoWriter.WriteInt32(climitvip6, dest);
    Int32 climitvip7 = obj.cli_limit_vip_7;
    ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
    ProtoWriter.WriteInt32(climitvip7, dest);
    Int32 climitvip8 = obj.cli_limit_vip_8;
    ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
    ProtoWriter.WriteInt32(climitvip8, dest);
    Int32 climitvip9 = obj.cli_limit_vip_9;
    ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
    ProtoWriter.WriteInt32(climitvip9, dest);
    Int32 climitvip10 = obj.cli_limit_vip_10;
    ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
    ProtoWriter.WriteInt32(climitvip10, dest);
    Int32 climitvip11 = obj.cli_limit_vip_11;
    ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
    ProtoWriter.WriteInt32(climitvip11, dest);
    Int32 climitvip12 = obj.cli_limit_vip_12;
    ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
    ProtoWriter.WriteInt32(climitvip12, dest);
    Int32 climitvip13 = obj.cli_limit_vip_13;
    ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
    ProtoWriter.WriteInt32(climitvip13, dest);
    Int32 climitvip14 = obj.cli_limit_vip_14;
    ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
    ProtoWriter.WriteInt32(climitvip14, dest);
    Int32 climitvip15 = obj.cli_limit_vip_15;
    ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
    ProtoWriter.WriteInt32(climitvip15, dest);
    // svr_limit_count is field 24, which follows the last of the VIP limit fields.
    Int32 svrlimitcount = obj.svr_limit_count;
    ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
    ProtoWriter.WriteInt32(svrlimitcount, dest);
    // reward_idx is an enum written through a mapping switch, unlike reward_type at field 26,
    // which is written as a raw Int32. For example, RWD_TYPE_PET goes out as wire value 5 and
    // RWD_TYPE_MOUNT_CL as 10.
    global::ixtador.Enums.RewardType rewardidx = obj.reward_idx;
    ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
    switch (rewardidx)
    {
    case global::ixtador.Enums.RewardType.RWD_TYPE_ECONOMIC: ProtoWriter.WriteInt32(0, dest); break;
    case global::ixtador.Enums.RewardType.RWD_TYPE_ITEM: ProtoWriter.WriteInt32(1, dest); break;
    case global::ixtador.Enums.RewardType.RWD_TYPE_HERO: ProtoWriter.WriteInt32(2, dest); break;
    case global::ixtador.Enums.RewardType.RWD_TYPE_HERO_SOUL: ProtoWriter.WriteInt32(3, dest); break;
    case global::ixtador.Enums.RewardType.RWD_TYPE_STONE: ProtoWriter.WriteInt32(4, dest); break;
    case global::ixtador.Enums.RewardType.RWD_TYPE_PET: ProtoWriter.WriteInt32(5, dest); break;
    case global::ixtador.Enums.RewardType.RWD_TYPE_BUFF: ProtoWriter.WriteInt32(6, dest); break;
    case global::ixtador.Enums.RewardType.RWD_TYPE_EQUIP: ProtoWriter.WriteInt32(7, dest); break;
    case global::ixtador.Enums.RewardType.RWD_TYPE_PET_STONE: ProtoWriter.WriteInt32(8, dest); break;
    case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT: ProtoWriter.WriteInt32(9, dest); break;
    case global::ixtador.Enums.RewardType.RWD_TYPE_MOUNT_CL: ProtoWriter.WriteInt32(10, dest); break;
    default: ProtoWriter.ThrowEnumException(dest, rewardidx); break;
    }
    Int32 rewardtype = obj.reward_type;
    // From field 16 on, each key needs two varint bytes. Field 26 with wire type 0 gives a key of
    // 208, encoded as 0xD0 0x01.
    ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
    ProtoWriter.WriteInt32(rewardtype, dest);
    Int32 rewardcount = obj.reward_count;
    ProtoWriter.WriteFieldHeader(27, WireType.Variant, dest);
    ProtoWriter.WriteInt32(rewardcount, dest);
    Int32 costtype = obj.cost_type;
    ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
    ProtoWriter.WriteInt32(costtype, dest);
    Int32 lookval = obj.look_val;
    ProtoWriter.WriteFieldHeader(29, WireType.Variant, dest);
    ProtoWriter.WriteInt32(lookval, dest);
    Int32 costval = obj.cost_val;
    ProtoWriter.WriteFieldHeader(30, WireType.Variant, dest);
    ProtoWriter.WriteInt32(costval, dest);
    // cost_type_ex and cost_val_ex are written as a pair at fields 31 and 32, in the same way as
    // cost_type and cost_val at 28 and 30. Field 29, look_val, sits between those two.
    Int32 costtypeex = obj.cost_type_ex;
    ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
    ProtoWriter.WriteInt32(costtypeex, dest);
    Int32 costvalex = obj.cost_val_ex;
    ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
    ProtoWriter.WriteInt32(costvalex, dest);
    Int32 discount = obj.discount;
    ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
    ProtoWriter.WriteInt32(discount, dest);
    // TaskType is mapped to wire values 0 to 7. For example, TASK_TYPE_WEEK is written as 6, and a
    // value with no case throws after the field 34 header has been written.
    global::ixtador.Enums.TaskType achievetype = obj.achieve_type;
    ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
    switch (achievetype)
    {
    case global::ixtador.Enums.TaskType.TASK_TYPE_COMMON: ProtoWriter.WriteInt32(0, dest); break;
    case global::ixtador.Enums.TaskType.TASK_TYPE_DAILY: ProtoWriter.WriteInt32(1, dest); break;
    case global::ixtador.Enums.TaskType.TASK_TYPE_ACHIEVE: ProtoWriter.WriteInt32(2, dest); break;
    case global::ixtador.Enums.TaskType.TASK_TYPE_MAIN: ProtoWriter.WriteInt32(3, dest); break;
    case global::ixtador.Enums.TaskType.TASK_TYPE_SIGN: ProtoWriter.WriteInt32(4, dest); break;
    case global::ixtador.Enums.TaskType.TASK_TYPE_GUILD: ProtoWriter.WriteInt32(5, dest); break;
    case global::ixtador.Enums.TaskType.TASK_TYPE_WEEK: ProtoWriter.WriteInt32(6, dest); break;
    case global::ixtador.Enums.TaskType.TASK_TYPE_MYSTIC: ProtoWriter.WriteInt32(7, dest); break;
    default: ProtoWriter.ThrowEnumException(dest, achievetype); break;
    }
    Int32 achieveid = obj.achieve_id;
    ProtoWriter.WriteFieldHeader(35, WireType.Variant, dest);
    ProtoWriter.WriteInt32(achieveid, dest);
    Int32 activity = obj.activity;
    ProtoWriter.WriteFieldHeader(36, WireType.Variant, dest);
    ProtoWriter.WriteInt32(activity, dest);
    Int32 kind = obj.kind;
    ProtoWriter.WriteFieldHeader(37, WireType.Variant, dest);
    ProtoWriter.WriteInt32(kind, dest);
    // name, desc and txt are Int32 members, so they are encoded as varints at fields 38 to 40 like
    // the other integers.
    Int32 name = obj.name;
    ProtoWriter.WriteFieldHeader(38, WireType.Variant, dest);
    ProtoWriter.WriteInt32(name, dest);
    Int32 desc = obj.desc;
    ProtoWriter.WriteFieldHeader(39, WireType.Variant, dest);
    ProtoWriter.WriteInt32(desc, dest);
    Int32 txt = obj.txt;
    ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
    ProtoWriter.WriteInt32(txt, dest);
    String picture = obj.picture;
    // A null picture leaves field 41 out of the output completely. An empty string is still
    // written, as a key plus a zero length. The key is (41 << 3) | 2 = 330, encoded as 0xCA 0x02.
    if (picture != null)
    {
    ProtoWriter.WriteFieldHeader(41, WireType.String, dest);
    ProtoWriter.WriteString(picture, dest);
    }
    Int32 pretask = obj.pre_task;
    ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
    ProtoWriter.WriteInt32(pretask, dest);
    // taskFlag is written as field 43 right after pre_task, as an always-present varint.
    Int32 taskFlag = obj.taskFlag;
    ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
    ProtoWriter.WriteInt32(taskFlag, dest);
    // alici_idx is field 44, and points_limit at 45 is the highest numbered field written here.
    Int32 alici_idx = obj.alici_idx;
    ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
    ProtoWriter.WriteInt32(alici_idx, dest);
    Int32 pointslimit = obj.points_limit;
    ProtoWriter.WriteFieldHeader(45, WireType.Variant, dest);
    ProtoWriter.WriteInt32(pointslimit, dest);
    // Extension data stored on obj is written last, after field 45, so the fields above stay in
    // ascending order ahead of anything carried through from earlier reads.
    ProtoWriter.AppendExtensionData(obj, dest);
}
}

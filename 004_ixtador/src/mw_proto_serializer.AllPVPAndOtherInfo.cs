using System;
using System.Collections.Generic;
using ProtoBuf;


public sealed partial class mw_proto_serializer : ProtoBuf.Meta.TypeModel
{
    private static ixtador.LvShopInfo Read(ixtador.LvShopInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            List<int> list;
            int num;
            switch (fieldNumber)
            {
                case 1:
                    if (instance == null)
                    {
                        ixtador.LvShopInfo lvShopInfo = new ixtador.LvShopInfo();
                        ProtoBuf.ProtoReader.NoteObject(lvShopInfo, source);
                        instance = lvShopInfo;
                    }
                    list = instance.lv_group;
                    if (list == null)
                    {
                        list = new List<int>();
                    }
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        while ((num = source.FieldNumber) == fieldNumber)
                        {
                            list.Add(source.ReadInt32());
                            if (!source.TryReadFieldHeader(num))
                            {
                                break;
                            }
                        }
                        continue;
                    }
                    global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        list.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    continue;
                case 2:
                    if (instance == null)
                    {
                        ixtador.LvShopInfo lvShopInfo2 = new ixtador.LvShopInfo();
                        ProtoBuf.ProtoReader.NoteObject(lvShopInfo2, source);
                        instance = lvShopInfo2;
                    }
                    list = instance.end_time;
                    if (list == null)
                    {
                        list = new List<int>();
                    }
                    if (source.WireType != ProtoBuf.WireType.String)
                    {
                        while ((num = source.FieldNumber) == fieldNumber)
                        {
                            list.Add(source.ReadInt32());
                            if (!source.TryReadFieldHeader(num))
                            {
                                break;
                            }
                        }
                        continue;
                    }
                    global::ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(source);
                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                    {
                        list.Add(source.ReadInt32());
                    }
                    ProtoBuf.ProtoReader.EndSubItem(token2, source);
                    continue;
                default:
                    if (instance == null)
                    {
                        ixtador.LvShopInfo lvShopInfo3 = new ixtador.LvShopInfo();
                        ProtoBuf.ProtoReader.NoteObject(lvShopInfo3, source);
                        instance = lvShopInfo3;
                    }
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        if (instance == null)
        {
            ixtador.LvShopInfo lvShopInfo4 = new ixtador.LvShopInfo();
            ProtoBuf.ProtoReader.NoteObject(lvShopInfo4, source);
            instance = lvShopInfo4;
        }
        return instance;
    }
    private static void Write(ixtador.AllPVPInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.AllPVPInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.AllPVPInfo), obj.GetType());
        }
        List<ixtador.PVPRecordInfoPer> list = obj.records;
        if (list != null)
        {
            foreach (ixtador.PVPRecordInfoPer current in list)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                mw_proto_serializer.Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static ixtador.AllPVPInfo Read(ixtador.AllPVPInfo instance, global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (instance == null)
                {
                    ixtador.AllPVPInfo allPVPInfo = new ixtador.AllPVPInfo();
                    ProtoBuf.ProtoReader.NoteObject(allPVPInfo, source);
                    instance = allPVPInfo;
                }
                source.AppendExtensionData(instance);
            }
            else
            {
                if (instance == null)
                {
                    ixtador.AllPVPInfo allPVPInfo2 = new ixtador.AllPVPInfo();
                    ProtoBuf.ProtoReader.NoteObject(allPVPInfo2, source);
                    instance = allPVPInfo2;
                }
                List<ixtador.PVPRecordInfoPer> list = instance.records;
                if (list == null)
                {
                    list = new List<ixtador.PVPRecordInfoPer>();
                }
                int num;
                do
                {
                    List<ixtador.PVPRecordInfoPer> target = list;
                    global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    ixtador.PVPRecordInfoPer item = mw_proto_serializer.Read((ixtador.PVPRecordInfoPer)null, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    target.Add(item);
                    num = source.FieldNumber;
                }
                while (num == fieldNumber && source.TryReadFieldHeader(num));
            }
        }
        if (instance == null)
        {
            ixtador.AllPVPInfo allPVPInfo3 = new ixtador.AllPVPInfo();
            ProtoBuf.ProtoReader.NoteObject(allPVPInfo3, source);
            instance = allPVPInfo3;
        }
        return instance;
    }

    private static void Write(ixtador.OtherInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj.GetType() != typeof(ixtador.OtherInfo))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ixtador.OtherInfo), obj.GetType());
        }
        ixtador.RoleExInfo roleexInfo = obj.roleexInfo;
        if (roleexInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(roleexInfo, dest);
            mw_proto_serializer.Write(roleexInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ixtador.TaskInfo taskInfo = obj.taskInfo;
        if (taskInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(taskInfo, dest);
            mw_proto_serializer.Write(taskInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
        }
        ixtador.GiftInfo giftInfo = obj.giftInfo;
        if (giftInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoWriter.StartSubItem(giftInfo, dest);
            mw_proto_serializer.Write(giftInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
        }
        List<ixtador.BuffInfo> buffInfo = obj.buffInfo;
        if (buffInfo != null)
        {
            foreach (ixtador.BuffInfo current in buffInfo)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
                mw_proto_serializer.Write(current, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token4, dest);
            }
        }
        List<ixtador.SignInfo> signInfo = obj.signInfo;
        if (signInfo != null)
        {
            foreach (ixtador.SignInfo current2 in signInfo)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoWriter.StartSubItem(current2, dest);
                mw_proto_serializer.Write(current2, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token5, dest);
            }
        }
        ixtador.InstanceInfo instanceInfo = obj.instanceInfo;
        if (instanceInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token6 = ProtoBuf.ProtoWriter.StartSubItem(instanceInfo, dest);
            mw_proto_serializer.Write(instanceInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token6, dest);
        }
        ixtador.ShopInfo shopInfo = obj.shopInfo;
        if (shopInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token7 = ProtoBuf.ProtoWriter.StartSubItem(shopInfo, dest);
            mw_proto_serializer.Write(shopInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token7, dest);
        }
        ixtador.FriendInfo friendInfo = obj.friendInfo;
        if (friendInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token8 = ProtoBuf.ProtoWriter.StartSubItem(friendInfo, dest);
            mw_proto_serializer.Write(friendInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token8, dest);
        }
        ixtador.ChallengeInfo challengeInfo = obj.challengeInfo;
        if (challengeInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token9 = ProtoBuf.ProtoWriter.StartSubItem(challengeInfo, dest);
            mw_proto_serializer.Write(challengeInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token9, dest);
        }
        ixtador.TopRankInfo toprankinfo = obj.toprankinfo;
        if (toprankinfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token10 = ProtoBuf.ProtoWriter.StartSubItem(toprankinfo, dest);
            mw_proto_serializer.Write(toprankinfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token10, dest);
        }
        ixtador.BiaoCheInfo biaocheInfo = obj.biaocheInfo;
        if (biaocheInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token11 = ProtoBuf.ProtoWriter.StartSubItem(biaocheInfo, dest);
            mw_proto_serializer.Write(biaocheInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token11, dest);
        }
        ixtador.VsHundredInfo vsHundredInfo = obj.vsHundredInfo;
        if (vsHundredInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token12 = ProtoBuf.ProtoWriter.StartSubItem(vsHundredInfo, dest);
            mw_proto_serializer.Write(vsHundredInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token12, dest);
        }
        ixtador.GuildInfo guildInfo = obj.guildInfo;
        if (guildInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token13 = ProtoBuf.ProtoWriter.StartSubItem(guildInfo, dest);
            mw_proto_serializer.Write(guildInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token13, dest);
        }
        ixtador.MonopolyInfo monopolyInfo = obj.monopolyInfo;
        if (monopolyInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token14 = ProtoBuf.ProtoWriter.StartSubItem(monopolyInfo, dest);
            mw_proto_serializer.Write(monopolyInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token14, dest);
        }
        ixtador.GuildRoleOtherInfo guild_role_info = obj.guild_role_info;
        if (guild_role_info != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token15 = ProtoBuf.ProtoWriter.StartSubItem(guild_role_info, dest);
            mw_proto_serializer.Write(guild_role_info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token15, dest);
        }
        ixtador.SoulInfo soulInfo = obj.soulInfo;
        if (soulInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token16 = ProtoBuf.ProtoWriter.StartSubItem(soulInfo, dest);
            mw_proto_serializer.Write(soulInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token16, dest);
        }
        ixtador.SoulExInfo soulExInfo = obj.soulExInfo;
        if (soulExInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token17 = ProtoBuf.ProtoWriter.StartSubItem(soulExInfo, dest);
            mw_proto_serializer.Write(soulExInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token17, dest);
        }
        ixtador.OffRewardInfo offRewarInfo = obj.offRewarInfo;
        if (offRewarInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token18 = ProtoBuf.ProtoWriter.StartSubItem(offRewarInfo, dest);
            mw_proto_serializer.Write(offRewarInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token18, dest);
        }
        ixtador.ReceiptInfo receiptInfo = obj.receiptInfo;
        if (receiptInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token19 = ProtoBuf.ProtoWriter.StartSubItem(receiptInfo, dest);
            mw_proto_serializer.Write(receiptInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token19, dest);
        }
        ixtador.FightExInfo fightExInfo = obj.fightExInfo;
        if (fightExInfo != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token20 = ProtoBuf.ProtoWriter.StartSubItem(fightExInfo, dest);
            mw_proto_serializer.Write(fightExInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token20, dest);
        }
        ixtador.MysticShopInfo mystic_shop_info = obj.mystic_shop_info;
        if (mystic_shop_info != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token21 = ProtoBuf.ProtoWriter.StartSubItem(mystic_shop_info, dest);
            mw_proto_serializer.Write(mystic_shop_info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token21, dest);
        }
        ixtador.KingOtherInfo king_info = obj.king_info;
        if (king_info != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token22 = ProtoBuf.ProtoWriter.StartSubItem(king_info, dest);
            mw_proto_serializer.Write(king_info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token22, dest);
        }
        ixtador.RoleRedPacketInfo red_packet_info = obj.red_packet_info;
        if (red_packet_info != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token23 = ProtoBuf.ProtoWriter.StartSubItem(red_packet_info, dest);
            mw_proto_serializer.Write(red_packet_info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token23, dest);
        }
        string invite_code = obj.invite_code;
        if (invite_code != null && !(invite_code == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(invite_code, dest);
        }
        ixtador.KingOtherInfo king_info_all = obj.king_info_all;
        if (king_info_all != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token24 = ProtoBuf.ProtoWriter.StartSubItem(king_info_all, dest);
            mw_proto_serializer.Write(king_info_all, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token24, dest);
        }
        ixtador.LvShopInfo lv_shop_info = obj.lv_shop_info;
        if (lv_shop_info != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token25 = ProtoBuf.ProtoWriter.StartSubItem(lv_shop_info, dest);
            mw_proto_serializer.Write(lv_shop_info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token25, dest);
        }
        ixtador.AllPVPInfo all_pvp_info = obj.all_pvp_info;
        if (all_pvp_info != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token26 = ProtoBuf.ProtoWriter.StartSubItem(all_pvp_info, dest);
            mw_proto_serializer.Write(all_pvp_info, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token26, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}

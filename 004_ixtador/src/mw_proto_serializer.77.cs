#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class mw_proto_serializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Encodes one EBiaoCheStateFlag as field 1 with varint wire type. Every Write overload below
    /// has this same shape, so a change to the pattern here usually belongs in all of them. Only
    /// members named in the switch can be written. A value cast from an arbitrary int, or a bitwise
    /// mix of ETimeOut and EAgree, is rejected unless it equals one listed member.
    /// </summary>
    private static void Write(ixtador.EBiaoCheStateFlag a, global::ProtoBuf.ProtoWriter b)
    {
        // The header has to go out before the value. For field 1 with varint type the header byte
        // is (1 << 3) | 0 = 0x08. So a member whose underlying value is 2 is sent as the bytes 08
        // 02, and 150 as 08 96 01. A negative underlying value is sign-extended to a ten-byte
        // varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        // The wire value is the member's underlying integer, not its name. Renumbering a member
        // changes what the other side decodes, so client and server must share the same numbering.
        switch(a)
        {
            case ixtador.EBiaoCheStateFlag.ETimeOut: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBiaoCheStateFlag.ETimeOut, b); break;
            case ixtador.EBiaoCheStateFlag.EAgree: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBiaoCheStateFlag.EAgree, b); break;
            // Any value not listed above ends here and throws instead of being written. When a
            // member is added to the enum, add a case here and in Read as well. Otherwise that
            // member fails on both paths.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Decodes one EBiaoCheStateFlag. The parameter a carries no data. Its only effect is to give
    /// each overload a distinct signature, since C# cannot overload on return type alone.
    /// </summary>
    private static ixtador.EBiaoCheStateFlag Read(ixtador.EBiaoCheStateFlag a, global::ProtoBuf.ProtoReader b)
    {
        // ReadInt32 reads only the value. This method never reads a field header, so the reader
        // must already be past it when this is called.
        int v = b.ReadInt32();
        // Matching on exact integers means only listed values come back. If two members shared an
        // underlying value, this switch would not compile (duplicate case label), and that is what
        // keeps the mapping one-to-one.
        switch(v)
        {
            case ((int)ixtador.EBiaoCheStateFlag.ETimeOut): return ixtador.EBiaoCheStateFlag.ETimeOut;
            case ((int)ixtador.EBiaoCheStateFlag.EAgree): return ixtador.EBiaoCheStateFlag.EAgree;
            // ThrowEnumException throws, but the compiler cannot see that, so this return is
            // needed for the method to compile. Its default value never reaches a caller, so it
            // must not be treated as a fallback.
            default: b.ThrowEnumException(typeof (ixtador.EBiaoCheStateFlag), v); return default(ixtador.EBiaoCheStateFlag);
        }
    }

    /// <summary>
    /// Accepts exactly the two VsHandred_Clean_Type_Choose members. Any other value throws before a
    /// value is written.
    /// </summary>
    private static void Write(ixtador.EVsHundredCleanType a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EVsHundredCleanType.VsHandred_Clean_Type_Choose_Lost: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EVsHundredCleanType.VsHandred_Clean_Type_Choose_Lost, b); break;
            case ixtador.EVsHundredCleanType.VsHandred_Clean_Type_Choose_HandredDead: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EVsHundredCleanType.VsHandred_Clean_Type_Choose_HandredDead, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// The same two members as Write above. Both switches must stay in step, or a value one side
    /// sends is refused by the other.
    /// </summary>
    private static ixtador.EVsHundredCleanType Read(ixtador.EVsHundredCleanType a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EVsHundredCleanType.VsHandred_Clean_Type_Choose_Lost): return ixtador.EVsHundredCleanType.VsHandred_Clean_Type_Choose_Lost;
            case ((int)ixtador.EVsHundredCleanType.VsHandred_Clean_Type_Choose_HandredDead): return ixtador.EVsHundredCleanType.VsHandred_Clean_Type_Choose_HandredDead;
            default: b.ThrowEnumException(typeof (ixtador.EVsHundredCleanType), v); return default(ixtador.EVsHundredCleanType);
        }
    }

    /// <summary>
    /// Accepts six boss states. EBossStateType_Default is one of them and is written like any other
    /// member, not skipped as an absent value.
    /// </summary>
    private static void Write(ixtador.EBossStateType a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EBossStateType.EBossStateType_Default: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBossStateType.EBossStateType_Default, b); break;
            case ixtador.EBossStateType.EBossStateType_PreparationPeriod: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBossStateType.EBossStateType_PreparationPeriod, b); break;
            case ixtador.EBossStateType.EBossStateType_FightPeriod: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBossStateType.EBossStateType_FightPeriod, b); break;
            case ixtador.EBossStateType.EBossStateType_EndPeriod: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBossStateType.EBossStateType_EndPeriod, b); break;
            case ixtador.EBossStateType.EBossStateType_PlunderPeriod: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBossStateType.EBossStateType_PlunderPeriod, b); break;
            case ixtador.EBossStateType.EBossStateType_QuitPeriod: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBossStateType.EBossStateType_QuitPeriod, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.EBossStateType Read(ixtador.EBossStateType a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EBossStateType.EBossStateType_Default): return ixtador.EBossStateType.EBossStateType_Default;
            case ((int)ixtador.EBossStateType.EBossStateType_PreparationPeriod): return ixtador.EBossStateType.EBossStateType_PreparationPeriod;
            case ((int)ixtador.EBossStateType.EBossStateType_FightPeriod): return ixtador.EBossStateType.EBossStateType_FightPeriod;
            case ((int)ixtador.EBossStateType.EBossStateType_EndPeriod): return ixtador.EBossStateType.EBossStateType_EndPeriod;
            case ((int)ixtador.EBossStateType.EBossStateType_PlunderPeriod): return ixtador.EBossStateType.EBossStateType_PlunderPeriod;
            case ((int)ixtador.EBossStateType.EBossStateType_QuitPeriod): return ixtador.EBossStateType.EBossStateType_QuitPeriod;
            // The throw comes first, so the return below never yields whatever member
            // default(EBossStateType) equals. An unknown state never quietly becomes
            // EBossStateType_Default.
            default: b.ThrowEnumException(typeof (ixtador.EBossStateType), v); return default(ixtador.EBossStateType);
        }
    }

    /// <summary>
    /// Accepts eleven guild message kinds. The Read switch below must list the same eleven, in any
    /// order, or a kind written on one side is refused on the other.
    /// </summary>
    private static void Write(ixtador.EGuildMsgType a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EGuildMsgType.GMK_JoinGuild: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.GMK_JoinGuild, b); break;
            case ixtador.EGuildMsgType.GMK_LeaveGuild: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.GMK_LeaveGuild, b); break;
            case ixtador.EGuildMsgType.GMK_PutToPosition: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.GMK_PutToPosition, b); break;
            case ixtador.EGuildMsgType.GMK_Attorn: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.GMK_Attorn, b); break;
            case ixtador.EGuildMsgType.GMK_ByeByePosition: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.GMK_ByeByePosition, b); break;
            case ixtador.EGuildMsgType.GMK_AbdicateTitle: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.GMK_AbdicateTitle, b); break;
            case ixtador.EGuildMsgType.GMK_Log: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.GMK_Log, b); break;
            case ixtador.EGuildMsgType.GMK_Damaged: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.GMK_Damaged, b); break;
            case ixtador.EGuildMsgType.GMK_PlunderSucceed: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.GMK_PlunderSucceed, b); break;
            case ixtador.EGuildMsgType.GMK_PlunderFailed: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.GMK_PlunderFailed, b); break;
            case ixtador.EGuildMsgType.GMK_UpGrade: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.GMK_UpGrade, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Only the eleven kinds listed in Write come back. A number the other side added later is
    /// rejected here rather than mapped to a nearby kind.
    /// </summary>
    private static ixtador.EGuildMsgType Read(ixtador.EGuildMsgType a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildMsgType.GMK_JoinGuild): return ixtador.EGuildMsgType.GMK_JoinGuild;
            case ((int)ixtador.EGuildMsgType.GMK_LeaveGuild): return ixtador.EGuildMsgType.GMK_LeaveGuild;
            case ((int)ixtador.EGuildMsgType.GMK_PutToPosition): return ixtador.EGuildMsgType.GMK_PutToPosition;
            case ((int)ixtador.EGuildMsgType.GMK_Attorn): return ixtador.EGuildMsgType.GMK_Attorn;
            case ((int)ixtador.EGuildMsgType.GMK_ByeByePosition): return ixtador.EGuildMsgType.GMK_ByeByePosition;
            case ((int)ixtador.EGuildMsgType.GMK_AbdicateTitle): return ixtador.EGuildMsgType.GMK_AbdicateTitle;
            case ((int)ixtador.EGuildMsgType.GMK_Log): return ixtador.EGuildMsgType.GMK_Log;
            case ((int)ixtador.EGuildMsgType.GMK_Damaged): return ixtador.EGuildMsgType.GMK_Damaged;
            case ((int)ixtador.EGuildMsgType.GMK_PlunderSucceed): return ixtador.EGuildMsgType.GMK_PlunderSucceed;
            case ((int)ixtador.EGuildMsgType.GMK_PlunderFailed): return ixtador.EGuildMsgType.GMK_PlunderFailed;
            case ((int)ixtador.EGuildMsgType.GMK_UpGrade): return ixtador.EGuildMsgType.GMK_UpGrade;
            default: b.ThrowEnumException(typeof (ixtador.EGuildMsgType), v); return default(ixtador.EGuildMsgType);
        }
    }

    /// <summary>
    /// Accepts three job types. GMJT_default is a listed member and is written like the other two.
    /// </summary>
    private static void Write(ixtador.EGuildJobType a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EGuildJobType.GMJT_default: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildJobType.GMJT_default, b); break;
            case ixtador.EGuildJobType.GMJT_Defender: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildJobType.GMJT_Defender, b); break;
            case ixtador.EGuildJobType.GMJT_Attacker: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildJobType.GMJT_Attacker, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.EGuildJobType Read(ixtador.EGuildJobType a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildJobType.GMJT_default): return ixtador.EGuildJobType.GMJT_default;
            case ((int)ixtador.EGuildJobType.GMJT_Defender): return ixtador.EGuildJobType.GMJT_Defender;
            case ((int)ixtador.EGuildJobType.GMJT_Attacker): return ixtador.EGuildJobType.GMJT_Attacker;
            default: b.ThrowEnumException(typeof (ixtador.EGuildJobType), v); return default(ixtador.EGuildJobType);
        }
    }

    /// <summary>
    /// Accepts three leave kinds, GLT_Leave, GLT_Hostile and GLT_Kick. No other value can be
    /// encoded.
    /// </summary>
    private static void Write(ixtador.EGuildLeaveType a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EGuildLeaveType.GLT_Leave: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildLeaveType.GLT_Leave, b); break;
            case ixtador.EGuildLeaveType.GLT_Hostile: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildLeaveType.GLT_Hostile, b); break;
            case ixtador.EGuildLeaveType.GLT_Kick: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildLeaveType.GLT_Kick, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.EGuildLeaveType Read(ixtador.EGuildLeaveType a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildLeaveType.GLT_Leave): return ixtador.EGuildLeaveType.GLT_Leave;
            case ((int)ixtador.EGuildLeaveType.GLT_Hostile): return ixtador.EGuildLeaveType.GLT_Hostile;
            case ((int)ixtador.EGuildLeaveType.GLT_Kick): return ixtador.EGuildLeaveType.GLT_Kick;
            default: b.ThrowEnumException(typeof (ixtador.EGuildLeaveType), v); return default(ixtador.EGuildLeaveType);
        }
    }

    /// <summary>
    /// Accepts seven build types. Any member added to EGuildBuildType needs a case here and in
    /// Read.
    /// </summary>
    private static void Write(ixtador.EGuildBuildType a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EGuildBuildType.EBuildType_Sale: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildBuildType.EBuildType_Sale, b); break;
            case ixtador.EGuildBuildType.EBuildType_Immigrant: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildBuildType.EBuildType_Immigrant, b); break;
            case ixtador.EGuildBuildType.EBuildType_RateReward: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildBuildType.EBuildType_RateReward, b); break;
            case ixtador.EGuildBuildType.EBuildType_InviteMasters: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildBuildType.EBuildType_InviteMasters, b); break;
            case ixtador.EGuildBuildType.EBuildType_MergeGuild: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildBuildType.EBuildType_MergeGuild, b); break;
            case ixtador.EGuildBuildType.EBuildType_ViceMasters: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildBuildType.EBuildType_ViceMasters, b); break;
            case ixtador.EGuildBuildType.EBuildType_GuildPray: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildBuildType.EBuildType_GuildPray, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.EGuildBuildType Read(ixtador.EGuildBuildType a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildBuildType.EBuildType_Sale): return ixtador.EGuildBuildType.EBuildType_Sale;
            case ((int)ixtador.EGuildBuildType.EBuildType_Immigrant): return ixtador.EGuildBuildType.EBuildType_Immigrant;
            case ((int)ixtador.EGuildBuildType.EBuildType_RateReward): return ixtador.EGuildBuildType.EBuildType_RateReward;
            case ((int)ixtador.EGuildBuildType.EBuildType_InviteMasters): return ixtador.EGuildBuildType.EBuildType_InviteMasters;
            case ((int)ixtador.EGuildBuildType.EBuildType_MergeGuild): return ixtador.EGuildBuildType.EBuildType_MergeGuild;
            case ((int)ixtador.EGuildBuildType.EBuildType_ViceMasters): return ixtador.EGuildBuildType.EBuildType_ViceMasters;
            case ((int)ixtador.EGuildBuildType.EBuildType_GuildPray): return ixtador.EGuildBuildType.EBuildType_GuildPray;
            default: b.ThrowEnumException(typeof (ixtador.EGuildBuildType), v); return default(ixtador.EGuildBuildType);
        }
    }

    /// <summary>
    /// Accepts five update kinds. Their members carry the EGuildMoneyType_ prefix as declared.
    /// EGuildMoneyType_Nothing is a real member and is written, not skipped.
    /// </summary>
    private static void Write(ixtador.EGuildEconomicUpdateType a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EGuildEconomicUpdateType.EGuildMoneyType_Nothing: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildEconomicUpdateType.EGuildMoneyType_Nothing, b); break;
            case ixtador.EGuildEconomicUpdateType.EGuildMoneyType_Upgrade: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildEconomicUpdateType.EGuildMoneyType_Upgrade, b); break;
            case ixtador.EGuildEconomicUpdateType.EGuildMoneyType_Rate: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildEconomicUpdateType.EGuildMoneyType_Rate, b); break;
            case ixtador.EGuildEconomicUpdateType.EGuildMoneyType_Immi: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildEconomicUpdateType.EGuildMoneyType_Immi, b); break;
            case ixtador.EGuildEconomicUpdateType.EGuildMoneyType_Manage: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildEconomicUpdateType.EGuildMoneyType_Manage, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.EGuildEconomicUpdateType Read(ixtador.EGuildEconomicUpdateType a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildEconomicUpdateType.EGuildMoneyType_Nothing): return ixtador.EGuildEconomicUpdateType.EGuildMoneyType_Nothing;
            case ((int)ixtador.EGuildEconomicUpdateType.EGuildMoneyType_Upgrade): return ixtador.EGuildEconomicUpdateType.EGuildMoneyType_Upgrade;
            case ((int)ixtador.EGuildEconomicUpdateType.EGuildMoneyType_Rate): return ixtador.EGuildEconomicUpdateType.EGuildMoneyType_Rate;
            case ((int)ixtador.EGuildEconomicUpdateType.EGuildMoneyType_Immi): return ixtador.EGuildEconomicUpdateType.EGuildMoneyType_Immi;
            case ((int)ixtador.EGuildEconomicUpdateType.EGuildMoneyType_Manage): return ixtador.EGuildEconomicUpdateType.EGuildMoneyType_Manage;
            default: b.ThrowEnumException(typeof (ixtador.EGuildEconomicUpdateType), v); return default(ixtador.EGuildEconomicUpdateType);
        }
    }

    /// <summary>
    /// Accepts four pray options, EGuildPray_Task through EGuildPray_Limit. EGuildPray_Limit is an
    /// ordinary member here and is written like the others, not used as a range bound.
    /// </summary>
    private static void Write(ixtador.EGuildPrayOpt a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EGuildPrayOpt.EGuildPray_Task: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildPrayOpt.EGuildPray_Task, b); break;
            case ixtador.EGuildPrayOpt.EGuildPray_Ripple: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildPrayOpt.EGuildPray_Ripple, b); break;
            case ixtador.EGuildPrayOpt.EGuildPray_Gve: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildPrayOpt.EGuildPray_Gve, b); break;
            case ixtador.EGuildPrayOpt.EGuildPray_Limit: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildPrayOpt.EGuildPray_Limit, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.EGuildPrayOpt Read(ixtador.EGuildPrayOpt a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildPrayOpt.EGuildPray_Task): return ixtador.EGuildPrayOpt.EGuildPray_Task;
            case ((int)ixtador.EGuildPrayOpt.EGuildPray_Ripple): return ixtador.EGuildPrayOpt.EGuildPray_Ripple;
            case ((int)ixtador.EGuildPrayOpt.EGuildPray_Gve): return ixtador.EGuildPrayOpt.EGuildPray_Gve;
            case ((int)ixtador.EGuildPrayOpt.EGuildPray_Limit): return ixtador.EGuildPrayOpt.EGuildPray_Limit;
            default: b.ThrowEnumException(typeof (ixtador.EGuildPrayOpt), v); return default(ixtador.EGuildPrayOpt);
        }
    }

    /// <summary>
    /// Accepts three progress states. EGuildPrayProgress_Invailed is a listed member and passes
    /// both ways. A rejection here only means a number that matches none of the three.
    /// </summary>
    private static void Write(ixtador.EGuildPrayProgressType a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EGuildPrayProgressType.EGuildPrayProgress_Invailed: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildPrayProgressType.EGuildPrayProgress_Invailed, b); break;
            case ixtador.EGuildPrayProgressType.EGuildPrayProgress_Vaild: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildPrayProgressType.EGuildPrayProgress_Vaild, b); break;
            case ixtador.EGuildPrayProgressType.EGuildPrayProgress_Start: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildPrayProgressType.EGuildPrayProgress_Start, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// The names are matched as spelled in the enum, Invailed and Vaild included. Renaming a member
    /// means renaming it in both switches.
    /// </summary>
    private static ixtador.EGuildPrayProgressType Read(ixtador.EGuildPrayProgressType a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildPrayProgressType.EGuildPrayProgress_Invailed): return ixtador.EGuildPrayProgressType.EGuildPrayProgress_Invailed;
            case ((int)ixtador.EGuildPrayProgressType.EGuildPrayProgress_Vaild): return ixtador.EGuildPrayProgressType.EGuildPrayProgress_Vaild;
            case ((int)ixtador.EGuildPrayProgressType.EGuildPrayProgress_Start): return ixtador.EGuildPrayProgressType.EGuildPrayProgress_Start;
            default: b.ThrowEnumException(typeof (ixtador.EGuildPrayProgressType), v); return default(ixtador.EGuildPrayProgressType);
        }
    }

    /// <summary>
    /// Accepts three active-update kinds. EGuildActiveType_Add_Cost is a member with its own
    /// number. A bitwise mix of Add and Cost is accepted only if it equals one of the three listed
    /// values.
    /// </summary>
    private static void Write(ixtador.EGuildActiveUpdateType a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EGuildActiveUpdateType.EGuildActiveType_Add: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildActiveUpdateType.EGuildActiveType_Add, b); break;
            case ixtador.EGuildActiveUpdateType.EGuildActiveType_Add_Cost: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildActiveUpdateType.EGuildActiveType_Add_Cost, b); break;
            case ixtador.EGuildActiveUpdateType.EGuildActiveType_Cost: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildActiveUpdateType.EGuildActiveType_Cost, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.EGuildActiveUpdateType Read(ixtador.EGuildActiveUpdateType a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildActiveUpdateType.EGuildActiveType_Add): return ixtador.EGuildActiveUpdateType.EGuildActiveType_Add;
            case ((int)ixtador.EGuildActiveUpdateType.EGuildActiveType_Add_Cost): return ixtador.EGuildActiveUpdateType.EGuildActiveType_Add_Cost;
            case ((int)ixtador.EGuildActiveUpdateType.EGuildActiveType_Cost): return ixtador.EGuildActiveUpdateType.EGuildActiveType_Cost;
            default: b.ThrowEnumException(typeof (ixtador.EGuildActiveUpdateType), v); return default(ixtador.EGuildActiveUpdateType);
        }
    }

    /// <summary>
    /// Accepts two war states, Killing and End. Any other value throws.
    /// </summary>
    private static void Write(ixtador.EGuildWarState a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EGuildWarState.EGuildWarState_Killing: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildWarState.EGuildWarState_Killing, b); break;
            case ixtador.EGuildWarState.EGuildWarState_End: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildWarState.EGuildWarState_End, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.EGuildWarState Read(ixtador.EGuildWarState a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildWarState.EGuildWarState_Killing): return ixtador.EGuildWarState.EGuildWarState_Killing;
            case ((int)ixtador.EGuildWarState.EGuildWarState_End): return ixtador.EGuildWarState.EGuildWarState_End;
            default: b.ThrowEnumException(typeof (ixtador.EGuildWarState), v); return default(ixtador.EGuildWarState);
        }
    }

    /// <summary>
    /// Accepts three task request options: manual, refresh and update service.
    /// </summary>
    private static void Write(ixtador.GuildTaskReqOptType a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.GuildTaskReqOptType.GuildTaskReqOptManual: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.GuildTaskReqOptType.GuildTaskReqOptManual, b); break;
            case ixtador.GuildTaskReqOptType.GuildTaskReqOptRefresh: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.GuildTaskReqOptType.GuildTaskReqOptRefresh, b); break;
            case ixtador.GuildTaskReqOptType.GuildTaskReqOptUpdateService: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.GuildTaskReqOptType.GuildTaskReqOptUpdateService, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.GuildTaskReqOptType Read(ixtador.GuildTaskReqOptType a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.GuildTaskReqOptType.GuildTaskReqOptManual): return ixtador.GuildTaskReqOptType.GuildTaskReqOptManual;
            case ((int)ixtador.GuildTaskReqOptType.GuildTaskReqOptRefresh): return ixtador.GuildTaskReqOptType.GuildTaskReqOptRefresh;
            case ((int)ixtador.GuildTaskReqOptType.GuildTaskReqOptUpdateService): return ixtador.GuildTaskReqOptType.GuildTaskReqOptUpdateService;
            default: b.ThrowEnumException(typeof (ixtador.GuildTaskReqOptType), v); return default(ixtador.GuildTaskReqOptType);
        }
    }

    /// <summary>
    /// Accepts two refresh options, normal and operate.
    /// </summary>
    private static void Write(ixtador.EGuildTaskRefreshOptType a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_NORMAL_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_NORMAL_REFRESH, b); break;
            case ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_OPERATE_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_OPERATE_REFRESH, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.EGuildTaskRefreshOptType Read(ixtador.EGuildTaskRefreshOptType a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_NORMAL_REFRESH): return ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_NORMAL_REFRESH;
            case ((int)ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_OPERATE_REFRESH): return ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_OPERATE_REFRESH;
            default: b.ThrowEnumException(typeof (ixtador.EGuildTaskRefreshOptType), v); return default(ixtador.EGuildTaskRefreshOptType);
        }
    }

    /// <summary>
    /// Both Not_Empty and Empty are ordinary members. Each is written with the same field-1 header,
    /// and neither is dropped as a default.
    /// </summary>
    private static void Write(ixtador.EGroupListType a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EGroupListType.EGroup_List_Type_Not_Empty: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGroupListType.EGroup_List_Type_Not_Empty, b); break;
            case ixtador.EGroupListType.EGroup_List_Type_Empty: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGroupListType.EGroup_List_Type_Empty, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.EGroupListType Read(ixtador.EGroupListType a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGroupListType.EGroup_List_Type_Not_Empty): return ixtador.EGroupListType.EGroup_List_Type_Not_Empty;
            case ((int)ixtador.EGroupListType.EGroup_List_Type_Empty): return ixtador.EGroupListType.EGroup_List_Type_Empty;
            default: b.ThrowEnumException(typeof (ixtador.EGroupListType), v); return default(ixtador.EGroupListType);
        }
    }

    /// <summary>
    /// Accepts two person types, LOOK_PERSON_FIRST and E_KING_TOP_MASTER.
    /// </summary>
    private static void Write(ixtador.EKingPersonType a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EKingPersonType.LOOK_PERSON_FIRST: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingPersonType.LOOK_PERSON_FIRST, b); break;
            case ixtador.EKingPersonType.E_KING_TOP_MASTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingPersonType.E_KING_TOP_MASTER, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.EKingPersonType Read(ixtador.EKingPersonType a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EKingPersonType.LOOK_PERSON_FIRST): return ixtador.EKingPersonType.LOOK_PERSON_FIRST;
            case ((int)ixtador.EKingPersonType.E_KING_TOP_MASTER): return ixtador.EKingPersonType.E_KING_TOP_MASTER;
            default: b.ThrowEnumException(typeof (ixtador.EKingPersonType), v); return default(ixtador.EKingPersonType);
        }
    }

    /// <summary>
    /// Accepts seven phases. The digits in names such as E_KINGBATTLE_86 are part of the name only.
    /// The number sent is the member's underlying integer from the enum declaration.
    /// </summary>
    private static void Write(ixtador.EKingBattleTopTeamPhase a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_86: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_86, b); break;
            case ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_43: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_43, b); break;
            case ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_22: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_22, b); break;
            case ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_11: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_11, b); break;
            case ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_CHAMPION: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_CHAMPION, b); break;
            case ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_FIRST_RUNNERSUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_FIRST_RUNNERSUP, b); break;
            case ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_SEMIFINAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_SEMIFINAL, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Phases map back by that underlying integer, so reordering the enum's members without keeping
    /// their values changes what a received phase means.
    /// </summary>
    private static ixtador.EKingBattleTopTeamPhase Read(ixtador.EKingBattleTopTeamPhase a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_86): return ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_86;
            case ((int)ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_43): return ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_43;
            case ((int)ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_22): return ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_22;
            case ((int)ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_11): return ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_11;
            case ((int)ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_CHAMPION): return ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_CHAMPION;
            case ((int)ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_FIRST_RUNNERSUP): return ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_FIRST_RUNNERSUP;
            case ((int)ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_SEMIFINAL): return ixtador.EKingBattleTopTeamPhase.E_KINGBATTLE_SEMIFINAL;
            default: b.ThrowEnumException(typeof (ixtador.EKingBattleTopTeamPhase), v); return default(ixtador.EKingBattleTopTeamPhase);
        }
    }

    /// <summary>
    /// Accepts two client options, EClientOpt_Add and EClientOpt_Reduce. Any other value throws
    /// before a value is written.
    /// </summary>
    private static void Write(ixtador.EClientOpt a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EClientOpt.EClientOpt_Add: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EClientOpt.EClientOpt_Add, b); break;
            case ixtador.EClientOpt.EClientOpt_Reduce: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EClientOpt.EClientOpt_Reduce, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    /// <summary>
    /// Only Add or Reduce come back. Every other number throws, including one that a newer enum on
    /// the other side might send.
    /// </summary>
    private static ixtador.EClientOpt Read(ixtador.EClientOpt a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EClientOpt.EClientOpt_Add): return ixtador.EClientOpt.EClientOpt_Add;
            case ((int)ixtador.EClientOpt.EClientOpt_Reduce): return ixtador.EClientOpt.EClientOpt_Reduce;
            default: b.ThrowEnumException(typeof (ixtador.EClientOpt), v); return default(ixtador.EClientOpt);
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

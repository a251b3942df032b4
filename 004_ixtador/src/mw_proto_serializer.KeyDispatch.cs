public sealed partial class mw_proto_serializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// _102 turns an untyped call into a call to the typed Read overload for ELoginType. The value
    /// arrives as object, so every method here shares one signature. The cast picks the matching
    /// Read overload at compile time. The result is handed back as object, so the caller must cast
    /// it back to ELoginType.
    /// </summary>
    internal static object _102(object value, global::ProtoBuf.ProtoReader source)
    {
        // The cast unboxes value. If value holds a boxed object of an unrelated type, the cast
        // throws InvalidCastException before source is read at all. Callers should pass either
        // null or a boxed ELoginType.
        if (value != null) { return Read((global::ixtador.ELoginType)value, source); }
        // A null value leads to a call with the zero value of the enum. default(T) for any enum
        // has underlying number 0, even if the enum declares no member for 0. The Read overload
        // therefore always gets a valid instance to start from, never a null.
        return Read(default(global::ixtador.ELoginType), source);
    }
    /// <summary>
    /// _104 has the same shape as _102, with C2SPKGID in both casts. Every method below repeats
    /// this two-branch pattern and differs only in the enum type and the numeric name. Each one
    /// relies on a Read overload for its enum existing elsewhere in this partial class.
    /// </summary>
    internal static object _104(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.C2SPKGID)value, source); }
        return Read(default(global::ixtador.C2SPKGID), source);
    }
    internal static object _105(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.S2CPKGID)value, source); }
        return Read(default(global::ixtador.S2CPKGID), source);
    }
    /// <summary>
    /// The numeric suffixes are not contiguous. They run 102, then 104 to 106, then 646 to 689,
    /// then 41 and 42. A name for a new method cannot be worked out by adding one to the last
    /// method shown.
    /// </summary>
    internal static object _106(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EErrorNo)value, source); }
        return Read(default(global::ixtador.EErrorNo), source);
    }
    /// <summary>
    /// _646 starts the unbroken run from 646 to 689. That run has one method per suffix, each for a
    /// different enum type, so no two methods here read the same type.
    /// </summary>
    internal static object _646(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EClientOptFlag)value, source); }
        return Read(default(global::ixtador.EClientOptFlag), source);
    }
    internal static object _647(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EDailyResetType)value, source); }
        return Read(default(global::ixtador.EDailyResetType), source);
    }
    /// <summary>
    /// _648 targets EFriendFlag. The null path still passes the enum's zero value, so the Read
    /// overload must accept 0 as a valid starting state even for flag-style enums.
    /// </summary>
    internal static object _648(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EFriendFlag)value, source); }
        return Read(default(global::ixtador.EFriendFlag), source);
    }
    internal static object _649(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.ETreasuryFlag)value, source); }
        return Read(default(global::ixtador.ETreasuryFlag), source);
    }
    internal static object _650(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EInteractionType)value, source); }
        return Read(default(global::ixtador.EInteractionType), source);
    }
    internal static object _651(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EBiaoCheFlag)value, source); }
        return Read(default(global::ixtador.EBiaoCheFlag), source);
    }
    /// <summary>
    /// _652 follows the same pattern for EFightOptType. Changing the type in only one of its two
    /// casts would still compile if both types have Read overloads, because each branch resolves
    /// its overload separately. The two branches would then read different types.
    /// </summary>
    internal static object _652(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EFightOptType)value, source); }
        return Read(default(global::ixtador.EFightOptType), source);
    }
    internal static object _653(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.ELevelUpType)value, source); }
        return Read(default(global::ixtador.ELevelUpType), source);
    }
    /// <summary>
    /// _654 covers EPVPType. Both branches end in a return, so nothing runs after the Read call.
    /// Any extra step added to one of these methods has to go before the first if, or it will be
    /// skipped on one path.
    /// </summary>
    internal static object _654(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EPVPType)value, source); }
        return Read(default(global::ixtador.EPVPType), source);
    }
    internal static object _655(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EPVPStartOptType)value, source); }
        return Read(default(global::ixtador.EPVPStartOptType), source);
    }
    internal static object _656(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.ERandShopOptType)value, source); }
        return Read(default(global::ixtador.ERandShopOptType), source);
    }
    internal static object _657(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.ERankType)value, source); }
        return Read(default(global::ixtador.ERankType), source);
    }
    /// <summary>
    /// _658 covers ETalkType. The ProtoReader is passed through unchanged, so how far the reader
    /// moves, and what happens on malformed input, depends entirely on the typed Read overload and
    /// not on this method.
    /// </summary>
    internal static object _658(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.ETalkType)value, source); }
        return Read(default(global::ixtador.ETalkType), source);
    }
    internal static object _659(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.ESYSNtfType)value, source); }
        return Read(default(global::ixtador.ESYSNtfType), source);
    }
    internal static object _660(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EInviteSysType)value, source); }
        return Read(default(global::ixtador.EInviteSysType), source);
    }
    internal static object _661(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.ESYSTalkEventType)value, source); }
        return Read(default(global::ixtador.ESYSTalkEventType), source);
    }
    internal static object _662(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EWBossStateType)value, source); }
        return Read(default(global::ixtador.EWBossStateType), source);
    }
    internal static object _663(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EWBossOptType)value, source); }
        return Read(default(global::ixtador.EWBossOptType), source);
    }
    /// <summary>
    /// _664 covers ETimeResetType. Like the others it does not catch exceptions, so a failure
    /// inside Read reaches the caller with the reader left wherever Read stopped.
    /// </summary>
    internal static object _664(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.ETimeResetType)value, source); }
        return Read(default(global::ixtador.ETimeResetType), source);
    }
    internal static object _665(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.ESvrOptType)value, source); }
        return Read(default(global::ixtador.ESvrOptType), source);
    }
    internal static object _666(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.ESearchType)value, source); }
        return Read(default(global::ixtador.ESearchType), source);
    }
    internal static object _667(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EFriendSendType)value, source); }
        return Read(default(global::ixtador.EFriendSendType), source);
    }
    internal static object _668(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EDialyGetOptFlag)value, source); }
        return Read(default(global::ixtador.EDialyGetOptFlag), source);
    }
    internal static object _669(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.ERollType)value, source); }
        return Read(default(global::ixtador.ERollType), source);
    }
    /// <summary>
    /// _670 covers EBiaoCheStateFlag, a separate type from EBiaoCheFlag in _651. Each has its own
    /// method and its own Read overload, so a boxed value of one cannot be read through the other.
    /// </summary>
    internal static object _670(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EBiaoCheStateFlag)value, source); }
        return Read(default(global::ixtador.EBiaoCheStateFlag), source);
    }
    internal static object _671(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EVsHundredCleanType)value, source); }
        return Read(default(global::ixtador.EVsHundredCleanType), source);
    }
    internal static object _672(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EBossStateType)value, source); }
        return Read(default(global::ixtador.EBossStateType), source);
    }
    internal static object _673(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EGuildMsgType)value, source); }
        return Read(default(global::ixtador.EGuildMsgType), source);
    }
    internal static object _674(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EGuildJobType)value, source); }
        return Read(default(global::ixtador.EGuildJobType), source);
    }
    internal static object _675(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EGuildLeaveType)value, source); }
        return Read(default(global::ixtador.EGuildLeaveType), source);
    }
    internal static object _676(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EGuildBuildType)value, source); }
        return Read(default(global::ixtador.EGuildBuildType), source);
    }
    /// <summary>
    /// _677 covers EGuildEconomicUpdateType. The result comes back as object, so a value-type
    /// result is boxed on each call.
    /// </summary>
    internal static object _677(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EGuildEconomicUpdateType)value, source); }
        return Read(default(global::ixtador.EGuildEconomicUpdateType), source);
    }
    internal static object _678(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EGuildPrayOpt)value, source); }
        return Read(default(global::ixtador.EGuildPrayOpt), source);
    }
    internal static object _679(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EGuildPrayProgressType)value, source); }
        return Read(default(global::ixtador.EGuildPrayProgressType), source);
    }
    internal static object _680(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EGuildActiveUpdateType)value, source); }
        return Read(default(global::ixtador.EGuildActiveUpdateType), source);
    }
    internal static object _681(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EGuildWarState)value, source); }
        return Read(default(global::ixtador.EGuildWarState), source);
    }
    /// <summary>
    /// _682 names GuildTaskReqOptType without the E prefix the neighbouring enums carry. The casts
    /// must use the exact name, or the method will not compile.
    /// </summary>
    internal static object _682(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.GuildTaskReqOptType)value, source); }
        return Read(default(global::ixtador.GuildTaskReqOptType), source);
    }
    internal static object _683(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EGuildTaskRefreshOptType)value, source); }
        return Read(default(global::ixtador.EGuildTaskRefreshOptType), source);
    }
    internal static object _684(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EGroupListType)value, source); }
        return Read(default(global::ixtador.EGroupListType), source);
    }
    internal static object _685(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EKingPersonType)value, source); }
        return Read(default(global::ixtador.EKingPersonType), source);
    }
    internal static object _686(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EKingBattleTopTeamPhase)value, source); }
        return Read(default(global::ixtador.EKingBattleTopTeamPhase), source);
    }
    internal static object _687(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EClientOpt)value, source); }
        return Read(default(global::ixtador.EClientOpt), source);
    }
    /// <summary>
    /// _688 covers AUTHPKGID, a third packet-id enum next to C2SPKGID and S2CPKGID in _104 and
    /// _105. Each needs its own method because the unbox must name the exact enum type.
    /// </summary>
    internal static object _688(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.AUTHPKGID)value, source); }
        return Read(default(global::ixtador.AUTHPKGID), source);
    }
    /// <summary>
    /// _689 covers ESvrErrorNo and ends the run that started at _646. It is a different type from
    /// EErrorNo in _106, so a boxed value of one cannot be read through the other's method.
    /// </summary>
    internal static object _689(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.ESvrErrorNo)value, source); }
        return Read(default(global::ixtador.ESvrErrorNo), source);
    }
    /// <summary>
    /// _41 and _42 break the ascending order of the methods above them. Declaration order has no
    /// effect on members in C#, so where they sit in the file only affects how easy it is to find
    /// them.
    /// </summary>
    internal static object _41(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.ESvrOtherRankType)value, source); }
        return Read(default(global::ixtador.ESvrOtherRankType), source);
    }
    /// <summary>
    /// _42 covers EGMTSettintType, spelled exactly as the type is declared. Renaming it here
    /// without renaming the type breaks both casts below.
    /// </summary>
    internal static object _42(object value, global::ProtoBuf.ProtoReader source)
    {
        if (value != null) { return Read((global::ixtador.EGMTSettintType)value, source); }
        // As with every method above, a null value reaches Read as the enum's zero value, here
        // default(EGMTSettintType), rather than as a null.
        return Read(default(global::ixtador.EGMTSettintType), source);
    }
}

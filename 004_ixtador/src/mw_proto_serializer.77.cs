#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class mw_proto_serializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Encodes one EBiaoCheStateFlag as field 1 with varint wire type. Every Write overload below
    /// has this same shape, so a change to the pattern here usually belongs in all of them. Only
    /// members named in the switch can be written. A value cast from an arbitrary int, or a bitwise
    /// mix of E_BIAOCHE_STATE_COMMON and E_BIAOCHE_STATE_ATTACK, is rejected unless it equals one listed member.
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
            case ixtador.EBiaoCheStateFlag.E_BIAOCHE_STATE_COMMON: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBiaoCheStateFlag.E_BIAOCHE_STATE_COMMON, b); break;
            case ixtador.EBiaoCheStateFlag.E_BIAOCHE_STATE_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBiaoCheStateFlag.E_BIAOCHE_STATE_ATTACK, b); break;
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
            case ((int)ixtador.EBiaoCheStateFlag.E_BIAOCHE_STATE_COMMON): return ixtador.EBiaoCheStateFlag.E_BIAOCHE_STATE_COMMON;
            case ((int)ixtador.EBiaoCheStateFlag.E_BIAOCHE_STATE_ATTACK): return ixtador.EBiaoCheStateFlag.E_BIAOCHE_STATE_ATTACK;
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
            case ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_SINGLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_SINGLE, b); break;
            case ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_ALL: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_ALL, b); break;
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
            case ((int)ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_SINGLE): return ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_SINGLE;
            case ((int)ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_ALL): return ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_ALL;
            default: b.ThrowEnumException(typeof (ixtador.EVsHundredCleanType), v); return default(ixtador.EVsHundredCleanType);
        }
    }

    /// <summary>
    /// Accepts six boss states. E_BOSS_STATE_TYPE_COMM is one of them and is written like any other
    /// member, not skipped as an absent value.
    /// </summary>
    private static void Write(ixtador.EBossStateType a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EBossStateType.E_BOSS_STATE_TYPE_COMM: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBossStateType.E_BOSS_STATE_TYPE_COMM, b); break;
            case ixtador.EBossStateType.E_BOSS_STATE_TYPE_CLI_DEAD: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBossStateType.E_BOSS_STATE_TYPE_CLI_DEAD, b); break;
            case ixtador.EBossStateType.E_BOSS_STATE_TYPE_QUIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBossStateType.E_BOSS_STATE_TYPE_QUIT, b); break;
            case ixtador.EBossStateType.E_BOSS_STATE_TYPE_BOSS_DEAD: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBossStateType.E_BOSS_STATE_TYPE_BOSS_DEAD, b); break;
            case ixtador.EBossStateType.E_BOSS_STATE_TYPE_TIME_OUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBossStateType.E_BOSS_STATE_TYPE_TIME_OUT, b); break;
            case ixtador.EBossStateType.E_BOSS_STATE_TYPE_FAILE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBossStateType.E_BOSS_STATE_TYPE_FAILE, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.EBossStateType Read(ixtador.EBossStateType a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EBossStateType.E_BOSS_STATE_TYPE_COMM): return ixtador.EBossStateType.E_BOSS_STATE_TYPE_COMM;
            case ((int)ixtador.EBossStateType.E_BOSS_STATE_TYPE_CLI_DEAD): return ixtador.EBossStateType.E_BOSS_STATE_TYPE_CLI_DEAD;
            case ((int)ixtador.EBossStateType.E_BOSS_STATE_TYPE_QUIT): return ixtador.EBossStateType.E_BOSS_STATE_TYPE_QUIT;
            case ((int)ixtador.EBossStateType.E_BOSS_STATE_TYPE_BOSS_DEAD): return ixtador.EBossStateType.E_BOSS_STATE_TYPE_BOSS_DEAD;
            case ((int)ixtador.EBossStateType.E_BOSS_STATE_TYPE_TIME_OUT): return ixtador.EBossStateType.E_BOSS_STATE_TYPE_TIME_OUT;
            case ((int)ixtador.EBossStateType.E_BOSS_STATE_TYPE_FAILE): return ixtador.EBossStateType.E_BOSS_STATE_TYPE_FAILE;
            // The throw comes first, so the return below never yields whatever member
            // default(EBossStateType) equals. An unknown state never quietly becomes
            // E_BOSS_STATE_TYPE_COMM.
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
            case ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_ENTER, b); break;
            case ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_LEAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_LEAVE, b); break;
            case ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_KICK: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_KICK, b); break;
            case ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_CHANGE_JOB: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_CHANGE_JOB, b); break;
            case ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_BUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_BUILD, b); break;
            case ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_DEVOTE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_DEVOTE, b); break;
            case ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_INSTANCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_INSTANCE, b); break;
            case ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_WAR, b); break;
            case ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_ALLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_ALLOT, b); break;
            case ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_AUCTION_GET: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_AUCTION_GET, b); break;
            case ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_PRAY_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_PRAY_END, b); break;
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
            case ((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_ENTER): return ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_ENTER;
            case ((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_LEAVE): return ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_LEAVE;
            case ((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_KICK): return ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_KICK;
            case ((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_CHANGE_JOB): return ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_CHANGE_JOB;
            case ((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_BUILD): return ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_BUILD;
            case ((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_DEVOTE): return ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_DEVOTE;
            case ((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_INSTANCE): return ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_INSTANCE;
            case ((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_WAR): return ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_WAR;
            case ((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_ALLOT): return ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_ALLOT;
            case ((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_AUCTION_GET): return ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_AUCTION_GET;
            case ((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_PRAY_END): return ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_PRAY_END;
            default: b.ThrowEnumException(typeof (ixtador.EGuildMsgType), v); return default(ixtador.EGuildMsgType);
        }
    }

    /// <summary>
    /// Accepts three job types. E_GUILD_JOB_COMMON is a listed member and is written like the other two.
    /// </summary>
    private static void Write(ixtador.EGuildJobType a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EGuildJobType.E_GUILD_JOB_COMMON: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildJobType.E_GUILD_JOB_COMMON, b); break;
            case ixtador.EGuildJobType.E_GUILD_JOB_MANAGER: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildJobType.E_GUILD_JOB_MANAGER, b); break;
            case ixtador.EGuildJobType.E_GUILD_JOB_LEADER: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildJobType.E_GUILD_JOB_LEADER, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.EGuildJobType Read(ixtador.EGuildJobType a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildJobType.E_GUILD_JOB_COMMON): return ixtador.EGuildJobType.E_GUILD_JOB_COMMON;
            case ((int)ixtador.EGuildJobType.E_GUILD_JOB_MANAGER): return ixtador.EGuildJobType.E_GUILD_JOB_MANAGER;
            case ((int)ixtador.EGuildJobType.E_GUILD_JOB_LEADER): return ixtador.EGuildJobType.E_GUILD_JOB_LEADER;
            default: b.ThrowEnumException(typeof (ixtador.EGuildJobType), v); return default(ixtador.EGuildJobType);
        }
    }

    /// <summary>
    /// Accepts three leave kinds, E_GUILD_LEAVE_TYPE_LEAVE, _KICK and _DISBAND. No other value can be
    /// encoded.
    /// </summary>
    private static void Write(ixtador.EGuildLeaveType a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_LEAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_LEAVE, b); break;
            case ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_KICK: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_KICK, b); break;
            case ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_DISBAND: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_DISBAND, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.EGuildLeaveType Read(ixtador.EGuildLeaveType a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_LEAVE): return ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_LEAVE;
            case ((int)ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_KICK): return ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_KICK;
            case ((int)ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_DISBAND): return ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_DISBAND;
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
            case ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_GUILD, b); break;
            case ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_1: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_1, b); break;
            case ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_2: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_2, b); break;
            case ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_3: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_3, b); break;
            case ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_4: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_4, b); break;
            case ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_5: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_5, b); break;
            case ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_MAX, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.EGuildBuildType Read(ixtador.EGuildBuildType a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_GUILD): return ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_GUILD;
            case ((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_1): return ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_1;
            case ((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_2): return ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_2;
            case ((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_3): return ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_3;
            case ((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_4): return ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_4;
            case ((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_5): return ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_5;
            case ((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_MAX): return ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_MAX;
            default: b.ThrowEnumException(typeof (ixtador.EGuildBuildType), v); return default(ixtador.EGuildBuildType);
        }
    }

    /// <summary>
    /// Accepts five update kinds. Their members carry the E_GUILD_ECONOMIC_TYPE_ prefix as declared.
    /// E_GUILD_ECONOMIC_TYPE_GM is a real member and is written, not skipped.
    /// </summary>
    private static void Write(ixtador.EGuildEconomicUpdateType a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_GM: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_GM, b); break;
            case ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_BUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_BUILD, b); break;
            case ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_DEVOTE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_DEVOTE, b); break;
            case ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_WAR_DEVOTE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_WAR_DEVOTE, b); break;
            case ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_PRAY_DEVOTE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_PRAY_DEVOTE, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.EGuildEconomicUpdateType Read(ixtador.EGuildEconomicUpdateType a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_GM): return ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_GM;
            case ((int)ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_BUILD): return ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_BUILD;
            case ((int)ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_DEVOTE): return ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_DEVOTE;
            case ((int)ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_WAR_DEVOTE): return ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_WAR_DEVOTE;
            case ((int)ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_PRAY_DEVOTE): return ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_PRAY_DEVOTE;
            default: b.ThrowEnumException(typeof (ixtador.EGuildEconomicUpdateType), v); return default(ixtador.EGuildEconomicUpdateType);
        }
    }

    /// <summary>
    /// Accepts four pray options, E_GUILD_PRAY_OPT_QUIT through _USE_YUANBAO. E_GUILD_PRAY_OPT_USE_YUANBAO is an
    /// ordinary member here and is written like the others, not used as a range bound.
    /// </summary>
    private static void Write(ixtador.EGuildPrayOpt a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_QUIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_QUIT, b); break;
            case ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_START, b); break;
            case ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_USE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_USE_ITEM, b); break;
            case ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_USE_YUANBAO: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_USE_YUANBAO, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.EGuildPrayOpt Read(ixtador.EGuildPrayOpt a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_QUIT): return ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_QUIT;
            case ((int)ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_START): return ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_START;
            case ((int)ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_USE_ITEM): return ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_USE_ITEM;
            case ((int)ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_USE_YUANBAO): return ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_USE_YUANBAO;
            default: b.ThrowEnumException(typeof (ixtador.EGuildPrayOpt), v); return default(ixtador.EGuildPrayOpt);
        }
    }

    /// <summary>
    /// Accepts three progress states. E_GUILD_PRAY_PROGRESS_TYPE_PROCEEDING is a listed member and passes
    /// both ways. A rejection here only means a number that matches none of the three.
    /// </summary>
    private static void Write(ixtador.EGuildPrayProgressType a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_PROCEEDING: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_PROCEEDING, b); break;
            case ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_DONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_DONE, b); break;
            case ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_ACTIVITY_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_ACTIVITY_END, b); break;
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
            case ((int)ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_PROCEEDING): return ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_PROCEEDING;
            case ((int)ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_DONE): return ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_DONE;
            case ((int)ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_ACTIVITY_END): return ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_ACTIVITY_END;
            default: b.ThrowEnumException(typeof (ixtador.EGuildPrayProgressType), v); return default(ixtador.EGuildPrayProgressType);
        }
    }

    /// <summary>
    /// Accepts three active-update kinds. E_GUILD_ACTIVE_TYPE_INSTANCE_ATT is a member with its own
    /// number. A bitwise mix of members is accepted only if it equals one of the three listed
    /// values.
    /// </summary>
    private static void Write(ixtador.EGuildActiveUpdateType a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_GM: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_GM, b); break;
            case ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_INSTANCE_ATT: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_INSTANCE_ATT, b); break;
            case ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_INSTANCE_POS: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_INSTANCE_POS, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.EGuildActiveUpdateType Read(ixtador.EGuildActiveUpdateType a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_GM): return ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_GM;
            case ((int)ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_INSTANCE_ATT): return ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_INSTANCE_ATT;
            case ((int)ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_INSTANCE_POS): return ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_INSTANCE_POS;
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
            case ixtador.EGuildWarState.E_GUILD_WAR_STATE_COMMON: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildWarState.E_GUILD_WAR_STATE_COMMON, b); break;
            case ixtador.EGuildWarState.E_GUILD_WAR_STATE_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildWarState.E_GUILD_WAR_STATE_ATTACK, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.EGuildWarState Read(ixtador.EGuildWarState a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildWarState.E_GUILD_WAR_STATE_COMMON): return ixtador.EGuildWarState.E_GUILD_WAR_STATE_COMMON;
            case ((int)ixtador.EGuildWarState.E_GUILD_WAR_STATE_ATTACK): return ixtador.EGuildWarState.E_GUILD_WAR_STATE_ATTACK;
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
            case ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_ACCEPT, b); break;
            case ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_SUBMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_SUBMIT, b); break;
            case ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_BUY, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.GuildTaskReqOptType Read(ixtador.GuildTaskReqOptType a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_ACCEPT): return ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_ACCEPT;
            case ((int)ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_SUBMIT): return ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_SUBMIT;
            case ((int)ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_BUY): return ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_BUY;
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
            case ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_REFRESH_OPT_TYPE_NOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_REFRESH_OPT_TYPE_NOR, b); break;
            case ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_REFRESH_OPT_TYPE_ADV: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_REFRESH_OPT_TYPE_ADV, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.EGuildTaskRefreshOptType Read(ixtador.EGuildTaskRefreshOptType a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_REFRESH_OPT_TYPE_NOR): return ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_REFRESH_OPT_TYPE_NOR;
            case ((int)ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_REFRESH_OPT_TYPE_ADV): return ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_REFRESH_OPT_TYPE_ADV;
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
            case ixtador.EGroupListType.E_GROUP_LIST_TYPE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGroupListType.E_GROUP_LIST_TYPE_LIST, b); break;
            case ixtador.EGroupListType.E_GROUP_LIST_TYPE_NUM: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGroupListType.E_GROUP_LIST_TYPE_NUM, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.EGroupListType Read(ixtador.EGroupListType a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGroupListType.E_GROUP_LIST_TYPE_LIST): return ixtador.EGroupListType.E_GROUP_LIST_TYPE_LIST;
            case ((int)ixtador.EGroupListType.E_GROUP_LIST_TYPE_NUM): return ixtador.EGroupListType.E_GROUP_LIST_TYPE_NUM;
            default: b.ThrowEnumException(typeof (ixtador.EGroupListType), v); return default(ixtador.EGroupListType);
        }
    }

    /// <summary>
    /// Accepts two person types, E_KING_PERSON_TYPE_COMMON and E_KING_PERSON_TYPE_SERVERS.
    /// </summary>
    private static void Write(ixtador.EKingPersonType a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EKingPersonType.E_KING_PERSON_TYPE_COMMON: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingPersonType.E_KING_PERSON_TYPE_COMMON, b); break;
            case ixtador.EKingPersonType.E_KING_PERSON_TYPE_SERVERS: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingPersonType.E_KING_PERSON_TYPE_SERVERS, b); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, a); break;
        }
    }

    private static ixtador.EKingPersonType Read(ixtador.EKingPersonType a, global::ProtoBuf.ProtoReader b)
    {
        int v = b.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EKingPersonType.E_KING_PERSON_TYPE_COMMON): return ixtador.EKingPersonType.E_KING_PERSON_TYPE_COMMON;
            case ((int)ixtador.EKingPersonType.E_KING_PERSON_TYPE_SERVERS): return ixtador.EKingPersonType.E_KING_PERSON_TYPE_SERVERS;
            default: b.ThrowEnumException(typeof (ixtador.EKingPersonType), v); return default(ixtador.EKingPersonType);
        }
    }

    /// <summary>
    /// Accepts seven phases. The digits in names such as E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP32 are part of the name only.
    /// The number sent is the member's underlying integer from the enum declaration.
    /// </summary>
    private static void Write(ixtador.EKingBattleTopTeamPhase a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP32: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP32, b); break;
            case ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP16: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP16, b); break;
            case ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP8: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP8, b); break;
            case ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP4: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP4, b); break;
            case ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_SEMIFINALS: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_SEMIFINALS, b); break;
            case ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_FINALS: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_FINALS, b); break;
            case ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_MAX, b); break;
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
            case ((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP32): return ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP32;
            case ((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP16): return ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP16;
            case ((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP8): return ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP8;
            case ((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP4): return ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP4;
            case ((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_SEMIFINALS): return ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_SEMIFINALS;
            case ((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_FINALS): return ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_FINALS;
            case ((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_MAX): return ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_MAX;
            default: b.ThrowEnumException(typeof (ixtador.EKingBattleTopTeamPhase), v); return default(ixtador.EKingBattleTopTeamPhase);
        }
    }

    /// <summary>
    /// Accepts two client options, E_CLIENT_OPT_REVIEW and E_CLIENT_OPT_SHARE. Any other value throws
    /// before a value is written.
    /// </summary>
    private static void Write(ixtador.EClientOpt a, global::ProtoBuf.ProtoWriter b)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(a)
        {
            case ixtador.EClientOpt.E_CLIENT_OPT_REVIEW: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EClientOpt.E_CLIENT_OPT_REVIEW, b); break;
            case ixtador.EClientOpt.E_CLIENT_OPT_SHARE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EClientOpt.E_CLIENT_OPT_SHARE, b); break;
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
            case ((int)ixtador.EClientOpt.E_CLIENT_OPT_REVIEW): return ixtador.EClientOpt.E_CLIENT_OPT_REVIEW;
            case ((int)ixtador.EClientOpt.E_CLIENT_OPT_SHARE): return ixtador.EClientOpt.E_CLIENT_OPT_SHARE;
            default: b.ThrowEnumException(typeof (ixtador.EClientOpt), v); return default(ixtador.EClientOpt);
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

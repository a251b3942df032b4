#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class mw_proto_serializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Encodes one EBiaoCheStateFlag as field 1 with varint wire type. Every Write overload below
    /// has this same shape, so a change to the pattern here usually belongs in all of them. Only
    /// members named in the switch can be written. A value cast from an arbitrary int, or a bitwise
    /// mix of E_BIAOCHE_STATE_COMMON and E_BIAOCHE_STATE_ATTACK, is rejected unless it equals one listed member.
    /// </summary>
    private static void Write(ixtador.EBiaoCheStateFlag value, global::ProtoBuf.ProtoWriter writer)
    {
        // The tag is (field number << 3) | wire type, so field 1 with varint wire type 0 is the
        // single byte 0x08. It is written before the switch looks at the value, so the tag is
        // already with the writer when the default branch throws.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        // Case labels are constants, and C# refuses two labels with the same value, so the two
        // members matched here must have distinct underlying integers.
        switch(value)
        {
            // Worked example: a member whose underlying integer is 1 follows the tag as the byte
            // 0x01. One of 300 would take two bytes, 0xAC 0x02, because each varint byte carries
            // seven bits and sets its top bit while more bytes follow.
            case ixtador.EBiaoCheStateFlag.E_BIAOCHE_STATE_COMMON: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBiaoCheStateFlag.E_BIAOCHE_STATE_COMMON, writer); break;
            case ixtador.EBiaoCheStateFlag.E_BIAOCHE_STATE_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBiaoCheStateFlag.E_BIAOCHE_STATE_ATTACK, writer); break;
            // Reached by any integer cast to EBiaoCheStateFlag that equals neither member. The
            // writer and the offending value are both handed to ThrowEnumException.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Decodes one EBiaoCheStateFlag. The parameter value carries no data. Its only effect is to give
    /// each overload a distinct signature, since C# cannot overload on return type alone.
    /// </summary>
    private static ixtador.EBiaoCheStateFlag Read(ixtador.EBiaoCheStateFlag value, global::ProtoBuf.ProtoReader reader)
    {
        // No field header is read here, so the reader must already sit on field 1's value, and
        // ReadInt32 decodes it by that field's wire type. With the 0x08 0x01 example from Write,
        // the caller consumes 0x08 and this line yields 1.
        int v = reader.ReadInt32();
        // Switching on the raw int, rather than casting it to the enum, is what lets unknown
        // numbers be refused. A plain C# cast would produce an enum value for any integer.
        switch(v)
        {
            case ((int)ixtador.EBiaoCheStateFlag.E_BIAOCHE_STATE_COMMON): return ixtador.EBiaoCheStateFlag.E_BIAOCHE_STATE_COMMON;
            case ((int)ixtador.EBiaoCheStateFlag.E_BIAOCHE_STATE_ATTACK): return ixtador.EBiaoCheStateFlag.E_BIAOCHE_STATE_ATTACK;
            // The return is needed because the compiler treats ThrowEnumException as an ordinary
            // call and requires every path of a value-returning method to return.
            default: reader.ThrowEnumException(typeof (ixtador.EBiaoCheStateFlag), v); return default(ixtador.EBiaoCheStateFlag);
        }
    }

    /// <summary>
    /// Overload resolution selects this Write by the static type EVsHundredCleanType of its first
    /// argument. Only E_VSHUNDRED_CLEAN_TYPE_SINGLE and E_VSHUNDRED_CLEAN_TYPE_ALL are encoded, and
    /// the tag is written first, as in the EBiaoCheStateFlag overload.
    /// </summary>
    private static void Write(ixtador.EVsHundredCleanType value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_SINGLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_SINGLE, writer); break;
            case ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_ALL: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_ALL, writer); break;
            // Any other integer stored in an EVsHundredCleanType lands here, including a bitwise
            // combination of the two members that equals neither.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Any EVsHundredCleanType argument, for example default(EVsHundredCleanType), selects this
    /// overload. The result depends only on the integer pulled from the reader.
    /// </summary>
    private static ixtador.EVsHundredCleanType Read(ixtador.EVsHundredCleanType value, global::ProtoBuf.ProtoReader reader)
    {
        int v = reader.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_SINGLE): return ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_SINGLE;
            case ((int)ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_ALL): return ixtador.EVsHundredCleanType.E_VSHUNDRED_CLEAN_TYPE_ALL;
            // A wire integer equal to neither member ends here. The default(EVsHundredCleanType)
            // return is reached only if ThrowEnumException returns normally.
            default: reader.ThrowEnumException(typeof (ixtador.EVsHundredCleanType), v); return default(ixtador.EVsHundredCleanType);
        }
    }

    /// <summary>
    /// Accepts six boss states. E_BOSS_STATE_TYPE_COMM is one of them and is written like any other
    /// member, not skipped as an absent value.
    /// </summary>
    private static void Write(ixtador.EBossStateType value, global::ProtoBuf.ProtoWriter writer)
    {
        // This is the same 0x08 tag that every overload here writes, because the field number is
        // fixed at 1. The tag byte alone therefore does not show which enum type follows; that
        // comes from the Read overload the caller picks.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            // Each case writes the integer of the very member it matched, so for the accepted
            // states the output always equals (int)value. The switch acts only as a membership
            // check.
            case ixtador.EBossStateType.E_BOSS_STATE_TYPE_COMM: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBossStateType.E_BOSS_STATE_TYPE_COMM, writer); break;
            case ixtador.EBossStateType.E_BOSS_STATE_TYPE_CLI_DEAD: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBossStateType.E_BOSS_STATE_TYPE_CLI_DEAD, writer); break;
            case ixtador.EBossStateType.E_BOSS_STATE_TYPE_QUIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBossStateType.E_BOSS_STATE_TYPE_QUIT, writer); break;
            case ixtador.EBossStateType.E_BOSS_STATE_TYPE_BOSS_DEAD: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBossStateType.E_BOSS_STATE_TYPE_BOSS_DEAD, writer); break;
            case ixtador.EBossStateType.E_BOSS_STATE_TYPE_TIME_OUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBossStateType.E_BOSS_STATE_TYPE_TIME_OUT, writer); break;
            case ixtador.EBossStateType.E_BOSS_STATE_TYPE_FAILE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EBossStateType.E_BOSS_STATE_TYPE_FAILE, writer); break;
            // Any integer matching none of the six states lands here. Those six values pass and
            // every other value is refused.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    private static ixtador.EBossStateType Read(ixtador.EBossStateType value, global::ProtoBuf.ProtoReader reader)
    {
        // Read lists the same six members as Write. A member added to one switch but not the other
        // would be written and then refused on read, or the reverse, so both switches must change
        // together.
        int v = reader.ReadInt32();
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
            default: reader.ThrowEnumException(typeof (ixtador.EBossStateType), v); return default(ixtador.EBossStateType);
        }
    }

    /// <summary>
    /// Eleven message kinds pass, E_GUILD_MSG_TYPE_ENTER through E_GUILD_MSG_TYPE_PRAY_END. Case
    /// order has no effect on the bytes produced, since each case writes its own member's integer
    /// and C# allows no fallthrough between cases.
    /// </summary>
    private static void Write(ixtador.EGuildMsgType value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_ENTER: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_ENTER, writer); break;
            case ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_LEAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_LEAVE, writer); break;
            case ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_KICK: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_KICK, writer); break;
            case ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_CHANGE_JOB: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_CHANGE_JOB, writer); break;
            case ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_BUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_BUILD, writer); break;
            case ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_DEVOTE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_DEVOTE, writer); break;
            case ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_INSTANCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_INSTANCE, writer); break;
            case ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_WAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_WAR, writer); break;
            case ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_ALLOT: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_ALLOT, writer); break;
            case ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_AUCTION_GET: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_AUCTION_GET, writer); break;
            case ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_PRAY_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildMsgType.E_GUILD_MSG_TYPE_PRAY_END, writer); break;
            // An EGuildMsgType integer outside those eleven is refused here, after the tag has
            // already been written.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Maps one varint back onto the same eleven members. The value argument serves only to select
    /// this overload.
    /// </summary>
    private static ixtador.EGuildMsgType Read(ixtador.EGuildMsgType value, global::ProtoBuf.ProtoReader reader)
    {
        int v = reader.ReadInt32();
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
            // A number from a peer whose EGuildMsgType has more members than these eleven is
            // refused here rather than kept as an unknown value.
            default: reader.ThrowEnumException(typeof (ixtador.EGuildMsgType), v); return default(ixtador.EGuildMsgType);
        }
    }

    /// <summary>
    /// Accepts three job types. E_GUILD_JOB_COMMON is a listed member and is written like the other two.
    /// </summary>
    private static void Write(ixtador.EGuildJobType value, global::ProtoBuf.ProtoWriter writer)
    {
        // The tag goes out first here too, so a refused EGuildJobType has already handed 0x08 to
        // the writer by the time ThrowEnumException runs.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case ixtador.EGuildJobType.E_GUILD_JOB_COMMON: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildJobType.E_GUILD_JOB_COMMON, writer); break;
            case ixtador.EGuildJobType.E_GUILD_JOB_MANAGER: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildJobType.E_GUILD_JOB_MANAGER, writer); break;
            case ixtador.EGuildJobType.E_GUILD_JOB_LEADER: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildJobType.E_GUILD_JOB_LEADER, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Decodes to E_GUILD_JOB_COMMON, E_GUILD_JOB_MANAGER or E_GUILD_JOB_LEADER. Matching is by
    /// exact integer, never by range or by name.
    /// </summary>
    private static ixtador.EGuildJobType Read(ixtador.EGuildJobType value, global::ProtoBuf.ProtoReader reader)
    {
        int v = reader.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildJobType.E_GUILD_JOB_COMMON): return ixtador.EGuildJobType.E_GUILD_JOB_COMMON;
            case ((int)ixtador.EGuildJobType.E_GUILD_JOB_MANAGER): return ixtador.EGuildJobType.E_GUILD_JOB_MANAGER;
            case ((int)ixtador.EGuildJobType.E_GUILD_JOB_LEADER): return ixtador.EGuildJobType.E_GUILD_JOB_LEADER;
            // Any integer other than those three job values is refused here.
            default: reader.ThrowEnumException(typeof (ixtador.EGuildJobType), v); return default(ixtador.EGuildJobType);
        }
    }

    /// <summary>
    /// Accepts three leave kinds, E_GUILD_LEAVE_TYPE_LEAVE, _KICK and _DISBAND. No other value can be
    /// encoded.
    /// </summary>
    private static void Write(ixtador.EGuildLeaveType value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_LEAVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_LEAVE, writer); break;
            case ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_KICK: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_KICK, writer); break;
            case ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_DISBAND: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_DISBAND, writer); break;
            // An integer cast to EGuildLeaveType that is none of the three kinds reaches this
            // branch after the tag has been written.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Reads the integer that Write produced and returns E_GUILD_LEAVE_TYPE_LEAVE, _KICK or
    /// _DISBAND. The argument's value is ignored.
    /// </summary>
    private static ixtador.EGuildLeaveType Read(ixtador.EGuildLeaveType value, global::ProtoBuf.ProtoReader reader)
    {
        int v = reader.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_LEAVE): return ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_LEAVE;
            case ((int)ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_KICK): return ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_KICK;
            case ((int)ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_DISBAND): return ixtador.EGuildLeaveType.E_GUILD_LEAVE_TYPE_DISBAND;
            // Refusal here covers any other number, including a bitwise mix of the three kinds
            // that equals none of them.
            default: reader.ThrowEnumException(typeof (ixtador.EGuildLeaveType), v); return default(ixtador.EGuildLeaveType);
        }
    }

    /// <summary>
    /// Seven members are accepted: E_GUILD_BUILD_TYPE_GUILD, SKILL_1 through SKILL_5, and
    /// E_GUILD_BUILD_TYPE_MAX. MAX has its own case, so it is encoded like any other member and is
    /// not treated as a limit.
    /// </summary>
    private static void Write(ixtador.EGuildBuildType value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_GUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_GUILD, writer); break;
            case ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_1: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_1, writer); break;
            case ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_2: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_2, writer); break;
            case ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_3: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_3, writer); break;
            case ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_4: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_4, writer); break;
            case ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_5: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_5, writer); break;
            case ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_MAX, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Decodes the same seven members. Because matching is by exact value, an integer lying between
    /// two member values but equal to neither still throws.
    /// </summary>
    private static ixtador.EGuildBuildType Read(ixtador.EGuildBuildType value, global::ProtoBuf.ProtoReader reader)
    {
        int v = reader.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_GUILD): return ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_GUILD;
            case ((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_1): return ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_1;
            case ((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_2): return ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_2;
            case ((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_3): return ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_3;
            case ((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_4): return ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_4;
            case ((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_5): return ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_SKILL_5;
            case ((int)ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_MAX): return ixtador.EGuildBuildType.E_GUILD_BUILD_TYPE_MAX;
            // The seven cases above are the complete accepted set, so every other decoded integer
            // reaches this branch.
            default: reader.ThrowEnumException(typeof (ixtador.EGuildBuildType), v); return default(ixtador.EGuildBuildType);
        }
    }

    /// <summary>
    /// Accepts five update kinds. Their members carry the E_GUILD_ECONOMIC_TYPE_ prefix as declared.
    /// E_GUILD_ECONOMIC_TYPE_GM is a real member and is written, not skipped.
    /// </summary>
    private static void Write(ixtador.EGuildEconomicUpdateType value, global::ProtoBuf.ProtoWriter writer)
    {
        // Selected for EGuildEconomicUpdateType arguments. Tag 0x08 is emitted before the
        // membership check, as in the overloads above.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_GM: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_GM, writer); break;
            case ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_BUILD: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_BUILD, writer); break;
            case ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_DEVOTE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_DEVOTE, writer); break;
            case ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_WAR_DEVOTE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_WAR_DEVOTE, writer); break;
            case ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_PRAY_DEVOTE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_PRAY_DEVOTE, writer); break;
            // Any integer that is not one of the five update kinds stops here.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Returns one of the five members named in Write. The argument contributes nothing but the
    /// choice of overload.
    /// </summary>
    private static ixtador.EGuildEconomicUpdateType Read(ixtador.EGuildEconomicUpdateType value, global::ProtoBuf.ProtoReader reader)
    {
        int v = reader.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_GM): return ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_GM;
            case ((int)ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_BUILD): return ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_BUILD;
            case ((int)ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_DEVOTE): return ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_DEVOTE;
            case ((int)ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_WAR_DEVOTE): return ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_WAR_DEVOTE;
            case ((int)ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_PRAY_DEVOTE): return ixtador.EGuildEconomicUpdateType.E_GUILD_ECONOMIC_TYPE_PRAY_DEVOTE;
            // An update kind sent as a number outside the five listed values is refused here
            // instead of being turned into an enum value.
            default: reader.ThrowEnumException(typeof (ixtador.EGuildEconomicUpdateType), v); return default(ixtador.EGuildEconomicUpdateType);
        }
    }

    /// <summary>
    /// Accepts four pray options, E_GUILD_PRAY_OPT_QUIT through _USE_YUANBAO. E_GUILD_PRAY_OPT_USE_YUANBAO is an
    /// ordinary member here and is written like the others, not used as a range bound.
    /// </summary>
    private static void Write(ixtador.EGuildPrayOpt value, global::ProtoBuf.ProtoWriter writer)
    {
        // Same fixed tag: field 1, varint wire type, one byte 0x08, written whether or not the
        // option passes the switch below.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_QUIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_QUIT, writer); break;
            case ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_START, writer); break;
            case ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_USE_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_USE_ITEM, writer); break;
            case ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_USE_YUANBAO: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_USE_YUANBAO, writer); break;
            // A value outside the four pray options reaches this branch, including any integer
            // cast to EGuildPrayOpt that matches no member.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Decodes QUIT, START, USE_ITEM or USE_YUANBAO by exact integer match. The reader must already
    /// be positioned past the field-1 header.
    /// </summary>
    private static ixtador.EGuildPrayOpt Read(ixtador.EGuildPrayOpt value, global::ProtoBuf.ProtoReader reader)
    {
        int v = reader.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_QUIT): return ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_QUIT;
            case ((int)ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_START): return ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_START;
            case ((int)ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_USE_ITEM): return ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_USE_ITEM;
            case ((int)ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_USE_YUANBAO): return ixtador.EGuildPrayOpt.E_GUILD_PRAY_OPT_USE_YUANBAO;
            // A fifth, unlisted number fails here.
            default: reader.ThrowEnumException(typeof (ixtador.EGuildPrayOpt), v); return default(ixtador.EGuildPrayOpt);
        }
    }

    /// <summary>
    /// Accepts three progress states. E_GUILD_PRAY_PROGRESS_TYPE_PROCEEDING is a listed member and passes
    /// both ways. A rejection here only means a number that matches none of the three.
    /// </summary>
    private static void Write(ixtador.EGuildPrayProgressType value, global::ProtoBuf.ProtoWriter writer)
    {
        // The progress state is encoded as tag 0x08 plus the member's integer as a varint.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_PROCEEDING: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_PROCEEDING, writer); break;
            case ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_DONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_DONE, writer); break;
            case ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_ACTIVITY_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_ACTIVITY_END, writer); break;
            // Reached only by an EGuildPrayProgressType holding an integer equal to none of the
            // three listed states.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Reverses the Write above. The three cases must stay in step with Write's, or a state written
    /// there would be refused here.
    /// </summary>
    private static ixtador.EGuildPrayProgressType Read(ixtador.EGuildPrayProgressType value, global::ProtoBuf.ProtoReader reader)
    {
        int v = reader.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_PROCEEDING): return ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_PROCEEDING;
            case ((int)ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_DONE): return ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_DONE;
            case ((int)ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_ACTIVITY_END): return ixtador.EGuildPrayProgressType.E_GUILD_PRAY_PROGRESS_TYPE_ACTIVITY_END;
            // Any integer other than the three progress states is refused, with
            // default(EGuildPrayProgressType) returned only if ThrowEnumException returns.
            default: reader.ThrowEnumException(typeof (ixtador.EGuildPrayProgressType), v); return default(ixtador.EGuildPrayProgressType);
        }
    }

    /// <summary>
    /// Accepts three active-update kinds. E_GUILD_ACTIVE_TYPE_INSTANCE_ATT is a member with its own
    /// number. A bitwise mix of members is accepted only if it equals one of the three listed
    /// values.
    /// </summary>
    private static void Write(ixtador.EGuildActiveUpdateType value, global::ProtoBuf.ProtoWriter writer)
    {
        // Selected for EGuildActiveUpdateType. It accepts E_GUILD_ACTIVE_TYPE_GM,
        // E_GUILD_ACTIVE_TYPE_INSTANCE_ATT and E_GUILD_ACTIVE_TYPE_INSTANCE_POS, writing the 0x08
        // tag first.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_GM: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_GM, writer); break;
            case ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_INSTANCE_ATT: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_INSTANCE_ATT, writer); break;
            case ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_INSTANCE_POS: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_INSTANCE_POS, writer); break;
            // Any value outside those three active-update kinds reaches ThrowEnumException.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Decodes the same three members. The ignored argument only fixes which overload runs.
    /// </summary>
    private static ixtador.EGuildActiveUpdateType Read(ixtador.EGuildActiveUpdateType value, global::ProtoBuf.ProtoReader reader)
    {
        int v = reader.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_GM): return ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_GM;
            case ((int)ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_INSTANCE_ATT): return ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_INSTANCE_ATT;
            case ((int)ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_INSTANCE_POS): return ixtador.EGuildActiveUpdateType.E_GUILD_ACTIVE_TYPE_INSTANCE_POS;
            // An unknown active-update number is refused here.
            default: reader.ThrowEnumException(typeof (ixtador.EGuildActiveUpdateType), v); return default(ixtador.EGuildActiveUpdateType);
        }
    }

    /// <summary>
    /// Uses the same two-member, tag-then-value shape as the EBiaoCheStateFlag pair, but for its
    /// own enum type. Even where the two types share integers, the overloads never mix, because
    /// each binds only to its own type.
    /// </summary>
    private static void Write(ixtador.EGuildWarState value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case ixtador.EGuildWarState.E_GUILD_WAR_STATE_COMMON: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildWarState.E_GUILD_WAR_STATE_COMMON, writer); break;
            case ixtador.EGuildWarState.E_GUILD_WAR_STATE_ATTACK: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildWarState.E_GUILD_WAR_STATE_ATTACK, writer); break;
            // An EGuildWarState integer that is neither E_GUILD_WAR_STATE_COMMON nor
            // E_GUILD_WAR_STATE_ATTACK is refused here.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Maps the wire integer back to one of the two war states. The value parameter is not read.
    /// </summary>
    private static ixtador.EGuildWarState Read(ixtador.EGuildWarState value, global::ProtoBuf.ProtoReader reader)
    {
        int v = reader.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildWarState.E_GUILD_WAR_STATE_COMMON): return ixtador.EGuildWarState.E_GUILD_WAR_STATE_COMMON;
            case ((int)ixtador.EGuildWarState.E_GUILD_WAR_STATE_ATTACK): return ixtador.EGuildWarState.E_GUILD_WAR_STATE_ATTACK;
            // Any third number fails here rather than becoming an unnamed EGuildWarState.
            default: reader.ThrowEnumException(typeof (ixtador.EGuildWarState), v); return default(ixtador.EGuildWarState);
        }
    }

    /// <summary>
    /// Chosen for GuildTaskReqOptType arguments. It encodes ACCEPT, SUBMIT or BUY as tag 0x08
    /// followed by the member's integer.
    /// </summary>
    private static void Write(ixtador.GuildTaskReqOptType value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_ACCEPT, writer); break;
            case ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_SUBMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_SUBMIT, writer); break;
            case ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_BUY, writer); break;
            // An integer matching none of the three request options reaches this branch after the
            // tag is written.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Decodes the three request options by exact integer. The result never comes from the value
    /// argument.
    /// </summary>
    private static ixtador.GuildTaskReqOptType Read(ixtador.GuildTaskReqOptType value, global::ProtoBuf.ProtoReader reader)
    {
        int v = reader.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_ACCEPT): return ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_ACCEPT;
            case ((int)ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_SUBMIT): return ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_SUBMIT;
            case ((int)ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_BUY): return ixtador.GuildTaskReqOptType.E_GUILD_TASK_REQ_OPT_TYPE_BUY;
            // Any integer other than the three options is refused here.
            default: reader.ThrowEnumException(typeof (ixtador.GuildTaskReqOptType), v); return default(ixtador.GuildTaskReqOptType);
        }
    }

    /// <summary>
    /// Two refresh options, E_GUILD_TASK_REFRESH_OPT_TYPE_NOR and
    /// E_GUILD_TASK_REFRESH_OPT_TYPE_ADV, are encoded. Anything else throws once the tag is out.
    /// </summary>
    private static void Write(ixtador.EGuildTaskRefreshOptType value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_REFRESH_OPT_TYPE_NOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_REFRESH_OPT_TYPE_NOR, writer); break;
            case ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_REFRESH_OPT_TYPE_ADV: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_REFRESH_OPT_TYPE_ADV, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Reverses the refresh-option Write. Only the two listed integers produce a result.
    /// </summary>
    private static ixtador.EGuildTaskRefreshOptType Read(ixtador.EGuildTaskRefreshOptType value, global::ProtoBuf.ProtoReader reader)
    {
        int v = reader.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_REFRESH_OPT_TYPE_NOR): return ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_REFRESH_OPT_TYPE_NOR;
            case ((int)ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_REFRESH_OPT_TYPE_ADV): return ixtador.EGuildTaskRefreshOptType.E_GUILD_TASK_REFRESH_OPT_TYPE_ADV;
            // A refresh option sent as any other number is refused here.
            default: reader.ThrowEnumException(typeof (ixtador.EGuildTaskRefreshOptType), v); return default(ixtador.EGuildTaskRefreshOptType);
        }
    }

    /// <summary>
    /// Encodes E_GROUP_LIST_TYPE_LIST or E_GROUP_LIST_TYPE_NUM. Both are ordinary cases, and the
    /// names carry no meaning for the encoding, which uses each member's underlying integer.
    /// </summary>
    private static void Write(ixtador.EGroupListType value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case ixtador.EGroupListType.E_GROUP_LIST_TYPE_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGroupListType.E_GROUP_LIST_TYPE_LIST, writer); break;
            case ixtador.EGroupListType.E_GROUP_LIST_TYPE_NUM: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EGroupListType.E_GROUP_LIST_TYPE_NUM, writer); break;
            // Any EGroupListType integer equal to neither member reaches ThrowEnumException.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Decodes the two group-list members from the integer already positioned in the reader.
    /// </summary>
    private static ixtador.EGroupListType Read(ixtador.EGroupListType value, global::ProtoBuf.ProtoReader reader)
    {
        int v = reader.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EGroupListType.E_GROUP_LIST_TYPE_LIST): return ixtador.EGroupListType.E_GROUP_LIST_TYPE_LIST;
            case ((int)ixtador.EGroupListType.E_GROUP_LIST_TYPE_NUM): return ixtador.EGroupListType.E_GROUP_LIST_TYPE_NUM;
            // A third number fails here.
            default: reader.ThrowEnumException(typeof (ixtador.EGroupListType), v); return default(ixtador.EGroupListType);
        }
    }

    /// <summary>
    /// Accepts two person types, E_KING_PERSON_TYPE_COMMON and E_KING_PERSON_TYPE_SERVERS.
    /// </summary>
    private static void Write(ixtador.EKingPersonType value, global::ProtoBuf.ProtoWriter writer)
    {
        // The field-1 varint tag comes first, then the person type's integer if it is one of the
        // two listed members.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case ixtador.EKingPersonType.E_KING_PERSON_TYPE_COMMON: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingPersonType.E_KING_PERSON_TYPE_COMMON, writer); break;
            case ixtador.EKingPersonType.E_KING_PERSON_TYPE_SERVERS: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingPersonType.E_KING_PERSON_TYPE_SERVERS, writer); break;
            // An EKingPersonType holding an integer that equals neither member is refused.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Maps the wire integer back to E_KING_PERSON_TYPE_COMMON or E_KING_PERSON_TYPE_SERVERS.
    /// </summary>
    private static ixtador.EKingPersonType Read(ixtador.EKingPersonType value, global::ProtoBuf.ProtoReader reader)
    {
        int v = reader.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EKingPersonType.E_KING_PERSON_TYPE_COMMON): return ixtador.EKingPersonType.E_KING_PERSON_TYPE_COMMON;
            case ((int)ixtador.EKingPersonType.E_KING_PERSON_TYPE_SERVERS): return ixtador.EKingPersonType.E_KING_PERSON_TYPE_SERVERS;
            // Any integer other than those two is refused here.
            default: reader.ThrowEnumException(typeof (ixtador.EKingPersonType), v); return default(ixtador.EKingPersonType);
        }
    }

    /// <summary>
    /// Accepts seven phases. The digits in names such as E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP32 are part of the name only.
    /// The number sent is the member's underlying integer from the enum declaration.
    /// </summary>
    private static void Write(ixtador.EKingBattleTopTeamPhase value, global::ProtoBuf.ProtoWriter writer)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP32: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP32, writer); break;
            case ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP16: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP16, writer); break;
            case ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP8: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP8, writer); break;
            case ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP4: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP4, writer); break;
            case ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_SEMIFINALS: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_SEMIFINALS, writer); break;
            case ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_FINALS: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_FINALS, writer); break;
            // E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_MAX has its own case, so, like
            // E_GUILD_BUILD_TYPE_MAX, it is sent as an ordinary value.
            case ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_MAX: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_MAX, writer); break;
            // An integer that matches none of the seven phases lands here after the tag has been
            // written.
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Decodes the seven phases by exact integer. The case order, TOP32 down to MAX, has no bearing
    /// on which number maps to which member.
    /// </summary>
    private static ixtador.EKingBattleTopTeamPhase Read(ixtador.EKingBattleTopTeamPhase value, global::ProtoBuf.ProtoReader reader)
    {
        int v = reader.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP32): return ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP32;
            case ((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP16): return ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP16;
            case ((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP8): return ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP8;
            case ((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP4): return ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_TOP4;
            case ((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_SEMIFINALS): return ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_SEMIFINALS;
            case ((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_FINALS): return ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_FINALS;
            case ((int)ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_MAX): return ixtador.EKingBattleTopTeamPhase.E_KING_BATTLE_TOP_TEAM_FLAG_PHASE_MAX;
            // Any phase number outside the seven listed members is refused here.
            default: reader.ThrowEnumException(typeof (ixtador.EKingBattleTopTeamPhase), v); return default(ixtador.EKingBattleTopTeamPhase);
        }
    }

    /// <summary>
    /// Accepts two client options, E_CLIENT_OPT_REVIEW and E_CLIENT_OPT_SHARE. Any other value throws
    /// before a value is written.
    /// </summary>
    private static void Write(ixtador.EClientOpt value, global::ProtoBuf.ProtoWriter writer)
    {
        // The 0x08 tag is written at this point, before the switch decides whether the option is
        // one of the two members.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
        switch(value)
        {
            case ixtador.EClientOpt.E_CLIENT_OPT_REVIEW: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EClientOpt.E_CLIENT_OPT_REVIEW, writer); break;
            case ixtador.EClientOpt.E_CLIENT_OPT_SHARE: global::ProtoBuf.ProtoWriter.WriteInt32((int)ixtador.EClientOpt.E_CLIENT_OPT_SHARE, writer); break;
            default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); break;
        }
    }

    /// <summary>
    /// Decodes E_CLIENT_OPT_REVIEW or E_CLIENT_OPT_SHARE. Like every Read here, it expects its
    /// caller to have consumed the field header.
    /// </summary>
    private static ixtador.EClientOpt Read(ixtador.EClientOpt value, global::ProtoBuf.ProtoReader reader)
    {
        int v = reader.ReadInt32();
        switch(v)
        {
            case ((int)ixtador.EClientOpt.E_CLIENT_OPT_REVIEW): return ixtador.EClientOpt.E_CLIENT_OPT_REVIEW;
            case ((int)ixtador.EClientOpt.E_CLIENT_OPT_SHARE): return ixtador.EClientOpt.E_CLIENT_OPT_SHARE;
            // Any other client option number is refused. The return after the call exists only so
            // that every code path returns a value.
            default: reader.ThrowEnumException(typeof (ixtador.EClientOpt), v); return default(ixtador.EClientOpt);
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

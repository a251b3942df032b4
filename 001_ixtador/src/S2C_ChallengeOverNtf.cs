/*
 * Carries two required nested messages, RewardInfo and ChallengeInfo, and an optional reset count
 * defaulting to 0, in a protobuf-net message.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChallengeOverNtf")]
  public partial class S2C_ChallengeOverNtf : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Marked required but given no initializer, so a new instance holds null here until a sender
    /// assigns it; decoding fills it from tag 1.
    /// </summary>
    private RewardInfo _reward;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public RewardInfo reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private ChallengeInfo _challengeInfo;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"challengeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ChallengeInfo challengeInfo
    {
      get { return _challengeInfo; }
      set { _challengeInfo = value; }
    }
    /// <summary>
    /// Encoded only when nonzero; absent means 0 after decoding.
    /// </summary>
    private int _challenge_reset_count = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"challenge_reset_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int challenge_reset_count
    {
      get { return _challenge_reset_count; }
      set { _challenge_reset_count = value; }
    }
    /// <summary>
    /// Holds tags this class does not declare, so they survive a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

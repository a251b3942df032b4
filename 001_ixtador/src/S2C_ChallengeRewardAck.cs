/*
 * Defines a protobuf-net message with a required error, an optional chapter_reward_flag integer
 * and an optional RewardInfo.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChallengeRewardAck")]
  public partial class S2C_ChallengeRewardAck : global::ProtoBuf.IExtensible
  {
    private int _error;
    /// <summary>
    /// Required members are written unconditionally, so error is sent even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Defaults to 0 and is omitted at 0; a value of 5 is sent as tag byte 0x10 followed by varint
    /// 0x05.
    /// </summary>
    private int _chapter_reward_flag = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chapter_reward_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chapter_reward_flag
    {
      get { return _chapter_reward_flag; }
      set { _chapter_reward_flag = value; }
    }
    /// <summary>
    /// Null unless set; only a non-null reward produces a tag 3 record.
    /// </summary>
    private RewardInfo _reward = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RewardInfo reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Defines a protobuf-net message with two required integers, error and curr_level, followed by an
 * optional RewardInfo and an optional box count.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChallengeCleanAck")]
  public partial class S2C_ChallengeCleanAck : global::ProtoBuf.IExtensible
  {
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Unlike the optional members below, curr_level is always encoded, so a receiver gets it even
    /// when error is set.
    /// </summary>
    private int _curr_level;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"curr_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curr_level
    {
      get { return _curr_level; }
      set { _curr_level = value; }
    }
    /// <summary>
    /// Stays null unless assigned; a null reference emits no tag 3, and decoding builds a
    /// RewardInfo only if the tag is present.
    /// </summary>
    private RewardInfo _reward = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RewardInfo reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// Omitted when 0; decoding an absent tag 4 leaves the initializer's 0 in place.
    /// </summary>
    private int _curr_box_count = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"curr_box_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curr_box_count
    {
      get { return _curr_box_count; }
      set { _curr_box_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

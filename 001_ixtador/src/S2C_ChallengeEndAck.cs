/*
 * Defines a protobuf-net message with required error and flag integers, three optional integers
 * defaulting to 0, and an optional RewardInfo under tag 6.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChallengeEndAck")]
  public partial class S2C_ChallengeEndAck : global::ProtoBuf.IExtensible
  {
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Both error and flag are always written; zero-valued they still cost two bytes each.
    /// </summary>
    private int _flag;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    /// <summary>
    /// Optional with default 0: not encoded at 0 and read back as 0 when missing, so a sender need
    /// not set it on every path.
    /// </summary>
    private int _curr_level = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"curr_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curr_level
    {
      get { return _curr_level; }
      set { _curr_level = value; }
    }
    /// <summary>
    /// Same rule as curr_level; with curr_level 4 and max_level 0, only tag 3 of the two goes on
    /// the wire.
    /// </summary>
    private int _max_level = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"max_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int max_level
    {
      get { return _max_level; }
      set { _max_level = value; }
    }
    /// <summary>
    /// Tag 5 identifies this value on the wire; the property name is used only in code.
    /// </summary>
    private int _curr_box_cnt = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"curr_box_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curr_box_cnt
    {
      get { return _curr_box_cnt; }
      set { _curr_box_cnt = value; }
    }
    /// <summary>
    /// Null unless assigned; a missing tag 6 leaves it null after decoding.
    /// </summary>
    private RewardInfo _reward = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

/*
 * Defines a protobuf-net message with a required error and four optional members: flag and star
 * defaulting to -1, an InsCountInfo and a RewardInfo.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SpeInstanceEndAck")]
  public partial class S2C_SpeInstanceEndAck : global::ProtoBuf.IExtensible
  {
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Initializer and DefaultValue must stay equal; with both at -1, an unset flag is never sent
    /// and decodes as -1.
    /// </summary>
    private int _flag = -1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    /// <summary>
    /// Both nested messages start null and gain a length-delimited record only when assigned.
    /// </summary>
    private InsCountInfo _ins_count = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ins_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InsCountInfo ins_count
    {
      get { return _ins_count; }
      set { _ins_count = value; }
    }
    private RewardInfo _reward = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RewardInfo reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// Same -1 convention as flag; a star of 2 costs tag 0x28 plus varint 0x02.
    /// </summary>
    private int _star = -1;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int star
    {
      get { return _star; }
      set { _star = value; }
    }
    /// <summary>
    /// Keeps undeclared tags so a decode followed by an encode does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

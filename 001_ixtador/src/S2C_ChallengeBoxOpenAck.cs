/*
 * Only error is required in this protobuf-net message; count, reward and yuanbao are optional and
 * are left out of the encoding when they hold their defaults.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChallengeBoxOpenAck")]
  public partial class S2C_ChallengeBoxOpenAck : global::ProtoBuf.IExtensible
  {
    private int _error;
    /// <summary>
    /// Required, so error is present on the wire even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// A null reward writes nothing; a decoded message without tag 3 leaves it null, so readers
    /// must check before use.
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
    /// Default 0: a yuanbao of 0 is indistinguishable from an absent one after decoding.
    /// </summary>
    private int _yuanbao = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"yuanbao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int yuanbao
    {
      get { return _yuanbao; }
      set { _yuanbao = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

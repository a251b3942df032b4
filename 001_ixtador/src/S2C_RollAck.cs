/*
 * Defines a protobuf-net message with required error and opt_val integers, an optional type, and
 * three optional nested messages: RollInfo, ItemInfo and RewardInfo.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_RollAck")]
  public partial class S2C_RollAck : global::ProtoBuf.IExtensible
  {
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Optional here, while C2S_RollReq marks type required; at 0 it is dropped from the encoding
    /// and decoded back as 0.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// Required: opt_val is written even when 0, so tag 3 is present in every encoding.
    /// </summary>
    private int _opt_val;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"opt_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opt_val
    {
      get { return _opt_val; }
      set { _opt_val = value; }
    }
    /// <summary>
    /// The three nested messages default to null and are encoded only when assigned; after
    /// decoding, any whose tag is absent stays null.
    /// </summary>
    private RollInfo _rollInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rollInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RollInfo rollInfo
    {
      get { return _rollInfo; }
      set { _rollInfo = value; }
    }
    private ItemInfo _itemInfo = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ItemInfo itemInfo
    {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }
    /// <summary>
    /// Check for null before reading; a message may carry any mix of rollInfo, itemInfo and reward.
    /// </summary>
    private RewardInfo _reward = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RewardInfo reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
    /// <summary>
    /// Extension store for undeclared tags, created lazily on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Defines a protobuf-net message with a required error, optional speInsID and count defaulting to
 * -1, an optional InsCountInfo, a repeated RewardInfo list and an optional yuanbao.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SpeInstanceCleanAck")]
  public partial class S2C_SpeInstanceCleanAck : global::ProtoBuf.IExtensible
  {
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Initializer and DefaultValue both -1, so an unset value is skipped when encoding and reads
    /// back as -1.
    /// </summary>
    private int _speInsID = -1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"speInsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int speInsID
    {
      get { return _speInsID; }
      set { _speInsID = value; }
    }
    /// <summary>
    /// Example: count 3 is written as tag 0x18 and varint 0x03, while -1 writes nothing at all.
    /// </summary>
    private int _count = -1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// Null unless assigned; encoded only when non-null.
    /// </summary>
    private InsCountInfo _InsCount = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"InsCount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public InsCountInfo InsCount
    {
      get { return _InsCount; }
      set { _InsCount = value; }
    }
    /// <summary>
    /// Unlike the other messages in this set, reward here is a list: each RewardInfo is its own
    /// tag-5 record, decoding appends to this readonly list, and an empty list emits nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RewardInfo> _reward = new global::System.Collections.Generic.List<RewardInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RewardInfo> reward
    {
      get { return _reward; }
    }
  
    /// <summary>
    /// Omitted at 0 and restored as 0 when absent.
    /// </summary>
    private int _yuanbao = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"yuanbao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

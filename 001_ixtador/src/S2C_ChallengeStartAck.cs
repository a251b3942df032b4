/*
 * Defines a protobuf-net message with a required error, optional level and instance defaulting to
 * -1, and an optional integer fight_check.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChallengeStartAck")]
  public partial class S2C_ChallengeStartAck : global::ProtoBuf.IExtensible
  {
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Initializer and DefaultValue agree at -1, so an unset level is never encoded and decodes
    /// back to -1 rather than 0.
    /// </summary>
    private int _level = -1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Same -1 convention as level; this spares the ten bytes a negative varint would take.
    /// </summary>
    private int _instance = -1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"instance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int instance
    {
      get { return _instance; }
      set { _instance = value; }
    }
    /// <summary>
    /// Here fight_check is a single integer defaulting to 0, not the FightCheckInfo list carried by
    /// C2S_ChallengeStartReq under the same name.
    /// </summary>
    private int _fight_check = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fight_check", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fight_check
    {
      get { return _fight_check; }
      set { _fight_check = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

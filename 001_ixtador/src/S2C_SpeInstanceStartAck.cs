/*
 * Defines a protobuf-net message with a required error, an optional instance_id defaulting to -1,
 * and a repeated list of Role3rdData entries.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_SpeInstanceStartAck")]
  public partial class S2C_SpeInstanceStartAck : global::ProtoBuf.IExtensible
  {
    private int _error;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Left at -1 it is skipped on encode and restored to -1 on decode, so -1 reads the same as
    /// absent.
    /// </summary>
    private int _instance_id = -1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"instance_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int instance_id
    {
      get { return _instance_id; }
      set { _instance_id = value; }
    }
    /// <summary>
    /// Getter-only and readonly: protobuf-net appends each tag-3 record to this list, so callers
    /// use Add, and an empty list contributes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Role3rdData> _mateInfos = new global::System.Collections.Generic.List<Role3rdData>();
    [global::ProtoBuf.ProtoMember(3, Name=@"mateInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Role3rdData> mateInfos
    {
      get { return _mateInfos; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

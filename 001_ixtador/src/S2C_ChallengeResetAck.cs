/*
 * Defines a protobuf-net message with a required error code and three optional members: a
 * RoleDateVer version, curr_chapter and challenge_reset_count.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"S2C_ChallengeResetAck")]
  public partial class S2C_ChallengeResetAck : global::ProtoBuf.IExtensible
  {
    private int _error;
    /// <summary>
    /// Always encoded, even when 0, because it is the only required member here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"error", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int error
    {
      get { return _error; }
      set { _error = value; }
    }
    /// <summary>
    /// Null by default; nested messages are written length-delimited only when non-null, so an
    /// absent tag 2 decodes as null.
    /// </summary>
    private RoleDateVer _version = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RoleDateVer version
    {
      get { return _version; }
      set { _version = value; }
    }
    /// <summary>
    /// Both integers use default 0, so a value of 0 is never sent and is restored from the
    /// initializer on decode.
    /// </summary>
    private int _curr_chapter = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"curr_chapter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curr_chapter
    {
      get { return _curr_chapter; }
      set { _curr_chapter = value; }
    }
    /// <summary>
    /// Example: a reset count of 2 costs two bytes, tag 0x20 and varint 0x02.
    /// </summary>
    private int _challenge_reset_count = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"challenge_reset_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int challenge_reset_count
    {
      get { return _challenge_reset_count; }
      set { _challenge_reset_count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

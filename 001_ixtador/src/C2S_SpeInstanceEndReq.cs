/*
 * Defines a protobuf-net message with a required instance_id, three optional integers defaulting
 * to -1, and a repeated FightCheckInfo list under tag 5.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SpeInstanceEndReq")]
  public partial class C2S_SpeInstanceEndReq : global::ProtoBuf.IExtensible
  {
    private int _instance_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instance_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instance_id
    {
      get { return _instance_id; }
      set { _instance_id = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue must both be -1: protobuf-net skips writing -1, and a
    /// decoder that finds tag 2 absent keeps the constructor's -1; if they differed, an unset field
    /// would come back as the other value.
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
    /// Skipping -1 also saves space, since a negative varint takes ten bytes.
    /// </summary>
    private int _opt_val = -1;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"opt_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int opt_val
    {
      get { return _opt_val; }
      set { _opt_val = value; }
    }
    /// <summary>
    /// Same -1 convention as flag.
    /// </summary>
    private int _star = -1;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int star
    {
      get { return _star; }
      set { _star = value; }
    }
    /// <summary>
    /// Getter-only list; entries are appended during decoding and an empty list adds no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FightCheckInfo> _fight_check = new global::System.Collections.Generic.List<FightCheckInfo>();
    [global::ProtoBuf.ProtoMember(5, Name=@"fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FightCheckInfo> fight_check
    {
      get { return _fight_check; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

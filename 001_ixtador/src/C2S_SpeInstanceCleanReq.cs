/*
 * Holds three required integers, speInsID, index and count, under tags 1 to 3 of a protobuf-net
 * message.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SpeInstanceCleanReq")]
  public partial class C2S_SpeInstanceCleanReq : global::ProtoBuf.IExtensible
  {
    private int _speInsID;
    /// <summary>
    /// Tag numbers, not property names, identify fields on the wire, so renumbering any of these
    /// breaks compatibility with existing encoders and decoders.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"speInsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int speInsID
    {
      get { return _speInsID; }
      set { _speInsID = value; }
    }
    private int _index;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// With IsRequired the value 0 still costs two bytes: one tag byte and one varint byte.
    /// </summary>
    private int _count;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

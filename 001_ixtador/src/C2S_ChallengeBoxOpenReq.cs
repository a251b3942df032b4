/*
 * Defines a protobuf-net message carrying one required integer under tag 1, with a lazily created
 * extension store for fields this class does not declare.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChallengeBoxOpenReq")]
  public partial class C2S_ChallengeBoxOpenReq : global::ProtoBuf.IExtensible
  {
    private int _count;
    /// <summary>
    /// Required, so it is written even when 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

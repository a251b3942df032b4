/*
 * Carries one required integer, curr_chapter, under tag 1 of a protobuf-net message.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChallengeResetReq")]
  public partial class C2S_ChallengeResetReq : global::ProtoBuf.IExtensible
  {
    private int _curr_chapter;
    /// <summary>
    /// Encoded as a plain varint: 3 costs one byte plus the tag, while any negative value
    /// sign-extends to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"curr_chapter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int curr_chapter
    {
      get { return _curr_chapter; }
      set { _curr_chapter = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Defines a protobuf-net message with no declared fields; its encoded form holds nothing except
 * fields kept in the extension store.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChallengeAbortRpt")]
  public partial class C2S_ChallengeAbortRpt : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Declares a protobuf-net message with no fields of its own; serializing a fresh instance yields
 * an empty body, since the extension store stays null until asked for.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChallengeCleanReq")]
  public partial class C2S_ChallengeCleanReq : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

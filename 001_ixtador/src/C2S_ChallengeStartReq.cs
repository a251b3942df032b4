/*
 * Pairs a required level (tag 1) with a repeated list of FightCheckInfo entries (tag 2) in a
 * protobuf-net message.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChallengeStartReq")]
  public partial class C2S_ChallengeStartReq : global::ProtoBuf.IExtensible
  {
    private int _level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Each entry is written as its own length-delimited tag-2 record; the list starts empty and is
    /// never replaced, so callers fill it with Add rather than assigning.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FightCheckInfo> _fight_check = new global::System.Collections.Generic.List<FightCheckInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FightCheckInfo> fight_check
    {
      get { return _fight_check; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Defines a protobuf-net message with two required integers under tags 1 and 2 and a repeated
 * FightCheckInfo list under tag 3.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_ChallengeEndReq")]
  public partial class C2S_ChallengeEndReq : global::ProtoBuf.IExtensible
  {
    private int _instance;
    /// <summary>
    /// Required members are written even at 0, so both integers appear in every encoding of this
    /// message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"instance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int instance
    {
      get { return _instance; }
      set { _instance = value; }
    }
    private int _flag;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int flag
    {
      get { return _flag; }
      set { _flag = value; }
    }
    /// <summary>
    /// Readonly and getter-only: protobuf-net adds decoded items to this existing list, so it is
    /// never null, an empty list writes nothing, and merging into an existing instance appends.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FightCheckInfo> _fight_check = new global::System.Collections.Generic.List<FightCheckInfo>();
    [global::ProtoBuf.ProtoMember(3, Name=@"fight_check", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FightCheckInfo> fight_check
    {
      get { return _fight_check; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Defines a protobuf-net message with required speInsID and index integers and a repeated
 * FightCheckInfo list, the same list shape used by the challenge start and end requests.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_SpeInstanceStartReq")]
  public partial class C2S_SpeInstanceStartReq : global::ProtoBuf.IExtensible
  {
    private int _speInsID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"speInsID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int speInsID
    {
      get { return _speInsID; }
      set { _speInsID = value; }
    }
    /// <summary>
    /// Both required integers are emitted every time, so a zero index is sent explicitly rather
    /// than inferred.
    /// </summary>
    private int _index;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }
    /// <summary>
    /// Populate with Add; the property has no setter and the readonly field keeps one list for the
    /// object's lifetime.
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

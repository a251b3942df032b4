/*
 * Defines a protobuf-net message with two required integers, type and opt_val, and one optional
 * integer, item_idx.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"C2S_RollReq")]
  public partial class C2S_RollReq : global::ProtoBuf.IExtensible
  {
    private int _type;
    /// <summary>
    /// Required: written even when 0, unlike item_idx below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _opt_val;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"opt_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opt_val
    {
      get { return _opt_val; }
      set { _opt_val = value; }
    }
    /// <summary>
    /// Optional with default 0: protobuf-net omits it when it is 0, and a receiver that finds it
    /// absent keeps the initializer's 0, so the two cases read the same.
    /// </summary>
    private int _item_idx = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"item_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int item_idx
    {
      get { return _item_idx; }
      set { _item_idx = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Defines two protobuf-net message contracts for red-packet data: a short record with four
 * optional fields, and a larger record keyed by a required id with eight optional fields. Neither
 * type has logic beyond storing properties. protobuf-net reads the ProtoMember tags to encode and
 * decode them. Each type keeps incoming fields it does not declare in a private extension buffer,
 * so they survive a read followed by a write.
 */
namespace ixtador
{
  /// <summary>
  /// Only the tag numbers 1 to 4 and their wire types reach the wire; the contract Name and the C#
  /// property names do not. A peer therefore decodes these bytes by tag alone, and renumbering any
  /// member breaks compatibility with existing senders.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedPacketGetInfo")]
  public class RedPacketGetInfo : global::ProtoBuf.IExtensible
  {
    public RedPacketGetInfo() {}

    private int _uid = default(int);
    /// <summary>
    /// Optional with a default of 0: protobuf-net omits the field when uid is 0, and a reader that
    /// finds no tag 1 keeps the initializer value 0, so an explicit 0 and an absent field cannot be
    /// told apart. TwosComplement writes a plain varint, so a negative value costs ten bytes on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private string _name = "";
    /// <summary>
    /// An empty name is skipped on write and reads back as the empty initializer rather than null,
    /// because the initializer and the DefaultValue attribute agree.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _leader = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leader", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leader
    {
      get { return _leader; }
      set { _leader = value; }
    }
    private int _val = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int val
    {
      get { return _val; }
      set { _val = value; }
    }

    /// <summary>
    /// Holds the raw data of any tags this contract does not declare. GetExtensionObject creates
    /// the buffer lazily, and only when createIfMissing is true, so a message carrying no unknown
    /// fields never allocates it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RedPacketInfo")]
  public class RedPacketInfo : global::ProtoBuf.IExtensible
  {
    public RedPacketInfo() {}

    private int _id;
    /// <summary>
    /// The only required member in this file: id is written even when it is 0, because IsRequired
    /// suppresses the default-skip rule and there is no DefaultValue attribute.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _uid = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private int _leader = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"leader", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leader
    {
      get { return _leader; }
      set { _leader = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private int _val = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int val
    {
      get { return _val; }
      set { _val = value; }
    }
    private int _tick = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"tick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tick
    {
      get { return _tick; }
      set { _tick = value; }
    }
    private int _guild_id = default(int);
    /// <summary>
    /// guild_id at tag 9 follows the same rule as the other optional ints here: a value of 0 is not
    /// sent, and an absent tag reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"guild_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guild_id
    {
      get { return _guild_id; }
      set { _guild_id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

/*
 * Holds one record of three string fields, numbers 1 to 3, which protobuf-net encodes as a length
 * prefix followed by UTF-8 bytes; the properties store values unchecked.
 */
namespace ixtador {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChannelConfig")]
  public class ChannelConfig : global::ProtoBuf.IExtensible {
    public ChannelConfig() {}
    private string _id;
    /// <summary>
    /// Unlike the other records, id here is a string, so with IsRequired an empty id is still
    /// written as key 0x0A followed by a zero length byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id{
      get { return _id; }
      set { _id = value; }
    }
    private string _head;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string head{
      get { return _head; }
      set { _head = value; }
    }
    private string _giftChar;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"giftChar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string giftChar{
      get { return _giftChar; }
      set { _giftChar = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

/*
 * Holds one record of seven values, six integers and the string modelID, for protobuf-net to read
 * and write as the message SoulExConfig. Properties are bare field accessors, so no range or null
 * checks apply to decoded values. Members are matched on the wire by the numbers 1 to 7 in their
 * attributes, and unknown field numbers are kept through the extension object.
 */
using System;
using ProtoBuf;
namespace ixtador{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SoulExConfig")]
  public class SoulExConfig : global::ProtoBuf.IExtensible
  {
    private int _index;
    private int _name;

    private string _modelID;

    private int _PosX;

    private int _PosY;

    private int _Scale;

    private int _effect = default(int);

      public SoulExConfig() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int index
    {
      get { return _index; }
      set { _index = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }

    /// <summary>
    /// DataFormat.Default on a string means a length-prefixed UTF-8 value with wire type 2, which
    /// gives field 3 the tag (3 &lt;&lt; 3) | 2 = 26.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"modelID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string modelID
    {
      get { return _modelID; }
      set { _modelID = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PosX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PosX
    {
      get { return _PosX; }
      set { _PosX = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PosY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PosY
    {
      get { return _PosY; }
      set { _PosY = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Scale
    {
      get { return _Scale; }
      set { _Scale = value; }
    }

    /// <summary>
    /// Like every member here, effect is IsRequired, so it is written even when it is zero and its
    /// bytes appear in every encoded record.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    
    public int effect
    {
      get { return _effect; }
      set { _effect = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

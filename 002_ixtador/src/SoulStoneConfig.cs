/*
 * Holds one record of ten values, eight integers and the strings icon and modelID, that
 * protobuf-net reads and writes as the message SoulStoneConfig. Each property stores and returns
 * its field unchanged, so decoded values reach callers without checks. Wire matching uses the
 * numbers 1 to 10 in the attributes, so a new member needs a new number rather than a shift of the
 * existing ones. Field numbers unknown to this class are kept through the extension object.
 */
using System;
using ProtoBuf;
namespace ixtador{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SoulStoneConfig")]
  public class SoulStoneConfig : global::ProtoBuf.IExtensible
  {
    private int _level;
    /// <summary>
    /// String fields such as _icon start as null until set or decoded, while the int fields start
    /// at zero.
    /// </summary>
    private string _icon;

    private int _uid;
    private int _cost;

    private int _item_type;

    private int _item_count;

    private string _modelID;

    private int _PosX;

    private int _PosY;

    private int _Scale;

      public SoulStoneConfig() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    /// <summary>
    /// uid is an integer varint like the other int members: a value of 300 is written as its tag
    /// 0x18, then the two bytes 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int cost
    {
      get { return _cost; }
      set { _cost = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"item_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_type
    {
      get { return _item_type; }
      set { _item_type = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_count
    {
      get { return _item_count; }
      set { _item_count = value; }
    }

    /// <summary>
    /// modelID is length-delimited, so field 7 gets the tag (7 &lt;&lt; 3) | 2 = 58.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"modelID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string modelID
    {
      get { return _modelID; }
      set { _modelID = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"PosX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PosX
    {
      get { return _PosX; }
      set { _PosX = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"PosY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PosY
    {
      get { return _PosY; }
      set { _PosY = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"Scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Scale
    {
      get { return _Scale; }
      set { _Scale = value; }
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

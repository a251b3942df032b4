/*
 * Holds one record of twelve values, eleven integers and one enum, that protobuf-net reads from
 * and writes to the protobuf wire format under the message name SignConfig. Each property only
 * stores and returns its backing field, with no checks, so any decoded value is exposed as is. The
 * serializer finds each value by the number in its ProtoMember attribute, not by its C# name.
 * Renumbering a member therefore breaks existing data, while renaming the property does not. Field
 * numbers this class does not declare are kept through the extension object at the end.
 */
using System;
using ProtoBuf;
namespace ixtador{

  /// <summary>
  /// The contract name here and the Name on each member label the message and its fields in a
  /// schema; the binary encoding itself carries only field numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SignConfig")]
  public class SignConfig : global::ProtoBuf.IExtensible
  {
    private global::ixtador.Enums.SignType _type;
    private int _activity;
    private int _name;
    private int _describe;

    private int _txt;

    private int _month;

    private int _week;

    private int _idx;

    private int _vip_level = default(int);
    private int _reward;

    private int _check_val;
    private int _choice_flag = default(int);

      public SignConfig() {}

    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it holds zero. TwosComplement
    /// encodes it as a plain varint, so field 1 gets the one-byte tag 0x08 and any negative number
    /// takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::ixtador.Enums.SignType type
    {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"activity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int activity
    {
      get { return _activity; }
      set { _activity = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"describe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int describe
    {
      get { return _describe; }
      set { _describe = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"txt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int txt
    {
      get { return _txt; }
      set { _txt = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"month", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int month
    {
      get { return _month; }
      set { _month = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int week
    {
      get { return _week; }
      set { _week = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int idx
    {
      get { return _idx; }
      set { _idx = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    
    public int vip_level
    {
      get { return _vip_level; }
      set { _vip_level = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward
    {
      get { return _reward; }
      set { _reward = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"check_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int check_val
    {
      get { return _check_val; }
      set { _check_val = value; }
    }

    /// <summary>
    /// With twelve as its number, this field's tag is (12 &lt;&lt; 3) | 0 = 96, still a single
    /// byte, since every field number up to 15 fits in one tag byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"choice_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    
    public int choice_flag
    {
      get { return _choice_flag; }
      set { _choice_flag = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // The field is passed by ref so the helper can store any storage it creates in it; with
      // createIfMissing false and nothing stored yet, it returns null.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}

/*
 * Holds one record of eighteen values for protobuf-net under the contract name FunctionConfig:
 * sixteen ints and two strings, icon and icon1. Each property stores into its private field with
 * no check. Its ProtoMember tag, from 1 to 18, is what the stream uses to find it. Every member is
 * marked required, so even a record whose ints are all 0 still writes each int tag.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ixtador
{

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FunctionConfig")]
  public class FunctionConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every int starts at 0 and both strings start at null here; protobuf-net changes only the
    /// members whose tags appear in the stream.
    /// </summary>
    public FunctionConfig() {}
    
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _rank;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private int _type;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _level;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Inside this property's set accessor, the identifier value means the implicit setter
    /// parameter, not the property. The assignment below therefore stores the incoming argument
    /// into _value. Reaching the property from inside its own accessor would need this.value.
    /// </summary>
    private int _value;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int value
    {
      get { return _value; }
      set { _value = value; }
    }
    private int _castrated;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"castrated", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int castrated
    {
      get { return _castrated; }
      set { _castrated = value; }
    }
    private int _name;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _desc;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private int _desc1;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"desc1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int desc1
    {
      get { return _desc1; }
      set { _desc1 = value; }
    }
    /// <summary>
    /// The schema name funtiondesc matches the property exactly. Only tag 10 reaches the stream, so
    /// renaming either one leaves encoded data unaffected.
    /// </summary>
    private int _funtiondesc;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"funtiondesc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int funtiondesc
    {
      get { return _funtiondesc; }
      set { _funtiondesc = value; }
    }
    private int _iconShow;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"iconShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iconShow
    {
      get { return _iconShow; }
      set { _iconShow = value; }
    }
    private int _iconteamShow;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"iconteamShow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int iconteamShow
    {
      get { return _iconteamShow; }
      set { _iconteamShow = value; }
    }
    /// <summary>
    /// icon and icon1 are the only string members and use wire type 2, so their keys are 106 (0x6A)
    /// for tag 13 and 114 (0x72) for tag 14.
    /// </summary>
    private string _icon;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private string _icon1;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"icon1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon1
    {
      get { return _icon1; }
      set { _icon1 = value; }
    }
    private int _rewarddesc;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"rewarddesc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rewarddesc
    {
      get { return _rewarddesc; }
      set { _rewarddesc = value; }
    }
    private int _achievelook;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"achievelook", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int achievelook
    {
      get { return _achievelook; }
      set { _achievelook = value; }
    }
    private int _achieve;
    /// <summary>
    /// Tags 16 to 18 need two-byte keys; for tag 17 the key is 136, written 0x88 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"achieve", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int achieve
    {
      get { return _achieve; }
      set { _achieve = value; }
    }
    /// <summary>
    /// bigrank holds the last tag, 18, so any new member needs 19 or above; reusing a lower number
    /// would make older data decode into the wrong property.
    /// </summary>
    private int _bigrank;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"bigrank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int bigrank
    {
      get { return _bigrank; }
      set { _bigrank = value; }
    }
    /// <summary>
    /// Only Extensible.GetExtensionObject fills this field, through the ref argument; the class
    /// itself never reads it.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

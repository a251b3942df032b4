/*
 * Holds one record of twenty int values that protobuf-net reads from and writes to the protocol
 * buffers wire format under the contract name FightInfoConfig. Each public property wraps a
 * private field of the same name and carries a ProtoMember tag from 1 to 20. The tag identifies
 * the value in the stream; the property's name and its position in the class do not. Every member
 * is marked required, so protobuf-net writes all twenty even when a value is 0.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ixtador
{

  /// <summary>
  /// The binary stream carries only tag numbers, never names, so this Name and the member Names
  /// matter only where a schema is produced from the type. Renumbering a member makes data written
  /// earlier decode into the wrong property.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"FightInfoConfig")]
  public class FightInfoConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds the record through this constructor before it applies any field from the
    /// stream, so each int stays 0 until its tag is read.
    /// </summary>
    public FightInfoConfig() {}
    
    /// <summary>
    /// The setter stores any int without a check, negative values included.
    /// </summary>
    private int _id;
    /// <summary>
    /// Field 1 as a varint has the key byte 0x08, which is 1 shifted left by 3 with wire type 0.
    /// IsRequired makes protobuf-net emit this key and value even when the value is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _hp_val;
    /// <summary>
    /// TwosComplement writes the plain varint of the value, and this holds for every member in the
    /// class. The value 5 takes one byte and 300 takes two (0xAC 0x02). Any negative value is
    /// sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"hp_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hp_val
    {
      get { return _hp_val; }
      set { _hp_val = value; }
    }
    private int _phyatt_val;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"phyatt_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int phyatt_val
    {
      get { return _phyatt_val; }
      set { _phyatt_val = value; }
    }
    private int _magatt_val;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"magatt_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int magatt_val
    {
      get { return _magatt_val; }
      set { _magatt_val = value; }
    }
    private int _phydef_val;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"phydef_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int phydef_val
    {
      get { return _phydef_val; }
      set { _phydef_val = value; }
    }
    private int _magdef_val;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"magdef_val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int magdef_val
    {
      get { return _magdef_val; }
      set { _magdef_val = value; }
    }
    private int _crit;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"crit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int crit
    {
      get { return _crit; }
      set { _crit = value; }
    }
    private int _un_crit;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"un_crit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int un_crit
    {
      get { return _un_crit; }
      set { _un_crit = value; }
    }
    /// <summary>
    /// Tags run from 1 to 20 without gaps in declaration order, so a new member has to take 21 or
    /// above to keep older data readable.
    /// </summary>
    private int _crithurt;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"crithurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int crithurt
    {
      get { return _crithurt; }
      set { _crithurt = value; }
    }
    private int _block;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int block
    {
      get { return _block; }
      set { _block = value; }
    }
    private int _un_block;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"un_block", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int un_block
    {
      get { return _un_block; }
      set { _un_block = value; }
    }
    private int _blockhurt;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"blockhurt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int blockhurt
    {
      get { return _blockhurt; }
      set { _blockhurt = value; }
    }
    private int _doge;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"doge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int doge
    {
      get { return _doge; }
      set { _doge = value; }
    }
    private int _hit;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"hit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hit
    {
      get { return _hit; }
      set { _hit = value; }
    }
    private int _wu;
    /// <summary>
    /// Tag 15 is the last tag whose key fits in one byte (15 shifted left by 3 is 120). From tian
    /// onward, keys take two bytes; for example, 16 gives 128, written 0x80 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"wu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int wu
    {
      get { return _wu; }
      set { _wu = value; }
    }
    private int _tian;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"tian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tian
    {
      get { return _tian; }
      set { _tian = value; }
    }
    private int _di;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"di", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int di
    {
      get { return _di; }
      set { _di = value; }
    }
    private int _ren;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"ren", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ren
    {
      get { return _ren; }
      set { _ren = value; }
    }
    private int _att_speed;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"att_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int att_speed
    {
      get { return _att_speed; }
      set { _att_speed = value; }
    }
    private int _move_speed;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"move_speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int move_speed
    {
      get { return _move_speed; }
      set { _move_speed = value; }
    }
    /// <summary>
    /// Passed by ref so that Extensible.GetExtensionObject can fill this field in place. No other
    /// member of the class reads or writes it.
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

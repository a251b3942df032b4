/*
 * Holds one record of twenty-three values for protobuf-net under the contract name GiftConfig. It
 * has a header of seven members, five reward slots of three members each, and a closing
 * reward_desc. In each slot the first member is typed Enums.RewardType and the other two are plain
 * ints, so the enum type constrains only the first member in code. Every member is required, so
 * protobuf-net writes all of them, including slots whose values are 0. Each property stores
 * straight into its private field, and the stream locates values by tag alone.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ixtador
{

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GiftConfig")]
  public class GiftConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Right after construction, every int and enum member is 0 and icon is null until the stream
    /// supplies their tags.
    /// </summary>
    public GiftConfig() {}
    
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _desc_id;
    /// <summary>
    /// desc_id and desc are independent int members at tags 2 and 3; nothing in this class links
    /// one to the other. The same holds for title_id and title at tags 4 and 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"desc_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int desc_id
    {
      get { return _desc_id; }
      set { _desc_id = value; }
    }
    private int _desc;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private int _title_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"title_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int title_id
    {
      get { return _title_id; }
      set { _title_id = value; }
    }
    private int _title;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int title
    {
      get { return _title; }
      set { _title = value; }
    }
    private string _icon;
    /// <summary>
    /// icon is the only string here; with wire type 2 and tag 6, its key is 50 (0x32), followed by
    /// the UTF-8 byte length and bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private int _from;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"from", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int from
    {
      get { return _from; }
      set { _from = value; }
    }
    /// <summary>
    /// Slot N uses tag 8 + 3N for reward_idx_N, 9 + 3N for reward_type_N and 10 + 3N for
    /// reward_count_N. For N = 2 that gives 14, 15 and 16; for N = 4 it gives 20, 21 and 22, which
    /// leaves 23 for reward_desc.
    /// </summary>
    private Enums.RewardType _reward_idx_0;
    /// <summary>
    /// An enum member with TwosComplement is written as the varint of its underlying integer value,
    /// so the stream holds the same bytes an int of that value would produce.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"reward_idx_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Enums.RewardType reward_idx_0
    {
      get { return _reward_idx_0; }
      set { _reward_idx_0 = value; }
    }
    private int _reward_type_0;
    /// <summary>
    /// reward_type_N is a plain int despite its name, so unlike reward_idx_N it accepts any integer
    /// without going through Enums.RewardType.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"reward_type_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_type_0
    {
      get { return _reward_type_0; }
      set { _reward_type_0 = value; }
    }
    private int _reward_count_0;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"reward_count_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_count_0
    {
      get { return _reward_count_0; }
      set { _reward_count_0 = value; }
    }
    private Enums.RewardType _reward_idx_1;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"reward_idx_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Enums.RewardType reward_idx_1
    {
      get { return _reward_idx_1; }
      set { _reward_idx_1 = value; }
    }
    private int _reward_type_1;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"reward_type_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_type_1
    {
      get { return _reward_type_1; }
      set { _reward_type_1 = value; }
    }
    private int _reward_count_1;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"reward_count_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_count_1
    {
      get { return _reward_count_1; }
      set { _reward_count_1 = value; }
    }
    private Enums.RewardType _reward_idx_2;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"reward_idx_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Enums.RewardType reward_idx_2
    {
      get { return _reward_idx_2; }
      set { _reward_idx_2 = value; }
    }
    private int _reward_type_2;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"reward_type_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_type_2
    {
      get { return _reward_type_2; }
      set { _reward_type_2 = value; }
    }
    private int _reward_count_2;
    /// <summary>
    /// reward_count_2 sits at tag 16, the first member whose key takes two bytes (0x80 0x01); every
    /// later member in this class also has a two-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"reward_count_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_count_2
    {
      get { return _reward_count_2; }
      set { _reward_count_2 = value; }
    }
    private Enums.RewardType _reward_idx_3;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"reward_idx_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Enums.RewardType reward_idx_3
    {
      get { return _reward_idx_3; }
      set { _reward_idx_3 = value; }
    }
    private int _reward_type_3;
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"reward_type_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_type_3
    {
      get { return _reward_type_3; }
      set { _reward_type_3 = value; }
    }
    private int _reward_count_3;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"reward_count_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_count_3
    {
      get { return _reward_count_3; }
      set { _reward_count_3 = value; }
    }
    private Enums.RewardType _reward_idx_4;
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"reward_idx_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Enums.RewardType reward_idx_4
    {
      get { return _reward_idx_4; }
      set { _reward_idx_4 = value; }
    }
    private int _reward_type_4;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"reward_type_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_type_4
    {
      get { return _reward_type_4; }
      set { _reward_type_4 = value; }
    }
    private int _reward_count_4;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"reward_count_4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_count_4
    {
      get { return _reward_count_4; }
      set { _reward_count_4 = value; }
    }
    private int _reward_desc;
    /// <summary>
    /// Tag 23 is the highest in use. A sixth slot would need tags from 24 on, since reusing any
    /// taken number makes older data decode into the wrong member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"reward_desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward_desc
    {
      get { return _reward_desc; }
      set { _reward_desc = value; }
    }
    /// <summary>
    /// Kept only for Extensible.GetExtensionObject, which fills it through the ref argument; no
    /// property of this class reads it.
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

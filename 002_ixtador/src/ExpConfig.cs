/*
 * Holds one record of fifty integers that protobuf-net maps to field numbers 1 to 50 in
 * declaration order. Every property only reads or assigns its private backing field, with no
 * validation and no derived values, so the record is pure data. The serializer creates it through
 * the empty constructor and assigns members by field number in whatever order they appear on the
 * wire; writing emits all fifty because each is marked required.
 */
namespace ixtador
{
  /// <summary>
  /// Name only names the message in schema output; the binary data carries numbers, so the class
  /// name can change without affecting stored records.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExpConfig")]
  public class ExpConfig : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All fifty backing fields start at 0 and keep it for any member the reader does not assign.
    /// </summary>
    private int _level;
    private int _level_set;
    private int _AP;
    private int _exp;
    private int _hero_exp;
    private int _hero_all_exp;
    private int _pet_exp;
    private int _equip_exp;
    private int _equip_all_exp;
    private int _equip_ratio;
    /// <summary>
    /// The yang and yin groups are laid out in parallel with four members each; the class keeps no
    /// link between a plain value, its all and client variants and its ratio, so any relation
    /// between them exists only in the data.
    /// </summary>
    private int _stone_exp_yang;
    private int _stone_all_exp_yang;
    private int _stone_all_exp_yang_client;
    private int _stone_ratio_yang;
    private int _stone_exp_yin;
    private int _stone_all_exp_yin;
    private int _stone_all_exp_yin_client;
    private int _stone_ratio_yin;
    private int _skill_item_count;
    private int _skill_item_all;
    private int _quality_stone_yin_0;
    private int _quality_stone_yin_1;
    private int _quality_stone_yin_2;
    private int _quality_stone_yang_0;
    private int _quality_stone_yang_1;
    private int _quality_equip;
    private int _quality_equip_2;
    private int _quality_equip_money;
    private int _soulex_exp;
    private int _soulex_money;
    private int _stone_pet_exp;
    private int _stone_pet_all_exp;
    private int _stone_pet_quality;
    private int _stone_pet_quality_all;
    private int _stone_pet_quality_money;
    private int _stone_pet_quality_money_all;
    private int _herocolor_item_count;
    private int _herocolor_item_count_all;
    private int _herocolor_levelreq;
    private int _fightstonecolor_yuanbao;
    private int _hero_soulex_count_0;
    private int _hero_soulex_count_1;
    private int _hero_soulex_count_2;
    private int _hero_soulex_count_3;
    private int _hero_soulex_count_all_0;
    private int _hero_soulex_count_all_1;
    private int _hero_soulex_count_all_2;
    private int _hero_soulex_count_all_3;
    private int _mount_exp;
    private int _mount_all_exp;

		/// <summary>
		/// protobuf-net needs a parameterless constructor to create the instance before reading
		/// into it, so keep one if other constructors are added.
		/// </summary>
		public ExpConfig() {

    }

		/// <summary>
		/// Because of IsRequired, a level of 0 is still written as 0x08 0x00 rather than left out;
		/// a record with every member 0 takes 15 × 2 bytes for fields 1 to 15 plus 35 × 3 bytes for
		/// fields 16 to 50, 135 bytes in all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level
    {
      get { return _level; }
      // A duplicate field number on the wire calls this setter twice, leaving the later value.
      set { _level = value; }
    }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level_set", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level_set
    {
      get { return _level_set; }
      set { _level_set = value; }
    }

		/// <summary>
		/// AP keeps its upper-case spelling both as property and as contract Name; the Name string
		/// only matters for schema output, so it does not touch the binary form.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"AP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AP
    {
      get { return _AP; }
      set { _AP = value; }
    }

		/// <summary>
		/// TwosComplement writes the int as a plain varint: 150 becomes 0x96 0x01, int.MaxValue
		/// takes five bytes, and any negative value is sign-extended to ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"hero_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_exp
    {
      get { return _hero_exp; }
      set { _hero_exp = value; }
    }

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"hero_all_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_all_exp
    {
      get { return _hero_all_exp; }
      set { _hero_all_exp = value; }
    }

		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"pet_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pet_exp
    {
      get { return _pet_exp; }
      set { _pet_exp = value; }
    }

		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"equip_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equip_exp
    {
      get { return _equip_exp; }
      set { _equip_exp = value; }
    }

		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"equip_all_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equip_all_exp
    {
      get { return _equip_all_exp; }
      set { _equip_all_exp = value; }
    }

		/// <summary>
		/// Field 10 has key (10 &lt;&lt; 3) | 0 = 80, byte 0x50; like every member here it is an
		/// int, so it holds whole numbers only and cannot keep a fractional ratio directly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"equip_ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int equip_ratio
    {
      get { return _equip_ratio; }
      set { _equip_ratio = value; }
    }

		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"stone_exp_yang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stone_exp_yang
    {
      get { return _stone_exp_yang; }
      set { _stone_exp_yang = value; }
    }

		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"stone_all_exp_yang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stone_all_exp_yang
    {
      get { return _stone_all_exp_yang; }
      set { _stone_all_exp_yang = value; }
    }

		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"stone_all_exp_yang_client", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stone_all_exp_yang_client
    {
      get { return _stone_all_exp_yang_client; }
      set { _stone_all_exp_yang_client = value; }
    }

		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"stone_ratio_yang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stone_ratio_yang
    {
      get { return _stone_ratio_yang; }
      set { _stone_ratio_yang = value; }
    }

		/// <summary>
		/// Field 15 is the last number with a one-byte key, (15 &lt;&lt; 3) | 0 = 120, byte 0x78;
		/// each member after it costs one more byte per record.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"stone_exp_yin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stone_exp_yin
    {
      get { return _stone_exp_yin; }
      set { _stone_exp_yin = value; }
    }

		/// <summary>
		/// From field 16 on the key takes two bytes, so these later members cost three bytes each
		/// when their value is from 0 to 127.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"stone_all_exp_yin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stone_all_exp_yin
    {
      get { return _stone_all_exp_yin; }
      set { _stone_all_exp_yin = value; }
    }

		/// <summary>
		/// The client variant is its own field number, 17, read and written like any other; nothing
		/// here fills it from field 16 or checks that the two agree.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"stone_all_exp_yin_client", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stone_all_exp_yin_client
    {
      get { return _stone_all_exp_yin_client; }
      set { _stone_all_exp_yin_client = value; }
    }

		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"stone_ratio_yin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stone_ratio_yin
    {
      get { return _stone_ratio_yin; }
      set { _stone_ratio_yin = value; }
    }

		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"skill_item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_item_count
    {
      get { return _skill_item_count; }
      set { _skill_item_count = value; }
    }

		/// <summary>
		/// The count and all members sit at separate field numbers; the class never computes one
		/// from the other, so a reader gets exactly what the data holds.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"skill_item_all", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int skill_item_all
    {
      get { return _skill_item_all; }
      set { _skill_item_all = value; }
    }

		/// <summary>
		/// The quality stone members split into three yin and two yang indexes, fields 21 to 25, as
		/// separate ints rather than an array, so adding an index means a new member with a field
		/// number not yet used.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"quality_stone_yin_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quality_stone_yin_0
    {
      get { return _quality_stone_yin_0; }
      set { _quality_stone_yin_0 = value; }
    }

		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"quality_stone_yin_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quality_stone_yin_1
    {
      get { return _quality_stone_yin_1; }
      set { _quality_stone_yin_1 = value; }
    }

		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"quality_stone_yin_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quality_stone_yin_2
    {
      get { return _quality_stone_yin_2; }
      set { _quality_stone_yin_2 = value; }
    }

		[global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"quality_stone_yang_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quality_stone_yang_0
    {
      get { return _quality_stone_yang_0; }
      set { _quality_stone_yang_0 = value; }
    }

		[global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"quality_stone_yang_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quality_stone_yang_1
    {
      get { return _quality_stone_yang_1; }
      set { _quality_stone_yang_1 = value; }
    }

		/// <summary>
		/// quality_equip and quality_equip_2 are independent fields 26 and 27; the _2 suffix
		/// carries no link in code.
		/// </summary>
		[global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"quality_equip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quality_equip
    {
      get { return _quality_equip; }
      set { _quality_equip = value; }
    }

		[global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"quality_equip_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quality_equip_2
    {
      get { return _quality_equip_2; }
      set { _quality_equip_2 = value; }
    }

		[global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"quality_equip_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int quality_equip_money
    {
      get { return _quality_equip_money; }
      set { _quality_equip_money = value; }
    }

		[global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"soulex_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int soulex_exp
    {
      get { return _soulex_exp; }
      set { _soulex_exp = value; }
    }

		[global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"soulex_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int soulex_money
    {
      get { return _soulex_money; }
      set { _soulex_money = value; }
    }

		[global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"stone_pet_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stone_pet_exp
    {
      get { return _stone_pet_exp; }
      set { _stone_pet_exp = value; }
    }

		[global::ProtoBuf.ProtoMember(32, IsRequired = true, Name=@"stone_pet_all_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stone_pet_all_exp
    {
      get { return _stone_pet_all_exp; }
      set { _stone_pet_all_exp = value; }
    }

		/// <summary>
		/// Fields 31 to 36 form the stone_pet group; each is written as its own key and varint,
		/// e.g. field 31 gives key 248, bytes 0xF8 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(33, IsRequired = true, Name=@"stone_pet_quality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stone_pet_quality
    {
      get { return _stone_pet_quality; }
      set { _stone_pet_quality = value; }
    }

		[global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"stone_pet_quality_all", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stone_pet_quality_all
    {
      get { return _stone_pet_quality_all; }
      set { _stone_pet_quality_all = value; }
    }

		[global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"stone_pet_quality_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stone_pet_quality_money
    {
      get { return _stone_pet_quality_money; }
      set { _stone_pet_quality_money = value; }
    }

		[global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"stone_pet_quality_money_all", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stone_pet_quality_money_all
    {
      get { return _stone_pet_quality_money_all; }
      set { _stone_pet_quality_money_all = value; }
    }

		[global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"herocolor_item_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int herocolor_item_count
    {
      get { return _herocolor_item_count; }
      set { _herocolor_item_count = value; }
    }

		[global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"herocolor_item_count_all", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int herocolor_item_count_all
    {
      get { return _herocolor_item_count_all; }
      set { _herocolor_item_count_all = value; }
    }

		[global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"herocolor_levelreq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int herocolor_levelreq
    {
      get { return _herocolor_levelreq; }
      set { _herocolor_levelreq = value; }
    }

		/// <summary>
		/// As an int32 this member holds values only from int.MinValue to int.MaxValue; larger
		/// amounts cannot be stored in it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"fightstonecolor_yuanbao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fightstonecolor_yuanbao
    {
      get { return _fightstonecolor_yuanbao; }
      set { _fightstonecolor_yuanbao = value; }
    }

		/// <summary>
		/// The four hero_soulex_count members use suffixes 0 to 3 and their all counterparts follow
		/// as fields 45 to 48; code that walks them must name each property, since no indexer or
		/// array ties them together.
		/// </summary>
		[global::ProtoBuf.ProtoMember(41, IsRequired = true, Name=@"hero_soulex_count_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_soulex_count_0
    {
      get { return _hero_soulex_count_0; }
      set { _hero_soulex_count_0 = value; }
    }

		[global::ProtoBuf.ProtoMember(42, IsRequired = true, Name=@"hero_soulex_count_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_soulex_count_1
    {
      get { return _hero_soulex_count_1; }
      set { _hero_soulex_count_1 = value; }
    }

		[global::ProtoBuf.ProtoMember(43, IsRequired = true, Name=@"hero_soulex_count_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_soulex_count_2
    {
      get { return _hero_soulex_count_2; }
      set { _hero_soulex_count_2 = value; }
    }

		[global::ProtoBuf.ProtoMember(44, IsRequired = true, Name=@"hero_soulex_count_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_soulex_count_3
    {
      get { return _hero_soulex_count_3; }
      set { _hero_soulex_count_3 = value; }
    }

		[global::ProtoBuf.ProtoMember(45, IsRequired = true, Name=@"hero_soulex_count_all_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_soulex_count_all_0
    {
      get { return _hero_soulex_count_all_0; }
      set { _hero_soulex_count_all_0 = value; }
    }

		[global::ProtoBuf.ProtoMember(46, IsRequired = true, Name=@"hero_soulex_count_all_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_soulex_count_all_1
    {
      get { return _hero_soulex_count_all_1; }
      set { _hero_soulex_count_all_1 = value; }
    }

		[global::ProtoBuf.ProtoMember(47, IsRequired = true, Name=@"hero_soulex_count_all_2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_soulex_count_all_2
    {
      get { return _hero_soulex_count_all_2; }
      set { _hero_soulex_count_all_2 = value; }
    }

		[global::ProtoBuf.ProtoMember(48, IsRequired = true, Name=@"hero_soulex_count_all_3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hero_soulex_count_all_3
    {
      get { return _hero_soulex_count_all_3; }
      set { _hero_soulex_count_all_3 = value; }
    }

		[global::ProtoBuf.ProtoMember(49, IsRequired = true, Name=@"mount_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mount_exp
    {
      get { return _mount_exp; }
      set { _mount_exp = value; }
    }

		/// <summary>
		/// Field 50 is the highest number, with key (50 &lt;&lt; 3) | 0 = 400 written 0x90 0x03; a
		/// new member needs a number no other member uses, since a reused one would make existing
		/// data fill the wrong property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(50, IsRequired = true, Name=@"mount_all_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mount_all_exp
    {
      get { return _mount_all_exp; }
      set { _mount_all_exp = value; }
    }

    /// <summary>
    /// Held by ref so the library can create it on first need; it stays null for records carrying
    /// only the fifty declared fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}

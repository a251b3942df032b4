/*
 * Holds one record of 13 protobuf fields, 12 ints and one string, that protobuf-net reads and
 * writes through the field numbers in the attributes. It has no id member; field 1 is chapter.
 * Properties only store and return their backing fields, so values arrive unchecked, and anything
 * missing from the input stays 0 or null.
 */
namespace ixtador {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeConfig")]
  public class ChallengeConfig : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Before assignment all twelve ints are 0 and icon is null.
    /// </summary>
    public ChallengeConfig() {}
    private int _chapter;
    /// <summary>
    /// IsRequired forces chapter to be written even when it is 0, which costs key 0x08 plus one
    /// value byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"chapter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int chapter{
      get { return _chapter; }
      set { _chapter = value; }
    }
    private int _name;
    /// <summary>
    /// name is an int here, encoded as a varint rather than as text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name{
      get { return _name; }
      set { _name = value; }
    }
    private int _desc;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int desc{
      get { return _desc; }
      set { _desc = value; }
    }
    private int _level_req;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level_req", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level_req{
      get { return _level_req; }
      set { _level_req = value; }
    }
    private int _stage_cnt;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"stage_cnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stage_cnt{
      get { return _stage_cnt; }
      set { _stage_cnt = value; }
    }
    private int _stage_reward_id;
    /// <summary>
    /// The four reward fields, numbers 6 to 9, are plain ints; nothing here checks them against
    /// each other or against any other record.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"stage_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int stage_reward_id{
      get { return _stage_reward_id; }
      set { _stage_reward_id = value; }
    }
    private int _box_reward_id;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"box_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int box_reward_id{
      get { return _box_reward_id; }
      set { _box_reward_id = value; }
    }
    private int _end_reward_id;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"end_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int end_reward_id{
      get { return _end_reward_id; }
      set { _end_reward_id = value; }
    }
    private int _chapter_reward_id;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"chapter_reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int chapter_reward_id{
      get { return _chapter_reward_id; }
      set { _chapter_reward_id = value; }
    }
    private int _fight_check_base_id;
    /// <summary>
    /// The _base_id fields, numbers 10 to 12, are likewise stored as read, with no lookup or
    /// validation.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"fight_check_base_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int fight_check_base_id{
      get { return _fight_check_base_id; }
      set { _fight_check_base_id = value; }
    }
    private int _scene_base_id;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"scene_base_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int scene_base_id{
      get { return _scene_base_id; }
      set { _scene_base_id = value; }
    }
    private int _monster_base_id;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"monster_base_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int monster_base_id{
      get { return _monster_base_id; }
      set { _monster_base_id = value; }
    }
    private string _icon;
    /// <summary>
    /// icon is the only string and the last field. Its key is (13 &lt;&lt; 3) | 2 = 106, which fits
    /// in one byte, and it is followed by a length and UTF-8 bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon{
      get { return _icon; }
      set { _icon = value; }
    }
    /// <summary>
    /// Starts null and is filled in place by the helper below through its ref parameter.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}

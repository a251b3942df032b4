/*
 * Holds one protobuf-net message with a required error code and three optional fields. type and
 * cur_progress read back as 0 when absent, and reward reads back as default(RewardInfo).
 */
namespace ixtador
{
[System.Serializable, ProtoBuf.ProtoContract(Name = @"S2C_GuildPrayProgressNtf")]
public class S2C_GuildPrayProgressNtf : ProtoBuf.IExtensible
{
	private int _error;
  [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"error", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  public int error
  {
    get { return _error; }
    set { _error = value; }
  }
	private int _type = default(int);
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int type
  {
    get { return _type; }
    set { _type = value; }
  }
	/// <summary>
	/// reward is written only when it differs from default(RewardInfo), so a reader must handle the
	/// default before reading reward's members.
	/// </summary>
	private RewardInfo _reward = default(RewardInfo);
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"reward", DataFormat = ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(default(RewardInfo))]
  public RewardInfo reward
  {
    get { return _reward; }
    set { _reward = value; }
  }
	/// <summary>
	/// A cur_progress of 0 is not written, so a reader cannot tell it apart from an absent field.
	/// </summary>
	private int _cur_progress = default(int);
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cur_progress", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int cur_progress
  {
    get { return _cur_progress; }
    set { _cur_progress = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// Extension storage is created on demand, so fields with numbers not declared here are kept
  /// on read and written back.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}

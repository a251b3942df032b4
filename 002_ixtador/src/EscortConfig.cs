/*
 * Holds one record of eight integers and two strings that protobuf-net maps to field numbers 1 to
 * 10, with each property only reading or assigning its backing field.
 */
namespace ixtador
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EscortConfig")]
  public class EscortConfig : global::ProtoBuf.IExtensible
  {
    private int _id;
    private int _name;
    private int _modleid;
    private int _ex_reward;
    private int _base_reward;
    private int _att_reward;
    /// <summary>
    /// The two strings start as null, unlike the integers that start at 0, so code reading icon or
    /// desc must handle null when a record never set them.
    /// </summary>
    private string _icon;
    private string _desc;
    private int _time;
    private int _distance;

		public EscortConfig() {

    }

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int name
    {
      get { return _name; }
      set { _name = value; }
    }

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"modleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int modleid
    {
      get { return _modleid; }
      set { _modleid = value; }
    }

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ex_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ex_reward
    {
      get { return _ex_reward; }
      set { _ex_reward = value; }
    }

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"base_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int base_reward
    {
      get { return _base_reward; }
      set { _base_reward = value; }
    }

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"att_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int att_reward
    {
      get { return _att_reward; }
      set { _att_reward = value; }
    }

		/// <summary>
		/// DataFormat.Default makes a string length-delimited UTF-8: the key for field 7 is (7
		/// &lt;&lt; 3) | 2 = 58, byte 0x3A, followed by the byte length and the bytes, so "ab" is
		/// written 0x3A 0x02 0x61 0x62.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

		/// <summary>
		/// Field 8 gets key (8 &lt;&lt; 3) | 2 = 66, byte 0x42; the integer members around it use
		/// wire type 0 instead.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }

		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int time
    {
      get { return _time; }
      set { _time = value; }
    }

		/// <summary>
		/// Field 10 is the highest number here, so every key in this record fits in one byte.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"distance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int distance
    {
      get { return _distance; }
      set { _distance = value; }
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

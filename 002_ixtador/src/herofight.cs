/*
 * Holds two protobuf-net records: one with a single integer at field 1, and one with seven
 * integers at fields 1 to 7, each property only reading or assigning its backing field. The
 * serializer creates each through its empty constructor and keeps unknown fields in that object's
 * own extension store, so the two classes share no state.
 */
namespace ixtador
{
  /// <summary>
  /// With only field 1, an encoded record is 0x08 followed by the id varint, e.g. id 5 gives the
  /// two bytes 0x08 0x05, and IsRequired keeps them even when id is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightCheckConfig")]
  public class FightCheckConfig : global::ProtoBuf.IExtensible
  {
    private int _id;

		/// <summary>
		/// Needed by protobuf-net to create the object before reading; id stays 0 until the reader
		/// sets it.
		/// </summary>
		public FightCheckConfig() {

    }

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extension storage is created on demand, so fields with numbers not declared here are kept
    /// on read and written back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Shares nothing with FightCheckConfig beyond the namespace; its contract Name identifies it in
  /// schema output, not on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightExPosConfig")]
  public class FightExPosConfig : global::ProtoBuf.IExtensible
  {
    private int _id;
    private int _level_req;
    private int _vip_req;
    private int _item_count_base;
    private int _att_extern_type;
    private int _att_extern_val_base;
    private int _desc;

		public FightExPosConfig() {

    }

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level_req", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int level_req
    {
      get { return _level_req; }
      set { _level_req = value; }
    }

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"vip_req", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int vip_req
    {
      get { return _vip_req; }
      set { _vip_req = value; }
    }

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"item_count_base", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int item_count_base
    {
      get { return _item_count_base; }
      set { _item_count_base = value; }
    }

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"att_extern_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int att_extern_type
    {
      get { return _att_extern_type; }
      set { _att_extern_type = value; }
    }

		/// <summary>
		/// att_extern_type and att_extern_val_base are stored side by side as fields 5 and 6; the
		/// class neither ties the value to its type nor scales it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"att_extern_val_base", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int att_extern_val_base
    {
      get { return _att_extern_val_base; }
      set { _att_extern_val_base = value; }
    }

		/// <summary>
		/// desc is an int here, unlike the string desc in EscortConfig; changing its type would
		/// change the wire type from 0 to 2 and stop existing data from reading into it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int desc
    {
      get { return _desc; }
      set { _desc = value; }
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

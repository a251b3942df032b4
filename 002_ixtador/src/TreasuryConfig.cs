/*
 * Holds one treasury configuration record as a protobuf-net contract of sixteen members, thirteen
 * ints and three strings, each a get/set property over its own private field. Nothing is computed
 * or validated here, and protobuf-net reads and writes the properties by the field numbers in
 * their ProtoMember attributes. Values such as level_req or the reward_ ints are only stored, and
 * any meaning comes from the code that reads them.
 */
using System;
using ProtoBuf;

namespace ixtador {
    [Serializable, ProtoContract(Name = @"TreasuryConfig")]
	public class TreasuryConfig  : IExtensible
	{
		private int _id;
		
		/// <summary>
		/// Every int field has no initialiser, so a new instance starts with level_req and the
		/// other ints at 0.
		/// </summary>
		private int _level_req;
		
		private int _fight_check;
		
		private int _reward_fight;
		
		private int _reward_common;
		
		private int _reward_vip;
		
		private int _reward_vip_ex;
		
		private int _reward_rob;
		
		private int _reward_clean;
		
		private string _icon;
		
		private int _scene;
		
		private int _pvpscene;
		
		private int _monster_id;
		
		private int _cityname;
		
		private string _citynameicon;
		
		private string _citypositon;
		
		/// <summary>
		/// IsRequired = true makes protobuf-net write the field even when it holds its default, so
		/// an id of 0 is still present in the output rather than omitted.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		[ProtoMember(2, IsRequired = true, Name=@"level_req", DataFormat = DataFormat.TwosComplement)]
		public int level_req
		{
			get { return _level_req; }
			set { _level_req = value; }
		}
		
		[ProtoMember(3, IsRequired = true, Name=@"fight_check", DataFormat = DataFormat.TwosComplement)]
		public int fight_check
		{
			get { return _fight_check; }
			set { _fight_check = value; }
		}
		
		[ProtoMember(4, IsRequired = true, Name=@"reward_fight", DataFormat = DataFormat.TwosComplement)]
		public int reward_fight
		{
			get { return _reward_fight; }
			set { _reward_fight = value; }
		}
		
		[ProtoMember(5, IsRequired = true, Name=@"reward_common", DataFormat = DataFormat.TwosComplement)]
		public int reward_common
		{
			get { return _reward_common; }
			set { _reward_common = value; }
		}
		
		[ProtoMember(6, IsRequired = true, Name=@"reward_vip", DataFormat = DataFormat.TwosComplement)]
		public int reward_vip
		{
			get { return _reward_vip; }
			set { _reward_vip = value; }
		}
		
		[ProtoMember(7, IsRequired = true, Name=@"reward_vip_ex", DataFormat = DataFormat.TwosComplement)]
		public int reward_vip_ex
		{
			get { return _reward_vip_ex; }
			set { _reward_vip_ex = value; }
		}
		
		[ProtoMember(8, IsRequired = true, Name=@"reward_rob", DataFormat = DataFormat.TwosComplement)]
		public int reward_rob
		{
			get { return _reward_rob; }
			set { _reward_rob = value; }
		}
		
		[ProtoMember(9, IsRequired = true, Name=@"reward_clean", DataFormat = DataFormat.TwosComplement)]
		public int reward_clean
		{
			get { return _reward_clean; }
			set { _reward_clean = value; }
		}
		
		/// <summary>
		/// The backing string has no initialiser, so a new instance keeps icon null until it is set
		/// or read from data.
		/// </summary>
		[ProtoMember(10, IsRequired = true, Name=@"icon", DataFormat = DataFormat.Default)]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		
		[ProtoMember(11, IsRequired = true, Name=@"scene", DataFormat = DataFormat.TwosComplement)]
		public int scene
		{
			get { return _scene; }
			set { _scene = value; }
		}
		
		[ProtoMember(12, IsRequired = true, Name=@"pvpscene", DataFormat = DataFormat.TwosComplement)]
		public int pvpscene
		{
			get { return _pvpscene; }
			set { _pvpscene = value; }
		}
		
		[ProtoMember(13, IsRequired = true, Name=@"monster_id", DataFormat = DataFormat.TwosComplement)]
		public int monster_id
		{
			get { return _monster_id; }
			set { _monster_id = value; }
		}
		
		[ProtoMember(14, IsRequired = true, Name=@"cityname", DataFormat = DataFormat.TwosComplement)]
		public int cityname
		{
			get { return _cityname; }
			set { _cityname = value; }
		}
		
		[ProtoMember(15, IsRequired = true, Name=@"citynameicon", DataFormat = DataFormat.Default)]
		public string citynameicon
		{
			get { return _citynameicon; }
			set { _citynameicon = value; }
		}
		
		/// <summary>
		/// Field 16 is the first here whose tag no longer fits in one byte: (16 &lt;&lt; 3) | 2 =
		/// 130 is above 127, so the varint tag takes two bytes.
		/// </summary>
		[ProtoMember(16, IsRequired = true, Name=@"citypositon", DataFormat = DataFormat.Default)]
		public string citypositon
		{
			get { return _citypositon; }
			set { _citypositon = value; }
		}
		
		private IExtension extensionObject;
		/// <summary>
		/// Extension storage is created on demand, so fields with numbers not declared here are kept
		/// on read and written back.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The store is created only when createIfMissing is true and none exists yet.
			// Otherwise the current field value is returned as it is, which may be null.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

//自动生成，勿做任何改动
using System;
namespace ixtador 
{
	using ProtoBuf;
	/// <summary>
	/// The record spans protobuf fields 1 to 28. All of its int members use ZigZag varints and
	/// IsRequired, so a zero is still written rather than omitted.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonsterConfig")]
	public class MonsterConfig : global::ProtoBuf.IExtensible
	{
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// name is an int rather than a string, and this class holds only that number.
		/// </summary>
		private int _name;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _deadFX;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"deadFX", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int deadFX
		{
			get { return _deadFX; }
			set { _deadFX = value; }
		}
		private int _level;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// Nothing here checks modelID against any ModelConfig.id, so an unmatched value is stored
		/// and serialized as given.
		/// </summary>
		private int _modelID;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"modelID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int modelID
		{
			get { return _modelID; }
			set { _modelID = value; }
		}
		private int _type;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		private int _quality;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"quality", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int quality
		{
			get { return _quality; }
			set { _quality = value; }
		}
		private int _HeroColor;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"HeroColor", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int HeroColor
		{
			get { return _HeroColor; }
			set { _HeroColor = value; }
		}
		/// <summary>
		/// aiConfig is an opaque length-prefixed string, which this class neither parses nor
		/// validates.
		/// </summary>
		private string _aiConfig;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"aiConfig", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string aiConfig
		{
			get { return _aiConfig; }
			set { _aiConfig = value; }
		}
		/// <summary>
		/// The class holds a whole number here and does not clamp it. Negatives and values above
		/// any intended maximum are kept exactly as set.
		/// </summary>
		private int _specialAttackProb;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"specialAttackProb", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int specialAttackProb
		{
			get { return _specialAttackProb; }
			set { _specialAttackProb = value; }
		}
		private int _free_Time;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"free_Time", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int free_Time
		{
			get { return _free_Time; }
			set { _free_Time = value; }
		}
		private int _sight_Dis;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"sight_Dis", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int sight_Dis
		{
			get { return _sight_Dis; }
			set { _sight_Dis = value; }
		}
		private int _element;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"element", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int element
		{
			get { return _element; }
			set { _element = value; }
		}
		private int _move_speed;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"move_speed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int move_speed
		{
			get { return _move_speed; }
			set { _move_speed = value; }
		}
		private int _Bossbarcount;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"Bossbarcount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int Bossbarcount
		{
			get { return _Bossbarcount; }
			set { _Bossbarcount = value; }
		}
		/// <summary>
		/// fightInfo sits at field 16, the first member whose key needs two bytes: (16 &lt;&lt; 3)
		/// | 0 = 128 exceeds the one-byte varint limit of 127.
		/// </summary>
		private int _fightInfo;
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"fightInfo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int fightInfo
		{
			get { return _fightInfo; }
			set { _fightInfo = value; }
		}
		/// <summary>
		/// skill_energy_max and skill_energy_base are stored independently. Nothing keeps base at
		/// or below max, so a record with base 50 and max 30 is accepted and written unchanged.
		/// </summary>
		private int _skill_energy_max;
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"skill_energy_max", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int skill_energy_max
		{
			get { return _skill_energy_max; }
			set { _skill_energy_max = value; }
		}
		private int _skill_energy_base;
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"skill_energy_base", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int skill_energy_base
		{
			get { return _skill_energy_base; }
			set { _skill_energy_base = value; }
		}
		private int _hatred;
		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"hatred", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int hatred
		{
			get { return _hatred; }
			set { _hatred = value; }
		}
		/// <summary>
		/// The six bati members, fields 20 to 25, share a prefix but are serialized as unrelated
		/// ints. None of them depends on another's value in this class.
		/// </summary>
		private int _batiValue;
		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"batiValue", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int batiValue
		{
			get { return _batiValue; }
			set { _batiValue = value; }
		}
		private int _batiReduce;
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"batiReduce", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int batiReduce
		{
			get { return _batiReduce; }
			set { _batiReduce = value; }
		}
		private int _batiRecoverValue;
		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"batiRecoverValue", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int batiRecoverValue
		{
			get { return _batiRecoverValue; }
			set { _batiRecoverValue = value; }
		}
		private int _batiRecoverTime;
		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"batiRecoverTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int batiRecoverTime
		{
			get { return _batiRecoverTime; }
			set { _batiRecoverTime = value; }
		}
		private int _batiResetTime;
		[global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"batiResetTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int batiResetTime
		{
			get { return _batiResetTime; }
			set { _batiResetTime = value; }
		}
		private int _batiBuffID;
		[global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"batiBuffID", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int batiBuffID
		{
			get { return _batiBuffID; }
			set { _batiBuffID = value; }
		}
		/// <summary>
		/// reward, money_dmg and money_death end the field list at 28. A new member must take an
		/// unused number such as 29, or older data will decode into the wrong property.
		/// </summary>
		private int _reward;
		[global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		/// <summary>
		/// ZigZag keeps small values of either sign short. 63 encodes as 126 in one byte, 64
		/// becomes 128 and needs two bytes, and -64 becomes 127 and still fits in one.
		/// </summary>
		private int _money_dmg;
		[global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"money_dmg", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int money_dmg
		{
			get { return _money_dmg; }
			set { _money_dmg = value; }
		}
		private int _money_death;
		[global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"money_death", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int money_death
		{
			get { return _money_death; }
			set { _money_death = value; }
		}
		/// <summary>
		/// This stays null until extension storage is requested with createIfMissing set, and it is
		/// never written as a numbered field itself.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Extension storage is created on demand, so fields with numbers not declared here are kept
		/// on read and written back.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

}

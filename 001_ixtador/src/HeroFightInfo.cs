using ProtoBuf;
using System;

namespace ixtador
{
	/// <summary>
	/// Pairs a hero with its fight stats. Both members are required.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HeroFightInfo")]
	public class HeroFightInfo : global::ProtoBuf.IExtensible
	{
		private HeroInfo _heroInfo;
		/// <summary>
		/// Required sub-message: if it is null when serializing, protobuf-net throws rather than
		/// leaving the field out.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public HeroInfo heroInfo
		{
			get { return _heroInfo; }
			set { _heroInfo = value; }
		}
		private FightCheckInfo _fightCheck;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"fightCheck", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public FightCheckInfo fightCheck
		{
			get { return _fightCheck; }
			set { _fightCheck = value; }
		}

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

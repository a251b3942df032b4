/*
 * Bundles exp and level integers, an optional TeamInfo and a list of HeroInfo as a protobuf-net
 * message. The two integers default to -1 and are written only when set to something else.
 * teamInfo is written only when it is not null, and each HeroInfo becomes its own number-4 field
 * in list order.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ixtador
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HeroPackage")]
	public class HeroPackage : global::ProtoBuf.IExtensible
	{
		private int _exp = -1;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int exp
		{
			get
			{
				return _exp;
			}
			set
			{
				_exp = value;
			}
		}
		private int _level = -1;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int level
		{
			get
			{
				return _level;
			}
			set
			{
				_level = value;
			}
		}
		private TeamInfo _teamInfo;
		/// <summary>
		/// teamInfo stays null when number 3 is absent from the input, so code that reads a package
		/// must handle a missing team.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"teamInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TeamInfo teamInfo
		{
			get { return _teamInfo; }
			set { _teamInfo = value; }
		}

		/// <summary>
		/// The list has no setter, so deserializing into a package that already holds heroes
		/// appends the decoded ones rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<HeroInfo> _heroInfos = new global::System.Collections.Generic.List<HeroInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(4, Name = @"heroInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<HeroInfo> heroInfos
		{
			get { return _heroInfos; }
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

/*
 * Groups one HeroInfo with lists of StoneInfo, FightStoneInfo and PetStoneInfo and an optional
 * PetInfo as a protobuf-net message. heroInfo is written as a required embedded message at number
 * 1, and petInfo only when it is set. Each list item is written as its own embedded message under
 * its list's number, in list order.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ixtador
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"HeroDetailInfo")]
	public class HeroDetailInfo : global::ProtoBuf.IExtensible
	{
		private HeroInfo _heroInfo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"heroInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public HeroInfo heroInfo
		{
			get { return _heroInfo; }
			set { _heroInfo = value; }
		}

		/// <summary>
		/// The lists are created with the object and exposed without setters, so they are never
		/// null. The serializer adds decoded items to the list it gets from the getter, so reading
		/// into an existing instance appends to what the list already holds instead of replacing
		/// it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<StoneInfo> _stoneInfos = new global::System.Collections.Generic.List<StoneInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"stoneInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<StoneInfo> stoneInfos
		{
			get { return _stoneInfos; }
		}

		private readonly global::System.Collections.Generic.List<FightStoneInfo> _fightStoneInfos = new global::System.Collections.Generic.List<FightStoneInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name = @"fightStoneInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<FightStoneInfo> fightStoneInfos
		{
			get { return _fightStoneInfos; }
		}

		private PetInfo _petInfo;
		/// <summary>
		/// With DefaultValue(null) a null petInfo is not written. After a read it stays null unless
		/// number 4 was present, so callers must check it before use.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"petInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PetInfo petInfo
		{
			get { return _petInfo; }
			set { _petInfo = value; }
		}

		private readonly global::System.Collections.Generic.List<PetStoneInfo> _petStoneInfos = new global::System.Collections.Generic.List<PetStoneInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(5, Name = @"petStoneInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PetStoneInfo> petStoneInfos
		{
			get { return _petStoneInfos; }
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

/*
 * Carries five independent collections, of ItemInfo, StoneInfo, PetInfo, PetStoneInfo and
 * MountInfo, as repeated fields numbered 1 to 5 of one protobuf-net message. The class has no
 * scalar members, so an instance with all lists empty and no extension data serializes to zero
 * bytes. Reading zero bytes yields five empty lists.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace ixtador
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ItemPackage")]
	public class ItemPackage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each list is readonly and created here, so it is never null. The serializer adds decoded
		/// items to it, which means a second read into the same instance appends items rather than
		/// replacing the list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ItemInfo> _itemInfos = new global::System.Collections.Generic.List<ItemInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name = @"itemInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ItemInfo> itemInfos
		{
			get { return _itemInfos; }
		}

		private readonly global::System.Collections.Generic.List<StoneInfo> _stoneInfos = new global::System.Collections.Generic.List<StoneInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"stoneInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<StoneInfo> stoneInfos
		{
			get { return _stoneInfos; }
		}

		/// <summary>
		/// Items of one list are written one after another under the same number, and a reader
		/// keeps their order. Items of different lists are told apart by number, not by where they
		/// appear in the stream.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PetInfo> _petInfos = new global::System.Collections.Generic.List<PetInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name = @"petInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PetInfo> petInfos
		{
			get { return _petInfos; }
		}

		private readonly global::System.Collections.Generic.List<PetStoneInfo> _petStoneInfos = new global::System.Collections.Generic.List<PetStoneInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(4, Name = @"petStoneInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PetStoneInfo> petStoneInfos
		{
			get { return _petStoneInfos; }
		}

		private readonly global::System.Collections.Generic.List<MountInfo> _mountInfos = new global::System.Collections.Generic.List<MountInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(5, Name = @"mountInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MountInfo> mountInfos
		{
			get { return _mountInfos; }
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

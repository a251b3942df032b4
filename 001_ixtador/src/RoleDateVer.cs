/*
 * Holds four integers, economic, hero, item and other, as optional protobuf-net fields numbered 1
 * to 4, each starting at -1. A value other than -1 is written as a key plus a varint, while -1
 * matches DefaultValue and is omitted. So a fresh instance encodes to zero bytes and decodes back
 * to all -1.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace ixtador
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleDateVer")]
	public class RoleDateVer : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A 0 differs from the -1 default and is written, costing two bytes (key 8 and value 0),
		/// whereas -1 is never sent. A reader cannot tell an unset field from one explicitly set to
		/// -1.
		/// </summary>
		private int _economic = -1;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"economic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int economic
		{
			get { return _economic; }
			set { _economic = value; }
		}
		private int _hero = -1;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"hero", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int hero
		{
			get { return _hero; }
			set { _hero = value; }
		}
		private int _item = -1;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"item", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int item
		{
			get { return _item; }
			set { _item = value; }
		}
		private int _other = -1;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"other", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int other
		{
			get { return _other; }
			set { _other = value; }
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

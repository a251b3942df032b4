/*
 * Wraps a list of HeroLookInfo entries and one fight integer as a protobuf-net message. Each entry
 * is written as its own number-1 embedded message in list order, and fight is written only when it
 * is not -1.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ixtador
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoleLookInfo")]
	public class RoleLookInfo : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<HeroLookInfo> _heroInfos = new global::System.Collections.Generic.List<HeroLookInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name = @"heroInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<HeroLookInfo> heroInfos
		{
			get { return _heroInfos; }
		}

		/// <summary>
		/// Unlike HeroLookInfo.fight, whose default is 0, this fight defaults to -1. A 0 here is
		/// written out, while a -1 is omitted and reads back as -1.
		/// </summary>
		private int _fight = -1;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"fight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(-1)]
		public int fight
		{
			get
			{
				return _fight;
			}
			set
			{
				_fight = value;
			}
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

//自动生成，勿做任何改动
using System;
namespace ixtador 
{
	using ProtoBuf;
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonoPolyConfig")]
	public class MonoPolyConfig : global::ProtoBuf.IExtensible
	{
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// level and id are separate members, so several records may share a level. Nothing in this
		/// class makes ids unique.
		/// </summary>
		private int _level;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// protobuf-net writes the enum by its numeric value by default, so renumbering or
		/// reordering the members of Enums.MonopolyType changes what existing records mean.
		/// </summary>
		private Enums.MonopolyType _monopolytype;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"monopolytype", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public Enums.MonopolyType monopolytype
		{
			get { return _monopolytype; }
			set { _monopolytype = value; }
		}
		private string _Icon;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Icon
		{
			get { return _Icon; }
			set { _Icon = value; }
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

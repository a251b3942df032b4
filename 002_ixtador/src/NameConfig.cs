//自动生成，勿做任何改动
using System;
namespace ixtador 
{
	using ProtoBuf;
	/// <summary>
	/// NameConfig has no id field. Rows can be told apart only by their position in a list or by
	/// their string contents.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NameConfig")]
	public class NameConfig : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Field 1 is xing and field 2 is ming. Swapping the numbers would silently swap the two
		/// parts in data that has already been written.
		/// </summary>
		private string _xing;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"xing", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string xing
		{
			get { return _xing; }
			set { _xing = value; }
		}
		private string _ming;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ming", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string ming
		{
			get { return _ming; }
			set { _ming = value; }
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

using System;
using ProtoBuf;

namespace ixtador {
    /// <summary>
    /// Keyed by idx, not id. Both desc and name are strings, and since they are required, null
    /// values may not serialize like empty strings.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UISoundConfig")]
	public class UISoundConfig  : IExtensible
	{
		private int _idx;
		
		private string _desc;
		
		private string _name;
		
		[ProtoMember(1, IsRequired = true, Name=@"idx", DataFormat = DataFormat.TwosComplement)]
		public int idx
		{
			get { return _idx; }
			set { _idx = value; }
		}
		
		[ProtoMember(2, IsRequired = true, Name=@"desc", DataFormat = DataFormat.Default)]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		
		[ProtoMember(3, IsRequired = true, Name=@"name", DataFormat = DataFormat.Default)]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		
		private IExtension extensionObject;
		/// <summary>
		/// Extension storage is created on demand, so fields with numbers not declared here are kept
		/// on read and written back.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

using System;
using ProtoBuf;

namespace ixtador {
    /// <summary>
    /// Pairs an integer id with a display string; both members are required and written even when
    /// the values are defaults.
    /// </summary>
    [Serializable, ProtoContract(Name = @"UIDescConfig")]
	public class UIDescConfig  : IExtensible
	{
		private int _id;
		
		private string _desc;
		
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		[ProtoMember(2, IsRequired = true, Name=@"desc", DataFormat = DataFormat.Default)]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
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

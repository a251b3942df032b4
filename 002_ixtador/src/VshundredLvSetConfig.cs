using System;
using ProtoBuf;

namespace ixtador {
    /// <summary>
    /// Declares no members, so any fields a message of this type carries are kept only as
    /// extension data.
    /// </summary>
    [Serializable, ProtoContract(Name = @"VshundredLvSetConfig")]
	public class VshundredLvSetConfig  : IExtensible
	{
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}

using System;
using ProtoBuf;

namespace ixtador {
    /// <summary>
    /// Declares no members, so a message of this type round-trips as empty and any fields it
    /// carries are dropped.
    /// </summary>
    [Serializable, ProtoContract(Name = @"VshundredLvSetConfig")]
	public class VshundredLvSetConfig  : IExtensible
	{
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return null;
		}
	}
}

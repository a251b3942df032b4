/*
 * Reads an Int32 from a protobuf stream and returns it as C2SPKGID only if it is an accepted
 * value.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class mw_proto_serializer : TypeModel
{
    private static global::ixtador.C2SPKGID Read(global::ixtador.C2SPKGID snapshot, ProtoReader source)
    {
        int value = source.ReadInt32();
        // Values such as 169, or 210 through 253, fall outside these sets and reach the enum
        // exception.
        if ((value >= 1 && value <= 168) || (value >= 170 && value <= 209) || value == 254 || value == 255)
        {
            return (global::ixtador.C2SPKGID)value;
        }
        source.ThrowEnumException(typeof(global::ixtador.C2SPKGID), value);
        return default(global::ixtador.C2SPKGID);
    }
}

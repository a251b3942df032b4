using System;
using System.Linq;
using ProtoBuf.Meta;
using Xunit;

/// <summary>
/// The protocol contracts (001) against protobuf-net's runtime model built from their attributes:
/// every contract class that mw_proto_serializer registers round trips (a filled instance written
/// and read back to equal values).
/// </summary>
public class ProtocolContractTests
{
    [Fact]
    public void EveryRegisteredContractRoundTripsThroughTheRuntimeModel()
    {
        RuntimeTypeModel model = TypeModel.Create();
        ContractFiller.ForEach(ContractFiller.KnownTypes(new mw_proto_serializer()).Where(ContractFiller.IsContract), type =>
        {
            object filled = ContractFiller.Fill(type);
            ContractFiller.AssertEqualValues(filled, ContractFiller.Read(model, ContractFiller.Write(model, filled), type));
        });
    }
}

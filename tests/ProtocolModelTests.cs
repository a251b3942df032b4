/*
 * Compares mw_proto_serializer with a protobuf-net runtime model built from the contract
 * attributes, over every registered type that ContractFiller classes as a contract. Both models
 * are created once in static fields and shared by all tests. Each message is written by both and
 * the bytes must match, then read back by both to equal values. Enums are read at the root, and
 * reading into an existing instance must merge alike.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

/// <summary>
/// mw_proto_serializer against protobuf-net's runtime model built from the contract attributes.
/// </summary>
public class ProtocolModelTests
{
    static readonly mw_proto_serializer Model = new mw_proto_serializer();
    static readonly TypeModel Runtime = TypeModel.Create();
    static readonly Type[] KnownTypes = ContractFiller.KnownTypes(Model);

    static IEnumerable<Type> Messages() => KnownTypes.Where(ContractFiller.IsContract);

    [Fact]
    public void EveryMessageTypeRoundTripsWithTheRuntimeModel()
    {
        // The registered list must hold exactly 690 types, none repeated.
        Assert.Equal(690, KnownTypes.Length);
        Assert.Equal(KnownTypes.Length, KnownTypes.Distinct().Count());
        ContractFiller.ForEach(Messages(), type =>
        {
            // Each type is checked as a filled instance, its negation, a zeroed one and a
            // default-constructed one.
            foreach (object message in new[] { ContractFiller.Fill(type), ContractFiller.Negated(ContractFiller.Fill(type)),
                ContractFiller.Zeroed(type), Activator.CreateInstance(type) })
            {
                byte[] precompiled = ContractFiller.Write(Model, message);
                byte[] runtime = ContractFiller.Write(Runtime, message);
                // Byte-for-byte equality is required, not just equal decoded values.
                Assert.Equal(runtime, precompiled);
                ContractFiller.AssertEqualValues(ContractFiller.Read(Runtime, runtime, type), ContractFiller.Read(Model, runtime, type));
                ContractFiller.AssertUnknownFieldKept(Model, precompiled, type);
            }
        });
    }

    [Fact]
    public void EnumFieldsCarryExactlyTheDeclaredMembers() =>
        ContractFiller.AssertEnumFieldsCarryTheDeclaredMembers(Model, Runtime, Messages());

    [Fact]
    public void RegisteredEnumsAreReadAtTheRootWithTheirDeclaredNumbers()
    {
        Type[] enums = KnownTypes.Where(t => t.IsEnum).ToArray();
        Assert.Contains(typeof(ixtador.C2SPKGID), enums);
        ContractFiller.ForEach(enums, type =>
        {
            // Each declared member, written as field 1 with its number, must read back as that
            // member.
            foreach (object declared in Enum.GetValues(type))
                Assert.Equal(declared, ContractFiller.Read(Model, ContractFiller.Field(1, Convert.ToInt64(declared)), type));
            // Numbers the enum does not declare must fail with ProtoException.
            foreach (int number in ContractFiller.Undeclared(type))
                Assert.Throws<ProtoException>(() => ContractFiller.Read(Model, ContractFiller.Field(1, number), type));
        });
    }

    /// <summary>Scalars overwrite and lists add, as protobuf-net's runtime model merges.</summary>
    [Fact]
    public void ReadingIntoAnExistingMessageMerges()
    {
        ContractFiller.ForEach(Messages(), type =>
        {
            byte[] incoming = ContractFiller.Write(Runtime, ContractFiller.Fill(type));
            object existing = ContractFiller.Negated(ContractFiller.Fill(type));
            object reference = ContractFiller.Negated(ContractFiller.Fill(type));
            // The read must fill and return the same instance passed in, not a new one.
            Assert.Same(existing, ContractFiller.Read(Model, incoming, type, existing));
            ContractFiller.Read(Runtime, incoming, type, reference);
            ContractFiller.AssertEqualValues(reference, existing);
        });
    }
}

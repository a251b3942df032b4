/*
 * Checks the mw_serializer0 model against a model that TypeModel.Create builds from the contract
 * attributes: both must write the same bytes, and each must read the other's bytes back into equal
 * rows. Rows come from ContractFiller, and the types under test come from the model's own
 * registration list. Most checks gather the failures across all types, so one run reports every
 * failing type.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ixtador;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

/// <summary>
/// mw_serializer0 against protobuf-net's runtime model built from the contract attributes.
/// </summary>
public class ConfigModelTests
{
    static readonly mw_serializer0 Model = new mw_serializer0();
    /// <summary>
    /// Shared by every test. No types are added to it by hand, so it builds each contract from its
    /// attributes when that contract is first used.
    /// </summary>
    static readonly TypeModel Runtime = TypeModel.Create();

    static Type[] KnownTypes() => ContractFiller.KnownTypes(Model);

    static IEnumerable<Type> Rows() => KnownTypes().Where(ContractFiller.IsContract);

    [Fact]
    public void EveryRowTypeRoundTripsWithTheRuntimeModel()
    {
        // The model must register exactly 99 types, with none listed twice, so adding or dropping
        // a type fails here.
        Assert.Equal(99, KnownTypes().Length);
        Assert.Equal(KnownTypes().Length, KnownTypes().Distinct().Count());
        ContractFiller.ForEach(Rows(), type =>
        {
            // Each row type is checked in three shapes: every member filled, the same fill with
            // its int members negated, and every member at its zero value.
            foreach (object row in new[] { ContractFiller.Fill(type), ContractFiller.Negated(ContractFiller.Fill(type)), ContractFiller.Zeroed(type) })
            {
                byte[] precompiled = ContractFiller.Write(Model, row);
                byte[] runtime = ContractFiller.Write(Runtime, row);
                ContractFiller.AssertEqualValues(row, ContractFiller.Read(Runtime, precompiled, type));
                ContractFiller.AssertEqualValues(row, ContractFiller.Read(Model, runtime, type));
                Assert.Equal(runtime, precompiled);
                ContractFiller.AssertUnknownFieldKept(Model, precompiled, type);
            }
        });
    }

    [Fact]
    public void EnumFieldsCarryExactlyTheDeclaredMembers() =>
        ContractFiller.AssertEnumFieldsCarryTheDeclaredMembers(Model, Runtime, Rows());

    [Fact]
    public void RegisteredEnumsCarryExactlyTheDeclaredMembers()
    {
        Type[] enums = KnownTypes().Where(t => t.IsEnum).ToArray();
        Assert.Equal(18, enums.Length);
        ContractFiller.ForEach(enums, type =>
        {
            foreach (object declared in Enum.GetValues(type))
            {
                byte[] bytes = ContractFiller.Write(Model, declared);
                Assert.Equal(ContractFiller.Write(Runtime, declared), bytes);
                Assert.Equal(declared, ContractFiller.Read(Model, bytes, type));
            }
            // Undeclared numbers run from -1 to one past the largest member, gaps included. Each
            // must fail when written and when read from field 1.
            foreach (int number in ContractFiller.Undeclared(type))
            {
                Assert.Throws<ProtoException>(() => ContractFiller.Write(Model, Enum.ToObject(type, number)));
                Assert.Throws<ProtoException>(() => ContractFiller.Read(Model, ContractFiller.Field(1, number), type));
            }
        });
    }

    [Fact]
    public void TaskTypeIsRefusedAboveSeven()
    {
        var row = new AchieveConfig { type = Enums.TaskType.TASK_TYPE_MYSTIC };
        Assert.Equal(row.type, ((AchieveConfig)ContractFiller.Read(Model, ContractFiller.Write(Model, row), typeof(AchieveConfig))).type);
        // 8 must be refused both inside a row, whose type arrives as field 4, and as a bare enum
        // read from field 1.
        row.type = (Enums.TaskType)8;
        Assert.Throws<ProtoException>(() => ContractFiller.Write(Model, row));
        Assert.Throws<ProtoException>(() => ContractFiller.Read(Model, ContractFiller.Field(4, 8), typeof(AchieveConfig)));
        Assert.Throws<ProtoException>(() => ContractFiller.Write(Model, (Enums.TaskType)8));
        Assert.Throws<ProtoException>(() => ContractFiller.Read(Model, ContractFiller.Field(1, 8), typeof(Enums.TaskType)));
    }

    /// <summary>The first field of the runtime model's bytes for row.</summary>
    static byte[] FirstField(object row)
    {
        byte[] bytes = ContractFiller.Write(Runtime, row);
        using (var reader = ProtoReader.Create(new MemoryStream(bytes), Runtime, null))
        {
            // After the first field is skipped, the reader's Position is that field's end, so the
            // prefix taken is exactly one field's header and payload.
            reader.ReadFieldHeader();
            reader.SkipField();
            return bytes.Take(reader.Position).ToArray();
        }
    }

    [Fact]
    public void ReadingIntoAnExistingRowMerges()
    {
        ContractFiller.ForEach(Rows().Where(t => ContractFiller.Members(t).Any()), type =>
        {
            PropertyInfo first = ContractFiller.Members(type)
                .OrderBy(m => m.GetCustomAttribute<ProtoMemberAttribute>().Tag).First();
            object existing = ContractFiller.Fill(type);
            // Fill starts its counter at zero on every call, so existing and expected stay equal
            // until the first member of expected is changed.
            object expected = ContractFiller.Fill(type);
            Type kind = first.PropertyType;
            first.SetValue(expected, kind == typeof(string) ? "merged"
                : kind.IsEnum ? Enum.GetValues(kind).Cast<object>().Last() : 7);
            // Only the first field is read into existing. The read must return that same instance
            // with the new value, and every other member must keep its filled value.
            Assert.Same(existing, ContractFiller.Read(Model, FirstField(expected), type, existing));
            ContractFiller.AssertEqualValues(expected, existing);
        });
    }
}

/*
 * Builds test rows by reflecting over ProtoMember properties, writes and reads them through any
 * TypeModel, and compares them member by member, with a path that names the first difference.
 * Fill, Negated and Zeroed give the row shapes, and Field hand-builds varint bytes that a model
 * would refuse to write. ForEach runs a check per item and fails once with every collected
 * message.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

/// <summary>
/// Fills contract instances from their ProtoMember attributes (every member set, each scalar to a
/// value of its own, lists with two items, nested contracts filled, enums on a declared non-zero
/// member) and compares two instances member by member.
/// </summary>
public static class ContractFiller
{
    /// <summary>
    /// Only properties count, public or not. Fields that carry ProtoMember are neither filled nor
    /// compared.
    /// </summary>
    public static IEnumerable<PropertyInfo> Members(Type type)
    {
        return type.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
            .Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null);
    }

    public static object Fill(Type type)
    {
        int counter = 0;
        // A fresh counter per call makes the result depend only on the type, so two calls give
        // equal instances.
        return Fill(type, 0, ref counter);
    }

    static object Fill(Type type, int depth, ref int counter)
    {
        object obj = Activator.CreateInstance(type, true);
        foreach (PropertyInfo member in Members(type))
        {
            Type memberType = member.PropertyType;
            Type item = ListItem(memberType);
            if (item != null)
            {
                IList list = (IList)member.GetValue(obj);
                // A list the constructor already made is reused. Otherwise the declared list type
                // is created, which needs a public parameterless constructor.
                if (list == null)
                {
                    list = (IList)Activator.CreateInstance(memberType);
                    member.SetValue(obj, list);
                }
                // From depth 3 on, nested contracts are left unset and lists of them stay empty,
                // so contracts that contain themselves still finish. The root fills at depth 0 and
                // nested contracts at 1, 2 and 3.
                if (IsContract(item) && depth >= 3) continue;
                list.Add(Value(item, depth, ref counter));
                list.Add(Value(item, depth, ref counter));
            }
            else if (!IsContract(memberType) || depth < 3)
            {
                member.SetValue(obj, Value(memberType, depth, ref counter));
            }
        }
        return obj;
    }

    static object Value(Type type, int depth, ref int counter)
    {
        // The counter rises for every value, bools and enums included, so the scalars in one fill
        // differ. For example, a string followed by an int gives "s1" and 102.
        counter++;
        if (type == typeof(string)) return "s" + counter;
        if (type == typeof(byte[])) return new byte[] { 1, 2, (byte)counter };
        if (type == typeof(bool)) return true;
        if (type.IsEnum) return EnumValue(type);
        if (IsContract(type)) return Fill(type, depth + 1, ref counter);
        if (type == typeof(float)) return counter + 0.5f;
        if (type == typeof(double)) return counter + 0.25;
        // Longs start beyond the 32-bit range, so their values need more than 32 bits.
        if (type == typeof(long)) return 10000000000L + counter;
        if (type == typeof(ulong)) return 10000000000UL + (ulong)counter;
        return Convert.ChangeType(100 + counter, type);
    }

    /// <summary>A declared non-zero member where the enum has one.</summary>
    public static object EnumValue(Type type)
    {
        Array values = Enum.GetValues(type);
        // Members come in the order Enum.GetValues returns them. If every member is zero, the
        // first one is returned.
        foreach (object value in values)
            if (Convert.ToInt64(value) != 0) return value;
        return values.GetValue(0);
    }

    public static bool IsContract(Type type)
    {
        return type.IsClass && type.GetCustomAttribute<ProtoContractAttribute>() != null;
    }

    static Type ListItem(Type type)
    {
        // byte[] implements IList<byte>, so it is excluded here and treated as a single bytes
        // value. String is excluded as well.
        if (type == typeof(string) || type == typeof(byte[])) return null;
        Type list = type.GetInterfaces().Concat(new[] { type })
            .FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IList<>));
        return list?.GetGenericArguments()[0];
    }

    public static void AssertEqualValues(object expected, object actual, string path = "")
    {
        if (expected == null || actual == null)
        {
            if (expected != actual) Assert.Fail($"{path}: expected {expected ?? "null"}, got {actual ?? "null"}");
            return;
        }
        Type type = expected.GetType();
        if (!IsContract(type))
        {
            if (expected is IList expectedList && !(expected is byte[]))
            {
                IList actualList = (IList)actual;
                if (expectedList.Count != actualList.Count)
                    Assert.Fail($"{path}: expected {expectedList.Count} items, got {actualList.Count}");
                for (int i = 0; i < expectedList.Count; i++)
                    AssertEqualValues(expectedList[i], actualList[i], $"{path}[{i}]");
            }
            else if (!(expected is byte[] bytes ? bytes.SequenceEqual((byte[])actual) : expected.Equals(actual)))
            {
                Assert.Fail($"{path}: expected {expected}, got {actual}");
            }
            return;
        }
        // Contracts must match in exact runtime type before their members are compared. The path
        // grows like /ItemConfig.name, so a failure names the member.
        Assert.Equal(type, actual.GetType());
        foreach (PropertyInfo member in Members(type))
            AssertEqualValues(member.GetValue(expected), member.GetValue(actual), $"{path}/{type.Name}.{member.Name}");
    }

    public static byte[] Write(TypeModel model, object value)
    {
        using (var stream = new MemoryStream())
        {
            model.Serialize(stream, value);
            return stream.ToArray();
        }
    }

    public static object Read(TypeModel model, byte[] bytes, Type type, object into = null)
    {
        using (var stream = new MemoryStream(bytes))
            return model.Deserialize(stream, into, type);
    }

    /// <summary>Runs check on each item and reports every failure at once.</summary>
    public static void ForEach<T>(IEnumerable<T> items, Action<T> check)
    {
        var failures = new List<string>();
        foreach (T item in items)
        {
            // Every exception is caught, assertion failures included, so the later items still
            // run. Each message is prefixed with the item's string form.
            try { check(item); }
            catch (Exception e) { failures.Add($"{item}: {e.GetType().Name}: {e.Message}"); }
        }
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }

    /// <summary>A varint field, as a writer would put it on the wire.</summary>
    public static byte[] Field(int field, long value)
    {
        var bytes = new List<byte>();
        // The header is the field number shifted left by 3, giving wire type 0. Each number is
        // written 7 bits at a time, low bits first, with the high bit set while more follow.
        // Field(999, 5) gives 0xB8 0x3E 0x05. A negative value becomes a 64-bit unsigned number
        // and takes ten bytes.
        foreach (ulong v in new[] { (ulong)(field << 3), (ulong)value })
        {
            ulong rest = v;
            for (; rest >= 0x80; rest >>= 7) bytes.Add((byte)(rest | 0x80));
            bytes.Add((byte)rest);
        }
        return bytes.ToArray();
    }

    /// <summary>A field number that type does not declare, as newer data carries, is read and written back after the others.</summary>
    public static void AssertUnknownFieldKept(TypeModel model, byte[] bytes, Type type)
    {
        // Field 999 with value 5 is appended at the end. Comparing the whole byte arrays also
        // checks that the known fields are written back unchanged.
        byte[] newer = bytes.Concat(Field(999, 5)).ToArray();
        Assert.Equal(newer, Write(model, Read(model, newer, type)));
    }

    public static IEnumerable<int> Undeclared(Type enumType)
    {
        int[] declared = Enum.GetValues(enumType).Cast<object>().Select(Convert.ToInt32).ToArray();
        // Range(-1, max + 3) covers -1 up to max + 1. With members 0, 1 and 2 that is -1 through
        // 3, which leaves -1 and 3.
        return Enumerable.Range(-1, declared.Max() + 3).Where(n => !declared.Contains(n));
    }

    /// <summary>The same instance with every int member negative, as the wire formats differ there.</summary>
    public static object Negated(object row)
    {
        foreach (PropertyInfo member in ContractFiller.Members(row.GetType()))
        {
            object value = member.GetValue(row);
            // Only values whose runtime type is int change, so enums, longs and lists are left
            // alone, while nested contracts are negated in place. A filled 105 becomes -105.
            if (value is int number) member.SetValue(row, -number);
            else if (value != null && ContractFiller.IsContract(member.PropertyType)) Negated(value);
        }
        return row;
    }

    /// <summary>An instance with every member at its zero value: 0, "", false, the first declared enum member, empty nested messages.</summary>
    public static object Zeroed(Type type)
    {
        object obj = Activator.CreateInstance(type, true);
        foreach (PropertyInfo member in Members(type).Where(m => m.CanWrite))
        {
            Type kind = member.PropertyType;
            if (kind == typeof(string)) member.SetValue(obj, "");
            else if (kind.IsEnum) member.SetValue(obj, Enum.GetValues(kind).GetValue(0));
            else if (IsContract(kind)) member.SetValue(obj, Activator.CreateInstance(kind, true));
            else if (kind.IsValueType) member.SetValue(obj, Activator.CreateInstance(kind));
        }
        return obj;
    }

    /// <summary>The types a precompiled model registers, in key order.</summary>
    public static Type[] KnownTypes(TypeModel model) => (Type[])model.GetType()
        .GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(model);

    /// <summary>
    /// Every enum member of the contracts goes through model as runtime writes and reads it for each
    /// declared member, and any other number is refused on writing and on reading.
    /// </summary>
    public static void AssertEnumFieldsCarryTheDeclaredMembers(TypeModel model, TypeModel runtime, IEnumerable<Type> contracts)
    {
        // Each enum-typed member is paired with its declaring contract. NotEmpty stops the check
        // from passing with nothing to test.
        var fields = contracts.SelectMany(t => Members(t).Where(m => m.PropertyType.IsEnum).Select(m => (type: t, member: m))).ToArray();
        Assert.NotEmpty(fields);
        ForEach(fields, field =>
        {
            Type enumType = field.member.PropertyType;
            int tag = field.member.GetCustomAttribute<ProtoMemberAttribute>().Tag;
            foreach (object declared in Enum.GetValues(enumType))
            {
                object message = Fill(field.type);
                field.member.SetValue(message, declared);
                byte[] bytes = Write(model, message);
                Assert.Equal(Write(runtime, message), bytes);
                AssertEqualValues(message, Read(runtime, bytes, field.type));
                AssertEqualValues(message, Read(model, bytes, field.type));
            }
            foreach (int number in Undeclared(enumType))
            {
                object message = Fill(field.type);
                field.member.SetValue(message, Enum.ToObject(enumType, number));
                Assert.Throws<ProtoException>(() => Write(model, message));
                // The field uses the member's own tag, so the refused number arrives exactly where
                // that enum is read.
                Assert.Throws<ProtoException>(() => Read(model, Field(tag, number), field.type));
            }
        });
    }
}

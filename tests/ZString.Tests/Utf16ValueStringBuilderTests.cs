/*
 * Checks that the managed Utf16ValueStringBuilder.AppendFormat overloads forward to the answer
 * registered for the builder's native class. Each test installs that answer through
 * GameAssembly.SetAnswer, calls AppendFormat, then inspects what the answer received. The first
 * test records every call in calls and compares the method name, generic type arguments, target
 * instance and marshalled argument values. The second makes the answer throw and expects its
 * message to surface in an Il2CppException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Text;
using Il2CppInterop.Runtime;
using Xunit;

public class Utf16ValueStringBuilderTests
{
    private static readonly IntPtr BuilderClass = Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr;

    /// <summary>
    /// Filled by the answer in call order, so the index passed to AssertCall matches the order of
    /// the AppendFormat calls in the test.
    /// </summary>
    private readonly List<(GameAssembly.Method Method, IntPtr Instance, object[] Arguments)> calls = [];
    /// <summary>
    /// Each test gets a fresh builder over a newly allocated native object; its Pointer is the
    /// instance every recorded call must target.
    /// </summary>
    private readonly Utf16ValueStringBuilder builder = new(IL2CPP.il2cpp_object_new(BuilderClass));

    private void AssertCall(int index, Type[] typeArguments, object[] arguments)
    {
        var (method, instance, actual) = calls[index];
        Assert.Equal("AppendFormat", method.Name);
        // Generic arguments are compared as native classes via Classes.Of, so the managed types
        // must match one-to-one and in order.
        Assert.Equal(Classes.Of(typeArguments), method.TypeArguments);
        Assert.Equal(builder.Pointer, instance);
        Assert.Equal(arguments, actual);
    }

    [Fact]
    public void AppendFormatCallsTheGamesMethodOnTheBuilderWithTheValues()
    {
        GameAssembly.SetAnswer(BuilderClass, "AppendFormat", (method, instance, arguments) =>
        {
            calls.Add((method, instance, arguments));
            // Returning IntPtr.Zero gives the call no result object; the test only inspects the
            // recorded inputs.
            return IntPtr.Zero;
        });
        var span = new Il2CppSystem.ReadOnlySpan<char>(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ReadOnlySpan`1")));
        var other = new Utf16ValueStringBuilder(IL2CPP.il2cpp_object_new(BuilderClass));
        var day = new DateTime(2026, 12, 10);
        var game = new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object")));

        builder.AppendFormat("{0}{1}{2}{3}{4}{5}{6}{7}", 1, 2, 3, 4, 5, 6, 7, 8);
        // Twelve mixed values are expected at index 1 with the string turned into a native string
        // and the builder passed as its Pointer, while primitives and DateTime are compared as-is.
        builder.AppendFormat("{0} {11}", 1, 2L, 3.5, true, 'z', "text", (byte)7, 1.5f, (short)-3, day, other, 9u);
        builder.AppendFormat(span, -1, -2, -3, -4, -5, -6, -7, -8);
        builder.AppendFormat(span, long.MaxValue, false, 'q', "span", (sbyte)-8, 2.5m, (ushort)65535, 0.25, day, other, int.MinValue);
        // The nullable arguments keep int? and long? as type arguments, yet the recorded values
        // are plain 5, 6L and null.
        builder.AppendFormat("{0}{1}{2}", (int?)5, (long?)6, game, (int?)null, 1, 2, 3, 4);

        var eightInts = Enumerable.Repeat(typeof(int), 8).ToArray();
        AssertCall(0, eightInts, ["{0}{1}{2}{3}{4}{5}{6}{7}", 1, 2, 3, 4, 5, 6, 7, 8]);
        AssertCall(1, [typeof(int), typeof(long), typeof(double), typeof(bool), typeof(char), typeof(string), typeof(byte), typeof(float), typeof(short), typeof(DateTime), typeof(Utf16ValueStringBuilder), typeof(uint)],
            ["{0} {11}", 1, 2L, 3.5, true, 'z', IL2CPP.ManagedStringToIl2Cpp("text"), (byte)7, 1.5f, (short)-3, day, other.Pointer, 9u]);
        AssertCall(2, eightInts, [span.Pointer, -1, -2, -3, -4, -5, -6, -7, -8]);
        AssertCall(3, [typeof(long), typeof(bool), typeof(char), typeof(string), typeof(sbyte), typeof(decimal), typeof(ushort), typeof(double), typeof(DateTime), typeof(Utf16ValueStringBuilder), typeof(int)],
            [span.Pointer, long.MaxValue, false, 'q', IL2CPP.ManagedStringToIl2Cpp("span"), (sbyte)-8, 2.5m, (ushort)65535, 0.25, day, other.Pointer, int.MinValue]);
        AssertCall(4, [typeof(int?), typeof(long?), typeof(Il2CppSystem.Object), typeof(int?), typeof(int), typeof(int), typeof(int), typeof(int)],
            ["{0}{1}{2}", 5, 6L, game.Pointer, null, 1, 2, 3, 4]);
    }

    [Fact]
    public void AppendFormatRaisesTheGamesException()
    {
        // The answer throws a managed FormatException, and the caller is expected to see an
        // Il2CppException with the same message.
        GameAssembly.SetAnswer(BuilderClass, "AppendFormat", (_, _, _) => throw new FormatException("Index (zero based) must be less than the size of the argument list."));

        var error = Assert.Throws<Il2CppException>(() => builder.AppendFormat("{12}", 1, 2, 3, 4, 5, 6, 7, 8));
        Assert.Equal("Index (zero based) must be less than the size of the argument list.", error.Message);
    }
}

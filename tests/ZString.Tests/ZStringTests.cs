/*
 * Tests ZString.PrepareUtf8 and PrepareUtf16 against answers installed for the native ZString
 * class. AnswerPrepare routes both methods to one callback that computes a result from the
 * arguments and records method, instance, arguments and result in calls. AssertCall then checks
 * the method's name and return type name, its type arguments, the zero instance, that the format
 * was the only argument, and that the returned wrapper holds exactly the recorded non-zero
 * pointer. The second test covers a throwing answer and a zero result.
 */
using System;
using System.Collections.Generic;
using Cysharp.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Xunit;

public class ZStringTests
{
    private static readonly IntPtr ZStringClass = IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "ZString");

    /// <summary>
    /// Result is kept so the returned wrapper can be matched against the pointer the answer
    /// produced.
    /// </summary>
    private readonly List<(GameAssembly.Method Method, IntPtr Instance, object[] Arguments, IntPtr Result)> calls = [];

    private void AnswerPrepare(Func<object[], IntPtr> result)
    {
        GameAssembly.Answer answer = (method, instance, arguments) =>
        {
            var returned = result(arguments);
            calls.Add((method, instance, arguments, returned));
            return returned;
        };
        GameAssembly.SetAnswer(ZStringClass, "PrepareUtf8", answer);
        GameAssembly.SetAnswer(ZStringClass, "PrepareUtf16", answer);
    }

    private void AssertCall(int index, string name, string returnType, Type[] typeArguments, string format, Il2CppObjectBase proxy)
    {
        var (method, instance, arguments, result) = calls[index];
        Assert.Equal((name, returnType), (method.Name, method.ReturnType));
        Assert.Equal(Classes.Of(typeArguments), method.TypeArguments);
        // The Prepare methods are called without an instance, so the recorded instance must be
        // IntPtr.Zero.
        Assert.Equal(IntPtr.Zero, instance);
        Assert.Equal([format], arguments);
        Assert.NotEqual(IntPtr.Zero, result);
        Assert.Equal(result, proxy.Pointer);
    }

    [Fact]
    public void PrepareCallsTheGamesGenericMethodAndWrapsItsResult()
    {
        AnswerPrepare(_ => IL2CPP.il2cpp_object_new(ZStringClass));

        var utf8 = ZString.PrepareUtf8<int, long, string>("{0}-{1}-{2}");
        // Sixteen type arguments, expected to reach PrepareUtf16 in the same order.
        var utf16 = ZString.PrepareUtf16<byte, sbyte, short, ushort, int, uint, long, ulong, float, double, decimal, bool, char, string, DateTime, Utf16ValueStringBuilder>("{15}");

        AssertCall(0, "PrepareUtf8", "Cysharp.Text.Utf8PreparedFormat<T1,T2,T3>", [typeof(int), typeof(long), typeof(string)], "{0}-{1}-{2}", utf8);
        AssertCall(1, "PrepareUtf16", "Cysharp.Text.Utf16PreparedFormat<T1,T2,T3,T4,T5,T6,T7,T8,T9,T10,T11,T12,T13,T14,T15,T16>",
            [typeof(byte), typeof(sbyte), typeof(short), typeof(ushort), typeof(int), typeof(uint), typeof(long), typeof(ulong), typeof(float), typeof(double), typeof(decimal), typeof(bool), typeof(char), typeof(string), typeof(DateTime), typeof(Utf16ValueStringBuilder)],
            "{15}", utf16);
    }

    [Fact]
    public void PrepareRaisesTheGamesExceptionAndGivesNullForNull()
    {
        // A null format throws ArgumentNullException; any other format yields IntPtr.Zero, which
        // the call below expects to come back as null.
        AnswerPrepare(arguments => arguments[0] == null ? throw new ArgumentNullException("format") : IntPtr.Zero);

        var error = Assert.Throws<Il2CppException>(() => ZString.PrepareUtf8<int, long, string>(null));
        Assert.Equal(new ArgumentNullException("format").Message, error.Message);
        Assert.Null(ZString.PrepareUtf16<int, int, int, int>("{0}"));
    }
}

// The example: plays the game's part through the stand-in's GameAssembly, then calls the game's ZString as a mod would.
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Cysharp.Text;
using Il2CppInterop.Runtime;

// The game's part: answer ZString's calls by printing them, give the static data, hand the mod a builder and a span.
var zstringClass = IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "ZString");
var builderClass = IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "Utf16ValueStringBuilder");
// Shared by both Prepare methods: it prints the call, then returns a new object of a class named
// from the method and its type-argument count, so PrepareUtf8<int, long, string> strips "Prepare"
// to "Utf8" and asks for Utf8PreparedFormat`3.
GameAssembly.Answer prepare = (method, instance, arguments) =>
{
    PrintCall(method, arguments);
    // A null format makes the game side throw, and the PrepareUtf8(null) call at the end expects
    // this to reach the mod as Il2CppException.
    if (arguments[0] == null)
    {
        throw new ArgumentNullException("format");
    }
    return IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", $"{method.Name["Prepare".Length..]}PreparedFormat`{method.TypeArguments.Length}"));
};
GameAssembly.SetAnswer(zstringClass, "PrepareUtf8", prepare);
GameAssembly.SetAnswer(zstringClass, "PrepareUtf16", prepare);
// This answer is registered by method name alone, so it serves both AppendFormat calls below; it
// only prints the call and returns IntPtr.Zero.
GameAssembly.SetAnswer(builderClass, "AppendFormat", (method, instance, arguments) =>
{
    PrintCall(method, arguments);
    return IntPtr.Zero;
});
// The field name is used exactly as given. The bytes count up by three and wrap past 255, because
// the cast keeps the low eight bits: index 90 gives 270, which is stored as 14.
GameAssembly.SetStaticValue(IL2CPP.GetIl2CppClass("ZString.dll", "", "<PrivateImplementationDetails>"),
    "538F052AB907338D0E8980BC5D8AD76919B39F0248ACDFAFAAA0CC76E39948F7", Enumerable.Range(0, 174).Select(i => (byte)(i * 3)).ToArray());
var builderPointer = IL2CPP.il2cpp_object_new(builderClass);
var spanPointer = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ReadOnlySpan`1"));

// The mod's part.
var utf8 = ZString.PrepareUtf8<int, long, string>("{0}-{1}-{2}");
Console.WriteLine($"mod: PrepareUtf8 gave {utf8.GetType()} at 0x{utf8.Pointer:X}");
// Sixteen type arguments make the prepare answer ask for Utf16PreparedFormat`16.
var utf16 = ZString.PrepareUtf16<byte, sbyte, short, ushort, int, uint, long, ulong, float, double, decimal, bool, char, string, DateTime, Guid>("{0} {15}");
Console.WriteLine($"mod: PrepareUtf16 gave {utf16.GetType()} at 0x{utf16.Pointer:X}");

var builder = new Utf16ValueStringBuilder(builderPointer);
builder.AppendFormat("{0} {1} {2} {3} {4} {5} {6} {7}", 1, 2L, 3.5, true, 'x', "eight", (byte)7, 8.5f);
builder.AppendFormat(new Il2CppSystem.ReadOnlySpan<char>(spanPointer), 1, 2, 3, 4, 5, 6, 7, 8, 9, "ten", 11m);
Console.WriteLine($"mod: AppendFormat called twice on the builder at 0x{builder.Pointer:X}, the second time with the span at 0x{spanPointer:X}");

// The static is copied into a local, which is viewed as a one-element span, reinterpreted as bytes
// and copied into an array; AsBytes only accepts a type that holds no references.
var l = _PrivateImplementationDetails_.l;
var bytes = MemoryMarshal.AsBytes(new Span<_PrivateImplementationDetails_.ValueTypeNPrivateSealed4>(ref l)).ToArray();
Console.WriteLine($"mod: _PrivateImplementationDetails_.l is {bytes.Length} bytes: {Convert.ToHexString(bytes)}");

try
{
    ZString.PrepareUtf8<int, long, string>(null);
}
catch (Il2CppException error)
{
    Console.WriteLine($"mod: PrepareUtf8(null) raised Il2CppException: {error.Message}");
}

// Prints one line per game call: type arguments by class name, any pointer to a string as the
// quoted text, other pointers in hex, and null as the word null.
static void PrintCall(GameAssembly.Method method, object[] arguments)
{
    var typeArguments = method.TypeArguments.Select(type => GameAssembly.Target<GameAssembly.Class>(type).Name);
    var values = arguments.Select(argument => (argument is IntPtr stringPointer && GameAssembly.Target<object>(stringPointer) is string value ? value : argument) switch
    {
        string text => $"\"{text}\"",
        IntPtr pointer => $"object at 0x{pointer:X}",
        null => "null",
        _ => argument.ToString(),
    });
    Console.WriteLine($"game: {method.Name}<{string.Join(", ", typeArguments)}>({string.Join(", ", values)})");
}

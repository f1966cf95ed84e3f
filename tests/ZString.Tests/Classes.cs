using System;
using System.Linq;
using Il2CppInterop.Runtime;

/// <summary>
/// Reflection builds each store type because a runtime Type cannot be a generic type argument.
/// </summary>
internal static class Classes
{
    // The class pointers that Il2CppClassPointerStore<T> gives for these types, in order.
    public static IntPtr[] Of(params Type[] types) =>
        types.Select(type => (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetField("NativeClassPtr").GetValue(null)).ToArray();
}

/*
 * Wraps the game's prepared UTF-16 format objects so the mod can hold them as typed .NET objects.
 * The classes differ only in their number of type parameters, which matches the `N suffix of the
 * runtime class name that the example's prepare answer builds from the type-argument count. The
 * type parameters appear nowhere in the bodies, and each constructor only passes the object
 * pointer on to Il2CppSystem.Object.
 */
using System;

namespace Cysharp.Text
{
    public sealed class Utf16PreparedFormat<T1, T2, T3, T4> : Il2CppSystem.Object
    {
        public Utf16PreparedFormat(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Utf16PreparedFormat<T1, T2, T3, T4, T5> : Il2CppSystem.Object
    {
        public Utf16PreparedFormat(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Utf16PreparedFormat<T1, T2, T3, T4, T5, T6> : Il2CppSystem.Object
    {
        public Utf16PreparedFormat(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.Object
    {
        public Utf16PreparedFormat(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8> : Il2CppSystem.Object
    {
        public Utf16PreparedFormat(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9> : Il2CppSystem.Object
    {
        public Utf16PreparedFormat(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14> : Il2CppSystem.Object
    {
        public Utf16PreparedFormat(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> : Il2CppSystem.Object
    {
        public Utf16PreparedFormat(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// This class has sixteen type parameters, the count used by the example's PrepareUtf16 call,
    /// whose answer asks for Utf16PreparedFormat`16.
    /// </summary>
    public sealed class Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15, T16> : Il2CppSystem.Object
    {
        public Utf16PreparedFormat(IntPtr pointer) : base(pointer)
        {
        }
    }
}

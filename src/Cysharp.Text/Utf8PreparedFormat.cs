/*
 * Gives the mod typed .NET wrappers for the game's prepared UTF-8 format objects, with one generic
 * class for each type-parameter count. That count is what tells the classes apart, and it matches
 * the `N in the runtime name, as in Utf8PreparedFormat`3. No class stores or uses its type
 * parameters, and each constructor hands the object pointer to Il2CppSystem.Object and adds
 * nothing.
 */
using System;

namespace Cysharp.Text
{
    /// <summary>
    /// This class has three type parameters. In the example, PrepareUtf8&lt;int, long, string&gt;
    /// has its answer build the name Utf8PreparedFormat`3, which matches this class.
    /// </summary>
    public sealed class Utf8PreparedFormat<T1, T2, T3> : Il2CppSystem.Object
    {
        public Utf8PreparedFormat(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Utf8PreparedFormat<T1, T2, T3, T4> : Il2CppSystem.Object
    {
        public Utf8PreparedFormat(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Utf8PreparedFormat<T1, T2, T3, T4, T5> : Il2CppSystem.Object
    {
        public Utf8PreparedFormat(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Utf8PreparedFormat<T1, T2, T3, T4, T5, T6> : Il2CppSystem.Object
    {
        public Utf8PreparedFormat(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.Object
    {
        public Utf8PreparedFormat(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8> : Il2CppSystem.Object
    {
        public Utf8PreparedFormat(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13> : Il2CppSystem.Object
    {
        public Utf8PreparedFormat(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14> : Il2CppSystem.Object
    {
        public Utf8PreparedFormat(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14, T15> : Il2CppSystem.Object
    {
        public Utf8PreparedFormat(IntPtr pointer) : base(pointer)
        {
        }
    }
}

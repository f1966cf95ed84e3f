// Stand-in for Il2CppInterop's runtime library (Il2CppInterop.Runtime and Il2CppInterop.Common): the proxy base,
// the reference array, the class pointer store, Il2CppType, Il2CppException and the attribute, with only the members that the project calls.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public class Il2CppReferenceArray<T> where T : Il2CppObjectBase
    {
        internal readonly T[] Elements;

        /// <summary>
        /// This stub keeps the given managed array itself, where Il2CppInterop's
        /// Il2CppReferenceArray allocates a native array and copies the elements into it.
        /// </summary>
        public Il2CppReferenceArray(T[] arr)
        {
            Elements = arr;
        }
    }
}

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            if (typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T)))
            {
                RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
                return;
            }
            NativeClassPtr = GameAssembly.Intern(typeof(T), () => new GameAssembly.Class("mscorlib.dll", typeof(T).Namespace, typeof(T).Name, IntPtr.Zero) { ManagedType = typeof(T) });
        }
    }

    public class Il2CppException : Exception
    {
        private Il2CppException(string message) : base(message)
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
            {
                throw new Il2CppException(GameAssembly.Target<Exception>(returnedException).Message);
            }
        }
    }

    public static class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
    }
}

namespace Il2CppInterop.Common.Attributes
{
    public class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName)
        {
        }
    }
}

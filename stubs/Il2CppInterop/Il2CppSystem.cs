// Stand-in for the game's interop mscorlib (Il2CppSystem): the proxies and members that the project calls.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Type : Object
    {
        private Type(IntPtr pointer) : base(pointer)
        {
        }

        public static Type internal_from_handle(IntPtr handle) => new Type(handle);
    }

    public sealed class ReadOnlySpan<T> : ValueType
    {
        public ReadOnlySpan(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Unlike the runtime's MakeGenericMethod, this stub checks neither the number nor the
        /// constraints of the type arguments.
        /// </summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var classes = typeArguments.Elements.Select(type => type.Pointer).ToArray();
            return new MethodInfo(GameAssembly.Intern(("generic", Pointer, string.Join(",", classes)),
                () => GameAssembly.Target<GameAssembly.Method>(Pointer) with { TypeArguments = classes }));
        }
    }
}

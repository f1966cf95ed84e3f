// Stand-in for Il2CppInterop.Runtime's IL2CPP class and the IL2CPP runtime's functions that it exposes,
// holding only the members that the project calls; the work is done by the stand-in GameAssembly.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        /// <summary>
        /// Any name gives an interned pointer here, whereas Il2CppInterop gives IntPtr.Zero for an
        /// unknown assembly or class.
        /// </summary>
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            GameAssembly.Intern(("class", assemblyName, namespaze, className), () => new GameAssembly.Class(assemblyName, namespaze, className, IntPtr.Zero));

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            GameAssembly.Intern(("nested", enclosingType, nestedTypeName), () => new GameAssembly.Class(null, null, nestedTypeName, enclosingType));

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) =>
            GameAssembly.Intern(("field", clazz, fieldName), () => new GameAssembly.Field(clazz, fieldName));

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            GameAssembly.Intern(("method", clazz, methodName, returnTypeName, string.Join(",", argTypes)), () => new GameAssembly.Method(clazz, methodName, returnTypeName, argTypes));

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => method;

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => method;

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj.Pointer;

        public static IntPtr ManagedStringToIl2Cpp(string str) => str == null ? IntPtr.Zero : GameAssembly.Intern(("string", str), () => str);

        public static IntPtr il2cpp_object_new(IntPtr klass) => GameAssembly.ToPointer(new GameAssembly.Instance(klass));

        /// <summary>
        /// Returns obj itself, whereas the IL2CPP runtime returns the address of the value past the
        /// object header.
        /// </summary>
        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj;

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) => GameAssembly.Invoke(method, obj, param, ref exc);

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var bytes = GameAssembly.Target<GameAssembly.Field>(field).Value;
            Marshal.Copy(bytes, 0, (IntPtr)value, bytes.Length);
        }
    }
}

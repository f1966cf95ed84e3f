/*
 * Lets managed callers invoke a native IL2CPP value type's generic AppendFormat overloads by
 * marshalling each call into il2cpp_runtime_invoke. The static constructor looks up the native
 * class and the open generic method definitions by name and parameter type names. Each public
 * AppendFormat then takes a closed method pointer from a nested generic cache class keyed by its
 * own type arguments. Arguments pass through Argument, which turns each value into the raw pointer
 * the runtime expects. InvokeAppendFormat then pins that pointer array, invokes the method on this
 * instance's unboxed data and raises any native exception on the managed side. The cache classes
 * read the open-method fields, so the static constructor must fill those fields first; C#
 * guarantees this, because reading them runs the static constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;

namespace Cysharp.Text
{
    public sealed partial class Utf16ValueStringBuilder : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each of these fields holds the native pointer of one open generic AppendFormat
        /// definition, set once by the static constructor. An open definition cannot be invoked as
        /// it is. These fields only serve as the source that the cache classes close over concrete
        /// type arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0;

        /// <summary>
        /// Registers the native class pointer first, because every lookup after it passes that
        /// pointer in. It then resolves each open AppendFormat by name, return type and parameter
        /// type names, and the true flag marks them as generic lookups. Overloads of equal arity
        /// differ only in their first parameter type name, String or ReadOnlySpan&lt;Char&gt;. That
        /// string is what keeps, for example, the two eight-argument lookups apart.
        /// </summary>
        static Utf16ValueStringBuilder()
        {
            Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "Utf16ValueStringBuilder");
            NativeMethodInfoPtr_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr, true, "AppendFormat", "System.Void", "System.ReadOnlySpan<System.Char>", "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8");
            NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr, true, "AppendFormat", "System.Void", "System.String", "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8");
            NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr, true, "AppendFormat", "System.Void", "System.String", "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9");
            NativeMethodInfoPtr_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr, true, "AppendFormat", "System.Void", "System.ReadOnlySpan<System.Char>", "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9");
            NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr, true, "AppendFormat", "System.Void", "System.String", "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "T10");
            NativeMethodInfoPtr_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr, true, "AppendFormat", "System.Void", "System.ReadOnlySpan<System.Char>", "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "T10");
            NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr, true, "AppendFormat", "System.Void", "System.String", "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "T10", "T11");
            NativeMethodInfoPtr_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr, true, "AppendFormat", "System.Void", "System.ReadOnlySpan<System.Char>", "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "T10", "T11");
            NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr, true, "AppendFormat", "System.Void", "System.String", "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "T10", "T11", "T12");
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything. Every instance call
        /// later unboxes this pointer to reach the struct's fields.
        /// </summary>
        public Utf16ValueStringBuilder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs one closed AppendFormat on this instance. Because the native type is a value type,
        /// the runtime wants the address of its fields rather than the box, so this is unboxed
        /// first. Changes the call makes to the builder therefore land in the data inside the box
        /// this wrapper points to. The arguments array holds one pointer per native parameter, in
        /// declaration order, with format first.
        /// </summary>
        private unsafe void InvokeAppendFormat(IntPtr methodInfoPtr, params IntPtr[] arguments)
        {
            // Pinning stops the managed array from moving while native code reads it through
            // argumentsPointer. The pin ends with this block, so the invoke has to complete inside
            // it.
            fixed (IntPtr* argumentsPointer = arguments)
            {
                // Starts at zero so that a call that throws nothing leaves it zero and the check
                // below does nothing. Otherwise the runtime writes a native exception object here.
                var exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argumentsPointer, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Converts one argument to the form il2cpp_runtime_invoke takes: a data address for value
        /// types and an object pointer for reference types. For a managed value type, such as an
        /// int holding 5, it returns the address of the caller's own parameter slot. That pointer
        /// is valid only while the calling AppendFormat frame is live, which is why every overload
        /// builds it directly inside the invoke argument list.
        /// </summary>
        private static unsafe IntPtr Argument<T>(ref T value)
        {
            if (typeof(T).IsValueType)
            {
                // No copy is made here; the native side reads the 5 straight out of the referenced
                // parameter.
                return (IntPtr)Unsafe.AsPointer(ref value);
            }
            // A non-null string becomes a new native string object. Any other value is cast to an
            // interop wrapper, so a non-null value that is neither a string nor an
            // Il2CppObjectBase throws InvalidCastException at this cast.
            var pointer = value is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // A wrapper of a native value type holds a boxed copy, so it is unboxed to hand over
            // the struct data, just as the first branch does for managed structs. Wrappers of
            // native reference types pass the object pointer unchanged.
            return typeof(T).IsSubclassOf(typeof(Il2CppSystem.ValueType)) ? IL2CPP.il2cpp_object_unbox(pointer) : pointer;
        }

        /// <summary>
        /// Converts format to a fresh native string on every call. It then passes that string and
        /// the eight argument pointers to the closed method cached for this exact T1..T8
        /// combination. For example, in AppendFormat&lt;int, string, ...&gt;, arg1 goes by address
        /// and arg2 as a new native string.
        /// </summary>
        public void AppendFormat<T1, T2, T3, T4, T5, T6, T7, T8>(string format, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8)
        {
            InvokeAppendFormat(MethodInfoStoreGeneric_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>.Pointer, IL2CPP.ManagedStringToIl2Cpp(format), Argument(ref arg1), Argument(ref arg2), Argument(ref arg3), Argument(ref arg4), Argument(ref arg5), Argument(ref arg6), Argument(ref arg7), Argument(ref arg8));
        }

        /// <summary>
        /// Takes the same path as the eight-argument string form, with a ninth pointer. It uses the
        /// nine-parameter String cache, whose pointer is separate from that of the span overload
        /// with the same arity.
        /// </summary>
        public void AppendFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9>(string format, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9)
        {
            InvokeAppendFormat(MethodInfoStoreGeneric_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0<T1, T2, T3, T4, T5, T6, T7, T8, T9>.Pointer, IL2CPP.ManagedStringToIl2Cpp(format), Argument(ref arg1), Argument(ref arg2), Argument(ref arg3), Argument(ref arg4), Argument(ref arg5), Argument(ref arg6), Argument(ref arg7), Argument(ref arg8), Argument(ref arg9));
        }

        /// <summary>
        /// Ten-argument string form. The format string and each argument are converted in parameter
        /// order before the single invoke.
        /// </summary>
        public void AppendFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>(string format, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10)
        {
            InvokeAppendFormat(MethodInfoStoreGeneric_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>.Pointer, IL2CPP.ManagedStringToIl2Cpp(format), Argument(ref arg1), Argument(ref arg2), Argument(ref arg3), Argument(ref arg4), Argument(ref arg5), Argument(ref arg6), Argument(ref arg7), Argument(ref arg8), Argument(ref arg9), Argument(ref arg10));
        }

        /// <summary>
        /// Eleven-argument string form. As in every overload, value-type arguments point into this
        /// frame's parameters, which stay valid until the invoke returns.
        /// </summary>
        public void AppendFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>(string format, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11)
        {
            InvokeAppendFormat(MethodInfoStoreGeneric_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.Pointer, IL2CPP.ManagedStringToIl2Cpp(format), Argument(ref arg1), Argument(ref arg2), Argument(ref arg3), Argument(ref arg4), Argument(ref arg5), Argument(ref arg6), Argument(ref arg7), Argument(ref arg8), Argument(ref arg9), Argument(ref arg10), Argument(ref arg11));
        }

        /// <summary>
        /// Twelve-argument string form, resolved through the twelve-parameter String cache class.
        /// </summary>
        public void AppendFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>(string format, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11, T12 arg12)
        {
            InvokeAppendFormat(MethodInfoStoreGeneric_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.Pointer, IL2CPP.ManagedStringToIl2Cpp(format), Argument(ref arg1), Argument(ref arg2), Argument(ref arg3), Argument(ref arg4), Argument(ref arg5), Argument(ref arg6), Argument(ref arg7), Argument(ref arg8), Argument(ref arg9), Argument(ref arg10), Argument(ref arg11), Argument(ref arg12));
        }

        /// <summary>
        /// The format span wrapper boxes a native value type, so it is unboxed and its data address
        /// is passed, matching how Argument treats native value types. Unlike the string form, this
        /// creates no new native object for format.
        /// </summary>
        public void AppendFormat<T1, T2, T3, T4, T5, T6, T7, T8>(Il2CppSystem.ReadOnlySpan<char> format, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8)
        {
            InvokeAppendFormat(MethodInfoStoreGeneric_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(format)), Argument(ref arg1), Argument(ref arg2), Argument(ref arg3), Argument(ref arg4), Argument(ref arg5), Argument(ref arg6), Argument(ref arg7), Argument(ref arg8));
        }

        /// <summary>
        /// Nine-argument span form. It differs from its string twin only in how format is
        /// marshalled and in which cache class supplies the method pointer.
        /// </summary>
        public void AppendFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9>(Il2CppSystem.ReadOnlySpan<char> format, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9)
        {
            InvokeAppendFormat(MethodInfoStoreGeneric_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_0<T1, T2, T3, T4, T5, T6, T7, T8, T9>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(format)), Argument(ref arg1), Argument(ref arg2), Argument(ref arg3), Argument(ref arg4), Argument(ref arg5), Argument(ref arg6), Argument(ref arg7), Argument(ref arg8), Argument(ref arg9));
        }

        /// <summary>
        /// Ten-argument span form. The span is unboxed once and the ten arguments follow in order.
        /// </summary>
        public void AppendFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>(Il2CppSystem.ReadOnlySpan<char> format, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10)
        {
            InvokeAppendFormat(MethodInfoStoreGeneric_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(format)), Argument(ref arg1), Argument(ref arg2), Argument(ref arg3), Argument(ref arg4), Argument(ref arg5), Argument(ref arg6), Argument(ref arg7), Argument(ref arg8), Argument(ref arg9), Argument(ref arg10));
        }

        /// <summary>
        /// Eleven-argument span form, resolved through the eleven-parameter ReadOnlySpan cache
        /// class.
        /// </summary>
        public void AppendFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>(Il2CppSystem.ReadOnlySpan<char> format, T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11)
        {
            InvokeAppendFormat(MethodInfoStoreGeneric_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(format)), Argument(ref arg1), Argument(ref arg2), Argument(ref arg3), Argument(ref arg4), Argument(ref arg5), Argument(ref arg6), Argument(ref arg7), Argument(ref arg8), Argument(ref arg9), Argument(ref arg10), Argument(ref arg11));
        }

        #region CachedMethods

        /// <summary>
        /// Builds a closed native method the first time Pointer is read for a given T1..T8. It
        /// wraps the open definition as a reflection MethodInfo, applies MakeGenericMethod with the
        /// native types of T1..T8, and converts the result back to a method pointer. The
        /// initializer runs once per distinct type-argument tuple. A later AppendFormat&lt;int,
        /// ...&gt; call with the same types therefore reuses Pointer without another reflection
        /// round trip.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_0, Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T1>(), Il2CppType.Of<T2>(), Il2CppType.Of<T3>(), Il2CppType.Of<T4>(), Il2CppType.Of<T5>(), Il2CppType.Of<T6>(), Il2CppType.Of<T7>(), Il2CppType.Of<T8>() }))));
        }

        /// <summary>
        /// Closes the eight-argument String definition in the same way. Keyed by T1..T8, it is
        /// separate from the span cache above even when the type arguments are identical.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0, Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T1>(), Il2CppType.Of<T2>(), Il2CppType.Of<T3>(), Il2CppType.Of<T4>(), Il2CppType.Of<T5>(), Il2CppType.Of<T6>(), Il2CppType.Of<T7>(), Il2CppType.Of<T8>() }))));
        }

        /// <summary>
        /// Nine-argument String cache. Il2CppType.Of maps each managed type argument to its native
        /// type before MakeGenericMethod runs.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0<T1, T2, T3, T4, T5, T6, T7, T8, T9>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0, Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T1>(), Il2CppType.Of<T2>(), Il2CppType.Of<T3>(), Il2CppType.Of<T4>(), Il2CppType.Of<T5>(), Il2CppType.Of<T6>(), Il2CppType.Of<T7>(), Il2CppType.Of<T8>(), Il2CppType.Of<T9>() }))));
        }

        /// <summary>
        /// Nine-argument ReadOnlySpan cache. Pointer is computed once per T1..T9 tuple and then
        /// shared by every call that uses that tuple.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_0<T1, T2, T3, T4, T5, T6, T7, T8, T9>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_0, Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T1>(), Il2CppType.Of<T2>(), Il2CppType.Of<T3>(), Il2CppType.Of<T4>(), Il2CppType.Of<T5>(), Il2CppType.Of<T6>(), Il2CppType.Of<T7>(), Il2CppType.Of<T8>(), Il2CppType.Of<T9>() }))));
        }

        /// <summary>
        /// Ten-argument String cache. The type array's order must match T1..T10, because
        /// MakeGenericMethod binds the entries positionally.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0, Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T1>(), Il2CppType.Of<T2>(), Il2CppType.Of<T3>(), Il2CppType.Of<T4>(), Il2CppType.Of<T5>(), Il2CppType.Of<T6>(), Il2CppType.Of<T7>(), Il2CppType.Of<T8>(), Il2CppType.Of<T9>(), Il2CppType.Of<T10>() }))));
        }

        /// <summary>
        /// Ten-argument ReadOnlySpan cache, built from its own open definition field.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0, Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T1>(), Il2CppType.Of<T2>(), Il2CppType.Of<T3>(), Il2CppType.Of<T4>(), Il2CppType.Of<T5>(), Il2CppType.Of<T6>(), Il2CppType.Of<T7>(), Il2CppType.Of<T8>(), Il2CppType.Of<T9>(), Il2CppType.Of<T10>() }))));
        }

        /// <summary>
        /// Eleven-argument String cache. Reading the outer open-method field here triggers the
        /// outer static constructor first if it has not yet run.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0, Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T1>(), Il2CppType.Of<T2>(), Il2CppType.Of<T3>(), Il2CppType.Of<T4>(), Il2CppType.Of<T5>(), Il2CppType.Of<T6>(), Il2CppType.Of<T7>(), Il2CppType.Of<T8>(), Il2CppType.Of<T9>(), Il2CppType.Of<T10>(), Il2CppType.Of<T11>() }))));
        }

        /// <summary>
        /// Eleven-argument ReadOnlySpan cache, following the same wrap, close and unwrap sequence.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0, Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T1>(), Il2CppType.Of<T2>(), Il2CppType.Of<T3>(), Il2CppType.Of<T4>(), Il2CppType.Of<T5>(), Il2CppType.Of<T6>(), Il2CppType.Of<T7>(), Il2CppType.Of<T8>(), Il2CppType.Of<T9>(), Il2CppType.Of<T10>(), Il2CppType.Of<T11>() }))));
        }

        /// <summary>
        /// Twelve-argument String cache. Twelve native types are passed to MakeGenericMethod in
        /// declaration order.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0, Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T1>(), Il2CppType.Of<T2>(), Il2CppType.Of<T3>(), Il2CppType.Of<T4>(), Il2CppType.Of<T5>(), Il2CppType.Of<T6>(), Il2CppType.Of<T7>(), Il2CppType.Of<T8>(), Il2CppType.Of<T9>(), Il2CppType.Of<T10>(), Il2CppType.Of<T11>(), Il2CppType.Of<T12>() }))));
        }

        #endregion
    }

}

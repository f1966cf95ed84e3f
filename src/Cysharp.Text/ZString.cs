/*
 * Exposes the runtime's Cysharp.Text.ZString prepared-format factories to managed callers:
 * PrepareUtf8 for three to eight type arguments and PrepareUtf16 for four to nine. The static
 * constructor looks up the native class and each open generic method definition once. On first use
 * of a given set of type arguments, a nested store class closes the matching definition over those
 * types and caches the resulting native method pointer. Each public method passes that pointer and
 * the format string to Prepare, which invokes the native static method and wraps the returned
 * object in the matching prepared-format proxy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Cysharp.Text
{
    public abstract unsafe partial class ZString : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these fields holds the native handle of one open generic method definition, set
        /// in the static constructor and never reassigned. The open handle cannot be invoked
        /// directly; it is the input that the nested store classes close over concrete type
        /// arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_3_T1_T2_T3_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_4_T1_T2_T3_T4_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_4_T1_T2_T3_T4_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_5_T1_T2_T3_T4_T5_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_5_T1_T2_T3_T4_T5_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_6_T1_T2_T3_T4_T5_T6_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_6_T1_T2_T3_T4_T5_T6_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_7_T1_T2_T3_T4_T5_T6_T7_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_7_T1_T2_T3_T4_T5_T6_T7_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_8_T1_T2_T3_T4_T5_T6_T7_T8_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_8_T1_T2_T3_T4_T5_T6_T7_T8_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_9_T1_T2_T3_T4_T5_T6_T7_T8_T9_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_13_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_14_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_14_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_15_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_15_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_16_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_T16_String_0;

        /// <summary>
        /// Runs before any static member of ZString is used, so every wrapper and every nested
        /// store initializer sees the class pointer and the open method handles already filled in.
        /// </summary>
        static ZString()
        {
            // This assignment must come first, because every method lookup below and
            // MakeGenericMethodPointer read this class pointer; the class is located by assembly
            // file, namespace and type name.
            Il2CppClassPointerStore<ZString>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZString.dll", "Cysharp.Text", "ZString");
            // Overloads share the name PrepareUtf8, so each lookup tells them apart by the full
            // return type text with its type-parameter list and by the single System.String
            // parameter; the true flag asks for a generic method.
            NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_3_T1_T2_T3_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZString>.NativeClassPtr, true, "PrepareUtf8", "Cysharp.Text.Utf8PreparedFormat<T1,T2,T3>", "System.String");
            NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_4_T1_T2_T3_T4_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZString>.NativeClassPtr, true, "PrepareUtf8", "Cysharp.Text.Utf8PreparedFormat<T1,T2,T3,T4>", "System.String");
            // The UTF-16 lookups follow the same pattern; the arity in the return type text is
            // what picks, for example, the four-argument definition over the five-argument one.
            NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_4_T1_T2_T3_T4_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZString>.NativeClassPtr, true, "PrepareUtf16", "Cysharp.Text.Utf16PreparedFormat<T1,T2,T3,T4>", "System.String");
            NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_5_T1_T2_T3_T4_T5_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZString>.NativeClassPtr, true, "PrepareUtf8", "Cysharp.Text.Utf8PreparedFormat<T1,T2,T3,T4,T5>", "System.String");
            NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_5_T1_T2_T3_T4_T5_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZString>.NativeClassPtr, true, "PrepareUtf16", "Cysharp.Text.Utf16PreparedFormat<T1,T2,T3,T4,T5>", "System.String");
            NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_6_T1_T2_T3_T4_T5_T6_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZString>.NativeClassPtr, true, "PrepareUtf8", "Cysharp.Text.Utf8PreparedFormat<T1,T2,T3,T4,T5,T6>", "System.String");
            NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_6_T1_T2_T3_T4_T5_T6_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZString>.NativeClassPtr, true, "PrepareUtf16", "Cysharp.Text.Utf16PreparedFormat<T1,T2,T3,T4,T5,T6>", "System.String");
            NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_7_T1_T2_T3_T4_T5_T6_T7_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZString>.NativeClassPtr, true, "PrepareUtf8", "Cysharp.Text.Utf8PreparedFormat<T1,T2,T3,T4,T5,T6,T7>", "System.String");
            NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_7_T1_T2_T3_T4_T5_T6_T7_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZString>.NativeClassPtr, true, "PrepareUtf16", "Cysharp.Text.Utf16PreparedFormat<T1,T2,T3,T4,T5,T6,T7>", "System.String");
            NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_8_T1_T2_T3_T4_T5_T6_T7_T8_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZString>.NativeClassPtr, true, "PrepareUtf8", "Cysharp.Text.Utf8PreparedFormat<T1,T2,T3,T4,T5,T6,T7,T8>", "System.String");
            NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_8_T1_T2_T3_T4_T5_T6_T7_T8_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZString>.NativeClassPtr, true, "PrepareUtf16", "Cysharp.Text.Utf16PreparedFormat<T1,T2,T3,T4,T5,T6,T7,T8>", "System.String");
            NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_9_T1_T2_T3_T4_T5_T6_T7_T8_T9_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZString>.NativeClassPtr, true, "PrepareUtf16", "Cysharp.Text.Utf16PreparedFormat<T1,T2,T3,T4,T5,T6,T7,T8,T9>", "System.String");
            // The thirteen- to sixteen-argument definitions are resolved here in the same way as
            // the smaller ones.
            NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_13_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZString>.NativeClassPtr, true, "PrepareUtf8", "Cysharp.Text.Utf8PreparedFormat<T1,T2,T3,T4,T5,T6,T7,T8,T9,T10,T11,T12,T13>", "System.String");
            NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_14_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZString>.NativeClassPtr, true, "PrepareUtf8", "Cysharp.Text.Utf8PreparedFormat<T1,T2,T3,T4,T5,T6,T7,T8,T9,T10,T11,T12,T13,T14>", "System.String");
            NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_14_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZString>.NativeClassPtr, true, "PrepareUtf16", "Cysharp.Text.Utf16PreparedFormat<T1,T2,T3,T4,T5,T6,T7,T8,T9,T10,T11,T12,T13,T14>", "System.String");
            NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_15_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZString>.NativeClassPtr, true, "PrepareUtf8", "Cysharp.Text.Utf8PreparedFormat<T1,T2,T3,T4,T5,T6,T7,T8,T9,T10,T11,T12,T13,T14,T15>", "System.String");
            NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_15_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZString>.NativeClassPtr, true, "PrepareUtf16", "Cysharp.Text.Utf16PreparedFormat<T1,T2,T3,T4,T5,T6,T7,T8,T9,T10,T11,T12,T13,T14,T15>", "System.String");
            NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_16_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_T16_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ZString>.NativeClassPtr, true, "PrepareUtf16", "Cysharp.Text.Utf16PreparedFormat<T1,T2,T3,T4,T5,T6,T7,T8,T9,T10,T11,T12,T13,T14,T15,T16>", "System.String");
        }

        /// <summary>
        /// Wraps an existing native ZString object given its pointer; it creates no new native
        /// object.
        /// </summary>
        public ZString(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Turns an open generic method handle into the native handle of one closed instantiation.
        /// Each class pointer becomes a runtime Type, the open method becomes a reflection
        /// MethodInfo, and MakeGenericMethod closes it over those types. The closed reflection
        /// object is then converted back into a native method handle that il2cpp_runtime_invoke can
        /// call.
        /// </summary>
        private static IntPtr MakeGenericMethodPointer(IntPtr methodInfoPtr, params IntPtr[] classPointers)
        {
            // The array has one slot per class pointer, in the order given, so the first pointer
            // becomes the first type argument; callers must pass them in T1, T2, T3 order.
            var typeArguments = new Il2CppSystem.Type[classPointers.Length];
            for (int i = 0; i < classPointers.Length; i++)
            {
                // il2cpp_class_get_type yields the type handle of the class, and
                // internal_from_handle builds the runtime Type object that MakeGenericMethod
                // expects.
                typeArguments[i] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPointers[i]));
            }
            // The reflection object is built for the open method in the context of the ZString
            // class pointer, so this depends on the static constructor having run.
            var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<ZString>.NativeClassPtr));
            // The managed Type array is copied into a runtime array before MakeGenericMethod. For
            // three class pointers for int, float and string, the result is the handle of
            // PrepareUtf8 closed over those three types.
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments))));
        }

        /// <summary>
        /// Shared body of every public wrapper: it invokes a closed static method that takes one
        /// string and turns the returned native object into the managed proxy chosen by the caller.
        /// The proxy delegate is where each overload supplies its own result type, so this method
        /// needs no knowledge of the prepared-format classes.
        /// </summary>
        private static TFormat Prepare<TFormat>(IntPtr methodInfoPtr, string format, Func<IntPtr, TFormat> proxy) where TFormat : class
        {
            // il2cpp_runtime_invoke takes an array of argument pointers, one per parameter; the
            // target takes only the format string, so one slot is enough, and the stack buffer
            // only has to last until the invoke call returns.
            var arguments = stackalloc IntPtr[1];
            // The managed string is converted to a runtime string and passed as its object
            // pointer, which is how reference-type arguments are given to the invoke call.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(format);
            var exception = IntPtr.Zero;
            // The instance pointer is zero because every target here is static. A native exception
            // does not unwind into managed code; it is reported through the exception out value
            // instead.
            var result = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IntPtr.Zero, (void**)arguments, ref exception);
            // This check must run before the result is used: when the call threw, the result is
            // not a valid object, and this line turns the native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null instead of a proxy around address zero; any other pointer
            // is handed to the caller's delegate, which builds the wrapper around that native
            // object.
            return result == IntPtr.Zero ? null : proxy(result);
        }

        /// <summary>
        /// Returns a reusable three-argument UTF-8 format. For example, PrepareUtf8&lt;int, float,
        /// string&gt;("{0}:{1}:{2}") first reads the store class for those three types, which
        /// closes the definition once, then invokes it with the format string.
        /// </summary>
        public static Utf8PreparedFormat<T1, T2, T3> PrepareUtf8<T1, T2, T3>(string format)
        {
            // Reading Pointer triggers the nested store's initializer on the first call for this
            // exact T1, T2, T3 combination; later calls with the same types reuse the cached
            // handle.
            return Prepare(MethodInfoStoreGeneric_PrepareUtf8_Public_Static_Utf8PreparedFormat_3_T1_T2_T3_String_0<T1, T2, T3>.Pointer, format, pointer => new Utf8PreparedFormat<T1, T2, T3>(pointer));
        }

        /// <summary>
        /// Four-argument UTF-16 variant; it differs from the UTF-8 one only in the open method
        /// handle and in the proxy type built from the result.
        /// </summary>
        public static Utf16PreparedFormat<T1, T2, T3, T4> PrepareUtf16<T1, T2, T3, T4>(string format)
        {
            return Prepare(MethodInfoStoreGeneric_PrepareUtf16_Public_Static_Utf16PreparedFormat_4_T1_T2_T3_T4_String_0<T1, T2, T3, T4>.Pointer, format, pointer => new Utf16PreparedFormat<T1, T2, T3, T4>(pointer));
        }

        /// <summary>
        /// Four-argument UTF-8 variant, using the same cache-then-invoke steps as the
        /// three-argument version.
        /// </summary>
        public static Utf8PreparedFormat<T1, T2, T3, T4> PrepareUtf8<T1, T2, T3, T4>(string format)
        {
            return Prepare(MethodInfoStoreGeneric_PrepareUtf8_Public_Static_Utf8PreparedFormat_4_T1_T2_T3_T4_String_0<T1, T2, T3, T4>.Pointer, format, pointer => new Utf8PreparedFormat<T1, T2, T3, T4>(pointer));
        }

        /// <summary>
        /// Five-argument UTF-16 variant; the type arguments go to the store class in declaration
        /// order, which fixes their order in the closed method.
        /// </summary>
        public static Utf16PreparedFormat<T1, T2, T3, T4, T5> PrepareUtf16<T1, T2, T3, T4, T5>(string format)
        {
            return Prepare(MethodInfoStoreGeneric_PrepareUtf16_Public_Static_Utf16PreparedFormat_5_T1_T2_T3_T4_T5_String_0<T1, T2, T3, T4, T5>.Pointer, format, pointer => new Utf16PreparedFormat<T1, T2, T3, T4, T5>(pointer));
        }

        /// <summary>
        /// Five-argument UTF-8 variant.
        /// </summary>
        public static Utf8PreparedFormat<T1, T2, T3, T4, T5> PrepareUtf8<T1, T2, T3, T4, T5>(string format)
        {
            return Prepare(MethodInfoStoreGeneric_PrepareUtf8_Public_Static_Utf8PreparedFormat_5_T1_T2_T3_T4_T5_String_0<T1, T2, T3, T4, T5>.Pointer, format, pointer => new Utf8PreparedFormat<T1, T2, T3, T4, T5>(pointer));
        }

        /// <summary>
        /// Six-argument UTF-16 variant.
        /// </summary>
        public static Utf16PreparedFormat<T1, T2, T3, T4, T5, T6> PrepareUtf16<T1, T2, T3, T4, T5, T6>(string format)
        {
            return Prepare(MethodInfoStoreGeneric_PrepareUtf16_Public_Static_Utf16PreparedFormat_6_T1_T2_T3_T4_T5_T6_String_0<T1, T2, T3, T4, T5, T6>.Pointer, format, pointer => new Utf16PreparedFormat<T1, T2, T3, T4, T5, T6>(pointer));
        }

        /// <summary>
        /// Six-argument UTF-8 variant.
        /// </summary>
        public static Utf8PreparedFormat<T1, T2, T3, T4, T5, T6> PrepareUtf8<T1, T2, T3, T4, T5, T6>(string format)
        {
            return Prepare(MethodInfoStoreGeneric_PrepareUtf8_Public_Static_Utf8PreparedFormat_6_T1_T2_T3_T4_T5_T6_String_0<T1, T2, T3, T4, T5, T6>.Pointer, format, pointer => new Utf8PreparedFormat<T1, T2, T3, T4, T5, T6>(pointer));
        }

        /// <summary>
        /// Seven-argument UTF-16 variant.
        /// </summary>
        public static Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7> PrepareUtf16<T1, T2, T3, T4, T5, T6, T7>(string format)
        {
            return Prepare(MethodInfoStoreGeneric_PrepareUtf16_Public_Static_Utf16PreparedFormat_7_T1_T2_T3_T4_T5_T6_T7_String_0<T1, T2, T3, T4, T5, T6, T7>.Pointer, format, pointer => new Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7>(pointer));
        }

        /// <summary>
        /// Seven-argument UTF-8 variant.
        /// </summary>
        public static Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7> PrepareUtf8<T1, T2, T3, T4, T5, T6, T7>(string format)
        {
            return Prepare(MethodInfoStoreGeneric_PrepareUtf8_Public_Static_Utf8PreparedFormat_7_T1_T2_T3_T4_T5_T6_T7_String_0<T1, T2, T3, T4, T5, T6, T7>.Pointer, format, pointer => new Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7>(pointer));
        }

        /// <summary>
        /// Eight-argument UTF-16 variant.
        /// </summary>
        public static Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8> PrepareUtf16<T1, T2, T3, T4, T5, T6, T7, T8>(string format)
        {
            return Prepare(MethodInfoStoreGeneric_PrepareUtf16_Public_Static_Utf16PreparedFormat_8_T1_T2_T3_T4_T5_T6_T7_T8_String_0<T1, T2, T3, T4, T5, T6, T7, T8>.Pointer, format, pointer => new Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>(pointer));
        }

        /// <summary>
        /// Eight-argument UTF-8 variant, the largest UTF-8 arity that has a wrapper here.
        /// </summary>
        public static Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8> PrepareUtf8<T1, T2, T3, T4, T5, T6, T7, T8>(string format)
        {
            return Prepare(MethodInfoStoreGeneric_PrepareUtf8_Public_Static_Utf8PreparedFormat_8_T1_T2_T3_T4_T5_T6_T7_T8_String_0<T1, T2, T3, T4, T5, T6, T7, T8>.Pointer, format, pointer => new Utf8PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8>(pointer));
        }

        /// <summary>
        /// Nine-argument UTF-16 variant, the largest UTF-16 arity that has a wrapper here.
        /// </summary>
        public static Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9> PrepareUtf16<T1, T2, T3, T4, T5, T6, T7, T8, T9>(string format)
        {
            return Prepare(MethodInfoStoreGeneric_PrepareUtf16_Public_Static_Utf16PreparedFormat_9_T1_T2_T3_T4_T5_T6_T7_T8_T9_String_0<T1, T2, T3, T4, T5, T6, T7, T8, T9>.Pointer, format, pointer => new Utf16PreparedFormat<T1, T2, T3, T4, T5, T6, T7, T8, T9>(pointer));
        }

        /// <summary>
        /// Per-instantiation cache: each closed form of this generic class has its own static
        /// Pointer field, so PrepareUtf8&lt;int, int, int&gt; and PrepareUtf8&lt;int, int,
        /// string&gt; each resolve and keep a separate native handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_PrepareUtf8_Public_Static_Utf8PreparedFormat_3_T1_T2_T3_String_0<T1, T2, T3>
        {
            /// <summary>
            /// The initializer runs once per type-argument combination, on first access from the
            /// matching wrapper. The native class for each type argument is read from its pointer
            /// store, and those class pointers are passed in T1, T2, T3 order.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_3_T1_T2_T3_String_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr);
        }

        /// <summary>
        /// Cache for the four-argument UTF-16 method; it works the same way as the three-argument
        /// store, with one more type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_PrepareUtf16_Public_Static_Utf16PreparedFormat_4_T1_T2_T3_T4_String_0<T1, T2, T3, T4>
        {
            /// <summary>
            /// The four class pointers follow T1 to T4 order to match the generic parameters of the
            /// open definition.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_4_T1_T2_T3_T4_String_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr);
        }

        /// <summary>
        /// Cache for the four-argument UTF-8 method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_PrepareUtf8_Public_Static_Utf8PreparedFormat_4_T1_T2_T3_T4_String_0<T1, T2, T3, T4>
        {
            /// <summary>
            /// Same pattern as above, closed over the UTF-8 open definition.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_4_T1_T2_T3_T4_String_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr);
        }

        /// <summary>
        /// Cache for the five-argument UTF-16 method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_PrepareUtf16_Public_Static_Utf16PreparedFormat_5_T1_T2_T3_T4_T5_String_0<T1, T2, T3, T4, T5>
        {
            /// <summary>
            /// The argument list is split across lines, but the order T1 to T5 is what fixes the
            /// type-argument order.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_5_T1_T2_T3_T4_T5_String_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr,
                Il2CppClassPointerStore<T5>.NativeClassPtr);
        }

        /// <summary>
        /// Cache for the five-argument UTF-8 method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_PrepareUtf8_Public_Static_Utf8PreparedFormat_5_T1_T2_T3_T4_T5_String_0<T1, T2, T3, T4, T5>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_5_T1_T2_T3_T4_T5_String_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr,
                Il2CppClassPointerStore<T5>.NativeClassPtr);
        }

        /// <summary>
        /// Cache for the six-argument UTF-16 method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_PrepareUtf16_Public_Static_Utf16PreparedFormat_6_T1_T2_T3_T4_T5_T6_String_0<T1, T2, T3, T4, T5, T6>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_6_T1_T2_T3_T4_T5_T6_String_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr,
                Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr);
        }

        /// <summary>
        /// Cache for the six-argument UTF-8 method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_PrepareUtf8_Public_Static_Utf8PreparedFormat_6_T1_T2_T3_T4_T5_T6_String_0<T1, T2, T3, T4, T5, T6>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_6_T1_T2_T3_T4_T5_T6_String_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr,
                Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr);
        }

        /// <summary>
        /// Cache for the seven-argument UTF-16 method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_PrepareUtf16_Public_Static_Utf16PreparedFormat_7_T1_T2_T3_T4_T5_T6_T7_String_0<T1, T2, T3, T4, T5, T6, T7>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_7_T1_T2_T3_T4_T5_T6_T7_String_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr,
                Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr);
        }

        /// <summary>
        /// Cache for the seven-argument UTF-8 method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_PrepareUtf8_Public_Static_Utf8PreparedFormat_7_T1_T2_T3_T4_T5_T6_T7_String_0<T1, T2, T3, T4, T5, T6, T7>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_7_T1_T2_T3_T4_T5_T6_T7_String_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr,
                Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr);
        }

        /// <summary>
        /// Cache for the eight-argument UTF-16 method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_PrepareUtf16_Public_Static_Utf16PreparedFormat_8_T1_T2_T3_T4_T5_T6_T7_T8_String_0<T1, T2, T3, T4, T5, T6, T7, T8>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_8_T1_T2_T3_T4_T5_T6_T7_T8_String_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr,
                Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr, Il2CppClassPointerStore<T8>.NativeClassPtr);
        }

        /// <summary>
        /// Cache for the eight-argument UTF-8 method.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_PrepareUtf8_Public_Static_Utf8PreparedFormat_8_T1_T2_T3_T4_T5_T6_T7_T8_String_0<T1, T2, T3, T4, T5, T6, T7, T8>
        {
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_PrepareUtf8_Public_Static_Utf8PreparedFormat_8_T1_T2_T3_T4_T5_T6_T7_T8_String_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr,
                Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr, Il2CppClassPointerStore<T8>.NativeClassPtr);
        }

        /// <summary>
        /// Cache for the nine-argument UTF-16 method, read only by the nine-argument PrepareUtf16
        /// wrapper.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_PrepareUtf16_Public_Static_Utf16PreparedFormat_9_T1_T2_T3_T4_T5_T6_T7_T8_T9_String_0<T1, T2, T3, T4, T5, T6, T7, T8, T9>
        {
            /// <summary>
            /// Nine class pointers yield a nine-element Type array in MakeGenericMethodPointer,
            /// matching the nine generic parameters of the open definition.
            /// </summary>
            internal static IntPtr Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_PrepareUtf16_Public_Static_Utf16PreparedFormat_9_T1_T2_T3_T4_T5_T6_T7_T8_T9_String_0,
                Il2CppClassPointerStore<T1>.NativeClassPtr, Il2CppClassPointerStore<T2>.NativeClassPtr, Il2CppClassPointerStore<T3>.NativeClassPtr, Il2CppClassPointerStore<T4>.NativeClassPtr,
                Il2CppClassPointerStore<T5>.NativeClassPtr, Il2CppClassPointerStore<T6>.NativeClassPtr, Il2CppClassPointerStore<T7>.NativeClassPtr, Il2CppClassPointerStore<T8>.NativeClassPtr,
                Il2CppClassPointerStore<T9>.NativeClassPtr);
        }
    }
}

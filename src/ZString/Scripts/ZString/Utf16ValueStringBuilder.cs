using Cysharp.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppSystem.Reflection;

namespace Cysharp.Text
{
    public sealed partial class Utf16ValueStringBuilder : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeMethodInfoPtr_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0;
        private static readonly IntPtr NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0;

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

        public Utf16ValueStringBuilder(IntPtr pointer) : base(pointer)
        {
        }

        #region CachedMethods

        private sealed class MethodInfoStoreGeneric_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_0, Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T1>(), Il2CppType.Of<T2>(), Il2CppType.Of<T3>(), Il2CppType.Of<T4>(), Il2CppType.Of<T5>(), Il2CppType.Of<T6>(), Il2CppType.Of<T7>(), Il2CppType.Of<T8>() }))));
        }

        private sealed class MethodInfoStoreGeneric_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0<T1, T2, T3, T4, T5, T6, T7, T8>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0, Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T1>(), Il2CppType.Of<T2>(), Il2CppType.Of<T3>(), Il2CppType.Of<T4>(), Il2CppType.Of<T5>(), Il2CppType.Of<T6>(), Il2CppType.Of<T7>(), Il2CppType.Of<T8>() }))));
        }

        private sealed class MethodInfoStoreGeneric_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0<T1, T2, T3, T4, T5, T6, T7, T8, T9>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0, Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T1>(), Il2CppType.Of<T2>(), Il2CppType.Of<T3>(), Il2CppType.Of<T4>(), Il2CppType.Of<T5>(), Il2CppType.Of<T6>(), Il2CppType.Of<T7>(), Il2CppType.Of<T8>(), Il2CppType.Of<T9>() }))));
        }

        private sealed class MethodInfoStoreGeneric_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_0<T1, T2, T3, T4, T5, T6, T7, T8, T9>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_0, Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T1>(), Il2CppType.Of<T2>(), Il2CppType.Of<T3>(), Il2CppType.Of<T4>(), Il2CppType.Of<T5>(), Il2CppType.Of<T6>(), Il2CppType.Of<T7>(), Il2CppType.Of<T8>(), Il2CppType.Of<T9>() }))));
        }

        private sealed class MethodInfoStoreGeneric_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0, Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T1>(), Il2CppType.Of<T2>(), Il2CppType.Of<T3>(), Il2CppType.Of<T4>(), Il2CppType.Of<T5>(), Il2CppType.Of<T6>(), Il2CppType.Of<T7>(), Il2CppType.Of<T8>(), Il2CppType.Of<T9>(), Il2CppType.Of<T10>() }))));
        }

        private sealed class MethodInfoStoreGeneric_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0, Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T1>(), Il2CppType.Of<T2>(), Il2CppType.Of<T3>(), Il2CppType.Of<T4>(), Il2CppType.Of<T5>(), Il2CppType.Of<T6>(), Il2CppType.Of<T7>(), Il2CppType.Of<T8>(), Il2CppType.Of<T9>(), Il2CppType.Of<T10>() }))));
        }

        private sealed class MethodInfoStoreGeneric_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0, Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T1>(), Il2CppType.Of<T2>(), Il2CppType.Of<T3>(), Il2CppType.Of<T4>(), Il2CppType.Of<T5>(), Il2CppType.Of<T6>(), Il2CppType.Of<T7>(), Il2CppType.Of<T8>(), Il2CppType.Of<T9>(), Il2CppType.Of<T10>(), Il2CppType.Of<T11>() }))));
        }

        private sealed class MethodInfoStoreGeneric_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendFormat_Public_Void_ReadOnlySpan_1_Char_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0, Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T1>(), Il2CppType.Of<T2>(), Il2CppType.Of<T3>(), Il2CppType.Of<T4>(), Il2CppType.Of<T5>(), Il2CppType.Of<T6>(), Il2CppType.Of<T7>(), Il2CppType.Of<T8>(), Il2CppType.Of<T9>(), Il2CppType.Of<T10>(), Il2CppType.Of<T11>() }))));
        }

        private sealed class MethodInfoStoreGeneric_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AppendFormat_Public_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0, Il2CppClassPointerStore<Utf16ValueStringBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppType.Of<T1>(), Il2CppType.Of<T2>(), Il2CppType.Of<T3>(), Il2CppType.Of<T4>(), Il2CppType.Of<T5>(), Il2CppType.Of<T6>(), Il2CppType.Of<T7>(), Il2CppType.Of<T8>(), Il2CppType.Of<T9>(), Il2CppType.Of<T10>(), Il2CppType.Of<T11>(), Il2CppType.Of<T12>() }))));
        }

        #endregion
    }

}

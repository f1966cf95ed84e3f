/*
 * Gives managed read access to the static data fields of the native class
 * <PrivateImplementationDetails> in ZString.dll through the IL2CPP runtime. The static constructor
 * first resolves the native class pointer, then looks up fourteen fields by their name strings and
 * keeps each field handle in a readonly IntPtr. Ten nested explicit-layout structs, sized from 32
 * to 2971 bytes, stand for the fixed-size value types of those fields and resolve their own native
 * nested-type pointers. Each property getter fills a stack local of the matching struct from one
 * field handle and returns it by value, so every read yields a fresh copy.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Instances only wrap native object pointers through the IntPtr constructor; all data access goes
/// through the static properties, which need no instance.
/// </summary>
[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// An opaque 103-byte value with no declared fields: LayoutKind.Explicit with Size fixes the
    /// managed size to match the native "__StaticArrayInitTypeSize=103" type. Keep the Size and the
    /// number in that type name in step, because a getter lets the runtime write the native field's
    /// bytes straight into a local of this struct, and a smaller Size would leave too little room.
    /// Only property h reads this type.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 103)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=103")]
    public struct ValueTypeNPrivateSealed3
    {
        /// <summary>
        /// Stores this struct's native type pointer, found as a nested type of the outer class
        /// under its size-based name. The lookup reads the outer class pointer, so that pointer
        /// must already be resolved for the result to be valid.
        /// </summary>
        static ValueTypeNPrivateSealed3()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=103");
        }
    }
    
    /// <summary>
    /// A 2582-byte value for the native "__StaticArrayInitTypeSize=2582" type, read only by
    /// property B92CCEFEAF6AAF52E6DC711C9932960A451294AC97E9A40092DD5DF1A29A77AE.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 2582)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=2582")]
    public struct ValueTypeNPrivateSealed8
    {
        static ValueTypeNPrivateSealed8()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2582");
        }
    }
    
    /// <summary>
    /// The largest type here at 2971 bytes, read only by property
    /// DF06043C8852F824B9BB027AEB4FE7D0B4D88ACF48235B355427ADF20BECA096.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 2971)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=2971")]
    public struct ValueTypeNPrivateSealed9
    {
        static ValueTypeNPrivateSealed9()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2971");
        }
    }
    
    /// <summary>
    /// A 174-byte value shared by two fields of the same native size, read by properties l and
    /// B2DCA9FD613841289369C721661A31B454A090D2146EFE106203F7821567907D.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 174)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=174")]
    public struct ValueTypeNPrivateSealed4
    {
        static ValueTypeNPrivateSealed4()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=174");
        }
    }
    
    /// <summary>
    /// The smallest type at 32 bytes. Four fields share it, so j, k, n and
    /// C69994AC61B52FBCEA582D6CCCD595C12E00BDB18F0C6F593FB6B393CAEDB08C return the same struct type
    /// but read different handles.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 32)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=32")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=32");
        }
    }
    
    /// <summary>
    /// A 40-byte value, read only by property
    /// A516EECB41051151F0183A8B0B6F6693C43F7D9E1815F85CAAAB18E00A5269A2.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 40)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=40")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=40");
        }
    }
    
    /// <summary>
    /// A 44-byte value, read only by property
    /// CB81BB1A460E5CE9CF6277B9FEB0A3B860AF6F30ABA098EDB651F338C83A9278.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 44)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=44")]
    public struct ValueTypeNPrivateSealed2
    {
        static ValueTypeNPrivateSealed2()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=44");
        }
    }
    
    /// <summary>
    /// A 696-byte value, read only by property g.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 696)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=696")]
    public struct ValueTypeNPrivateSealed6
    {
        static ValueTypeNPrivateSealed6()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=696");
        }
    }
    
    /// <summary>
    /// A 184-byte value, read only by property m.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 184)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=184")]
    public struct ValueTypeNPrivateSealed5
    {
        static ValueTypeNPrivateSealed5()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=184");
        }
    }
    
    /// <summary>
    /// A 932-byte value, read only by property
    /// B20F66C1E87747FEB8C0CC42BB95D0598777BC0237D75E567AE09EDFADDB0A60.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 932)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=932")]
    public struct ValueTypeNPrivateSealed7
    {
        static ValueTypeNPrivateSealed7()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=932");
        }
    }
    
    /// <summary>
    /// Native field handles, one per static field. Each is set once in the static constructor and
    /// passed to il2cpp_field_static_get_value by exactly one getter, and each name repeats the
    /// native field name it was looked up with.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_02BF302F66F50150BCF5E322DA879E92E417084D14FBE4F5345DDCB68F863E51;
    private static readonly IntPtr NativeFieldInfoPtr_3119C902A2D30870A3FC3661C8D3CC542815988CC258DFA0A4B9396E04855905;
    private static readonly IntPtr NativeFieldInfoPtr_3BF63951626584EB1653F9B8DBB590A5EE1EAE1135A904B9317C3773896DF076;
    private static readonly IntPtr NativeFieldInfoPtr_4BCD43D478B9229AB7A13406353712C7944B60348C36B4D0E6B789D10F697652;
    private static readonly IntPtr NativeFieldInfoPtr_538F052AB907338D0E8980BC5D8AD76919B39F0248ACDFAFAAA0CC76E39948F7;
    private static readonly IntPtr NativeFieldInfoPtr_54163634AEBD5768E4BE0AF562CC018EB2E45008D13F13F14366BE52C290193D;
    private static readonly IntPtr NativeFieldInfoPtr_872CF31969B30D16D8B7FD68ABCEBFD7F8F3336BA347CD8712D80E58CB1EB667;
    private static readonly IntPtr NativeFieldInfoPtr_A516EECB41051151F0183A8B0B6F6693C43F7D9E1815F85CAAAB18E00A5269A2;
    private static readonly IntPtr NativeFieldInfoPtr_B20F66C1E87747FEB8C0CC42BB95D0598777BC0237D75E567AE09EDFADDB0A60;
    private static readonly IntPtr NativeFieldInfoPtr_B2DCA9FD613841289369C721661A31B454A090D2146EFE106203F7821567907D;
    private static readonly IntPtr NativeFieldInfoPtr_B92CCEFEAF6AAF52E6DC711C9932960A451294AC97E9A40092DD5DF1A29A77AE;
    private static readonly IntPtr NativeFieldInfoPtr_C69994AC61B52FBCEA582D6CCCD595C12E00BDB18F0C6F593FB6B393CAEDB08C;
    private static readonly IntPtr NativeFieldInfoPtr_CB81BB1A460E5CE9CF6277B9FEB0A3B860AF6F30ABA098EDB651F338C83A9278;
    private static readonly IntPtr NativeFieldInfoPtr_DF06043C8852F824B9BB027AEB4FE7D0B4D88ACF48235B355427ADF20BECA096;
    
    /// <summary>
    /// C# runs this before any static property below is first read, so the handles are in place for
    /// the first getter call. The class pointer is assigned first because every GetIl2CppField call
    /// after it takes that pointer as the class to search.
    /// </summary>
    static _PrivateImplementationDetails_()
    {
        // The empty string is the namespace argument, so the type is looked up with no namespace
        // inside ZString.dll.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("ZString.dll", "", "<PrivateImplementationDetails>");
        // Each lookup is keyed by the same name that follows NativeFieldInfoPtr_ in the field it
        // fills. The remaining thirteen lookups follow the declaration order above.
        NativeFieldInfoPtr_02BF302F66F50150BCF5E322DA879E92E417084D14FBE4F5345DDCB68F863E51 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "02BF302F66F50150BCF5E322DA879E92E417084D14FBE4F5345DDCB68F863E51");
        NativeFieldInfoPtr_3119C902A2D30870A3FC3661C8D3CC542815988CC258DFA0A4B9396E04855905 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "3119C902A2D30870A3FC3661C8D3CC542815988CC258DFA0A4B9396E04855905");
        NativeFieldInfoPtr_3BF63951626584EB1653F9B8DBB590A5EE1EAE1135A904B9317C3773896DF076 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "3BF63951626584EB1653F9B8DBB590A5EE1EAE1135A904B9317C3773896DF076");
        NativeFieldInfoPtr_4BCD43D478B9229AB7A13406353712C7944B60348C36B4D0E6B789D10F697652 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "4BCD43D478B9229AB7A13406353712C7944B60348C36B4D0E6B789D10F697652");
        NativeFieldInfoPtr_538F052AB907338D0E8980BC5D8AD76919B39F0248ACDFAFAAA0CC76E39948F7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "538F052AB907338D0E8980BC5D8AD76919B39F0248ACDFAFAAA0CC76E39948F7");
        NativeFieldInfoPtr_54163634AEBD5768E4BE0AF562CC018EB2E45008D13F13F14366BE52C290193D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "54163634AEBD5768E4BE0AF562CC018EB2E45008D13F13F14366BE52C290193D");
        NativeFieldInfoPtr_872CF31969B30D16D8B7FD68ABCEBFD7F8F3336BA347CD8712D80E58CB1EB667 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "872CF31969B30D16D8B7FD68ABCEBFD7F8F3336BA347CD8712D80E58CB1EB667");
        NativeFieldInfoPtr_A516EECB41051151F0183A8B0B6F6693C43F7D9E1815F85CAAAB18E00A5269A2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "A516EECB41051151F0183A8B0B6F6693C43F7D9E1815F85CAAAB18E00A5269A2");
        NativeFieldInfoPtr_B20F66C1E87747FEB8C0CC42BB95D0598777BC0237D75E567AE09EDFADDB0A60 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B20F66C1E87747FEB8C0CC42BB95D0598777BC0237D75E567AE09EDFADDB0A60");
        NativeFieldInfoPtr_B2DCA9FD613841289369C721661A31B454A090D2146EFE106203F7821567907D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B2DCA9FD613841289369C721661A31B454A090D2146EFE106203F7821567907D");
        NativeFieldInfoPtr_B92CCEFEAF6AAF52E6DC711C9932960A451294AC97E9A40092DD5DF1A29A77AE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B92CCEFEAF6AAF52E6DC711C9932960A451294AC97E9A40092DD5DF1A29A77AE");
        NativeFieldInfoPtr_C69994AC61B52FBCEA582D6CCCD595C12E00BDB18F0C6F593FB6B393CAEDB08C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "C69994AC61B52FBCEA582D6CCCD595C12E00BDB18F0C6F593FB6B393CAEDB08C");
        NativeFieldInfoPtr_CB81BB1A460E5CE9CF6277B9FEB0A3B860AF6F30ABA098EDB651F338C83A9278 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "CB81BB1A460E5CE9CF6277B9FEB0A3B860AF6F30ABA098EDB651F338C83A9278");
        NativeFieldInfoPtr_DF06043C8852F824B9BB027AEB4FE7D0B4D88ACF48235B355427ADF20BECA096 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "DF06043C8852F824B9BB027AEB4FE7D0B4D88ACF48235B355427ADF20BECA096");
    }
    
    /// <summary>
    /// Wraps an existing native object by handing its pointer to the Il2CppSystem.Object base; the
    /// body adds nothing.
    /// </summary>
    public _PrivateImplementationDetails_(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Every access repeats the native read and returns a new 696-byte copy, so a caller that needs
    /// the value several times can keep the result instead of reading again.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed6 g
    {
        get
        {
            ValueTypeNPrivateSealed6 a;
            // Passes the address of the uninitialized local a, and the runtime fills it from the
            // static field. This is why the getter is unsafe and why a must be at least as large
            // as the native value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_02BF302F66F50150BCF5E322DA879E92E417084D14FBE4F5345DDCB68F863E51, &a);
            return a;
        }
    }
    
    /// <summary>
    /// Same pattern as g, here copying 103 bytes into a ValueTypeNPrivateSealed3.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed3 h
    {
        get
        {
            ValueTypeNPrivateSealed3 a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_3119C902A2D30870A3FC3661C8D3CC542815988CC258DFA0A4B9396E04855905, &a);
            return a;
        }
    }
    
    /// <summary>
    /// Returns 32 bytes; k and n share this struct type but read other fields.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed0 j
    {
        get
        {
            ValueTypeNPrivateSealed0 a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_3BF63951626584EB1653F9B8DBB590A5EE1EAE1135A904B9317C3773896DF076, &a);
            return a;
        }
    }
    
    /// <summary>
    /// Same type as j, but the handle differs, so the bytes come from a separate native field.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed0 k
    {
        get
        {
            ValueTypeNPrivateSealed0 a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_4BCD43D478B9229AB7A13406353712C7944B60348C36B4D0E6B789D10F697652, &a);
            return a;
        }
    }
    
    public static unsafe ValueTypeNPrivateSealed4 l
    {
        get
        {
            ValueTypeNPrivateSealed4 a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_538F052AB907338D0E8980BC5D8AD76919B39F0248ACDFAFAAA0CC76E39948F7, &a);
            return a;
        }
    }
    
    public static unsafe ValueTypeNPrivateSealed5 m
    {
        get
        {
            ValueTypeNPrivateSealed5 a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_54163634AEBD5768E4BE0AF562CC018EB2E45008D13F13F14366BE52C290193D, &a);
            return a;
        }
    }
    
    public static unsafe ValueTypeNPrivateSealed0 n
    {
        get
        {
            ValueTypeNPrivateSealed0 a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_872CF31969B30D16D8B7FD68ABCEBFD7F8F3336BA347CD8712D80E58CB1EB667, &a);
            return a;
        }
    }
    
    public static unsafe ValueTypeNPrivateSealed1 A516EECB41051151F0183A8B0B6F6693C43F7D9E1815F85CAAAB18E00A5269A2
    {
        get
        {
            ValueTypeNPrivateSealed1 a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_A516EECB41051151F0183A8B0B6F6693C43F7D9E1815F85CAAAB18E00A5269A2, &a);
            return a;
        }
    }
    
    /// <summary>
    /// Copies 932 bytes per access.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed7 B20F66C1E87747FEB8C0CC42BB95D0598777BC0237D75E567AE09EDFADDB0A60
    {
        get
        {
            ValueTypeNPrivateSealed7 a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B20F66C1E87747FEB8C0CC42BB95D0598777BC0237D75E567AE09EDFADDB0A60, &a);
            return a;
        }
    }
    
    public static unsafe ValueTypeNPrivateSealed4 B2DCA9FD613841289369C721661A31B454A090D2146EFE106203F7821567907D
    {
        get
        {
            ValueTypeNPrivateSealed4 a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B2DCA9FD613841289369C721661A31B454A090D2146EFE106203F7821567907D, &a);
            return a;
        }
    }
    
    /// <summary>
    /// Copies 2582 bytes per access.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed8 B92CCEFEAF6AAF52E6DC711C9932960A451294AC97E9A40092DD5DF1A29A77AE
    {
        get
        {
            ValueTypeNPrivateSealed8 a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B92CCEFEAF6AAF52E6DC711C9932960A451294AC97E9A40092DD5DF1A29A77AE, &a);
            return a;
        }
    }
    
    public static unsafe ValueTypeNPrivateSealed0 C69994AC61B52FBCEA582D6CCCD595C12E00BDB18F0C6F593FB6B393CAEDB08C
    {
        get
        {
            ValueTypeNPrivateSealed0 a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_C69994AC61B52FBCEA582D6CCCD595C12E00BDB18F0C6F593FB6B393CAEDB08C, &a);
            return a;
        }
    }
    
    public static unsafe ValueTypeNPrivateSealed2 CB81BB1A460E5CE9CF6277B9FEB0A3B860AF6F30ABA098EDB651F338C83A9278
    {
        get
        {
            ValueTypeNPrivateSealed2 a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CB81BB1A460E5CE9CF6277B9FEB0A3B860AF6F30ABA098EDB651F338C83A9278, &a);
            return a;
        }
    }
    
    /// <summary>
    /// The largest read here, copying 2971 bytes into the local on every access.
    /// </summary>
    public static unsafe ValueTypeNPrivateSealed9 DF06043C8852F824B9BB027AEB4FE7D0B4D88ACF48235B355427ADF20BECA096
    {
        get
        {
            ValueTypeNPrivateSealed9 a;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DF06043C8852F824B9BB027AEB4FE7D0B4D88ACF48235B355427ADF20BECA096, &a);
            return a;
        }
    }
}

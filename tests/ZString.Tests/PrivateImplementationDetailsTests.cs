/*
 * Stores 174 and 696 known bytes in two static fields of ZString.dll's
 * <PrivateImplementationDetails> class through the stub, then checks that properties l and g
 * return structs whose raw bytes equal them exactly.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Xunit;

public class PrivateImplementationDetailsTests
{
    [Fact]
    public void StaticPropertiesReadTheWholeDataBlockOfTheirField()
    {
        var clazz = IL2CPP.GetIl2CppClass("ZString.dll", "", "<PrivateImplementationDetails>");
        var lData = Enumerable.Range(0, 174).Select(i => (byte)(i * 7 + 1)).ToArray();
        var gData = Enumerable.Range(0, 696).Select(i => (byte)(i * 5 + 3)).ToArray();
        GameAssembly.SetStaticValue(clazz, "538F052AB907338D0E8980BC5D8AD76919B39F0248ACDFAFAAA0CC76E39948F7", lData);
        GameAssembly.SetStaticValue(clazz, "02BF302F66F50150BCF5E322DA879E92E417084D14FBE4F5345DDCB68F863E51", gData);

        var l = _PrivateImplementationDetails_.l;
        var g = _PrivateImplementationDetails_.g;

        // AsBytes over a one-element span covers the whole struct, so this also fails if the
        // struct's size differs from 174.
        Assert.Equal(lData, MemoryMarshal.AsBytes(new Span<_PrivateImplementationDetails_.ValueTypeNPrivateSealed4>(ref l)).ToArray());
        Assert.Equal(gData, MemoryMarshal.AsBytes(new Span<_PrivateImplementationDetails_.ValueTypeNPrivateSealed6>(ref g)).ToArray());
    }
}

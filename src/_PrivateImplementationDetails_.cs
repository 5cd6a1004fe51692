/*
 * Binds a managed wrapper to the native IL2CPP class "<PrivateImplementationDetails>" in
 * Rust.Global.dll and exposes four of its static fields as raw byte blocks. The static constructor
 * first looks up the class pointer, then looks up each field handle by name. Each property getter
 * passes its handle to il2cpp_field_static_get_value, which copies the native value into a stack
 * struct of matching size. The nested structs resolve their own native types as children of the
 * outer class, so they depend on the outer class pointer already being set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
    /// <summary>
    /// Explicit layout with a fixed Size and no fields makes this struct an opaque block of exactly
    /// 1024 bytes, sized to receive the copied static value. The other three nested structs follow
    /// the same pattern with 1662, 2048 and 2819 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1024)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=1024")]
    public struct ValueTypeNPrivateSealed0
    {
        static ValueTypeNPrivateSealed0()
        {
            // Looks up the nested native type by name inside the outer class. This reads the outer
            // class pointer, so it depends on that pointer already holding the resolved outer
            // class.
            Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1024");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 1662)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=1662")]
    public struct ValueTypeNPrivateSealed1
    {
        static ValueTypeNPrivateSealed1()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=1662");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 2048)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=2048")]
    public struct ValueTypeNPrivateSealed2
    {
        static ValueTypeNPrivateSealed2()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2048");
        }
    }

    [StructLayout(LayoutKind.Explicit, Size = 2819)]
    [ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=2819")]
    public struct ValueTypeNPrivateSealed3
    {
        static ValueTypeNPrivateSealed3()
        {
            Il2CppClassPointerStore<ValueTypeNPrivateSealed3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=2819");
        }
    }

    /// <summary>
    /// Native field handles, zero until the static constructor fills them. Each property passes one
    /// to the IL2CPP runtime to name the static field it reads.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_12F3E0576D447EB37B36D82BA0C1C5481B8F0D12FDC70347CE4A076B229D4C86;

    private static readonly nint NativeFieldInfoPtr_DD4CCD8F4E5BFC473B6E638AA3B9CEBBD16EE3341DE415B8D010BBDDD485BA28;

    private static readonly nint NativeFieldInfoPtr_E0D21FC6200880C2170D9145ECDF89F5F5DC60FFD0921F72E4DCFFE26B9E2A8B;

    private static readonly nint NativeFieldInfoPtr_E9FE70E0D70BFB54E4240459634A8F2AF9D38F04AFFCE1F56148BC06BA802ED7;

    /// <summary>
    /// Returns a fresh copy of the 1024-byte native value on every read, so changing the returned
    /// struct leaves the native field unchanged.
    /// </summary>
    public static ValueTypeNPrivateSealed0 _12F3E0576D447EB37B36D82BA0C1C5481B8F0D12FDC70347CE4A076B229D4C86
    {
        get
        {
            unsafe
            {
                ValueTypeNPrivateSealed0 result;
                // Copies the native static value into result, so the local must be at least as
                // large as the native field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_12F3E0576D447EB37B36D82BA0C1C5481B8F0D12FDC70347CE4A076B229D4C86, &result);
                return result;
            }
        }
    }

    public static ValueTypeNPrivateSealed1 DD4CCD8F4E5BFC473B6E638AA3B9CEBBD16EE3341DE415B8D010BBDDD485BA28
    {
        get
        {
            unsafe
            {
                ValueTypeNPrivateSealed1 result;
                // Does the same copy as the first property, filling 1662 bytes. The struct size
                // and the native field must agree, which is why each property pairs its handle
                // with its own nested struct.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DD4CCD8F4E5BFC473B6E638AA3B9CEBBD16EE3341DE415B8D010BBDDD485BA28, &result);
                return result;
            }
        }
    }

    public static ValueTypeNPrivateSealed2 E0D21FC6200880C2170D9145ECDF89F5F5DC60FFD0921F72E4DCFFE26B9E2A8B
    {
        get
        {
            unsafe
            {
                ValueTypeNPrivateSealed2 result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_E0D21FC6200880C2170D9145ECDF89F5F5DC60FFD0921F72E4DCFFE26B9E2A8B, &result);
                return result;
            }
        }
    }

    public static ValueTypeNPrivateSealed3 E9FE70E0D70BFB54E4240459634A8F2AF9D38F04AFFCE1F56148BC06BA802ED7
    {
        get
        {
            unsafe
            {
                ValueTypeNPrivateSealed3 result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_E9FE70E0D70BFB54E4240459634A8F2AF9D38F04AFFCE1F56148BC06BA802ED7, &result);
                return result;
            }
        }
    }

    static _PrivateImplementationDetails_()
    {
        // Resolves the class by assembly file name, an empty namespace and its native name. This
        // must run before the field lookups below, because they all search within the pointer it
        // stores.
        Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "<PrivateImplementationDetails>");
        NativeFieldInfoPtr_12F3E0576D447EB37B36D82BA0C1C5481B8F0D12FDC70347CE4A076B229D4C86 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "12F3E0576D447EB37B36D82BA0C1C5481B8F0D12FDC70347CE4A076B229D4C86");
        NativeFieldInfoPtr_DD4CCD8F4E5BFC473B6E638AA3B9CEBBD16EE3341DE415B8D010BBDDD485BA28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "DD4CCD8F4E5BFC473B6E638AA3B9CEBBD16EE3341DE415B8D010BBDDD485BA28");
        NativeFieldInfoPtr_E0D21FC6200880C2170D9145ECDF89F5F5DC60FFD0921F72E4DCFFE26B9E2A8B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E0D21FC6200880C2170D9145ECDF89F5F5DC60FFD0921F72E4DCFFE26B9E2A8B");
        NativeFieldInfoPtr_E9FE70E0D70BFB54E4240459634A8F2AF9D38F04AFFCE1F56148BC06BA802ED7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E9FE70E0D70BFB54E4240459634A8F2AF9D38F04AFFCE1F56148BC06BA802ED7");
    }

    /// <summary>
    /// Wraps an existing native object at the given address. Instances carry no extra state, since
    /// every field and property here is static.
    /// </summary>
    public _PrivateImplementationDetails_(nint pointer)
        : base(pointer)
    {
    }
}

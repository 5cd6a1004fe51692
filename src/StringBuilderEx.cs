using System;
using Il2CppInterop.Runtime;

public static class StringBuilderEx
{
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_StringBuilder_0;

    /// <summary>
    /// A static class cannot be a type argument, so the class pointer stays in a local. Clear has no
    /// known metadata token and is found by name and parameter types.
    /// </summary>
    static StringBuilderEx()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "StringBuilderEx");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_Clear_Public_Static_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Clear", "System.Void", "System.Text.StringBuilder");
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3455280, XrefRangeEnd = 3455282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Clear(this Il2CppSystem.Text.StringBuilder value)
    {
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_StringBuilder_0, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
}

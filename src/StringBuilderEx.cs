using System;
using Il2CppInterop.Runtime;

public static class StringBuilderEx
{
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_StringBuilder_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3455280, XrefRangeEnd = 3455282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Clear(this Il2CppSystem.Text.StringBuilder value)
    {
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_StringBuilder_0, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
}

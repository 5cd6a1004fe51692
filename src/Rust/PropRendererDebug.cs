/*
 * Wraps a native IL2CPP Unity component so managed code can create it and call its Update method.
 * The static constructor runs first: it resolves the native class, initializes it, and caches the
 * method handles. Update and the parameterless constructor then use those cached handles to call
 * into the native runtime. Any native exception is turned into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rust;

public class PropRendererDebug : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native method handle for Update. It is set once in the static constructor and read by every
    /// Update call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3459854, XrefRangeEnd = 3459868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The method takes no arguments, so null is passed as the argument array. A native
        // exception comes back through the exception out-pointer and does not unwind the stack.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Throws a managed exception when the native call reported one. Otherwise it does nothing.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PropRendererDebug()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropRendererDebug>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this call runs the
        // native constructor on it.
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer must be resolved and initialized before the method lookups, because both
    /// lookups are made against that pointer.
    /// </summary>
    static PropRendererDebug()
    {
        Il2CppClassPointerStore<PropRendererDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "Rust", "PropRendererDebug");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropRendererDebug>.NativeClassPtr);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropRendererDebug>.NativeClassPtr, 100663707);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropRendererDebug>.NativeClassPtr, 100663708);
    }

    /// <summary>
    /// Wraps an existing native object without calling the native constructor. The parameterless
    /// constructor reaches this through its chained constructor.
    /// </summary>
    public PropRendererDebug(IntPtr pointer)
        : base(pointer)
    {
    }
}

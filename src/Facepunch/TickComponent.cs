/*
 * Gives managed code a proxy for a native IL2CPP class in Rust.Global.dll, so that each member
 * call is forwarded to the IL2CPP runtime. The static constructor resolves the class pointer, runs
 * the class initializer and looks up the field and method handles that every other member relies
 * on. Each instance method passes this object's native pointer to il2cpp_runtime_invoke, while
 * Init passes a zero pointer. Any native exception reported back is rethrown as a managed one. The
 * Instance property reads and writes a native static field directly rather than a managed field.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Facepunch;

public class TickComponent : MonoBehaviour
{
    /// <summary>
    /// Native handle of the static Instance field, looked up by name in the static constructor; the
    /// property below reads and writes through it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe static TickComponent Instance
    {
        get
        {
            nint value;
            // The runtime copies the field's raw pointer into the local through its address; a
            // zero result stands for a native null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            // A non-zero pointer is turned into a managed TickComponent wrapper through the object
            // pool, so callers never see a raw pointer.
            return (value == 0) ? null : Il2CppObjectPool.Get<TickComponent>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 3458311, RefRangeEnd = 3458314, XrefRangeStart = 3458291, XrefRangeEnd = 3458311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Init()
    {
        IntPtr exc = default(IntPtr);
        // Init is static, so the instance argument is IntPtr.Zero, and the null argument array
        // means no parameters are passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
        // exc stays zero unless the native call threw; a non-zero value is converted and raised
        // here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3458314, XrefRangeEnd = 3458324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3458324, XrefRangeEnd = 3458337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3458337, XrefRangeEnd = 3458347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TickComponent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TickComponent>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; this invoke then runs the
        // native constructor body on it.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static TickComponent()
    {
        // The class pointer must be set first, because the class initializer and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<TickComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "Facepunch", "TickComponent");
        // Runs the native static initializer before any handle is used, so the static Instance
        // field is set up before the property reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TickComponent>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TickComponent>.NativeClassPtr, "Instance");
        // Methods are resolved by metadata token rather than by name, while the field above is
        // found by its name.
        NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TickComponent>.NativeClassPtr, 100663580);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TickComponent>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TickComponent>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TickComponent>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TickComponent>.NativeClassPtr, 100663584);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs through this path.
    /// </summary>
    public TickComponent(IntPtr pointer)
        : base(pointer)
    {
    }
}

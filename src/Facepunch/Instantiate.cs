/*
 * Calls a native static method of the runtime class Facepunch.Instantiate with a GameObject and an
 * optional parent Transform, and returns the resulting GameObject. The static constructor resolves
 * and initializes the class from Rust.Global.dll and caches the method handles by token, so they
 * are ready before GameObject invokes one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Facepunch;

public abstract class Instantiate : Il2CppSystem.Object
{
    public Instantiate(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(111)]
    [CachedScanResults(RefRangeStart = 3457871, RefRangeEnd = 3457982, XrefRangeStart = 3457865, XrefRangeEnd = 3457871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static UnityEngine.GameObject GameObject(UnityEngine.GameObject go, UnityEngine.Transform parent = default(UnityEngine.Transform))
    {
        IntPtr exception = IntPtr.Zero;
        // One pointer slot per parameter, in declaration order, which is the layout the runtime
        // invoke reads its arguments from.
        IntPtr* args = stackalloc IntPtr[2];
        *args = IL2CPP.Il2CppObjectBaseToPtr(go);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The instance pointer is IntPtr.Zero because the target method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(Instantiate.NativeMethodInfoPtr_GameObject_Public_Static_GameObject_GameObject_Transform_0, IntPtr.Zero, (void**)args, ref exception);
        // Throws here if the native call reported an exception, so the result is only read after a
        // successful call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null instead of a wrapper around address zero.
        if (result == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<UnityEngine.GameObject>(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GameObject_Public_Static_GameObject_GameObject_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_GameObject_Public_Static_GameObject_GameObject_Vector3_Quaternion_0;

    static Instantiate()
    {
        Il2CppClassPointerStore<Instantiate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "Facepunch", "Instantiate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Instantiate>.NativeClassPtr);
        Instantiate.NativeMethodInfoPtr_GameObject_Public_Static_GameObject_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Instantiate>.NativeClassPtr, 100663555);
        Instantiate.NativeMethodInfoPtr_GameObject_Public_Static_GameObject_GameObject_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Instantiate>.NativeClassPtr, 100663556);
    }
}

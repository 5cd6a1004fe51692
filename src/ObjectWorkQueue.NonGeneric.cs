using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Non-generic base of the native work queues. Only the queue length is reached through it; each
/// closed ObjectWorkQueue`1 overrides it.
/// </summary>
public class ObjectWorkQueue : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_QueueLength_Public_Abstract_Virtual_New_get_Int32_0;

    public virtual unsafe int QueueLength
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The getter is abstract on the native side, so it is resolved on the object's own class.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QueueLength_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native int comes back boxed and is read out of the box.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static ObjectWorkQueue()
    {
        Il2CppClassPointerStore<ObjectWorkQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "ObjectWorkQueue");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectWorkQueue>.NativeClassPtr);
        // No metadata token is known for this getter, so it is found by name and signature.
        NativeMethodInfoPtr_get_QueueLength_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ObjectWorkQueue>.NativeClassPtr, false, "get_QueueLength", "System.Int32");
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ObjectWorkQueue(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Wraps the native generic class ObjectPool`1 closed over T, so managed code can create a pool,
 * take an item from it and read or replace its backing list. The static constructor first builds
 * the closed native class from the open definition and T's class, then initializes it. It then
 * caches the list field handle by name and the method handles by token. The constructor,
 * TakeFromPool and the list property depend on those cached handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Facepunch;

public class ObjectPool<T> : Il2CppSystem.Object
{
    public ObjectPool(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3457990, XrefRangeEnd = 3457991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T TakeFromPool()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // No argument array is passed because the native method takes no parameters; the pool
        // itself is the instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectPool<T>.NativeMethodInfoPtr_TakeFromPool_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.PointerToValueGeneric<T>(result, false, true);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3457991, XrefRangeEnd = 3457994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ObjectPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ObjectPool<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<T> list
    {
        get
        {
            // The field offset is queried from the runtime on each access and added to the
            // object's base address.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPool<T>.NativeFieldInfoPtr_list));
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<T> result;
            // An empty slot reads as null instead of producing a wrapper around address zero.
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the collector records the new reference; a raw
            // pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectPool<T>.NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_list;

    private static readonly IntPtr NativeMethodInfoPtr_AddToPool_Public_Virtual_New_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_TakeFromPool_Public_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ObjectPool()
    {
        // Closes the open ObjectPool`1 definition over T's native type and turns the resulting
        // type handle back into a class pointer. T's own class pointer therefore has to be
        // resolved before this runs; with T as a wrapped type X, the stored pointer is the native
        // class of ObjectPool<X>.
        Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rust.Global.dll", "Facepunch", "ObjectPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr);
        ObjectPool<T>.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, "list");
        ObjectPool<T>.NativeMethodInfoPtr_AddToPool_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663557);
        ObjectPool<T>.NativeMethodInfoPtr_TakeFromPool_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663558);
        ObjectPool<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPool<T>>.NativeClassPtr, 100663559);
    }
}

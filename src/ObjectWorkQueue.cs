/*
 * Exposes a native generic work queue from the IL2CPP runtime to managed code, specialised for T.
 * The static constructor builds the closed native class for T, initializes it, and resolves field
 * and method handles once per T. Instance members then do one of two things: invoke native methods
 * through il2cpp_runtime_invoke with those handles, or read and write the queue, containerTest and
 * stopwatch fields at their native offsets. Each invoke path rethrows any native exception as a
 * managed one through RaiseExceptionIfNecessary. The wrapper holds only the native pointer, so
 * state lives in the native object.
 */
#nullable enable
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using System;
using System.Runtime.CompilerServices;

/// <summary>
/// Uses the non-generic ObjectWorkQueue as its base and depends on T already having a native class
/// pointer in Il2CppClassPointerStore&lt;T&gt;, because the static constructor reads it.
/// </summary>
public class ObjectWorkQueue<T> : ObjectWorkQueue
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor; the byte offsets are looked up
    /// from them on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_queue;
    private static readonly nint NativeFieldInfoPtr_containerTest;
    private static readonly nint NativeFieldInfoPtr_stopwatch;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and stay fixed for
    /// the closed type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_QueueLength_Public_Virtual_get_Int32_0;

    public override unsafe int QueueLength
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded here; the pointer is fetched again for the invoke
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object pointer from the invoke; zero means the call
            // completed normally.
            nint exception = 0;
            // Looks up the virtual slot on the actual native object first, so an override in a
            // native subclass is the one that runs.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_QueueLength_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns a boxed int; il2cpp_object_unbox yields a pointer to the raw
            // value inside the box, which is then read.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 3454652, RefRangeEnd = 3454656, XrefRangeStart = 3454634, XrefRangeEnd = 3454652, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe ObjectWorkQueue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectWorkQueue<T>>.NativeClassPtr))
    {
        // il2cpp_object_new only allocated memory for the object, so the native constructor has to
        // run here before the object is used.
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the allocating constructor
    /// chains here to store the new pointer first.
    /// </summary>
    public ObjectWorkQueue(IntPtr pointer) : base(pointer) { }
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

    [CachedScanResults(RefRangeStart = 3454662, RefRangeEnd = 3454677, XrefRangeStart = 3454656, XrefRangeEnd = 3454662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(15)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // Clear is bound directly to its method handle without a virtual lookup, unlike
        // QueueLength and SortQueue.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_RunQueue_Public_Void_Double_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_AddNoContainsCheck_Public_Void_T_0;
    public unsafe Il2CppSystem.Collections.Generic.Queue<T> queue
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base pointer plus the field offset, for example
            // base 0x1000 plus offset 0x18 gives 0x1018.
            pointer = (IntPtr)((byte*)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue));
            nint value = *(nint*)pointer;
            // A zero native reference maps to a managed null rather than an empty wrapper.
            if (value == IntPtr.Zero)
            {
                return null;
            }

            // Non-zero references are turned into a managed wrapper of the field's declared type.
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<T>>(value);
        }

        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector records the new reference; a
            // plain pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_T_0;
    /// <summary>
    /// Same offset-based read and barrier write as queue, applied to the containerTest field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<T> containerTest
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            pointer = (IntPtr)((byte*)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containerTest));
            nint value = *(nint*)pointer;
            if (value == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<T>>(value);
        }

        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containerTest)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based read and barrier write as queue, applied to the stopwatch field.
    /// </summary>
    public unsafe Il2CppSystem.Diagnostics.Stopwatch stopwatch
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            pointer = (IntPtr)((byte*)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopwatch));
            nint value = *(nint*)pointer;
            if (value == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(value);
        }

        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopwatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeMethodInfoPtr_SortQueue_Protected_Virtual_New_Void_0;

    [CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(14)]
    public virtual unsafe void SortQueue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // Dispatches through the native virtual table, so a native override of SortQueue runs even
        // when called on this wrapper type.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SortQueue_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_ShouldAdd_Protected_Virtual_New_Boolean_T_0;
    private static readonly nint NativeMethodInfoPtr_RunJob_Protected_Abstract_Virtual_New_Void_T_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3454742, XrefRangeEnd = 3454768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe string Info()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // Invoked non-virtually; the handle it uses is a static field filled in by the static
        // constructor before any instance can exist.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Info_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result is a string object pointer, converted to a managed string here.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    private static readonly nint NativeMethodInfoPtr_Info_Public_String_0;

    unsafe static ObjectWorkQueue()
    {
        // Gets the open generic native class by assembly and name, and closes it over T's runtime
        // type with MakeGenericType. Its type handle then gives the native class pointer that
        // every later lookup in this constructor uses.
        Il2CppClassPointerStore<ObjectWorkQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "ObjectWorkQueue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(1) { [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
        // Runs the native class's static initialization before any field or method handles are
        // fetched and before instances are created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectWorkQueue<T>>.NativeClassPtr);
        // Field lookups are by name, so they succeed only if the closed native class declares
        // fields with exactly these names.
        NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectWorkQueue<T>>.NativeClassPtr, "queue");
        NativeFieldInfoPtr_containerTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectWorkQueue<T>>.NativeClassPtr, "containerTest");
        NativeFieldInfoPtr_stopwatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectWorkQueue<T>>.NativeClassPtr, "stopwatch");
        // Method lookups use fixed metadata tokens, one per method, resolved against the closed
        // class for this T.
        NativeMethodInfoPtr_get_QueueLength_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWorkQueue<T>>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWorkQueue<T>>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWorkQueue<T>>.NativeClassPtr, 100663315);
        NativeMethodInfoPtr_RunQueue_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWorkQueue<T>>.NativeClassPtr, 100663316);
        NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWorkQueue<T>>.NativeClassPtr, 100663317);
        NativeMethodInfoPtr_AddNoContainsCheck_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWorkQueue<T>>.NativeClassPtr, 100663318);
        NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWorkQueue<T>>.NativeClassPtr, 100663319);
        NativeMethodInfoPtr_SortQueue_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWorkQueue<T>>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr_ShouldAdd_Protected_Virtual_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWorkQueue<T>>.NativeClassPtr, 100663321);
        NativeMethodInfoPtr_RunJob_Protected_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWorkQueue<T>>.NativeClassPtr, 100663322);
        NativeMethodInfoPtr_Info_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectWorkQueue<T>>.NativeClassPtr, 100663323);
    }
}

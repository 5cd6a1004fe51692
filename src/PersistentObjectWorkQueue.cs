/*
 * Wraps a native IL2CPP generic object so managed code can read its length, clear it, get its info
 * string and read or write its fields. The static constructor first builds the closed native class
 * for the chosen T, runs that class's initialisation and resolves every field and method handle.
 * Each member then works from those handles: method wrappers call il2cpp_runtime_invoke on the
 * object's native pointer and rethrow any native exception, while field properties add the field's
 * offset to the object address and read or write memory there. C# runs the static constructor
 * before the first member access, so the handles are always set before any use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// The closed native class is built from Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr, so the
/// native class for T must already be resolvable when this type is first touched.
/// </summary>
public class PersistentObjectWorkQueue<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are set once in the static constructor and turned into byte offsets by
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_workList;
    private static readonly IntPtr NativeFieldInfoPtr_listName;
    private static readonly IntPtr NativeFieldInfoPtr_warnTime;
    private static readonly IntPtr NativeFieldInfoPtr_totalTime;
    private static readonly IntPtr NativeFieldInfoPtr_lastMS;
    private static readonly IntPtr NativeFieldInfoPtr_currentIndex;
    private static readonly IntPtr NativeFieldInfoPtr_stopwatch;
    /// <summary>
    /// Method handles are looked up by metadata token against the closed class for this T, so each
    /// T has its own set.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_listLength_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RunList_Public_Void_Double_0;
    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldAdd_Protected_Virtual_New_Boolean_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_RunJob_Protected_Abstract_Virtual_New_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Info_Public_String_0;

    // Il2CppInterop wrapper: PersistentObjectWorkQueue`1.get_listLength() -> int
    public unsafe int listLength
    {
        [CallerCount(0)]
        get
        {
            // The native call writes a thrown exception into this slot; it stays zero on success.
            IntPtr exception = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_listLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Converts a native exception into a managed throw before the result is unboxed, so a
            // failed call never has its result read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed, and il2cpp_object_unbox returns a pointer to its payload,
            // which is read as four bytes.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // Il2CppInterop wrapper: PersistentObjectWorkQueue`1..ctor() -> void
    [CallerCount(4), CachedScanResults(RefRangeStart = 3454777, RefRangeEnd = 3454781, XrefRangeStart = 3454768, XrefRangeEnd = 3454777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PersistentObjectWorkQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersistentObjectWorkQueue<T>>.NativeClassPtr))
    {
        // The chained constructor has already allocated a zeroed native object; this runs the
        // native constructor on it, and skipping it would leave every field at its default.
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Il2CppInterop wrapper: PersistentObjectWorkQueue`1.Clear() -> void
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3454781, XrefRangeEnd = 3454783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IntPtr exception = default;
        // No result is returned, so only the exception check follows the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Il2CppInterop wrapper: PersistentObjectWorkQueue`1.Info() -> String
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3454813, XrefRangeEnd = 3454823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string Info()
    {
        IntPtr exception = default;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Info_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string is copied into a new managed string, so later native changes do not
        // show in the value returned.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    static PersistentObjectWorkQueue()
    {
        // Finds the open generic class by assembly, namespace and name, makes a closed type with
        // T's native type as its only argument, then turns that type's handle back into a class
        // pointer stored per T.
        Il2CppClassPointerStore<PersistentObjectWorkQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "PersistentObjectWorkQueue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native class's static initialisation before fields and methods are looked up or
        // any instance is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistentObjectWorkQueue<T>>.NativeClassPtr);
        // Lookups are by exact native field name, so a name that differs from the native field
        // would leave the handle unusable.
        NativeFieldInfoPtr_workList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentObjectWorkQueue<T>>.NativeClassPtr, "workList");
        NativeFieldInfoPtr_listName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentObjectWorkQueue<T>>.NativeClassPtr, "listName");
        NativeFieldInfoPtr_warnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentObjectWorkQueue<T>>.NativeClassPtr, "warnTime");
        NativeFieldInfoPtr_totalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentObjectWorkQueue<T>>.NativeClassPtr, "totalTime");
        NativeFieldInfoPtr_lastMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentObjectWorkQueue<T>>.NativeClassPtr, "lastMS");
        NativeFieldInfoPtr_currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentObjectWorkQueue<T>>.NativeClassPtr, "currentIndex");
        NativeFieldInfoPtr_stopwatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentObjectWorkQueue<T>>.NativeClassPtr, "stopwatch");
        // Every member and field handle depends on the class pointer stored above, so these
        // lookups must come after it.
        NativeMethodInfoPtr_get_listLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentObjectWorkQueue<T>>.NativeClassPtr, 100663324);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentObjectWorkQueue<T>>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentObjectWorkQueue<T>>.NativeClassPtr, 100663326);
        NativeMethodInfoPtr_RunList_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentObjectWorkQueue<T>>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentObjectWorkQueue<T>>.NativeClassPtr, 100663328);
        NativeMethodInfoPtr_Remove_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentObjectWorkQueue<T>>.NativeClassPtr, 100663329);
        NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentObjectWorkQueue<T>>.NativeClassPtr, 100663330);
        NativeMethodInfoPtr_ShouldAdd_Protected_Virtual_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentObjectWorkQueue<T>>.NativeClassPtr, 100663331);
        NativeMethodInfoPtr_RunJob_Protected_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentObjectWorkQueue<T>>.NativeClassPtr, 100663332);
        NativeMethodInfoPtr_Info_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentObjectWorkQueue<T>>.NativeClassPtr, 100663333);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the pooled getters
    /// below build wrappers this way.
    /// </summary>
    public PersistentObjectWorkQueue(IntPtr pointer) : base(pointer)
    {
    }

    // Il2CppInterop field accessor wrappers
    public unsafe ListHashSet<T> workList
    {
        get
        {
            // Reads the raw pointer at object address plus offset; with the object at A and an
            // offset of 0x18 the pointer is read from A+0x18.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workList));
            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for that native object.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ListHashSet<T>>(fieldValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the GC write barrier so the collector sees the new
            // reference; Il2CppObjectBaseToPtr turns a null value into zero, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string listName
    {
        // The getter returns a fresh managed copy, so changing the returned string does not change
        // the native field.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listName)));
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter builds a new native string from the value and stores it through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe long warnTime { 
        // Value-type fields hold no references, so they are read and written directly with no
        // barrier; the pointer type must match the native field width, eight bytes here.
        get => *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warnTime));
        set => *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warnTime)) = value;
    }

    public unsafe double totalTime { 
        // Read and written as an eight-byte double at the field offset.
        get => *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTime));
        set => *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTime)) = value;
    }

    public unsafe double lastMS { 
        // Stored the same way as totalTime, as an eight-byte double.
        get => *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMS));
        set => *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMS)) = value;
    }

    public unsafe int currentIndex { 
        // Read and written as a four-byte int; a wider pointer type would also change the bytes
        // next to the field.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIndex));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentIndex)) = value;
    }

    public unsafe Il2CppSystem.Diagnostics.Stopwatch stopwatch
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopwatch));
            // Same null-or-pooled wrapper pattern as workList, applied to the native Stopwatch
            // object.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(fieldValue);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-based write as workList, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopwatch), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Managed proxy over the native generic list-backed set; each closed T gets its own native class.
/// Only wrapping is reached here, as the type of PersistentObjectWorkQueue's work list.
/// </summary>
public class ListHashSet<T> : Il2CppSystem.Object
{
    static ListHashSet()
    {
        // Closes the open ListHashSet`1 definition over T's native type, so T's class pointer must
        // already be registered.
        Il2CppClassPointerStore<ListHashSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "ListHashSet`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListHashSet<T>>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ListHashSet(IntPtr pointer) : base(pointer)
    {
    }
}

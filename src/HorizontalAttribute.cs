/*
 * Wraps a native HorizontalAttribute object from Rust.Global.dll and exposes its two int fields as
 * managed properties. The static constructor finds the native class, initialises it, then looks up
 * handles for both fields and for a constructor. Each property access reads or writes the field in
 * place at the object's address plus that field's runtime offset, so nothing is copied or cached
 * on the managed side.
 */
using System;
using Il2CppInterop.Runtime;

public class HorizontalAttribute : UnityEngine.PropertyAttribute
{
    private static readonly IntPtr NativeFieldInfoPtr_count;

    private static readonly IntPtr NativeFieldInfoPtr_label;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    static HorizontalAttribute()
    {
        // Registering the class in the per-type pointer store lets other interop code find this
        // native class from the managed type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "HorizontalAttribute");
        // Class initialisation runs before any field or method handle is looked up from the class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalAttribute>.NativeClassPtr);
        NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalAttribute>.NativeClassPtr, "count");
        NativeFieldInfoPtr_label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalAttribute>.NativeClassPtr, "label");
        // The constructor is found by its metadata token, not by name and parameter types.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HorizontalAttribute>.NativeClassPtr, 100663383);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer; no native constructor runs here.
    /// </summary>
    public HorizontalAttribute(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// How many fields to draw
    /// </summary>
    public unsafe int count {
        get
        {
            // The field's offset is fetched from the runtime on every access and added to the
            // object's base address.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            // Reads four bytes at that address as an int.
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }

    /// <summary>
    /// The width of the label
    /// </summary>
    public unsafe int label {
        get
        {
            // Same address calculation as count, using the label field's handle.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label));
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_label)) = value;
        }
    }
}

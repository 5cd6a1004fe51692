/*
 * Exposes a native IL2CPP generic WorldSpaceGrid object to managed code by wrapping its raw
 * pointer. The static constructor builds the closed generic class for the current T, stores its
 * class pointer, and resolves field and method handles once per closed type. Each property works
 * out a field address as the object pointer plus that field's offset, then reads or writes that
 * memory directly. Copy forwards to the native method through il2cpp_runtime_invoke. The language
 * runs the static constructor before any member of WorldSpaceGrid<T> is first used, so the handles
 * are always set when members run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object whose pointer the base
/// class keeps.
/// </summary>
public class WorldSpaceGrid<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one per field the properties below access; each is used only to fetch
    /// that field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Cells;
    private static readonly IntPtr NativeFieldInfoPtr_CellSize;
    private static readonly IntPtr NativeFieldInfoPtr_CellSizeHalf;
    private static readonly IntPtr NativeFieldInfoPtr_CellSizeInverse;
    private static readonly IntPtr NativeFieldInfoPtr_CellArea;
    private static readonly IntPtr NativeFieldInfoPtr_CellCount;
    private static readonly IntPtr NativeFieldInfoPtr_CellCountHalf;
    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor; Copy's handle is
    /// the one passed to il2cpp_runtime_invoke below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Vector3_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Vector2i_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Vector2i_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_IndexToGridCoords_Public_Vector2i_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IndexToWorldCoords_Public_Vector3_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_WorldToGridCoords_Public_Vector2i_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GridToWorldCoords_Public_Vector3_Vector2i_0;
    private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Void_WorldSpaceGrid_1_T_0;

    static WorldSpaceGrid()
    {
        // Looks up the open generic definition by its arity-suffixed name, in the Rust.Global.dll
        // image with an empty namespace.
        IntPtr definitionClass = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "WorldSpaceGrid`1");
        Il2CppSystem.Type definitionType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definitionClass));
        // Needs the class pointer for T to be registered already in Il2CppClassPointerStore,
        // because the closed type is built from it.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        // Closes the definition over a single type argument, so the array holds exactly one
        // element to match the definition's arity of one.
        Il2CppSystem.Type closedType = definitionType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // The field and method lookups below read this class pointer, so it must be stored before
        // they run.
        Il2CppClassPointerStore<WorldSpaceGrid<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        IntPtr classPtr = Il2CppClassPointerStore<WorldSpaceGrid<T>>.NativeClassPtr;
        // Runs the native class's static initialization before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are looked up by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_Cells = IL2CPP.GetIl2CppField(classPtr, "Cells");
        NativeFieldInfoPtr_CellSize = IL2CPP.GetIl2CppField(classPtr, "CellSize");
        NativeFieldInfoPtr_CellSizeHalf = IL2CPP.GetIl2CppField(classPtr, "CellSizeHalf");
        NativeFieldInfoPtr_CellSizeInverse = IL2CPP.GetIl2CppField(classPtr, "CellSizeInverse");
        NativeFieldInfoPtr_CellArea = IL2CPP.GetIl2CppField(classPtr, "CellArea");
        NativeFieldInfoPtr_CellCount = IL2CPP.GetIl2CppField(classPtr, "CellCount");
        NativeFieldInfoPtr_CellCountHalf = IL2CPP.GetIl2CppField(classPtr, "CellCountHalf");

        // Methods are looked up by metadata token rather than by name, so each indexer overload
        // gets its own handle.
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
        NativeMethodInfoPtr_get_Item_Public_get_T_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Vector3_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
        NativeMethodInfoPtr_get_Item_Public_get_T_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Vector2i_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
        NativeMethodInfoPtr_get_Item_Public_get_T_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
        NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
        NativeMethodInfoPtr_IndexToGridCoords_Public_Vector2i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
        NativeMethodInfoPtr_IndexToWorldCoords_Public_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
        NativeMethodInfoPtr_WorldToGridCoords_Public_Vector2i_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
        NativeMethodInfoPtr_GridToWorldCoords_Public_Vector3_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
        NativeMethodInfoPtr_Copy_Public_Void_WorldSpaceGrid_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, and the base class keeps the
    /// pointer.
    /// </summary>
    public WorldSpaceGrid(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppArrayBase<T> Cells
    {
        get
        {
            // The offset is fetched again on every access and added to the object's base address;
            // the slot holds a pointer to a native array, which is wrapped in a managed view.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cells));
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)fieldAddress);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int offsetToManagedFieldData = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cells);
            // A reference store goes through the GC write barrier so the collector sees the new
            // array reference; the value is converted without the not-null check.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + offsetToManagedFieldData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float CellSize
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellSize));
            // Value fields need no barrier, so the float is read and written in place at the
            // computed address.
            return *(float*)fieldAddress;
        }
        set
        {
            // Setting CellSize changes only this slot; CellSizeHalf, CellSizeInverse and CellArea
            // are separate fields, and this setter does not update them.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellSize));
            *(float*)fieldAddress = value;
        }
    }

    public unsafe float CellSizeHalf
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellSizeHalf));
            return *(float*)fieldAddress;
        }
        set
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellSizeHalf));
            *(float*)fieldAddress = value;
        }
    }

    public unsafe float CellSizeInverse
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellSizeInverse));
            return *(float*)fieldAddress;
        }
        set
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellSizeInverse));
            *(float*)fieldAddress = value;
        }
    }

    public unsafe float CellArea
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellArea));
            return *(float*)fieldAddress;
        }
        set
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellArea));
            *(float*)fieldAddress = value;
        }
    }

    public unsafe int CellCount
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellCount));
            // Read as a 32-bit int to match the property type; the width must match the native
            // field's width.
            return *(int*)fieldAddress;
        }
        set
        {
            // Setting CellCount leaves CellCountHalf untouched, so callers must keep the two
            // consistent themselves.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellCount));
            *(int*)fieldAddress = value;
        }
    }

    public unsafe int CellCountHalf
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellCountHalf));
            return *(int*)fieldAddress;
        }
        set
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellCountHalf));
            *(int*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Calls the native Copy with other as its single argument and returns once that call has
    /// finished.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3454876, XrefRangeEnd = 3454877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Copy(WorldSpaceGrid<T> other)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack, because the native method takes one parameter.
		IntPtr* args = stackalloc IntPtr[1];
		// Uses the non-throwing conversion, so a null other reaches the native method as a null
		// pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exc = default(IntPtr);
		// Any native exception is written into exc instead of propagating across the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Void_WorldSpaceGrid_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Turns a non-null exc into a managed exception, so a failure in the native Copy surfaces
		// here to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/*
 * Binds a managed proxy to the native WorldSpaceGrid class. The static constructor registers the
 * class pointer and resolves native methods by metadata token. The parameterless constructor
 * allocates a native object and then runs the native constructor on it, while the pointer
 * constructor only wraps an existing object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Non-generic grid type; only object creation is exposed here.
/// </summary>
public class WorldSpaceGrid : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ClosestGridCell_Public_Static_Vector3_Vector3_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static WorldSpaceGrid()
    {
        // A plain class lookup, since this type has no generic argument to close.
        Il2CppClassPointerStore<WorldSpaceGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "WorldSpaceGrid");
        IntPtr classPtr = Il2CppClassPointerStore<WorldSpaceGrid>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_ClosestGridCell_Public_Static_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
        // The parameterless constructor invokes the native constructor through this pointer.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
    }

    [CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(14)]
    public unsafe WorldSpaceGrid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpaceGrid>.NativeClassPtr))
    {
        // Starts at zero, so the check below throws only when the native call writes an exception
        // here.
        IntPtr exc = default(IntPtr);
        // No arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The parameterless constructor chains here with a freshly allocated native object before it
    /// runs the native constructor.
    /// </summary>
    public WorldSpaceGrid(IntPtr pointer) : base(pointer)
    {
    }
}

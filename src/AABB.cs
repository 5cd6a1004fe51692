/*
 * Mirrors a native axis-aligned box, a position vector followed by an extents vector, so values
 * can cross into the IL2CPP runtime by memory layout. The static constructor runs once on first
 * use: it registers the native class pointer, runs the class's native initialization, then
 * resolves the handles for the two fields and four methods against that pointer.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Explicit offsets must match the native struct byte for byte.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AABB
{
    private static readonly IntPtr NativeFieldInfoPtr_position;

    private static readonly IntPtr NativeFieldInfoPtr_extents;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClosestPoint_Public_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Trace_Public_Boolean_Ray_byref_RaycastHit_Single_Single_0;


    /// <summary>
    /// Vector3 holds three 4-byte floats, so position fills bytes 0 to 11.
    /// </summary>
    [FieldOffset(0)]
    public UnityEngine.Vector3 position;

    /// <summary>
    /// Starts at 0xC (12), right after position, making a 24-byte struct.
    /// </summary>
    [FieldOffset(0xC)]
    public UnityEngine.Vector3 extents;

	static AABB()
    {
        // The class pointer is stored first because every lookup below reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<AABB>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "AABB");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AABB>.NativeClassPtr);
        NativeFieldInfoPtr_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AABB>.NativeClassPtr, "position");
        NativeFieldInfoPtr_extents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AABB>.NativeClassPtr, "extents");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AABB>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AABB>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_ClosestPoint_Public_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AABB>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr_Trace_Public_Boolean_Ray_byref_RaycastHit_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AABB>.NativeClassPtr, 100663409);

    }
}

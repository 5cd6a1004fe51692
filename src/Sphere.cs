/*
 * Mirrors a native sphere value type as a 16-byte struct, a Vector3 position followed by a float
 * radius, so values can be copied to and from native memory byte for byte. Its static constructor
 * resolves the native class and caches field and method handles, while managed code works on the
 * fields directly.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

/// <summary>
/// Explicit offsets pin the layout to the native one; moving a field or changing its type would
/// make copies read the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Sphere
{
	private static readonly IntPtr NativeFieldInfoPtr_position;

	private static readonly IntPtr NativeFieldInfoPtr_radius;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosestPoint_Public_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Move_Public_Void_Vector3_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trace_Public_Boolean_Ray_byref_RaycastHit_Single_0;

	[FieldOffset(0)]
	public Vector3 position;

	/// <summary>
	/// Offset 12 follows the position's three 4-byte floats, giving 16 bytes in total.
	/// </summary>
	[FieldOffset(12)]
	public float radius;

	/// <summary>
	/// A struct's static constructor runs only when a static member is first touched, so creating a
	/// default Sphere or reading its fields does not resolve any native handle.
	/// </summary>
	static Sphere()
	{
		Il2CppClassPointerStore<Sphere>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "Sphere");
		IntPtr classPtr = Il2CppClassPointerStore<Sphere>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(classPtr, "position");
		NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(classPtr, "radius");
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
		NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
		NativeMethodInfoPtr_ClosestPoint_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
		NativeMethodInfoPtr_Move_Public_Void_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
		NativeMethodInfoPtr_Trace_Public_Boolean_Ray_byref_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
	}
}

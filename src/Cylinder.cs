/*
 * Mirrors a native cylinder value type with the same position, radius and extent layout as the
 * capsule. Its native class, three field handles and three method handles are resolved once in the
 * static constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[StructLayout(LayoutKind.Explicit)]
public struct Cylinder
{
	private static readonly nint NativeFieldInfoPtr_position;

	private static readonly nint NativeFieldInfoPtr_radius;

	private static readonly nint NativeFieldInfoPtr_extent;

	[FieldOffset(0)]
	public Vector3 position;

	/// <summary>
	/// Radius sits right after the 12-byte position vector, at byte 12, and extent is at 16, so the
	/// struct spans 20 bytes.
	/// </summary>
	[FieldOffset(12)]
	public float radius;

	[FieldOffset(16)]
	public float extent;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ClosestPoint_Public_Vector3_Vector3_0;

	static Cylinder()
	{
		Il2CppClassPointerStore<Cylinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "Cylinder");
		// Initializes the native class before any of its members are reached through the handles
		// cached below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cylinder>.NativeClassPtr);
		Cylinder.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cylinder>.NativeClassPtr, "position");
		Cylinder.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cylinder>.NativeClassPtr, "radius");
		Cylinder.NativeFieldInfoPtr_extent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cylinder>.NativeClassPtr, "extent");
		// Each token must match the native method named in the field it is stored into, since
		// calls go to whatever method the token resolves to.
		Cylinder.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cylinder>.NativeClassPtr, 100663415);
		Cylinder.NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cylinder>.NativeClassPtr, 100663416);
		Cylinder.NativeMethodInfoPtr_ClosestPoint_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cylinder>.NativeClassPtr, 100663417);
	}
}

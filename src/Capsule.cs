/*
 * Mirrors a native capsule value type from Rust.Global.dll so managed code can read and write its
 * position, radius and extent at the byte offsets the native side uses. The static constructor
 * resolves the native class once and initializes it. It then caches handles to the three fields
 * and five methods for later native calls.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Explicit layout pins each field to its native offset, so changing a field type or an offset here
/// puts every read through this struct out of step with the native layout.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Capsule
{
	private static readonly nint NativeFieldInfoPtr_position;

	private static readonly nint NativeFieldInfoPtr_radius;

	private static readonly nint NativeFieldInfoPtr_extent;

	[FieldOffset(0)]
	public Vector3 position;

	/// <summary>
	/// A Vector3 holds three 4-byte floats, so position fills bytes 0 to 11 and radius starts at
	/// 12. Extent follows at 16, giving 20 bytes in all.
	/// </summary>
	[FieldOffset(12)]
	public float radius;

	[FieldOffset(16)]
	public float extent;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ClosestPoint_Public_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Move_Public_Void_Vector3_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Trace_Public_Boolean_Ray_byref_RaycastHit_Single_Single_0;

	static Capsule()
	{
		// The class pointer is stored first because every field and method lookup below passes it
		// in.
		Il2CppClassPointerStore<Capsule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "Capsule");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Capsule>.NativeClassPtr);
		Capsule.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Capsule>.NativeClassPtr, "position");
		Capsule.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Capsule>.NativeClassPtr, "radius");
		Capsule.NativeFieldInfoPtr_extent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Capsule>.NativeClassPtr, "extent");
		// Methods are found by fixed token rather than by name, so each number must stay paired
		// with the handle field it fills.
		Capsule.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Capsule>.NativeClassPtr, 100663410);
		Capsule.NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Capsule>.NativeClassPtr, 100663411);
		Capsule.NativeMethodInfoPtr_ClosestPoint_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Capsule>.NativeClassPtr, 100663412);
		Capsule.NativeMethodInfoPtr_Move_Public_Void_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Capsule>.NativeClassPtr, 100663413);
		Capsule.NativeMethodInfoPtr_Trace_Public_Boolean_Ray_byref_RaycastHit_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Capsule>.NativeClassPtr, 100663414);
	}
}

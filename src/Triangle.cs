/*
 * Mirrors a native triangle value type as three consecutive Vector3 corners, 36 bytes in all, so
 * values can be copied between managed and native memory without conversion. The static
 * constructor resolves the native class, runs its initializer and caches handles for the three
 * fields and the native methods. Managed code reads and writes the corners directly through the
 * fixed offsets.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

/// <summary>
/// Explicit layout fixes each corner's byte offset to match the native struct; any change here
/// shifts every later corner.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Triangle
{
	private static readonly IntPtr NativeFieldInfoPtr_point0;

	private static readonly IntPtr NativeFieldInfoPtr_point1;

	private static readonly IntPtr NativeFieldInfoPtr_point2;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trace_Public_Boolean_Ray_Single_byref_RaycastHit_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LineTest_Private_Boolean_Vector3_Vector3_Ray_Single_byref_RaycastHit_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Center_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosestPoint_Public_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Distance_Public_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SqrDistance_Public_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Area_Public_Single_0;

	[FieldOffset(0)]
	public Vector3 point0;

	/// <summary>
	/// Each Vector3 is three 4-byte floats, so point1 starts at 12 and point2 at 24, and the struct
	/// ends at byte 36.
	/// </summary>
	[FieldOffset(12)]
	public Vector3 point1;

	[FieldOffset(24)]
	public Vector3 point2;

	/// <summary>
	/// This runs only when a static member is first touched, not when a Triangle is created or its
	/// corners are read or written.
	/// </summary>
	static Triangle()
	{
		Il2CppClassPointerStore<Triangle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "Triangle");
		IntPtr classPtr = Il2CppClassPointerStore<Triangle>.NativeClassPtr;
		// Class initialization comes before the lookups so native static state exists before any
		// cached handle is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_point0 = IL2CPP.GetIl2CppField(classPtr, "point0");
		NativeFieldInfoPtr_point1 = IL2CPP.GetIl2CppField(classPtr, "point1");
		NativeFieldInfoPtr_point2 = IL2CPP.GetIl2CppField(classPtr, "point2");
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
		NativeMethodInfoPtr_Trace_Public_Boolean_Ray_Single_byref_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
		NativeMethodInfoPtr_LineTest_Private_Boolean_Vector3_Vector3_Ray_Single_byref_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
		NativeMethodInfoPtr_get_Normal_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663529);
		NativeMethodInfoPtr_get_Center_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663530);
		NativeMethodInfoPtr_ClosestPoint_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663531);
		NativeMethodInfoPtr_Distance_Public_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663532);
		NativeMethodInfoPtr_SqrDistance_Public_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663533);
		NativeMethodInfoPtr_Area_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663534);
	}
}

/*
 * Mirrors a native line segment value type made of two endpoints, so managed code can read and
 * write both points at their native offsets. The static constructor resolves and initializes the
 * class. It then caches handles to the two fields and thirteen methods, covering length,
 * construction, ray tracing, closest points and distances. Several native methods share a name, so
 * each handle is told apart by the parameter types spelled out in its field name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[StructLayout(LayoutKind.Explicit)]
public struct Line
{
	private static readonly nint NativeFieldInfoPtr_point0;

	private static readonly nint NativeFieldInfoPtr_point1;

	/// <summary>
	/// Length and LengthSqr are property getters on the native side, reached through these handles
	/// like any other method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_LengthSqr_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0;

	/// <summary>
	/// The second constructor takes an extra float after the two points.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_Trace_Public_Boolean_Ray_Single_byref_RaycastHit_Single_0;

	private static readonly nint NativeMethodInfoPtr_ClosestPoint_Public_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ClosestPoint2D_Public_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Distance_Public_Single_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SqrDistance_Public_Single_Vector3_0;

	/// <summary>
	/// This ClosestPoint overload takes another Line by reference instead of a point. The two
	/// handles must stay distinct because both share the native name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ClosestPoint_Public_Vector3_byref_Line_0;

	/// <summary>
	/// ClosestPoints returns its two results through by-reference Vector3 arguments rather than a
	/// return value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ClosestPoints_Public_Void_byref_Line_byref_Vector3_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Distance_Public_Single_Line_0;

	private static readonly nint NativeMethodInfoPtr_SqrDistance_Public_Single_Line_0;

	[FieldOffset(0)]
	public Vector3 point0;

	/// <summary>
	/// Because point0 takes bytes 0 to 11, point1 starts at 12 and the struct spans 24 bytes. These
	/// offsets must match the native layout.
	/// </summary>
	[FieldOffset(12)]
	public Vector3 point1;

	static Line()
	{
		Il2CppClassPointerStore<Line>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "Line");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Line>.NativeClassPtr);
		Line.NativeFieldInfoPtr_point0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Line>.NativeClassPtr, "point0");
		Line.NativeFieldInfoPtr_point1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Line>.NativeClassPtr, "point1");
		// Tokens are resolved against the class pointer set above, so that assignment has to come
		// first.
		Line.NativeMethodInfoPtr_get_Length_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100663434);
		Line.NativeMethodInfoPtr_get_LengthSqr_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100663435);
		Line.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100663436);
		Line.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100663437);
		Line.NativeMethodInfoPtr_Trace_Public_Boolean_Ray_Single_byref_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100663438);
		Line.NativeMethodInfoPtr_ClosestPoint_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100663439);
		Line.NativeMethodInfoPtr_ClosestPoint2D_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100663440);
		Line.NativeMethodInfoPtr_Distance_Public_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100663441);
		Line.NativeMethodInfoPtr_SqrDistance_Public_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100663442);
		Line.NativeMethodInfoPtr_ClosestPoint_Public_Vector3_byref_Line_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100663443);
		Line.NativeMethodInfoPtr_ClosestPoints_Public_Void_byref_Line_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100663444);
		Line.NativeMethodInfoPtr_Distance_Public_Single_Line_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100663445);
		Line.NativeMethodInfoPtr_SqrDistance_Public_Single_Line_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100663446);
	}
}

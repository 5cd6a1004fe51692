/*
 * Exposes a native static distance solver to managed code. Two routines take a pair of vertex
 * spans and return a float distance by invoking the native method, while four properties read
 * native static fields on each access. The static constructor must finish first, since it resolves
 * the class, runs its initializer and caches every field and method handle the members rely on.
 * Results and errors both come back through the native invoke call: a boxed float is unboxed on
 * return, and a native exception is raised as a managed one. Handles for the OBB-based entry
 * points, the simplex solver, support lookups and vertex population are cached as well.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Profiling;
using UnityEngine;

public abstract class GJK : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_p_Distance;

	private static readonly nint NativeFieldInfoPtr_p_SolveDistance;

	private static readonly nint NativeFieldInfoPtr_p_GetSupportingVertex;

	private static readonly nint NativeFieldInfoPtr_MaxIterations;

	private static readonly nint NativeMethodInfoPtr_Distance_Public_Static_Single_OBB_OBB_0;

	private static readonly nint NativeMethodInfoPtr_Distance2_Public_Static_Single_OBB_OBB_0;

	private static readonly nint NativeMethodInfoPtr_DistanceInternal_Private_Static_Single_byref_ReadOnlySpan_1_Vector3_byref_ReadOnlySpan_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Distance2Internal_Private_Static_Single_byref_ReadOnlySpan_1_Vector3_byref_ReadOnlySpan_1_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SolveDistanceSimplex_Private_Static_Void_byref_ReadOnlySpan_1_Vector3_byref_ReadOnlySpan_1_Vector3_byref_Simplex_0;

	private static readonly nint NativeMethodInfoPtr_Support_Private_Static_Vector3_byref_ReadOnlySpan_1_Vector3_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetSupportingVertex_Private_Static_Vector3_byref_ReadOnlySpan_1_Vector3_byref_ReadOnlySpan_1_Vector3_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_PopulateVertices_Private_Static_Void_OBB_Span_1_Vector3_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3455696, XrefRangeEnd = 3455702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float DistanceInternal([In] ref Il2CppSystem.ReadOnlySpan<Vector3> a, [In] ref Il2CppSystem.ReadOnlySpan<Vector3> b)
	{
		// Stays zero unless the native call throws, in which case the runtime writes the exception
		// object here.
		nint exceptionPtr = 0;
		// Native invoke takes an array of argument pointers, and the two slots carry the two spans
		// in declared order.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(a);
		args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(b);
		// IntPtr.Zero is passed as the instance because the target method is static.
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(GJK.NativeMethodInfoPtr_DistanceInternal_Private_Static_Single_byref_ReadOnlySpan_1_Vector3_byref_ReadOnlySpan_1_Vector3_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
		// This check must run before the result is read, because a failed call leaves no valid
		// return value to unbox.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The native float comes back boxed. Unboxing yields a pointer to its 4 bytes, which are
		// read as the return value.
		return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3455702, XrefRangeEnd = 3455706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float Distance2Internal([In] ref Il2CppSystem.ReadOnlySpan<Vector3> a, [In] ref Il2CppSystem.ReadOnlySpan<Vector3> b)
	{
		nint exceptionPtr = 0;
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(a);
		args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(b);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(GJK.NativeMethodInfoPtr_Distance2Internal_Private_Static_Single_byref_ReadOnlySpan_1_Vector3_byref_ReadOnlySpan_1_Vector3_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	public unsafe static ProfilerMarker p_Distance
	{
		get
		{
			ProfilerMarker result;
			// Copies the static field's current value into the local by address, so each get
			// reflects the native value at that moment.
			IL2CPP.il2cpp_field_static_get_value(GJK.NativeFieldInfoPtr_p_Distance, &result);
			return result;
		}
	}

	public unsafe static ProfilerMarker p_SolveDistance
	{
		get
		{
			ProfilerMarker result;
			IL2CPP.il2cpp_field_static_get_value(GJK.NativeFieldInfoPtr_p_SolveDistance, &result);
			return result;
		}
	}

	public unsafe static ProfilerMarker p_GetSupportingVertex
	{
		get
		{
			ProfilerMarker result;
			IL2CPP.il2cpp_field_static_get_value(GJK.NativeFieldInfoPtr_p_GetSupportingVertex, &result);
			return result;
		}
	}

	/// <summary>
	/// MaxIterations is stored natively as a float and is read the same way, fresh on every access.
	/// </summary>
	public unsafe static float MaxIterations
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(GJK.NativeFieldInfoPtr_MaxIterations, &result);
			return result;
		}
	}

	/// <summary>
	/// Hands an existing native object pointer to the base wrapper.
	/// </summary>
	public GJK(nint pointer) : base(pointer)
	{
	}

	static GJK()
	{
		Il2CppClassPointerStore<GJK>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "GJK");
		// The class initializer runs before any static field is read, so the properties above see
		// initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GJK>.NativeClassPtr);
		GJK.NativeFieldInfoPtr_p_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GJK>.NativeClassPtr, "p_Distance");
		GJK.NativeFieldInfoPtr_p_SolveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GJK>.NativeClassPtr, "p_SolveDistance");
		GJK.NativeFieldInfoPtr_p_GetSupportingVertex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GJK>.NativeClassPtr, "p_GetSupportingVertex");
		GJK.NativeFieldInfoPtr_MaxIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GJK>.NativeClassPtr, "MaxIterations");
		// Each token below must stay paired with the handle it fills, or calls such as
		// DistanceInternal would reach the wrong native method.
		GJK.NativeMethodInfoPtr_Distance_Public_Static_Single_OBB_OBB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GJK>.NativeClassPtr, 100663418);
		GJK.NativeMethodInfoPtr_Distance2_Public_Static_Single_OBB_OBB_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GJK>.NativeClassPtr, 100663419);
		GJK.NativeMethodInfoPtr_DistanceInternal_Private_Static_Single_byref_ReadOnlySpan_1_Vector3_byref_ReadOnlySpan_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GJK>.NativeClassPtr, 100663420);
		GJK.NativeMethodInfoPtr_Distance2Internal_Private_Static_Single_byref_ReadOnlySpan_1_Vector3_byref_ReadOnlySpan_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GJK>.NativeClassPtr, 100663421);
		GJK.NativeMethodInfoPtr_SolveDistanceSimplex_Private_Static_Void_byref_ReadOnlySpan_1_Vector3_byref_ReadOnlySpan_1_Vector3_byref_Simplex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GJK>.NativeClassPtr, 100663422);
		GJK.NativeMethodInfoPtr_Support_Private_Static_Vector3_byref_ReadOnlySpan_1_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GJK>.NativeClassPtr, 100663423);
		GJK.NativeMethodInfoPtr_GetSupportingVertex_Private_Static_Vector3_byref_ReadOnlySpan_1_Vector3_byref_ReadOnlySpan_1_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GJK>.NativeClassPtr, 100663424);
		GJK.NativeMethodInfoPtr_PopulateVertices_Private_Static_Void_OBB_Span_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GJK>.NativeClassPtr, 100663425);
	}
}

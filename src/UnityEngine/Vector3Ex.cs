/*
 * Binds the native UnityEngine.Vector3Ex class in Rust.Global.dll and exposes its Parse method,
 * which turns a string into a Vector3. The static constructor runs once, before Parse is first
 * used, and resolves the class and the Parse method handle. Parse marshals its string into a
 * native string and invokes the native method with no instance. It then converts a native
 * exception into a managed throw and copies the Vector3 out of the boxed result. The class holds
 * no state beyond handles fixed at type initialization, so Parse can be called repeatedly without
 * further setup.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace UnityEngine {
public static class Vector3Ex {
private static readonly nint NativeMethodInfoPtr_WithX_Public_Static_Vector3_Vector3_Single_0;

private static readonly nint NativeMethodInfoPtr_WithY_Public_Static_Vector3_Vector3_Single_0;

private static readonly nint NativeMethodInfoPtr_WithZ_Public_Static_Vector3_Vector3_Single_0;

private static readonly nint NativeMethodInfoPtr_WithXY_Public_Static_Vector3_Vector3_Single_Single_0;

private static readonly nint NativeMethodInfoPtr_WithXZ_Public_Static_Vector3_Vector3_Single_Single_0;

private static readonly nint NativeMethodInfoPtr_XZ_Public_Static_Vector3_Vector3_0;

private static readonly nint NativeMethodInfoPtr_Distance2D_Public_Static_Single_Vector3_Vector3_0;

private static readonly nint NativeMethodInfoPtr_HeightDelta_Public_Static_Single_Vector3_Vector3_0;

private static readonly nint NativeMethodInfoPtr_Direction2D_Public_Static_Vector3_Vector3_Vector3_0;

private static readonly nint NativeMethodInfoPtr_Direction_Public_Static_Vector3_Vector3_Vector3_0;

private static readonly nint NativeMethodInfoPtr_Range_Public_Static_Vector3_Single_Single_0;

private static readonly nint NativeMethodInfoPtr_Scale_Public_Static_Vector3_Vector3_Single_Single_Single_0;

private static readonly nint NativeMethodInfoPtr_SnapTo_Public_Static_Vector3_Vector3_Single_0;

private static readonly nint NativeMethodInfoPtr_Inverse_Public_Static_Vector3_Vector3_0;

private static readonly nint NativeMethodInfoPtr_SignedAngle_Public_Static_Single_Vector3_Vector3_Vector3_0;

private static readonly nint NativeMethodInfoPtr_FastRenormalize_Public_Static_Void_Vector3_Single_0;

private static readonly nint NativeMethodInfoPtr_ToDirectionAndMagnitude_Public_Static_Void_Vector3_byref_Vector3_byref_Single_0;

private static readonly nint NativeMethodInfoPtr_BlendNormals_Public_Static_Vector3_Vector3_Vector3_0;

private static readonly nint NativeMethodInfoPtr_IsNaNOrInfinity_Public_Static_Boolean_Vector3_0;

private static readonly nint NativeMethodInfoPtr_DotRadians_Public_Static_Single_Vector3_Vector3_0;

private static readonly nint NativeMethodInfoPtr_DotDegrees_Public_Static_Single_Vector3_Vector3_0;

private static readonly nint NativeMethodInfoPtr_Magnitude2D_Public_Static_Single_Vector3_0;

private static readonly nint NativeMethodInfoPtr_SqrMagnitude2D_Public_Static_Single_Vector3_0;

private static readonly nint NativeMethodInfoPtr_MagnitudeXY_Public_Static_Single_Vector3_0;

private static readonly nint NativeMethodInfoPtr_SqrMagnitudeXY_Public_Static_Single_Vector3_0;

private static readonly nint NativeMethodInfoPtr_MagnitudeXZ_Public_Static_Single_Vector3_0;

private static readonly nint NativeMethodInfoPtr_SqrMagnitudeXZ_Public_Static_Single_Vector3_0;

private static readonly nint NativeMethodInfoPtr_MagnitudeYZ_Public_Static_Single_Vector3_0;

private static readonly nint NativeMethodInfoPtr_SqrMagnitudeYZ_Public_Static_Single_Vector3_0;

private static readonly nint NativeMethodInfoPtr_XY3D_Public_Static_Vector3_Vector3_0;

private static readonly nint NativeMethodInfoPtr_XZ3D_Public_Static_Vector3_Vector3_0;

private static readonly nint NativeMethodInfoPtr_YZ3D_Public_Static_Vector3_Vector3_0;

private static readonly nint NativeMethodInfoPtr_XY2D_Public_Static_Vector2_Vector3_0;

private static readonly nint NativeMethodInfoPtr_XZ2D_Public_Static_Vector2_Vector3_0;

private static readonly nint NativeMethodInfoPtr_YZ2D_Public_Static_Vector2_Vector3_0;

private static readonly nint NativeMethodInfoPtr_YX2D_Public_Static_Vector2_Vector3_0;

private static readonly nint NativeMethodInfoPtr_ZX2D_Public_Static_Vector2_Vector3_0;

private static readonly nint NativeMethodInfoPtr_ZY2D_Public_Static_Vector2_Vector3_0;

private static readonly nint NativeMethodInfoPtr_XZ3D_Public_Static_Vector3_Vector2_0;

private static readonly nint NativeMethodInfoPtr_Max_Public_Static_Single_Vector4_0;

private static readonly nint NativeMethodInfoPtr_Max_Public_Static_Single_Vector3_0;

private static readonly nint NativeMethodInfoPtr_Max_Public_Static_Single_Vector2_0;

private static readonly nint NativeMethodInfoPtr_Abs_Public_Static_Vector4_Vector4_0;

private static readonly nint NativeMethodInfoPtr_Abs_Public_Static_Vector3_Vector3_0;

private static readonly nint NativeMethodInfoPtr_Abs_Public_Static_Vector2_Vector2_0;

/// <summary>
/// Handle of the native Parse(string) method returning Vector3; it is written once in the static
/// constructor and read by Parse on every call.
/// </summary>
private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_Vector3_String_0;

private static readonly nint NativeMethodInfoPtr_GetWithInaccuracy_Public_Static_Vector3_Vector3_Single_0;
/// <summary>
/// A static class cannot be a type argument, so the class pointer stays in a local. No metadata token
/// is known for Parse, so it is found by name and parameter types; it is the only pointer read here.
/// </summary>
static Vector3Ex() {
    // The class is found by assembly, namespace and name; the wrapper and the native class share
    // the UnityEngine namespace but the native class lives in Rust.Global.dll.
    nint classPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "UnityEngine", "Vector3Ex");
    // Ensures the native class's static initializer has run before Parse invokes any of its
    // methods.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    // The false argument marks a non-generic lookup, and the return and parameter type names pick
    // out the overload that takes one string and returns Vector3.
    Vector3Ex.NativeMethodInfoPtr_Parse_Public_Static_Vector3_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Parse", "UnityEngine.Vector3", "System.String");
}

[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3458993, XrefRangeEnd = 3458997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(0)]
public unsafe static Vector3 Parse(string p) {
    IntPtr exceptionPtr = IntPtr.Zero;
    // Holds one native pointer per parameter, as il2cpp_runtime_invoke expects; stack allocation
    // keeps the array alive for the duration of the call.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.ManagedStringToIl2Cpp(p);
    // A zero instance pointer makes this a static call; a native exception is reported through
    // exceptionPtr rather than thrown.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Vector3Ex.NativeMethodInfoPtr_Parse_Public_Static_Vector3_String_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    // Vector3 is a value type, so il2cpp_runtime_invoke hands it back boxed; unboxing yields a
    // pointer into the box, and dereferencing copies the three floats into the returned struct.
    return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
}
}

}

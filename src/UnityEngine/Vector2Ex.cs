/*
 * Exposes the native Vector2Ex.Parse from Rust.Global.dll to managed code. The static constructor
 * resolves the class and the Parse method once. Parse then converts its string, invokes the native
 * method statically, rethrows any native exception and unboxes the returned Vector2.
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
public static class Vector2Ex {
private static readonly nint NativeMethodInfoPtr_WithX_Public_Static_Vector2_Vector2_Single_0;

private static readonly nint NativeMethodInfoPtr_WithY_Public_Static_Vector2_Vector2_Single_0;

private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_Vector2_String_0;

private static readonly nint NativeMethodInfoPtr_Rotate_Public_Static_Vector2_Vector2_Single_0;

private static readonly nint NativeMethodInfoPtr_Length_Public_Static_Single_Single_Single_0;

private static readonly nint NativeMethodInfoPtr_Length_Public_Static_Single_Vector2_0;

private static readonly nint NativeMethodInfoPtr_X_Public_Static_Vector2_Vector2_Single_0;

private static readonly nint NativeMethodInfoPtr_Y_Public_Static_Vector2_Vector2_Single_0;

private static readonly nint NativeMethodInfoPtr_ToCanvas_Public_Static_Vector2_Vector2_RectTransform_Camera_0;

private static readonly nint NativeMethodInfoPtr_AngleFromTo_Public_Static_Single_Vector2_Vector2_0;
/// <summary>
/// A static class cannot be a type argument, so the class pointer stays in a local. No metadata token
/// is known for Parse, so it is found by name and parameter types; it is the only pointer read here.
/// </summary>
static Vector2Ex() {
    nint classPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "UnityEngine", "Vector2Ex");
    // Native class initialization must run before any of the class's methods are invoked.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    Vector2Ex.NativeMethodInfoPtr_Parse_Public_Static_Vector2_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Parse", "UnityEngine.Vector2", "System.String");
}

[CachedScanResults(RefRangeStart = 3458865, RefRangeEnd = 3458889, XrefRangeStart = 3458857, XrefRangeEnd = 3458865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(24)]
public unsafe static Vector2 Parse(string p) {
    IntPtr exceptionPtr = IntPtr.Zero;
    // One-slot argument array on the stack; il2cpp_runtime_invoke expects an array of pointers,
    // one per parameter, and the native string is passed as its object pointer.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.ManagedStringToIl2Cpp(p);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Vector2Ex.NativeMethodInfoPtr_Parse_Public_Static_Vector2_String_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    // il2cpp_runtime_invoke returns value types boxed, so the Vector2 is copied out of the box;
    // the exception check above keeps this from running on a failed call.
    return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
}
}

}

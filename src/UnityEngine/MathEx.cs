/*
 * Holds native method handles for the static math routines SnapTo, QuadTest, BiasedLerp and Bias,
 * with each name encoding the parameter and return types.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine;

public static class MathEx
{
    private static readonly nint NativeMethodInfoPtr_SnapTo_Public_Static_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_QuadTest_Public_Static_Boolean_Ray_Vector3_Quaternion_Vector2_byref_Vector3_Single_0;

    private static readonly nint NativeMethodInfoPtr_BiasedLerp_Public_Static_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_Bias_Public_Static_Single_Single_Single_0;
}

/*
 * Holds three native method-info pointers for the Seed overloads, told apart by whether the first
 * parameter is a Vector2, Vector3 or Vector4.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public static class SeedEx
{
	private static readonly nint NativeMethodInfoPtr_Seed_Public_Static_UInt32_Vector2_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Seed_Public_Static_UInt32_Vector3_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Seed_Public_Static_UInt32_Vector4_UInt32_0;
}

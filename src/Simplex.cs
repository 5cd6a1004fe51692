/*
 * Mirrors a native simplex value type at the byte offsets the native code expects. It holds four
 * vertex slots, an integer size, a direction vector and a scaled distance. The GJK solver's
 * SolveDistanceSimplex handle takes a Simplex by reference, so this layout is shared with that
 * routine. The static constructor resolves and initializes the class, then caches seven field
 * handles and seven method handles. These include the Point, Line, Triangle and Tetrahedron
 * routines and a static Det helper.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[StructLayout(LayoutKind.Explicit)]
public struct Simplex
{
	private static readonly nint NativeFieldInfoPtr_a;

	private static readonly nint NativeFieldInfoPtr_b;

	private static readonly nint NativeFieldInfoPtr_c;

	private static readonly nint NativeFieldInfoPtr_d;

	private static readonly nint NativeFieldInfoPtr_size;

	private static readonly nint NativeFieldInfoPtr_Direction;

	private static readonly nint NativeFieldInfoPtr_ScaledDistance;

	/// <summary>
	/// The four 12-byte vertex slots a, b, c and d fill bytes 0 to 47 back to back.
	/// </summary>
	[FieldOffset(0)]
	public Vector3 a;

	[FieldOffset(12)]
	public Vector3 b;

	[FieldOffset(24)]
	public Vector3 c;

	[FieldOffset(36)]
	public Vector3 d;

	/// <summary>
	/// Size follows the last slot at byte 48 and takes 4 bytes, which pushes Direction to 52.
	/// </summary>
	[FieldOffset(48)]
	public int size;

	[FieldOffset(52)]
	public Vector3 Direction;

	/// <summary>
	/// Direction spans bytes 52 to 63, so ScaledDistance lands at 64 and the struct covers 68
	/// bytes.
	/// </summary>
	[FieldOffset(64)]
	public float ScaledDistance;

	private static readonly nint NativeMethodInfoPtr_SolveDistance_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DebugDraw_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Point_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Line_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Triangle_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Tetrahedron_Private_Void_0;

	/// <summary>
	/// Det is the only static method among these handles; it takes three Vector3 values and returns
	/// a float.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Det_Private_Static_Single_Vector3_Vector3_Vector3_0;

	static Simplex()
	{
		Il2CppClassPointerStore<Simplex>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "Simplex");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Simplex>.NativeClassPtr);
		Simplex.NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Simplex>.NativeClassPtr, "a");
		Simplex.NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Simplex>.NativeClassPtr, "b");
		Simplex.NativeFieldInfoPtr_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Simplex>.NativeClassPtr, "c");
		Simplex.NativeFieldInfoPtr_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Simplex>.NativeClassPtr, "d");
		Simplex.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Simplex>.NativeClassPtr, "size");
		Simplex.NativeFieldInfoPtr_Direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Simplex>.NativeClassPtr, "Direction");
		Simplex.NativeFieldInfoPtr_ScaledDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Simplex>.NativeClassPtr, "ScaledDistance");
		// Method handles are fetched only after the class pointer is stored and the class is
		// initialized, since each lookup passes that pointer.
		Simplex.NativeMethodInfoPtr_SolveDistance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Simplex>.NativeClassPtr, 100663427);
		Simplex.NativeMethodInfoPtr_DebugDraw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Simplex>.NativeClassPtr, 100663428);
		Simplex.NativeMethodInfoPtr_Point_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Simplex>.NativeClassPtr, 100663429);
		Simplex.NativeMethodInfoPtr_Line_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Simplex>.NativeClassPtr, 100663430);
		Simplex.NativeMethodInfoPtr_Triangle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Simplex>.NativeClassPtr, 100663431);
		Simplex.NativeMethodInfoPtr_Tetrahedron_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Simplex>.NativeClassPtr, 100663432);
		Simplex.NativeMethodInfoPtr_Det_Private_Static_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Simplex>.NativeClassPtr, 100663433);
	}
}

/*
 * Mirrors a native value type field for field so that its memory layout matches the native one. It
 * also resolves the native metadata the interop layer needs to reach the type's fields and
 * methods. The static constructor runs once before first use: it finds the native class, then
 * registers and initializes it. It then fetches field-info pointers by name and method-info
 * pointers by token. Being a struct, it has no pointer-taking constructor and holds its data
 * inline.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset. The offsets must match the native struct
/// exactly, or reads and writes through native memory land on the wrong field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct OBB
{
	/// <summary>
	/// The field-info pointers, one per instance field, are looked up by field name in the static
	/// constructor and stored once.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rotation;

	private static readonly nint NativeFieldInfoPtr_position;

	private static readonly nint NativeFieldInfoPtr_extents;

	private static readonly nint NativeFieldInfoPtr_forward;

	private static readonly nint NativeFieldInfoPtr_right;

	private static readonly nint NativeFieldInfoPtr_up;

	private static readonly nint NativeFieldInfoPtr_reject;

	/// <summary>
	/// These are method-info pointers for the five constructor overloads and the instance methods.
	/// The constructor overloads differ only in the parameter type list carried in the field name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Bounds_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_Bounds_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Quaternion_Bounds_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_Bounds_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_Transform_Public_Void_Vector3_Vector3_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_GetPoint_Public_Vector3_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_ToBounds_Public_Bounds_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Intersects_Public_Boolean_OBB_0;

	private static readonly nint NativeMethodInfoPtr_Intersects2D_Public_Boolean_OBB_0;

	private static readonly nint NativeMethodInfoPtr_Intersects_Public_Boolean_Ray_0;

	private static readonly nint NativeMethodInfoPtr_Trace_Public_Boolean_Ray_byref_RaycastHit_Single_0;

	private static readonly nint NativeMethodInfoPtr_ClosestPoint_Public_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Distance_Public_Single_OBB_0;

	private static readonly nint NativeMethodInfoPtr_Distance_Public_Single_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_SqrDistance_Public_Single_OBB_0;

	private static readonly nint NativeMethodInfoPtr_SqrDistance_Public_Single_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_DebugDraw_Public_Void_Color_Single_0;

	/// <summary>
	/// A Quaternion is four floats, 16 bytes, so it fills offsets 0 to 15 and position starts at
	/// 16.
	/// </summary>
	[FieldOffset(0)]
	public Quaternion rotation;

	[FieldOffset(16)]
	public Vector3 position;

	/// <summary>
	/// Each Vector3 is three floats, 12 bytes. So 16 + 12 = 28 for extents, then 40, 52 and 64 for
	/// the next three vectors.
	/// </summary>
	[FieldOffset(28)]
	public Vector3 extents;

	[FieldOffset(40)]
	public Vector3 forward;

	[FieldOffset(52)]
	public Vector3 right;

	[FieldOffset(64)]
	public Vector3 up;

	/// <summary>
	/// The last float sits at 76 and ends at 80, so the struct spans 80 bytes. Adding or resizing
	/// any field means shifting every later offset to match the native layout.
	/// </summary>
	[FieldOffset(76)]
	public float reject;

	/// <summary>
	/// Follows the same order as in Mathx: the class pointer comes first, then registration and
	/// native class initialization. The field and method lookups that depend on it come last.
	/// </summary>
	static OBB()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "OBB");
		Il2CppClassPointerStore<OBB>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by name, so these strings must match the native field names exactly.
		// Renaming a managed field does not change these lookups.
		NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(classPtr, "rotation");
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(classPtr, "position");
		NativeFieldInfoPtr_extents = IL2CPP.GetIl2CppField(classPtr, "extents");
		NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(classPtr, "forward");
		NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(classPtr, "right");
		NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(classPtr, "up");
		NativeFieldInfoPtr_reject = IL2CPP.GetIl2CppField(classPtr, "reject");
		// The tokens continue the run after the last one used in Mathx, with one token per method
		// in field order.
		NativeMethodInfoPtr__ctor_Public_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663477);
		NativeMethodInfoPtr__ctor_Public_Void_Transform_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663478);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Quaternion_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663479);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663480);
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663481);
		NativeMethodInfoPtr_Transform_Public_Void_Vector3_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663482);
		NativeMethodInfoPtr_GetPoint_Public_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663483);
		NativeMethodInfoPtr_ToBounds_Public_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663484);
		NativeMethodInfoPtr_Contains_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663485);
		NativeMethodInfoPtr_Intersects_Public_Boolean_OBB_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663486);
		NativeMethodInfoPtr_Intersects2D_Public_Boolean_OBB_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
		NativeMethodInfoPtr_Intersects_Public_Boolean_Ray_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
		NativeMethodInfoPtr_Trace_Public_Boolean_Ray_byref_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663489);
		NativeMethodInfoPtr_ClosestPoint_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
		NativeMethodInfoPtr_Distance_Public_Single_OBB_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663491);
		NativeMethodInfoPtr_Distance_Public_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
		NativeMethodInfoPtr_SqrDistance_Public_Single_OBB_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
		NativeMethodInfoPtr_SqrDistance_Public_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
		NativeMethodInfoPtr_DebugDraw_Public_Void_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663495);
	}
}

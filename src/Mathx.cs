/*
 * Binds a managed wrapper type to a native IL2CPP class of math helpers so the interop runtime can
 * locate the class and its methods. The static constructor runs once, before the type is first
 * used. It finds the native class, registers that pointer for the type and forces the native
 * class's own static initialization. It then resolves a method-info pointer for each of the thirty
 * fields. The pointer-taking constructor lets a managed object stand for an existing native
 * instance instead of creating one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Abstract, so it cannot be created directly. All fields declared here are static, so no state is
/// held per instance.
/// </summary>
public abstract class Mathx : Il2CppSystem.Object
{
	/// <summary>
	/// Each field holds the address of one native method's info record. Being static readonly, it
	/// is written once in the static constructor and never reassigned afterwards. Overloads such as
	/// the several Min, Max and Lerp versions each get their own field, told apart only by the type
	/// list in the name, so a caller must pick the exact field for the overload it means.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Increment_Public_Static_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Decrement_Public_Static_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Above_Public_Static_Single_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Tween_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Below_Public_Static_Single_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Lerp3_Public_Static_Color_Single_Color_Single_Color_Single_Color_0;
	private static readonly nint NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Sign_Public_Static_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SmoothMax_Public_Static_Single_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Discretize01_Public_Static_Single_Single_Int32_0;
	/// <summary>
	/// The paired Min and Max fields below differ only in the length of their type lists and map to
	/// separate tokens, so each must keep its own value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Min_Public_Static_Single_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Min_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Min_Public_Static_Int32_Int32_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Min_Public_Static_Int32_Int32_Int32_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Max_Public_Static_Int32_Int32_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Max_Public_Static_Int32_Int32_Int32_Int32_Int32_0;
	/// <summary>
	/// The unsigned Min and Max are distinct native methods from the int and float ones and are
	/// resolved to their own pointers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Min_Public_Static_UInt32_UInt32_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_Max_Public_Static_UInt32_UInt32_UInt32_0;
	private static readonly nint NativeMethodInfoPtr_fsel_Public_Static_Single_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_RemapValClamped_Public_Static_Single_Single_Single_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_HasSignFlipped_Public_Static_Boolean_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetSignZero_Public_Static_Int32_Single_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Lerp_Public_Static_Single_Single_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Lerp_Public_Static_Single_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Lerp_Public_Static_Vector3_Vector3_Vector3_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Lerp_Public_Static_Vector3_Vector3_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_Lerp_Public_Static_Quaternion_Quaternion_Quaternion_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Lerp_Public_Static_Quaternion_Quaternion_Quaternion_Single_0;

	/// <summary>
	/// Runs once, before any static member is first accessed. The order of steps matters because
	/// every lookup below takes the class pointer found in the first step.
	/// </summary>
	static Mathx()
	{
		// Finds the native class from the assembly file, namespace and class name passed here. The
		// result is the key for every later lookup in this constructor.
		nint classPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "Mathx");
		// Registering the pointer for this managed type lets the interop runtime map Mathx to its
		// native class whenever it needs the type later.
		Il2CppClassPointerStore<Mathx>.NativeClassPtr = classPtr;
		// Makes the native runtime run the class's own static initializer now, so native static
		// state is ready before any method is reached through these pointers.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each method is looked up by an integer token within this class, not by name. The tokens
		// run in sequence, one per field, so each value must stay paired with its field or a call
		// would reach the wrong overload.
		NativeMethodInfoPtr_Increment_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
		NativeMethodInfoPtr_Decrement_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
		NativeMethodInfoPtr_Above_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
		NativeMethodInfoPtr_Tween_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
		NativeMethodInfoPtr_Below_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
		NativeMethodInfoPtr_Lerp3_Public_Static_Color_Single_Color_Single_Color_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
		NativeMethodInfoPtr_Clamp_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
		NativeMethodInfoPtr_Sign_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
		NativeMethodInfoPtr_SmoothMax_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
		NativeMethodInfoPtr_Discretize01_Public_Static_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
		NativeMethodInfoPtr_Min_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
		NativeMethodInfoPtr_Min_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
		NativeMethodInfoPtr_Min_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
		NativeMethodInfoPtr_Min_Public_Static_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
		NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
		NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
		NativeMethodInfoPtr_Max_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
		NativeMethodInfoPtr_Max_Public_Static_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
		NativeMethodInfoPtr_Min_Public_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
		NativeMethodInfoPtr_Max_Public_Static_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
		NativeMethodInfoPtr_fsel_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
		NativeMethodInfoPtr_RemapValClamped_Public_Static_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
		NativeMethodInfoPtr_HasSignFlipped_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
		NativeMethodInfoPtr_GetSignZero_Public_Static_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
		NativeMethodInfoPtr_Lerp_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
		NativeMethodInfoPtr_Lerp_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663472);
		NativeMethodInfoPtr_Lerp_Public_Static_Vector3_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663473);
		NativeMethodInfoPtr_Lerp_Public_Static_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663474);
		NativeMethodInfoPtr_Lerp_Public_Static_Quaternion_Quaternion_Quaternion_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663475);
		NativeMethodInfoPtr_Lerp_Public_Static_Quaternion_Quaternion_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663476);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address by passing it to the base
	/// constructor. No native object is created here.
	/// </summary>
	public Mathx(IntPtr pointer) : base(pointer)
	{
	}
}

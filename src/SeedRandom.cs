/*
 * Wraps a native runtime object of class SeedRandom so managed code can read and write its
 * unsigned seed and call three of its instance methods. The static constructor resolves the class,
 * runs its native initializer and caches the field and method handles that the property and
 * methods later use, so every call depends on that lookup having succeeded. Seed reads and writes
 * memory directly at the object's address plus the field offset reported by the runtime. Sign,
 * Value and Value2D instead go through the runtime's invoke function, rethrow any native exception
 * and unbox the returned value.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class SeedRandom : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime handle for the native Seed field; the Seed property uses it only to ask the runtime
	/// for the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Seed;

	/// <summary>
	/// Native method handles, one per overload, set once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Int32_UInt32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Int32_byref_UInt32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Single_UInt32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Single_byref_UInt32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sign_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sign_Public_Static_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sign_Public_Static_Int32_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Static_Single_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Value_Public_Static_Single_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Value2D_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Value2D_Public_Static_Vector2_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Value2D_Public_Static_Vector2_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Wanghash_Public_Static_UInt32_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Wanghash_Public_Static_UInt64_byref_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Wanghash01_Public_Static_Single_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Xorshift_Public_Static_UInt32_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Xorshift_Public_Static_UInt64_byref_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Xorshift01_Public_Static_Single_byref_UInt32_0;

	public unsafe uint Seed
	{
		get
		{
			// The offset is asked of the runtime on every access instead of being fixed here, so
			// the wrapper follows the native class's actual layout; for an object at address A and
			// an offset of 16, the uint is read from A + 16.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seed));
			return *(uint*)fieldAddress;
		}
		// Writes straight into the native object's memory at the same computed address, without
		// calling any native method.
		set
		{
			*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Seed)) = value;
		}
	}

	static SeedRandom()
	{
		// The class pointer must be stored first, because every lookup below and the interop
		// library's mapping from this wrapper type to the native class both start from it.
		Il2CppClassPointerStore<SeedRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "SeedRandom");
		IntPtr classPtr = Il2CppClassPointerStore<SeedRandom>.NativeClassPtr;
		// Runs the native class's static initialization before any handle is taken, so native
		// static state is ready before the first call through these handles.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The field is found by name while methods are found by metadata token, so a method lookup
		// depends only on its token matching the native metadata.
		NativeFieldInfoPtr_Seed = IL2CPP.GetIl2CppField(classPtr, "Seed");
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
		NativeMethodInfoPtr_Range_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
		NativeMethodInfoPtr_Range_Public_Static_Int32_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
		NativeMethodInfoPtr_Range_Public_Static_Int32_byref_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
		NativeMethodInfoPtr_Range_Public_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
		NativeMethodInfoPtr_Range_Public_Static_Single_UInt32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
		NativeMethodInfoPtr_Range_Public_Static_Single_byref_UInt32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
		NativeMethodInfoPtr_Sign_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
		NativeMethodInfoPtr_Sign_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
		NativeMethodInfoPtr_Sign_Public_Static_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
		NativeMethodInfoPtr_Value_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
		NativeMethodInfoPtr_Value_Public_Static_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663510);
		NativeMethodInfoPtr_Value_Public_Static_Single_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
		NativeMethodInfoPtr_Value2D_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
		NativeMethodInfoPtr_Value2D_Public_Static_Vector2_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
		NativeMethodInfoPtr_Value2D_Public_Static_Vector2_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
		NativeMethodInfoPtr_Wanghash_Public_Static_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
		NativeMethodInfoPtr_Wanghash_Public_Static_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
		NativeMethodInfoPtr_Wanghash01_Public_Static_Single_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
		NativeMethodInfoPtr_Xorshift_Public_Static_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
		NativeMethodInfoPtr_Xorshift_Public_Static_UInt64_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
		NativeMethodInfoPtr_Xorshift01_Public_Static_Single_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; it neither creates nor initializes a
	/// native SeedRandom, so the seed is whatever that object already holds.
	/// </summary>
	public SeedRandom(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe int Sign()
	{
		// The result is discarded: this call only rejects a wrapper with no native object before
		// the exception slot is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// No arguments are passed, so the native method works only from the object's own state;
		// the runtime stores any thrown native exception in exception instead of unwinding through
		// this frame.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sign_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero native exception into a managed throw, which must happen before the
		// result is unboxed because a failed invoke leaves no usable box.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int comes back boxed; unboxing gives a pointer to its payload, which is read as a
		// 4-byte int.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe float Value()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Value_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unbox step as Sign, with the payload read as a 4-byte float.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3456875, XrefRangeEnd = 3456877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 Value2D()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Value2D_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the boxed payload as a Vector2 of two consecutive floats, so the native return
		// type must have exactly that layout.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
	}
}

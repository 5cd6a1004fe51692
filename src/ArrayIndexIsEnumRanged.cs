/*
 * Wraps a native attribute class that extends ArrayIndexIsEnum with two float fields, min and max,
 * which are read and written in place in the native object. Its static constructor resolves its
 * own class pointer and its field and constructor handles. The base class's static setup resolves
 * enumType separately, so each layer reads its fields through its own handles. The parameterless
 * constructor allocates an object of this derived native class and runs the derived native
 * constructor. The pointer constructor passes the native pointer up through the base wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ArrayIndexIsEnumRanged : ArrayIndexIsEnum
{
	public unsafe float min
	{
		get
		{
			// Floats are value types, so a read or write is a plain memory access at the field
			// offset, with no write barrier and no object pool lookup.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArrayIndexIsEnumRanged.NativeFieldInfoPtr_min));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArrayIndexIsEnumRanged.NativeFieldInfoPtr_min)) = value;
		}
	}

	public unsafe float max
	{
		get
		{
			// Read the same way as min, at its own offset; the two fields are independent and
			// neither accessor compares them.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArrayIndexIsEnumRanged.NativeFieldInfoPtr_max));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArrayIndexIsEnumRanged.NativeFieldInfoPtr_max)) = value;
		}
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArrayIndexIsEnumRanged() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayIndexIsEnumRanged>.NativeClassPtr))
	{
		// The allocation uses this class's own native class pointer, so the object has the derived
		// layout carrying enumType, min and max. Then the derived native constructor runs, and any
		// native exception is rethrown as a managed one.
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArrayIndexIsEnumRanged.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ArrayIndexIsEnumRanged() {
		// The derived class is resolved on its own. The min and max handles are looked up on it,
		// and enumType access keeps using the base class's handle.
		Il2CppClassPointerStore<ArrayIndexIsEnumRanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "ArrayIndexIsEnumRanged");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayIndexIsEnumRanged>.NativeClassPtr);
		ArrayIndexIsEnumRanged.NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayIndexIsEnumRanged>.NativeClassPtr, "min");
		ArrayIndexIsEnumRanged.NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayIndexIsEnumRanged>.NativeClassPtr, "max");
		ArrayIndexIsEnumRanged.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayIndexIsEnumRanged>.NativeClassPtr, 100663298);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pointer is
	/// passed up to ArrayIndexIsEnum.
	/// </summary>
	public ArrayIndexIsEnumRanged(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_min;

	private static readonly IntPtr NativeFieldInfoPtr_max;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

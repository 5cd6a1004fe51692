/*
 * Wraps a native ICustomMaterialReplacer and exposes its Replace and Set methods, which take
 * arrays of Unity materials. Each call places the arrays' native pointers in a stack buffer and
 * resolves the object's override of the cached method handle. It then invokes that override and
 * rethrows any native exception. The static constructor must store the class pointer before the
 * two token lookups, because both lookups read it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ICustomMaterialReplacer : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Replace_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Material_Il2CppReferenceArray_1_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Material_0;

	[CallerCount(0)]
	public unsafe virtual void Replace(Il2CppReferenceArray<UnityEngine.Material> find, Il2CppReferenceArray<UnityEngine.Material> replace)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The slot order must match the native parameter order: find goes in slot 0 and replace in
		// slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(find);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(replace);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Replace_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Material_Il2CppReferenceArray_1_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// A native exception lands in the exception slot; this rethrows it as a managed one, so it must
		// follow the invoke.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void Set(Il2CppReferenceArray<UnityEngine.Material> toSet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Set has one slot, for toSet. A null array is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(toSet);
		// Dispatch is virtual, as in Replace, so the implementing native type's Set runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Set_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ICustomMaterialReplacer()
	{
		Il2CppClassPointerStore<ICustomMaterialReplacer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "ICustomMaterialReplacer");
		// Replace and Set use separate tokens and separate fields. Swapping them would make each
		// method invoke the other's native body with the wrong argument count.
		NativeMethodInfoPtr_Replace_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Material_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomMaterialReplacer>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_Set_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomMaterialReplacer>.NativeClassPtr, 100663385);
	}

	public ICustomMaterialReplacer(IntPtr pointer)
		: base(pointer)
	{
	}
}

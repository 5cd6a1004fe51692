/*
 * Wraps a native IClientComponentEx object and forwards PreClientComponentCull to it. The static
 * constructor stores the native class pointer first, and then looks up the method handle by token
 * in that class. Each call marshals p into a stack buffer and resolves the object's own override
 * of the method. It then invokes that override through the IL2CPP runtime and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class IClientComponentEx : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_PreClientComponentCull_Public_Abstract_Virtual_New_Void_IPrefabProcessor_0;

	[CallerCount(0)]
	public unsafe virtual void PreClientComponentCull(IPrefabProcessor p)
	{
		// Called only for its check on this wrapper; the pointer it returns is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The runtime reads each slot as one argument. Here the single slot holds p's native
		// pointer, which is zero when p is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
		// The method is resolved on the object's runtime class, so a native implementing type's
		// body runs rather than the abstract slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreClientComponentCull_Public_Abstract_Virtual_New_Void_IPrefabProcessor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IClientComponentEx()
	{
		Il2CppClassPointerStore<IClientComponentEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "IClientComponentEx");
		NativeMethodInfoPtr_PreClientComponentCull_Public_Abstract_Virtual_New_Void_IPrefabProcessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientComponentEx>.NativeClassPtr, 100663392);
	}

	public IClientComponentEx(IntPtr pointer)
		: base(pointer)
	{
	}
}

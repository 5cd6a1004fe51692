/*
 * Wraps a native IPropRenderNotify and forwards the PreRender and PostRender hooks to it. Neither
 * hook takes arguments. Each one checks the wrapper, resolves the object's override of its cached
 * handle and invokes it. Afterwards it rethrows any native exception. Both handles come from the
 * static constructor, which stores the class pointer before looking them up.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class IPropRenderNotify : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_PreRender_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostRender_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void PreRender()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// With no parameters, the argument pointer is null rather than a stack buffer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreRender_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void PostRender()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// This follows the same path as PreRender but uses the PostRender handle; the two hooks
		// share no state.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostRender_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IPropRenderNotify()
	{
		Il2CppClassPointerStore<IPropRenderNotify>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "IPropRenderNotify");
		// Each handle is looked up in the class stored just above. Each hook has its own token and
		// its own field.
		NativeMethodInfoPtr_PreRender_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPropRenderNotify>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_PostRender_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPropRenderNotify>.NativeClassPtr, 100663394);
	}

	public IPropRenderNotify(IntPtr pointer)
		: base(pointer)
	{
	}
}

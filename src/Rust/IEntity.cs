/*
 * Wraps a native IL2CPP IEntity object so managed code can read its IsDestroyed flag. The static
 * constructor resolves the native class and getter once, and each read dispatches that getter
 * virtually and unboxes the returned bool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Rust;

public class IEntity : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_IsDestroyed_Public_Abstract_Virtual_New_get_Boolean_0;

	public virtual unsafe bool IsDestroyed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Looks up the override for this object's runtime class, so a subclass answers with
			// its own getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDestroyed_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Any native exception is rethrown here, before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static IEntity()
	{
		Il2CppClassPointerStore<IEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "Rust", "IEntity");
		NativeMethodInfoPtr_get_IsDestroyed_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntity>.NativeClassPtr, 100663685);
	}

	public IEntity(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IClientComponent object held by pointer, and binds this wrapper type to its
 * native class once, in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class IClientComponent : Il2CppObjectBase
{
	static IClientComponent()
	{
		Il2CppClassPointerStore<IClientComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "IClientComponent");
	}

	public IClientComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}

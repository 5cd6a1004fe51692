/*
 * Wraps a native IServerComponent object held by pointer, and binds this wrapper type to its
 * native class once, in the static constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class IServerComponent : Il2CppObjectBase
{
	static IServerComponent()
	{
		Il2CppClassPointerStore<IServerComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "IServerComponent");
	}

	public IServerComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}

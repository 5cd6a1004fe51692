using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Member-less marker; registers only its native class, so the processor handed to the cull
/// callbacks can be wrapped as this type.
/// </summary>
public class IPrefabProcessor : Il2CppObjectBase
{
	static IPrefabProcessor()
	{
		Il2CppClassPointerStore<IPrefabProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "IPrefabProcessor");
	}

	public IPrefabProcessor(IntPtr pointer)
		: base(pointer)
	{
	}
}

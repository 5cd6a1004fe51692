/*
 * Wraps a native IEditorComponent object held by pointer. The static constructor binds this
 * wrapper type to that native class before any instance is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class IEditorComponent : Il2CppObjectBase
{
	static IEditorComponent()
	{
		Il2CppClassPointerStore<IEditorComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "IEditorComponent");
	}

	public IEditorComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}

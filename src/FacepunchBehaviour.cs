using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// The library's own base of its behaviours, itself an engine MonoBehaviour. Nothing beyond wrapping
/// is reached through it.
/// </summary>
public class FacepunchBehaviour : MonoBehaviour
{
	static FacepunchBehaviour()
	{
		Il2CppClassPointerStore<FacepunchBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "FacepunchBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FacepunchBehaviour>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public FacepunchBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native component type to managed code, with construction as its only behaviour. The
 * static constructor binds the wrapper to the native class and resolves its constructor handle
 * once. The pointer constructor wraps an existing native object, while the parameterless one
 * allocates a fresh native instance and then runs the native constructor on it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

namespace Rust.Components;

public class NullMonoBehaviour : FacepunchBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static NullMonoBehaviour()
	{
		Il2CppClassPointerStore<NullMonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "Rust.Components", "NullMonoBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullMonoBehaviour>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullMonoBehaviour>.NativeClassPtr, 100663735);
	}

	public NullMonoBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullMonoBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullMonoBehaviour>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// This runs only after the chained constructor has allocated the object, so this already
		// points at a live native instance. A native exception comes back through the exception
		// slot and is rethrown as a managed one on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

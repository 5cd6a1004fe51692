/*
 * Wraps the native InspectorFlagsAttribute, a Unity PropertyAttribute, and lets managed code
 * create one. The parameterless constructor first allocates a native object of the stored class
 * through the pointer constructor. It then runs the native parameterless constructor on that
 * object. The static constructor stores the class pointer, initializes the class and caches that
 * constructor's handle.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class InspectorFlagsAttribute : PropertyAttribute
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InspectorFlagsAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InspectorFlagsAttribute>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The constructor handle is invoked directly, without a virtual lookup, on the freshly
		// allocated object. A native failure is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static InspectorFlagsAttribute()
	{
		Il2CppClassPointerStore<InspectorFlagsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "InspectorFlagsAttribute");
		// This runs the native class's static initialization before any instance is allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorFlagsAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorFlagsAttribute>.NativeClassPtr, 100663386);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public InspectorFlagsAttribute(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native component that holds one UnityEvent reference field and has an OnDisable method
 * that runs natively. The static constructor resolves the class, field and method handles once,
 * and every member then uses them. The Action property reads and writes the field in place at its
 * native offset. OnDisable and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke, and any native exception they raise is turned into a managed one.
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
using UnityEngine.Events;

namespace Rust.Components.Utility;

public class OnObjectDisable : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Action;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEvent Action
	{
		get
		{
			// The field lives inside the native object, so its address is the object pointer plus
			// the offset reported for the field handle. A zero pointer read there means the field
			// is unset, and the getter returns null instead of a wrapper.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
			IntPtr value = *(IntPtr*)fieldAddress;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent>(value) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier rather than a raw store, so the native
			// collector sees the new reference. Only the owner must be non-null; a null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static OnObjectDisable()
	{
		Il2CppClassPointerStore<OnObjectDisable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "Rust.Components.Utility", "OnObjectDisable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnObjectDisable>.NativeClassPtr);
		// The field is found by name, while the methods are found by metadata token. The string
		// must therefore match the native field name exactly.
		NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnObjectDisable>.NativeClassPtr, "Action");
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnObjectDisable>.NativeClassPtr, 100663736);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnObjectDisable>.NativeClassPtr, 100663737);
	}

	public OnObjectDisable(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3460111, XrefRangeEnd = 3460114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The null argument array matches OnDisable taking no parameters, and the non-null object
		// pointer is the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnObjectDisable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnObjectDisable>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

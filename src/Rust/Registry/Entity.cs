/*
 * Gives managed code access to a native static registry that maps Unity Transform and GameObject
 * objects to IEntity values. Apart from the pointer constructor, every member is static. _dict
 * exposes the native static dictionary keyed by Transform. Each Register, Get and Unregister
 * overload packs its arguments into a native pointer array and invokes the matching native method
 * with a zero instance pointer. The static constructor resolves the field handle and the six
 * method handles once, and it must finish before any member is used. After each call, a native
 * exception is rethrown as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rust.Registry;

public abstract class Entity : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__dict;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_Transform_IEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_IEntity_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_GameObject_IEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_IEntity_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Static_Void_GameObject_0;

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Transform, IEntity> _dict
	{
		get
		{
			IntPtr value;
			// A static field has no per-object address, so its value is copied into a local
			// through il2cpp_field_static_get_value. A zero result means no dictionary is
			// assigned, and the getter returns null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__dict, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Transform, IEntity>>(value) : null;
		}
		set
		{
			// This replaces the native static reference directly. Passing null stores a zero
			// pointer, after which the getter returns null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__dict, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Entity()
	{
		Il2CppClassPointerStore<Entity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "Rust.Registry", "Entity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entity>.NativeClassPtr);
		NativeFieldInfoPtr__dict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entity>.NativeClassPtr, "_dict");
		NativeMethodInfoPtr_Register_Public_Static_Void_Transform_IEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100663724);
		NativeMethodInfoPtr_Get_Public_Static_IEntity_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100663725);
		NativeMethodInfoPtr_Unregister_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100663726);
		NativeMethodInfoPtr_Register_Public_Static_Void_GameObject_IEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100663727);
		NativeMethodInfoPtr_Get_Public_Static_IEntity_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100663728);
		NativeMethodInfoPtr_Unregister_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Entity>.NativeClassPtr, 100663729);
	}

	public Entity(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3459973, XrefRangeEnd = 3459980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Register(Transform t, IEntity entity)
	{
		IntPtr exception = default(IntPtr);
		// The array has two slots in parameter order: the Transform key first, then the entity.
		// The native method receives them as its first and second arguments.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		// IntPtr.Zero as the instance marks a static call, since no Entity object is involved.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_Transform_IEntity_0, IntPtr.Zero, ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 3459987, RefRangeEnd = 3460004, XrefRangeStart = 3459980, XrefRangeEnd = 3459987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IEntity Get(Transform t)
	{
		IntPtr exception = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_IEntity_Transform_0, IntPtr.Zero, ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from the native Get becomes null. Any other result is wrapped as IEntity
		// through Il2CppObjectPool.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<IEntity>(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3460004, XrefRangeEnd = 3460012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Unregister(Transform t)
	{
		IntPtr exception = default(IntPtr);
		// Unregister takes only the key, so the argument array has a single slot.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Static_Void_Transform_0, IntPtr.Zero, ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 3460024, RefRangeEnd = 3460037, XrefRangeStart = 3460012, XrefRangeEnd = 3460024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Register(GameObject obj, IEntity entity)
	{
		IntPtr exception = default(IntPtr);
		// This uses the same two-slot layout as the Transform overload, with the GameObject in
		// slot 0. The array does not distinguish the two overloads; only the method handle passed
		// to the invoke selects the native method.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_GameObject_IEntity_0, IntPtr.Zero, ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3460037, XrefRangeEnd = 3460046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IEntity Get(GameObject obj)
	{
		IntPtr exception = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Static_IEntity_GameObject_0, IntPtr.Zero, ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// This mirrors the Transform lookup: a zero result becomes null, and anything else is
		// wrapped as IEntity.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<IEntity>(result) : null;
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 3460070, RefRangeEnd = 3460076, XrefRangeStart = 3460046, XrefRangeEnd = 3460070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Unregister(GameObject obj)
	{
		IntPtr exception = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
		// This is a static invoke with the GameObject as its only argument. A native exception
		// surfaces through the next line rather than being ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Static_Void_GameObject_0, IntPtr.Zero, ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

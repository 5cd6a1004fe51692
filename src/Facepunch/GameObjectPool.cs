/*
 * Lets managed code call a native IL2CPP generic pool class, closed over T, and read its fields.
 * The static constructors find the native class pointer for the closed generic type, then look up
 * field and method handles by name or by token. Each wrapper passes those handles to il2cpp
 * runtime functions. Instance calls put their arguments in a stack-allocated pointer array, invoke
 * the native method on this object's pointer, and rethrow any native exception through
 * RaiseExceptionIfNecessary. Returned native pointers are wrapped through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Facepunch;

/// <summary>
/// The constraint on T limits the pool to Component types, which is what lets TakeOrInstantiate
/// return a T built from a GameObject.
/// </summary>
public class GameObjectPool<T> : ObjectPool<T> where T : Component
{
	/// <summary>
	/// This nested wrapper reads and writes static fields of the native nested type and invokes its
	/// instance methods, in the same way as the outer class.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Facepunch.GameObjectPool`1/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles like this one stay zero until the static constructor below fills them in, and
		/// every accessor relies on that having run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_0;

		private static readonly nint NativeFieldInfoPtr___9__2_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddChildrenToPool_b__2_0_Internal_T_Transform_0;

		private static readonly nint NativeMethodInfoPtr__AddChildrenToPool_b__2_1_Internal_Boolean_T_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The native call copies the static field's raw pointer into the local through its
				// address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer means the field is unset, so null is returned instead of a
				// wrapper.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property holds a native Func from Transform to T and is read and written the same
		/// way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Transform, T> __9__2_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Transform, T>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property holds a native Func from T to bool, again stored as a raw static field
		/// pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<T, bool> __9__2_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<T, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native object already exists from il2cpp_object_new in the chained constructor,
			// and this call runs its native constructor; exc receives a native exception pointer,
			// or stays zero.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3457994, XrefRangeEnd = 3457996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T _AddChildrenToPool_b__2_0(Transform x)
		{
			// The result is thrown away, so the call only serves as a not-null check on this
			// wrapper before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// There is one argument slot, and it holds x's native pointer.
			void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(x) };
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddChildrenToPool_b__2_0_Internal_T_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The raw result is converted to T without asking for a new GC object.
			return IL2CPP.PointerToValueGeneric<T>(result, returnNewGcObject: false, unboxPointerTypes: true);
		}

		static __c()
		{
			// Finds the nested type "<>c" under GameObjectPool<T>'s native class, closes it over
			// T's native type with MakeGenericType, and keeps its handle. GameObjectPool<T>'s
			// class pointer must already be set, or the nested lookup has nothing to search.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameObjectPool<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// The class is initialised before the field and method lookups below, so static state
			// is ready before any accessor reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663565);
			NativeMethodInfoPtr__AddChildrenToPool_b__2_0_Internal_T_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663566);
			NativeMethodInfoPtr__AddChildrenToPool_b__2_1_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663567);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor, and the
		/// parameterless constructor chains here after allocating one.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly nint NativeFieldInfoPtr_poolRoot;

	private static readonly nint NativeMethodInfoPtr_AddToPool_Public_Virtual_Void_T_0;

	private static readonly nint NativeMethodInfoPtr_AddChildrenToPool_Public_Void_Transform_0;

	private static readonly nint NativeMethodInfoPtr_TakeOrInstantiate_Public_T_GameObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject poolRoot
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset reported by
			// the runtime.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolRoot));
			IntPtr value = *(IntPtr*)fieldAddress;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3458044, XrefRangeEnd = 3458081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddChildrenToPool(Transform t)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single argument is the Transform's native pointer, passed to the native
		// AddChildrenToPool.
		void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(t) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChildrenToPool_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3458081, XrefRangeEnd = 3458098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T TakeOrInstantiate(GameObject prefabSource)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// prefabSource's pointer is the one argument, and the native method decides whether to
		// reuse a pooled item or instantiate a new one.
		void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(prefabSource) };
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeOrInstantiate_Public_T_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native return value is converted to T in the same way as the nested class's method
		// result.
		return IL2CPP.PointerToValueGeneric<T>(result, returnNewGcObject: false, unboxPointerTypes: true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3458098, XrefRangeEnd = 3458101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameObjectPool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectPool<T>>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that il2cpp_object_new allocated, and rethrows
		// any failure as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static GameObjectPool()
	{
		// Looks up the open generic class by assembly, namespace and arity-suffixed name, then
		// closes it over T's native type. T's class pointer must be resolvable here.
		Il2CppClassPointerStore<GameObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rust.Global.dll", "Facepunch", "GameObjectPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectPool<T>>.NativeClassPtr);
		// The field handle supplies the offset that the poolRoot accessors add to the object
		// pointer.
		NativeFieldInfoPtr_poolRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectPool<T>>.NativeClassPtr, "poolRoot");
		NativeMethodInfoPtr_AddToPool_Public_Virtual_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool<T>>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_AddChildrenToPool_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool<T>>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr_TakeOrInstantiate_Public_T_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool<T>>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectPool<T>>.NativeClassPtr, 100663563);
	}

	/// <summary>
	/// Wraps an existing native pool object, with no native constructor call.
	/// </summary>
	public GameObjectPool(IntPtr pointer)
		: base(pointer)
	{
	}
}

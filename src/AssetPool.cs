/*
 * Wraps a native asset pool registry. Its static storage maps a type to a Pool, and each Pool
 * keeps a stack of Unity objects along with two counters and a name. The method wrappers forward
 * to native code through il2cpp_runtime_invoke: static methods get a zero instance pointer, Pool
 * members get the wrapped object's pointer, and native exceptions are rethrown. The generic
 * methods Get, GetPool and Pop take their native handle from a nested holder class per type
 * argument, which builds and caches the closed method on first use. AssetPool's class must be
 * resolved before Pool's, because Pool is found as a type nested inside it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public abstract class AssetPool : Il2CppSystem.Object
{
	/// <summary>
	/// Static dictionary from type to Pool; it is read and written as a whole through the runtime's
	/// static-field calls, not through an object offset.
	/// </summary>
	public unsafe static Dictionary<Il2CppSystem.Type, AssetPool.Pool> storage
	{
		get
		{
			IntPtr valuePointer;
			// The runtime copies the static field's pointer into the local, and a zero pointer is
			// returned as null instead of a wrapper.
			IL2CPP.il2cpp_field_static_get_value(AssetPool.NativeFieldInfoPtr_storage, &valuePointer);
			Dictionary<Il2CppSystem.Type, AssetPool.Pool> dictionary;
			if (valuePointer == IntPtr.Zero)
			{
				dictionary = null;
			}
			else
			{
				dictionary = Il2CppObjectPool.Get<Dictionary<Il2CppSystem.Type, AssetPool.Pool>>(valuePointer);
			}
			return dictionary;
		}
		set
		{
			// A null dictionary is stored as a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(AssetPool.NativeFieldInfoPtr_storage, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 3454491, RefRangeEnd = 3454515, XrefRangeStart = 3454481, XrefRangeEnd = 3454491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static T Get<T>() where T : UnityEngine.Object, new()
	{
		// The instance pointer is zero because the native method is static. The handle comes from
		// the holder for this T, so the first call with each new T builds the closed generic
		// method, and later calls reuse it.
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssetPool.MethodInfoStoreGeneric_Get_Public_Static_T_0<T>.Pointer, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// PointerToValueGeneric turns the returned native pointer into a T wrapper.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3454586, RefRangeEnd = 3454588, XrefRangeStart = 3454548, XrefRangeEnd = 3454586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AssetPool.Pool GetPool<T>() where T : UnityEngine.Object, new()
	{
		// Calls the native GetPool closed over T, using the handle cached in that T's holder.
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssetPool.MethodInfoStoreGeneric_GetPool_Private_Static_Pool_0<T>.Pointer, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		AssetPool.Pool pool;
		// A zero result comes back as null rather than as a wrapper around a zero pointer.
		if (result == IntPtr.Zero)
		{
			pool = null;
		}
		else
		{
			pool = Il2CppObjectPool.Get<AssetPool.Pool>(result);
		}
		return pool;
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 3454615, RefRangeEnd = 3454624, XrefRangeStart = 3454588, XrefRangeEnd = 3454615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Clear(string filter = null)
	{
		IntPtr exception = default(IntPtr);
		// The filter is marshalled into a one-element argument array on the stack, which the
		// native method receives as its only argument. The default null filter goes across as a
		// zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(filter);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssetPool.NativeMethodInfoPtr_Clear_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AssetPool() {
		// Every handle used by AssetPool and by its holder classes is set here. The class is
		// initialised before its fields and methods are looked up on it, and the generic holders
		// later close over these open method handles.
		Il2CppClassPointerStore<AssetPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "AssetPool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetPool>.NativeClassPtr);
		AssetPool.NativeFieldInfoPtr_storage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPool>.NativeClassPtr, "storage");
		AssetPool.NativeMethodInfoPtr_Get_Public_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPool>.NativeClassPtr, 100663299);
		AssetPool.NativeMethodInfoPtr_Free_Public_Static_Void_byref_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPool>.NativeClassPtr, 100663300);
		AssetPool.NativeMethodInfoPtr_GetPool_Private_Static_Pool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPool>.NativeClassPtr, 100663301);
		AssetPool.NativeMethodInfoPtr_Clear_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPool>.NativeClassPtr, 100663302);
	}

	public AssetPool(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_storage;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Free_Public_Static_Void_byref_Mesh_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPool_Private_Static_Pool_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_String_0;

	/// <summary>
	/// Native pool object holding a stack of Unity objects, two int counters and a name. Each
	/// member is reached at the offset the runtime reports for it.
	/// </summary>
	public class Pool : Il2CppSystem.Object
	{
		public unsafe Stack<UnityEngine.Object> stack
		{
			get
			{
				// A zero pointer at the field means no stack is set; a non-zero pointer is turned
				// into a managed wrapper through the object pool.
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetPool.Pool.NativeFieldInfoPtr_stack);
				IntPtr valuePointer = *(IntPtr*)fieldAddress;
				Stack<UnityEngine.Object> stack;
				if (valuePointer == IntPtr.Zero)
				{
					stack = null;
				}
				else
				{
					stack = Il2CppObjectPool.Get<Stack<UnityEngine.Object>>(valuePointer);
				}
				return stack;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AssetPool.Pool.NativeFieldInfoPtr_stack);
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Storing a reference goes through the write barrier, so the collector sees the
				// stack now held by this pool.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, valuePointer);
			}
		}

		public unsafe int allocated
		{
			get
			{
				// The counters are plain ints read and written in place, and nothing here ties
				// their values to the stack's contents.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetPool.Pool.NativeFieldInfoPtr_allocated));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetPool.Pool.NativeFieldInfoPtr_allocated)) = value;
			}
		}

		public unsafe int available
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetPool.Pool.NativeFieldInfoPtr_available));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetPool.Pool.NativeFieldInfoPtr_available)) = value;
			}
		}

		public unsafe string name
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssetPool.Pool.NativeFieldInfoPtr_name);
				// The native string pointer in the field is converted to a managed string on every
				// read rather than cached.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AssetPool.Pool.NativeFieldInfoPtr_name);
				// The managed string is first converted to a native string, and that pointer is
				// then stored through the write barrier.
				IntPtr valuePointer = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldAddress, valuePointer);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3454449, XrefRangeEnd = 3454455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Pool(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssetPool.Pool>.NativeClassPtr))
		{
			// The native Pool is already allocated and wrapped; this passes the name as the single
			// argument to the native string constructor, and any native exception is rethrown.
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssetPool.Pool.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3454455, XrefRangeEnd = 3454460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T Pop<T>() where T : UnityEngine.Object, new()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Instance call with the pool's own pointer and no arguments; the closed method for T
			// comes from the Pop holder for that T.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssetPool.Pool.MethodInfoStoreGeneric_Pop_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 3454479, RefRangeEnd = 3454481, XrefRangeStart = 3454463, XrefRangeEnd = 3454479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Runs the native Clear on this pool with no arguments; any native exception is
			// rethrown as a managed one.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AssetPool.Pool.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static Pool() {
			// Pool is looked up as a type nested inside AssetPool, so AssetPool's class pointer
			// must already be set for this lookup to find it.
			Il2CppClassPointerStore<AssetPool.Pool>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssetPool>.NativeClassPtr, "Pool");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetPool.Pool>.NativeClassPtr);
			AssetPool.Pool.NativeFieldInfoPtr_stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPool.Pool>.NativeClassPtr, "stack");
			AssetPool.Pool.NativeFieldInfoPtr_allocated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPool.Pool>.NativeClassPtr, "allocated");
			AssetPool.Pool.NativeFieldInfoPtr_available = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPool.Pool>.NativeClassPtr, "available");
			AssetPool.Pool.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetPool.Pool>.NativeClassPtr, "name");
			AssetPool.Pool.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPool.Pool>.NativeClassPtr, 100663304);
			AssetPool.Pool.NativeMethodInfoPtr_Pop_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPool.Pool>.NativeClassPtr, 100663305);
			AssetPool.Pool.NativeMethodInfoPtr_Push_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPool.Pool>.NativeClassPtr, 100663306);
			AssetPool.Pool.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetPool.Pool>.NativeClassPtr, 100663307);
		}

		public Pool(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_stack;

		private static readonly IntPtr NativeFieldInfoPtr_allocated;

		private static readonly IntPtr NativeFieldInfoPtr_available;

		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pop_Public_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Push_Public_Void_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		/// <summary>
		/// Each closed holder builds its Pointer once, in its static initialiser. It takes the
		/// reflection object of the open Pop method, closes it over T's native type with
		/// MakeGenericMethod, and converts the result back to a native method handle. For example,
		/// Pop of Mesh and Pop of Material get separate holders and separate handles.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Pop_Public_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetPool.Pool.NativeMethodInfoPtr_Pop_Public_T_0, Il2CppClassPointerStore<AssetPool.Pool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_Push_Public_Void_byref_T_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetPool.Pool.NativeMethodInfoPtr_Push_Public_Void_byref_T_0, Il2CppClassPointerStore<AssetPool.Pool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
			{
				global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}

	/// <summary>
	/// Same scheme as the Pool holders, closing the open static Get over T's native type, so each T
	/// resolves its handle once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Get_Public_Static_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetPool.NativeMethodInfoPtr_Get_Public_Static_T_0, Il2CppClassPointerStore<AssetPool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Same scheme for GetPool, closing the open static GetPool over T's native type, so each T
	/// resolves its handle once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetPool_Private_Static_Pool_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(AssetPool.NativeMethodInfoPtr_GetPool_Private_Static_Pool_0, Il2CppClassPointerStore<AssetPool>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]
		{
			global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}

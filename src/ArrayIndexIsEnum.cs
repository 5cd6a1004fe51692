/*
 * Exposes a native Unity PropertyAttribute class to managed code through Il2CppInterop. The static
 * constructor resolves three things once: the native class, its enumType field and its
 * parameterless constructor. The property and the constructor then work on the native object
 * through those handles. enumType is read and written directly in native memory, at the offset the
 * runtime reports for the field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ArrayIndexIsEnum : PropertyAttribute
{
	public unsafe Il2CppSystem.Type enumType
	{
		get
		{
			// The field sits at the object's native address plus the offset the runtime reports; a
			// zero pointer stored there means the native field holds null.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArrayIndexIsEnum.NativeFieldInfoPtr_enumType);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			Il2CppSystem.Type type;
			if (valuePointer == IntPtr.Zero)
			{
				type = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool.
				type = Il2CppObjectPool.Get<Il2CppSystem.Type>(valuePointer);
			}
			return type;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			byte* fieldAddress = (byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ArrayIndexIsEnum.NativeFieldInfoPtr_enumType);
			// A null value turns into a zero pointer here, so assigning null clears the native
			// field.
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)fieldAddress, valuePointer);
		}
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArrayIndexIsEnum() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayIndexIsEnum>.NativeClassPtr))
	{
		// The native object was already allocated and wrapped by the pointer constructor; this
		// runs the native parameterless constructor on it, and any native exception is rethrown as
		// a managed one.
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArrayIndexIsEnum.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ArrayIndexIsEnum() {
		// The class is looked up and initialised first because the field and method lookups below
		// take its class pointer.
		Il2CppClassPointerStore<ArrayIndexIsEnum>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "ArrayIndexIsEnum");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayIndexIsEnum>.NativeClassPtr);
		ArrayIndexIsEnum.NativeFieldInfoPtr_enumType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayIndexIsEnum>.NativeClassPtr, "enumType");
		ArrayIndexIsEnum.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayIndexIsEnum>.NativeClassPtr, 100663297);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ArrayIndexIsEnum(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_enumType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native image-effect component that holds a Material reference and exposes three Unity
 * message methods. The static constructor must run first. It finds and initializes the native
 * class, then caches the field handle and one method handle per member, which every accessor and
 * call reuses. The Material property reads and writes the native field in place. OnEnable,
 * OnDisable and OnRenderImage forward to their native bodies through il2cpp_runtime_invoke and
 * surface native exceptions as managed ones. The parameterless constructor allocates a native
 * instance first and only then runs the native constructor on it.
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

namespace Rust.ImageEffects;

public class IconOutline : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Material;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Material Material
	{
		get
		{
			// The address is the native object pointer plus the field's offset. A zero pointer
			// stored there yields null; any other value is returned as the Material wrapper from
			// Il2CppObjectPool.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material));
			IntPtr value = *(IntPtr*)fieldAddress;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(value) : null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native collector records
			// the reference. Assigning null stores a zero pointer, which the getter then reads
			// back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static IconOutline()
	{
		Il2CppClassPointerStore<IconOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "Rust.ImageEffects", "IconOutline");
		// This runs the native class's static initialization up front, so later calls through the
		// cached handles meet an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IconOutline>.NativeClassPtr);
		NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IconOutline>.NativeClassPtr, "Material");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconOutline>.NativeClassPtr, 100663731);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconOutline>.NativeClassPtr, 100663732);
		NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconOutline>.NativeClassPtr, 100663733);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IconOutline>.NativeClassPtr, 100663734);
	}

	public IconOutline(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3460076, XrefRangeEnd = 3460101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3460101, XrefRangeEnd = 3460107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3460107, XrefRangeEnd = 3460111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Arguments are passed as an array of native pointers in declaration order: slot 0 holds
		// source and slot 1 holds destination. Swapping them would swap the textures the native
		// method receives. A null texture is passed as a zero pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
		// The instance pointer goes through the NotNull conversion, unlike the two texture
		// arguments, so a method call on a missing wrapper fails before reaching native code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IconOutline()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IconOutline>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// This runs after il2cpp_object_new, so the native constructor initializes the object that
		// this wrapper was just bound to.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

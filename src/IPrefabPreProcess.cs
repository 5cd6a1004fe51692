/*
 * Binds a wrapper type to the native IPrefabPreProcess class and caches the handle of its
 * PreProcess method. The handle is resolved by token in the static constructor, after the class
 * pointer has been stored. Instances only wrap an existing native pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class IPrefabPreProcess : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_PreProcess_Public_Abstract_Virtual_New_Void_IPrefabProcessor_GameObject_String_Boolean_Boolean_Boolean_0;

	static IPrefabPreProcess()
	{
		Il2CppClassPointerStore<IPrefabPreProcess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "IPrefabPreProcess");
		// This reads the class pointer stored on the line above, so the two lines must stay in
		// this order.
		NativeMethodInfoPtr_PreProcess_Public_Abstract_Virtual_New_Void_IPrefabProcessor_GameObject_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPrefabPreProcess>.NativeClassPtr, 100663387);
	}

	public IPrefabPreProcess(IntPtr pointer)
		: base(pointer)
	{
	}
}

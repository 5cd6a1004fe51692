/*
 * Wraps the native Rust.Application class in Rust.Global.dll so managed code can call its static
 * startup, quit and path methods and read its static state flags. The static constructor resolves
 * the class, runs its native class initializer, and looks up one field handle per flag and one
 * method handle per call. Every member below uses only those handles. Each method call goes
 * through il2cpp_runtime_invoke with no instance and no arguments, then turns any native exception
 * into a managed one before the result is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rust {
public abstract class Application : Il2CppSystem.Object {
/// <summary>
/// Handle of the native static isPlaying field, set once in the static constructor and read by the
/// isPlaying property; each other NativeFieldInfoPtr handle pairs with its same-named property in
/// the same way.
/// </summary>
private static readonly nint NativeFieldInfoPtr_isPlaying;

private static readonly nint NativeFieldInfoPtr_isQuitting;

private static readonly nint NativeFieldInfoPtr_isLoading;

private static readonly nint NativeFieldInfoPtr_isReceiving;

private static readonly nint NativeFieldInfoPtr_isLoadingSave;

private static readonly nint NativeFieldInfoPtr_isLoadingPrefabs;

private static readonly nint NativeMethodInfoPtr_Startup_Private_Static_Void_0;

private static readonly nint NativeMethodInfoPtr_Quit_Public_Static_Void_0;

private static readonly nint NativeMethodInfoPtr_get_installPath_Public_Static_get_String_0;

private static readonly nint NativeMethodInfoPtr_get_dataPath_Public_Static_get_String_0;

[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(0)]
public unsafe static void Startup() {
    IntPtr exceptionPtr = IntPtr.Zero;
    // The zero instance pointer marks a static call, and null means no arguments; a native
    // exception is written into exceptionPtr instead of unwinding through managed frames.
    IL2CPP.il2cpp_runtime_invoke(Application.NativeMethodInfoPtr_Startup_Private_Static_Void_0, IntPtr.Zero, null, ref exceptionPtr);
    // Throws a managed exception when exceptionPtr was set, so a failed native call never returns
    // as if it succeeded.
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
}

[CachedScanResults(RefRangeStart = 3459023, RefRangeEnd = 3459027, XrefRangeStart = 3459011, XrefRangeEnd = 3459023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(4)]
public unsafe static void Quit() {
    IntPtr exceptionPtr = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(Application.NativeMethodInfoPtr_Quit_Public_Static_Void_0, IntPtr.Zero, null, ref exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
}

public static unsafe string installPath { [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3459027, XrefRangeEnd = 3459051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(0)]get {
    IntPtr exceptionPtr = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Application.NativeMethodInfoPtr_get_installPath_Public_Static_get_String_0, IntPtr.Zero, null, ref exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    // The native string is copied into a managed string only after the exception check, so a
    // faulted call never reaches the conversion.
    return IL2CPP.Il2CppStringToManaged(result);
}}

public static unsafe string dataPath { [CachedScanResults(RefRangeStart = 3459058, RefRangeEnd = 3459063, XrefRangeStart = 3459051, XrefRangeEnd = 3459058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
[CallerCount(5)]get {
    IntPtr exceptionPtr = IntPtr.Zero;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(Application.NativeMethodInfoPtr_get_dataPath_Public_Static_get_String_0, IntPtr.Zero, null, ref exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    return IL2CPP.Il2CppStringToManaged(result);
}}

static Application() {
    // The class pointer is stored in Il2CppClassPointerStore<Application> so the interop runtime
    // can find the native class for this wrapper type; every lookup below depends on it.
    Il2CppClassPointerStore<Application>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "Rust", "Application");
    // Runs the native static initializer before any static field is read, so the flag properties
    // never see values from before initialization.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Application>.NativeClassPtr);
    Application.NativeFieldInfoPtr_isPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "isPlaying");
    Application.NativeFieldInfoPtr_isQuitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "isQuitting");
    Application.NativeFieldInfoPtr_isLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "isLoading");
    Application.NativeFieldInfoPtr_isReceiving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "isReceiving");
    Application.NativeFieldInfoPtr_isLoadingSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "isLoadingSave");
    Application.NativeFieldInfoPtr_isLoadingPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Application>.NativeClassPtr, "isLoadingPrefabs");
    // Methods are resolved by metadata token, so each handle matches one exact native method.
    Application.NativeMethodInfoPtr_Startup_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663677);
    Application.NativeMethodInfoPtr_Quit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663678);
    Application.NativeMethodInfoPtr_get_installPath_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663679);
    Application.NativeMethodInfoPtr_get_dataPath_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Application>.NativeClassPtr, 100663680);
}

/// <summary>
/// Wraps an existing native object pointer; because the class is abstract, instances exist only
/// through derived wrappers.
/// </summary>
public Application(IntPtr pointer) : base(pointer) {
}

public static unsafe bool isPlaying {
get {
    bool result;
    // Copies the current native static value into the local through its address; nothing is
    // cached, so each access sees changes made by native code.
    IL2CPP.il2cpp_field_static_get_value(Application.NativeFieldInfoPtr_isPlaying, &result);
    return result;
}
}

public static unsafe bool isQuitting {
get {
    bool result;
    IL2CPP.il2cpp_field_static_get_value(Application.NativeFieldInfoPtr_isQuitting, &result);
    return result;
}
}

public static unsafe bool isLoading {
get {
    bool result;
    IL2CPP.il2cpp_field_static_get_value(Application.NativeFieldInfoPtr_isLoading, &result);
    return result;
}
}

public static unsafe bool isReceiving {
get {
    bool result;
    IL2CPP.il2cpp_field_static_get_value(Application.NativeFieldInfoPtr_isReceiving, &result);
    return result;
}
}

public static unsafe bool isLoadingSave {
get {
    bool result;
    IL2CPP.il2cpp_field_static_get_value(Application.NativeFieldInfoPtr_isLoadingSave, &result);
    return result;
}
}

public static unsafe bool isLoadingPrefabs {
get {
    bool result;
    IL2CPP.il2cpp_field_static_get_value(Application.NativeFieldInfoPtr_isLoadingPrefabs, &result);
    return result;
}
}
}
}

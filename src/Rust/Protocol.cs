/*
 * Exposes a native IL2CPP static class: six static integer fields and one static string property.
 * The static constructor resolves and initializes the native class, looks up each field by name,
 * and looks up the property getter by token. The getters then read through these cached handles.
 * No setters are shown, so the static fields can only be read from here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rust;

public abstract class Protocol : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one for each static property below. Each is resolved by name in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_network;

    private static readonly nint NativeFieldInfoPtr_save;

    private static readonly nint NativeFieldInfoPtr_report;

    private static readonly nint NativeFieldInfoPtr_persistance;

    private static readonly nint NativeFieldInfoPtr_analytics_db;

    private static readonly nint NativeFieldInfoPtr_ping;

    /// <summary>
    /// Native method handle for the printable getter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_printable_Public_Static_get_String_0;

    public static unsafe string printable
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 3459902, RefRangeEnd = 3459910, XrefRangeStart = 3459868, XrefRangeEnd = 3459902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception = default(IntPtr);
            // The getter is static, so there is no instance, and IntPtr.Zero is passed in place of
            // an object pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_printable_Public_Static_get_String_0, IntPtr.Zero, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the returned native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// The fields are resolved by their names, while the getter is resolved by its metadata token.
    /// The initialization call runs before both kinds of lookup.
    /// </summary>
    static Protocol()
    {
        Il2CppClassPointerStore<Protocol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "Rust", "Protocol");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Protocol>.NativeClassPtr);
        NativeFieldInfoPtr_network = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Protocol>.NativeClassPtr, "network");
        NativeFieldInfoPtr_save = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Protocol>.NativeClassPtr, "save");
        NativeFieldInfoPtr_report = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Protocol>.NativeClassPtr, "report");
        NativeFieldInfoPtr_persistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Protocol>.NativeClassPtr, "persistance");
        NativeFieldInfoPtr_analytics_db = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Protocol>.NativeClassPtr, "analytics_db");
        NativeFieldInfoPtr_ping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Protocol>.NativeClassPtr, "ping");
        NativeMethodInfoPtr_get_printable_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Protocol>.NativeClassPtr, 100663709);
    }

    public Protocol(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static int network
    {
        get
        {
            // This starts at 0. The native call then writes the field's current value into it
            // through the pointer.
            int result = default(int);
            // Copies the current static value into the local variable, so later changes on the
            // native side do not reach the returned integer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_network, &result);
            return result;
        }
    }

    public unsafe static int save
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_save, &result);
            return result;
        }
    }

    public unsafe static int report
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_report, &result);
            return result;
        }
    }

    public unsafe static int persistance
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_persistance, &result);
            return result;
        }
    }

    public unsafe static int analytics_db
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_analytics_db, &result);
            return result;
        }
    }

    public unsafe static int ping
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ping, &result);
            return result;
        }
    }
}

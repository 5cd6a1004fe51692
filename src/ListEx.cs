/*
 * Exposes static extension methods of the native ListEx class as managed calls. The static
 * constructor finds the class and resolves the open generic definitions of GetRandom and
 * BubbleSort by name. For each closed type argument, a nested store class builds a native method
 * pointer on first use and keeps it for later calls. The wrappers pack the list's native pointer
 * into an argument array, invoke the method with no instance, rethrow any native exception, and
 * for GetRandom convert the returned pointer to T. LambdaCache wraps a nested native class whose
 * static fields hold an instance and a Func<double, double> delegate.
 */
using System;
using Il2CppInterop.Runtime;

public static class ListEx
{
    /// <summary>
    /// Both static properties below read and write native static fields directly, so a value stored
    /// here is what native code sees. A zero pointer reads back as null, and any other pointer is
    /// wrapped through Il2CppObjectPool.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ListEx/<>c")]
    public sealed class LambdaCache : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeFieldInfoPtr_TruncatedAverageSelector;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TruncatedAverageLambda_Internal_Double_Double_0;

        public static unsafe LambdaCache Instance {
            get
            {
                IntPtr value;
                // The runtime copies the field's pointer into the local variable through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LambdaCache>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as Instance, applied to the native static delegate
        /// field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<double, double> TruncatedAverageSelector {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TruncatedAverageSelector, &value);
                return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<double, double>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TruncatedAverageSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
        {
            // Receives a native exception pointer; it stays zero when the constructor succeeds.
            IntPtr exc = default;
            // The chained constructor allocates a new native object, and this call then runs the
            // native .ctor on that object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without running any native
        /// constructor.
        /// </summary>
        public LambdaCache(IntPtr pointer) : base(pointer)
        {
        }
        static LambdaCache()
        {
            // Found as a nested type of ListEx, by the name its ObfuscatedName attribute gives; the
            // fields carry the compiler's names for the cached instance and lambda.
            Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ListEx.NativeClassPtr, "<>c");
            // The class is initialised before its field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_TruncatedAverageSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__7_0");
            // false marks the constructor as non-generic; it is matched by name and by its void
            // return type.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, false, ".ctor", "System.Void");
        }
    }

    private sealed class MethodInfoStoreGeneric_GetRandom_Public_Static_T_List_1_T_0<T>
    {
        /// <summary>
        /// The static initializer runs once for each closed T, when the store is first used. It
        /// turns the open method into a reflection MethodInfo, calls MakeGenericMethod with the
        /// native Type for T, and converts the result back to a method pointer.
        /// GetRandom&lt;int&gt; and GetRandom&lt;string&gt; therefore each get a separate pointer.
        /// T must already have its class registered in Il2CppClassPointerStore.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ListEx.NativeMethodInfoPtr_GetRandom_Public_Static_T_List_1_T_0, ListEx.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_GetRandom_Public_Static_T_List_1_T_UInt32_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetRandom_Public_Static_T_List_1_T_byref_UInt32_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_List_1_T_UInt32_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_List_1_T_byref_UInt32_0<T>
    {
        internal static IntPtr Pointer;
    }

    private sealed class MethodInfoStoreGeneric_BubbleSort_Public_Static_Void_List_1_T_0<T>
    {
        /// <summary>
        /// Closes BubbleSort over T in the same way as the GetRandom store above.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ListEx.NativeMethodInfoPtr_BubbleSort_Public_Static_Void_List_1_T_0, ListEx.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_RemoveUnordered_Public_Static_Void_List_1_T_Int32_0<T>
    {
        internal static IntPtr Pointer;
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_T_List_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_T_List_1_T_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_T_List_1_T_byref_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_List_1_T_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_List_1_T_byref_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_BubbleSort_Public_Static_Void_List_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveUnordered_Public_Static_Void_List_1_T_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TruncatedAverage_Public_Static_Double_List_1_Double_Single_0;
    /// <summary>
    /// A static class cannot be a type argument, so the class pointer is kept here, where LambdaCache
    /// and the generic stores find it.
    /// </summary>
    private static readonly IntPtr NativeClassPtr;
    /// <summary>
    /// No metadata tokens are known, so the generic methods are found by name and parameter types.
    /// Only the two that have wrappers are resolved; each store closes its method over T.
    /// </summary>
    static ListEx()
    {
        NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "ListEx");
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // true marks the method as generic, so the return and parameter types are given in their
        // open form using T.
        NativeMethodInfoPtr_GetRandom_Public_Static_T_List_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetRandom", "T", "System.Collections.Generic.List<T>");
        NativeMethodInfoPtr_BubbleSort_Public_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "BubbleSort", "System.Void", "System.Collections.Generic.List<T>");
    }

    /// <summary>
    /// Returns a random value from the given list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(14)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3455155, RefRangeEnd = 3455169, XrefRangeStart = 3455152, XrefRangeEnd = 3455155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe T GetRandom<T>(this Il2CppSystem.Collections.Generic.List<T> list)
    {
        IntPtr exc = default;
        // The single argument slot holds the native pointer of the list.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        // The instance pointer is zero because the native method is static.
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetRandom_Public_Static_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // The returned native pointer is converted into a value of type T.
        return IL2CPP.PointerToValueGeneric<T>(ret, returnNewGcObject: false, unboxPointerTypes: true);
    }

    /// <summary>
    /// Sort the list. Because this uses a very simple sorting algorithm, this should only be used on very small lists
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3455190, XrefRangeEnd = 3455208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void BubbleSort<T>(this Il2CppSystem.Collections.Generic.List<T> list)
    {
        IntPtr exc = default;
        IntPtr* args = stackalloc IntPtr[1];
        // The native method receives the same list object the wrapper refers to. Any change it
        // makes to the list is therefore visible through the wrapper after the call.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_BubbleSort_Public_Static_Void_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)args, ref exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
}

/*
 * Lets managed code call a set of native string helpers as ordinary extension methods, and reach
 * the fields of two native iterator objects. Each static constructor first finds its native class.
 * It then runs that class's initialiser and stores field and method handles in static pointer
 * fields, which are only read after that. Every wrapper follows the same path: convert the
 * arguments to native pointers, call il2cpp_runtime_invoke, rethrow any native exception, then
 * turn the raw result into a managed value. The static constructor always completes before any
 * wrapper or property runs, so the handles are set before they are used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text.RegularExpressions;
using System;
namespace UnityEngine;

// Namespace: UnityEngine
public static class StringEx {
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_regexNumeric;
    /// <summary>
    /// Handle of the native static field that the regexAlphaNumeric property reads and writes; like
    /// its neighbour, it is set in the static constructor and is zero before that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_regexAlphaNumeric;
    private static readonly IntPtr NativeMethodInfoPtr_Replace_Public_Static_String_String_String_String_StringComparison_0;
    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Static_Boolean_String_String_CompareOptions_0;
    /// <summary>
    /// Set once in the static constructor and then passed to il2cpp_runtime_invoke by IsLower on
    /// each call; the handles below it that have wrappers work the same way.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsLower_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToPrintable_Public_Static_String_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsNumeric_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsAlphaNumeric_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_EscapeRichText_Public_Static_String_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SplitToLines_Public_Static_IEnumerable_1_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SplitToChunks_Public_Static_IEnumerable_1_String_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ManifestHash_Public_Static_UInt32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Sha256_Public_Static_Il2CppStructArray_1_Byte_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_HexString_Public_Static_String_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartsWithAny_Public_Static_Boolean_String_Il2CppStringArray_0;
    // The class pointer is kept here because a static class cannot be a type argument; the nested
    // iterator classes find their own classes through it.
    private static readonly IntPtr NativeClassPtr;
    // Static constructor
    static StringEx() {
        // Every later lookup in this class, and the nested-type lookups in both iterator wrappers,
        // start from this pointer, so it must be assigned first.
        NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Global.dll", "UnityEngine", "StringEx");
        // Initialising the class first makes the native side create the shared patterns.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // A field handle names a static field rather than holding its value, so the regex
        // properties read the current native value on each access instead of a copy taken here.
        NativeFieldInfoPtr_regexNumeric = IL2CPP.GetIl2CppField(NativeClassPtr, "regexNumeric");
        // Resolved after the class initialiser has run, so the handle points at a field whose
        // value the native side has already had the chance to fill.
        NativeFieldInfoPtr_regexAlphaNumeric = IL2CPP.GetIl2CppField(NativeClassPtr, "regexAlphaNumeric");
        // No metadata tokens are known for these methods, so each is found by name and parameter
        // types. Only the methods that have a wrapper below are resolved.
        NativeMethodInfoPtr_IsLower_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsLower", "System.Boolean", "System.String");
        // The false argument marks the method as non-generic; the lookup must match the method
        // name, the return type string and each parameter type string exactly as the native side
        // spells them.
        NativeMethodInfoPtr_IsNumeric_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsNumeric", "System.Boolean", "System.String");
        NativeMethodInfoPtr_IsAlphaNumeric_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "IsAlphaNumeric", "System.Boolean", "System.String");
        // The return type is matched as the full generic text, namespace and type argument
        // included, so a change in spelling breaks the lookup.
        NativeMethodInfoPtr_SplitToLines_Public_Static_IEnumerable_1_String_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SplitToLines", "System.Collections.Generic.IEnumerable<System.String>", "System.String");
        // The native return type is a 32-bit unsigned integer, which ManifestHash later unboxes as
        // a uint.
        NativeMethodInfoPtr_ManifestHash_Public_Static_UInt32_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "ManifestHash", "System.UInt32", "System.String");
        // The native byte array is named as System.Byte[] here, while the managed wrapper exposes
        // it as Il2CppStructArray<byte>.
        NativeMethodInfoPtr_Sha256_Public_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "Sha256", "System.Byte[]", "System.String");
        // Takes the same System.Byte[] type that Sha256 returns, so the two can be chained without
        // leaving native memory.
        NativeMethodInfoPtr_HexString_Public_Static_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "HexString", "System.String", "System.Byte[]");
        // Two parameter type strings, listed in order; StartsWithAny builds its argument array in
        // this same order, first the string and then the string array.
        NativeMethodInfoPtr_StartsWithAny_Public_Static_Boolean_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "StartsWithAny", "System.Boolean", "System.String", "System.String[]");
    }
    // Properties
    public static unsafe Regex regexNumeric {
        // il2cpp_field_static_get_value copies the field's reference into ptr. A zero pointer
        // means the field holds null, so null is returned instead of a wrapper around nothing.
        get {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_regexNumeric, &ptr);
            // Il2CppObjectPool.Get gives back a Regex wrapper for the native object, so calls made
            // through it act on the shared native pattern itself.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(ptr);
        }
        // Stores the native pointer of the given wrapper into the static field, so the new value
        // is seen by everything that reads the field natively. The value must therefore be an
        // Il2CppSystem Regex, not a System.Text.RegularExpressions one.
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_regexNumeric, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write scheme as regexNumeric, over the second static field handle.
    /// </summary>
    public static unsafe Regex regexAlphaNumeric {
        get {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_regexAlphaNumeric, &ptr);
            // As in regexNumeric, a zero field value is returned as null, not wrapped.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Regex>(ptr);
        }
        set {
            // Replaces the shared native pattern for every native caller as well, not only for
            // managed code.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_regexAlphaNumeric, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    // Methods
    
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 3458559, RefRangeEnd = 3458564, XrefRangeStart = 3458554, XrefRangeEnd = 3458559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsLower(this string str) {
        // Starts as zero; il2cpp_runtime_invoke writes a native exception pointer into it only
        // when the called method throws.
        IntPtr exception = default;
        // A one-slot argument array on the stack; reference arguments are passed as native object
        // pointers, so the managed string is first turned into a native string object.
        var args = stackalloc IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(str)};
        // IntPtr.Zero is passed as the instance because the native method is static; for the
        // result, a bool comes back boxed as a native object.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLower_Public_Static_Boolean_String_0, IntPtr.Zero, (void**) args, ref exception);
        // Any native exception lands in the exception slot and is rethrown here as a managed one. This
        // must run before returnValue is touched, because a failed call leaves nothing valid to
        // unbox.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields a pointer to the boxed payload, and reading it as bool* gives
        // the native return value.
        return *(bool*) (IL2CPP.il2cpp_object_unbox(returnValue));
    }
    
    /// <summary>
    /// Marshals exactly like IsLower. The managed regexNumeric property is not read here, so any
    /// pattern use stays inside the native call.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 3458641, RefRangeEnd = 3458644, XrefRangeStart = 3458635, XrefRangeEnd = 3458641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsNumeric(this string str) {
        IntPtr exception = default;
        var args = stackalloc IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(str)};
        // Invoked through the handle resolved by name with one System.String parameter; the
        // single-slot args array must match that count.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNumeric_Public_Static_Boolean_String_0, IntPtr.Zero, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed result is unboxed only after the exception check above, for the same reason as
        // in IsLower.
        return *(bool*) (IL2CPP.il2cpp_object_unbox(returnValue));
    }
    
    /// <summary>
    /// Same marshalling again; only the method handle differs from IsNumeric.
    /// </summary>
    [CallerCount(29)]
    [CachedScanResults(RefRangeStart = 3458650, RefRangeEnd = 3458679, XrefRangeStart = 3458644, XrefRangeEnd = 3458650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsAlphaNumeric(this string str) {
        IntPtr exception = default;
        var args = stackalloc IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(str)};
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAlphaNumeric_Public_Static_Boolean_String_0, IntPtr.Zero, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the native bool payload after the exception check has passed.
        return *(bool*) (IL2CPP.il2cpp_object_unbox(returnValue));
    }
    
    /// <summary>
    /// Returns the native enumerable as a wrapper. The lines are produced by native code only when
    /// the caller enumerates the result, not during this call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3458751, XrefRangeEnd = 3458755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<string> SplitToLines(this string input) {
        IntPtr exception = default;
        var args = stackalloc IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(input)};
        // The call only builds and returns the native enumerable object; splitting the input is
        // left to later enumeration.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SplitToLines_Public_Static_IEnumerable_1_String_String_0, IntPtr.Zero, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null. Any other pointer is wrapped as the generic Il2CppSystem
        // IEnumerable of string, whose enumerator calls go back to native code.
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(returnValue);
    }
    
    /// <summary>
    /// The boxed result holds a 32-bit unsigned value.
    /// </summary>
    [CallerCount(43)]
    [CachedScanResults(RefRangeStart = 3458770, RefRangeEnd = 3458813, XrefRangeStart = 3458759, XrefRangeEnd = 3458770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static uint ManifestHash(this string str) {
        IntPtr exception = default;
        var args = stackalloc IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(str)};
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ManifestHash_Public_Static_UInt32_String_0, IntPtr.Zero, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reading through uint* keeps the full unsigned range. For example, a native value of
        // 4294967295 comes back as 4294967295, not as -1.
        return *(uint*) (IL2CPP.il2cpp_object_unbox(returnValue));
    }
    
    /// <summary>
    /// Returns a wrapper around a native byte array, whose elements live in native memory and are
    /// read through the Il2CppStructArray indexer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3458813, XrefRangeEnd = 3458840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppStructArray<byte> Sha256(this string str) {
        IntPtr exception = default;
        var args = stackalloc IntPtr[1]{IL2CPP.ManagedStringToIl2Cpp(str)};
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sha256_Public_Static_Il2CppStructArray_1_Byte_String_0, IntPtr.Zero, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null; otherwise the pooled wrapper for the native array is
        // returned.
        return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(returnValue);
    }
    
    /// <summary>
    /// The argument is already a native array wrapper, so Il2CppObjectBaseToPtr passes its pointer
    /// directly and no element copy is made on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3458840, XrefRangeEnd = 3458855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static string HexString(this Il2CppStructArray<byte> bytes) {
        IntPtr exception = default;
        var args = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(bytes)};
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HexString_Public_Static_String_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result string is converted into a managed string, so later changes on either
        // side do not affect the other.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }
    
    /// <summary>
    /// Takes a native string array, so a caller holding managed strings must have them in an
    /// Il2CppStringArray before calling.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3458855, XrefRangeEnd = 3458857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool StartsWithAny(this string str, Il2CppStringArray values) {
        IntPtr exception = default;
        // Slot 0 is the converted string and slot 1 the array pointer, matching the parameter
        // order used when the method handle was resolved.
        var args = stackalloc IntPtr[2]{IL2CPP.ManagedStringToIl2Cpp(str),IL2CPP.Il2CppObjectBaseToPtr(values)};
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartsWithAny_Public_Static_Boolean_String_Il2CppStringArray_0, IntPtr.Zero, (void**) args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean result is unboxed after the exception check, exactly as in the
        // single-argument wrappers.
        return *(bool*) (IL2CPP.il2cpp_object_unbox(returnValue));
    }
    
    // Nested types
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.StringEx/<SplitToChunks>d__10")]
    public sealed class _SplitToChunks_d__10 : Il2CppSystem.Object {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Each field handle here is resolved once in this class's static constructor; the
        /// properties turn it into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr_str;
        private static readonly IntPtr NativeFieldInfoPtr___3__str;
        private static readonly IntPtr NativeFieldInfoPtr_chunkLength;
        private static readonly IntPtr NativeFieldInfoPtr___3__chunkLength;
        /// <summary>
        /// Handle for the native field with this exact bracketed name; the _i_5__2 property reads
        /// and writes it as an int.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
        /// <summary>
        /// Never assigned in this class's static constructor, so it stays zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        /// <summary>
        /// Used by MoveNext, which invokes the native method on this instance with no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
        /// <summary>
        /// Used by the non-generic GetEnumerator wrapper; it is resolved under the explicit
        /// interface name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        // Properties
        public unsafe int __1__state {
            // Adds the field offset to the native object address and reads an int there. For
            // example, an object at 4096 with offset 16 is read at 4112.
            // Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object.
            get {
                return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            // An int holds no object reference, so it is stored straight into memory without a
            // garbage collector write barrier.
            set {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        public unsafe string __2__current {
            // Reads the stored native string pointer and converts it into a new managed string on
            // each call; editing the returned string does not change the field.
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
            }
            set {
                // The object pointer is fetched once because it is needed both as the owner and as
                // the base of the field address.
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new string; a raw pointer write could let it miss the
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Plain int field, read and written at its offset like __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId {
            get {
                return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }
        /// <summary>
        /// String field accessed like __2__current; each read builds a fresh managed string from
        /// the native one.
        /// </summary>
        public unsafe string str {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str)));
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the converted native string through the write barrier, as every reference
                // store in this class does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_str), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// A second string field with the same access pattern; it is stored separately, so writing
        /// one of str and __3__str leaves the other unchanged.
        /// </summary>
        public unsafe string __3__str {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__str)));
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__str), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Plain int field accessed directly at its offset.
        /// </summary>
        public unsafe int chunkLength {
            get {
                return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkLength));
            }
            set {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkLength)) = value;
            }
        }
        /// <summary>
        /// Separate int field from chunkLength; each has its own handle and offset.
        /// </summary>
        public unsafe int __3__chunkLength {
            get {
                return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__chunkLength));
            }
            set {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__chunkLength)) = value;
            }
        }
        /// <summary>
        /// Int field read and written at its own offset without a barrier.
        /// </summary>
        public unsafe int _i_5__2 {
            get {
                return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
            }
            set {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }
        // Constructors
        public _SplitToChunks_d__10(IntPtr pointer) : base(pointer) { }
        // Static constructor
        static _SplitToChunks_d__10() {
            // Found as a nested type of StringEx, by the name its ObfuscatedName attribute gives.
            Il2CppClassPointerStore<_SplitToChunks_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(StringEx.NativeClassPtr, "<SplitToChunks>d__10");
            // The class initialiser runs before any field or method handle is taken, so the class
            // is ready before anything is invoked through those handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SplitToChunks_d__10>.NativeClassPtr);
            // Field names are matched exactly, angle brackets included, so they must be spelled as
            // the native class declares them.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SplitToChunks_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SplitToChunks_d__10>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SplitToChunks_d__10>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SplitToChunks_d__10>.NativeClassPtr, "str");
            NativeFieldInfoPtr___3__str = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SplitToChunks_d__10>.NativeClassPtr, "<>3__str");
            NativeFieldInfoPtr_chunkLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SplitToChunks_d__10>.NativeClassPtr, "chunkLength");
            NativeFieldInfoPtr___3__chunkLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SplitToChunks_d__10>.NativeClassPtr, "<>3__chunkLength");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SplitToChunks_d__10>.NativeClassPtr, "<i>5__2");
            // The constructor has no wrapper here; every other method is found by name.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SplitToChunks_d__10>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            // MoveNext is found by its plain name, while the interface members below use their
            // full explicit-interface names, including the namespace and generic argument.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SplitToChunks_d__10>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            // The getter is matched by its full interface-qualified name and its return type
            // string.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SplitToChunks_d__10>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.String>.get_Current", "System.String");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SplitToChunks_d__10>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SplitToChunks_d__10>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            // The return type string names the generic enumerator, which separates this method
            // from the non-generic GetEnumerator found on the next line.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SplitToChunks_d__10>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<System.String>.GetEnumerator", "System.Collections.Generic.IEnumerator<System.String>");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SplitToChunks_d__10>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
        }
        // Methods
        
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose() {
            // The result is discarded: this call only makes sure the wrapper still has a native
            // object, throwing before the invoke is set up if not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Passes this object's pointer as the instance and null as the argument list, since
            // the method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Any exception thrown during native disposal comes back here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3458373, XrefRangeEnd = 3458375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext() {
            // The same early not-null check as in Dispose.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Advances the native iterator; whatever it sets as the current value is what the
            // Current getters then read.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed bool from MoveNext is unboxed. False means there are no more values, and
            // Current should not be relied on after that.
            return *(bool*) (IL2CPP.il2cpp_object_unbox(returnValue));
        }
        /// <summary>
        /// Read through the native getter rather than through the __2__current field property, so
        /// it shows whatever that getter returns.
        /// </summary>
        public unsafe string System_Collections_Generic_IEnumerator_System_String__Current {
            [CallerCount(29)]
            [CachedScanResults(RefRangeStart = 72585, RefRangeEnd = 72614, XrefRangeStart = 72585, XrefRangeEnd = 72614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The invoke has no arguments; the result is a native string pointer, not a boxed
                // value.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string into a managed one after the exception check.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        /// <summary>
        /// Forwards Reset to the native method; any exception it raises is rethrown as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3458375, XrefRangeEnd = 3458380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // No arguments are passed, so null stands in for the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Non-generic Current: the value comes back as an Il2CppSystem.Object wrapper, not a
        /// managed string.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(29)]
            [CachedScanResults(RefRangeStart = 72585, RefRangeEnd = 72614, XrefRangeStart = 72585, XrefRangeEnd = 72614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null; otherwise the pointer is wrapped as a plain
                // Il2CppSystem.Object.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            }
        }
        
        /// <summary>
        /// Returns the native generic enumerator wrapped for managed use, or null when the native
        /// call returns zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3458380, XrefRangeEnd = 3458386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned pointer as the Il2CppSystem generic IEnumerator of string, so its
            // MoveNext and Current calls also go to native code.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(returnValue);
        }
        
        /// <summary>
        /// Non-generic counterpart of the method above; it is found under its own
        /// interface-qualified name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wrapped as the non-generic Il2CppSystem IEnumerator, or null on a zero result.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
        }
    }
    
    /// <summary>
    /// Wraps the second native iterator object. It has the same field access and forwarding scheme
    /// as the class above, plus a StringReader field and one extra private method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("UnityEngine.StringEx/<SplitToLines>d__9")]
    public sealed class _SplitToLines_d__9 : Il2CppSystem.Object {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        /// <summary>
        /// The input handle and the __3__input handle below name two separate native fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_input;
        private static readonly IntPtr NativeFieldInfoPtr___3__input;
        /// <summary>
        /// Handle of the StringReader field; unlike the string fields, its value is exposed as an
        /// object wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__reader_5__2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        /// <summary>
        /// Handle for the bracketed method that __m__Finally1 invokes; it is resolved by its exact
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
        /// <summary>
        /// Handle for the non-generic GetEnumerator, resolved under its interface-qualified name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        // Properties
        public unsafe int __1__state {
            get {
                // Reads the int at the native object address plus the field offset, throwing first
                // if the wrapper has no native object.
                return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        public unsafe string __2__current {
            get {
                // Converts the native string in the field into a new managed string on each read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store done through the write barrier so the native collector sees the
                // new string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Int field accessed directly at its offset.
        /// </summary>
        public unsafe int __l__initialThreadId {
            get {
                return *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }
        /// <summary>
        /// Each read converts the stored native string into a fresh managed string.
        /// </summary>
        public unsafe string input {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input)));
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the converted native string through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_input), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// A separate field from input, so setting one leaves the other unchanged.
        /// </summary>
        public unsafe string __3__input {
            get {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input)));
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected string store as the other string setters.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__input), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe Il2CppSystem.IO.StringReader _reader_5__2 {
            get {
                // Reads the raw object pointer stored in the field.
                IntPtr ptr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reader_5__2));
                // A zero pointer becomes null; otherwise the pooled StringReader wrapper for that
                // native reader is returned, so calls on it act on the iterator's own reader.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.StringReader>(ptr);
            }
            set {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of the given reader through the write barrier, which
                // keeps the collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reader_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        // Constructors
        public _SplitToLines_d__9(IntPtr pointer) : base(pointer) { }
        // Static constructor
        static _SplitToLines_d__9() {
            // Found as a nested type of StringEx, by the name its ObfuscatedName attribute gives.
            Il2CppClassPointerStore<_SplitToLines_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(StringEx.NativeClassPtr, "<SplitToLines>d__9");
            // The class initialiser runs before the handle lookups, as in the other iterator
            // wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SplitToLines_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SplitToLines_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SplitToLines_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SplitToLines_d__9>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SplitToLines_d__9>.NativeClassPtr, "input");
            NativeFieldInfoPtr___3__input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SplitToLines_d__9>.NativeClassPtr, "<>3__input");
            // The field name is matched exactly, brackets included.
            NativeFieldInfoPtr__reader_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SplitToLines_d__9>.NativeClassPtr, "<reader>5__2");
            // The constructor has no wrapper here; every other method is found by name.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SplitToLines_d__9>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SplitToLines_d__9>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            // Resolved by its exact bracketed name, with no parameter types and a void return
            // type.
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SplitToLines_d__9>.NativeClassPtr, false, "<>m__Finally1", "System.Void");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SplitToLines_d__9>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.String>.get_Current", "System.String");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SplitToLines_d__9>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SplitToLines_d__9>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            // Generic GetEnumerator, matched by its full interface-qualified name and the generic
            // return type text.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SplitToLines_d__9>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<System.String>.GetEnumerator", "System.Collections.Generic.IEnumerator<System.String>");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SplitToLines_d__9>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
        }
        // Methods
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3458386, XrefRangeEnd = 3458389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose() {
            // Result discarded: this checks only that the wrapper has a native object before
            // invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Invoked on this instance with no arguments; native exceptions are collected in the
            // exception slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3458389, XrefRangeEnd = 3458399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext() {
            // The same early not-null check as in Dispose.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Advances the native iterator; the value it sets is then read by the Current getters.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the native bool result only after the exception check has passed.
            return *(bool*) (IL2CPP.il2cpp_object_unbox(returnValue));
        }
        
        /// <summary>
        /// Invokes the native method found under the bracketed name in the static constructor, on
        /// this instance and with no arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 3458402, RefRangeEnd = 3458403, XrefRangeStart = 3458399, XrefRangeEnd = 3458402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally1() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // A null argument array, since the native method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Reads the current value through the native getter, not through the __2__current field
        /// property.
        /// </summary>
        public unsafe string System_Collections_Generic_IEnumerator_System_String__Current {
            [CallerCount(29)]
            [CachedScanResults(RefRangeStart = 72585, RefRangeEnd = 72614, XrefRangeStart = 72585, XrefRangeEnd = 72614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string result is converted into a managed string after the exception
                // check.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }
        
        /// <summary>
        /// Forwards Reset to native code; any exception it raises is rethrown here as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3458403, XrefRangeEnd = 3458408, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // Invoked with a null argument list on this instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Non-generic Current, returned as an Il2CppSystem.Object wrapper rather than a managed
        /// string.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(29)]
            [CachedScanResults(RefRangeStart = 72585, RefRangeEnd = 72614, XrefRangeStart = 72585, XrefRangeEnd = 72614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null; otherwise the pointer is wrapped as
                // Il2CppSystem.Object.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
            }
        }
        
        /// <summary>
        /// Returns the native generic enumerator as a wrapper, or null when the native call returns
        /// zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3458408, XrefRangeEnd = 3458414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wrapped as the generic Il2CppSystem IEnumerator of string, whose members call back
            // into native code.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(returnValue);
        }
        
        /// <summary>
        /// Non-generic GetEnumerator, found under its own interface-qualified name in the static
        /// constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wrapped as the non-generic Il2CppSystem IEnumerator, or null on a zero result.
            return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
        }
    }
}

// Stands in for the interop runtime: the Il2CppInterop types src/ calls, answered by the object model in Native.cs.
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using StandIn;

namespace Il2CppInterop.Common
{
    internal static class Marker { }
}

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class CallerCountAttribute(int count) : Attribute
    {
        public int Count { get; } = count;
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd;
        public long MetadataInitTokenRva, MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ObfuscatedNameAttribute(string obfuscatedName) : Attribute
    {
        public string ObfuscatedName { get; } = obfuscatedName;
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    internal static class Marker { }
}

namespace Il2CppInterop.Runtime.Injection
{
    internal static class Marker { }
}

namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
    internal static class Marker { }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>A managed wrapper around one native object.</summary>
    public class Il2CppObjectBase(IntPtr pointer)
    {
        public IntPtr Pointer { get; } = pointer;
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        /// <summary>Wraps a native object in a new proxy of type T through T's pointer constructor.</summary>
        public static T Get<T>(IntPtr pointer) => pointer == IntPtr.Zero ? default :
            (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [pointer], null);
    }
}

namespace Il2CppInterop.Runtime
{
    /// <summary>The native class of T, set by T's static constructor; C# primitives and string map to the base library's.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            var t = typeof(T);
            if (t.IsPrimitive || t == typeof(string)) NativeClassPtr = Native.Find("System." + t.Name).Ptr;
            else RuntimeHelpers.RunClassConstructor(t.TypeHandle);
            // The stand-in's own base-library and engine proxies are found by their name.
            if (NativeClassPtr == IntPtr.Zero && t.Assembly == typeof(Native).Assembly && !t.IsGenericType)
                NativeClassPtr = Native.Find(t.FullName.Replace("Il2CppSystem.", "System.")).Ptr;
        }
    }

    /// <summary>A native exception rethrown in managed code, carrying the native message.</summary>
    public class Il2CppException(IntPtr exception)
        : Exception(Native.ClassOf(exception).FullName + ": " + Native.GetStr(exception, "_message"))
    {
        public static void RaiseExceptionIfNecessary(IntPtr exception)
        {
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }
    }

    public static unsafe class IL2CPP
    {
        /// <summary>
        /// The assembly name is ignored and a class is found by its full name alone, while the real
        /// call looks the class up in the named assembly's image.
        /// </summary>
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            Native.Find(namespaze == "" ? className : namespaze + "." + className).Ptr;

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            Native.Nested(Native.Record<NClass>(enclosingType), nestedTypeName).Ptr;

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => Native.FieldOf(Native.Record<NClass>(clazz), fieldName).Ptr;

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Native.MethodByToken(Native.Record<NClass>(clazz), token).Ptr;

        /// <summary>
        /// Only the name and the argument types choose the method. isGeneric and returnTypeName are
        /// ignored, though the real lookup also matches the return type name.
        /// </summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            Native.MethodByName(Native.Record<NClass>(clazz), methodName, argTypes).Ptr;

        public static void il2cpp_runtime_class_init(IntPtr klass) => Native.InitClass(Native.Record<NClass>(klass));

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)Native.Record<NField>(field).Offset;

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var f = Native.Record<NField>(field);
            Buffer.MemoryCopy((void*)f.StaticData, value, f.Size, f.Size);
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            var f = Native.Record<NField>(field);
            if (f.IsRef) *(IntPtr*)f.StaticData = (IntPtr)value;
            else Buffer.MemoryCopy(value, (void*)f.StaticData, f.Size, f.Size);
        }

        /// <summary>
        /// This is a plain store with no garbage collector to inform, unlike the real call, which
        /// also records the write for the GC.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) => *(IntPtr*)targetAddress = value;

        public static IntPtr il2cpp_object_new(IntPtr klass) => Native.New(Native.Record<NClass>(klass));

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + 16;

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc) =>
            Native.Invoke(Native.Record<NMethod>(method), obj, param, ref exc);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => Native.Virtual(obj, Native.Record<NMethod>(method)).Ptr;

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => Native.Record<NClass>(klass).TypePtr;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => Native.Record<NClass>(type).Ptr;

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
        {
            var m = Native.Record<NMethod>(method);
            if (m.Reflection == IntPtr.Zero) m.Reflection = Native.New("System.Reflection.MethodInfo", m);
            return m.Reflection;
        }

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => Native.State<NMethod>(method).Ptr;

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
            obj == null || obj.Pointer == IntPtr.Zero ? throw new NullReferenceException("The proxy has no native object") : obj.Pointer;

        public static IntPtr ManagedStringToIl2Cpp(string str) => Native.Str(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => Native.ToManaged(il2CppString);

        /// <summary>Converts a native result to T: a value type read from its box (or in place), a string, or a proxy.</summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool returnNewGcObject, bool unboxPointerTypes)
        {
            if (typeof(T).IsValueType && !unboxPointerTypes) return Native.Read<T>(objectPointer);
            return objectPointer == IntPtr.Zero ? default : Native.FromNative<T>(objectPointer);
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>
    /// A native array: header, 8-byte length, then the elements. The pointer constructors are internal,
    /// so a caller's new X(1) reaches the length constructor; the pool still wraps pointers through them.
    /// </summary>
    public abstract class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        private protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        private protected static int ElementSize => typeof(T).IsValueType ? Unsafe.SizeOf<T>() : IntPtr.Size;

        private protected static IntPtr Allocate(long size) => Native.NewArray(size, ElementSize);

        private protected static IntPtr Allocate(T[] items)
        {
            IntPtr p = Native.NewArray(items.Length, ElementSize);
            for (int i = 0; i < items.Length; i++) Native.Write(Native.ArrayData(p) + i * ElementSize, items[i]);
            return p;
        }

        public int Length => (int)Native.ArrayLength(Pointer);

        public T this[int index]
        {
            get => Native.Read<T>(Slot(index));
            set => Native.Write(Slot(index), value);
        }

        IntPtr Slot(int index) => (uint)index < (uint)Length ? Native.ArrayData(Pointer) + index * ElementSize : throw new IndexOutOfRangeException();

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer) => pointer == IntPtr.Zero ? null : new Wrapped(pointer);

        sealed class Wrapped(IntPtr pointer) : Il2CppArrayBase<T>(pointer);
    }

    public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        internal Il2CppStructArray(IntPtr pointer) : base(pointer) { }
        public Il2CppStructArray(long size) : base(Allocate(size)) { }
        public Il2CppStructArray(T[] arr) : base(Allocate(arr)) { }
    }

    public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        internal Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }
        public Il2CppReferenceArray(long size) : base(Allocate(size)) { }
        public Il2CppReferenceArray(T[] arr) : base(Allocate(arr)) { }
    }

    public class Il2CppStringArray : Il2CppArrayBase<string>
    {
        internal Il2CppStringArray(IntPtr pointer) : base(pointer) { }
        public Il2CppStringArray(long size) : base(Allocate(size)) { }
        public Il2CppStringArray(string[] arr) : base(Allocate(arr)) { }
    }
}

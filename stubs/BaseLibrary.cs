// Stands in for the base library (Il2CppSystem.*): its native classes, and the proxies src/ and its callers use.
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using StandIn;

namespace StandIn
{
    static class BaseLibrary
    {
        public static void Declare()
        {
            Native.Class("System.Object", parent: null);
            Native.Class("System.ValueType");
            Native.Class("System.String");
            Native.Class("System.Array");
            Native.Class("System.Boolean", "System.ValueType", valueSize: 1);
            Native.Class("System.Int32", "System.ValueType", valueSize: 4);
            Native.Class("System.UInt32", "System.ValueType", valueSize: 4);
            Native.Class("System.Single", "System.ValueType", valueSize: 4);
            Native.Class("System.Type");
            Native.Class("System.Reflection.MethodInfo");
            Native.Class("System.Exception", fields: "_message");
            Native.Class("System.FormatException", "System.Exception");
            Native.Class("System.MissingMethodException", "System.Exception");
            Native.Class("System.ReadOnlySpan`1", "System.ValueType", "_reference:IntPtr _length:int");
            Native.Class("System.Collections.Generic.List`1");
            Native.Class("System.Collections.Generic.Dictionary`2");
            Native.Class("System.Collections.Generic.HashSet`1");
            Native.Class("System.Collections.Generic.Queue`1");
            Native.Class("System.Collections.Generic.Stack`1");
            Native.Class("System.Diagnostics.Stopwatch");
            Native.Class("System.IO.StringReader");
            Native.Class("System.Text.StringBuilder");
            Native.Class("System.Text.RegularExpressions.Regex");
        }

        // Objects whose contents the stand-in keeps in C#.
        public static IntPtr NewList() => Native.New("System.Collections.Generic.List`1", new List<IntPtr>());
        public static List<IntPtr> List(IntPtr list) => Native.State<List<IntPtr>>(list);
    }
}

namespace Il2CppSystem
{
    /// <summary>
    /// Only the pointer is kept. The real proxy also forwards ToString, Equals, GetHashCode and
    /// GetType to the native object, but here they fall back to the managed defaults of the
    /// wrapper.
    /// </summary>
    public class Object(IntPtr pointer) : Il2CppObjectBase(pointer);

    public class ValueType(IntPtr pointer) : Object(pointer);

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public class Type(IntPtr pointer) : Object(pointer)
    {
        internal NClass Class => Native.State<NClass>(Pointer);

        public static Type internal_from_handle(IntPtr handle) => new(Native.TypeObject(Native.Record<NClass>(handle)));

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var args = Enumerable.Range(0, typeArguments.Length).Select(i => typeArguments[i].Class).ToArray();
            return new Type(Native.TypeObject(Native.Close(Class, args)));
        }

        public RuntimeTypeHandle TypeHandle => new() { value = Class.TypePtr };
    }

    public class Func<T, TResult>(IntPtr pointer) : Object(pointer);

    /// <summary>A boxed span over the elements of a native array.</summary>
    public unsafe class ReadOnlySpan<T> : ValueType
    {
        public ReadOnlySpan(IntPtr pointer) : base(pointer) { }

        public ReadOnlySpan(Il2CppArrayBase<T> array) : base(Native.New("System.ReadOnlySpan`1"))
        {
            Native.Set(Pointer, "_reference", Native.ArrayData(array.Pointer));
            Native.Set(Pointer, "_length", array.Length);
        }
    }
}

namespace Il2CppSystem.Reflection
{
    public class MethodInfo(IntPtr pointer) : Object(pointer)
    {
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var args = Enumerable.Range(0, typeArguments.Length).Select(i => typeArguments[i].Class).ToArray();
            var m = Native.CloseMethod(Native.State<NMethod>(Pointer), args);
            return new MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(m.Ptr, m.Owner.Ptr));
        }
    }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator(IntPtr pointer) : Object(pointer);
}

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T>(IntPtr pointer) : Object(pointer);

    public class IEnumerator<T>(IntPtr pointer) : Object(pointer);

    /// <summary>
    /// Items live in a C# list of native pointers, and only Count, a read-only indexer and Add are
    /// offered. The real list also has an indexer setter, Remove, Insert, Clear and the rest of the
    /// List API.
    /// </summary>
    public class List<T> : Object
    {
        public List(IntPtr pointer) : base(pointer) { }
        public List() : base(BaseLibrary.NewList()) { }
        System.Collections.Generic.List<IntPtr> Items => BaseLibrary.List(Pointer);
        public int Count => Items.Count;
        public T this[int index] => Native.FromNative<T>(Items[index]);
        public void Add(T item) => Items.Add(Native.ToNative(item));
    }

    /// <summary>
    /// Only Count is offered, read from the C# dictionary kept as the object's state, where the
    /// real proxy exposes the whole dictionary API.
    /// </summary>
    public class Dictionary<TKey, TValue>(IntPtr pointer) : Object(pointer)
    {
        public int Count => Native.State<System.Collections.Generic.Dictionary<IntPtr, IntPtr>>(Pointer).Count;
    }

    public class HashSet<T>(IntPtr pointer) : Object(pointer);

    public class Queue<T>(IntPtr pointer) : Object(pointer)
    {
        public void Enqueue(T item) => Native.State<System.Collections.Generic.Queue<IntPtr>>(Pointer).Enqueue(Native.ToNative(item));
    }

    public class Stack<T>(IntPtr pointer) : Object(pointer)
    {
        public int Count => Native.State<System.Collections.Generic.Stack<IntPtr>>(Pointer).Count;
        public void Push(T item) => Native.State<System.Collections.Generic.Stack<IntPtr>>(Pointer).Push(Native.ToNative(item));
    }
}

namespace Il2CppSystem.Diagnostics
{
    public class Stopwatch(IntPtr pointer) : Object(pointer);
}

namespace Il2CppSystem.IO
{
    public class StringReader(IntPtr pointer) : Object(pointer);
}

namespace Il2CppSystem.Text
{
    public class Encoding(IntPtr pointer) : Object(pointer);

    public class StringBuilder : Object
    {
        public StringBuilder(IntPtr pointer) : base(pointer) { }
        public StringBuilder() : base(Native.New("System.Text.StringBuilder", new System.Text.StringBuilder())) { }
        public StringBuilder Append(string value)
        {
            Native.State<System.Text.StringBuilder>(Pointer).Append(value);
            return this;
        }
        public override string ToString() => Native.State<System.Text.StringBuilder>(Pointer).ToString();
    }
}

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Regex(IntPtr pointer) : Object(pointer);
}

// Stands in for the game's IL2CPP runtime: the in-process object model (classes, fields, methods, objects) behind IL2CPP.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace StandIn;

/// <summary>The C# body of a native method.</summary>
public delegate IntPtr Body(Call c);

/// <summary>One native call: the method, the instance (zero for static) and one argument slot per parameter.</summary>
public readonly unsafe struct Call(NMethod method, IntPtr self, void** args)
{
    public NMethod Method => method;
    public IntPtr Self => self;
    public IntPtr Arg(int i) => ((IntPtr*)args)[i];
    public string Str(int i) => Native.ToManaged(Arg(i));
}

public sealed class NField
{
    public string Name, Type;
    public int Offset, Size;
    public bool IsStatic;
    public IntPtr Ptr, StaticData;
    public bool IsRef => Type == "ref";
}

public sealed class NMethod
{
    public string Name;
    public string[] Args = [];
    public int Token;
    public Body Body;
    public NClass Owner;
    public NMethod Definition;
    public NClass[] TypeArgs = [];
    public IntPtr Ptr, Reflection;
}

public sealed class NClass
{
    public string Namespace, Name;
    public NClass Parent, Declaring, Definition;
    public NClass[] TypeArgs = [];
    public bool IsValueType;
    // End of the fields, header included (for a value type: the size of its box).
    public int Size = 16;
    public Body Init;
    public bool Inited;
    public readonly List<NField> Fields = [];
    public readonly List<NMethod> Methods = [];
    public readonly List<NClass> Nested = [];
    public IntPtr Ptr, TypePtr, TypeObject;
    public string FullName => Declaring != null ? Declaring.FullName + "/" + Name : Namespace == "" ? Name : Namespace + "." + Name;

    /// <summary>Declares a method that src/ resolves by token.</summary>
    public NClass M(int token, string name, Body body)
    {
        Native.AddMethod(this, new NMethod { Token = token, Name = name, Body = body });
        return this;
    }

    /// <summary>Declares a method that src/ resolves by name and parameter types.</summary>
    public NClass M(string name, Body body, params string[] args)
    {
        Native.AddMethod(this, new NMethod { Name = name, Args = args, Body = body });
        return this;
    }

    public NClass Static(Body init)
    {
        Init = init;
        return this;
    }

    public IntPtr StaticAddress(string field) => Native.FieldOf(this, field).StaticData;
}

public static unsafe class Native
{
    static readonly Dictionary<IntPtr, object> handles = [];
    static readonly Dictionary<string, NClass> classes = [];
    static readonly Dictionary<string, NClass> closed = [];
    static readonly Dictionary<IntPtr, object> state = [];

    static Native()
    {
        BaseLibrary.Declare();
        Engine.Declare();
        Library.Declare();
    }

    static IntPtr Handle(object record)
    {
        // Each handle is a fresh one-byte allocation that only keys the lookup table, so a class,
        // field or method pointer here points at no runtime structure. This differs from IL2CPP,
        // whose class, field and method pointers address its own Il2CppClass, FieldInfo and
        // MethodInfo data, so reading through one of these handles gives nothing meaningful.
        IntPtr p = Marshal.AllocHGlobal(1);
        handles[p] = record;
        return p;
    }

    public static T Record<T>(IntPtr p) where T : class =>
        handles.TryGetValue(p, out var r) && r is T t ? t : throw new InvalidOperationException($"0x{p:x} is not a native {typeof(T).Name}");

    // ---- classes ----

    /// <summary>
    /// Declares a native class. Fields are space-separated: "name" is a reference, "name:type" a value
    /// (bool, byte, int, uint, float, long, double, IntPtr, Vector2, Vector3, Quaternion, a declared
    /// value type or a number of bytes), and a leading '*' makes the field static.
    /// </summary>
    public static NClass Class(string fullName, string parent = "System.Object", string fields = "", NClass declaring = null, int valueSize = 0)
    {
        int dot = declaring != null ? -1 : fullName.LastIndexOf('.');
        var c = new NClass { Namespace = dot < 0 ? "" : fullName[..dot], Name = fullName[(dot + 1)..], Declaring = declaring };
        c.Ptr = Handle(c);
        c.TypePtr = Handle(c);
        if (parent != null)
        {
            c.Parent = Find(parent);
            c.IsValueType = c.Parent.IsValueType || parent == "System.ValueType";
            c.Size = c.IsValueType ? 16 : c.Parent.Size;
        }
        foreach (var spec in fields.Split(' ', StringSplitOptions.RemoveEmptyEntries))
        {
            var parts = spec.TrimStart('*').Split(':');
            var f = new NField { Name = parts[0], Type = parts.Length > 1 ? parts[1] : "ref", IsStatic = spec[0] == '*' };
            f.Size = SizeOf(f.Type);
            AddField(c, f);
        }
        c.Size += valueSize;
        if (declaring != null) declaring.Nested.Add(c);
        else classes[c.FullName] = c;
        return c;
    }

    static void AddField(NClass c, NField f)
    {
        f.Ptr = Handle(f);
        if (f.IsStatic) f.StaticData = Zeroed(f.Size);
        else { f.Offset = c.Size; c.Size += f.Size; }
        c.Fields.Add(f);
    }

    public static void AddMethod(NClass c, NMethod m)
    {
        m.Owner = c;
        m.Ptr = Handle(m);
        c.Methods.Add(m);
    }

    static int SizeOf(string type) => int.TryParse(type, out int bytes) ? bytes : type switch
    {
        "bool" or "byte" => 1,
        "int" or "uint" or "float" => 4,
        "long" or "ulong" or "double" or "Vector2" => 8,
        "ref" or "IntPtr" => IntPtr.Size,
        "Vector3" => 12,
        "Vector4" or "Quaternion" => 16,
        _ => Find(type).Size - 16,
    };

    public static IEnumerable<NClass> Classes => classes.Values;

    public static NClass Find(string fullName) =>
        classes.TryGetValue(fullName, out var c) ? c : throw new InvalidOperationException($"The stand-in declares no class {fullName}");

    public static NClass ClassOf(IntPtr obj) => Record<NClass>(*(IntPtr*)obj);

    public static bool IsA(NClass c, NClass baseClass)
    {
        for (; c != null; c = c.Parent)
            if (c == baseClass || c.Definition == baseClass) return true;
        return false;
    }

    public static void InitClass(NClass c)
    {
        if (c.Inited) return;
        c.Inited = true;
        // A static initializer gets its class as Self, so each closed generic class fills its own statics.
        c.Init?.Invoke(new Call(null, c.Ptr, null));
    }

    public static NClass Nested(NClass c, string name) =>
        (c.Definition ?? c).Nested.Find(n => n.Name == name) ?? throw new InvalidOperationException($"The stand-in declares no nested class {c.FullName}/{name}");

    /// <summary>One closed class per generic definition and argument list.</summary>
    public static NClass Close(NClass def, NClass[] args)
    {
        string key = def.Ptr + ":" + string.Join(",", args.Select(a => a.Ptr));
        if (closed.TryGetValue(key, out var c)) return c;
        c = new NClass
        {
            Namespace = def.Namespace, Name = def.Name, Declaring = def.Declaring, Definition = def, TypeArgs = args,
            IsValueType = def.IsValueType, Size = def.Size, Init = def.Init,
            Parent = def.Parent != null && def.Parent.Name.Contains('`') && def.Parent.TypeArgs.Length == 0 ? Close(def.Parent, args) : def.Parent,
        };
        c.Ptr = Handle(c);
        c.TypePtr = Handle(c);
        closed[key] = c;
        foreach (var f in def.Fields)
        {
            var copy = new NField { Name = f.Name, Type = f.Type, Size = f.Size, Offset = f.Offset, IsStatic = f.IsStatic };
            copy.Ptr = Handle(copy);
            if (copy.IsStatic) copy.StaticData = Zeroed(copy.Size);
            c.Fields.Add(copy);
        }
        foreach (var m in def.Methods)
            AddMethod(c, new NMethod { Name = m.Name, Args = m.Args, Token = m.Token, Body = m.Body });
        return c;
    }

    /// <summary>One closed method per generic method definition and argument list.</summary>
    public static NMethod CloseMethod(NMethod def, NClass[] args)
    {
        var m = def.Owner.Methods.Find(x => x.Definition == def && x.TypeArgs.SequenceEqual(args));
        if (m != null) return m;
        m = new NMethod { Name = def.Name, Args = def.Args, Body = def.Body, Definition = def, TypeArgs = args };
        AddMethod(def.Owner, m);
        return m;
    }

    /// <summary>
    /// Lets a caller (a mod) hand in a class of its own: a native class whose methods run the given
    /// bodies, so an interface method of src/ dispatches to them by name.
    /// </summary>
    public static IntPtr DefineClass(string name, params (string name, Body body)[] methods)
    {
        var c = Class(name);
        foreach (var (n, b) in methods) c.M(n, b);
        return c.Ptr;
    }

    // ---- fields and methods ----

    public static NField FieldOf(NClass c, string name)
    {
        for (var k = c; k != null; k = k.Parent)
            if (k.Fields.Find(f => f.Name == name) is { } f) return f;
        throw new InvalidOperationException($"The stand-in declares no field {c.FullName}.{name}");
    }

    public static NMethod MethodByToken(NClass c, int token) =>
        c.Methods.Find(m => m.Token == token && m.Definition == null) ?? Placeholder(c, "token " + token, token);

    /// <summary>
    /// When no method matches, a bodiless placeholder is added to the class and returned. IL2CPP's
    /// lookup of a method by name returns null instead. Here the missing method only shows up when
    /// Invoke runs the placeholder and reports a MissingMethodException as a native exception.
    /// </summary>
    public static NMethod MethodByName(NClass c, string name, string[] args) =>
        c.Methods.Find(m => m.Name == name && m.Args.SequenceEqual(args)) ?? Placeholder(c, name, 0);

    static NMethod Placeholder(NClass c, string name, int token)
    {
        var m = new NMethod { Name = name, Token = token };
        AddMethod(c, m);
        return m;
    }

    public static NMethod Virtual(IntPtr obj, NMethod m)
    {
        // Dispatch walks up the parents and matches on the name alone, ignoring parameter types
        // and vtable slots, which IL2CPP's virtual dispatch goes by. So the first class with a
        // body of that name wins, whatever its signature.
        for (var c = ClassOf(obj); c != null; c = c.Parent)
            if (c.Methods.Find(x => x.Name == m.Name && x.Body != null) is { } found) return found;
        return m;
    }

    public static IntPtr Invoke(NMethod m, IntPtr self, void** args, ref IntPtr exception)
    {
        try
        {
            if (m.Body == null) throw new MissingMethodException($"The stand-in has no body for {m.Owner.FullName}::{m.Name}");
            return m.Body(new Call(m, self, args));
        }
        catch (Exception e)
        {
            var c = classes.GetValueOrDefault(e.GetType().FullName) ?? Find("System.Exception");
            exception = New(c);
            SetRef(exception, "_message", Str(e.Message));
            return IntPtr.Zero;
        }
    }

    /// <summary>Runs the method of this name on the object's class or its nearest parent.</summary>
    public static IntPtr Run(IntPtr self, string method, params IntPtr[] args)
    {
        IntPtr exception = IntPtr.Zero;
        fixed (IntPtr* a = args)
        {
            var result = Invoke(Virtual(self, new NMethod { Name = method }), self, (void**)a, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }

    // ---- objects ----

    static IntPtr Zeroed(int size)
    {
        IntPtr p = Marshal.AllocHGlobal(Math.Max(size, 1));
        new Span<byte>((void*)p, size).Clear();
        return p;
    }

    public static IntPtr New(NClass c, object managedState = null)
    {
        // Objects come from unmanaged memory that nothing here frees, unlike IL2CPP objects, which
        // live on its garbage-collected heap.
        IntPtr p = Zeroed(c.Size);
        *(IntPtr*)p = c.Ptr;
        if (managedState != null) state[p] = managedState;
        return p;
    }

    public static IntPtr New(string fullName, object managedState = null) => New(Find(fullName), managedState);

    /// <summary>Runs the method of this name when the object's class or a parent declares a body for it.</summary>
    public static void RunIfDeclared(IntPtr self, string method)
    {
        if (Virtual(self, new NMethod { Name = method }).Body != null) Run(self, method);
    }

    /// <summary>Allocates an object and runs its parameterless .ctor when its class declares one.</summary>
    public static IntPtr Construct(NClass c)
    {
        IntPtr p = New(c);
        RunIfDeclared(p, ".ctor");
        return p;
    }

    public static T State<T>(IntPtr obj) where T : class => (T)state[obj];

    public static void SetState(IntPtr obj, object managedState) => state[obj] = managedState;

    public static IntPtr Field(IntPtr obj, string name) => obj + FieldOf(ClassOf(obj), name).Offset;
    public static IntPtr GetRef(IntPtr obj, string name) => *(IntPtr*)Field(obj, name);
    public static void SetRef(IntPtr obj, string name, IntPtr value) => *(IntPtr*)Field(obj, name) = value;
    public static T Get<T>(IntPtr obj, string name) where T : unmanaged => *(T*)Field(obj, name);
    public static void Set<T>(IntPtr obj, string name, T value) where T : unmanaged => *(T*)Field(obj, name) = value;
    public static string GetStr(IntPtr obj, string name) => ToManaged(GetRef(obj, name));
    public static void SetStr(IntPtr obj, string name, string value) => SetRef(obj, name, Str(value));

    public static IntPtr Box<T>(T value)
    {
        IntPtr p = New(Record<NClass>(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
        Unsafe.Write((void*)(p + 16), value);
        return p;
    }

    public static IntPtr Str(string s)
    {
        if (s == null) return IntPtr.Zero;
        IntPtr p = Zeroed(20 + 2 * s.Length);
        *(IntPtr*)p = Find("System.String").Ptr;
        *(int*)(p + 16) = s.Length;
        s.AsSpan().CopyTo(new Span<char>((void*)(p + 20), s.Length));
        return p;
    }

    public static string ToManaged(IntPtr p) => p == IntPtr.Zero ? null : new string((char*)(p + 20), 0, *(int*)(p + 16));

    public static IntPtr NewArray(long length, int elementSize)
    {
        // The length sits at offset 16 and the elements start at 24, and every array gets
        // System.Array as its class. A 64-bit IL2CPP array has a bounds pointer before its length,
        // so its elements start later, and its class is the array type for its element type.
        IntPtr p = Zeroed(24 + (int)length * elementSize);
        *(IntPtr*)p = Find("System.Array").Ptr;
        *(long*)(p + 16) = length;
        return p;
    }

    public static long ArrayLength(IntPtr array) => *(long*)(array + 16);
    public static IntPtr ArrayData(IntPtr array) => array + 24;
    public static IntPtr[] Refs(IntPtr array) => new Span<IntPtr>((void*)ArrayData(array), (int)ArrayLength(array)).ToArray();
    public static string[] Strings(IntPtr array) => Refs(array).Select(ToManaged).ToArray();

    // ---- conversions between managed values and native slots ----

    public static T FromNative<T>(IntPtr p)
    {
        if (typeof(T).IsValueType) return Unsafe.Read<T>((void*)(p + 16));
        if (typeof(T) == typeof(string)) return (T)(object)ToManaged(p);
        return Il2CppObjectPool.Get<T>(p);
    }

    public static IntPtr ToNative<T>(T value)
    {
        if (typeof(T).IsValueType) return Box(value);
        if (value is string s) return Str(s);
        return (value as Il2CppObjectBase)?.Pointer ?? IntPtr.Zero;
    }

    public static T Read<T>(IntPtr slot) => typeof(T).IsValueType ? Unsafe.Read<T>((void*)slot) : FromNative<T>(*(IntPtr*)slot);

    public static void Write<T>(IntPtr slot, T value)
    {
        if (typeof(T).IsValueType) Unsafe.Write((void*)slot, value);
        else *(IntPtr*)slot = ToNative(value);
    }

    /// <summary>The native System.Type object of a class, one per class.</summary>
    public static IntPtr TypeObject(NClass c)
    {
        if (c.TypeObject == IntPtr.Zero) c.TypeObject = New(Find("System.Type"), c);
        return c.TypeObject;
    }

    /// <summary>A native value as a managed object, for comparing.</summary>
    public static object Managed(IntPtr p)
    {
        if (p == IntPtr.Zero) return null;
        var c = ClassOf(p);
        return c.FullName switch
        {
            "System.String" => ToManaged(p),
            "System.Int32" => *(int*)(p + 16),
            "System.UInt32" => *(uint*)(p + 16),
            "System.Single" => *(float*)(p + 16),
            "System.Boolean" => *(bool*)(p + 16),
            _ => p,
        };
    }
}

// Stands in for the game's native library: the classes src/ binds, with plain C# method bodies.
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using N = System.Numerics.Vector3;

namespace StandIn;

static unsafe class Library
{
    static readonly Body Nothing = c => IntPtr.Zero;

    static NClass TypeArg(Call c) => c.Method.TypeArgs.Length > 0 ? c.Method.TypeArgs[0] : Native.ClassOf(c.Self).TypeArgs[0];

    static IntPtr NewStopwatch() => Native.New("System.Diagnostics.Stopwatch", new System.Diagnostics.Stopwatch());

    static void SetStatic(NClass c, string field, IntPtr value) => *(IntPtr*)c.StaticAddress(field) = value;

    static IntPtr GetStatic(NClass c, string field) => *(IntPtr*)c.StaticAddress(field);

    public static void Declare()
    {
        Attributes();
        TextTables();
        WorkQueues();
        Grids();
        AssetPools();
        ObjectPools();
        Components();
        Interfaces();
        Registry();
        ApplicationState();
        Strings();
        Random();
        Distance();
        Data();
    }

    static void Attributes()
    {
        Native.Class("ArrayIndexIsEnum", "UnityEngine.PropertyAttribute", "enumType").M(100663297, ".ctor", Nothing);
        Native.Class("ArrayIndexIsEnumRanged", "ArrayIndexIsEnum", "min:float max:float").M(100663298, ".ctor", Nothing);
        Native.Class("HorizontalAttribute", "UnityEngine.PropertyAttribute", "count:int label:int");
        Native.Class("InspectorFlagsAttribute", "UnityEngine.PropertyAttribute").M(100663386, ".ctor", Nothing);
    }

    // ---- text tables ----

    static void TextTables()
    {
        var table = Native.Class("TextTable", fields: "rows columns builder text jsonText *utf8NoBom");
        var row = Native.Class("Row", fields: "values", declaring: table);
        var column = Native.Class("Column", fields: "title width:int", declaring: table);
        row.M(100663551, ".ctor", c => { Native.SetRef(c.Self, "values", c.Arg(0)); return IntPtr.Zero; });
        column.M(100663552, ".ctor", c => { Native.SetRef(c.Self, "title", c.Arg(0)); return IntPtr.Zero; });

        IntPtr AddColumn(IntPtr self, IntPtr title)
        {
            IntPtr col = Native.New(column);
            Native.Run(col, ".ctor", title);
            BaseLibrary.List(Native.GetRef(self, "columns")).Add(col);
            return MarkDirty(self);
        }

        table
            .M(100663549, ".ctor", c =>
            {
                Native.SetRef(c.Self, "rows", BaseLibrary.NewList());
                Native.SetRef(c.Self, "columns", BaseLibrary.NewList());
                return IntPtr.Zero;
            })
            .M(100663542, "Clear", c =>
            {
                BaseLibrary.List(Native.GetRef(c.Self, "rows")).Clear();
                BaseLibrary.List(Native.GetRef(c.Self, "columns")).Clear();
                return MarkDirty(c.Self);
            })
            .M(100663543, "AddColumns", c =>
            {
                foreach (IntPtr title in Native.Refs(c.Arg(0))) AddColumn(c.Self, title);
                return IntPtr.Zero;
            })
            .M(100663544, "AddColumn", c => AddColumn(c.Self, c.Arg(0)))
            .M(100663545, "AddRow", c =>
            {
                IntPtr r = Native.New(row);
                Native.Run(r, ".ctor", c.Arg(0));
                BaseLibrary.List(Native.GetRef(c.Self, "rows")).Add(r);
                return MarkDirty(c.Self);
            })
            .M(100663548, "MarkDirty", c => MarkDirty(c.Self))
            .M(100663547, "ToString", c => Cached(c.Self, "text", RenderText))
            .M(100663546, "ToJson", c => Cached(c.Self, "jsonText", RenderJson));
    }

    static IntPtr MarkDirty(IntPtr table)
    {
        Native.SetRef(table, "text", IntPtr.Zero);
        Native.SetRef(table, "jsonText", IntPtr.Zero);
        return IntPtr.Zero;
    }

    static IntPtr Cached(IntPtr table, string field, Func<IntPtr, string> render)
    {
        if (Native.GetRef(table, field) == IntPtr.Zero) Native.SetStr(table, field, render(table));
        return Native.GetRef(table, field);
    }

    static (List<IntPtr> columns, string[] titles, List<string[]> rows) Contents(IntPtr table)
    {
        var columns = BaseLibrary.List(Native.GetRef(table, "columns"));
        var titles = columns.Select(col => Native.GetStr(col, "title") ?? "").ToArray();
        return (columns, titles, BaseLibrary.List(Native.GetRef(table, "rows")).Select(r => Native.Strings(Native.GetRef(r, "values"))).ToList());
    }

    static string Cell(string[] row, int i) => i < row.Length ? row[i] ?? "" : "";

    // The titles, then a line per row; each column is padded to its widest cell, which it keeps as its width.
    static string RenderText(IntPtr table)
    {
        var (columns, titles, rows) = Contents(table);
        var widths = titles.Select((t, i) => rows.Select(r => Cell(r, i).Length).Append(t.Length).Max()).ToArray();
        for (int i = 0; i < columns.Count; i++) Native.Set(columns[i], "width", widths[i]);
        string Line(string[] cells) => string.Join(" ", widths.Select((w, i) => Cell(cells, i).PadRight(w))).TrimEnd() + "\n";
        return string.Concat(rows.Prepend(titles).Select(Line));
    }

    // An array with one object per row, column title to cell.
    static string RenderJson(IntPtr table)
    {
        var (_, titles, rows) = Contents(table);
        var array = new JsonArray();
        foreach (var r in rows)
        {
            var item = new JsonObject();
            for (int i = 0; i < titles.Length; i++) item[titles[i]] = Cell(r, i);
            array.Add(item);
        }
        return array.ToJsonString();
    }

    // ---- work queues and grids ----

    static void WorkQueues()
    {
        Native.Class("ObjectWorkQueue").M("get_QueueLength", null);
        Native.Class("ListHashSet`1");
        static System.Collections.Generic.Queue<IntPtr> Queue(IntPtr self) => Native.State<System.Collections.Generic.Queue<IntPtr>>(Native.GetRef(self, "queue"));
        Native.Class("ObjectWorkQueue`1", "ObjectWorkQueue", "queue containerTest stopwatch")
            .M(100663314, ".ctor", c =>
            {
                Native.SetRef(c.Self, "queue", Native.New("System.Collections.Generic.Queue`1", new System.Collections.Generic.Queue<IntPtr>()));
                Native.SetRef(c.Self, "containerTest", Native.New("System.Collections.Generic.HashSet`1", new HashSet<IntPtr>()));
                Native.SetRef(c.Self, "stopwatch", NewStopwatch());
                return IntPtr.Zero;
            })
            .M(100663313, "get_QueueLength", c => Native.Box(Queue(c.Self).Count))
            .M(100663315, "Clear", c =>
            {
                Queue(c.Self).Clear();
                Native.State<HashSet<IntPtr>>(Native.GetRef(c.Self, "containerTest")).Clear();
                return IntPtr.Zero;
            })
            .M(100663320, "SortQueue", Nothing)
            .M(100663323, "Info", c => Native.Str($"{Native.ClassOf(c.Self).Name}: {Queue(c.Self).Count} queued"));

        static List<IntPtr> Work(IntPtr self) => Native.State<List<IntPtr>>(Native.GetRef(self, "workList"));
        Native.Class("PersistentObjectWorkQueue`1", fields: "workList listName warnTime:long totalTime:double lastMS:double currentIndex:int stopwatch")
            .M(100663325, ".ctor", c =>
            {
                Native.SetRef(c.Self, "workList", Native.New("ListHashSet`1", new List<IntPtr>()));
                Native.SetRef(c.Self, "stopwatch", NewStopwatch());
                return IntPtr.Zero;
            })
            .M(100663324, "get_listLength", c => Native.Box(Work(c.Self).Count))
            .M(100663326, "Clear", c =>
            {
                Work(c.Self).Clear();
                Native.Set(c.Self, "currentIndex", 0);
                return IntPtr.Zero;
            })
            .M(100663333, "Info", c => Native.Str($"{Native.GetStr(c.Self, "listName")}: {Work(c.Self).Count} items"));
    }

    static void Grids()
    {
        Native.Class("WorldSpaceGrid`1", fields: "Cells CellSize:float CellSizeHalf:float CellSizeInverse:float CellArea:float CellCount:int CellCountHalf:int")
            .M(100663347, "Copy", c =>
            {
                IntPtr other = c.Arg(0), cells = Native.GetRef(other, "Cells");
                long length = Native.ArrayLength(cells);
                int cell = TypeArg(c).IsValueType ? TypeArg(c).Size - 16 : IntPtr.Size;
                IntPtr copy = Native.NewArray(length, cell);
                Buffer.MemoryCopy((void*)Native.ArrayData(cells), (void*)Native.ArrayData(copy), length * cell, length * cell);
                Native.SetRef(c.Self, "Cells", copy);
                // The sizes are 4-byte floats and ints, copied as they are.
                foreach (string size in new[] { "CellSize", "CellSizeHalf", "CellSizeInverse", "CellArea", "CellCount", "CellCountHalf" })
                    *(int*)Native.Field(c.Self, size) = *(int*)Native.Field(other, size);
                return IntPtr.Zero;
            });
        Native.Class("WorldSpaceGrid").M(100663349, ".ctor", Nothing);
    }

    // ---- asset pools ----

    static void AssetPools()
    {
        var assetPool = Native.Class("AssetPool", fields: "*storage");
        var pool = Native.Class("Pool", fields: "stack allocated:int available:int name", declaring: assetPool);
        static Dictionary<IntPtr, IntPtr> Storage(NClass c) => Native.State<Dictionary<IntPtr, IntPtr>>(GetStatic(c, "storage"));

        IntPtr GetPool(NClass type)
        {
            if (!Storage(assetPool).TryGetValue(Native.TypeObject(type), out IntPtr p))
            {
                p = Native.New(pool);
                Native.Run(p, ".ctor", Native.Str(type.Name));
                Storage(assetPool)[Native.TypeObject(type)] = p;
            }
            return p;
        }

        static IntPtr Pop(IntPtr p, NClass type)
        {
            var stack = Native.State<Stack<IntPtr>>(Native.GetRef(p, "stack"));
            if (stack.Count > 0)
            {
                Native.Set(p, "available", Native.Get<int>(p, "available") - 1);
                return stack.Pop();
            }
            Native.Set(p, "allocated", Native.Get<int>(p, "allocated") + 1);
            return Native.Construct(type);
        }

        static IntPtr Clear(IntPtr p)
        {
            Native.State<Stack<IntPtr>>(Native.GetRef(p, "stack")).Clear();
            Native.Set(p, "available", 0);
            return IntPtr.Zero;
        }

        assetPool
            .Static(c =>
            {
                SetStatic(assetPool, "storage", Native.New("System.Collections.Generic.Dictionary`2", new Dictionary<IntPtr, IntPtr>()));
                return IntPtr.Zero;
            })
            .M(100663299, "Get", c => Pop(GetPool(TypeArg(c)), TypeArg(c)))
            .M(100663301, "GetPool", c => GetPool(TypeArg(c)))
            .M(100663302, "Clear", c =>
            {
                string filter = c.Str(0);
                foreach (IntPtr p in Storage(assetPool).Values)
                    if (filter == null || Native.GetStr(p, "name").Contains(filter)) Clear(p);
                return IntPtr.Zero;
            });
        pool
            .M(100663304, ".ctor", c =>
            {
                Native.SetRef(c.Self, "name", c.Arg(0));
                Native.SetRef(c.Self, "stack", Native.New("System.Collections.Generic.Stack`1", new Stack<IntPtr>()));
                return IntPtr.Zero;
            })
            .M(100663305, "Pop", c => Pop(c.Self, TypeArg(c)))
            .M(100663307, "Clear", c => Clear(c.Self));
    }

    // ---- object pools ----

    static void ObjectPools()
    {
        static List<IntPtr> Items(IntPtr self) => BaseLibrary.List(Native.GetRef(self, "list"));
        static IntPtr Take(IntPtr self)
        {
            var items = Items(self);
            if (items.Count == 0) return IntPtr.Zero;
            IntPtr last = items[^1];
            items.RemoveAt(items.Count - 1);
            return last;
        }
        static IntPtr Add(Call c)
        {
            Items(c.Self).Add(c.Arg(0));
            return IntPtr.Zero;
        }
        // The T component of a child transform, as the pool's lambda picks it.
        static IntPtr ComponentOf(IntPtr transform, NClass type) => Engine.GetComponent(Engine.GameObjectOf(transform), type);

        Native.Class("Facepunch.ObjectPool`1", fields: "list")
            .M(100663559, ".ctor", c => { Native.SetRef(c.Self, "list", BaseLibrary.NewList()); return IntPtr.Zero; })
            .M(100663557, "AddToPool", Add)
            .M(100663558, "TakeFromPool", c => Take(c.Self));
        var gameObjectPool = Native.Class("Facepunch.GameObjectPool`1", "Facepunch.ObjectPool`1", "poolRoot")
            .M(100663563, ".ctor", c =>
            {
                Native.SetRef(c.Self, "list", BaseLibrary.NewList());
                Native.SetRef(c.Self, "poolRoot", Engine.NewGameObject("Pool of " + TypeArg(c).Name));
                return IntPtr.Zero;
            })
            .M(100663560, "AddToPool", Add)
            .M(100663561, "AddChildrenToPool", c =>
            {
                foreach (IntPtr child in Engine.Children(c.Arg(0)).ToList())
                    if (ComponentOf(child, TypeArg(c)) is var item && item != IntPtr.Zero) Native.Run(c.Self, "AddToPool", item);
                return IntPtr.Zero;
            })
            .M(100663562, "TakeOrInstantiate", c =>
            {
                IntPtr item = Take(c.Self);
                return item != IntPtr.Zero ? item : Engine.GetComponent(Engine.Instantiate(c.Arg(0), IntPtr.Zero), TypeArg(c));
            });
        var lambdas = Native.Class("<>c", fields: "*<>9 *<>9__2_0 *<>9__2_1", declaring: gameObjectPool)
            .M(100663565, ".ctor", Nothing)
            .M(100663566, "<AddChildrenToPool>b__2_0", c => ComponentOf(c.Arg(0), TypeArg(c)))
            .M(100663567, "<AddChildrenToPool>b__2_1", c => Native.Box(c.Arg(0) != IntPtr.Zero));
        lambdas.Static(c =>
        {
            var closedLambdas = Native.Record<NClass>(c.Self);
            SetStatic(closedLambdas, "<>9", Native.Construct(closedLambdas));
            return IntPtr.Zero;
        });
        Native.Class("Facepunch.Instantiate").M(100663555, "GameObject", c => Engine.Instantiate(c.Arg(0), c.Arg(1)));
    }

    // ---- components ----

    static void Components()
    {
        var tick = Native.Class("Facepunch.TickComponent", "UnityEngine.MonoBehaviour", "*Instance");
        tick.M(100663584, ".ctor", Nothing)
            .M(100663580, "Init", c =>
            {
                if (GetStatic(tick, "Instance") == IntPtr.Zero) Engine.AddComponent(Engine.NewGameObject("TickComponent"), tick);
                return IntPtr.Zero;
            })
            .M(100663581, "OnEnable", c => { SetStatic(tick, "Instance", c.Self); return IntPtr.Zero; })
            // Update and LateUpdate run the callbacks registered with the component, and none can be
            // registered through src/, so there is nothing for them to run.
            .M(100663582, "Update", Nothing)
            .M(100663583, "LateUpdate", Nothing);

        Native.Class("FacepunchBehaviour", "UnityEngine.MonoBehaviour");
        Native.Class("Rust.Components.NullMonoBehaviour", "FacepunchBehaviour").M(100663735, ".ctor", Nothing);
        Native.Class("Rust.Components.Utility.OnObjectDisable", "UnityEngine.MonoBehaviour", "Action")
            .M(100663737, ".ctor", Nothing)
            .M(100663736, "OnDisable", c =>
            {
                IntPtr action = Native.GetRef(c.Self, "Action");
                if (action != IntPtr.Zero) Native.State<List<Action>>(action).ForEach(listener => listener());
                return IntPtr.Zero;
            });
        Native.Class("Rust.ImageEffects.IconOutline", "UnityEngine.MonoBehaviour", "Material")
            .M(100663734, ".ctor", Nothing)
            .M(100663731, "OnEnable", c => { Native.Set(c.Self, "m_Enabled", true); return IntPtr.Zero; })
            .M(100663732, "OnDisable", c => { Native.Set(c.Self, "m_Enabled", false); return IntPtr.Zero; })
            .M(100663733, "OnRenderImage", c => { Engine.Blit(c.Arg(0), c.Arg(1)); return IntPtr.Zero; });
        // A renderer is not rebuilt, so the debug view draws nothing.
        Native.Class("Rust.PropRendererDebug", "UnityEngine.MonoBehaviour").M(100663708, ".ctor", Nothing).M(100663707, "Update", Nothing);
    }

    // ---- interfaces and the entity registry ----

    static void Interfaces()
    {
        // Abstract methods: a call dispatches by name to the implementing class a caller hands in.
        Native.Class("Rust.IEntity").M(100663685, "get_IsDestroyed", null);
        Native.Class("IPropRenderNotify").M(100663393, "PreRender", null).M(100663394, "PostRender", null);
        Native.Class("ICustomMaterialReplacer").M(100663384, "Replace", null).M(100663385, "Set", null);
        Native.Class("IClientComponentEx").M(100663392, "PreClientComponentCull", null);
        Native.Class("IServerComponentEx").M(100663391, "PreServerComponentCull", null);
        Native.Class("IPrefabPreProcess");
        Native.Class("IPrefabPostProcess");
        Native.Class("IPrefabProcessor");
        Native.Class("IClientComponent");
        Native.Class("IServerComponent");
        Native.Class("IEditorComponent");
    }

    static void Registry()
    {
        var entity = Native.Class("Rust.Registry.Entity", fields: "*_dict");
        Dictionary<IntPtr, IntPtr> Dict() => Native.State<Dictionary<IntPtr, IntPtr>>(GetStatic(entity, "_dict"));
        IntPtr Register(IntPtr t, IntPtr e) { Dict()[t] = e; return IntPtr.Zero; }
        IntPtr Get(IntPtr t) => Dict().GetValueOrDefault(t);
        IntPtr Unregister(IntPtr t) { Dict().Remove(t); return IntPtr.Zero; }
        entity
            .Static(c =>
            {
                SetStatic(entity, "_dict", Native.New("System.Collections.Generic.Dictionary`2", new Dictionary<IntPtr, IntPtr>()));
                return IntPtr.Zero;
            })
            .M(100663724, "Register", c => Register(c.Arg(0), c.Arg(1)))
            .M(100663725, "Get", c => Get(c.Arg(0)))
            .M(100663726, "Unregister", c => Unregister(c.Arg(0)))
            .M(100663727, "Register", c => Register(Engine.TransformOf(c.Arg(0)), c.Arg(1)))
            .M(100663728, "Get", c => Get(Engine.TransformOf(c.Arg(0))))
            .M(100663729, "Unregister", c => Unregister(Engine.TransformOf(c.Arg(0))));
    }

    // ---- application state ----

    static void ApplicationState()
    {
        var app = Native.Class("Rust.Application", fields: "*isPlaying:bool *isQuitting:bool *isLoading:bool *isReceiving:bool *isLoadingSave:bool *isLoadingPrefabs:bool");
        string InstallPath() => Path.TrimEndingDirectorySeparator(AppContext.BaseDirectory);
        app.M(100663677, "Startup", c => { *(bool*)app.StaticAddress("isPlaying") = true; return IntPtr.Zero; })
            .M(100663678, "Quit", c => { *(bool*)app.StaticAddress("isQuitting") = true; return IntPtr.Zero; })
            .M(100663679, "get_installPath", c => Native.Str(InstallPath()))
            .M(100663680, "get_dataPath", c => Native.Str(Path.Combine(InstallPath(), "Data")));

        string[] versions = ["network", "save", "report", "persistance", "analytics_db", "ping"];
        var protocol = Native.Class("Rust.Protocol", fields: string.Join(" ", versions.Select(v => "*" + v + ":int")));
        protocol
            .Static(c =>
            {
                // The stand-in's own version numbers: each field numbered by its place.
                for (int i = 0; i < versions.Length; i++) *(int*)protocol.StaticAddress(versions[i]) = i + 1;
                return IntPtr.Zero;
            })
            .M(100663709, "get_printable", c => Native.Str(string.Join(".", versions.Select(v => *(int*)protocol.StaticAddress(v)))));
    }

    // ---- strings ----

    static void Strings()
    {
        var stringEx = Native.Class("UnityEngine.StringEx", fields: "*regexNumeric *regexAlphaNumeric");
        bool Matches(string field, string s) => Native.State<Regex>(GetStatic(stringEx, field)).IsMatch(s);
        stringEx
            .Static(c =>
            {
                SetStatic(stringEx, "regexNumeric", Native.New("System.Text.RegularExpressions.Regex", new Regex("^[0-9]+$")));
                SetStatic(stringEx, "regexAlphaNumeric", Native.New("System.Text.RegularExpressions.Regex", new Regex("^[a-zA-Z0-9]+$")));
                return IntPtr.Zero;
            })
            .M("IsLower", c => Native.Box(c.Str(0) == c.Str(0).ToLowerInvariant()), "System.String")
            .M("IsNumeric", c => Native.Box(Matches("regexNumeric", c.Str(0))), "System.String")
            .M("IsAlphaNumeric", c => Native.Box(Matches("regexAlphaNumeric", c.Str(0))), "System.String")
            .M("ManifestHash", c =>
            {
                uint hash = 2166136261;
                foreach (byte b in Encoding.UTF8.GetBytes(c.Str(0))) hash = (hash ^ b) * 16777619;
                return Native.Box(hash);
            }, "System.String")
            .M("Sha256", c => Bytes(SHA256.HashData(Encoding.UTF8.GetBytes(c.Str(0)))), "System.String")
            .M("HexString", c =>
            {
                var bytes = new Span<byte>((void*)Native.ArrayData(c.Arg(0)), (int)Native.ArrayLength(c.Arg(0)));
                return Native.Str(Convert.ToHexStringLower(bytes));
            }, "System.Byte[]")
            .M("StartsWithAny", c => Native.Box(Native.Strings(c.Arg(1)).Any(v => c.Str(0).StartsWith(v, StringComparison.Ordinal))), "System.String", "System.String[]")
            .M("SplitToLines", c =>
            {
                IntPtr it = Native.New(Native.Nested(stringEx, "<SplitToLines>d__9"));
                Native.Set(it, "<>1__state", -2);
                Native.Set(it, "<>l__initialThreadId", Environment.CurrentManagedThreadId);
                Native.SetRef(it, "<>3__input", c.Arg(0));
                return it;
            }, "System.String");

        const string state = "<>1__state", current = "<>2__current";
        const string getEnumerator = "System.Collections.Generic.IEnumerable<System.String>.GetEnumerator";
        const string getCurrent = "System.Collections.Generic.IEnumerator<System.String>.get_Current";
        // As a compiled iterator does: the first enumerator is the object itself, later ones are copies,
        // and each takes its parameters from their <>3__ fields.
        static IntPtr Enumerator(Call c, params string[] parameters)
        {
            // A compiled iterator hands itself out only when its state is -2 and the calling
            // thread is the one that created it. This check reads the state alone, so the thread
            // id stored at creation is never compared.
            IntPtr it = Native.Get<int>(c.Self, state) == -2 ? c.Self : Native.New(Native.ClassOf(c.Self));
            Native.Set(it, state, 0);
            foreach (string p in parameters)
            {
                int size = Native.FieldOf(Native.ClassOf(it), p).Size;
                Buffer.MemoryCopy((void*)Native.Field(c.Self, "<>3__" + p), (void*)Native.Field(it, p), size, size);
            }
            return it;
        }
        static IntPtr Yield(IntPtr it, string value)
        {
            Native.Set(it, state, value == null ? -1 : 1);
            Native.SetStr(it, current, value);
            return Native.Box(value != null);
        }

        // Unlike a compiler-generated iterator class, it declares no Dispose, Reset, non-generic
        // Current or non-generic GetEnumerator. Only the generic GetEnumerator and Current, and
        // MoveNext, can be called.
        Native.Class("<SplitToLines>d__9", fields: "<>1__state:int <>2__current <>l__initialThreadId:int input <>3__input <reader>5__2", declaring: stringEx)
            .M(getEnumerator, c => Enumerator(c, "input"))
            .M(getCurrent, c => Native.GetRef(c.Self, current))
            .M("MoveNext", c =>
            {
                int s = Native.Get<int>(c.Self, state);
                if (s == 0) Native.SetRef(c.Self, "<reader>5__2", Native.New("System.IO.StringReader", new StringReader(Native.GetStr(c.Self, "input"))));
                else if (s != 1) return Native.Box(false);
                return Yield(c.Self, Native.State<StringReader>(Native.GetRef(c.Self, "<reader>5__2")).ReadLine());
            });
        Native.Class("<SplitToChunks>d__10", fields: "<>1__state:int <>2__current <>l__initialThreadId:int str <>3__str chunkLength:int <>3__chunkLength:int <i>5__2:int", declaring: stringEx)
            .M(getEnumerator, c => Enumerator(c, "str", "chunkLength"))
            .M(getCurrent, c => Native.GetRef(c.Self, current))
            .M("MoveNext", c =>
            {
                int s = Native.Get<int>(c.Self, state);
                if (s == 0) Native.Set(c.Self, "<i>5__2", 0);
                else if (s != 1) return Native.Box(false);
                string str = Native.GetStr(c.Self, "str");
                int i = Native.Get<int>(c.Self, "<i>5__2"), length = Native.Get<int>(c.Self, "chunkLength");
                Native.Set(c.Self, "<i>5__2", i + length);
                return Yield(c.Self, i < str.Length ? str.Substring(i, Math.Min(length, str.Length - i)) : null);
            });

        Native.Class("UnityEngine.Vector2Ex").M("Parse", c =>
        {
            var v = Floats(c.Str(0), 2);
            return Native.Box(new UnityEngine.Vector2(v[0], v[1]));
        }, "System.String");
        Native.Class("UnityEngine.Vector3Ex").M("Parse", c =>
        {
            var v = Floats(c.Str(0), 3);
            return Native.Box(new UnityEngine.Vector3(v[0], v[1], v[2]));
        }, "System.String");
        Native.Class("StringBuilderEx").M("Clear", c =>
        {
            Native.State<StringBuilder>(c.Arg(0)).Clear();
            return IntPtr.Zero;
        }, "System.Text.StringBuilder");
    }

    static float[] Floats(string text, int count)
    {
        var parts = text.Split(',');
        if (parts.Length != count) throw new FormatException($"'{text}' does not hold {count} comma-separated numbers");
        return parts.Select(p => float.Parse(p, CultureInfo.InvariantCulture)).ToArray();
    }

    static IntPtr Bytes(byte[] bytes)
    {
        IntPtr array = Native.NewArray(bytes.Length, 1);
        bytes.CopyTo(new Span<byte>((void*)Native.ArrayData(array), bytes.Length));
        return array;
    }

    // ---- random ----

    static void Random()
    {
        // Each draw advances Seed by one xorshift step; xorshift never leaves zero, so a zero seed
        // starts from Marsaglia's seed instead.
        static uint Next(IntPtr self)
        {
            uint x = Native.Get<uint>(self, "Seed");
            if (x == 0) x = 2463534242;
            x ^= x << 13;
            x ^= x >> 17;
            x ^= x << 5;
            Native.Set(self, "Seed", x);
            return x;
        }
        static float Value(IntPtr self) => (Next(self) >> 8) / 16777216f;
        Native.Class("SeedRandom", fields: "Seed:uint")
            .M(100663506, "Sign", c => Native.Box((Next(c.Self) & 1) == 0 ? -1 : 1))
            .M(100663509, "Value", c => Native.Box(Value(c.Self)))
            .M(100663512, "Value2D", c => Native.Box(new UnityEngine.Vector2(Value(c.Self), Value(c.Self))));

        var listEx = Native.Class("ListEx");
        var lambdas = Native.Class("<>c", fields: "*<>9 *<>9__7_0", declaring: listEx).M(".ctor", Nothing);
        lambdas.Static(c => { SetStatic(lambdas, "<>9", Native.Construct(lambdas)); return IntPtr.Zero; });
        listEx
            .M("GetRandom", c =>
            {
                var items = BaseLibrary.List(c.Arg(0));
                return items[System.Random.Shared.Next(items.Count)];
            }, "System.Collections.Generic.List<T>")
            .M("BubbleSort", c =>
            {
                var items = BaseLibrary.List(c.Arg(0));
                for (int end = items.Count - 1; end > 0; end--)
                    for (int i = 0; i < end; i++)
                        if (Comparer<object>.Default.Compare(Native.Managed(items[i]), Native.Managed(items[i + 1])) > 0)
                            (items[i], items[i + 1]) = (items[i + 1], items[i]);
                return IntPtr.Zero;
            }, "System.Collections.Generic.List<T>");
    }

    // ---- distance ----

    static void Distance()
    {
        // After the static constructor, each marker field holds a pointer to a native string,
        // while Unity's ProfilerMarker.m_Ptr is a handle to a native profiler marker. Nothing here
        // begins or ends a sample.
        var gjk = Native.Class("GJK", fields: "*p_Distance:Unity.Profiling.ProfilerMarker *p_SolveDistance:Unity.Profiling.ProfilerMarker *p_GetSupportingVertex:Unity.Profiling.ProfilerMarker *MaxIterations:float");
        static N[] Points(IntPtr span) => new Span<UnityEngine.Vector3>((void*)Native.Get<IntPtr>(span, "_reference"), Native.Get<int>(span, "_length"))
            .ToArray().Select(p => new N(p.x, p.y, p.z)).ToArray();
        static N[] Flat(N[] points) => points.Select(p => p with { Y = 0 }).ToArray();
        int MaxIterations() => (int)*(float*)gjk.StaticAddress("MaxIterations");
        gjk
            .Static(c =>
            {
                // A marker's handle is its name, as a native string.
                foreach (string marker in new[] { "p_Distance", "p_SolveDistance", "p_GetSupportingVertex" })
                    *(IntPtr*)gjk.StaticAddress(marker) = Native.Str("GJK." + marker[2..]);
                *(float*)gjk.StaticAddress("MaxIterations") = 32;
                return IntPtr.Zero;
            })
            .M(100663420, "DistanceInternal", c => Native.Box(HullDistance(Points(c.Arg(0)), Points(c.Arg(1)), MaxIterations())))
            .M(100663421, "Distance2Internal", c => Native.Box(HullDistance(Flat(Points(c.Arg(0))), Flat(Points(c.Arg(1))), MaxIterations())));
    }

    /// <summary>
    /// GJK: the distance between the convex hulls of two point sets, as the distance from the origin to
    /// the hull of their difference, found by growing a simplex toward the origin.
    /// </summary>
    static float HullDistance(N[] a, N[] b, int maxIterations)
    {
        N Support(N d) => a.MaxBy(p => N.Dot(p, d)) - b.MaxBy(q => N.Dot(q, -d));
        var simplex = new List<N> { a[0] - b[0] };
        N v = simplex[0];
        for (int i = 0; i < maxIterations && v.LengthSquared() > 1e-12f; i++)
        {
            N w = Support(-v);
            if (v.LengthSquared() - N.Dot(v, w) <= 1e-6f * v.LengthSquared() || simplex.Contains(w)) break;
            simplex.Add(w);
            (v, simplex) = ClosestOnSimplex(simplex);
        }
        return v.Length();
    }

    /// <summary>The point of the simplex nearest the origin, and the smallest face that holds it.</summary>
    static (N, List<N>) ClosestOnSimplex(List<N> simplex)
    {
        (N point, List<N> face) best = (default, null);
        // Smaller faces first, so that a tie keeps the smallest.
        foreach (int mask in Enumerable.Range(1, (1 << simplex.Count) - 1).OrderBy(m => System.Numerics.BitOperations.PopCount((uint)m)))
        {
            var face = simplex.Where((_, i) => (mask >> i & 1) == 1).ToList();
            if (Project(face) is N p && (best.face == null || p.LengthSquared() < best.point.LengthSquared() - 1e-9f))
                best = (p, face);
        }
        return best;
    }

    /// <summary>The origin projected on the face's affine hull, or null when it falls outside the face.</summary>
    static N? Project(List<N> face)
    {
        int k = face.Count - 1;
        var m = new float[k, k + 1];
        for (int i = 0; i < k; i++)
        {
            for (int j = 0; j < k; j++) m[i, j] = N.Dot(face[i + 1] - face[0], face[j + 1] - face[0]);
            m[i, k] = -N.Dot(face[i + 1] - face[0], face[0]);
        }
        for (int col = 0; col < k; col++)
        {
            int pivot = Enumerable.Range(col, k - col).MaxBy(r => Math.Abs(m[r, col]));
            if (Math.Abs(m[pivot, col]) < 1e-9f) return null;
            for (int j = 0; j <= k; j++) (m[col, j], m[pivot, j]) = (m[pivot, j], m[col, j]);
            for (int r = 0; r < k; r++)
            {
                if (r == col) continue;
                float f = m[r, col] / m[col, col];
                for (int j = 0; j <= k; j++) m[r, j] -= f * m[col, j];
            }
        }
        N point = face[0];
        float rest = 1;
        for (int i = 0; i < k; i++)
        {
            float weight = m[i, k] / m[i, i];
            if (weight < -1e-6f) return null;
            rest -= weight;
            point += weight * (face[i + 1] - face[0]);
        }
        return rest < -1e-6f ? null : point;
    }

    // ---- script data and static data ----

    static void Data()
    {
        var scriptTypes = Native.Class("UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        var data = Native.Class("MonoScriptData", "System.ValueType", "FilePathsData TypesData TotalTypes:int TotalFiles:int IsEditorOnly:bool", scriptTypes);
        scriptTypes
            .M(100663554, ".ctor", Nothing)
            .M(100663553, "Get", c =>
            {
                // The library's script classes: its classes that are MonoBehaviours, one file each.
                var scripts = Native.Classes.Where(k => k.Namespace != "UnityEngine" && Native.IsA(k, Native.Find("UnityEngine.MonoBehaviour")))
                    .Select(k => k.FullName).Order().ToList();
                IntPtr box = Native.New(data);
                Native.SetRef(box, "TypesData", Bytes(Encoding.UTF8.GetBytes(string.Join("\n", scripts))));
                Native.SetRef(box, "FilePathsData", Bytes(Encoding.UTF8.GetBytes(string.Join("\n", scripts.Select(s => "Assets/" + s.Replace('.', '/') + ".cs")))));
                Native.Set(box, "TotalTypes", scripts.Count);
                Native.Set(box, "TotalFiles", scripts.Count);
                return box;
            });

        // Fixed-size blocks of data the stand-in does not have: they start zeroed.
        var details = Native.Class("<PrivateImplementationDetails>", fields:
            "*12F3E0576D447EB37B36D82BA0C1C5481B8F0D12FDC70347CE4A076B229D4C86:1024 *DD4CCD8F4E5BFC473B6E638AA3B9CEBBD16EE3341DE415B8D010BBDDD485BA28:1662 " +
            "*E0D21FC6200880C2170D9145ECDF89F5F5DC60FFD0921F72E4DCFFE26B9E2A8B:2048 *E9FE70E0D70BFB54E4240459634A8F2AF9D38F04AFFCE1F56148BC06BA802ED7:2819");
        foreach (int size in new[] { 1024, 1662, 2048, 2819 })
            Native.Class("__StaticArrayInitTypeSize=" + size, "System.ValueType", declaring: details, valueSize: size);
    }
}

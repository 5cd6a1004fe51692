// Stands in for the engine (UnityEngine.*, Unity.Profiling): plain game objects, transforms, components and textures; no renderer.
using Il2CppInterop.Runtime;
using StandIn;

namespace StandIn
{
    /// <summary>
    /// A game object is a name, a transform and its components (kept in C#); a transform keeps its
    /// parent in a field and its children in C#; a render texture shows an array of pixels.
    /// </summary>
    public static class Engine
    {
        public static void Declare()
        {
            Native.Class("UnityEngine.Object", fields: "m_Name");
            Native.Class("UnityEngine.Component", "UnityEngine.Object", "m_GameObject");
            Native.Class("UnityEngine.Behaviour", "UnityEngine.Component", "m_Enabled:bool");
            Native.Class("UnityEngine.MonoBehaviour", "UnityEngine.Behaviour");
            Native.Class("UnityEngine.Transform", "UnityEngine.Component", "m_Parent");
            Native.Class("UnityEngine.GameObject", "UnityEngine.Object").M(".ctor", c =>
            {
                InitGameObject(c.Self, "New Game Object");
                return IntPtr.Zero;
            });
            Native.Class("UnityEngine.Material", "UnityEngine.Object");
            Native.Class("UnityEngine.RenderTexture", "UnityEngine.Object");
            Native.Class("UnityEngine.PropertyAttribute");
            Native.Class("UnityEngine.Vector2", "System.ValueType", "x:float y:float");
            Native.Class("UnityEngine.Vector3", "System.ValueType", "x:float y:float z:float");
            Native.Class("UnityEngine.Events.UnityEvent");
            Native.Class("Unity.Profiling.ProfilerMarker", "System.ValueType", "m_Ptr:IntPtr");
        }

        static void InitGameObject(IntPtr go, string name)
        {
            Native.SetStr(go, "m_Name", name);
            Native.SetState(go, new List<IntPtr>());
            AddComponent(go, Native.Find("UnityEngine.Transform"));
        }

        public static IntPtr NewGameObject(string name)
        {
            IntPtr go = Native.New("UnityEngine.GameObject");
            InitGameObject(go, name);
            return go;
        }

        public static List<IntPtr> Components(IntPtr go) => Native.State<List<IntPtr>>(go);

        public static List<IntPtr> Children(IntPtr transform) => Native.State<List<IntPtr>>(transform);

        public static IntPtr GameObjectOf(IntPtr component) => Native.GetRef(component, "m_GameObject");

        public static IntPtr TransformOf(IntPtr go) => Components(go)[0];

        /// <summary>Adds a component: it is constructed, enabled, and its OnEnable (if any) runs.</summary>
        public static IntPtr AddComponent(IntPtr go, NClass c)
        {
            IntPtr component = Native.Construct(c);
            if (c.FullName == "UnityEngine.Transform") Native.SetState(component, new List<IntPtr>());
            Attach(go, component);
            return component;
        }

        static void Attach(IntPtr go, IntPtr component)
        {
            Native.SetRef(component, "m_GameObject", go);
            Components(go).Add(component);
            // Unity runs Awake and then OnEnable on an added component, and only while its game
            // object is active. Here Awake never runs, and game objects have no active flag that
            // could hold OnEnable back.
            if (Native.IsA(Native.ClassOf(component), Native.Find("UnityEngine.Behaviour")))
            {
                Native.Set(component, "m_Enabled", true);
                Native.RunIfDeclared(component, "OnEnable");
            }
        }

        public static IntPtr GetComponent(IntPtr go, NClass c) => Components(go).Find(x => Native.IsA(Native.ClassOf(x), c));

        public static void SetParent(IntPtr transform, IntPtr parent)
        {
            IntPtr old = Native.GetRef(transform, "m_Parent");
            if (old != IntPtr.Zero) Children(old).Remove(transform);
            Native.SetRef(transform, "m_Parent", parent);
            if (parent != IntPtr.Zero) Children(parent).Add(transform);
        }

        /// <summary>A new game object with the source's name and a copy of each of its components, under parent.</summary>
        public static unsafe IntPtr Instantiate(IntPtr source, IntPtr parent)
        {
            // Unity names a clone after its source with "(Clone)" appended and copies its child
            // objects too. Here the name is kept unchanged and only the source's own components
            // are copied, byte for byte.
            IntPtr go = NewGameObject(Native.GetStr(source, "m_Name"));
            foreach (IntPtr component in Components(source).Skip(1))
            {
                var c = Native.ClassOf(component);
                IntPtr copy = Native.New(c);
                Buffer.MemoryCopy((void*)component, (void*)copy, c.Size, c.Size);
                // Attach forces the copy enabled and points it at the new game object, so a
                // disabled source gives an enabled copy, while Unity's clone keeps each
                // component's enabled state.
                Attach(go, copy);
            }
            SetParent(TransformOf(go), parent);
            return go;
        }

        public static void Blit(IntPtr source, IntPtr destination) =>
            Native.State<int[]>(source).CopyTo(Native.State<int[]>(destination), 0);
    }
}

namespace UnityEngine
{
    public class Object(IntPtr pointer) : Il2CppSystem.Object(pointer)
    {
        public string name => Native.GetStr(Pointer, "m_Name");
    }

    public class Component(IntPtr pointer) : Object(pointer)
    {
        public GameObject gameObject => new(Engine.GameObjectOf(Pointer));
    }

    public class Behaviour(IntPtr pointer) : Component(pointer)
    {
        /// <summary>
        /// This is read-only here, while Unity's enabled setter also runs OnEnable or OnDisable.
        /// </summary>
        public bool enabled => Native.Get<bool>(Pointer, "m_Enabled");
    }

    public class MonoBehaviour(IntPtr pointer) : Behaviour(pointer);

    public class Transform(IntPtr pointer) : Component(pointer)
    {
        public Transform parent
        {
            get => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(Native.GetRef(Pointer, "m_Parent"));
            set => Engine.SetParent(Pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public int childCount => Engine.Children(Pointer).Count;
    }

    public class GameObject : Object
    {
        public GameObject(IntPtr pointer) : base(pointer) { }
        public GameObject() : base(Native.Construct(Native.Find("UnityEngine.GameObject"))) { }
        public GameObject(string name) : base(Engine.NewGameObject(name)) { }
        public Transform transform => new(Engine.TransformOf(Pointer));
        public T AddComponent<T>() => Native.FromNative<T>(Engine.AddComponent(Pointer, Native.Record<NClass>(Il2CppClassPointerStore<T>.NativeClassPtr)));
        public T GetComponent<T>() => Native.FromNative<T>(Engine.GetComponent(Pointer, Native.Record<NClass>(Il2CppClassPointerStore<T>.NativeClassPtr)));
    }

    public class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer) { }
        public Material() : base(Native.New("UnityEngine.Material")) { }
    }

    /// <summary>Stand-in only: the pixels a render texture shows are read and written whole.</summary>
    public class RenderTexture : Object
    {
        public RenderTexture(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// The depth argument is ignored, and no width or height is kept apart from the size of the
        /// pixel array.
        /// </summary>
        public RenderTexture(int width, int height, int depth) : base(Native.New("UnityEngine.RenderTexture", new int[width * height])) { }
        public int[] GetPixels() => (int[])Native.State<int[]>(Pointer).Clone();
        public void SetPixels(int[] pixels) => pixels.CopyTo(Native.State<int[]>(Pointer), 0);
    }

    public class PropertyAttribute(IntPtr pointer) : Il2CppSystem.Object(pointer);

    public struct Vector2(float x, float y)
    {
        public float x = x, y = y;
    }

    public struct Vector3(float x, float y, float z)
    {
        public float x = x, y = y, z = z;
    }

    public struct Quaternion
    {
        public float x, y, z, w;
    }
}

namespace UnityEngine.Events
{
    /// <summary>An event whose listeners the stand-in keeps in C#.</summary>
    public class UnityEvent : Il2CppSystem.Object
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }
        public UnityEvent() : base(Native.New("UnityEngine.Events.UnityEvent", new List<Action>())) { }
        public void AddListener(Action call) => Native.State<List<Action>>(Pointer).Add(call);
    }
}

namespace UnityEngine.SceneManagement
{
    internal static class Marker { }
}

namespace UnityEngine.Scripting
{
    internal static class Marker { }
}

namespace Unity.Profiling
{
    public struct ProfilerMarker
    {
        public IntPtr m_Ptr;
    }
}

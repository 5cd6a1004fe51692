/*
 * Exercises the native host side: interface wrappers dispatching to a class defined at run time,
 * the transform-to-entity registry, and the application's lifecycle flags, paths and protocol
 * string. Native.DefineClass creates a class whose named methods run the given managed bodies, and
 * il2cpp_object_new creates an instance of it. Wrapping that instance in an interface type then
 * shows which body native dispatch reached.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rust;
using Rust.Registry;
using StandIn;
using UnityEngine;
using Xunit;

public class HostTests
{
    static IntPtr New(IntPtr nativeClass) => IL2CPP.il2cpp_object_new(nativeClass);

    [Fact]
    public void Interface_calls_reach_the_callers_class()
    {
        var calls = new List<string>();
        bool destroyed = false;
        // Returns a body that logs the name followed by its first `arguments` arguments, then
        // returns a null pointer as the void result.
        Body Record(string name, int arguments) => c =>
        {
            calls.Add(name + string.Concat(Enumerable.Range(0, arguments).Select(i => " " + c.Arg(i))));
            return IntPtr.Zero;
        };
        // The two cull hooks are logged as Client and Server so the log can tell them apart.
        IntPtr modClass = Native.DefineClass("ModThing",
            ("get_IsDestroyed", c => Native.Box(destroyed)),
            ("PreRender", Record("PreRender", 0)), ("PostRender", Record("PostRender", 0)),
            ("Replace", Record("Replace", 2)), ("Set", Record("Set", 1)),
            ("PreClientComponentCull", Record("Client", 1)), ("PreServerComponentCull", Record("Server", 1)));
        IntPtr thing = New(modClass);

        Assert.False(new IEntity(thing).IsDestroyed);
        // The getter body reads the captured local on every call, so changing the local changes
        // the property without redefining the class.
        destroyed = true;
        Assert.True(new IEntity(thing).IsDestroyed);
        new IPropRenderNotify(thing).PreRender();
        new IPropRenderNotify(thing).PostRender();
        var find = new Il2CppReferenceArray<Material>(new[] { new Material() });
        var replace = new Il2CppReferenceArray<Material>(1);
        new ICustomMaterialReplacer(thing).Replace(find, replace);
        new ICustomMaterialReplacer(thing).Set(replace);
        var processor = new IPrefabProcessor(New(Il2CppClassPointerStore<IPrefabProcessor>.NativeClassPtr));
        new IClientComponentEx(thing).PreClientComponentCull(processor);
        // A null processor arrives as a zero pointer, which is logged as "Server 0".
        new IServerComponentEx(thing).PreServerComponentCull(null);
        Assert.Equal(new[] { "PreRender", "PostRender", $"Replace {find.Pointer} {replace.Pointer}", $"Set {replace.Pointer}", $"Client {processor.Pointer}", "Server 0" }, calls);

        // A class that defines none of the interface's methods must make the call fail with an
        // interop exception.
        Assert.Throws<Il2CppException>(() => new IPropRenderNotify(New(Native.DefineClass("Unfinished"))).PreRender());
        // These interfaces are only checked for having a registered native class.
        foreach (IntPtr marker in new[] { Il2CppClassPointerStore<IClientComponent>.NativeClassPtr, Il2CppClassPointerStore<IServerComponent>.NativeClassPtr,
            Il2CppClassPointerStore<IEditorComponent>.NativeClassPtr, Il2CppClassPointerStore<IPrefabPreProcess>.NativeClassPtr, Il2CppClassPointerStore<IPrefabPostProcess>.NativeClassPtr })
            Assert.NotEqual(IntPtr.Zero, marker);
    }

    [Fact]
    public void Entity_registry_maps_transforms_to_entities()
    {
        var entity = new IEntity(New(Native.DefineClass("ModEntity")));
        var owner = new GameObject("owner");
        // Registering by transform must let lookups by either the transform or its GameObject find
        // the same entity.
        Entity.Register(owner.transform, entity);
        Assert.Equal(entity.Pointer, Entity.Get(owner.transform).Pointer);
        Assert.Equal(entity.Pointer, Entity.Get(owner).Pointer);
        Assert.Null(Entity.Get(new GameObject("other").transform));
        Entity.Unregister(owner);
        Assert.Null(Entity.Get(owner.transform));

        // Register and Unregister accept either a GameObject or its transform with the same key,
        // so mixing the two forms still leaves a single entry.
        Entity.Register(owner, entity);
        Assert.Equal(entity.Pointer, Entity.Get(owner.transform).Pointer);
        Assert.Equal(1, Entity._dict.Count);
        Entity.Unregister(owner.transform);
        Assert.Null(Entity.Get(owner));
    }

    [Fact]
    public void Application_flags_paths_and_protocol()
    {
        Assert.False(Rust.Application.isPlaying);
        // isPlaying stays false until Startup, and isQuitting becomes true only after Quit, so
        // these asserts depend on the call order.
        Rust.Application.Startup();
        Assert.True(Rust.Application.isPlaying);
        Assert.False(Rust.Application.isQuitting);
        Rust.Application.Quit();
        Assert.True(Rust.Application.isQuitting);
        // installPath is the base directory without its trailing separator, and dataPath sits one
        // level below it.
        Assert.Equal(Path.TrimEndingDirectorySeparator(AppContext.BaseDirectory), Rust.Application.installPath);
        Assert.Equal(Rust.Application.installPath, Path.GetDirectoryName(Rust.Application.dataPath));

        // printable joins the six protocol numbers with dots in this fixed order.
        Assert.Equal(string.Join(".", Protocol.network, Protocol.save, Protocol.report, Protocol.persistance, Protocol.analytics_db, Protocol.ping), Protocol.printable);
        Assert.NotEqual(0, Protocol.network);
    }
}

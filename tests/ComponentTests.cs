/*
 * Drives small Unity-facing components through their lifecycle callbacks and checks what each one
 * does as a result. It covers singleton creation for the tick component, event invocation on
 * disable, and the outline effect's enable toggling and pixel copying.
 */
using Facepunch;
using Il2CppInterop.Runtime;
using Rust;
using Rust.Components;
using Rust.Components.Utility;
using Rust.ImageEffects;
using UnityEngine;
using UnityEngine.Events;
using Xunit;

public class ComponentTests
{
    [Fact]
    public void Tick_component_init_makes_one_instance()
    {
        // Init runs twice here, and the second call must leave Instance pointing at the same
        // native object.
        TickComponent.Init();
        var instance = TickComponent.Instance;
        TickComponent.Init();
        Assert.Equal(instance.Pointer, TickComponent.Instance.Pointer);
        Assert.Equal("TickComponent", instance.gameObject.name);
        Assert.True(instance.enabled);
        instance.Update();
        instance.LateUpdate();

        // Enabling a second instance must not replace the singleton that already exists.
        var other = new TickComponent();
        other.OnEnable();
        Assert.Equal(other.Pointer, TickComponent.Instance.Pointer);
    }

    [Fact]
    public void Components_run_their_callbacks()
    {
        Assert.NotEqual(IntPtr.Zero, new NullMonoBehaviour().Pointer);
        new PropRendererDebug().Update();

        var disable = new OnObjectDisable();
        // This call comes before Action is assigned, so a null event must be tolerated.
        disable.OnDisable();
        disable.Action = new UnityEvent();
        int calls = 0;
        disable.Action.AddListener(() => calls++);
        disable.OnDisable();
        Assert.Equal(1, calls);

        var outline = new IconOutline { Material = new Material() };
        outline.OnDisable();
        Assert.False(outline.enabled);
        outline.OnEnable();
        Assert.True(outline.enabled);
        var source = new RenderTexture(2, 2, 0);
        source.SetPixels([1, 2, 3, 4]);
        var destination = new RenderTexture(2, 2, 0);
        // The 2x2 destination should receive the same four source values, and a null source must
        // surface as an interop exception.
        outline.OnRenderImage(source, destination);
        Assert.Equal(new[] { 1, 2, 3, 4 }, destination.GetPixels());
        Assert.Throws<Il2CppException>(() => outline.OnRenderImage(null, destination));
    }
}

/*
 * Covers the pooling and work-queue utilities. Work queues report their length, sort, clear and
 * describe themselves, and one world grid can be copied into another. Named asset pools count
 * allocations and clear by type name, and game-object pools reuse pooled children before
 * instantiating a prefab. Several objects are created with il2cpp_object_new and then wrapped, so
 * their fields are set directly rather than through constructors.
 */
using Facepunch;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rust.Components.Utility;
using UnityEngine;
using Xunit;

public class PoolTests
{
    static IntPtr New<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

    [Fact]
    public void Work_queues_count_clear_and_describe()
    {
        var queue = new ObjectWorkQueue<string>();
        queue.queue.Enqueue("a");
        queue.queue.Enqueue("b");
        Assert.Equal(2, queue.QueueLength);
        // Wrapping the same pointer as the non-generic queue type must report the same length.
        Assert.Equal(2, new ObjectWorkQueue(queue.Pointer).QueueLength);
        queue.SortQueue();
        // Info combines the type name with the number of queued items.
        Assert.Equal("ObjectWorkQueue`1: 2 queued", queue.Info());
        Assert.NotNull(queue.containerTest);
        Assert.NotNull(queue.stopwatch);
        queue.Clear();
        Assert.Equal(0, queue.QueueLength);

        var list = new PersistentObjectWorkQueue<string> { listName = "jobs" };
        Assert.NotNull(list.workList);
        Assert.NotNull(list.stopwatch);
        Assert.Equal(0, list.listLength);
        Assert.Equal("jobs: 0 items", list.Info());
    }

    [Fact]
    public void Grid_copy_takes_the_other_grids_cells_and_sizes()
    {
        // The grid values are set by hand to be consistent with each other: cell size 2 gives half
        // 1, inverse 0.5 and area 4, and a count of 2 gives half 1.
        var from = new WorldSpaceGrid<int>(New<WorldSpaceGrid<int>>())
        {
            Cells = new Il2CppStructArray<int>(new[] { 1, 2, 3, 4 }), CellSize = 2, CellSizeHalf = 1, CellSizeInverse = 0.5f, CellArea = 4, CellCount = 2, CellCountHalf = 1,
        };
        var to = new WorldSpaceGrid<int>(New<WorldSpaceGrid<int>>());
        to.Copy(from);
        // Changing the source after Copy must not affect the copy, so the copy must hold its own
        // cells array.
        from.Cells[0] = 9;
        Assert.Equal(new[] { 1, 2, 3, 4 }, Enumerable.Range(0, to.Cells.Length).Select(i => to.Cells[i]));
        Assert.Equal((2f, 1f, 0.5f, 4f, 2, 1), (to.CellSize, to.CellSizeHalf, to.CellSizeInverse, to.CellArea, to.CellCount, to.CellCountHalf));
        Assert.NotEqual(IntPtr.Zero, new WorldSpaceGrid().Pointer);
    }

    [Fact]
    public void Asset_pools_pop_make_and_clear_by_name()
    {
        var objects = AssetPool.GetPool<GameObject>();
        // The allocation count is read first because this shared pool may already hold allocations
        // from other tests.
        int allocated = objects.allocated;
        var a = AssetPool.Get<GameObject>();
        var b = AssetPool.Get<GameObject>();
        Assert.NotEqual(a.Pointer, b.Pointer);
        // Each Get from an empty stack allocates, which adds two, and the pool is named after the
        // type.
        Assert.Equal(("GameObject", allocated + 2), (objects.name, objects.allocated));
        Assert.Equal(objects.Pointer, AssetPool.GetPool<GameObject>().Pointer);

        // The object is pushed onto the stack directly, so available has to be set by hand to keep
        // the two in step.
        objects.stack.Push(a);
        objects.available = 1;
        var materials = AssetPool.GetPool<Material>();
        materials.stack.Push(new Material());
        materials.available = 1;
        // Clearing by name empties only the Material pool, and the GameObject pool keeps its
        // entry.
        AssetPool.Clear("Material");
        Assert.Equal((0, 0), (materials.stack.Count, materials.available));
        Assert.Equal((1, 1), (objects.stack.Count, objects.available));

        // Pop returns the pushed object, drops available to zero and leaves allocated unchanged.
        Assert.Equal(a.Pointer, objects.Pop<GameObject>().Pointer);
        Assert.Equal((0, allocated + 2), (objects.available, objects.allocated));
        Assert.NotEqual(IntPtr.Zero, AssetPool.Get<Material>().Pointer);
        Assert.Equal(1, materials.allocated);

        objects.stack.Push(b);
        AssetPool.Clear();
        Assert.Equal(0, objects.stack.Count);
    }

    [Fact]
    public void Game_object_pool_takes_pooled_children_then_instantiates()
    {
        var pool = new GameObjectPool<Transform>();
        Assert.NotNull(pool.poolRoot);
        Assert.Null(pool.TakeFromPool());
        Assert.Null(new ObjectPool<string>().TakeFromPool());

        var root = new GameObject("root");
        var first = new GameObject("first");
        var second = new GameObject("second");
        first.transform.parent = root.transform;
        second.transform.parent = root.transform;
        // The cached lambda used by AddChildrenToPool returns the transform it is given.
        Assert.Equal(first.transform.Pointer, GameObjectPool<Transform>.__c.__9._AddChildrenToPool_b__2_0(first.transform).Pointer);
        // Both children of root go into the pool.
        pool.AddChildrenToPool(root.transform);
        Assert.Equal(2, pool.list.Count);

        var prefab = new GameObject("prefab");
        prefab.AddComponent<OnObjectDisable>();
        // TakeOrInstantiate draws from the pool first, and the child added last comes out first,
        // so second is returned before first.
        Assert.Equal(second.transform.Pointer, pool.TakeOrInstantiate(prefab).Pointer);
        Assert.Equal(first.transform.Pointer, pool.TakeFromPool().Pointer);
        // The pool is now empty, so the prefab is instantiated; the result keeps the prefab's name
        // but is a separate object.
        var made = pool.TakeOrInstantiate(prefab);
        Assert.Equal("prefab", made.gameObject.name);
        Assert.NotEqual(prefab.Pointer, made.gameObject.Pointer);

        // Passing a parent attaches the copy to root, giving root three children, and the copy
        // gets its own component bound to itself.
        var copy = Instantiate.GameObject(prefab, root.transform);
        Assert.Equal("prefab", copy.name);
        Assert.Equal(root.transform.Pointer, copy.transform.parent.Pointer);
        Assert.Equal(3, root.transform.childCount);
        var component = copy.GetComponent<OnObjectDisable>();
        Assert.NotEqual(prefab.GetComponent<OnObjectDisable>().Pointer, component.Pointer);
        Assert.Equal(copy.Pointer, component.gameObject.Pointer);
        // Without a parent argument, the copy has no parent.
        Assert.Null(Instantiate.GameObject(prefab).transform.parent);
    }
}

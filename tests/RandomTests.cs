/*
 * Tests the seeded random generator for reproducibility and range, and the list helpers for random
 * picks and bubble sort. Make creates the generator as a bare native object and sets Seed
 * directly, so each sequence depends only on that value.
 */
using Il2CppInterop.Runtime;
using Xunit;
using List = Il2CppSystem.Collections.Generic.List<int>;

public class RandomTests
{
    static SeedRandom Make(uint seed) => new(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeedRandom>.NativeClassPtr)) { Seed = seed };

    static List<float> Draws(SeedRandom random)
    {
        var draws = new List<float>();
        for (int i = 0; i < 20; i++)
        {
            float value = random.Value();
            // 0.99999994 is the largest float below 1, so Value must stay in [0, 1).
            Assert.InRange(value, 0f, 0.99999994f);
            int sign = random.Sign();
            Assert.True(sign is -1 or 1);
            var v = random.Value2D();
            // Each round adds four entries (value, sign, x, y), so the signs sit at indices where
            // i % 4 == 1.
            draws.AddRange([value, sign, v.x, v.y]);
        }
        return draws;
    }

    [Fact]
    public void The_same_seed_gives_the_same_draws()
    {
        var a = Make(42);
        var draws = Draws(a);
        // Drawing changes Seed, so the seed field carries the generator's state.
        Assert.NotEqual(42u, a.Seed);
        Assert.Equal(draws, Draws(Make(42)));
        Assert.NotEqual(draws, Draws(Make(7)));
        Assert.Contains(-1f, draws.Where((_, i) => i % 4 == 1));
        Assert.Contains(1f, draws.Where((_, i) => i % 4 == 1));

        // A zero seed must still produce changing values and must leave a nonzero seed.
        var zero = Make(0);
        Assert.NotEqual(zero.Value(), zero.Value());
        Assert.NotEqual(0u, zero.Seed);
    }

    [Fact]
    public void List_helpers_pick_and_sort()
    {
        var list = new List();
        foreach (int n in new[] { 5, 3, 9, 1 }) list.Add(n);
        Assert.Contains(list.GetRandom(), new[] { 5, 3, 9, 1 });
        // Sorts in place in ascending order, and the string list below comes out in alphabetical
        // order.
        list.BubbleSort();
        Assert.Equal(new[] { 1, 3, 5, 9 }, Enumerable.Range(0, list.Count).Select(i => list[i]));

        var words = new Il2CppSystem.Collections.Generic.List<string>();
        foreach (string w in new[] { "pear", "apple", "fig" }) words.Add(w);
        words.BubbleSort();
        Assert.Equal(new[] { "apple", "fig", "pear" }, Enumerable.Range(0, words.Count).Select(i => words[i]));

        // Calling GetRandom on an empty list throws an interop exception.
        Assert.Throws<Il2CppException>(() => new List().GetRandom());
        Assert.NotNull(ListEx.LambdaCache.Instance);
    }
}

/*
 * Checks data-level helpers: GJK distances between convex point sets, and the generated
 * script-type registry, whose counts must match its newline-separated text. It also writes static
 * fixed-size blocks through the native field API and reads them back through the managed
 * accessors, and checks the ammo and rarity enums. The helpers turn managed sequences into IL2CPP
 * spans so the ref-based internal GJK entry points can be called directly.
 */
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rust;
using UnityEngine;
using Xunit;

public class DataTests
{
    /// <summary>
    /// Produces the eight corners of an axis-aligned cube whose minimum corner is (x, y, z) and
    /// whose edge length is size.
    /// </summary>
    static Il2CppSystem.ReadOnlySpan<Vector3> Box(float x, float y, float z, float size = 1) =>
        Points(from dx in new[] { 0f, size } from dy in new[] { 0f, size } from dz in new[] { 0f, size } select new Vector3(x + dx, y + dy, z + dz));

    static Il2CppSystem.ReadOnlySpan<Vector3> Points(IEnumerable<Vector3> points) => new(new Il2CppStructArray<Vector3>(points.ToArray()));

    static float Distance(Il2CppSystem.ReadOnlySpan<Vector3> a, Il2CppSystem.ReadOnlySpan<Vector3> b) => GJK.DistanceInternal(ref a, ref b);

    [Fact]
    public void Distance_between_point_sets()
    {
        var box = Box(0, 0, 0);
        // The unit cube at the origin ends at x=1 and the other cube starts at x=3, so the gap is
        // 2.
        Assert.Equal(2f, Distance(box, Box(3, 0, 0)), 3);
        // The nearest cube point to (3, 3, 0.5) is (1, 1, 0.5), giving an offset of (2, 2, 0) and
        // a distance of sqrt(8).
        Assert.Equal(MathF.Sqrt(8), Distance(box, Points([new Vector3(3, 3, 0.5f)])), 3);
        // The arguments are swapped to check argument order; (0.25, 3, 0.75) lies above the top
        // face at y=1, so the distance is 2.
        Assert.Equal(2f, Distance(Points([new Vector3(0.25f, 3, 0.75f)]), box), 3);
        // The cubes overlap, so the distance is zero.
        Assert.Equal(0f, Distance(box, Box(0.5f, 0.5f, 0.5f)), 3);
        // The offset from corner (1, 1, z) to (3, 10, z) is (2, 9, 0), so the distance is sqrt(4 +
        // 81) = sqrt(85).
        Assert.Equal(MathF.Sqrt(85), Distance(box, Box(3, 10, 0)), 3);

        var a = box;
        var raised = Box(3, 10, 0);
        // For the same pair, Distance2Internal is expected to give 2, which matches the x gap
        // alone with the y offset of 9 left out.
        Assert.Equal(2f, GJK.Distance2Internal(ref a, ref raised), 3);
        Assert.True(GJK.MaxIterations > 0);
        Assert.NotEqual(GJK.p_Distance.m_Ptr, GJK.p_SolveDistance.m_Ptr);
    }

    static string Text(Il2CppStructArray<byte> bytes) => Encoding.UTF8.GetString(Enumerable.Range(0, bytes.Length).Select(i => bytes[i]).ToArray());

    [Fact]
    public void Script_data_counts_agree_with_the_data()
    {
        var data = UnitySourceGeneratedAssemblyMonoScriptTypes_v1.Get();
        // Both blobs are UTF-8 text with one entry per line, and the counts only match if there is
        // no trailing newline to create an empty last entry.
        string[] types = Text(data.TypesData).Split('\n'), files = Text(data.FilePathsData).Split('\n');
        Assert.Equal(data.TotalTypes, types.Length);
        Assert.Equal(data.TotalFiles, files.Length);
        Assert.Contains("Facepunch.TickComponent", types);
        Assert.Contains("Rust.Components.NullMonoBehaviour", types);
        Assert.DoesNotContain("TextTable", types);
        Assert.False(data.IsEditorOnly);
    }

    /// <summary>
    /// Copies the raw bytes of an unmanaged value so that a fixed-size block can be compared byte
    /// for byte.
    /// </summary>
    static unsafe byte[] Bytes<T>(T block) where T : unmanaged => new Span<byte>(&block, sizeof(T)).ToArray();

    [Theory]
    [InlineData("12F3E0576D447EB37B36D82BA0C1C5481B8F0D12FDC70347CE4A076B229D4C86", 1024)]
    [InlineData("DD4CCD8F4E5BFC473B6E638AA3B9CEBBD16EE3341DE415B8D010BBDDD485BA28", 1662)]
    [InlineData("E0D21FC6200880C2170D9145ECDF89F5F5DC60FFD0921F72E4DCFFE26B9E2A8B", 2048)]
    [InlineData("E9FE70E0D70BFB54E4240459634A8F2AF9D38F04AFFCE1F56148BC06BA802ED7", 2819)]
    public unsafe void Static_blocks_come_back_whole(string field, int size)
    {
        // The fill pattern depends on the size; for size 1024 the byte cast wraps 1024 to 0, so
        // the bytes run 0, 7, 14, and so on.
        var block = Enumerable.Range(0, size).Select(i => (byte)(i * 7 + size)).ToArray();
        fixed (byte* p = block)
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, field), p);
        // Each size selects the accessor for its field, and the default arm covers size 2819.
        byte[] read = size switch
        {
            1024 => Bytes(_PrivateImplementationDetails_._12F3E0576D447EB37B36D82BA0C1C5481B8F0D12FDC70347CE4A076B229D4C86),
            1662 => Bytes(_PrivateImplementationDetails_.DD4CCD8F4E5BFC473B6E638AA3B9CEBBD16EE3341DE415B8D010BBDDD485BA28),
            2048 => Bytes(_PrivateImplementationDetails_.E0D21FC6200880C2170D9145ECDF89F5F5DC60FFD0921F72E4DCFFE26B9E2A8B),
            _ => Bytes(_PrivateImplementationDetails_.E9FE70E0D70BFB54E4240459634A8F2AF9D38F04AFFCE1F56148BC06BA802ED7),
        };
        Assert.Equal(block, read);
    }

    [Fact]
    public void Ammo_types_combine_as_flags_and_rarity_defaults_to_none()
    {
        Assert.Equal(5, (int)(AmmoTypes.PISTOL_9MM | AmmoTypes.SHOTGUN_12GUAGE));
        // Doubling the largest member gives 8192, so the highest flag is 4096 and the next free
        // bit would be 8192.
        Assert.Equal(8192, (int)Enum.GetValues<AmmoTypes>().Max() * 2);
        Assert.Equal(Rarity.None, default(Rarity));
    }
}

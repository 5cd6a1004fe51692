/*
 * Confirms that the managed geometry structs have the same size and field offsets as the native
 * layout. It queries marshalling information against a table that gives each type's size and its
 * "name:offset" pairs.
 */
using System.Runtime.InteropServices;
using Xunit;

public class GeometryTests
{
    [Theory]
    [InlineData(typeof(AABB), 24, "position:0 extents:12")]
    [InlineData(typeof(Capsule), 20, "position:0 radius:12 extent:16")]
    [InlineData(typeof(Cylinder), 20, "position:0 radius:12 extent:16")]
    [InlineData(typeof(Line), 24, "point0:0 point1:12")]
    [InlineData(typeof(OBB), 80, "rotation:0 position:16 extents:28 forward:40 right:52 up:64 reject:76")]
    [InlineData(typeof(Simplex), 68, "a:0 b:12 c:24 d:36 size:48 Direction:52 ScaledDistance:64")]
    [InlineData(typeof(Sphere), 16, "position:0 radius:12")]
    [InlineData(typeof(Triangle), 36, "point0:0 point1:12 point2:24")]
    public void Layout_matches_the_native_struct(Type type, int size, string offsets)
    {
        Assert.Equal(size, Marshal.SizeOf(type));
        // Each token is split at the colon; for example, OBB's "extents:28" expects extents right
        // after the 12-byte position that starts at 16.
        foreach (var field in offsets.Split(' ').Select(f => f.Split(':')))
            Assert.Equal(int.Parse(field[1]), (int)Marshal.OffsetOf(type, field[0]));
    }
}

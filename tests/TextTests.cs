/*
 * Exercises inspector attribute objects and TextTable through their native objects. TextTable pads
 * each column except the last to its widest value, and can also render its rows as a JSON array of
 * objects keyed by column name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;

public class TextTests
{
    [Fact]
    public void Inspector_attributes_keep_their_fields()
    {
        var ranged = new ArrayIndexIsEnumRanged();
        Assert.Null(ranged.enumType);
        // TextTable's class pointer only supplies a non-null Type to store and compare by pointer.
        var type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TextTable>.NativeClassPtr));
        ranged.enumType = type;
        ranged.min = 1.5f;
        ranged.max = 9f;
        Assert.Equal(type.Pointer, ranged.enumType.Pointer);
        Assert.Equal((1.5f, 9f), (ranged.min, ranged.max));
        ranged.enumType = null;
        Assert.Null(ranged.enumType);
        Assert.Equal(9f, ranged.max);

        var horizontal = new HorizontalAttribute(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorizontalAttribute>.NativeClassPtr)) { count = 3, label = 120 };
        Assert.Equal((3, 120), (horizontal.count, horizontal.label));
        Assert.NotEqual(IntPtr.Zero, new InspectorFlagsAttribute().Pointer);
    }

    [Fact]
    public void Text_table_renders_padded_text_and_json()
    {
        var table = new TextTable();
        table.AddColumns("name", "count");
        table.AddRow("apple", "3");
        table.AddRow("pear", "12");
        // "apple" widens the first column to 5, so "name" gets one pad space plus the separator.
        Assert.Equal("name  count\napple 3\npear  12\n", table.ToString());
        Assert.Equal("""[{"name":"apple","count":"3"},{"name":"pear","count":"12"}]""", table.ToJson());

        // A null row is stored as an empty value array and prints as an empty line.
        table.AddRow((Il2CppStringArray)null);
        Assert.Equal(0, table.rows[2].values.Length);
        Assert.Equal("name  count\napple 3\npear  12\n\n", table.ToString());
        Assert.Equal(5, table.columns[1].width);
    }

    [Fact]
    public void Text_table_leaves_missing_cells_empty_and_clears()
    {
        var table = new TextTable();
        table.AddColumn("a");
        table.AddColumn("b");
        table.AddRow("long value");
        Assert.Equal("a          b\nlong value\n", table.ToString());
        Assert.Equal("""[{"a":"long value","b":""}]""", table.ToJson());
        table.Clear();
        Assert.Equal((0, 0), (table.rows.Count, table.columns.Count));
        Assert.Equal("\n", table.ToString());
        Assert.Equal("[]", table.ToJson());
        // A TextTable over a null pointer fails with a managed NullReferenceException, not an
        // Il2CppException.
        Assert.Throws<NullReferenceException>(() => new TextTable(IntPtr.Zero).ToJson());
    }
}

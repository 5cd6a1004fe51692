/*
 * Checks string helpers reached through an IL2CPP interop layer: character-class tests, hashing,
 * prefix matching, the line and chunk iterators, vector parsing and clearing a native
 * StringBuilder. Native failures come back as Il2CppException, so the assertions look for the
 * native exception type in its message.
 */
using System.Security.Cryptography;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Xunit;

public class StringTests
{
    [Fact]
    public void String_helpers_answer_for_each_input()
    {
        Assert.True("abc".IsLower());
        Assert.False("aBc".IsLower());
        Assert.True("123".IsNumeric());
        Assert.False("12a".IsNumeric());
        Assert.True("ab12".IsAlphaNumeric());
        Assert.False("ab-12".IsAlphaNumeric());
        // ManifestHash must give the same value for equal input and a different value when a
        // single character changes.
        Assert.Equal("abc".ManifestHash(), "abc".ManifestHash());
        Assert.NotEqual("abc".ManifestHash(), "abd".ManifestHash());
        // The empty string is included so that SHA-256 of zero bytes is also compared against the
        // .NET result written as lowercase hex.
        foreach (string s in new[] { "abc", "" })
            Assert.Equal(Convert.ToHexStringLower(SHA256.HashData(Encoding.UTF8.GetBytes(s))), s.Sha256().HexString());
        // Only a leading match counts: "name" sits at the end of the text, and an empty array
        // matches nothing.
        Assert.True("prefab.name".StartsWithAny(new Il2CppStringArray(new[] { "x", "pre" })));
        Assert.False("prefab.name".StartsWithAny(new Il2CppStringArray(new[] { "name" })));
        Assert.False("prefab.name".StartsWithAny(new Il2CppStringArray(0)));
    }

    [Fact]
    public void Iterators_yield_lines_and_chunks()
    {
        // The returned object is wrapped again in the iterator type through its native pointer, so
        // its explicit IEnumerable and IEnumerator members can be called; both \n and \r\n end a
        // line.
        var lines = new StringEx._SplitToLines_d__9("one\ntwo\r\nthree".SplitToLines().Pointer);
        var it = new StringEx._SplitToLines_d__9(lines.System_Collections_Generic_IEnumerable_System_String__GetEnumerator().Pointer);
        Assert.Equal(new[] { "one", "two", "three" }, Drain(it.MoveNext, () => it.System_Collections_Generic_IEnumerator_System_String__Current));
        Assert.Empty(Drain(new StringEx._SplitToLines_d__9(new StringEx._SplitToLines_d__9("".SplitToLines().Pointer)
            .System_Collections_Generic_IEnumerable_System_String__GetEnumerator().Pointer).MoveNext, () => null));

        // The iterator object is allocated natively and its state and parameter fields are set by
        // hand, then GetEnumerator gives the enumerator that is drained; seven characters in
        // chunks of three leave a one-character tail.
        var chunks = new StringEx._SplitToChunks_d__10(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringEx._SplitToChunks_d__10>.NativeClassPtr))
        {
            __1__state = -2, __3__str = "abcdefg", __3__chunkLength = 3,
        };
        var chunk = new StringEx._SplitToChunks_d__10(chunks.System_Collections_Generic_IEnumerable_System_String__GetEnumerator().Pointer);
        Assert.Equal(new[] { "abc", "def", "g" }, Drain(chunk.MoveNext, () => chunk.System_Collections_Generic_IEnumerator_System_String__Current));
    }

    static List<string> Drain(Func<bool> moveNext, Func<string> current)
    {
        var items = new List<string>();
        while (moveNext()) items.Add(current());
        return items;
    }

    [Fact]
    public void Vectors_parse_and_bad_text_raises_the_native_exception()
    {
        var v2 = Vector2Ex.Parse("1.5,-2");
        Assert.Equal((1.5f, -2f), (v2.x, v2.y));
        var v3 = Vector3Ex.Parse("1,2,3.25");
        Assert.Equal((1f, 2f, 3.25f), (v3.x, v3.y, v3.z));
        // Text with three parts is rejected for Vector2, so the number of parts must match the
        // vector size.
        Assert.Contains("System.FormatException", Assert.Throws<Il2CppException>(() => Vector3Ex.Parse("1,x,3")).Message);
        Assert.Contains("System.FormatException", Assert.Throws<Il2CppException>(() => Vector2Ex.Parse("1,2,3")).Message);
    }

    [Fact]
    public void String_builder_clear_empties_it()
    {
        var builder = new Il2CppSystem.Text.StringBuilder().Append("abc");
        Assert.Equal("abc", builder.ToString());
        StringBuilderEx.Clear(builder);
        Assert.Equal("", builder.ToString());
        Assert.Throws<Il2CppException>(() => StringBuilderEx.Clear(null));
    }
}

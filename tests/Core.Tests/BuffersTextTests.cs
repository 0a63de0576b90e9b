/*
 * Assigns a byte array to the static ParserHelpers.s_hexLookup and checks that reading it back
 * gives the same array object with the same bytes, and that assigning null reads back as null.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Buffers.Text;
using Xunit;

public class BuffersTextTests
{
    [Fact]
    public void HexLookupTableSetThroughTheStaticFieldReadsBackTheSameBytes()
    {
        var table = new Il2CppStructArray<byte>(new byte[] { 0xFF, 0, 1, 9, 10, 15 });
        ParserHelpers.s_hexLookup = table;

        var read = ParserHelpers.s_hexLookup;
        Assert.Same(table, read);
        Assert.Equal(new byte[] { 0xFF, 0, 1, 9, 10, 15 }, read.ToArray());

        ParserHelpers.s_hexLookup = null;
        Assert.Null(ParserHelpers.s_hexLookup);
    }
}

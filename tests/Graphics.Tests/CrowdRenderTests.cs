/*
 * Checks that CrowdRender.Shuffle turns 0 to 49 into a reordering of the same values, repeats it
 * for the same seed and shift, gives the same order with the two swapped but a different one for
 * seed 8, and leaves a one-element array unchanged.
 */
using System;
using System.Linq;
using FM.Graphics.Crowd;
using Xunit;

namespace Graphics.Tests;

public class CrowdRenderTests
{
    static int[] Shuffled(int seed, int shift)
    {
        int[] data = Enumerable.Range(0, 50).ToArray();
        CrowdRender.Shuffle<int>(data, seed, shift);
        return data;
    }

    [Fact]
    public void ShuffleIsAPermutationRepeatableForTheSameSeedAndShift()
    {
        int[] first = Shuffled(7, 3);

        Assert.Equal(Enumerable.Range(0, 50), first.OrderBy(x => x));
        Assert.NotEqual(Enumerable.Range(0, 50), first);
        Assert.Equal(first, Shuffled(7, 3));
        Assert.Equal(first, Shuffled(3, 7));
        Assert.NotEqual(first, Shuffled(8, 3));
    }

    [Fact]
    public void ShuffleLeavesASingleElementAlone()
    {
        int[] one = { 42 };
        CrowdRender.Shuffle<int>(one, 1, 0);
        Assert.Equal(new[] { 42 }, one);
    }
}

using System;
using UnityEngine.Purchasing.Security;
using Xunit;

public class TangleTests
{
    // One 20-byte slice per order entry, the last one short: 61 entries for Apple, 15 for Google Play.
    [Fact]
    public void AppleDataHoldsItsWholeTextInANewArrayEachCall () {
        AssertWholeTextInNewArray(AppleTangle.Data, 1215);
    }

    [Fact]
    public void GooglePlayDataHoldsItsWholeTextInANewArrayEachCall () {
        AssertWholeTextInNewArray(GooglePlayTangle.Data, 294);
    }

    static void AssertWholeTextInNewArray (Func<byte[]> data, int length) {
        byte[] first = data();
        Assert.Equal(length, first.Length);
        byte[] unchanged = (byte[])first.Clone();
        first[0] ^= 0xFF;
        Assert.Equal(unchanged, data());
    }
}

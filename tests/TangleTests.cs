using System;
using UnityEngine.Purchasing.Security;
using Xunit;

public class TangleTests
{
    // Each call hands the caller its own bytes: overwriting them leaves the next call whole.
    static void AssertStoredBytes(bool isPopulated, Func<byte[]> data, int length) {
        Assert.True(isPopulated);
        byte[] first = data();
        Assert.Equal(length, first.Length);
        byte[] kept = (byte[])first.Clone();
        Array.Clear(first);
        Assert.Equal(kept, data());
    }

    [Fact]
    public void AppleTangleHandsOutItsStoredBytes() {
        AssertStoredBytes(AppleTangle.IsPopulated, AppleTangle.Data, 1215);
    }

    [Fact]
    public void UnityChannelTangleHandsOutItsStoredBytes() {
        AssertStoredBytes(UnityChannelTangle.IsPopulated, UnityChannelTangle.Data, 294);
    }
}

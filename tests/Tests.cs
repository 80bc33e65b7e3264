/*
 * Tests that primDuzenle parses signed, grouped currency text and returns zero for malformed or
 * null input.
 */
#:package xunit.v3@3.2.2
#:project ../src/TransferLibrary.csproj
using System.Runtime.CompilerServices;
using TransferLibrary;
using Xunit;

public class primDuzenleTests
{
    /// <summary>
    /// Without a Name, the accessor binds to the tOrient method that has this extern's name.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.Method)]
    static extern decimal primDuzenle(tOrient orient, string? deger);

    [Fact]
    public void ReadsSignedCurrencyTextAndGivesZeroForUnreadable()
    {
        Assert.Equal(-1234.5m, primDuzenle(new tOrient(), " -¤1,234.50 "));
        Assert.Equal(0m, primDuzenle(new tOrient(), "12,3a"));
        Assert.Equal(0m, primDuzenle(new tOrient(), null));
    }
}

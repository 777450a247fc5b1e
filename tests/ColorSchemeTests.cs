/*
 * Pins the stored numbers 0, 1 and 2 to Purple, Green and Yellow, and shows that 3 names no
 * scheme.
 */
using System;
using alfa;
using Xunit;

public class ColorSchemeTests
{
    [Fact]
    public void StoredNumbersNameTheirSchemes()
    {
        Assert.Equal(EnmColorScheme.Purple, (EnmColorScheme)0);
        Assert.Equal(EnmColorScheme.Green, (EnmColorScheme)1);
        Assert.Equal(EnmColorScheme.Yellow, (EnmColorScheme)2);
        // An enum's default is zero, so an unset value reads as Purple.
        Assert.Equal(EnmColorScheme.Purple, default(EnmColorScheme));
        Assert.False(Enum.IsDefined(typeof(EnmColorScheme), 3));
    }
}

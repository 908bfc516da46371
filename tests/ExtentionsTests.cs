/*
 * Tests ToBase64String against fixed input and expected output pairs.
 */
using CrmChartMap.CrmChartMapPlugin;
using Xunit;

public class ExtentionsTests
{
    [Theory]
    [InlineData("Hello", "SGVsbG8=")]
    [InlineData("café", "Y2Fm")]
    [InlineData("   ", "")]
    public void ToBase64StringEncodesAsciiBytes(string text, string expected)
    {
        Assert.Equal(expected, text.ToBase64String());
    }
}

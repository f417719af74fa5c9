/*
 * Checks that APP_URL is the market details prefix followed by PACKAGE_NAME.
 */
using Xunit;

public class GameConstantsTests
{
    [Fact]
    public void AppUrlIsTheStorePageOfPackageName()
    {
        Assert.Equal("market://details?id=" + GameConstants.PACKAGE_NAME, GameConstants.APP_URL);
    }
}

using Crosstales.Common.Util;
using Xunit;

namespace Tests
{
    /// <summary>Firstpass helpers through their proxies.</summary>
    public class P026_FirstpassTests
    {
        [Fact]
        public void HelperCallsReturnThroughTheirBindings()
        {
            Assert.False(NetworkHelper.isValidURL("https://example.org"));
            Assert.Equal(0, CTPlayerPrefs.GetInt("P026"));
            CTPlayerPrefs.SetString("P026", "3");
            Assert.False(CTPlayerPrefs.HasKey("P026"));
        }
    }
}

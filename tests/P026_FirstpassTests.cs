using System.Threading;
using Crosstales.BWF;
using Crosstales.BWF.Data;
using Crosstales.BWF.Model;
using Crosstales.Common.Util;
using Xunit;

namespace Tests
{
    /// <summary>Firstpass helpers through their proxies; the bad-word filter over a word list it is given.</summary>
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

        [Fact]
        public void BadWordFilterFindsAndReplacesTheWordsOfItsSource()
        {
            ReadOnlyTextData.Add(new Crosstales.BWF.Model.Source(ManagerMask.Insults, "nitwit", "dolt"));
            BWFManager bwf = BWFManager.Instance;
            bwf.Load();
            SpinWait.SpinUntil(() => bwf.isReady, 5000);

            Assert.True(bwf.Contains("You nitwit!"));
            Assert.False(bwf.Contains("You nitwits are fine", ManagerMask.Insults));
            Assert.Equal(new[] { "nitwit", "dolt" }, bwf.GetAll("dolt and nitwit"));
            Assert.Equal("You ******!", bwf.ReplaceAll("You nitwit!"));
            Assert.Equal("Hi dolt", bwf.ReplaceAll("Hi dolt", ManagerMask.Insults, "dolt"));
            Assert.Equal("dolt, nitwit", bwf.ReplaceAll("dolt, nitwit", ManagerMask.Insults, "dolt", "nitwit"));
        }
    }
}

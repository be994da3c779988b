/*
 * Runs Example.Main on scripted console input and matches what it prints. Run points Console at
 * strings, so the loop stops once the input is used up.
 */
using Xunit;

public class ExampleTests
{
    static string Run(string input)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Console.SetIn(new StringReader(input));
        Example.Main();
        return output.ToString();
    }

    [Fact]
    public void ConsentThenBanner()
    {
        Assert.Matches("(?s)shown\nConsent: False\nGDPR popup hidden\nInterstitial\nOpening https://example.com/privacy\n.*hidden\nBanner at BOTTOM",
            Run("NoButtonPressed\nopenPricvy\nStart"));
    }

    [Fact]
    public void AdsAndReward()
    {
        // The first answer "n" must print nothing before the next prompt, while "y" must save cash
        // 1000; (?s) lets .* span lines.
        Assert.Matches("(?s)game id: 1234567\n.*y/n\nWatched.*y/n\nSaved cash: 1000\nUnity Ads video\nInterstitial",
            Run("ShowAdmobRewardAds\nn\nShowAdmobRewardAds\ny\nShowUnityAds\nShowAdmobInter"));
        Assert.Equal(1000, GameData.cash);
    }
}

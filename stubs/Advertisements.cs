// Stand-in for the Advertisements plugin and Unity Ads.
public enum BannerPosition { BOTTOM }

public class Advertisements
{
    public static Advertisements Instance = new();
    bool? consent;

    public void SetUserConsent(bool accept) => consent = accept;
    public bool UserConsentWasSet() => consent != null;
    public void Initialize() => Console.WriteLine("Consent: " + consent);
    public void ShowInterstitial(Action closed) => Console.WriteLine("Interstitial");
    public void ShowBanner(BannerPosition position) => Console.WriteLine("Banner at " + position);

    public void ShowRewardedVideo(Action<bool> completeMethod)
    {
        Console.WriteLine("Watched the rewarded video? y/n");
        completeMethod(Console.ReadLine() == "y");
    }
}

namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        public static void Initialize(string gameId) => Console.WriteLine("Unity Ads game id: " + gameId);
        /// <summary>
        /// Only prints a line here, where Unity Ads would show an ad.
        /// </summary>
        public static void Show() => Console.WriteLine("Unity Ads video");
    }
}

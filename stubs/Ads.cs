// Stand-ins for the ad network SDKs, not rebuilt here. A network has an ad ready when its name
// is in the environment variable ADS_READY; showing an ad prints one line.
using System;

static class Ads
{
    public static bool Ready(string network) =>
        Array.IndexOf((Environment.GetEnvironmentVariable("ADS_READY") ?? "").Split(' '), network) >= 0;

    public static void Show(string network, string ad) => Console.WriteLine(network + " " + ad + " shown");
}

static class AdColonyAds
{
    public static bool HasVideoAd() => Ads.Ready("AdColony");
    public static void ShowVideoAd() => Ads.Show("AdColony", "video");
}

static class VungleAds
{
    public static bool HasVideoAvailable() => Ads.Ready("Vungle");
    public static void ShowVideoAd() => Ads.Show("Vungle", "video");
}

static class UnityAds
{
    public static bool HasVideoAvailable() => Ads.Ready("UnityAds");
    public static void ShowVideoAd() => Ads.Show("UnityAds", "video");
}

static class Chartboost
{
    public static bool hasInterstitial() => Ads.Ready("Chartboost");
    public static void ShowInterstitial() => Ads.Show("Chartboost", "interstitial");
}

static class AppLovin
{
    public static void ShowInterstitial() => Ads.Show("AppLovin", "interstitial");
}

static class ApplovinAds
{
    public static bool HasInterstitial() => Ads.Ready("AppLovin");
    public static void ShowInterstital() => AppLovin.ShowInterstitial();
}

static class Admob
{
    public static void ShowInterstitial() => Ads.Show("Admob", "interstitial");
    public static void ShowCustomBanner() => Ads.Show("Admob", "banner");
}

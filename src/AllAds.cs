/*
 * Picks one ad network at a time and shows one ad from it, checking each network in a fixed
 * priority order and stopping at the first that has an ad ready; video, interstitial and banner
 * requests each use their own order.
 */
using UnityEngine;

public class AllAds : MonoBehaviour
{
    void Start()
    {

    }

    /// <summary>
    /// Tries AdColony, then Vungle, then Unity Ads; if none reports a video ready, nothing is
    /// shown.
    /// </summary>
    public void ShowVideoAds()
    {
        if (AdColonyAds.HasVideoAd())
        {
            
            AdColonyAds.ShowVideoAd();
          
            
           
        }

       
        else if (VungleAds.HasVideoAvailable())
        {
          
            VungleAds.ShowVideoAd();

        }
        else if (UnityAds.HasVideoAvailable())
        {

            UnityAds.ShowVideoAd();

        }
    }

    /// <summary>
    /// Admob is the final fallback and is called without checking that it has an interstitial
    /// loaded.
    /// </summary>
    public void ShowInterstitialAds()
    {
        if (Chartboost.hasInterstitial())
        {
            Chartboost.ShowInterstitial();
            
        }
        else if (ApplovinAds.HasInterstitial())
        {
            AppLovin.ShowInterstitial();
        }
        else
        {
            Admob.ShowInterstitial();
        }
    }

    /// <summary>
    /// Unlike ShowVideoAds, this tries Unity Ads first; being static, it needs no AllAds instance
    /// in the scene.
    /// </summary>
    public static void ShowAllVideoAds()
    {
        if (UnityAds.HasVideoAvailable())
        {

            UnityAds.ShowVideoAd();

        }

        else if (AdColonyAds.HasVideoAd())
        {
           
            AdColonyAds.ShowVideoAd();
         
            
        }

       
        else if (VungleAds.HasVideoAvailable())
        {
           
            VungleAds.ShowVideoAd();

        }

      
    }
    public static void ShowAllInterstitialAds()
    {
        if (Chartboost.hasInterstitial())
        {
            Chartboost.ShowInterstitial();

        }
        else if (ApplovinAds.HasInterstitial())
        {
            ApplovinAds.ShowInterstital();
        }
        else
        {
            Admob.ShowInterstitial();
        }
    }
    /// <summary>
    /// Banners come only from Admob, with no availability check.
    /// </summary>
    public static void ShowBanner()
    {
        Admob.ShowCustomBanner();
    }
}

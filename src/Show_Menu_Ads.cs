/*
 * Loads one full-screen interstitial ad through the Google Mobile Ads plugin when the object
 * starts, and shows it only on request and only once it has loaded. Start creates the ad, attaches
 * lifecycle handlers that only log, and begins an asynchronous load. ShowInterstitial and
 * DesTroy_In_Ads then act on that same ad object. Only Start requests an ad, so after the ad has
 * been shown or destroyed, nothing here loads another.
 */
using System;
using UnityEngine;
using GoogleMobileAds.Api;

public class Show_Menu_Ads : MonoBehaviour
{
    /// <summary>
    /// Set only by RequestInterstitial, which only Start calls, so both public methods depend on
    /// Start having run first.
    /// </summary>
    private InterstitialAd interstitial;

    private void Start()
    {
        this.RequestInterstitial();
    }

    private void RequestInterstitial()
    {
        string adUnitId = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";

        // Initialize an InterstitialAd.
        this.interstitial = new InterstitialAd(adUnitId);

        // Called when an ad request has successfully loaded.
        this.interstitial.OnAdLoaded += this.HandleInterstitialLoaded;
        // Called when an ad request failed to load.
        this.interstitial.OnAdFailedToLoad += this.HandleInterstitialFailedToLoad;
        // Called when an ad is shown.
        this.interstitial.OnAdOpening += this.HandleInterstitialOpened;
        // Called when the ad is closed.
        this.interstitial.OnAdClosed += this.HandleInterstitialClosed;
        // Called when the ad click caused the user to leave the application.
        this.interstitial.OnAdLeavingApplication += this.HandleInterstitialLeftApplication;

        // The handlers are attached before LoadAd, so a load that finishes or fails right away
        // still reaches them.
        AdRequest request = this.createAdRequest();
        // Load the interstitial with the request.
        this.interstitial.LoadAd(request);
    }

    private AdRequest createAdRequest()
    {
        return new AdRequest.Builder()
            .AddTestDevice("SIMULATOR")
            .SetGender(Gender.Male)
            .TagForChildDirectedTreatment(false)
            .AddExtra("color_bg", "9B30FF")
            .Build();
    }

    public void ShowInterstitial()
    {
        // Loading is asynchronous, so a call made before the load completes shows nothing and does
        // not retry.
        if (interstitial.IsLoaded())
        {
            interstitial.Show();
        }
    }

    public void DesTroy_In_Ads()
    {
        interstitial.Destroy();
    }

    #region Interstitial callback handlers

    public void HandleInterstitialLoaded(object sender, EventArgs args)
    {
        print("HandleInterstitialLoaded event received.");
    }

    public void HandleInterstitialFailedToLoad(object sender, AdFailedToLoadEventArgs args)
    {
        print("HandleInterstitialFailedToLoad event received with message: " + args.Message);
    }

    public void HandleInterstitialOpened(object sender, EventArgs args)
    {
        print("HandleInterstitialOpened event received");
    }

    void HandleInterstitialClosing(object sender, EventArgs args)
    {
        print("HandleInterstitialClosing event received");
    }

    public void HandleInterstitialClosed(object sender, EventArgs args)
    {
        print("HandleInterstitialClosed event received");
    }

    public void HandleInterstitialLeftApplication(object sender, EventArgs args)
    {
        print("HandleInterstitialLeftApplication event received");
    }

    #endregion
}

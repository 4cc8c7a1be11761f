/*
 * Base type for an ad network integration, in which every virtual method either does nothing or
 * returns false, so a network that overrides none of them never reports an ad as available or
 * shown. Public fields hold the network's ad IDs, its format and request state, and the
 * placeholder and scene an ad was loaded or shown for.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class AdNetwork
{
    #region INITIALIZATION

    public virtual IEnumerator initialize(String gameObjectName, string uniqueDeviceID, bool userConsent)
    {
        // Yielding before the assignment keeps isInitialized false until the coroutine is resumed
        // once; this base version ignores all three arguments.
        yield return "";
        isInitialized = true;
    }

    public AdNetworkName networkName
    {
        get;
        set;
    }
    public Dictionary<string, string> adIDs = new Dictionary<string, string>();
    public bool isInitialized = false;

    #endregion

    #region FORMAT AND REQUEST STATE

    public AdFormat format = AdFormat.INTERSTITIAL;
    /// <summary>
    /// Starts Idle.
    /// </summary>
    public RequestState isAdLoaded = RequestState.Idle;
    public int loadedForPlaceholderIndex = -1;
    public PlaceholderName shownForPlaceholder = PlaceholderName.None;
    public int shownForSceneIndex = -1;

    #endregion

    #region LOAD & SHOW INTERSTITIAL AD

    /// <summary>
    /// Always reports that no ad was shown.
    /// </summary>
    public virtual bool showAd()
    {
        return false;
    }

    /// <summary>
    /// Returns false for every placeholder, including the None default.
    /// </summary>
    public virtual bool isAdAvailable(PlaceholderName placeholder = PlaceholderName.None)
    {
        return false;
    }

    public virtual void loadAdForScene(PlaceholderName placeholder)
    {
    }

    public virtual void requestAd(PlaceholderName placeholder = PlaceholderName.None)
    {
    }

    public virtual void setUserConsent(bool userConsent)
    {
    }

    #endregion

    #region BANNER

    public virtual void requestBanner(BannerSize adSize, BannerPosition adPosition)
    {
    }

    public virtual void showBanner()
    {
    }

    public virtual void hideBanner()
    {
    }

    #endregion

    #region NATIVE AD

    public virtual void configureNativeAd(int sceneIndex, GameObject unityGameObject, Text advertiserName, Text socialContext, Text body, Text sponsored, Text status, GameObject mediaView, GameObject iconImage, Button callToActionButton)
    {
    }

    public virtual void configureNativeAd(GameObject unityGameObject, string image1, string image2)
    {
    }

    public virtual void onGUIForNativeAd()
    {
    }

    public virtual void onDestroyForNativeAd()
    {
    }
    #endregion

    #region CALLBACKS

    public bool hasClickCallback = false;
    public bool hasRequestCallback = false;
    public bool hasInitializeCallback = false;
    #endregion

    public CodeProfiler myProfiler;
    public bool isFailOver;
}

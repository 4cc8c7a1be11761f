/*
 * xUnit facts, each building a fresh AdNetwork, making a few calls and checking its public state.
 * A fully stepped initialize routine must mark it initialized; with no ad IDs set, ad, banner and
 * native-ad calls must leave false results, the Idle state and index -1 in place.
 */
using System;
using System.Collections;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class AdNetworkTests
{
    [Fact]
    public void initializeRunToItsEndInitializesTheNetwork()
    {
        AdNetwork network = new AdNetwork();
        IEnumerator routine = network.initialize("AdManager", "device-1", true);
        // The loop body is empty; MoveNext alone advances initialize, and the assert runs after it
        // returns false.
        while (routine.MoveNext())
        {
        }
        Assert.True(network.isInitialized);
    }

    [Fact]
    public void showAdReportsNoAdShownWhenNoneIsAvailable()
    {
        AdNetwork network = new AdNetwork();
        Assert.False(network.isAdAvailable(PlaceholderName.None));
        Assert.False(network.showAd());
    }

    [Fact]
    public void bannerCallsLeaveTheInterstitialStateIdle()
    {
        AdNetwork network = new AdNetwork();
        // default(...) gives 0, since both enums declare no members.
        network.requestBanner(default(BannerSize), default(BannerPosition));
        network.showBanner();
        network.hideBanner();
        Assert.Equal(RequestState.Idle, network.isAdLoaded);
    }

    [Fact]
    public void nativeAdCallsShowNothingForTheScene()
    {
        AdNetwork network = new AdNetwork();
        network.configureNativeAd(2, new GameObject(), new Text(), new Text(), new Text(), new Text(), new Text(), new GameObject(), new GameObject(), new Button());
        network.configureNativeAd(new GameObject(), "image1", "image2");
        network.onGUIForNativeAd();
        network.onDestroyForNativeAd();
        Assert.Equal(-1, network.shownForSceneIndex);
    }

    [Fact]
    public void noPlaceholderTakesTheNoneIndex()
    {
        AdNetwork network = new AdNetwork();
        Assert.Equal(-1, network.loadedForPlaceholderIndex);
        // -1 matches no PlaceholderName value (None is 0), so it marks no placeholder.
        Assert.DoesNotContain(network.loadedForPlaceholderIndex, Enum.GetValues<PlaceholderName>().Select(p => (int)p));
    }
}

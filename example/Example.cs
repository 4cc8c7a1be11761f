/*
 * Sets an interstitial ID on an AdNetwork, initializes it, and prints its state.
 */
#:project ../src/AdNetwork.csproj
using System;
using System.Collections;

AdNetwork network = new AdNetwork();
network.adIDs["interstitial"] = "example-interstitial-id";
IEnumerator routine = network.initialize("AdManager", "device-1", true);
// Stepping the enumerator by hand runs initialize to its end.
while (routine.MoveNext())
{
}
bool available = network.isAdAvailable();
bool shown = network.showAd();
Console.WriteLine("initialized: " + network.isInitialized + ", ad available: " + available + ", ad shown: " + shown);

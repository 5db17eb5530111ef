// Stand-in for the Chartboost plugin: logs the interstitials it would show.
using UnityEngine;

public static class ChartBoostAndroid {

	public static void init(string appId, string appSignature)
	{
		Debug.Log("Chartboost started: " + appId);
	}

	public static void cacheInterstitial()
	{
		Debug.Log("Chartboost interstitial cached");
	}

	public static void showInterstitial()
	{
		Debug.Log("Chartboost interstitial shown");
	}
}

using UnityEngine;
using UnityEngine.Advertisements;

#if UNITY_ANDROID || UNITY_IOS
using admob;
#endif

public class AdsManager : MonoBehaviour {
	
	// placement id : The key is called your placement ID. 
	// This should be "rewardedVideo" to match the default reward placement, or one that you add for custom placements.
	
	public static AdsManager instance = null;

	public static string INTERSTITIAL_ID = "YOUR_ADMOB_INTERSTITIAL_ID";
	public static string BANNER_ID = "YOUR_ADMOB_BANNER_ID";
	public static string Native_ID = "YOUR_ADMOB_NATIVE_ID";
	public static string Zone_ID = "rewardedVideo";
	public static int count = 2;
	public static bool isShowMenuAd;
	void Awake()
	{
		if (instance != null) {
			Destroy (gameObject);
			return;
		}
		instance = this;
	}

	void Start () {

		#if UNITY_ANDROID || UNITY_IOS
		Admob a = Admob.Instance();
		a.initAdmob(BANNER_ID, INTERSTITIAL_ID);
		showExpressiveAds ();
		RequestInterstitial ();
		#endif

		ChartBoostAndroid.init ("YOUR_CHARTBOOST_APP_ID", "YOUR_CHARTBOOST_APP_SIGNATURE");
		ChartBoostAndroid.cacheInterstitial ();
		DontDestroyOnLoad (this);
	}

	public void RequestBanner()
	{
		#if UNITY_ANDROID || UNITY_IOS
		Admob.Instance().showBannerRelative(AdSize.Banner, AdPosition.TOP_CENTER, 0,"defaultBanner");
		#endif
	}

	public void RemoveBanner()
	{
		#if UNITY_ANDROID || UNITY_IOS
		Admob.Instance().removeBanner("defaultBanner");
		#endif
	}

	public void RequestInterstitial()
	{
		#if UNITY_ANDROID || UNITY_IOS
		Admob a = Admob.Instance();
		if (!a.isInterstitialReady())
			a.loadInterstitial();
		#endif
	}

	//Unit Rewarded Add
	public void ShowRewardedAdd()
	{
		#if UNITY_ANDROID || UNITY_IOS
		ShowOptions options = new ShowOptions();
		options.resultCallback = HandleShowResult;

		if (Advertisement.IsReady (Zone_ID)) {
			Advertisement.Show (Zone_ID, options);
		} 
		#endif
	}

	public bool isAdReady()
	{
		#if UNITY_ANDROID || UNITY_IOS
		return Advertisement.IsReady (Zone_ID);
		#else
		return false;
		#endif
	}

	private void HandleShowResult(ShowResult result)
	{
		switch (result)
		{
		case ShowResult.Finished:
			MainMenuManager.Instance.showSubMenu(SubMenuNames.CONGRATS_POPUP);
			break;
		case ShowResult.Skipped:
			Debug.LogWarning("Video was skipped.");
			break;
		case ShowResult.Failed:
			Debug.LogError("Video failed to show.");
			break;
		}
	}
	
	//Unit Add
	public void ShowPlacementAd()
	{	
		#if UNITY_ANDROID || UNITY_IOS
		if (count % 2 == 0 && Advertisement.IsReady ()) {
			Advertisement.Show ();
		} else {
			showAdmob();	
		}
		
		count ++;
		#endif
		
		RemoveBanner ();
	}

	public void showExpressiveAds()
	{
		#if UNITY_ANDROID || UNITY_IOS
		Admob.Instance().showNativeBannerRelative(Native_ID, AdSize.Banner, AdPosition.BOTTOM_CENTER, 0,"defaultNative");
		#endif
	}

	public void removeNativeAds()
	{
		#if UNITY_ANDROID || UNITY_IOS
		Admob.Instance().removeBanner("defaultNative");
		#endif
	}

	#region Chart Boost InterStitial Ads

	public void showChartBoostInterstial()
	{
		#if UNITY_ANDROID || UNITY_IOS
		isShowMenuAd = !isShowMenuAd;
		if (isShowMenuAd) {
			showAdmob ();
		} else {
			ChartBoostAndroid.showInterstitial ();
		}
		#endif
	}

	void showAdmob()
	{
		#if UNITY_ANDROID || UNITY_IOS
		Admob a = Admob.Instance();
		if (a.isInterstitialReady()) {
			a.showInterstitial();
		} else {
			a.loadInterstitial();

			ChartBoostAndroid.showInterstitial ();
		}
		#endif
	}
	#endregion
}

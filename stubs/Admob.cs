// Stand-in for the AdMob plugin: logs the ads it would show.
using UnityEngine;

namespace admob {

	public enum AdSize { Banner }

	public enum AdPosition { TOP_CENTER, BOTTOM_CENTER }

	public class Admob
	{
		static Admob instance = new Admob();
		string interstitialId;
		bool interstitialReady;

		public static Admob Instance()
		{
			return instance;
		}

		public void initAdmob(string bannerId, string interstitialId)
		{
			this.interstitialId = interstitialId;
			Debug.Log("AdMob set up: " + bannerId + ", " + interstitialId);
		}

		public void showBannerRelative(AdSize size, AdPosition position, int marginY, string name)
		{
			Debug.Log("AdMob banner shown: " + name + " at " + position);
		}

		public void showNativeBannerRelative(string nativeId, AdSize size, AdPosition position, int marginY, string name)
		{
			Debug.Log("AdMob native ad shown: " + nativeId + " " + name + " at " + position);
		}

		public void removeBanner(string name)
		{
			Debug.Log("AdMob banner removed: " + name);
		}

		public void loadInterstitial()
		{
			// Marks the ad ready at once in this stub, while the real plugin becomes ready only
			// after an asynchronous load succeeds.
			interstitialReady = true;
			Debug.Log("AdMob interstitial loaded");
		}

		public bool isInterstitialReady()
		{
			return interstitialReady;
		}

		public void showInterstitial()
		{
			interstitialReady = false;
			Debug.Log("AdMob interstitial shown: " + interstitialId);
		}
	}
}

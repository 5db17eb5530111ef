// Stand-in for Unity Ads: "video" and "rewardedVideo" are ready, and a video shown is logged and finishes.
namespace UnityEngine.Advertisements {

	public enum ShowResult { Finished, Skipped, Failed }

	public class ShowOptions
	{
		public System.Action<ShowResult> resultCallback;
	}

	public static class Advertisement
	{
		public static bool IsReady(string placementId = "video")
		{
			return placementId == "video" || placementId == "rewardedVideo";
		}

		public static void Show(string placementId = "video", ShowOptions options = null)
		{
			Debug.Log("Unity Ads video shown: " + placementId);
			options?.resultCallback?.Invoke(ShowResult.Finished);
		}
	}
}

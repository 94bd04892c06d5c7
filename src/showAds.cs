using UnityEngine;
using UnityEngine.Advertisements;

public class showAds : MonoBehaviour {
	public void showAd() {
		// Skipping when IsReady is false means a click while no ad is loaded does nothing.
		if (Advertisement.IsReady()) {
			Advertisement.Show (new ShowOptions { resultCallback = HandleAdResult });
		}
	} 
	
	/// <summary>
	/// Only logs the outcome and grants nothing; showAd passes it as the result callback.
	/// </summary>
	void HandleAdResult (ShowResult result) {
		switch (result) {
		case ShowResult.Finished:
			Debug.Log ("Player Watched the ad!");
			break;
		case ShowResult.Skipped:
			Debug.Log ("Player Skipped the ad!");
			break;
		case ShowResult.Failed:
			Debug.Log ("Ad failed to load!");
			break;
		}
	}
}

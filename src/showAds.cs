using UnityEngine;
using UnityEngine.Advertisements;

public class showAds : MonoBehaviour {
	public showAds(){    
	}
	public void showAd() {
		// Skipping when IsReady is false means a click while no ad is loaded does nothing.
		if (Advertisement.IsReady()) {
			Advertisement.Show ();
		}
	} 
	
	/// <summary>
	/// Only logs the outcome and grants nothing; it runs only if passed as a result callback.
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

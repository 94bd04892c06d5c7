// The start: does the Unity player's part for the scripts in src/.
using System.Reflection;
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;

// For each argument, builds a game object with that name, runs the texture assigner on it and logs
// the private texture field it set; then logs a scroll view's position after each scroll, tries an
// ad before and after load, and quits.
foreach (string name in args) {
	var changer = new MapTextureChanger { gameObject = new GameObject { name = name } };
	changer.TextureAssigner ();
	object texture = typeof (MapTextureChanger).GetField ("myTexture", BindingFlags.NonPublic | BindingFlags.Instance).GetValue (changer);
	Debug.Log (name + ": " + (texture ?? "null"));
}
var scrollRect = new ScrollRect ();
scrollRect.ScrollToBottom ();
Debug.Log ("Bottom: " + scrollRect.normalizedPosition);
scrollRect.ScrollToTop ();
Debug.Log ("Top: " + scrollRect.normalizedPosition);
var adButton = new showAds ();
adButton.showAd ();
// The stub's IsReady returns this flag, so only the second showAd call finds an ad ready.
Advertisement.loaded = true;
Debug.Log ("Ad loaded");
adButton.showAd ();
// Must be subscribed before Quit, which raises quitting at once.
Application.quitting += () => Debug.Log ("Player quits");
new quitAppButton ().Quit ();

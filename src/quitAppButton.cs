/*
 * Exposes a public Quit method that ends the running application.
 */
using UnityEngine;

public class quitAppButton : MonoBehaviour {

	public void Quit () {
		// Application.Quit is ignored in the Unity Editor.
		Application.Quit ();
	}
}

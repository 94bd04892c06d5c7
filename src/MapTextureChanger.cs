/*
 * Loads the Resources/Images texture named after this GameObject into myTexture when
 * TextureAssigner is called; myTexture is null if no Texture2D matches.
 */
using UnityEngine;

public class MapTextureChanger : MonoBehaviour {
	GameObject targetContent;
	Texture2D myTexture;
	public void TextureAssigner()
	{
		myTexture = Resources.Load("Images/"+gameObject.name) as Texture2D;
	}
	void Start () {

	}
	
	void Update () {
		
	}
}

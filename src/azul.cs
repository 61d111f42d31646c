using UnityEngine;

public class azul : MonoBehaviour {

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnMouseDown () {
		// Must match the "azul" string that cor and fundo compare against.
		PlayerPrefs.SetString("cor","azul");
	}
}

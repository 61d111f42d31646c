using UnityEngine;

public class vermelho : MonoBehaviour {

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
	}
	
	void OnMouseDown () {
		// Must match the "vermelho" string that cor and fundo compare against.
		PlayerPrefs.SetString("cor","vermelho");
	}
}

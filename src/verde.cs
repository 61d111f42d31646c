using UnityEngine;

public class verde : MonoBehaviour {

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnMouseDown () {
		// Must match the "verde" string that cor and fundo compare against.
		PlayerPrefs.SetString("cor","verde");
	}
}

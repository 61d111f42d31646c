using UnityEngine;

public class amarelo : MonoBehaviour {

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
	}

	void OnMouseDown () {
		// Selected colour is shared through the "cor" PlayerPrefs key, which cor and fundo poll.
		PlayerPrefs.SetString("cor","amarelo");
	}


}

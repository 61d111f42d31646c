using UnityEngine;

public class controleDeCenaGato : MonoBehaviour {

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void Avanca () {
		// Uses fixed scene names instead of build index, so scene order does not matter here.
		Application.LoadLevel("passarinho");
	}

	public void Volta () {
		Application.LoadLevel("cachorro");
	}
}

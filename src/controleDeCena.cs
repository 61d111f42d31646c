using UnityEngine;

public class controleDeCena : MonoBehaviour {

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void Avanca () {
		// Relies on build order; the first or last scene has no neighbour in that direction.
		Application.LoadLevel(Application.loadedLevel + 1);
	}

	public void Volta () {
		Application.LoadLevel(Application.loadedLevel - 1);
	}
}

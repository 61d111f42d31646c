using UnityEngine;

public class pintar : MonoBehaviour {

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void Iniciar () {
		// Scene name must match a scene included in the build.
		Application.LoadLevel("selecao");
	}
}

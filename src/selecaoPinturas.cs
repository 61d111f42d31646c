/*
 * Each public method loads one scene by its fixed name, so the build settings must list a scene
 * with exactly that name or the load fails.
 */
using UnityEngine;

public class selecaoPinturas : MonoBehaviour {

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// Loading a scene leaves the PlayerPrefs "cor" value in place, so the last chosen color
	/// carries into the newly loaded picture.
	/// </summary>
	public void Cachorro () {
		Application.LoadLevel("cachorro");
	}

	public void Gato () {
		Application.LoadLevel("gato");
	}

	public void Passarinho () {
		Application.LoadLevel("passarinho");
	}

	public void Coelho () {
		Application.LoadLevel("coelho");
	}

	public void Vaca () {
		Application.LoadLevel("vaca");
	}

	public void Porco () {
		Application.LoadLevel("porco");
	}

	public void Galinha () {
		Application.LoadLevel("galinha");
	}

	public void Cavalo () {
		Application.LoadLevel("cavalo");
	}

	public void Leao () {
		Application.LoadLevel("leao");
	}

	public void Elefante () {
		Application.LoadLevel("elefante");
	}

	public void Macaco () {
		Application.LoadLevel("macaco");
	}

	public void Hipopotamo () {
		Application.LoadLevel("hipopotamo");
	}

	public void Peixe () {
		Application.LoadLevel("peixe");
	}

	public void Baleia () {
		Application.LoadLevel("baleia");
	}

	/// <summary>
	/// The string must match the scene name character for character, because names are looked up
	/// exactly.
	/// </summary>
	public void Caranquejo () {
		Application.LoadLevel("caranquejo");
	}

	public void Polvo () {
		Application.LoadLevel("polvo");
	}

}

/*
 * A background sprite follows the color name stored under PlayerPrefs key "cor" every frame, with
 * no click needed.
 */
using UnityEngine;

public class fundo : MonoBehaviour {
	
	public string nomeCor;

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
		nomeCor = PlayerPrefs.GetString("cor");

		// At most one branch matches a name. The empty string that GetString returns for an unset
		// key, "limpa" and any unknown name match none, so the sprite keeps its last color.
		if (nomeCor == "vermelho"){
			GetComponent<SpriteRenderer>().color = Color.red;
		}
		if (nomeCor == "verde"){
			GetComponent<SpriteRenderer>().color = Color.green;
		}
		if (nomeCor == "azul"){
			GetComponent<SpriteRenderer>().color = Color.blue;
		}
		if (nomeCor == "amarelo"){
			GetComponent<SpriteRenderer>().color = Color.yellow;
		}
		if (nomeCor == "preto"){
			GetComponent<SpriteRenderer>().color = Color.black;
		}
		if (nomeCor == "cyan"){
			GetComponent<SpriteRenderer>().color = Color.cyan;
		}
		if (nomeCor == "magenta"){
			GetComponent<SpriteRenderer>().color = Color.magenta;
		}
		if (nomeCor == "cinza"){
			GetComponent<SpriteRenderer>().color = Color.grey;
		}
		if (nomeCor == "branco"){
			GetComponent<SpriteRenderer>().color = Color.white;
		}
		if (nomeCor == "laranja"){
			// This is the same RGBA orange (1, 0.5, 0, 1) that cor uses.
			GetComponent<SpriteRenderer>().color = new Color(1f, 0.5f, 0f, 1f);
		}
	}
}

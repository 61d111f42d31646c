/*
 * A clickable sprite reads the color name stored under PlayerPrefs key "cor" every frame and
 * paints its SpriteRenderer with it only when clicked. An empty or unknown name matches no branch
 * and leaves the color unchanged.
 */
using UnityEngine;

public class cor : MonoBehaviour {

	public string nomeCor;

	// Use this for initialization
	void Start () {

	}
	// Update is called once per frame
	void Update () {
		nomeCor = PlayerPrefs.GetString("cor");

		// This runs every frame, so while "limpa" stays stored the sprite stays transparent,
		// because clicks have no "limpa" branch to repaint it.
		if (nomeCor == "limpa"){
			GetComponent<SpriteRenderer>().color = Color.clear;
		}

	}

	void OnMouseDown () {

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
			// Color has no orange constant, so orange is built as RGBA (1, 0.5, 0, 1).
			GetComponent<SpriteRenderer>().color = new Color(1f, 0.5f, 0f, 1f);
		}
	}
}

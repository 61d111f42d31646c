/*
 * Each public method stores one fixed color name under the PlayerPrefs key "cor" and overwrites
 * the previous choice, and the cor and fundo components read that key every frame.
 */
using UnityEngine;

public class controleDeCor : MonoBehaviour {

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void Azul () {
		PlayerPrefs.SetString("cor","azul");
	}
	public void Vermelho () {
		PlayerPrefs.SetString("cor","vermelho");
	}
	public void Amarelo () {
		PlayerPrefs.SetString("cor","amarelo");
	}
	public void Verde () {
		PlayerPrefs.SetString("cor","verde");
	}
	public void Preto () {
		PlayerPrefs.SetString("cor","preto");
	}
	public void Cyan () {
		PlayerPrefs.SetString("cor","cyan");
	}
	public void Magenta () {
		PlayerPrefs.SetString("cor","magenta");
	}
	public void Cinza () {
		PlayerPrefs.SetString("cor","cinza");
	}
	public void Laranja () {
		PlayerPrefs.SetString("cor","laranja");
	}
	public void Branco () {
		PlayerPrefs.SetString("cor","branco");
	}
	/// <summary>
	/// cor treats "limpa" as an order to make its sprite transparent rather than as a fill color,
	/// while fundo has no branch for it and keeps its last color.
	/// </summary>
	public void Limpa () {
		PlayerPrefs.SetString("cor","limpa");
	}

}

// Does the engine's part for the game's scripts on the stand-in engine: builds each scene's
// objects, reads a button or a sprite to tap from each line of standard input, then runs a frame.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

public static class motor {

	// The build's scenes, in order: controleDeCena moves by this index.
	public static readonly string[] cenas = { "inicio", "selecao", "cachorro", "gato", "passarinho", "coelho", "vaca", "porco", "galinha", "cavalo", "leao", "elefante", "macaco", "hipopotamo", "peixe", "baleia", "caranquejo", "polvo" };
	public static List<GameObject> objetos = new List<GameObject>();
	static int cenaConstruida;

	static void Main () {
		Carregar("inicio");
		string linha;
		while ((linha = Console.ReadLine()) != null) {
			linha = linha.Trim();
			if (Clicar(linha)) {
				Console.WriteLine(Quadro());
			} else {
				Console.WriteLine("Nothing in " + Application.loadedLevelName + " is called '" + linha + "'.");
			}
		}
	}

	public static void Carregar (string cena) {
		Application.cenas = cenas;
		Application.LoadLevel(cena);
		Construir();
	}

	static void Construir () {
		objetos.Clear();
		cenaConstruida = Application.loadedLevel;
		string cena = Application.loadedLevelName;
		if (cena == "inicio") {
			Objeto("pintar").AddComponent<pintar>();
		} else if (cena == "selecao") {
			Objeto("selecaoPinturas").AddComponent<selecaoPinturas>();
		} else {
			Objeto("controleDeCor").AddComponent<controleDeCor>();
			if (cena == "gato") {
				Objeto("controleDeCenaGato").AddComponent<controleDeCenaGato>();
			} else {
				Objeto("controleDeCena").AddComponent<controleDeCena>();
			}
			Sprite("fundo").AddComponent<fundo>();
			Sprite("regiao1").AddComponent<cor>();
			Sprite("regiao2").AddComponent<cor>();
			Objeto("amarelo").AddComponent<amarelo>();
			Objeto("azul").AddComponent<azul>();
			Objeto("verde").AddComponent<verde>();
			Objeto("vermelho").AddComponent<vermelho>();
		}
		foreach (GameObject objeto in objetos) objeto.SendMessage("Start");
	}

	static GameObject Objeto (string nome) {
		GameObject objeto = new GameObject(nome);
		objetos.Add(objeto);
		return objeto;
	}

	static GameObject Sprite (string nome) {
		GameObject objeto = Objeto(nome);
		objeto.AddComponent<SpriteRenderer>();
		return objeto;
	}

	// A sprite is tapped by its object's name; a button calls a public method of a script.
	public static bool Clicar (string nome) {
		foreach (GameObject objeto in objetos) {
			if (objeto.name == nome) {
				objeto.SendMessage("OnMouseDown");
				return true;
			}
			MonoBehaviour script = objeto.GetComponent<MonoBehaviour>();
			MethodInfo botao = script?.GetType().GetMethod(nome, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
			if (botao != null) {
				botao.Invoke(script, null);
				return true;
			}
		}
		return false;
	}

	// One frame: a new scene's objects in place of the old, Update on each, then what is shown.
	public static string Quadro () {
		if (Application.loadedLevel != cenaConstruida) Construir();
		foreach (GameObject objeto in objetos) objeto.SendMessage("Update");
		string linha = Application.loadedLevelName;
		foreach (GameObject objeto in objetos) {
			SpriteRenderer sprite = objeto.GetComponent<SpriteRenderer>();
			if (sprite != null) linha += " | " + objeto.name + " " + sprite.color;
		}
		return linha;
	}
}

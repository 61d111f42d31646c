// Stand-in for the Unity engine, which these machines lack: not the engine, only the members that
// the scripts in src/ and the host in example/ call, so that the game's scripts build and run here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;

namespace UnityEngine {

	public class Component {
		public GameObject gameObject;

		public T GetComponent<T> () where T : Component {
			return gameObject.GetComponent<T>();
		}
	}

	public class MonoBehaviour : Component {
	}

	public class SpriteRenderer : Component {
		public Color color = Color.white;
	}

	public class GameObject {
		public string name;
		List<Component> componentes = new List<Component>();

		public GameObject (string name) {
			this.name = name;
		}

		public T AddComponent<T> () where T : Component, new() {
			T componente = new T();
			componente.gameObject = this;
			componentes.Add(componente);
			return componente;
		}

		public T GetComponent<T> () where T : Component {
			foreach (Component componente in componentes) {
				if (componente is T achado) return achado;
			}
			return null;
		}

		// Calls the named method, public or private, on each component that has it.
		public void SendMessage (string metodo) {
			foreach (Component componente in componentes) {
				MethodInfo m = componente.GetType().GetMethod(metodo, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes);
				if (m != null) m.Invoke(componente, null);
			}
		}
	}

	public struct Color {
		public float r, g, b, a;

		public Color (float r, float g, float b, float a) {
			this.r = r;
			this.g = g;
			this.b = b;
			this.a = a;
		}

		public static readonly Color red = new Color(1, 0, 0, 1);
		public static readonly Color green = new Color(0, 1, 0, 1);
		public static readonly Color blue = new Color(0, 0, 1, 1);
		public static readonly Color yellow = new Color(1, 1, 0, 1);
		public static readonly Color black = new Color(0, 0, 0, 1);
		public static readonly Color cyan = new Color(0, 1, 1, 1);
		public static readonly Color magenta = new Color(1, 0, 1, 1);
		public static readonly Color grey = new Color(0.5f, 0.5f, 0.5f, 1);
		public static readonly Color white = new Color(1, 1, 1, 1);
		public static readonly Color clear = new Color(0, 0, 0, 0);

		public override string ToString () {
			return string.Format(CultureInfo.InvariantCulture, "RGBA({0}, {1}, {2}, {3})", r, g, b, a);
		}
	}

	// Kept in memory for the run; a key never set reads as "".
	public static class PlayerPrefs {
		static Dictionary<string, string> valores = new Dictionary<string, string>();

		public static void SetString (string chave, string valor) {
			valores[chave] = valor;
		}

		public static string GetString (string chave) {
			return valores.TryGetValue(chave, out string valor) ? valor : "";
		}
	}

	public static class Application {
		// The build's scene names in order; the host sets them.
		public static string[] cenas = new string[0];
		public static int loadedLevel;

		public static string loadedLevelName {
			get { return cenas[loadedLevel]; }
		}

		public static void LoadLevel (int indice) {
			Carregar(indice, indice.ToString());
		}

		public static void LoadLevel (string nome) {
			Carregar(Array.IndexOf(cenas, nome), "'" + nome + "'");
		}

		// A scene not in the build is refused and the loaded one stays, as in the engine.
		static void Carregar (int indice, string pedido) {
			if (indice < 0 || indice >= cenas.Length) {
				Console.Error.WriteLine("Scene " + pedido + " is not in the build; " + loadedLevelName + " stays loaded.");
				return;
			}
			loadedLevel = indice;
		}
	}
}

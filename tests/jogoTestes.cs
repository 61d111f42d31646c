using System.Linq;
using UnityEngine;
using Xunit;

// PlayerPrefs and the host are static.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Every test goes through the host in example/, which joins the game's scripts as the engine does.
public class jogoTestes {

	// Loads a scene with no colour picked and runs its first frame.
	static void Cena (string cena) {
		PlayerPrefs.SetString("cor", "");
		motor.Carregar(cena);
		motor.Quadro();
	}

	// Clicks each button or taps each sprite, a frame after each.
	static void Clicar (params string[] nomes) {
		foreach (string nome in nomes) {
			Assert.True(motor.Clicar(nome), nome);
			motor.Quadro();
		}
	}

	// The scene loaded after one button in a freshly loaded scene.
	static string Depois (string cena, string botao) {
		Cena(cena);
		Clicar(botao);
		return Application.loadedLevelName;
	}

	static Color Cor (string sprite) {
		return motor.objetos.Find(o => o.name == sprite).GetComponent<SpriteRenderer>().color;
	}

	[Fact]
	public void IniciarAbreASelecao () {
		Assert.Equal("selecao", Depois("inicio", "Iniciar"));
	}

	[Fact]
	public void CadaBotaoDaSelecaoAbreSeuDesenho () {
		foreach (string desenho in motor.cenas.Skip(2)) {
			Assert.Equal(desenho, Depois("selecao", char.ToUpper(desenho[0]) + desenho.Substring(1)));
		}
	}

	[Fact]
	public void AvancaEVoltaPelaOrdemDaBuild () {
		Assert.Equal("gato", Depois("cachorro", "Avanca"));
		Assert.Equal("selecao", Depois("cachorro", "Volta"));
		Assert.Equal("polvo", Depois("polvo", "Avanca"));
	}

	[Fact]
	public void GatoAvancaEVoltaPorNome () {
		Assert.Equal("passarinho", Depois("gato", "Avanca"));
		Assert.Equal("cachorro", Depois("gato", "Volta"));
	}

	[Fact]
	public void BotoesDaPaletaPintamARegiao () {
		var botoes = new[] { ("Azul", Color.blue), ("Vermelho", Color.red), ("Amarelo", Color.yellow), ("Verde", Color.green), ("Preto", Color.black),
			("Cyan", Color.cyan), ("Magenta", Color.magenta), ("Cinza", Color.grey), ("Branco", Color.white), ("Laranja", new Color(1, 0.5f, 0, 1)) };
		Cena("cachorro");
		foreach (var (botao, esperada) in botoes) {
			Clicar(botao, "regiao1");
			Assert.Equal(esperada, Cor("regiao1"));
		}
	}

	[Fact]
	public void SpritesDaPaletaPintamARegiao () {
		var sprites = new[] { ("amarelo", Color.yellow), ("azul", Color.blue), ("verde", Color.green), ("vermelho", Color.red) };
		Cena("cachorro");
		foreach (var (sprite, esperada) in sprites) {
			Clicar(sprite, "regiao2");
			Assert.Equal(esperada, Cor("regiao2"));
		}
	}

	[Fact]
	public void RegiaoPintaSoComCorEscolhidaELimpaApaga () {
		Cena("cachorro");
		Clicar("regiao1");
		Assert.Equal(Color.white, Cor("regiao1"));
		Clicar("Verde", "regiao1", "Limpa");
		Assert.Equal(Color.clear, Cor("regiao1"));
		Assert.Equal(Color.clear, Cor("regiao2"));
		Clicar("regiao1");
		Assert.Equal(Color.clear, Cor("regiao1"));
		Clicar("Azul", "regiao1");
		Assert.Equal(Color.blue, Cor("regiao1"));
	}

	[Fact]
	public void FundoSegueACorSemToqueEFicaComLimpa () {
		Cena("cachorro");
		Clicar("Magenta");
		Assert.Equal(Color.magenta, Cor("fundo"));
		Clicar("Limpa");
		Assert.Equal(Color.magenta, Cor("fundo"));
	}
}

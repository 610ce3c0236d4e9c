/*
 * Checks parsing and display rules directly rather than through the screens. Comunio's private
 * page readers are called by reflection on one built table. Small label and sprite components are
 * attached to new GameObjects and run with Programa.Correr. Each test opens a Juego first, so
 * Comunio.instance exists and the engine is reset afterwards. Only the money theory logs in and
 * reads a real screen.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using HtmlAgilityPack;
using UnityEngine;
using Xunit;

/// <summary>The rules the jobs rest on: names and crests, positions, how pages' rows are told apart,
/// the money correction, and the small components that colour and rename labels.</summary>
public class RulesTests
{
	/// <summary>
	/// Builds one table row from raw cell HTML. Cells are not escaped, so arguments can carry img,
	/// a or input tags. With no arguments it gives one empty cell:
	/// "&lt;tr&gt;&lt;td&gt;&lt;/td&gt;&lt;/tr&gt;".
	/// </summary>
	static string F(params string[] celdas)
	{
		return "<tr><td>" + string.Join("</td><td>", celdas) + "</td></tr>";
	}

	/// <summary>A private page reader of Comunio fed with one table of the given rows.</summary>
	static object Leer(string metodo, string filas)
	{
		HtmlDocument d = new HtmlDocument();
		// The given rows follow a single th header row, inside a table with that class and id.
		d.LoadHtml("<body><table class=\"tablecontent03\" id=\"tablestandings\"><tr><th>x</th></tr>" + filas + "</table></body>");
		// NonPublic | Instance finds only a non-public instance method. The document root is
		// passed as the only argument. If the name does not match, GetMethod returns null and the
		// call throws NullReferenceException.
		return typeof(Comunio).GetMethod(metodo, BindingFlags.NonPublic | BindingFlags.Instance)
			.Invoke(Comunio.instance, new object[] { d.DocumentNode });
	}

	/// <summary>
	/// Makes an object named and labelled with the text. UILabel is added before T, so the label is
	/// already on the object when T is attached. The returned T gives access to both.
	/// </summary>
	static T Pieza<T>(string texto) where T : Component
	{
		GameObject go = new GameObject(texto);
		go.AddComponent<UILabel>().text = texto;
		return go.AddComponent<T>();
	}

	/// <summary>
	/// Returns the sprite rather than T, so tests can read spriteName after the components have
	/// run.
	/// </summary>
	static UISprite Escudo<T>(string sprite) where T : Component
	{
		GameObject go = new GameObject(sprite);
		UISprite s = go.AddComponent<UISprite>();
		s.spriteName = sprite;
		go.AddComponent<T>();
		return s;
	}

	[Fact]
	public void CrestAndClubNames()
	{
		using (new Juego())
		{
			Comunio c = Comunio.instance;
			// Accents are dropped and some clubs map to other spellings: Atlético gives
			// Escudo_At.Madrid. An unknown club code gives an empty string.
			Assert.Equal("Escudo_Barcelona", c.GetEscudoName("Barcelona"));
			Assert.Equal("Escudo_At.Madrid", c.GetEscudoName("Atlético"));
			Assert.Equal("Eswcudo_Real_Madrid", c.GetEscudoName("Real Madrid"));
			Assert.Equal("Escudo_Malaga", c.GetEscudoName("Málaga"));
			Assert.Equal("Villareal", c.NombreClub("spr-villarreal"));
			Assert.Equal("Atlético", c.NombreClub("spr-atletico"));
			Assert.Equal(string.Empty, c.NombreClub("spr-otro"));
		}
	}

	[Fact]
	public void PositionFromWordCodeOrTheExtras()
	{
		using (new Juego())
		{
			string img = "<img src=\"/t/s/{0}.gif\">";
			// The seventh cell gives the position, either as a word (Portero) or as a code (DEL).
			// With "?", one listed name still resolves to midfielder and any other name to undef.
			// The id is the number in the image file name: /t/s/41.gif gives 41.
			List<Player> l = (List<Player>)Leer("DigestUserTeam",
				F("1", string.Format(img, 41), "Hugo", "<img alt=\"Betis\">", "1.000", "5", "Portero") +
				F("2", string.Format(img, 42), "Iris", "<img alt=\"Betis\">", "1.000", "5", "DEL") +
				F("3", string.Format(img, 43), "Rubén Castro", "<img alt=\"Betis\">", "1.000", "5", "?") +
				F("4", string.Format(img, 44), "Nadie", "<img alt=\"Betis\">", "1.000", "5", "?"));
			Assert.Equal(new[] { Position.keeper, Position.striker, Position.midfielder, Position.undef }, l.Select(p => p.position).ToArray());
			Assert.Equal(new[] { 41, 42, 43, 44 }, l.Select(p => p.id));
		}
	}

	[Fact]
	public void PageRowsToldApartByTheirCellCount()
	{
		using (new Juego())
		{
			Comunio c = Comunio.instance;
			// market: 10 cells (with a status) or 9; the bid input is the last cell either way
			Leer("DigestMarket", F("Ana", "<img alt=\"Betis\">", "1.000", "2.000", "7", "01.01.26", "lucia", "MED", "-",
				"<input name=\"price[11]\" value=\"5\">") + F("Bea", "<img alt=\"Málaga\">", "1.000", "3.000", "8", "01.01.26", "pedro",
				"Delantero", "<input name=\"price[12]\" value=\"\">"));
			// Both rows take their id and bid from the last cell's input: price[12] with an empty
			// value gives id 12 and an empty bid. "3.000" becomes 3000, and the crest comes from
			// the alt text, so Málaga gives Escudo_Malaga.
			Assert.Equal(new[] { "11 5 2000 midfielder Escudo_Betis", "12  3000 striker Escudo_Malaga" },
				c.mercado.Select(p => p.id + " " + p.puja + " " + p.quote + " " + p.position + " " + p.club));
			// on sale: 8 cells or more than 3 are read alike; 3 or fewer are skipped
			Leer("DigestEnVenta", F("<input value=\"21\">", "Cris", "<img alt=\"Celta\">", "2.000", "2.500", "9", "13.12.26", "Portero") +
				F("<input value=\"22\">", "Dani", "<img alt=\"Celta\">", "3.000", "3.500") + F("<input value=\"23\">", "Eva", "x"));
			// The three-cell row is skipped. The five-cell row still gives id, name, value and
			// recommended price from its first cells.
			Assert.Equal(new[] { "21 Cris 2000 2500", "22 Dani 3000 3500" },
				c.mercadoEnVenta.Select(p => p.id + " " + p.name + " " + p.quote + " " + p.recommendedprice));
			// to sell: 9 cells take the id from the price input; others from the 6th cell, or its text when it has none
			Leer("DigestMarketVender", F("Fran", "<img alt=\"Eibar\">", "4.000", "10", "Defensa", "-", "Sí", "",
				"<input name=\"price[31]\" value=\"\">") + F("Gus", "<img alt=\"Eibar\">", "5.000", "11", "DEF", "En venta"));
			// The six-cell row has no input, so its id is 0 and its bid is the sixth cell's text,
			// "En venta". DEF and Defensa both give defender.
			Assert.Equal(new[] { "31  4000 10 defender", "0 En venta 5000 11 defender" },
				c.mercadovender.Select(p => p.id + " " + p.puja + " " + p.recommendedprice + " " + p.points + " " + p.position));
			// standings: 5 cells (overall) or 4 (matchday)
			List<Clasificacion> l = (List<Clasificacion>)Leer("DigestClasificacion",
				F("1", "", "<a href=\"playerInfo.phtml?pid=501\">demo</a>", "579", "54.150.000") +
				F("2", "<a href=\"playerInfo.phtml?pid=502\">lucia</a>", "57", "41.050.000"));
			// The five-cell row has an empty second cell and the four-cell row does not. Both take
			// the id from the pid in the link and keep the value as text.
			Assert.Equal(new[] { "501 demo 579 54.150.000", "502 lucia 57 41.050.000" },
				l.Select(x => x.id + " " + x.nombre + " " + x.puntos + " " + x.valor));
		}
	}

	/// <summary>The budget read at login against comuniazo's 12.000.000: more than 5.5M above shifts every
	/// figure by +20M, more than 5.5M below by -11M; any gap left for me is warned of.</summary>
	[Theory]
	[InlineData("17.500.000 €", "32.000.000 €", "28.350.000 €", true)]
	[InlineData("17.499.999 €", "12.000.000 €", "8.350.000 €", true)]
	[InlineData("6.499.999 €", "1.000.000 €", "-2.650.000 €", true)]
	[InlineData("1.000.000 €", "1.000.000 €", "-2.650.000 €", false)]
	public void MoneyCorrectionAndGapAlert(string presupuesto, string demo, string lucia, bool alerta)
	{
		using (Juego j = new Juego())
		{
			j.Entrar();
			// The budget read at login is overwritten before MasInfo is pressed, so the screen
			// works from the theory's value.
			Comunio.instance.dinero = presupuesto;
			string s = j.Hacer("press ControlGUI MasInfo", "show Dinero/Lista/2", "show Dinero/Lista/0");
			// Row 2 must come before row 0 in the output. With 17.500.000, balances gain
			// 20.000.000: 12.000.000 becomes 32.000.000 and 8.350.000 becomes 28.350.000. One euro
			// less shifts nothing. 6.499.999 subtracts 11.000.000, so 8.350.000 becomes
			// -2.650.000.
			Juego.Ve(s, "Nombre \"demo\"", "Saldo \"" + demo + "\"", "Nombre \"lucia\"", "Saldo \"" + lucia + "\"");
			// In all four rows the alert appears exactly when the demo balance shown differs from
			// the budget set. At 1.000.000 the shifted 1.000.000 matches, so there is no alert.
			Assert.Equal(alerta, s.Contains("[alert] Hay un desfase no contabilizado en tu dinero, estos datos pueden no ser correctos."));
		}
	}

	[Fact]
	public void StatusColours()
	{
		using (new Juego())
		{
			UILabel[] l = new[] { "Caducada", "Efectuada", "Cancelada", "Rechazada", "Pendiente" }
				.Select(t => Pieza<ColorLabel>(t).GetComponent<UILabel>()).ToArray();
			Programa.Correr();
			// Efectuada is shown as Aceptada. Expired is grey, cancelled and rejected are red, and
			// the rest are white.
			Assert.Equal(new[] { "Caducada", "Aceptada", "Cancelada", "Rechazada", "Pendiente" }, l.Select(x => x.text));
			Assert.Equal(new[] { Color.grey, Color.white, Color.red, Color.red, Color.white }, l.Select(x => x.color));
		}
	}

	[Fact]
	public void EuropeanAndRelegationBars()
	{
		using (new Juego())
		{
			string[] pos = { "1", "4", "5", "6", "7", "17", "18", "20" };
			UISprite[] b = pos.Select(p =>
			{
				UISprite s = new GameObject("Barra").AddComponent<UISprite>();
				s.spriteName = "x";
				Pieza<BarraChampions>(p).barra = s;
				return s;
			}).ToArray();
			Programa.Correr();
			// Positions 1 to 4 get green and 5 to 6 orange. 7 and 17 have the starting "x"
			// replaced by an empty name, and 18 to 20 get red.
			Assert.Equal(new[] { "barra_color_verde", "barra_color_verde", "barra_color_naranja", "barra_color_naranja", "", "",
				"barra_color_rojo", "barra_color_rojo" }, b.Select(s => s.spriteName));
		}
	}

	[Fact]
	public void TeamCodesBecomeClubNames()
	{
		using (new Juego())
		{
			UILabel[] l = new[] { "t178", "t180", "t407", "t999", "Barcelona" }
				.Select(t => Pieza<NombreEquipos>(t).GetComponent<UILabel>()).ToArray();
			Programa.Correr();
			// Known t codes become full club names. An unknown code (t999) and a plain name keep
			// their text.
			Assert.Equal(new[] { "FC Barcelona", "Deportivo de la Coruña", "Las Palmas", "t999", "Barcelona" }, l.Select(x => x.text));
		}
	}

	[Fact]
	public void CrestOfAPlayerWhoLeftTheLeague()
	{
		const string fuera = "Escudo_ha dejado la liga";
		using (new Juego())
		{
			UISprite[] s = { Escudo<fixFichas>(fuera), Escudo<fixSinEscudo>(fuera), Escudo<fixFichas>("Escudo_Betis"),
				Escudo<fixSinEscudo>("Escudo_Betis") };
			Programa.Correr();
			// Both components replace the crest of a player who left the league when it is set
			// from the start, and leave a real crest untouched.
			Assert.Equal(new[] { "CON_LA_SELECCION", "CON_LA_SELECCION", "Escudo_Betis", "Escudo_Betis" }, s.Select(x => x.spriteName));
			// a change after Start: fixFichas checks every frame, fixSinEscudo only once
			s[2].spriteName = s[3].spriteName = fuera;
			Programa.Correr();
			Assert.Equal("CON_LA_SELECCION", s[2].spriteName);
			Assert.Equal(fuera, s[3].spriteName);
		}
	}
}
